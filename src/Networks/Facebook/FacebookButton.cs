/*
 * Binds the Java Facebook button, a PriderenButton subclass, and gives Java entry points into
 * managed code for callSuperInit, setAuthListener and setFacebookAuthClickListener. Each Java
 * callback wraps the Java this and its argument without taking ownership of either, then calls the
 * matching managed method. CallSuperInit itself calls back out to Java, using the same dispatch
 * rule as the other bindings so that a subclass does not loop through its own Java override.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Com.Prideren.Listener;
using Android.Widget;

namespace Com.Prideren.Networks.Facebook
{
	[Register("com/prideren/networks/facebook/FacebookButton", DoNotGenerateAcw = true)]
	public partial class FacebookButton: Com.Prideren.UI.View.PriderenButton
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_callSuperInit;
		static IntPtr id_callSuperInit;
		static Delegate cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		static Delegate cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;
		static IntPtr id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;

		/// <summary>
		/// Wraps an existing Java button reference. transfer decides whether this wrapper releases
		/// it.
		/// </summary>
		protected FacebookButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.facebook']/class[@name='FacebookButton']/constructor[@name='FacebookButton' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FacebookButton (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (FacebookButton)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/prideren/networks/facebook/FacebookButton", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(FacebookButton); }
		}

		/// <summary>
		/// Connector named by the callSuperInit Register attribute. It builds the Java-to-managed
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetCallSuperInitHandler()
		{
			if (cb_callSuperInit == null)
				cb_callSuperInit = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CallSuperInit);
			return cb_callSuperInit;
		}

		/// <summary>
		/// Called from Java. It dispatches to the virtual CallSuperInit so a managed override
		/// replaces the Java behaviour.
		/// </summary>
		static void n_CallSuperInit(IntPtr jnienv, IntPtr native__this)
		{
			FacebookButton __this = Java.Lang.Object.GetObject<FacebookButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallSuperInit();
		}

		[Register("callSuperInit", "()V", "GetCallSuperInitHandler")]
		protected virtual void CallSuperInit()
		{
			// The method ID is cached on first call. The method returns void, so there is no
			// result to convert.
			if (id_callSuperInit == IntPtr.Zero)
				id_callSuperInit = JNIEnv.GetMethodID(class_ref, "callSuperInit", "()V");
			// A subclass takes the nonvirtual path so Java's own callSuperInit runs, not the
			// subclass's Java override, which would call back into this managed method.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_callSuperInit);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "callSuperInit", "()V"));
		}

		static Delegate GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler()
		{
			if (cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IPriderenAuthListener, leaving the reference with the Java
		/// caller, then hands it to SetAuthListener.
		/// </summary>
		static void n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookButton __this = Java.Lang.Object.GetObject<FacebookButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenAuthListener authListener = Java.Lang.Object.GetObject<IPriderenAuthListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthListener(authListener);
		}

		static Delegate GetSetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_Handler()
		{
			if (cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ == null)
				cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_);
			return cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;
		}

		/// <summary>
		/// Same pattern for the click listener, which is wrapped as this namespace's
		/// FacebookAuthClickListener class.
		/// </summary>
		static void n_SetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookButton __this = Java.Lang.Object.GetObject<FacebookButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FacebookAuthClickListener listener = Java.Lang.Object.GetObject<FacebookAuthClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookAuthClickListener(listener);
		}

		[Register ("setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V", "GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void SetAuthListener (global::Com.Prideren.Listener.IPriderenAuthListener p0)
		{
			if (id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		[Register ("setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V", "GetSetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_Handler")]
		public virtual unsafe void SetFacebookAuthClickListener (global::Com.Prideren.Networks.Facebook.FacebookAuthClickListener p0)
		{
			if (id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ == IntPtr.Zero)
				id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ = JNIEnv.GetMethodID (class_ref, "setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V"), __args);
			} finally {
			}
		}
	}
}
