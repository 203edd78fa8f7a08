/*
 * Lets C# code drive a Java slider view tied to an action bar: each member forwards to the Java
 * object behind Handle through JNI, looking up its field or method ID on first use and caching it
 * in a static IntPtr. Calls also run the other way, since each registered Java method has an n_
 * callback and a lazily built delegate that route Java calls into a C# subclass override.
 * class_ref, ThresholdClass and ThresholdType decide per call between virtual dispatch and a
 * direct call to this class's Java code. Local JNI references each call creates are handed to
 * GetObject or GetArray, or deleted, so none outlive the call.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {

	[global::Android.Runtime.Register ("com/prideren/ui/slider/ActionBarSliderView", DoNotGenerateAcw=true)]
	public partial class ActionBarSliderView : global::Com.Prideren.View.BaseView {
		/// <summary>
		/// Cached JNI field ID for the listener field; IntPtr.Zero means it has not been looked up
		/// yet, and whichever accessor runs first fills it in.
		/// </summary>
		static IntPtr onActionBarSliderMoveListener_jfieldId;

		/// <summary>
		/// The listener is read and written as a Java field, not through getter or setter methods,
		/// so no Java code runs when it changes and a C# subclass cannot intercept it.
		/// </summary>
		[Register ("onActionBarSliderMoveListener")]
		public Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener OnActionBarSliderMoveListener {
			get { 
				// The field ID stays valid while the Java class is loaded, so one lookup serves
				// every instance and every later call.
				if (onActionBarSliderMoveListener_jfieldId == IntPtr.Zero)
					onActionBarSliderMoveListener_jfieldId = JNIEnv.GetFieldID (class_ref, "onActionBarSliderMoveListener", "Lcom/prideren/ui/slider/OnActionBarSliderMoveListener;");
				// GetObjectField hands back a new local reference; TransferLocalRef makes
				// GetObject take it over and release it, so the getter leaves no reference behind.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, onActionBarSliderMoveListener_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the lookup because either accessor may be the first one used.
			set {
				if (onActionBarSliderMoveListener_jfieldId == IntPtr.Zero)
					onActionBarSliderMoveListener_jfieldId = JNIEnv.GetFieldID (class_ref, "onActionBarSliderMoveListener", "Lcom/prideren/ui/slider/OnActionBarSliderMoveListener;");
				// A null listener becomes IntPtr.Zero here, so assigning null clears the Java
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, onActionBarSliderMoveListener_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally so it does not leak even when
					// SetField throws; the Java field keeps its own reference to the listener
					// object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Receives the class reference that FindClass resolves; new hides the inherited member of
		/// the same name, so this wrapper resolves its own Java class rather than the base view's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and stores
				// the result through the ref argument, so later reads reuse it.
				return JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and a C# subclass begins;
		/// every wrapper below compares GetType() against ThresholdType to pick its dispatch path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarSliderView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected ActionBarSliderView (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderView']/constructor[@name='ActionBarSliderView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ActionBarSliderView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ActionBarSliderView)) {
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

		static IntPtr id_ctor_Landroid_content_Context_arrayII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderView']/constructor[@name='ActionBarSliderView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;[II)V", "")]
		public unsafe ActionBarSliderView (global::Android.Content.Context p0, int[] p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (ActionBarSliderView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;[II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;[II)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_arrayII == IntPtr.Zero)
					id_ctor_Landroid_content_Context_arrayII = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;[II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_arrayII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_arrayII, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate that carries Java calls of getActionBarHeight into C#; it is built once, on
		/// first request, by the handler the Register attribute on ActionBarHeight names.
		/// </summary>
		static Delegate cb_getActionBarHeight;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetActionBarHeight so a managed exception thrown
		/// inside it is handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetActionBarHeightHandler ()
		{
			if (cb_getActionBarHeight == null)
				cb_getActionBarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActionBarHeight);
			return cb_getActionBarHeight;
		}

		/// <summary>
		/// Entry point Java uses when getActionBarHeight is called on an object whose class is a C#
		/// subclass: it finds the managed wrapper for native__this without taking over the caller's
		/// reference, then returns the C# property value as the Java int.
		/// </summary>
		static int n_GetActionBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActionBarHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getActionBarHeight;
		/// <summary>
		/// Virtual, so a C# subclass may override it; a base call from such an override still
		/// reaches the Java implementation through the nonvirtual branch below.
		/// </summary>
		protected virtual int ActionBarHeight {
			[Register ("getActionBarHeight", "()I", "GetGetActionBarHeightHandler")]
			get {
				if (id_getActionBarHeight == IntPtr.Zero)
					id_getActionBarHeight = JNIEnv.GetMethodID (class_ref, "getActionBarHeight", "()I");
				try {

					// When GetType() equals ThresholdType the object is a plain wrapper and a
					// virtual JNI call is right. For a C# subclass the Java peer's
					// getActionBarHeight calls back into the C# override, so a base call from that
					// override must go nonvirtually to ThresholdClass, or it would bounce between
					// Java and C# without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getActionBarHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getActionBarTop, created lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_getActionBarTop;
#pragma warning disable 0169
		static Delegate GetGetActionBarTopHandler ()
		{
			if (cb_getActionBarTop == null)
				cb_getActionBarTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActionBarTop);
			return cb_getActionBarTop;
		}

		/// <summary>
		/// Returns whatever ActionBarTop yields on the managed object, which for a C# subclass may
		/// be its own override rather than the Java value.
		/// </summary>
		static int n_GetActionBarTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActionBarTop;
		}
#pragma warning restore 0169

		static IntPtr id_getActionBarTop;
		protected virtual int ActionBarTop {
			[Register ("getActionBarTop", "()I", "GetGetActionBarTopHandler")]
			get {
				if (id_getActionBarTop == IntPtr.Zero)
					id_getActionBarTop = JNIEnv.GetMethodID (class_ref, "getActionBarTop", "()I");
				try {

					// In the nonvirtual branch the method ID is looked up against ThresholdClass
					// on every call instead of coming from the id_ cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getActionBarTop);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarTop", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getContent; its shape returns IntPtr because the result is an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// The content object goes back to Java as a new local reference made by ToLocalJniHandle,
		/// which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		static IntPtr id_getContent;
		/// <summary>
		/// Protected, so only this class and its subclasses read the content object; the wrapper
		/// returned is the one GetObject finds or creates for the Java reference.
		/// </summary>
		protected virtual global::Com.Prideren.UI.Slider.ActionBarSliderContent Content {
			[Register ("getContent", "()Lcom/prideren/ui/slider/ActionBarSliderContent;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lcom/prideren/ui/slider/ActionBarSliderContent;");
				try {

					// Either branch yields a local reference that GetObject takes over through
					// TransferLocalRef and releases.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderContent> (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderContent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Lcom/prideren/ui/slider/ActionBarSliderContent;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getDeviceHeight.
		/// </summary>
		static Delegate cb_getDeviceHeight;
#pragma warning disable 0169
		static Delegate GetGetDeviceHeightHandler ()
		{
			if (cb_getDeviceHeight == null)
				cb_getDeviceHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceHeight);
			return cb_getDeviceHeight;
		}

		/// <summary>
		/// Hands Java the DeviceHeight of the managed object, so a C# override decides the value
		/// the Java code sees.
		/// </summary>
		static int n_GetDeviceHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceHeight;
		/// <summary>
		/// Plain int read from the Java method getDeviceHeight, with the same two dispatch paths as
		/// ActionBarHeight.
		/// </summary>
		protected virtual int DeviceHeight {
			[Register ("getDeviceHeight", "()I", "GetGetDeviceHeightHandler")]
			get {
				if (id_getDeviceHeight == IntPtr.Zero)
					id_getDeviceHeight = JNIEnv.GetMethodID (class_ref, "getDeviceHeight", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDeviceHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getHandleHeight.
		/// </summary>
		static Delegate cb_getHandleHeight;
#pragma warning disable 0169
		static Delegate GetGetHandleHeightHandler ()
		{
			if (cb_getHandleHeight == null)
				cb_getHandleHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHandleHeight);
			return cb_getHandleHeight;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java caller and returns its HandleHeight, whose value
		/// may come from a C# override.
		/// </summary>
		static int n_GetHandleHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandleHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getHandleHeight;
		/// <summary>
		/// Int read from the Java method getHandleHeight; no conversion is needed because the JNI
		/// int maps straight to a C# int.
		/// </summary>
		protected virtual int HandleHeight {
			[Register ("getHandleHeight", "()I", "GetGetHandleHeightHandler")]
			get {
				if (id_getHandleHeight == IntPtr.Zero)
					id_getHandleHeight = JNIEnv.GetMethodID (class_ref, "getHandleHeight", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHandleHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandleHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of isMoving.
		/// </summary>
		static Delegate cb_isMoving;
#pragma warning disable 0169
		static Delegate GetIsMovingHandler ()
		{
			if (cb_isMoving == null)
				cb_isMoving = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMoving);
			return cb_isMoving;
		}

		/// <summary>
		/// JNI booleans arrive and leave as C# bool, so the managed Moving value is returned as it
		/// stands.
		/// </summary>
		static bool n_IsMoving (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Moving;
		}
#pragma warning restore 0169

		static IntPtr id_isMoving;
		/// <summary>
		/// unsafe is needed only for the setter's stackalloc argument buffer.
		/// </summary>
		protected virtual unsafe bool Moving {
			[Register ("isMoving", "()Z", "GetIsMovingHandler")]
			get {
				if (id_isMoving == IntPtr.Zero)
					id_isMoving = JNIEnv.GetMethodID (class_ref, "isMoving", "()Z");
				try {

					// Calls the Java isMoving through the cached ID; the ID for setMoving is a
					// separate field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMoving);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMoving", "()Z"));
				} finally {
				}
			}
			// The setter is registered as its own Java method, setMoving, with its own handler and
			// its own cached ID, id_setMoving_Z, declared below the property.
			[Register ("setMoving", "(Z)V", "GetSetMoving_ZHandler")]
			set {
				if (id_setMoving_Z == IntPtr.Zero)
					id_setMoving_Z = JNIEnv.GetMethodID (class_ref, "setMoving", "(Z)V");
				try {
					// One JValue on the stack carries the boolean argument; stackalloc avoids a
					// heap array and the buffer is gone once the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMoving_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMoving", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of setMoving; its Action shape reflects the void return.
		/// </summary>
		static Delegate cb_setMoving_Z;
#pragma warning disable 0169
		static Delegate GetSetMoving_ZHandler ()
		{
			if (cb_setMoving_Z == null)
				cb_setMoving_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMoving_Z);
			return cb_setMoving_Z;
		}

		/// <summary>
		/// Turns a Java call setMoving(p0) into an assignment to Moving, so a C# subclass that
		/// overrides the setter sees it.
		/// </summary>
		static void n_SetMoving_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Moving = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setMoving_Z;

		/// <summary>
		/// Delegate for Java calls of addContentItem.
		/// </summary>
		static Delegate cb_addContentItem_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddContentItem_Landroid_view_View_Handler ()
		{
			if (cb_addContentItem_Landroid_view_View_ == null)
				cb_addContentItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddContentItem_Landroid_view_View_);
			return cb_addContentItem_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java call of addContentItem to AddContentItem on the managed object.
		/// </summary>
		static void n_AddContentItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is wrapped without taking ownership, because that reference
			// belongs to the Java caller's frame.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddContentItem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addContentItem_Landroid_view_View_;

		/// <summary>
		/// Delegate for Java calls of clearContent.
		/// </summary>
		static Delegate cb_clearContent;
#pragma warning disable 0169
		static Delegate GetClearContentHandler ()
		{
			if (cb_clearContent == null)
				cb_clearContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearContent);
			return cb_clearContent;
		}

		/// <summary>
		/// Runs ClearContent on the managed object, which reaches a C# override when one exists.
		/// </summary>
		static void n_ClearContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearContent ();
		}
#pragma warning restore 0169

		static IntPtr id_clearContent;
		/// <summary>
		/// Takes no arguments, so the JNI call passes none and nothing needs freeing.
		/// </summary>
		[Register ("clearContent", "()V", "GetClearContentHandler")]
		public virtual void ClearContent ()
		{
			if (id_clearContent == IntPtr.Zero)
				id_clearContent = JNIEnv.GetMethodID (class_ref, "clearContent", "()V");
			try {

				// A plain wrapper dispatches virtually; a C# subclass gets the Java clearContent
				// of ThresholdClass directly, which keeps base calls from re-entering the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearContent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearContent", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of close.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Relays a Java call of close into Close on the managed object.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of getDisplayState.
		/// </summary>
		static Delegate cb_getDisplayState;
#pragma warning disable 0169
		static Delegate GetGetDisplayStateHandler ()
		{
			if (cb_getDisplayState == null)
				cb_getDisplayState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayState);
			return cb_getDisplayState;
		}

		/// <summary>
		/// The DisplayState object returned by the C# method goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDisplayState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayState ());
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayState;
		[Register ("getDisplayState", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "GetGetDisplayStateHandler")]
		public virtual global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState GetDisplayState ()
		{
			if (id_getDisplayState == IntPtr.Zero)
				id_getDisplayState = JNIEnv.GetMethodID (class_ref, "getDisplayState", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayState", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of getHandle.
		/// </summary>
		static Delegate cb_getHandle;
#pragma warning disable 0169
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandle);
			return cb_getHandle;
		}

		/// <summary>
		/// Passes the handle object back to Java as a local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHandle ());
		}
#pragma warning restore 0169

		static IntPtr id_getHandle;
		[Register ("getHandle", "()Lcom/prideren/ui/slider/ActionBarSliderHandle;", "GetGetHandleHandler")]
		protected virtual global::Com.Prideren.UI.Slider.ActionBarSliderHandle GetHandle ()
		{
			if (id_getHandle == IntPtr.Zero)
				id_getHandle = JNIEnv.GetMethodID (class_ref, "getHandle", "()Lcom/prideren/ui/slider/ActionBarSliderHandle;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderHandle> (JNIEnv.CallObjectMethod  (Handle, id_getHandle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderHandle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandle", "()Lcom/prideren/ui/slider/ActionBarSliderHandle;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of getParentViewlocation.
		/// </summary>
		static Delegate cb_getParentViewlocation;
#pragma warning disable 0169
		static Delegate GetGetParentViewlocationHandler ()
		{
			if (cb_getParentViewlocation == null)
				cb_getParentViewlocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentViewlocation);
			return cb_getParentViewlocation;
		}

		static IntPtr n_GetParentViewlocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] into a fresh Java int[] and returns its local
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.GetParentViewlocation ());
		}
#pragma warning restore 0169

		static IntPtr id_getParentViewlocation;
		[Register ("getParentViewlocation", "()[I", "GetGetParentViewlocationHandler")]
		public virtual int[] GetParentViewlocation ()
		{
			if (id_getParentViewlocation == IntPtr.Zero)
				id_getParentViewlocation = JNIEnv.GetMethodID (class_ref, "getParentViewlocation", "()[I");
			try {

				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getParentViewlocation), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentViewlocation", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Relays a Java call of init into Init on the managed object.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of loadItem.
		/// </summary>
		static Delegate cb_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_;
#pragma warning disable 0169
		static Delegate GetLoadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_Handler ()
		{
			if (cb_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ == null)
				cb_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_);
			return cb_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_;
		}

		/// <summary>
		/// Forwards a Java call of loadItem to LoadItem on the managed object.
		/// </summary>
		static void n_LoadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item is wrapped as the IActionBarSliderItem interface without taking over the
			// caller's reference.
			global::Com.Prideren.UI.Slider.IActionBarSliderItem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadItem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_;

		/// <summary>
		/// Delegate for Java calls of maximize.
		/// </summary>
		static Delegate cb_maximize;
#pragma warning disable 0169
		static Delegate GetMaximizeHandler ()
		{
			if (cb_maximize == null)
				cb_maximize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Maximize);
			return cb_maximize;
		}

		/// <summary>
		/// Relays a Java call of maximize into Maximize on the managed object.
		/// </summary>
		static void n_Maximize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Maximize ();
		}
#pragma warning restore 0169

		static IntPtr id_maximize;
		[Register ("maximize", "()V", "GetMaximizeHandler")]
		public virtual void Maximize ()
		{
			if (id_maximize == IntPtr.Zero)
				id_maximize = JNIEnv.GetMethodID (class_ref, "maximize", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_maximize);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maximize", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of onClose.
		/// </summary>
		static Delegate cb_onClose;
#pragma warning disable 0169
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
			return cb_onClose;
		}

		/// <summary>
		/// Carries a Java call of onClose into OnClose, which a C# subclass can override.
		/// </summary>
		static void n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClose ();
		}
#pragma warning restore 0169

		static IntPtr id_onClose;
		[Register ("onClose", "()V", "GetOnCloseHandler")]
		public virtual void OnClose ()
		{
			if (id_onClose == IntPtr.Zero)
				id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClose", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of onOpen.
		/// </summary>
		static Delegate cb_onOpen;
#pragma warning disable 0169
		static Delegate GetOnOpenHandler ()
		{
			if (cb_onOpen == null)
				cb_onOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOpen);
			return cb_onOpen;
		}

		/// <summary>
		/// Carries a Java call of onOpen into OnOpen on the managed object.
		/// </summary>
		static void n_OnOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOpen ();
		}
#pragma warning restore 0169

		static IntPtr id_onOpen;
		[Register ("onOpen", "()V", "GetOnOpenHandler")]
		public virtual void OnOpen ()
		{
			if (id_onOpen == IntPtr.Zero)
				id_onOpen = JNIEnv.GetMethodID (class_ref, "onOpen", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onOpen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of peek.
		/// </summary>
		static Delegate cb_peek;
#pragma warning disable 0169
		static Delegate GetPeekHandler ()
		{
			if (cb_peek == null)
				cb_peek = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Peek);
			return cb_peek;
		}

		/// <summary>
		/// Relays a Java call of peek into Peek on the managed object.
		/// </summary>
		static void n_Peek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Peek ();
		}
#pragma warning restore 0169

		static IntPtr id_peek;
		[Register ("peek", "()V", "GetPeekHandler")]
		public virtual void Peek ()
		{
			if (id_peek == IntPtr.Zero)
				id_peek = JNIEnv.GetMethodID (class_ref, "peek", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_peek);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "peek", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of setDisplayUtils.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Forwards a Java call of setDisplayUtils to SetDisplayUtils on the managed object.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as DisplayUtils without taking over the caller's reference.
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		/// <summary>
		/// Delegate for Java calls of setHandleText.
		/// </summary>
		static Delegate cb_setHandleText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHandleText_Ljava_lang_String_Handler ()
		{
			if (cb_setHandleText_Ljava_lang_String_ == null)
				cb_setHandleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandleText_Ljava_lang_String_);
			return cb_setHandleText_Ljava_lang_String_;
		}

		static void n_SetHandleText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string and leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHandleText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHandleText_Ljava_lang_String_;

		/// <summary>
		/// Delegate for Java calls of setLogger.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the logger argument without taking ownership and passes it to SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// Delegate for Java calls of setParentViewlocation.
		/// </summary>
		static Delegate cb_setParentViewlocation_arrayI;
#pragma warning disable 0169
		static Delegate GetSetParentViewlocation_arrayIHandler ()
		{
			if (cb_setParentViewlocation_arrayI == null)
				cb_setParentViewlocation_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentViewlocation_arrayI);
			return cb_setParentViewlocation_arrayI;
		}

		static void n_SetParentViewlocation_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives the C# method a managed copy of the Java int[], not a view of it.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetParentViewlocation (p0);
			// Changes the C# method makes to the copy are written back, so the Java caller sees
			// them: if the override sets p0[0] to 10, CopyArray stores 10 in the Java array before
			// returning. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setParentViewlocation_arrayI;

		/// <summary>
		/// Delegate for Java calls of showLastItem.
		/// </summary>
		static Delegate cb_showLastItem;
#pragma warning disable 0169
		static Delegate GetShowLastItemHandler ()
		{
			if (cb_showLastItem == null)
				cb_showLastItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowLastItem);
			return cb_showLastItem;
		}

		/// <summary>
		/// Returns the bool from ShowLastItem on the managed object straight to Java.
		/// </summary>
		static bool n_ShowLastItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLastItem ();
		}
#pragma warning restore 0169

		static IntPtr id_showLastItem;
		[Register ("showLastItem", "()Z", "GetShowLastItemHandler")]
		public virtual bool ShowLastItem ()
		{
			if (id_showLastItem == IntPtr.Zero)
				id_showLastItem = JNIEnv.GetMethodID (class_ref, "showLastItem", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_showLastItem);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLastItem", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of showSliderItem.
		/// </summary>
		static Delegate cb_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_;
#pragma warning disable 0169
		static Delegate GetShowSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_Handler ()
		{
			if (cb_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ == null)
				cb_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_);
			return cb_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_;
		}

		/// <summary>
		/// Forwards a Java call of showSliderItem to ShowSliderItem, wrapping the item as
		/// IActionBarSliderItem.
		/// </summary>
		static void n_ShowSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.IActionBarSliderItem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowSliderItem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_;

		/// <summary>
		/// Delegate for Java calls of slide.
		/// </summary>
		static Delegate cb_slide;
#pragma warning disable 0169
		static Delegate GetSlideHandler ()
		{
			if (cb_slide == null)
				cb_slide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Slide);
			return cb_slide;
		}

		/// <summary>
		/// Relays a Java call of slide into Slide on the managed object.
		/// </summary>
		static void n_Slide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Slide ();
		}
#pragma warning restore 0169

		static IntPtr id_slide;
		[Register ("slide", "()V", "GetSlideHandler")]
		public virtual void Slide ()
		{
			if (id_slide == IntPtr.Zero)
				id_slide = JNIEnv.GetMethodID (class_ref, "slide", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_slide);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "slide", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of startAnimationForState; it takes two object references
		/// besides the environment and instance pointers.
		/// </summary>
		static Delegate cb_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_;
#pragma warning disable 0169
		static Delegate GetStartAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_Handler ()
		{
			if (cb_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_ == null)
				cb_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_);
			return cb_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_;
		}

		/// <summary>
		/// Wraps both the Animation and the DisplayState without ownership, then passes them in
		/// order to StartAnimationForState.
		/// </summary>
		static void n_StartAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.Animation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimationForState (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_;

		/// <summary>
		/// Delegate for Java calls of updateContent.
		/// </summary>
		static Delegate cb_updateContent;
#pragma warning disable 0169
		static Delegate GetUpdateContentHandler ()
		{
			if (cb_updateContent == null)
				cb_updateContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateContent);
			return cb_updateContent;
		}

		/// <summary>
		/// Relays a Java call of updateContent into UpdateContent on the managed object.
		/// </summary>
		static void n_UpdateContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.ActionBarSliderView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateContent ();
		}
#pragma warning restore 0169

		static IntPtr id_updateContent;
		[Register ("updateContent", "()V", "GetUpdateContentHandler")]
		public virtual void UpdateContent ()
		{
			if (id_updateContent == IntPtr.Zero)
				id_updateContent = JNIEnv.GetMethodID (class_ref, "updateContent", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateContent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateContent", "()V"));
			} finally {
			}
		}

		[Register ("addContentItem", "(Landroid/view/View;)V", "GetAddContentItem_Landroid_view_View_Handler")]
		public virtual unsafe void AddContentItem (global::Android.Views.View p0)
		{
			if (id_addContentItem_Landroid_view_View_ == IntPtr.Zero)
				id_addContentItem_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addContentItem", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addContentItem_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addContentItem", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		[Register ("loadItem", "(Lcom/prideren/ui/slider/ActionBarSliderItem;)V", "GetLoadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_Handler")]
		public virtual unsafe void LoadItem (global::Com.Prideren.UI.Slider.IActionBarSliderItem p0)
		{
			if (id_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ == IntPtr.Zero)
				id_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ = JNIEnv.GetMethodID (class_ref, "loadItem", "(Lcom/prideren/ui/slider/ActionBarSliderItem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadItem_Lcom_prideren_ui_slider_ActionBarSliderItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadItem", "(Lcom/prideren/ui/slider/ActionBarSliderItem;)V"), __args);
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

		[Register ("setHandleText", "(Ljava/lang/String;)V", "GetSetHandleText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHandleText (string p0)
		{
			if (id_setHandleText_Ljava_lang_String_ == IntPtr.Zero)
				id_setHandleText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandleText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHandleText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandleText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		[Register ("setParentViewlocation", "([I)V", "GetSetParentViewlocation_arrayIHandler")]
		public virtual unsafe void SetParentViewlocation (int[] p0)
		{
			if (id_setParentViewlocation_arrayI == IntPtr.Zero)
				id_setParentViewlocation_arrayI = JNIEnv.GetMethodID (class_ref, "setParentViewlocation", "([I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setParentViewlocation_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentViewlocation", "([I)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("showSliderItem", "(Lcom/prideren/ui/slider/ActionBarSliderItem;)V", "GetShowSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_Handler")]
		public virtual unsafe void ShowSliderItem (global::Com.Prideren.UI.Slider.IActionBarSliderItem p0)
		{
			if (id_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ == IntPtr.Zero)
				id_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_ = JNIEnv.GetMethodID (class_ref, "showSliderItem", "(Lcom/prideren/ui/slider/ActionBarSliderItem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showSliderItem_Lcom_prideren_ui_slider_ActionBarSliderItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSliderItem", "(Lcom/prideren/ui/slider/ActionBarSliderItem;)V"), __args);
			} finally {
			}
		}

		[Register ("startAnimationForState", "(Landroid/view/animation/Animation;Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;)V", "GetStartAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_Handler")]
		public virtual unsafe void StartAnimationForState (global::Android.Views.Animations.Animation p0, global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState p1)
		{
			if (id_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_ == IntPtr.Zero)
				id_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_ = JNIEnv.GetMethodID (class_ref, "startAnimationForState", "(Landroid/view/animation/Animation;Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startAnimationForState_Landroid_view_animation_Animation_Lcom_prideren_ui_slider_ActionBarSliderView_DisplayState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAnimationForState", "(Landroid/view/animation/Animation;Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;)V"), __args);
			} finally {
			}
		}

		WeakReference weak_implementor_OnActionBarSliderMoveListener;

		public event EventHandler<global::Com.Prideren.UI.Slider.OpenEventArgs> Open {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener, global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor> (
						ref weak_implementor_OnActionBarSliderMoveListener,
						__CreateIOnActionBarSliderMoveListenerImplementor,
						__v => OnActionBarSliderMoveListener = __v,
						__h => __h.OnOpenHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener, global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor> (
						ref weak_implementor_OnActionBarSliderMoveListener,
						global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor.__IsEmpty,
						__v => OnActionBarSliderMoveListener = null,
						__h => __h.OnOpenHandler -= value);
			}
		}

		public event EventHandler<global::Com.Prideren.UI.Slider.CloseEventArgs> CloseEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener, global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor> (
						ref weak_implementor_OnActionBarSliderMoveListener,
						__CreateIOnActionBarSliderMoveListenerImplementor,
						__v => OnActionBarSliderMoveListener = __v,
						__h => __h.OnCloseHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener, global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor> (
						ref weak_implementor_OnActionBarSliderMoveListener,
						global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor.__IsEmpty,
						__v => OnActionBarSliderMoveListener = null,
						__h => __h.OnCloseHandler -= value);
			}
		}

		global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor __CreateIOnActionBarSliderMoveListenerImplementor ()
		{
			return new global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor (this);
		}
	}
}
