/*
 * Binds the Java class com/prideren/ui/view/BasicLoadingView, a FrameLayout subclass, and exposes
 * its Context constructor and its init method over JNI. C# calls to Init go to Java, and Java
 * calls to init come back through n_Init to the managed Init, so C# overrides run. It does not
 * derive from BaseLoadingView.
 */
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
		/// <summary>
		/// Cache that class_ref fills through JNIEnv.FindClass; new hides the FrameLayout member of
		/// the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='BasicLoadingView']/constructor[@name='BasicLoadingView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BasicLoadingView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already exists for this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For managed subclasses, the instance is created from the subclass type so Java
				// callbacks reach their overrides.
				if (GetType () != typeof (BasicLoadingView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate and method ID for init, both filled in on first use.
		/// </summary>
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

		/// <summary>
		/// Returns the delegate named by the Register attribute on Init, creating it on the first
		/// request.
		/// </summary>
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

				// For a managed subclass, the call is nonvirtual on BasicLoadingView so that a
				// base.Init call inside an override does not route back into that override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

	}
}
