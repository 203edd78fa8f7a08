/*
 * Binds the Java class com.prideren.entity.Application, the app that an action was made in, to C#.
 * PriderenAction reads and writes it as this type, and ApplicationFactory turns it to and from
 * JSON.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// The app an action belongs to. It is a PriderenObject, so its Id comes from the base.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='Application']"
	[global::Android.Runtime.Register ("com/prideren/entity/Application", DoNotGenerateAcw=true)]
	public partial class Application : global::Com.Prideren.Entity.PriderenObject {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/Application", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Application); }
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='Application']/constructor[@name='Application' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Application ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Application)) {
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
