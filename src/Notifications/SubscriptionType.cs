/*
 * Binds the Java enum com.prideren.notifications.SubscriptionType and exposes its static values
 * and valueOf methods to .NET. Both methods resolve their IDs on first use against class_ref and
 * keep them in static fields, so each lookup happens once per type. Returned references are handed
 * to the managed wrappers with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='SubscriptionType']"
	[global::Android.Runtime.Register ("com/prideren/notifications/SubscriptionType", DoNotGenerateAcw=true)]
	public sealed partial class SubscriptionType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is found by name, with java_class_handle passed by ref to hold the
				// result between calls.
				return JNIEnv.FindClass ("com/prideren/notifications/SubscriptionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubscriptionType); }
		}

		internal SubscriptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='SubscriptionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/prideren/notifications/SubscriptionType;", "")]
		public static unsafe global::Com.Prideren.Notifications.SubscriptionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/notifications/SubscriptionType;");
			try {
				// GetArray converts the returned Java array into a managed SubscriptionType array
				// and takes ownership of the array's local reference.
				return (global::Com.Prideren.Notifications.SubscriptionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Notifications.SubscriptionType));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='SubscriptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/notifications/SubscriptionType;", "")]
		public static unsafe global::Com.Prideren.Notifications.SubscriptionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/notifications/SubscriptionType;");
			// The name is copied into a Java string that the finally block deletes after valueOf
			// returns or throws, because Java reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned constant is wrapped with TransferLocalRef, so the wrapper owns its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.SubscriptionType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
