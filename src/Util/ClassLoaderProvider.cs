/*
 * Binds the Java class com.prideren.util.ClassLoaderProvider to C#. ResourceLocator reads and
 * writes it through getClassLoaderProvider and setClassLoaderProvider, PriderenServiceImpl makes
 * one in newClassLoaderProvider, and the notification container is handed one; Java objects of the
 * class are wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// Hands out the class loader that ResourceLocator and the notification container load classes
	/// and resources with.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='ClassLoaderProvider']"
	[global::Android.Runtime.Register ("com/prideren/util/ClassLoaderProvider", DoNotGenerateAcw=true)]
	public partial class ClassLoaderProvider : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/ClassLoaderProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClassLoaderProvider); }
		}

		protected ClassLoaderProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='ClassLoaderProvider']/constructor[@name='ClassLoaderProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClassLoaderProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ClassLoaderProvider)) {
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
