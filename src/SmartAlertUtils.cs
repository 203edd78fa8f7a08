/*
 * Wraps a Java object of the registered push-alert helper class and exposes only its no-argument
 * constructor, which creates the Java instance through JNI and caches the class and constructor
 * lookups.
 */
using System;
using Android.Runtime;

namespace Com.Prideren
{
	[Register ("com/prideren/SmartAlertUtils", DoNotGenerateAcw = true)]
	public class SmartAlertUtils : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor;

		protected SmartAlertUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SmartAlertUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java instance from its own registered type; otherwise
			// the cached constructor ID builds this class directly.
			if (GetType () != typeof (SmartAlertUtils)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/SmartAlertUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SmartAlertUtils); }
		}
	}
}
