/*
 * Binds the Java class ListenerHolder, which the utils classes (PriderenCommentUtils,
 * PriderenUserUtils) are handed through setListenerHolder. The constructor creates the matching
 * Java object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.listener']/class[@name='ListenerHolder']"
	[global::Android.Runtime.Register ("com/prideren/listener/ListenerHolder", DoNotGenerateAcw=true)]
	public partial class ListenerHolder : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected ListenerHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.listener']/class[@name='ListenerHolder']/constructor[@name='ListenerHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListenerHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java class.
				if (GetType () != typeof (ListenerHolder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/ListenerHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListenerHolder); }
		}
	}
}
