/*
 * Wraps a Java class through JNI so it can be used as a .NET object. The Java class reference is
 * looked up on first use and cached in a static field. The constructor makes a new Java object
 * unless a handle is already set.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='LikeOptions']"
	[global::Android.Runtime.Register ("com/prideren/api/action/like/LikeOptions", DoNotGenerateAcw=true)]
	public partial class LikeOptions : global::Com.Prideren.Api.Action.ShareableActionOptions {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call, and later calls reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/like/LikeOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LikeOptions); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says how its reference is owned.
		/// </summary>
		protected LikeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='LikeOptions']/constructor[@name='LikeOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected LikeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass creates an object of its own Java peer type from GetType() rather
				// than of this class.
				if (GetType () != typeof (LikeOptions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The constructor ID is looked up once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
