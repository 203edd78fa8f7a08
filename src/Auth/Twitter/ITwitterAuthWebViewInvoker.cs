/*
 * Wraps a Java object that implements the ITwitterAuthWebView interface so managed code can call
 * it, and carries calls coming from Java into the managed implementation. The constructor first
 * checks the handle's Java type. It then keeps the object's runtime class in a global reference,
 * which every outgoing call uses to resolve its method ID and which Dispose releases. Outgoing
 * members look up their method ID once per instance, pack their arguments into a stack JValue
 * array and call through JNI. Incoming n_ handlers turn raw JNI handles into managed objects and
 * forward to the interface member; their delegates are built on first request and cached in static
 * fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;

namespace Com.Prideren.Auth.Twitter
{
	[global::Android.Runtime.Register ("com/prideren/auth/twitter/ITwitterAuthWebView", DoNotGenerateAcw=true)]
	internal partial class ITwitterAuthWebViewInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView {
		/// <summary>
		/// Resolved once when the type initializes; Validate tests every incoming handle against
		/// this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/twitter/ITwitterAuthWebView");
		/// <summary>
		/// Global reference to the wrapped instance's own runtime class rather than the interface,
		/// so method lookups resolve against the concrete implementation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ delegate is shared by all instances and built on its first request. Each id_
		/// field belongs to one instance and stays zero until the first call that needs it.
		/// </summary>
		static Delegate cb_getView;
		IntPtr id_getView;
		static Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_;
		IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_;
		static Delegate cb_init;
		IntPtr id_init;
		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate cb_setVisibility_I;
		IntPtr id_setVisibility_I;

		public ITwitterAuthWebViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this constructor, and then the local one is deleted.
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ITwitterAuthWebViewInvoker); }
		}

		public static new global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle of the wrong Java type
		/// therefore throws InvalidCastException, naming both classes, instead of producing a
		/// wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.twitter.ITwitterAuthWebView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed so that a repeated Dispose does not delete the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		#region "Methods"
		/// <summary>
		/// Builds the delegate around n_GetView on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}
		
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the Java caller, so DoNotTransfer leaves its ownership
			// with Java.
			global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the View, because a managed object cannot be
			// returned across JNI directly.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to the
				// returned wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler ()
		{
			if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
				cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_);
			return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_;
		}
		
		static void n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings, and the Java references stay owned by
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Auth.Twitter.ITwitterAuthListener p2 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Twitter.ITwitterAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2);
		}
		
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}
		
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		/// <summary>
		/// Looks up init with signature ()V on the first call, then calls it on the wrapped Java
		/// object.
		/// </summary>
		public void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (Handle, id_init);
		}
		
		static Delegate GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}
		
		static void n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutParams (p0);
		}
		
		static Delegate GetSetVisibility_IHandler ()
		{
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVisibility_I);
			return cb_setVisibility_I;
		}
		
		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibility (p0);
		}
		
		#endregion

		public unsafe void SetVisibility (int p0)
		{
			if (id_setVisibility_I == IntPtr.Zero)
				id_setVisibility_I = JNIEnv.GetMethodID (class_ref, "setVisibility", "(I)V");
			try {
				// One stack slot carries the int argument; stackalloc memory ends with the method,
				// so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setVisibility_I, __args);
			} finally {
			}
		}

		public unsafe void SetLayoutParams (global::Android.Views.ViewGroup.LayoutParams p0)
		{
			if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			} finally {
			}
		}

		public unsafe void Authenticate (string p0, string p1, global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p2)
		{
			if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
				id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/twitter/TwitterAuthListener;)V");
			// NewString creates two local references. The finally block deletes them, so they are
			// released even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The listener object is passed as it is; only the two string references were
				// created here, so only those are deleted below.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
