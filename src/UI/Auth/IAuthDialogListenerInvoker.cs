/*
 * Wraps a Java object that implements com/prideren/ui/auth/AuthDialogListener so managed code can
 * call its five callbacks, and supplies static handlers through which Java calls reach a managed
 * IAuthDialogListener. The constructor checks the handle's class and keeps a global reference to
 * the object's runtime class. Each outgoing call uses that class reference to look up its method
 * ID on first use and cache it, then packs its arguments into a stack-allocated JValue array and
 * invokes the void Java method on Handle. Each incoming call goes through a delegate created on
 * first request, which wraps the raw handles as managed objects without taking ownership and
 * forwards to the matching interface method. Dispose releases the class reference before the base
 * teardown.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Android.App;
using Android.OS;
using Java.Interop;
using Android.Content;
using Com.Prideren.Log;
using Com.Prideren.UI.Dialog;
using Com.Prideren.Util;
using Com.Prideren.Listener.Comment;
using Com.Prideren.Listener.Like;
using Com.Prideren.Listener.Share;
using Com.Prideren.Listener.View;
using Com.Prideren.Api.Action;
using Com.Prideren.Entity;
using Com.Prideren.View;

namespace Com.Prideren.UI.Auth {
	[global::Android.Runtime.Register ("com/prideren/ui/auth/AuthDialogListener", DoNotGenerateAcw=true)]
	partial class IAuthDialogListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Auth.IAuthDialogListener
	{
		/// <summary>
		/// Resolved once for the type when it is first used, and never released. Validate compares
		/// every incoming handle against this class, so a handle of an unrelated Java type is
		/// rejected before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/auth/AuthDialogListener");

		/// <summary>
		/// Global reference to the wrapped instance's own runtime class, which may be a subclass of
		/// the listener class. Every method ID is looked up on it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, before the base takes the handle, so
		/// a wrong-typed handle throws InvalidCastException and no wrapper ever holds it.
		/// </summary>
		public IAuthDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so later calls can keep using it, and
			// the local one is then freed so it does not take up a slot in the local-reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthDialogListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for handle, using an existing one if there is one. transfer
		/// decides whether ownership of the JNI reference passes to the peer.
		/// </summary>
		public static new global::Com.Prideren.UI.Auth.IAuthDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to an object that does not implement the listener throws, and the
			// message names its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.auth.AuthDialogListener"));
			return handle;
		}

		/// <summary>
		/// Checking for zero and then resetting the field makes a second Dispose harmless, so the
		/// global class reference is deleted exactly once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Each callback has a pair of fields. The delegate is static and shared by all instances.
		/// The method ID is per instance because it is looked up on that instance's class_ref.
		/// </summary>
		static Delegate cb_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_;
		IntPtr id_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so Java can call it.
		/// </summary>
		static Delegate GetOnAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_ == null)
				cb_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_);
			return cb_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Entry point when Java calls onAuthenticate. jnienv and native__this identify the
		/// receiver. DoNotTransfer leaves every reference owned by the Java caller, so none is
		/// deleted here. Each argument is wrapped as its managed type and the call is forwarded to
		/// the listener.
		/// </summary>
		static void n_OnAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.UI.Auth.IAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p1 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticate (p0, p1, p2);
		}

		static Delegate cb_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_;
		IntPtr id_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_;
		static Delegate GetOnError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_ == null)
				cb_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_);
			return cb_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Same flow as the authenticate handler, except that the third argument is wrapped as a
		/// Java.Lang.Exception and passed to OnError.
		/// </summary>
		static void n_OnError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.UI.Auth.IAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p1 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2);
		}

		static Delegate cb_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_;
		IntPtr id_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_;
		static Delegate GetOnSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_Handler ()
		{
			if (cb_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_ == null)
				cb_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_);
			return cb_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Takes two arguments instead of three, so the delegate signature has four IntPtr
		/// parameters.
		/// </summary>
		static void n_OnSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Auth.IAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p1 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSkipAuth (p0, p1);
		}

		static Delegate cb_onCancel_Landroid_app_Dialog_;
		IntPtr id_onCancel_Landroid_app_Dialog_;
		static Delegate GetOnCancel_Landroid_app_Dialog_Handler ()
		{
			if (cb_onCancel_Landroid_app_Dialog_ == null)
				cb_onCancel_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Landroid_app_Dialog_);
			return cb_onCancel_Landroid_app_Dialog_;
		}

		/// <summary>
		/// The single dialog argument is wrapped and passed to OnCancel.
		/// </summary>
		static void n_OnCancel_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Auth.IAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}

		static Delegate cb_onShow_Landroid_app_Dialog_Landroid_view_View_;
		IntPtr id_onShow_Landroid_app_Dialog_Landroid_view_View_;
		static Delegate GetOnShow_Landroid_app_Dialog_Landroid_view_View_Handler ()
		{
			if (cb_onShow_Landroid_app_Dialog_Landroid_view_View_ == null)
				cb_onShow_Landroid_app_Dialog_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShow_Landroid_app_Dialog_Landroid_view_View_);
			return cb_onShow_Landroid_app_Dialog_Landroid_view_View_;
		}

		/// <summary>
		/// The Java signature declares its second parameter as a View, but it is wrapped here as a
		/// plain Java.Lang.Object, which matches the type of OnShow's parameter.
		/// </summary>
		static void n_OnShow_Landroid_app_Dialog_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Auth.IAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShow (p0, p1);
		}

		/// <summary>
		/// On the first call the method ID is looked up on class_ref and stored in this instance,
		/// and later calls skip the lookup. The arguments go into the JValue array in the same
		/// order as in the signature string, which JNI requires.
		/// </summary>
		public unsafe void OnAuthenticate (global::Android.App.Activity context, global::Android.App.Dialog dialog, global::Com.Prideren.Networks.SocialNetwork network)
		{
			if (id_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "onAuthenticate", "(Landroid/app/Activity;Landroid/app/Dialog;Lcom/prideren/networks/SocialNetwork;)V");
			try {
				// The stack-allocated array must hold exactly as many entries as the signature has
				// parameters, which here is three.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (dialog);
				__args [2] = new JValue (network);
				JNIEnv.CallVoidMethod (Handle, id_onAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same lookup-then-call pattern as OnAuthenticate, with the exception passed
		/// as the third argument.
		/// </summary>
		public unsafe void OnError (global::Android.App.Activity context, global::Android.App.Dialog dialog, global::Java.Lang.Exception e)
		{
			if (id_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/app/Activity;Landroid/app/Dialog;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (dialog);
				__args [2] = new JValue (e);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses two arguments, so the array size and the signature both change together.
		/// </summary>
		public unsafe void OnSkipAuth (global::Android.App.Activity context, global::Android.App.Dialog dialog)
		{
			if (id_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_ == IntPtr.Zero)
				id_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "onSkipAuth", "(Landroid/app/Activity;Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (dialog);
				JNIEnv.CallVoidMethod (Handle, id_onSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Only the dialog is passed.
		/// </summary>
		public unsafe void OnCancel (global::Android.App.Dialog dialog)
		{
			if (id_onCancel_Landroid_app_Dialog_ == IntPtr.Zero)
				id_onCancel_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dialog);
				JNIEnv.CallVoidMethod (Handle, id_onCancel_Landroid_app_Dialog_, __args);
			} finally {
			}
		}

		/// <summary>
		/// contentView is typed as Java.Lang.Object, but the signature expects android/view/View,
		/// so callers must pass a View instance.
		/// </summary>
		public unsafe void OnShow (global::Android.App.Dialog dialog, global::Java.Lang.Object contentView)
		{
			if (id_onShow_Landroid_app_Dialog_Landroid_view_View_ == IntPtr.Zero)
				id_onShow_Landroid_app_Dialog_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/app/Dialog;Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dialog);
				__args [1] = new JValue (contentView);
				JNIEnv.CallVoidMethod (Handle, id_onShow_Landroid_app_Dialog_Landroid_view_View_, __args);
			} finally {
			}
		}
	}
}
