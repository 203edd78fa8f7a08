/*
 * Connects a Java LinearLayout subclass to .NET in both directions. Java calls into the managed
 * Slider, AdjustHitRect and NotifyMove through the static n_ methods, which find the managed peer
 * from the JNI handle and forward the call. Managed code reads the Java getSlider through the
 * Slider getter, which caches its method ID. The invoker subclass gives Java instances of this
 * abstract type a concrete wrapper.
 */
using System;

using Android.Runtime;

namespace Com.Prideren.UI.Slider {
	[global::Android.Runtime.Register ("com/prideren/ui/slider/ActionBarSliderViewChild", DoNotGenerateAcw=true)]
	public abstract partial class ActionBarSliderViewChild : global::Android.Widget.LinearLayout {
		internal static IntPtr java_class_handle;

			static Delegate cb_getSlider;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on the first call and returns the cached delegate on
		/// later calls.
		/// </summary>
		static Delegate GetGetSliderHandler ()
		{
			if (cb_getSlider == null)
				cb_getSlider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlider);
			return cb_getSlider;
		}

		static IntPtr n_GetSlider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller, and the
			// result goes back to Java as a new local reference.
			global::Com.Prideren.UI.Slider.ActionBarSliderViewChild __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderViewChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Slider);
		}
#pragma warning restore 0169

		protected virtual global::Com.Prideren.UI.Slider.ActionBarSliderView Slider {
			[Register ("getSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;", "GetGetSliderHandler")]
			get {
				if (id_getSlider == IntPtr.Zero)
					id_getSlider = JNIEnv.GetMethodID (class_ref, "getSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;");
					 
				try {
					// For an exact instance of this type, a virtual call lets Java overrides run.
					// A managed subclass instead calls the Java method nonvirtually, so an
					// override of Slider that calls base does not call back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (JNIEnv.CallObjectMethod (Handle, id_getSlider), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
			static IntPtr id_getSlider;

			static Delegate cb_adjustHitRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetAdjustHitRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_adjustHitRect_Landroid_graphics_Rect_ == null)
				cb_adjustHitRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdjustHitRect_Landroid_graphics_Rect_);
			return cb_adjustHitRect_Landroid_graphics_Rect_;
		}

		static void n_AdjustHitRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderViewChild __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderViewChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect is wrapped without taking ownership, since the Java caller still holds that
			// reference.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjustHitRect (p0);
		}
#pragma warning restore 0169

			static IntPtr id_adjustHitRect_Landroid_graphics_Rect_;

			static Delegate cb_notifyMove_I;
#pragma warning disable 0169
		static Delegate GetNotifyMove_IHandler ()
		{
			if (cb_notifyMove_I == null)
				cb_notifyMove_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyMove_I);
			return cb_notifyMove_I;
		}

		static void n_NotifyMove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderViewChild __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderViewChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyMove (p0);
		}
#pragma warning restore 0169
			static IntPtr id_notifyMove_I;
			static IntPtr id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderViewChild']/constructor[@name='ActionBarSliderViewChild' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;)V", "")]
		public unsafe ActionBarSliderViewChild (global::Android.Content.Context p0, global::Com.Prideren.UI.Slider.ActionBarSliderView p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (ActionBarSliderViewChild)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first access and returns the cached handle
		/// after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderViewChild", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected ActionBarSliderViewChild (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Slider compares this with GetType to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ActionBarSliderViewChild); }
		}

		[Register ("adjustHitRect", "(Landroid/graphics/Rect;)V", "GetAdjustHitRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void AdjustHitRect (global::Android.Graphics.Rect p0)
		{
			if (id_adjustHitRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_adjustHitRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "adjustHitRect", "(Landroid/graphics/Rect;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_adjustHitRect_Landroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustHitRect", "(Landroid/graphics/Rect;)V"), __args);
			} finally {
			}
		}

		[Register ("notifyMove", "(I)V", "GetNotifyMove_IHandler")]
		public virtual unsafe void NotifyMove (int p0)
		{
			if (id_notifyMove_I == IntPtr.Zero)
				id_notifyMove_I = JNIEnv.GetMethodID (class_ref, "notifyMove", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyMove_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyMove", "(I)V"), __args);
			} finally {
			}
		}
	}

	[Register ("com/prideren/ui/slider/ActionBarSliderViewChild", DoNotGenerateAcw=true)]
	internal class ActionBarSliderViewChildInvoker : ActionBarSliderViewChild {

		/// <summary>
		/// Reporting its own type as ThresholdType keeps Slider on the virtual-call path for Java
		/// objects wrapped by this class.
		/// </summary>
		public ActionBarSliderViewChildInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (ActionBarSliderViewChildInvoker); }
		}

	}
}
