/*
 * Binds a Java enum nested in ActionBarSliderView so C# code can name its constants. Each constant
 * property looks up and caches a static field ID, reads that field from the class, and wraps the
 * result; Values asks Java for the full array of constants.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {

	public partial class ActionBarSliderView {
		[global::Android.Runtime.Register ("com/prideren/ui/slider/ActionBarSliderView$DisplayState", DoNotGenerateAcw=true)]
		public sealed partial class DisplayState : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID; IntPtr.Zero means CLOSE has not been looked up yet.
			/// </summary>
			static IntPtr CLOSE_jfieldId;

			[Register ("CLOSE")]
			public static Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState Close {
				get { 
					if (CLOSE_jfieldId == IntPtr.Zero)
						CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSE", "Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
					// Static fields are read from the class, not an instance, so class_ref takes
					// the place of Handle here; GetObject takes over the local reference returned.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLOSE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAXIMIZE_jfieldId;

			[Register ("MAXIMIZE")]
			public static Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState Maximize {
				get { 
					if (MAXIMIZE_jfieldId == IntPtr.Zero)
						MAXIMIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAXIMIZE", "Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAXIMIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PEEK_jfieldId;

			[Register ("PEEK")]
			public static Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState Peek {
				get { 
					if (PEEK_jfieldId == IntPtr.Zero)
						PEEK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEEK", "Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEEK_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the nested Java class; new hides the inherited member so lookups
			/// use this enum type.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderView$DisplayState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DisplayState); }
			}

			/// <summary>
			/// internal, so code outside this assembly cannot wrap arbitrary references; instances
			/// come from existing Java objects.
			/// </summary>
			internal DisplayState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			[Register ("values", "()[Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "")]
			public static unsafe Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
				try {
					// Java's values() returns a new array on each call; GetArray copies it into a
					// managed array of wrappers and releases the local reference, so editing the
					// result does not touch Java.
					return (Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState));
				} finally {
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "")]
			public static unsafe Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
