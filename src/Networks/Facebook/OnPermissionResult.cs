/*
 * Lets managed code create or wrap an instance of the Java class
 * com/prideren/networks/facebook/OnPermissionResult. The public constructor builds a new Java
 * object, and the protected one adopts a reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Facebook {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks.facebook']/class[@name='OnPermissionResult']"
	[global::Android.Runtime.Register ("com/prideren/networks/facebook/OnPermissionResult", DoNotGenerateAcw=true)]
	public partial class OnPermissionResult : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref, then reused on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/facebook/OnPermissionResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnPermissionResult); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected OnPermissionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.facebook']/class[@name='OnPermissionResult']/constructor[@name='OnPermissionResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnPermissionResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java instance of its own runtime type, built with the
				// no-argument signature.
				if (((object) this).GetType () != typeof (OnPermissionResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept in the static field.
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
