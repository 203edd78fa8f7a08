/*
 * Wraps a Java object that implements the OAuthConsumer interface so it can be used as
 * IOAuthConsumer. The interface declares no members, so the wrapper only checks the object's type,
 * pins its runtime class in class_ref and releases that reference on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthConsumer']"
	[Register ("com/prideren/oauth/signpost/OAuthConsumer", DoNotGenerateAcw=true)]
	internal class IOAuthConsumerInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.Signpost.IOAuthConsumer {

		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException for any handle whose object is not an
		/// OAuthConsumer, before the base class takes ownership of it.
		/// </summary>
		public IOAuthConsumerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthConsumerInvoker); }
		}

		public static new global::Com.Prideren.Oauth.Signpost.IOAuthConsumer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthConsumer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.oauth.signpost.OAuthConsumer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero keep a repeated Dispose from releasing the class
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/signpost/OAuthConsumer");

	}
}
