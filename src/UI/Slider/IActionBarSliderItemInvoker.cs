/*
 * Lets managed code read the properties of a Java object implementing
 * com/prideren/ui/slider/ActionBarSliderItem, and send it lifecycle calls, through the C#
 * IActionBarSliderItem interface. It also routes Java calls on a managed implementation back into
 * C#. Each getter and each On method resolves its JNI method ID on first use against class_ref,
 * then calls Java. String results are copied into .NET strings, the DisplayState and View results
 * are wrapped, and the boolean and int come back as plain values. The five On methods each pass
 * one ActionBarSliderView as a local reference deleted afterwards, and the static n_ methods with
 * their handler getters serve the reverse direction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {
	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw = true keeps a Java callable
	/// wrapper from being produced, since the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/slider/ActionBarSliderItem", DoNotGenerateAcw = true)]
	internal class IActionBarSliderItemInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Slider.IActionBarSliderItem {

		/// <summary>
		/// Interface class reference, resolved once at type initialization. Validate uses it to
		/// reject handles whose objects do not implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderItem");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, used for every GetMethodID
		/// call below. It is valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='getIconImage' and count(parameter)=0]"
		[Register ("getIconImage", "()Ljava/lang/String;", "GetGetIconImageHandler")]
		public unsafe string IconImage {
			get {
				// getIconImage takes no arguments, so no argument block is built. The returned
				// Java string's local reference goes to GetString with TransferLocalRef, which
				// converts it to a .NET string and takes ownership of that reference.
				if (id_getIconImage == IntPtr.Zero)
					id_getIconImage = JNIEnv.GetMethodID (class_ref, "getIconImage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIconImage), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache, built once for all instances on the first request.
		/// </summary>
		static Delegate cb_getIconImage;

		/// <summary>
		/// Found by the name given as the third argument of the Register attribute above. The Func
		/// shape is env and this in, handle out.
		/// </summary>
		static Delegate GetGetIconImageHandler ()
		{
			if (cb_getIconImage == null)
				cb_getIconImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconImage);
			return cb_getIconImage;
		}

		/// <summary>
		/// Called from Java when a managed implementation's getIconImage is invoked. NewString
		/// builds a fresh Java string from the managed value, and its local reference becomes
		/// Java's return value.
		/// </summary>
		static IntPtr n_GetIconImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getIconImage, zero until the first read.
		/// </summary>
		IntPtr id_getIconImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public unsafe string Id {
			get {
				// Id, IconImage and Title share the descriptor ()Ljava/lang/String;, so only the
				// Java method name passed here tells them apart.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getId;

		/// <summary>
		/// Lazily builds the callback delegate for getId.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Converts the managed Id into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='isPeekOnClose' and count(parameter)=0]"
		[Register ("isPeekOnClose", "()Z", "GetIsPeekOnCloseHandler")]
		public unsafe bool IsPeekOnClose {
			get {
				// The ()Z result is a primitive boolean returned straight from CallBooleanMethod.
				// No reference comes back, so nothing needs wrapping or deleting.
				if (id_isPeekOnClose == IntPtr.Zero)
					id_isPeekOnClose = JNIEnv.GetMethodID (class_ref, "isPeekOnClose", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPeekOnClose);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isPeekOnClose;

		static Delegate GetIsPeekOnCloseHandler ()
		{
			if (cb_isPeekOnClose == null)
				cb_isPeekOnClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPeekOnClose);
			return cb_isPeekOnClose;
		}

		/// <summary>
		/// The bool returns to Java directly, without any handle conversion.
		/// </summary>
		static bool n_IsPeekOnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPeekOnClose;
		}
#pragma warning restore 0169

		IntPtr id_isPeekOnClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='getSliderContentHeight' and count(parameter)=0]"
		[Register ("getSliderContentHeight", "()I", "GetGetSliderContentHeightHandler")]
		public unsafe int SliderContentHeight {
			get {
				// getSliderContentHeight returns a Java int (descriptor ()I), which maps one to
				// one onto the C# int with no conversion.
				if (id_getSliderContentHeight == IntPtr.Zero)
					id_getSliderContentHeight = JNIEnv.GetMethodID (class_ref, "getSliderContentHeight", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSliderContentHeight);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getSliderContentHeight;

		static Delegate GetGetSliderContentHeightHandler ()
		{
			if (cb_getSliderContentHeight == null)
				cb_getSliderContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSliderContentHeight);
			return cb_getSliderContentHeight;
		}

		/// <summary>
		/// Forwards the managed int unchanged to the Java caller.
		/// </summary>
		static int n_GetSliderContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SliderContentHeight;
		}
#pragma warning restore 0169

		IntPtr id_getSliderContentHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='getStartPosition' and count(parameter)=0]"
		[Register ("getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "GetGetStartPositionHandler")]
		public unsafe global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState StartPosition {
			get {
				// The descriptor names the nested Java class ActionBarSliderView$DisplayState,
				// where $ marks nesting; it corresponds to the C# nested type
				// ActionBarSliderView.DisplayState. The returned local reference goes to that
				// type's wrapper with TransferLocalRef.
				if (id_getStartPosition == IntPtr.Zero)
					id_getStartPosition = JNIEnv.GetMethodID (class_ref, "getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStartPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getStartPosition;

		static Delegate GetGetStartPositionHandler ()
		{
			if (cb_getStartPosition == null)
				cb_getStartPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPosition);
			return cb_getStartPosition;
		}

		/// <summary>
		/// Turns the managed DisplayState back into a local JNI handle that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartPosition);
		}
#pragma warning restore 0169

		IntPtr id_getStartPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		public unsafe string Title {
			get {
				// Same string path as IconImage: call, take over the returned reference, convert.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTitle;

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// The managed Title goes back to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='getView' and count(parameter)=0]"
		[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
		public unsafe global::Android.Views.View View {
			get {
				// The Java View is wrapped with TransferLocalRef, so the wrapper owns the returned
				// reference.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getView;

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns the managed View as a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='onClear' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[Register ("onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClear_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public unsafe void OnClear (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// Void call with one reference argument. The ActionBarSliderView travels as a local
			// reference in a one-slot argument block, and the finally below deletes it even if
			// Java throws.
			if (id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;

		static Delegate GetOnClear_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClear_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Uses an Action-shaped delegate because onClear returns void. The view handle is borrowed
		/// (DoNotTransfer) and not deleted here.
		/// </summary>
		static void n_OnClear_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClear (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='onClose' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[Register ("onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public unsafe void OnClose (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// onClose follows the same one-argument void pattern, with its own cached method ID
			// and descriptor.
			if (id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;

		static Delegate GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Wraps both borrowed handles, then forwards the view to the managed OnClose.
		/// </summary>
		static void n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClose (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[Register ("onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public unsafe void OnCreate (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// onCreate resolves separately from the other On methods even though the descriptors
			// match, because the method name differs.
			if (id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;

		static Delegate GetOnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Java-to-managed entry for onCreate. It returns nothing to Java.
		/// </summary>
		static void n_OnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='onOpen' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[Register ("onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public unsafe void OnOpen (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// onOpen passes the slider view as a temporary local reference, released in finally.
			if (id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;

		static Delegate GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Forwards Java's onOpen call to the managed implementation with the wrapped view.
		/// </summary>
		static void n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOpen (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderItem']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[Register ("onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public unsafe void OnUpdate (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// onUpdate is the last of the five lifecycle calls bound here. It shares their
			// (ActionBarSliderView)V descriptor.
			if (id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;

		static Delegate GetOnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Java-to-managed entry for onUpdate, wrapping borrowed handles only.
		/// </summary>
		static void n_OnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;

		/// <summary>
		/// The type check in Validate runs before the base constructor, so a mismatched handle
		/// never produces a half-built wrapper. The object's class is then held as a global
		/// reference, and the temporary local reference from GetObjectClass is deleted at once.
		/// </summary>
		public IActionBarSliderItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IActionBarSliderItemInvoker.Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base class_ref, the wrapped object's runtime class, paired
		/// with this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IActionBarSliderItemInvoker); }
		}

		/// <summary>
		/// Fetches or creates the managed wrapper for a handle, honouring the ownership mode the
		/// caller passes.
		/// </summary>
		public static global::Com.Prideren.UI.Slider.IActionBarSliderItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderItem> (handle, transfer);
		}
			
		/// <summary>
		/// Throws InvalidCastException naming both the object's actual class and the expected
		/// interface when the instance check fails. Otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.slider.ActionBarSliderItem"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference only if one is held, then zeroes it so a repeated
		/// Dispose is harmless. Base disposal follows.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
	}
}
