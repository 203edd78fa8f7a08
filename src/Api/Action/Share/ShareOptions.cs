/*
 * Binds the Java ShareOptions class to a managed wrapper whose only members are its class lookup,
 * its dispatch threshold and its constructors. A peer comes either from an existing Java reference
 * or from the no-argument Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='ShareOptions']"
	[global::Android.Runtime.Register ("com/prideren/api/action/share/ShareOptions", DoNotGenerateAcw=true)]
	public partial class ShareOptions : global::Com.Prideren.Api.Action.ActionOptions {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/share/ShareOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareOptions); }
		}

		protected ShareOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='ShareOptions']/constructor[@name='ShareOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ShareOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is attached, so the constructor
			// returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass builds its Java object from its own registered Java type, so
				// Java calls reach its overrides.
				if (GetType () != typeof (ShareOptions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument <init> id is looked up once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
