#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Prideren.UI.View
{
	/// <summary>
	/// <para>A simple loading view.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/view/BasicLoadingView
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/view/BasicLoadingView", DoNotGenerateAcw = true)]
	public class BasicLoadingView : global::Android.Widget.FrameLayout
	{
		internal new static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_init;
		static IntPtr id_init;

		protected BasicLoadingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/BasicLoadingView", ref java_class_handle);
			}
		}


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasicLoadingView); }
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.BasicLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BasicLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		[global::Android.Runtime.RegisterAttribute ("init", "()V", "GetInitHandler")]
		public unsafe virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

	}
}
