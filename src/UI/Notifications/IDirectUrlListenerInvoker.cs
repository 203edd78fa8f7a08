/*
 * Lets C# code call a Java object that implements DirectUrlListener, and supplies the n_ callbacks
 * through which Java calls a C# implementation of the interface. The constructor checks the
 * object's class with Validate, then keeps a global reference to its actual class. Method IDs are
 * looked up on that class, and Dispose releases it. Method IDs are instance fields because each
 * invoker may wrap a different concrete class.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Notifications
{
	[global::Android.Runtime.Register ("com/prideren/ui/notifications/DirectUrlListener", DoNotGenerateAcw=true)]
	class IDirectUrlListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Notifications.IDirectUrlListener
	{
		/// <summary>
		/// Resolved once when the type is first used; Validate tests every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/notifications/DirectUrlListener");
		
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong class throws instead
		/// of being wrapped.
		/// </summary>
		public IDirectUrlListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference that lasts as long as this
			// object, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override Type ThresholdType {
			get { return typeof (IDirectUrlListenerInvoker); }
		}

		/// <summary>
		/// Returns an existing C# wrapper for the handle or makes a new one, following the
		/// ownership given in transfer.
		/// </summary>
		public static global::Com.Prideren.UI.Notifications.IDirectUrlListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.IDirectUrlListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a plain java.lang.Object fails here, and the message names its
			// class alongside com.prideren.ui.notifications.DirectUrlListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.notifications.DirectUrlListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The global reference is freed once and then zeroed, so a second Dispose skips it;
			// base.Dispose then releases the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		static Delegate cb_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_Handler ()
		{
			if (cb_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ == null)
				cb_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_);
			return cb_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls on a C# implementation. Both the listener and the view are
		/// looked up without taking ownership, and the Java string is copied into a C# string
		/// before the C# method runs.
		/// </summary>
		static void n_OnAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Notifications.IDirectUrlListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.IDirectUrlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Notifications.DirectUrlWebView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.DirectUrlWebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterPageLoaded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache filled on the first call, because the ID belongs to this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_;
		public void OnAfterPageLoaded (global::Com.Prideren.UI.Notifications.DirectUrlWebView p0, string p1)
		{
			if (id_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ == IntPtr.Zero)
				id_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAfterPageLoaded", "(Lcom/prideren/ui/notifications/DirectUrlWebView;Ljava/lang/String;)V");
			// The C# string becomes a new Java string local reference. That reference is deleted
			// right after the call so repeated calls do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_Handler ()
		{
			if (cb_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ == null)
				cb_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_);
			return cb_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_;
		}

		/// <summary>
		/// The C# method's bool goes back to Java as the boolean result of onBeforePageLoaded.
		/// </summary>
		static bool n_OnBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Notifications.IDirectUrlListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.IDirectUrlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Notifications.DirectUrlWebView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.DirectUrlWebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBeforePageLoaded (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_;
		public bool OnBeforePageLoaded (global::Com.Prideren.UI.Notifications.DirectUrlWebView p0, string p1)
		{
			if (id_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ == IntPtr.Zero)
				id_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBeforePageLoaded", "(Lcom/prideren/ui/notifications/DirectUrlWebView;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The Java listener's answer is returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_onDialogClose;
#pragma warning disable 0169
		static Delegate GetOnDialogCloseHandler ()
		{
			if (cb_onDialogClose == null)
				cb_onDialogClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDialogClose);
			return cb_onDialogClose;
		}

		/// <summary>
		/// There are no arguments to convert here; only the listener is looked up.
		/// </summary>
		static void n_OnDialogClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Notifications.IDirectUrlListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.IDirectUrlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogClose ();
		}
#pragma warning restore 0169

		IntPtr id_onDialogClose;
		public void OnDialogClose ()
		{
			if (id_onDialogClose == IntPtr.Zero)
				id_onDialogClose = JNIEnv.GetMethodID (class_ref, "onDialogClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDialogClose);
		}
	}
}
