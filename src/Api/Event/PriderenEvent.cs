/*
 * Binds the Java class com.prideren.api.event.PriderenEvent to C#: the event that
 * IEventSystem.addEvent posts. App code makes one with the public constructor and hands it to
 * AddEvent; Java objects of it are wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Event
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.event']/class[@name='PriderenEvent']"
	[global::Android.Runtime.Register ("com/prideren/api/event/PriderenEvent", DoNotGenerateAcw=true)]
	public partial class PriderenEvent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/event/PriderenEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenEvent); }
		}

		protected PriderenEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.event']/class[@name='PriderenEvent']/constructor[@name='PriderenEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PriderenEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PriderenEvent)) {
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
