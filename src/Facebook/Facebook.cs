/*
 * Binds the Java class com.prideren.facebook.Facebook and its nested DialogListener callback
 * interface to C#. Calls cross in both directions. When C# holds a Java listener,
 * IDialogListenerInvoker forwards OnCancel, OnComplete, OnError and OnFacebookError to Java
 * through method IDs cached per wrapper. When Java calls a listener written in C#, the static n_
 * handlers wrap the JNI arguments and call the managed method. The interface's Register attributes
 * point at those handler getters on the invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Facebook {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.facebook']/class[@name='Facebook']"
	[global::Android.Runtime.Register ("com/prideren/facebook/Facebook", DoNotGenerateAcw=true)]
	public partial class Facebook : global::Java.Lang.Object {
		/// <summary>
		/// Class handle cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/facebook/Facebook", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Facebook); }
		}

		/// <summary>
		/// Wraps an existing Java Facebook object; transfer states whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected Facebook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='Facebook.DialogListener']"
		[Register ("com/prideren/facebook/Facebook$DialogListener", "", "Com.Prideren.Facebook.Facebook+IDialogListenerInvoker")]
		public partial interface IDialogListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='Facebook.DialogListener']/method[@name='onCancel' and count(parameter)=0]"
			[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.Facebook.Facebook+IDialogListenerInvoker, Prideren.Android")]
			void OnCancel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='Facebook.DialogListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("onComplete", "(Landroid/os/Bundle;)V", "GetOnComplete_Landroid_os_Bundle_Handler:Com.Prideren.Facebook.Facebook+IDialogListenerInvoker, Prideren.Android")]
			void OnComplete (global::Android.OS.Bundle p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='Facebook.DialogListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.prideren.facebook.DialogError']]"
			[Register ("onError", "(Lcom/prideren/facebook/DialogError;)V", "GetOnError_Lcom_prideren_facebook_DialogError_Handler:Com.Prideren.Facebook.Facebook+IDialogListenerInvoker, Prideren.Android")]
			void OnError (global::Com.Prideren.Facebook.DialogError p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='Facebook.DialogListener']/method[@name='onFacebookError' and count(parameter)=1 and parameter[1][@type='com.prideren.facebook.FacebookError']]"
			[Register ("onFacebookError", "(Lcom/prideren/facebook/FacebookError;)V", "GetOnFacebookError_Lcom_prideren_facebook_FacebookError_Handler:Com.Prideren.Facebook.Facebook+IDialogListenerInvoker, Prideren.Android")]
			void OnFacebookError (global::Com.Prideren.Facebook.FacebookError p0);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='Facebook.DialogListener']"
		[Register ("com/prideren/facebook/Facebook$DialogListener", DoNotGenerateAcw=true)]
		internal class IDialogListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Facebook.Facebook.IDialogListener {

			/// <summary>
			/// Global reference to the wrapped listener's runtime class; every method ID below is
			/// looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base takes the handle; the class reference obtained here
			/// then stays valid until Dispose.
			/// </summary>
			public IDialogListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDialogListenerInvoker); }
			}

			public static new global::Com.Prideren.Facebook.Facebook.IDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook.IDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement DialogListener, naming their actual Java class
			/// in the exception.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.facebook.Facebook.DialogListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it before the base releases the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Interface class used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/facebook/Facebook$DialogListener");

			static Delegate cb_onCancel;
			#pragma warning disable 0169

			/// <summary>
			/// Connector named in the interface's Register attribute; the delegate is built once
			/// and held statically, so it stays reachable while Java may call it.
			/// </summary>
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
				return cb_onCancel;
			}

			/// <summary>
			/// Java entry for onCancel: the receiver is wrapped without ownership and the managed
			/// implementation is called.
			/// </summary>
			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Prideren.Facebook.Facebook.IDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancel ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, looked up on first use against this object's runtime class.
			/// </summary>
			IntPtr id_onCancel;
			[Register ("onCancel", "()V", "GetOnCancelHandler")]
			public unsafe void OnCancel ()
			{
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				try {
					// A virtual call with no arguments, so the listener's own Java onCancel runs.
					JNIEnv.CallVoidMethod (Handle, id_onCancel);
				} finally {
				}
			}

			static Delegate cb_onComplete_Landroid_os_Bundle_;
			#pragma warning disable 0169

			static Delegate GetOnComplete_Landroid_os_Bundle_Handler ()
			{
				if (cb_onComplete_Landroid_os_Bundle_ == null)
					cb_onComplete_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Landroid_os_Bundle_);
				return cb_onComplete_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The Bundle is wrapped without taking ownership, because the reference belongs to the
			/// Java caller's frame.
			/// </summary>
			static void n_OnComplete_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Facebook.Facebook.IDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached on first call and reused for this wrapper.
			/// </summary>
			IntPtr id_onComplete_Landroid_os_Bundle_;
			[Register ("onComplete", "(Landroid/os/Bundle;)V", "GetOnComplete_Landroid_os_Bundle_Handler")]
			public unsafe void OnComplete (global::Android.OS.Bundle p0)
			{
				if (id_onComplete_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onComplete_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Landroid/os/Bundle;)V");
				try {
					// One stack-allocated argument slot holding the Bundle; it is valid only
					// during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_onComplete_Landroid_os_Bundle_, __args);
				} finally {
				}
			}

			static Delegate cb_onError_Lcom_prideren_facebook_DialogError_;
			#pragma warning disable 0169

			static Delegate GetOnError_Lcom_prideren_facebook_DialogError_Handler ()
			{
				if (cb_onError_Lcom_prideren_facebook_DialogError_ == null)
					cb_onError_Lcom_prideren_facebook_DialogError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_facebook_DialogError_);
				return cb_onError_Lcom_prideren_facebook_DialogError_;
			}

			/// <summary>
			/// Forwards a Java onError to the managed listener, wrapping the DialogError without
			/// ownership.
			/// </summary>
			static void n_OnError_Lcom_prideren_facebook_DialogError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Facebook.Facebook.IDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Prideren.Facebook.DialogError p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.DialogError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onError_Lcom_prideren_facebook_DialogError_;
			[Register ("onError", "(Lcom/prideren/facebook/DialogError;)V", "GetOnError_Lcom_prideren_facebook_DialogError_Handler")]
			public unsafe void OnError (global::Com.Prideren.Facebook.DialogError p0)
			{
				// Looked up once per wrapper on the runtime class of the listener.
				if (id_onError_Lcom_prideren_facebook_DialogError_ == IntPtr.Zero)
					id_onError_Lcom_prideren_facebook_DialogError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/facebook/DialogError;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The error object is passed as the single argument of the virtual Java call.
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_facebook_DialogError_, __args);
				} finally {
				}
			}

			static Delegate cb_onFacebookError_Lcom_prideren_facebook_FacebookError_;
			#pragma warning disable 0169

			static Delegate GetOnFacebookError_Lcom_prideren_facebook_FacebookError_Handler ()
			{
				if (cb_onFacebookError_Lcom_prideren_facebook_FacebookError_ == null)
					cb_onFacebookError_Lcom_prideren_facebook_FacebookError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFacebookError_Lcom_prideren_facebook_FacebookError_);
				return cb_onFacebookError_Lcom_prideren_facebook_FacebookError_;
			}

			/// <summary>
			/// Forwards a Java onFacebookError to the managed listener, wrapping the FacebookError
			/// without taking ownership.
			/// </summary>
			static void n_OnFacebookError_Lcom_prideren_facebook_FacebookError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Facebook.Facebook.IDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Prideren.Facebook.FacebookError p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.FacebookError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFacebookError (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onFacebookError_Lcom_prideren_facebook_FacebookError_;
			[Register ("onFacebookError", "(Lcom/prideren/facebook/FacebookError;)V", "GetOnFacebookError_Lcom_prideren_facebook_FacebookError_Handler")]
			public unsafe void OnFacebookError (global::Com.Prideren.Facebook.FacebookError p0)
			{
				// The signature string must match the Java method exactly, including the
				// FacebookError class path, or the lookup fails.
				if (id_onFacebookError_Lcom_prideren_facebook_FacebookError_ == IntPtr.Zero)
					id_onFacebookError_Lcom_prideren_facebook_FacebookError_ = JNIEnv.GetMethodID (class_ref, "onFacebookError", "(Lcom/prideren/facebook/FacebookError;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A virtual call, so the listener's own Java onFacebookError runs.
					JNIEnv.CallVoidMethod (Handle, id_onFacebookError_Lcom_prideren_facebook_FacebookError_, __args);
				} finally {
				}
			}

		}
	}
}
