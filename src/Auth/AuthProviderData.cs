/*
 * Binds the Java class com.prideren.auth.AuthProviderData, the third-party credentials that go
 * with an authentication request, to C#. The user system, the provider, the request and session
 * factories take it as this type; C# code makes one with the public constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	/// <summary>
	/// The third-party credentials handed to an authentication request.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderData']"
	[global::Android.Runtime.Register ("com/prideren/auth/AuthProviderData", DoNotGenerateAcw=true)]
	public partial class AuthProviderData : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/AuthProviderData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthProviderData); }
		}

		protected AuthProviderData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderData']/constructor[@name='AuthProviderData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthProviderData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (AuthProviderData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
