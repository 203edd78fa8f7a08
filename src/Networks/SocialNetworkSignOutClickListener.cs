/*
 * Binds a Java click listener class that implements the Android View.OnClickListener interface.
 * Managed code can configure it (icon, listener, logger, network name, drawables) and call its
 * sign-out, error logging, dialog and click methods. Each managed method caches its Java method ID
 * in a static field on first use and then calls into the Java object held by Handle. The call is
 * virtual for this exact type and non-virtual for a managed subclass. Calls from Java enter
 * through static n_ methods, which wrap the JNI handles and call the virtual managed method so
 * that subclass overrides run. The Cancel and SignOut events share one implementor, installed
 * through SetListener.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkSignOutClickListener']"
	[global::Android.Runtime.Register ("com/prideren/networks/SocialNetworkSignOutClickListener", DoNotGenerateAcw=true)]
	public partial class SocialNetworkSignOutClickListener : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Holds the JNI class reference for this listener class. The new modifier hides the base
		/// field, so this class keeps its own handle, filled in by the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first lookup and
		/// returns the stored value after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/SocialNetworkSignOutClickListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every bound method compares GetType() with ThresholdType. On a mismatch it calls the
		/// Java method non-virtually on ThresholdClass, which keeps subclass overrides from calling
		/// themselves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialNetworkSignOutClickListener); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance, with transfer
		/// saying who owns the reference.
		/// </summary>
		protected SocialNetworkSignOutClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached after the first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkSignOutClickListener']/constructor[@name='SocialNetworkSignOutClickListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SocialNetworkSignOutClickListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example because Java created the instance
			// and this is its managed peer, construction stops here so that no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// A managed subclass is created from its own Java class, found from GetType(), so
				// Java dispatches onClick and the other methods to the subclass. Construction then
				// ends without touching id_ctor.
				if (GetType () != typeof (SocialNetworkSignOutClickListener)) {
					// The new local reference is given to this wrapper, and FinishCreateInstance
					// runs the Java constructor on the allocated object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the cached constructor ID is resolved against class_ref
				// once, then used to allocate and construct the object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDialog. The method ID is kept separately in
		/// id_getDialog.
		/// </summary>
		static Delegate cb_getDialog;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Dialog getter, so the runtime finds it by name
		/// when registering natives for a Java subclass. It builds the delegate once and returns
		/// the same delegate each time.
		/// </summary>
		static Delegate GetGetDialogHandler ()
		{
			if (cb_getDialog == null)
				cb_getDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialog);
			return cb_getDialog;
		}

		/// <summary>
		/// Java entry point for getDialog. It finds the managed peer without taking ownership of
		/// the handle and reads its virtual Dialog property.
		/// </summary>
		static IntPtr n_GetDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dialog is turned into a new local JNI reference, which is what a JNI
			// method must return to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Dialog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDialog, resolved on the first read of Dialog.
		/// </summary>
		static IntPtr id_getDialog;
		/// <summary>
		/// Protected and virtual so that a subclass can supply its own dialog. A Java call to
		/// getDialog on a subclass instance comes back here through n_GetDialog.
		/// </summary>
		protected virtual global::Android.App.AlertDialog Dialog {
			[Register ("getDialog", "()Landroid/app/AlertDialog;", "GetGetDialogHandler")]
			get {
				if (id_getDialog == IntPtr.Zero)
					id_getDialog = JNIEnv.GetMethodID (class_ref, "getDialog", "()Landroid/app/AlertDialog;");
				try {
					// The Java call returns a local reference, and TransferLocalRef gives it to
					// the returned wrapper, so this getter must not delete it. The non-virtual
					// branch covers managed subclasses, as in the other methods.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (JNIEnv.CallObjectMethod (Handle, id_getDialog), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDialog", "()Landroid/app/AlertDialog;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for setIconImage.
		/// </summary>
		static Delegate cb_setIconImage_Ljava_lang_String_;
		static IntPtr id_setIconImage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetIconImage. It creates the native
		/// delegate once.
		/// </summary>
		static Delegate GetSetIconImage_Ljava_lang_String_Handler ()
		{
			if (cb_setIconImage_Ljava_lang_String_ == null)
				cb_setIconImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconImage_Ljava_lang_String_);
			return cb_setIconImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setIconImage. The Java string is borrowed from the caller, so it is
		/// copied into a managed string with DoNotTransfer and not released here.
		/// </summary>
		static void n_SetIconImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for setListener, the setter the Cancel and SignOut
		/// events use to install their implementor.
		/// </summary>
		static Delegate cb_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
		static IntPtr id_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setListener callback delegate on first use and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetListener_Lcom_prideren_networks_SocialNetworkSignOutListener_Handler ()
		{
			if (cb_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ == null)
				cb_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_prideren_networks_SocialNetworkSignOutListener_);
			return cb_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle as the managed listener interface without taking
		/// ownership, then calls the virtual SetListener.
		/// </summary>
		static void n_SetListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkSignOutListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for setLogger.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Java entry point for setLogger. The logger handle is borrowed and wrapped before the
		/// managed SetLogger is called.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for setNetworkName.
		/// </summary>
		static Delegate cb_setNetworkName_Ljava_lang_String_;
		static IntPtr id_setNetworkName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetworkName_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkName_Ljava_lang_String_ == null)
				cb_setNetworkName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkName_Ljava_lang_String_);
			return cb_setNetworkName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string, then calls the virtual
		/// SetNetworkName.
		/// </summary>
		static void n_SetNetworkName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for setDrawables.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Java entry point for setDrawables. It wraps the argument handle without ownership and
		/// calls the managed SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for exitProfileActivity.
		/// </summary>
		static Delegate cb_exitProfileActivity_Landroid_view_View_;
		static IntPtr id_exitProfileActivity_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetExitProfileActivity_Landroid_view_View_Handler ()
		{
			if (cb_exitProfileActivity_Landroid_view_View_ == null)
				cb_exitProfileActivity_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExitProfileActivity_Landroid_view_View_);
			return cb_exitProfileActivity_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed view handle and calls the virtual ExitProfileActivity, so a managed
		/// override sees calls made from Java.
		/// </summary>
		static void n_ExitProfileActivity_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExitProfileActivity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for doSignOut.
		/// </summary>
		static Delegate cb_doSignOut_Landroid_content_Context_;
		static IntPtr id_doSignOut_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDoSignOut_Landroid_content_Context_Handler ()
		{
			if (cb_doSignOut_Landroid_content_Context_ == null)
				cb_doSignOut_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSignOut_Landroid_content_Context_);
			return cb_doSignOut_Landroid_content_Context_;
		}

		/// <summary>
		/// Java entry point for doSignOut. The context handle is borrowed, wrapped, and passed to
		/// the managed DoSignOut.
		/// </summary>
		static void n_DoSignOut_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoSignOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for logError, the only bound method here that takes two
		/// arguments.
		/// </summary>
		static Delegate cb_logError_Ljava_lang_String_Ljava_lang_Exception_;
		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has four IntPtr parameters: the JNI environment, the target object,
		/// the message and the exception.
		/// </summary>
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_logError_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Copies the message into a managed string and wraps the exception handle, both without
		/// taking ownership, before calling LogError.
		/// </summary>
		static void n_LogError_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for makeDialog. Its delegate is a Func because the Java
		/// method returns a dialog.
		/// </summary>
		static Delegate cb_makeDialog_Landroid_content_Context_;
		static IntPtr id_makeDialog_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetMakeDialog_Landroid_content_Context_Handler ()
		{
			if (cb_makeDialog_Landroid_content_Context_ == null)
				cb_makeDialog_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeDialog_Landroid_content_Context_);
			return cb_makeDialog_Landroid_content_Context_;
		}

		/// <summary>
		/// Java entry point for makeDialog. It calls the virtual MakeDialog with the wrapped
		/// context.
		/// </summary>
		static IntPtr n_MakeDialog_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The dialog returned by the managed code is converted into a local JNI reference for
			// the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeDialog (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for newSocialNetworkSignOutListener, which returns a
		/// listener object to Java.
		/// </summary>
		static Delegate cb_newSocialNetworkSignOutListener_Landroid_view_View_;
		static IntPtr id_newSocialNetworkSignOutListener_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetNewSocialNetworkSignOutListener_Landroid_view_View_Handler ()
		{
			if (cb_newSocialNetworkSignOutListener_Landroid_view_View_ == null)
				cb_newSocialNetworkSignOutListener_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewSocialNetworkSignOutListener_Landroid_view_View_);
			return cb_newSocialNetworkSignOutListener_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the view handle, calls the virtual NewSocialNetworkSignOutListener, and returns
		/// the result to Java as a local reference.
		/// </summary>
		static IntPtr n_NewSocialNetworkSignOutListener_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewSocialNetworkSignOutListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for onClick, the View.OnClickListener method this class
		/// implements.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
		static IntPtr id_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Android's click dispatch reaches managed code through this entry point for a managed
		/// subclass. The clicked view is borrowed and wrapped before OnClick is called.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkSignOutClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkSignOutClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single implementor that both Cancel and SignOut share. Because of
		/// it, both events are served by one Java listener set through SetListener.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		public event global::System.EventHandler Cancel {
			add {
				// The helper reuses a live implementor from the weak reference, or creates one and
				// installs it with SetListener, and then adds value to OnCancelHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateISocialNetworkSignOutListenerImplementor,
						SetListener,
						(__h) => __h.OnCancelHandler += value);
			}
			remove {
				// After value is removed, the Java listener is cleared with SetListener(null) only
				// once __IsEmpty reports that the implementor has no handlers of either kind.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor.__IsEmpty,
						(__v) => SetListener (null),
						(__h) => __h.OnCancelHandler -= value);
			}
		}

		public event global::System.EventHandler SignOut {
			add {
				// Shares the implementor and setter with Cancel, so subscribing to both events
				// installs one listener, not two.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateISocialNetworkSignOutListenerImplementor,
						SetListener,
						(__h) => __h.OnSignOutHandler += value);
			}
			remove {
				// Removing the last SignOut handler leaves the listener attached while any Cancel
				// handler remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor.__IsEmpty,
						(__v) => SetListener (null),
						(__h) => __h.OnSignOutHandler -= value);
			}
		}

		/// <summary>
		/// Called by the event helper only when no live implementor is held. It passes this
		/// listener to the new implementor.
		/// </summary>
		private global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor __CreateISocialNetworkSignOutListenerImplementor ()
		{
			return new global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor (this);
		}

		/// <summary>
		/// Forwards the icon string to the Java object.
		/// </summary>
		[Register ("setIconImage", "(Ljava/lang/String;)V", "GetSetIconImage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIconImage (string p0)
		{
			if (id_setIconImage_Ljava_lang_String_ == IntPtr.Zero)
				id_setIconImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIconImage", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java local reference that this method owns. It is
			// released in the finally block even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// An exact-type instance gets a virtual call. A managed subclass gets a
				// non-virtual call on ThresholdClass, which avoids re-entering its own override
				// through n_SetIconImage.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIconImage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconImage", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java string created above, so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Installs the sign-out listener on the Java object. The Cancel and SignOut remove
		/// accessors pass null to detach it.
		/// </summary>
		[Register ("setListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V", "GetSetListener_Lcom_prideren_networks_SocialNetworkSignOutListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Prideren.Networks.ISocialNetworkSignOutListener p0)
		{
			if (id_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ == IntPtr.Zero)
				id_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_prideren_networks_SocialNetworkSignOutListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the logger wrapper's Java handle to setLogger, using the same exact-type
		/// dispatch rule.
		/// </summary>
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

		/// <summary>
		/// Same ownership rule as SetIconImage: the Java string created here is deleted in finally
		/// after the call.
		/// </summary>
		[Register ("setNetworkName", "(Ljava/lang/String;)V", "GetSetNetworkName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNetworkName (string p0)
		{
			if (id_setNetworkName_Ljava_lang_String_ == IntPtr.Zero)
				id_setNetworkName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNetworkName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes the drawables object to the Java setter without conversion, because the wrapper
		/// already holds a Java handle.
		/// </summary>
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls exitProfileActivity on the Java object with the given view.
		/// </summary>
		[Register ("exitProfileActivity", "(Landroid/view/View;)V", "GetExitProfileActivity_Landroid_view_View_Handler")]
		public virtual unsafe void ExitProfileActivity (global::Android.Views.View p0)
		{
			if (id_exitProfileActivity_Landroid_view_View_ == IntPtr.Zero)
				id_exitProfileActivity_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "exitProfileActivity", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_exitProfileActivity_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitProfileActivity", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls doSignOut with the given context. Subclass instances go through the non-virtual
		/// path so that an override can call this base version.
		/// </summary>
		[Register ("doSignOut", "(Landroid/content/Context;)V", "GetDoSignOut_Landroid_content_Context_Handler")]
		public virtual unsafe void DoSignOut (global::Android.Content.Context p0)
		{
			if (id_doSignOut_Landroid_content_Context_ == IntPtr.Zero)
				id_doSignOut_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "doSignOut", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doSignOut_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSignOut", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards a message and an exception to the Java logError method.
		/// </summary>
		[Register ("logError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetLogError_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void LogError (string p0, global::Java.Lang.Exception p1)
		{
			if (id_logError_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// Only the message needs a new Java string. The exception wrapper already carries its
			// own Java handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument order (message, then exception) has to match the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logError_Ljava_lang_String_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logError", "(Ljava/lang/String;Ljava/lang/Exception;)V"), __args);
			} finally {
				// Deletes only the message string created in this method. The exception reference
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Protected factory for the dialog. A subclass can override it, and Java calls reach the
		/// override through n_MakeDialog_Landroid_content_Context_.
		/// </summary>
		[Register ("makeDialog", "(Landroid/content/Context;)Landroid/app/AlertDialog;", "GetMakeDialog_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Android.App.AlertDialog MakeDialog (global::Android.Content.Context p0)
		{
			if (id_makeDialog_Landroid_content_Context_ == IntPtr.Zero)
				id_makeDialog_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "makeDialog", "(Landroid/content/Context;)Landroid/app/AlertDialog;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned local reference is adopted by the dialog wrapper through
				// TransferLocalRef rather than deleted here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (JNIEnv.CallObjectMethod (Handle, id_makeDialog_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeDialog", "(Landroid/content/Context;)Landroid/app/AlertDialog;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Protected factory that asks the Java object for a sign-out listener tied to the given
		/// view.
		/// </summary>
		[Register ("newSocialNetworkSignOutListener", "(Landroid/view/View;)Lcom/prideren/networks/SocialNetworkSignOutListener;", "GetNewSocialNetworkSignOutListener_Landroid_view_View_Handler")]
		protected virtual unsafe global::Com.Prideren.Networks.ISocialNetworkSignOutListener NewSocialNetworkSignOutListener (global::Android.Views.View p0)
		{
			if (id_newSocialNetworkSignOutListener_Landroid_view_View_ == IntPtr.Zero)
				id_newSocialNetworkSignOutListener_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "newSocialNetworkSignOutListener", "(Landroid/view/View;)Lcom/prideren/networks/SocialNetworkSignOutListener;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Java result is wrapped as the managed listener interface, and the wrapper
				// takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (JNIEnv.CallObjectMethod (Handle, id_newSocialNetworkSignOutListener_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newSocialNetworkSignOutListener", "(Landroid/view/View;)Lcom/prideren/networks/SocialNetworkSignOutListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Implements View.IOnClickListener by forwarding the clicked view to the Java onClick
		/// method.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A subclass that overrides OnClick and calls the base version lands in the
				// non-virtual branch. That runs the Java onClick of this class instead of
				// dispatching back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}
	}
}
