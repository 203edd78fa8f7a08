/*
 * Exposes a Java enum of action-bar events (COMMENT, LIKE, SHARE, VIEW) to .NET. Each constant
 * property looks up its Java static field ID once and caches it, then reads the field on every
 * access and wraps the result in a managed object. Values and ValueOf call the enum's static Java
 * methods through JNI, again caching method IDs on first use. All lookups go through class_ref,
 * which finds the Java enum class and caches its handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarEventListener.ActionBarEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent", DoNotGenerateAcw=true)]
	public sealed class OnActionBarEventListenerActionBarEvent : global::Java.Lang.Enum {


		static IntPtr COMMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarEventListener.ActionBarEvent']/field[@name='COMMENT']"
		[Register ("COMMENT")]
		public static global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent Comment {
			get {
				// The field ID is resolved once and cached in a static; the field value itself is
				// fetched again on every access.
				if (COMMENT_jfieldId == IntPtr.Zero)
					COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMENT", "Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMENT_jfieldId);
				// TransferLocalRef hands the returned local ref to the wrapper, which becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LIKE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarEventListener.ActionBarEvent']/field[@name='LIKE']"
		[Register ("LIKE")]
		public static global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent Like {
			get {
				// Same pattern as Comment: cache the field ID on first access, then read and wrap
				// the current field value.
				if (LIKE_jfieldId == IntPtr.Zero)
					LIKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIKE", "Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIKE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHARE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarEventListener.ActionBarEvent']/field[@name='SHARE']"
		[Register ("SHARE")]
		public static global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent Share {
			get {
				// Same pattern as Comment, applied to the SHARE constant.
				if (SHARE_jfieldId == IntPtr.Zero)
					SHARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARE", "Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHARE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarEventListener.ActionBarEvent']/field[@name='VIEW']"
		[Register ("VIEW")]
		public static global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent View {
			get {
				// Same pattern as Comment, applied to the VIEW constant.
				if (VIEW_jfieldId == IntPtr.Zero)
					VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW", "Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class's class handle, so lookups here use this enum's own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each access goes through FindClass with the cached handle, so the class is looked up
		/// only while java_class_handle is still zero.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnActionBarEventListenerActionBarEvent); }
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java enum reference. The transfer mode
		/// decides who releases that reference.
		/// </summary>
		internal OnActionBarEventListenerActionBarEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarEventListener.ActionBarEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;", "")]
		public static unsafe global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent[] Values ()
		{
			// The static method ID for values() is resolved on the first call and shared by all
			// later calls.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;");
			try {
				// GetArray takes ownership of the returned Java array's local ref and converts it
				// into a managed array of enum wrappers.
				return (global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent));
			} finally {
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;", "")]
		public static unsafe global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent ValueOf (string p0)
		{
			// The valueOf method ID is cached statically after the first lookup.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;");
			// The .NET string is copied into a new Java string, which must be freed after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the temporary Java string never outlives
				// this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
