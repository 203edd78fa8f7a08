/*
 * Binds the Java enum com.prideren.networks.SocialNetwork, the social networks an action can be
 * posted to, to C#. Like the other enum bindings it has no public constructor: its instances are
 * the Java constants, read through the static properties, Values and ValueOf.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks
{
	/// <summary>
	/// A social network that likes, comments and shares can be posted to.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetwork']"
	[global::Android.Runtime.Register ("com/prideren/networks/SocialNetwork", DoNotGenerateAcw=true)]
	public sealed partial class SocialNetwork : global::Java.Lang.Enum {

		static IntPtr FACEBOOK_jfieldId;

		/// <summary>
		/// The Facebook network (src/Networks/Facebook).
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetwork']/field[@name='FACEBOOK']"
		[Register ("FACEBOOK")]
		public static global::Com.Prideren.Networks.SocialNetwork Facebook {
			get {
				if (FACEBOOK_jfieldId == IntPtr.Zero)
					FACEBOOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK", "Lcom/prideren/networks/SocialNetwork;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FACEBOOK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TWITTER_jfieldId;

		/// <summary>
		/// The Twitter network (src/Networks/Twitter).
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetwork']/field[@name='TWITTER']"
		[Register ("TWITTER")]
		public static global::Com.Prideren.Networks.SocialNetwork Twitter {
			get {
				if (TWITTER_jfieldId == IntPtr.Zero)
					TWITTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWITTER", "Lcom/prideren/networks/SocialNetwork;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWITTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/SocialNetwork", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialNetwork); }
		}

		internal SocialNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetwork']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/prideren/networks/SocialNetwork;", "")]
		public static unsafe global::Com.Prideren.Networks.SocialNetwork[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/networks/SocialNetwork;");
			try {
				return (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Networks.SocialNetwork));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetwork']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/networks/SocialNetwork;", "")]
		public static unsafe global::Com.Prideren.Networks.SocialNetwork ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/networks/SocialNetwork;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
