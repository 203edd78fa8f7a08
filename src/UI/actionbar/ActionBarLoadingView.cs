/*
 * Wraps a Java LinearLayout subclass so C# can create it from a Context and call its init and
 * getDIP methods. Each wrapper looks up its JNI method ID once and caches it. It then calls Java
 * virtually, or non-virtually on the bound class when the object is a managed subclass. The
 * connector methods named in the Register attributes, together with their n_ marshalers, route
 * Java calls on a managed subclass back into its C# overrides.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLoadingView']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarLoadingView", DoNotGenerateAcw=true)]
	public partial class ActionBarLoadingView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Stays zero until the first class_ref read, which stores the resolved class reference
		/// here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarLoadingView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarLoadingView); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes over the passed JNI reference.
		/// </summary>
		protected ActionBarLoadingView (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLoadingView']/constructor[@name='ActionBarLoadingView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ActionBarLoadingView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, as when Java itself
			// constructs the object. In that case no second instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own Java type, so creation uses
				// GetType() and the same Context constructor signature rather than the bound
				// class.
				if (GetType () != typeof (ActionBarLoadingView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is resolved once and kept in the static field for every later
				// construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs with the same argument array only after SetHandle has
				// taken over the new reference, so Handle is valid here.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Keeping the delegate in a static field stops it from being collected while Java can
		/// still call through it.
		/// </summary>
		static Delegate cb_getDIP_IF;
		static IntPtr id_getDIP_IF;

		static Delegate GetGetDIP_IFHandler ()
		{
			if (cb_getDIP_IF == null)
				cb_getDIP_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, int>) n_GetDIP_IF);
			return cb_getDIP_IF;
		}

		/// <summary>
		/// Java calls to getDIP on a managed subclass arrive here. The method wraps the Java this
		/// without taking over its reference and forwards both values to the virtual GetDIP.
		/// </summary>
		static int n_GetDIP_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLoadingView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDIP (p0, p1);
		}

		static Delegate cb_init_Landroid_app_Activity_;
		static IntPtr id_init_Landroid_app_Activity_;

		static Delegate GetInit_Landroid_app_Activity_Handler ()
		{
			if (cb_init_Landroid_app_Activity_ == null)
				cb_init_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_app_Activity_);
			return cb_init_Landroid_app_Activity_;
		}

		static void n_Init_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLoadingView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity reference still belongs to the Java caller, so it is wrapped with
			// DoNotTransfer before init is forwarded.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		[Register ("getDIP", "(IF)I", "GetGetDIP_IFHandler")]
		public virtual unsafe int GetDIP (int p0, float p1)
		{
			if (id_getDIP_IF == IntPtr.Zero)
				id_getDIP_IF = JNIEnv.GetMethodID (class_ref, "getDIP", "(IF)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// An exact ActionBarLoadingView calls Java virtually. A subclass calls getDIP
				// non-virtually on the bound class, so a base call from an override does not
				// dispatch back into that override. For GetDIP(10, 1.5f) the slots hold 10 and
				// then 1.5f, matching (IF)I.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDIP_IF, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDIP", "(IF)I"), __args);
			} finally {
			}
		}

		[Register ("init", "(Landroid/app/Activity;)V", "GetInit_Landroid_app_Activity_Handler")]
		public virtual unsafe void Init (global::Android.App.Activity p0)
		{
			if (id_init_Landroid_app_Activity_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}
	}
}
