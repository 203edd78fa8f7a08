/*
 * Binds the Java enum com.prideren.auth.AuthProviderType, the third parties a user can
 * authenticate through, to C#. Like the other enum bindings it has no public constructor: its
 * instances are the Java constants, read through the static properties, Values and ValueOf.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	/// <summary>
	/// A third party that a user can authenticate through.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderType']"
	[global::Android.Runtime.Register ("com/prideren/auth/AuthProviderType", DoNotGenerateAcw=true)]
	public sealed partial class AuthProviderType : global::Java.Lang.Enum {

		static IntPtr FACEBOOK_jfieldId;

		/// <summary>
		/// Authentication through Facebook (src/Auth/Facebook).
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderType']/field[@name='FACEBOOK']"
		[Register ("FACEBOOK")]
		public static global::Com.Prideren.Auth.AuthProviderType Facebook {
			get {
				if (FACEBOOK_jfieldId == IntPtr.Zero)
					FACEBOOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK", "Lcom/prideren/auth/AuthProviderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FACEBOOK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TWITTER_jfieldId;

		/// <summary>
		/// Authentication through Twitter (src/Auth/Twitter).
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderType']/field[@name='TWITTER']"
		[Register ("TWITTER")]
		public static global::Com.Prideren.Auth.AuthProviderType Twitter {
			get {
				if (TWITTER_jfieldId == IntPtr.Zero)
					TWITTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWITTER", "Lcom/prideren/auth/AuthProviderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWITTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/AuthProviderType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthProviderType); }
		}

		internal AuthProviderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/prideren/auth/AuthProviderType;", "")]
		public static unsafe global::Com.Prideren.Auth.AuthProviderType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/auth/AuthProviderType;");
			try {
				return (global::Com.Prideren.Auth.AuthProviderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Auth.AuthProviderType));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/auth/AuthProviderType;", "")]
		public static unsafe global::Com.Prideren.Auth.AuthProviderType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/auth/AuthProviderType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
