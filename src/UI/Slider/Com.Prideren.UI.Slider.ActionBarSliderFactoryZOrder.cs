/*
 * Exposes a Java enum to C# through JNI. The Behind and Front properties read the Java enum's
 * static constants, Values and ValueOf call its static methods, and each result is turned into a
 * managed wrapper. Field and method IDs are looked up on first use and cached in static fields.
 * Every lookup goes through class_ref, which finds the Java class once and keeps its handle in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory$ZOrder']"
	[global::Android.Runtime.Register ("com/prideren/ui/slider/ActionBarSliderFactory$ZOrder", DoNotGenerateAcw=true)]
	public sealed class ActionBarSliderFactoryZOrder : global::Java.Lang.Enum {
		
		static IntPtr BEHIND_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory.ZOrder']/field[@name='BEHIND']"
		[global::Android.Runtime.Register ("BEHIND")]
		public static global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder Behind {
			get {
				// The field ID is resolved only while the cached value is still zero, so later
				// reads skip the lookup and make a single JNI call.
				if (BEHIND_jfieldId == IntPtr.Zero)
					BEHIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEHIND", "Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEHIND_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper lookup, which then owns releasing it; the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr FRONT_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory.ZOrder']/field[@name='FRONT']"
		[global::Android.Runtime.Register ("FRONT")]
		public static global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder Front {
			get {
				if (FRONT_jfieldId == IntPtr.Zero)
					FRONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONT", "Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRONT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The constructor is internal, so code outside
		/// this assembly gets instances only from Behind, Front, Values or ValueOf.
		/// </summary>
		internal ActionBarSliderFactoryZOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class handle on the
				// first call and return the stored handle on every later call.
				return JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderFactory$ZOrder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// which managed type this wrapper is bound to.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarSliderFactoryZOrder); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory.ZOrder']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;", "")]
		public unsafe static global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;");
			try {
				// GetArray converts the returned Java array into a managed array of wrappers and
				// takes ownership of the array's local reference.
				return (global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder));
			} finally {
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;", "")]
		public static unsafe global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;");
			// NewString creates a Java string local reference, and the finally block deletes it
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack carries the string handle to the static
				// valueOf call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
