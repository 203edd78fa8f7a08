/*
 * Binds the Java class com/prideren/ui/slider/ActionBarSliderContent, a subclass of
 * ActionBarSliderViewChild, so managed code can call its init and setColors methods and managed
 * subclasses can override them. Each method looks up its JNI method ID once and caches it. It then
 * compares GetType() with ThresholdType to choose a virtual or non-virtual Java call. Static n_*
 * callbacks, found through the handler names in the Register attributes, carry Java calls back to
 * managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/slider/ActionBarSliderContent", DoNotGenerateAcw=true)]
	public class ActionBarSliderContent : global::Com.Prideren.UI.Slider.ActionBarSliderViewChild {

		/// <summary>
		/// The new modifier hides the parent's class handle and class_ref. Method IDs in this type
		/// are therefore looked up on ActionBarSliderContent rather than on the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderContent", ref java_class_handle);
			}
		}

		protected ActionBarSliderContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Points the non-virtual call path at this class. A managed subclass calling base.Init or
		/// base.SetColors then runs this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarSliderContent); }
		}

		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Creates the init callback delegate once. The runtime reaches it through the handler name
		/// in Init's Register attribute.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's init lands here. The peer is wrapped without owning the reference, and the
		/// virtual Init runs so a managed override handles it.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderContent __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderContent']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				// The same type test as in the other wrappers. For a managed subclass, the
				// non-virtual call stops a base.Init call from cycling back through the subclass's
				// Java peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
#pragma warning disable 0169
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		/// <summary>
		/// Wraps both the content object and the Colors argument without taking their references,
		/// then dispatches to the virtual SetColors.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderContent __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderContent']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[global::Android.Runtime.Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				// The single Colors argument goes into a stack-allocated JValue array that is
				// valid only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
