/*
 * Wraps a Java slider-animation object so managed code can read its six TranslateAnimation
 * transitions through JNI. There is one transition into each of the close, maximize and peek
 * states from each of the other two. Each getter looks up a JNI method ID, caches it in a static
 * field, and calls into Java. That call is virtual for this exact type and nonvirtual on the bound
 * class for managed subclasses. In the other direction, each Get...Handler connector named in a
 * Register attribute lazily builds and caches a delegate over an n_ method, which turns raw JNI
 * handles into managed wrappers and forwards them to the matching managed member. All instances
 * share the static class reference, method IDs and delegates, and every method ID depends on
 * class_ref having resolved the class first.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider
{
	/// <summary>
	/// <para>Represents the group of transitions available while switching between peek, maximize and close mode. </para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/slider/SliderAnimationSet
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/slider/SliderAnimationSet", DoNotGenerateAcw=true)]
	public partial class SliderAnimationSet : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is filled in through the ref argument on the first read of class_ref, after which
		/// every instance reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the exact-type constructor path go through this property, so
		/// the first use of any member triggers the class lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/slider/SliderAnimationSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base wrapper as the bound Java class; the getters call nonvirtually on
		/// it when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter. If they are equal, the instance is exactly this
		/// wrapper and a plain virtual Java call is used; any managed subclass takes the nonvirtual
		/// path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SliderAnimationSet); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. transfer says whether
		/// this wrapper takes over the given reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected SliderAnimationSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up at most once, on the first
		/// construction of an exact SliderAnimationSet.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object to back this wrapper. The base call passes IntPtr.Zero with
		/// DoNotTransfer, so no Java object is attached yet and the body decides how to make one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SliderAnimationSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when a Java object was attached before this body
			// ran; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of the Java type that matches its own
				// managed type, not of the bound class. Creation therefore goes by GetType() and
				// the "()V" signature rather than by the cached constructor ID.
				if (GetType () != typeof (SliderAnimationSet)) {
					// Allocation and the constructor call are split. The handle is attached first
					// with TransferLocalRef, so the wrapper owns that local reference, and only
					// then does FinishCreateInstance run the Java constructor, so callbacks made
					// during construction can find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: the constructor ID is fetched once from class_ref and reused by
				// every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same split as the subclass path: attach and own the new local reference, then
				// run the constructor through the cached ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Per-member caches shared by all instances. Each cb_ field holds the delegate built by
		/// its Get...Handler connector, and each id_ field holds a JNI method ID. Both start as
		/// null or IntPtr.Zero and are set on first use, so later calls skip CreateDelegate and
		/// GetMethodID.
		/// </summary>
		static Delegate cb_getCloseFromMaximized;
		static Delegate cb_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_;
		static IntPtr id_getCloseFromMaximized;
		static IntPtr id_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_;
		static Delegate cb_getCloseFromPeek;
		static Delegate cb_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_;
		static IntPtr id_getCloseFromPeek;
		static IntPtr id_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_;
		static Delegate cb_getMaximizeFromClose;
		static Delegate cb_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_;
		static IntPtr id_getMaximizeFromClose;
		static IntPtr id_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_;
		static Delegate cb_getMaximizeFromPeek;
		static Delegate cb_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_;
		static IntPtr id_getMaximizeFromPeek;
		static IntPtr id_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_;
		static Delegate cb_getPeekFromClose;
		static Delegate cb_setPeekFromClose_Landroid_view_animation_TranslateAnimation_;
		static IntPtr id_getPeekFromClose;
		static IntPtr id_setPeekFromClose_Landroid_view_animation_TranslateAnimation_;
		static Delegate cb_getPeekFromMaximize;
		static Delegate cb_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_;
		static IntPtr id_getPeekFromMaximize;
		static IntPtr id_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_;
		/// <summary>
		/// Caches for the four methods that are not property accessors: setup with a slider item and
		/// view, movement notification, default animation settings, and the display helper.
		/// </summary>
		static Delegate cb_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static IntPtr id_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static Delegate cb_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_;
		static IntPtr id_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_;
		static Delegate cb_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J;
		static IntPtr id_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J;
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		/// <summary>
		/// Connector named by the Register attribute on the CloseFromMaximized getter. It builds
		/// the delegate over n_GetCloseFromMaximized on the first request and returns the same
		/// instance afterwards. The static field keeps the delegate reachable while native code may
		/// still call it.
		/// </summary>
		static Delegate GetGetCloseFromMaximizedHandler ()
		{
			if (cb_getCloseFromMaximized == null)
				cb_getCloseFromMaximized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseFromMaximized);
			return cb_getCloseFromMaximized;
		}

		/// <summary>
		/// Entry point Java reaches for getCloseFromMaximized. It finds the managed peer without
		/// taking over the caller's reference and reads the property, so a managed override is what
		/// answers. It then hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCloseFromMaximized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseFromMaximized);
		}

		/// <summary>
		/// Connector for the setter direction; the Action shape takes the JNIEnv pointer, Java this
		/// and the TranslateAnimation handle, and returns nothing.
		/// </summary>
		static Delegate GetSetCloseFromMaximized_Landroid_view_animation_TranslateAnimation_Handler ()
		{
			if (cb_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_ == null)
				cb_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloseFromMaximized_Landroid_view_animation_TranslateAnimation_);
			return cb_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_;
		}

		/// <summary>
		/// Converts the incoming animation handle to its managed wrapper with DoNotTransfer,
		/// because the reference still belongs to the Java caller, then stores it through the
		/// CloseFromMaximized property.
		/// </summary>
		static void n_SetCloseFromMaximized_Landroid_view_animation_TranslateAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.TranslateAnimation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseFromMaximized = p0;
		}

		/// <java-name>
		/// get/setCloseFromMaximized
		/// </java-name>
		public virtual unsafe global::Android.Views.Animations.TranslateAnimation CloseFromMaximized {
			// The method ID is cached on the first read. The returned local reference goes to
			// GetObject with TransferLocalRef, so the wrapper takes it over.
			[global::Android.Runtime.Register ("getCloseFromMaximized", "()Landroid/view/animation/TranslateAnimation;", "GetGetCloseFromMaximizedHandler")]
			get {
				if (id_getCloseFromMaximized == IntPtr.Zero)
					id_getCloseFromMaximized = JNIEnv.GetMethodID (class_ref, "getCloseFromMaximized", "()Landroid/view/animation/TranslateAnimation;");
				try {

					// On a managed subclass, a virtual Java call could land in a Java override
					// routed through n_GetCloseFromMaximized back into this property, so base
					// access from a subclass override would loop. The nonvirtual call on
					// ThresholdClass reaches the Java implementation directly. That branch looks
					// up its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getCloseFromMaximized), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloseFromMaximized", "()Landroid/view/animation/TranslateAnimation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCloseFromMaximized", "(Landroid/view/animation/TranslateAnimation;)V", "GetSetCloseFromMaximized_Landroid_view_animation_TranslateAnimation_Handler")]
			set {
				if (id_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_ == IntPtr.Zero)
					id_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_ = JNIEnv.GetMethodID (class_ref, "setCloseFromMaximized", "(Landroid/view/animation/TranslateAnimation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCloseFromMaximized_Landroid_view_animation_TranslateAnimation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseFromMaximized", "(Landroid/view/animation/TranslateAnimation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy connector as for CloseFromMaximized, here over n_GetCloseFromPeek.
		/// </summary>
		static Delegate GetGetCloseFromPeekHandler ()
		{
			if (cb_getCloseFromPeek == null)
				cb_getCloseFromPeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseFromPeek);
			return cb_getCloseFromPeek;
		}

		/// <summary>
		/// Java-to-managed read of CloseFromPeek: borrow the peer, read the property, return a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetCloseFromPeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseFromPeek);
		}

		/// <summary>
		/// Connector for the CloseFromPeek setter callback, built once and then reused.
		/// </summary>
		static Delegate GetSetCloseFromPeek_Landroid_view_animation_TranslateAnimation_Handler ()
		{
			if (cb_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_ == null)
				cb_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloseFromPeek_Landroid_view_animation_TranslateAnimation_);
			return cb_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_;
		}

		/// <summary>
		/// Wraps the borrowed animation handle and assigns it to CloseFromPeek; the Java caller
		/// keeps its reference.
		/// </summary>
		static void n_SetCloseFromPeek_Landroid_view_animation_TranslateAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.TranslateAnimation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseFromPeek = p0;
		}

		/// <java-name>
		/// get/setCloseFromPeek
		/// </java-name>
		public virtual unsafe global::Android.Views.Animations.TranslateAnimation CloseFromPeek {
			// The ID is cached in id_getCloseFromPeek on the first read; the result's local
			// reference is owned by the returned wrapper.
			[global::Android.Runtime.Register ("getCloseFromPeek", "()Landroid/view/animation/TranslateAnimation;", "GetGetCloseFromPeekHandler")]
			get {
				if (id_getCloseFromPeek == IntPtr.Zero)
					id_getCloseFromPeek = JNIEnv.GetMethodID (class_ref, "getCloseFromPeek", "()Landroid/view/animation/TranslateAnimation;");
				try {

					// Exact type calls virtually; a subclass calls the Java method nonvirtually on
					// ThresholdClass, so its own override is not re-entered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getCloseFromPeek), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloseFromPeek", "()Landroid/view/animation/TranslateAnimation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCloseFromPeek", "(Landroid/view/animation/TranslateAnimation;)V", "GetSetCloseFromPeek_Landroid_view_animation_TranslateAnimation_Handler")]
			set {
				if (id_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_ == IntPtr.Zero)
					id_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_ = JNIEnv.GetMethodID (class_ref, "setCloseFromPeek", "(Landroid/view/animation/TranslateAnimation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCloseFromPeek_Landroid_view_animation_TranslateAnimation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseFromPeek", "(Landroid/view/animation/TranslateAnimation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy connector for the MaximizeFromClose getter callback.
		/// </summary>
		static Delegate GetGetMaximizeFromCloseHandler ()
		{
			if (cb_getMaximizeFromClose == null)
				cb_getMaximizeFromClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximizeFromClose);
			return cb_getMaximizeFromClose;
		}

		/// <summary>
		/// Answers Java's getMaximizeFromClose through the managed property, so subclass overrides
		/// take effect on the Java side.
		/// </summary>
		static IntPtr n_GetMaximizeFromClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximizeFromClose);
		}

		/// <summary>
		/// Connector for the MaximizeFromClose setter callback.
		/// </summary>
		static Delegate GetSetMaximizeFromClose_Landroid_view_animation_TranslateAnimation_Handler ()
		{
			if (cb_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_ == null)
				cb_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximizeFromClose_Landroid_view_animation_TranslateAnimation_);
			return cb_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_;
		}

		/// <summary>
		/// Borrowed handle in, managed TranslateAnimation wrapper stored through MaximizeFromClose.
		/// </summary>
		static void n_SetMaximizeFromClose_Landroid_view_animation_TranslateAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.TranslateAnimation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximizeFromClose = p0;
		}

		/// <java-name>
		/// get/setMaximizeFromClose
		/// </java-name>
		public virtual unsafe global::Android.Views.Animations.TranslateAnimation MaximizeFromClose {
			// First read fills id_getMaximizeFromClose; later reads reuse it.
			[global::Android.Runtime.Register ("getMaximizeFromClose", "()Landroid/view/animation/TranslateAnimation;", "GetGetMaximizeFromCloseHandler")]
			get {
				if (id_getMaximizeFromClose == IntPtr.Zero)
					id_getMaximizeFromClose = JNIEnv.GetMethodID (class_ref, "getMaximizeFromClose", "()Landroid/view/animation/TranslateAnimation;");
				try {

					// Same virtual versus nonvirtual choice as the other getters, keyed on whether
					// the runtime type is exactly ThresholdType.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getMaximizeFromClose), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximizeFromClose", "()Landroid/view/animation/TranslateAnimation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setMaximizeFromClose", "(Landroid/view/animation/TranslateAnimation;)V", "GetSetMaximizeFromClose_Landroid_view_animation_TranslateAnimation_Handler")]
			set {
				if (id_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_ == IntPtr.Zero)
					id_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_ = JNIEnv.GetMethodID (class_ref, "setMaximizeFromClose", "(Landroid/view/animation/TranslateAnimation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaximizeFromClose_Landroid_view_animation_TranslateAnimation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximizeFromClose", "(Landroid/view/animation/TranslateAnimation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy connector for the MaximizeFromPeek getter callback.
		/// </summary>
		static Delegate GetGetMaximizeFromPeekHandler ()
		{
			if (cb_getMaximizeFromPeek == null)
				cb_getMaximizeFromPeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximizeFromPeek);
			return cb_getMaximizeFromPeek;
		}

		/// <summary>
		/// Reads MaximizeFromPeek on the managed peer and returns it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetMaximizeFromPeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximizeFromPeek);
		}

		/// <summary>
		/// Connector for the MaximizeFromPeek setter callback.
		/// </summary>
		static Delegate GetSetMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_Handler ()
		{
			if (cb_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_ == null)
				cb_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_);
			return cb_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_;
		}

		/// <summary>
		/// Stores the wrapped animation through MaximizeFromPeek without taking over the Java
		/// reference.
		/// </summary>
		static void n_SetMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.TranslateAnimation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximizeFromPeek = p0;
		}

		/// <java-name>
		/// get/setMaximizeFromPeek
		/// </java-name>
		public virtual unsafe global::Android.Views.Animations.TranslateAnimation MaximizeFromPeek {
			// Method ID cached on the first read in id_getMaximizeFromPeek.
			[global::Android.Runtime.Register ("getMaximizeFromPeek", "()Landroid/view/animation/TranslateAnimation;", "GetGetMaximizeFromPeekHandler")]
			get {
				if (id_getMaximizeFromPeek == IntPtr.Zero)
					id_getMaximizeFromPeek = JNIEnv.GetMethodID (class_ref, "getMaximizeFromPeek", "()Landroid/view/animation/TranslateAnimation;");
				try {

					// A subclass goes nonvirtual so base access does not loop back through
					// n_GetMaximizeFromPeek.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getMaximizeFromPeek), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximizeFromPeek", "()Landroid/view/animation/TranslateAnimation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setMaximizeFromPeek", "(Landroid/view/animation/TranslateAnimation;)V", "GetSetMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_Handler")]
			set {
				if (id_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_ == IntPtr.Zero)
					id_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_ = JNIEnv.GetMethodID (class_ref, "setMaximizeFromPeek", "(Landroid/view/animation/TranslateAnimation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaximizeFromPeek_Landroid_view_animation_TranslateAnimation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximizeFromPeek", "(Landroid/view/animation/TranslateAnimation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy connector for the PeekFromClose getter callback.
		/// </summary>
		static Delegate GetGetPeekFromCloseHandler ()
		{
			if (cb_getPeekFromClose == null)
				cb_getPeekFromClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeekFromClose);
			return cb_getPeekFromClose;
		}

		/// <summary>
		/// Java's getPeekFromClose is answered by the managed PeekFromClose property.
		/// </summary>
		static IntPtr n_GetPeekFromClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeekFromClose);
		}

		/// <summary>
		/// Connector for the PeekFromClose setter callback.
		/// </summary>
		static Delegate GetSetPeekFromClose_Landroid_view_animation_TranslateAnimation_Handler ()
		{
			if (cb_setPeekFromClose_Landroid_view_animation_TranslateAnimation_ == null)
				cb_setPeekFromClose_Landroid_view_animation_TranslateAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeekFromClose_Landroid_view_animation_TranslateAnimation_);
			return cb_setPeekFromClose_Landroid_view_animation_TranslateAnimation_;
		}

		/// <summary>
		/// Wraps the borrowed handle and assigns it to PeekFromClose.
		/// </summary>
		static void n_SetPeekFromClose_Landroid_view_animation_TranslateAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.TranslateAnimation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PeekFromClose = p0;
		}

		/// <java-name>
		/// get/setPeekFromClose
		/// </java-name>
		public virtual unsafe global::Android.Views.Animations.TranslateAnimation PeekFromClose {
			// id_getPeekFromClose is filled on the first read and shared by all instances.
			[global::Android.Runtime.Register ("getPeekFromClose", "()Landroid/view/animation/TranslateAnimation;", "GetGetPeekFromCloseHandler")]
			get {
				if (id_getPeekFromClose == IntPtr.Zero)
					id_getPeekFromClose = JNIEnv.GetMethodID (class_ref, "getPeekFromClose", "()Landroid/view/animation/TranslateAnimation;");
				try {

					// Exact type uses the cached ID virtually; subclasses use a per-call ID on
					// ThresholdClass nonvirtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getPeekFromClose), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeekFromClose", "()Landroid/view/animation/TranslateAnimation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPeekFromClose", "(Landroid/view/animation/TranslateAnimation;)V", "GetSetPeekFromClose_Landroid_view_animation_TranslateAnimation_Handler")]
			set {
				if (id_setPeekFromClose_Landroid_view_animation_TranslateAnimation_ == IntPtr.Zero)
					id_setPeekFromClose_Landroid_view_animation_TranslateAnimation_ = JNIEnv.GetMethodID (class_ref, "setPeekFromClose", "(Landroid/view/animation/TranslateAnimation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPeekFromClose_Landroid_view_animation_TranslateAnimation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeekFromClose", "(Landroid/view/animation/TranslateAnimation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy connector for the PeekFromMaximize getter callback.
		/// </summary>
		static Delegate GetGetPeekFromMaximizeHandler ()
		{
			if (cb_getPeekFromMaximize == null)
				cb_getPeekFromMaximize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeekFromMaximize);
			return cb_getPeekFromMaximize;
		}

		/// <summary>
		/// Reads PeekFromMaximize on the managed peer for Java and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetPeekFromMaximize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeekFromMaximize);
		}

		/// <summary>
		/// Connector for the PeekFromMaximize setter callback.
		/// </summary>
		static Delegate GetSetPeekFromMaximize_Landroid_view_animation_TranslateAnimation_Handler ()
		{
			if (cb_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_ == null)
				cb_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeekFromMaximize_Landroid_view_animation_TranslateAnimation_);
			return cb_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_;
		}

		/// <summary>
		/// Stores the wrapped animation through PeekFromMaximize; ownership of the incoming
		/// reference stays with Java.
		/// </summary>
		static void n_SetPeekFromMaximize_Landroid_view_animation_TranslateAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.TranslateAnimation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PeekFromMaximize = p0;
		}

		/// <java-name>
		/// get/setPeekFromMaximize
		/// </java-name>
		public virtual unsafe global::Android.Views.Animations.TranslateAnimation PeekFromMaximize {
			// Method ID cached on the first read in id_getPeekFromMaximize.
			[global::Android.Runtime.Register ("getPeekFromMaximize", "()Landroid/view/animation/TranslateAnimation;", "GetGetPeekFromMaximizeHandler")]
			get {
				if (id_getPeekFromMaximize == IntPtr.Zero)
					id_getPeekFromMaximize = JNIEnv.GetMethodID (class_ref, "getPeekFromMaximize", "()Landroid/view/animation/TranslateAnimation;");
				try {

					// Same exact-type test as the other five getters, which keeps subclass base
					// access from re-entering n_GetPeekFromMaximize.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getPeekFromMaximize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.TranslateAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeekFromMaximize", "()Landroid/view/animation/TranslateAnimation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPeekFromMaximize", "(Landroid/view/animation/TranslateAnimation;)V", "GetSetPeekFromMaximize_Landroid_view_animation_TranslateAnimation_Handler")]
			set {
				if (id_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_ == IntPtr.Zero)
					id_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_ = JNIEnv.GetMethodID (class_ref, "setPeekFromMaximize", "(Landroid/view/animation/TranslateAnimation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPeekFromMaximize_Landroid_view_animation_TranslateAnimation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeekFromMaximize", "(Landroid/view/animation/TranslateAnimation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the Java init callback. After the JNIEnv pointer and Java this, its Action
		/// takes two object handles: the slider item and the slider view.
		/// </summary>
		static Delegate GetInit_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Converts both handles with DoNotTransfer, the first to the IActionBarSliderItem
		/// interface and the second to ActionBarSliderView, then calls Init with them in that
		/// order.
		/// </summary>
		static void n_Init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.IActionBarSliderItem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		static Delegate GetNotifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			// The int in the Action matches the Java int parameter, which is passed by value with
			// no conversion.
			if (cb_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Only the view handle needs converting. p0 arrives as a plain int and goes to NotifyMove
		/// unchanged, ahead of the view as in the Java signature.
		/// </summary>
		static void n_NotifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyMove (p0, p1);
		}

		static Delegate GetSetDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_JHandler ()
		{
			// The trailing long matches the Java long parameter, which is 64 bits on both sides.
			if (cb_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J == null)
				cb_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SetDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J);
			return cb_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J;
		}

		/// <summary>
		/// Wraps the Animation handle and the AnimationListener handle, then passes them with the
		/// unchanged long p2 to SetDefaultAnimationConfig in Java's parameter order.
		/// </summary>
		static void n_SetDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.Animation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.Animation.IAnimationListener p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation.IAnimationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultAnimationConfig (p0, p1, p2);
		}

		/// <summary>
		/// Connector for the display-helper callback, built once and then cached.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Wraps the borrowed DisplayUtils handle and passes it to SetDisplayUtils on the managed
		/// peer.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.SliderAnimationSet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.SliderAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		[Register ("init", "(Lcom/prideren/ui/slider/ActionBarSliderItem;Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetInit_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void Init (global::Com.Prideren.UI.Slider.IActionBarSliderItem p0, global::Com.Prideren.UI.Slider.ActionBarSliderView p1)
		{
			if (id_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/prideren/ui/slider/ActionBarSliderItem;Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Lcom_prideren_ui_slider_ActionBarSliderItem_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lcom/prideren/ui/slider/ActionBarSliderItem;Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		[Register ("notifyMove", "(ILcom/prideren/ui/slider/ActionBarSliderView;)V", "GetNotifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void NotifyMove (int p0, global::Com.Prideren.UI.Slider.ActionBarSliderView p1)
		{
			if (id_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "notifyMove", "(ILcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyMove_ILcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyMove", "(ILcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		[Register ("setDefaultAnimationConfig", "(Landroid/view/animation/Animation;Landroid/view/animation/Animation$AnimationListener;J)V", "GetSetDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_JHandler")]
		public virtual unsafe void SetDefaultAnimationConfig (global::Android.Views.Animations.Animation p0, global::Android.Views.Animations.Animation.IAnimationListener p1, long p2)
		{
			if (id_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J == IntPtr.Zero)
				id_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J = JNIEnv.GetMethodID (class_ref, "setDefaultAnimationConfig", "(Landroid/view/animation/Animation;Landroid/view/animation/Animation$AnimationListener;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultAnimationConfig_Landroid_view_animation_Animation_Landroid_view_animation_Animation_AnimationListener_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultAnimationConfig", "(Landroid/view/animation/Animation;Landroid/view/animation/Animation$AnimationListener;J)V"), __args);
			} finally {
			}
		}

		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}
	}
}
