/*
 * Exposes a Java LinearLayout subclass to managed code through JNI. Each public method caches a
 * JNI method ID on first use and calls the Java method on this object's Handle. Each static n_
 * method handles the reverse direction: when Java invokes one of these methods, it resolves the
 * managed wrapper for the Java object and calls the virtual C# method, so a managed subclass's
 * override runs. The Get...Handler methods build and cache those callback delegates, and each is
 * named in the matching Register attribute. All cached IDs and the class reference are static,
 * start as zero, and are filled lazily.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.prideren.ui.actionbar {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, so the Java class
	/// at this path must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/actionbar/ActionBarTicker", DoNotGenerateAcw=true)]
	public class ActionBarTicker : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Cached JNI field ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		private static IntPtr DEFAULT_BACKGROUND_COLOR_jfieldId;
		/// <summary>
		/// Filled through the ref parameter of JNIEnv.FindClass in class_ref, so the class lookup
		/// runs only once.
		/// </summary>
		internal static IntPtr java_class_handle;


		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ActionBarTicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only the field ID is cached; the int is read from the Java static field on every get, so
		/// a value changed on the Java side is seen immediately. "I" is the JNI signature for int.
		/// </summary>
		[Register ("DEFAULT_BACKGROUND_COLOR")]
		public static int DefaultBackgroundColor {
			get {
				if (DEFAULT_BACKGROUND_COLOR_jfieldId == IntPtr.Zero)
					DEFAULT_BACKGROUND_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BACKGROUND_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_BACKGROUND_COLOR_jfieldId);
			}
		}

		/// <summary>
		/// Every method ID lookup and static field read in this class goes through this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarTicker", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this decides between virtual and nonvirtual dispatch in
		/// each wrapper method below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarTicker); }
		}

		/// <summary>
		/// Holding the delegate in a static field means it is created once and stays reachable for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_addTickerView_Landroid_view_View_;
		static Delegate GetAddTickerView_Landroid_view_View_Handler ()
		{
			if (cb_addTickerView_Landroid_view_View_ == null)
				cb_addTickerView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTickerView_Landroid_view_View_);
			return cb_addTickerView_Landroid_view_View_;
		}

		/// <summary>
		/// The references arrive as arguments of the current JNI call, so DoNotTransfer leaves
		/// ownership with the caller and the wrappers do not release them.
		/// </summary>
		static void n_AddTickerView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarTicker __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarTicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTickerView (p0);
		}

		static Delegate cb_init_IF;
		static Delegate GetInit_IFHandler ()
		{
			if (cb_init_IF == null)
				cb_init_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_Init_IF);
			return cb_init_IF;
		}

		/// <summary>
		/// The int and float arrive by value, so only the receiver needs to be resolved to a
		/// managed object.
		/// </summary>
		static void n_Init_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::com.prideren.ui.actionbar.ActionBarTicker __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarTicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		static Delegate cb_resetTicker;
		static Delegate GetResetTickerHandler ()
		{
			if (cb_resetTicker == null)
				cb_resetTicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetTicker);
			return cb_resetTicker;
		}

		static void n_ResetTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarTicker __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarTicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTicker ();
		}

		[global::Android.Runtime.RegisterAttribute ("resetTicker", "()V", "GetResetTickerHandler")]
		public virtual unsafe void ResetTicker ()
		{
			// "()V" is the JNI signature for no parameters and a void return.
			if (id_resetTicker == IntPtr.Zero)
				id_resetTicker = JNIEnv.GetMethodID (class_ref, "resetTicker", "()V");
			try {

				// If the runtime type is exactly this class, a normal virtual call is made. A
				// managed subclass takes the nonvirtual path instead. For example, an override of
				// ResetTicker that calls base.ResetTicker() would otherwise dispatch back to the
				// override through n_ResetTicker and recurse without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetTicker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetTicker", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Same delegate caching pattern as above, for setDisplayUtils.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// The DisplayUtils argument is resolved to its managed wrapper before SetDisplayUtils is
		/// called.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarTicker __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarTicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		static Delegate cb_skipToNext;
		static Delegate GetSkipToNextHandler ()
		{
			if (cb_skipToNext == null)
				cb_skipToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipToNext);
			return cb_skipToNext;
		}

		/// <summary>
		/// Forwards Java's skipToNext call to the virtual SkipToNext, so a subclass override
		/// receives it.
		/// </summary>
		static void n_SkipToNext (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarTicker __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarTicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipToNext ();
		}

		[global::Android.Runtime.RegisterAttribute ("skipToNext", "()V", "GetSkipToNextHandler")]
		public virtual unsafe void SkipToNext ()
		{
			if (id_skipToNext == IntPtr.Zero)
				id_skipToNext = JNIEnv.GetMethodID (class_ref, "skipToNext", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_skipToNext);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "skipToNext", "()V"));
			} finally {
			}
		}

		static Delegate cb_startTicker;
		static Delegate GetStartTickerHandler ()
		{
			if (cb_startTicker == null)
				cb_startTicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTicker);
			return cb_startTicker;
		}

		static void n_StartTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarTicker __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarTicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTicker ();
		}

		[global::Android.Runtime.RegisterAttribute ("startTicker", "()V", "GetStartTickerHandler")]
		public virtual unsafe void StartTicker ()
		{
			// The method ID is looked up on first call only; later calls reuse id_startTicker.
			if (id_startTicker == IntPtr.Zero)
				id_startTicker = JNIEnv.GetMethodID (class_ref, "startTicker", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTicker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTicker", "()V"));
			} finally {
			}
		}

		static Delegate cb_stopTicker;
		static Delegate GetStopTickerHandler ()
		{
			if (cb_stopTicker == null)
				cb_stopTicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTicker);
			return cb_stopTicker;
		}

		static void n_StopTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarTicker __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarTicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTicker ();
		}

		[global::Android.Runtime.RegisterAttribute ("stopTicker", "()V", "GetStopTickerHandler")]
		public virtual unsafe void StopTicker ()
		{
			// The cached ID is looked up on class_ref. The nonvirtual branch instead looks up the
			// ID on ThresholdClass each time it runs.
			if (id_stopTicker == IntPtr.Zero)
				id_stopTicker = JNIEnv.GetMethodID (class_ref, "stopTicker", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTicker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTicker", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID of the Java constructor that takes a Context and an Integer.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_Integer_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/Integer;)V", "")]
		public unsafe ActionBarTicker (global::Android.Content.Context p0, global::Java.Lang.Integer p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example by a derived
			// constructor, so no second object is created.
			if (Handle == IntPtr.Zero) {
				if (id_ctor_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/Integer;)V");
				// For exactly this type, the Java class is instantiated directly. For a subclass,
				// the Java peer of the managed subclass is created from its signature string. In
				// both cases, TransferLocalRef hands the new local reference to this wrapper.
				if (GetType () == ThresholdType)
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_Integer_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				else
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/Integer;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the object is already bound to this wrapper when
				// construction finishes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_Integer_, new JValue (p0), new JValue (p1));
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ActionBarTicker (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor, with only the Context passed.
			if (Handle == IntPtr.Zero) {
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				if (GetType () == ThresholdType)
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			}
		}

		static IntPtr id_addTickerView_Landroid_view_View_;
		[Register ("addTickerView", "(Landroid/view/View;)V", "GetAddTickerView_Landroid_view_View_Handler")]
		public virtual unsafe void AddTickerView (global::Android.Views.View p0)
		{
			if (id_addTickerView_Landroid_view_View_ == IntPtr.Zero)
				id_addTickerView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addTickerView", "(Landroid/view/View;)V");
			try {
				// The argument array is allocated on the stack. This works because the call
				// completes before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The branch rule is the same as in ResetTicker, so overrides of AddTickerView
				// that call base do not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addTickerView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTickerView", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_init_IF;
		[Register ("init", "(IF)V", "GetInit_IFHandler")]
		public virtual unsafe void Init (int p0, float p1)
		{
			if (id_init_IF == IntPtr.Zero)
				id_init_IF = JNIEnv.GetMethodID (class_ref, "init", "(IF)V");
			try {
				// The slot order must match the "(IF)V" signature: the int goes in slot 0 and the
				// float in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_IF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(IF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ResetTicker above; it stays zero until that method first runs.
		/// </summary>
		static IntPtr id_resetTicker;

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		/// <summary>
		/// The Java method takes a com.prideren.util.DisplayUtils, which is passed as its managed
		/// wrapper and converted to a JValue.
		/// </summary>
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

		/// <summary>
		/// Cached IDs for SkipToNext, StartTicker and StopTicker, each filled on that method's
		/// first call.
		/// </summary>
		static IntPtr id_skipToNext;

		static IntPtr id_startTicker;

		static IntPtr id_stopTicker;

	}
}
