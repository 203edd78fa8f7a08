using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <java-name>com/prideren/entity/Activity</java-name>
	[global::Android.Runtime.Register ("com/prideren/entity/Activity", DoNotGenerateAcw=true)]
	internal class IActivityInvoker : global::Java.Lang.Object, IActivity {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/entity/Activity");
		IntPtr class_ref;

		public IActivityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActivityInvoker); }
		}

		public static new global::Com.Prideren.Entity.IActivity GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IActivity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.entity.Activity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
