/*
 * Binds the Java class com/prideren/networks/facebook/v2/FacebookPermissionCallback. The public
 * no-argument constructor creates a fresh Java instance, and the protected constructor wraps a
 * reference that is already there.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Facebook.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/class[@name='FacebookPermissionCallback']"
	[global::Android.Runtime.Register ("com/prideren/networks/facebook/v2/FacebookPermissionCallback", DoNotGenerateAcw=true)]
	public partial class FacebookPermissionCallback : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference found on the first access of class_ref, so later reads skip
		/// the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/facebook/v2/FacebookPermissionCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookPermissionCallback); }
		}

		/// <summary>
		/// Adopts an existing Java reference, with ownership following transfer.
		/// </summary>
		protected FacebookPermissionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/class[@name='FacebookPermissionCallback']/constructor[@name='FacebookPermissionCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FacebookPermissionCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java instance is created from the subclass type rather than
				// from this class.
				if (((object) this).GetType () != typeof (FacebookPermissionCallback)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The first construction resolves the <init> method ID, and the static field keeps
				// it for every later construction.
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
