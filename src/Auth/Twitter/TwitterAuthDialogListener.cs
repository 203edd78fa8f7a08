/*
 * Lets managed code subclass the Java TwitterAuthDialogListener and receive its callbacks, and
 * lets listeners created in Java be called from managed code. Java reaches managed members through
 * the n_ handlers, which the Register attributes name through their Get...Handler methods. Each
 * handler wraps its JNI handles without taking ownership and then calls the managed member. The
 * three methods that take a Dialog are abstract here; TwitterAuthDialogListenerInvoker implements
 * them by calling the Java object. The other three are virtual and call the Java implementation,
 * using a nonvirtual call when a managed subclass is the caller. Method IDs and handler delegates
 * live in static fields filled on first use.
 */
using System;
using Android.App;
using Android.Runtime;
using Com.Prideren.Error;
using Java.Lang;

namespace Com.Prideren.Auth.Twitter
{
	[global::Android.Runtime.Register ("com/prideren/auth/twitter/TwitterAuthDialogListener", DoNotGenerateAcw=true)]
	public abstract partial class TwitterAuthDialogListener : global::Java.Lang.Object, global::Com.Prideren.Auth.Twitter.ITwitterAuthListener {
		/// <summary>
		/// Cache slot for the class reference; class_ref passes it by ref to FindClass so the
		/// lookup result can be kept there.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/twitter/TwitterAuthDialogListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType () in the virtual members below to choose between a normal and a
		/// nonvirtual Java call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TwitterAuthDialogListener); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object. It records the handle
		/// and its ownership and creates nothing in Java.
		/// </summary>
		protected TwitterAuthDialogListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_app_Dialog_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthDialogListener']/constructor[@name='TwitterAuthDialogListener' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register (".ctor", "(Landroid/app/Dialog;)V", "")]
		public unsafe TwitterAuthDialogListener (global::Android.App.Dialog p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, a Java instance is attached to this object, and the
			// constructor creates no other.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Dialog argument travels in one stack slot to the creation calls.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java instance is created from the subclass's own
				// type so that Java calls reach its overrides. StartCreateInstance allocates the
				// instance, and FinishCreateInstance runs the Dialog constructor on the new
				// handle.
				if (GetType () != typeof (TwitterAuthDialogListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Dialog;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Dialog;)V", __args);
					return;
				}

				if (id_ctor_Landroid_app_Dialog_ == IntPtr.Zero)
					id_ctor_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Dialog;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Dialog_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Dialog_, __args);
			} finally {
			}
		}

		static Delegate cb_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and then reuses it. Through this delegate,
		/// Java's five-argument onAuthSuccess reaches the n_ handler below; the Register attribute
		/// on the abstract OnAuthSuccess names this method.
		/// </summary>
		static Delegate GetOnAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// All five arguments are borrowed from the Java caller. The Dialog is wrapped with
			// DoNotTransfer and the four strings are copied, so nothing here needs releasing.
			global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so it runs either a managed subclass's implementation or the
			// invoker's forwarding call.
			__this.OnAuthSuccess (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static Delegate cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, for the four-string onAuthSuccess named by the Register attribute on
		/// the virtual overload below.
		/// </summary>
		static Delegate GetOnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Lands in the virtual OnAuthSuccess below. If a subclass does not override it, that
			// method calls the Java implementation nonvirtually instead of coming back here.
			__this.OnAuthSuccess (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthDialogListener']/method[@name='onAuthSuccess' and count(parameter)=5 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("onAuthSuccess", "(Landroid/app/Dialog;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void OnAuthSuccess (global::Android.App.Dialog p0, string p1, string p2, string p3, string p4);

		static Delegate cb_onCancel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnCancel (), so a Java call to onCancel() arrives in
		/// n_OnCancel and then reaches the managed member.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all instances; it is used only for the virtual call made when the object is
		/// exactly the type given by ThresholdType.
		/// </summary>
		static IntPtr id_onCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthDialogListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler")]
		public virtual unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				// GetType () equals ThresholdType only for the exact bound type, which in practice
				// is the invoker, since it reports its own type; that case makes a normal virtual
				// call. For any other managed subclass, a virtual call would reach the Java
				// subclass, re-enter n_OnCancel and call this override again, so the base Java
				// method is called nonvirtually instead. Its method ID is looked up on every such
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCancel", "()V"));
			} finally {
			}
		}

		static Delegate cb_onCancel_Landroid_app_Dialog_;
#pragma warning disable 0169
		static Delegate GetOnCancel_Landroid_app_Dialog_Handler ()
		{
			if (cb_onCancel_Landroid_app_Dialog_ == null)
				cb_onCancel_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Landroid_app_Dialog_);
			return cb_onCancel_Landroid_app_Dialog_;
		}

		/// <summary>
		/// The Dialog is wrapped without taking ownership and passed to the abstract OnCancel
		/// (Dialog), which a managed subclass or the invoker implements.
		/// </summary>
		static void n_OnCancel_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each subclass supplies it; Java reaches it through
		/// GetOnCancel_Landroid_app_Dialog_Handler.
		/// </summary>
		[Register ("onCancel", "(Landroid/app/Dialog;)V", "GetOnCancel_Landroid_app_Dialog_Handler")]
		public abstract void OnCancel (global::Android.App.Dialog p0);

		static Delegate cb_onError_Landroid_app_Dialog_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_app_Dialog_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Landroid_app_Dialog_Ljava_lang_Exception_ == null)
				cb_onError_Landroid_app_Dialog_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_app_Dialog_Ljava_lang_Exception_);
			return cb_onError_Landroid_app_Dialog_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Dialog and Exception wrappers borrow the caller's references; neither is released
		/// here.
		/// </summary>
		static void n_OnError_Landroid_app_Dialog_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like OnCancel (Dialog); the invoker implements it by calling Java's onError.
		/// </summary>
		[Register ("onError", "(Landroid/app/Dialog;Ljava/lang/Exception;)V", "GetOnError_Landroid_app_Dialog_Ljava_lang_Exception_Handler")]
		public abstract void OnError (global::Android.App.Dialog p0, global::Java.Lang.Exception p1);

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// The PriderenException is wrapped from the borrowed handle and passed to the virtual
		/// OnError below.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared method ID for the virtual call in OnError (PriderenException), filled on its
		/// first use.
		/// </summary>
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthDialogListener']/method[@name='onAuthSuccess' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onAuthSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAuthSuccess (string p0, string p1, string p2, string p3)
		{
			// The ID is cached for the virtual path only; the nonvirtual path looks up its ID on
			// ThresholdClass each time.
			if (id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAuthSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// The four local string references are created before the try block, so the finally
			// block deletes each one whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);

				// Same choice as in OnCancel (). Only the exact bound type calls virtually; a
				// subclass calls the Java base method so it does not loop back into its own
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAuthSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthDialogListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenException']]"
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public virtual unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			// Follows OnAuthSuccess: a cached ID for the virtual call and a fresh lookup on
			// ThresholdClass for the nonvirtual one. The exception object needs no conversion, so
			// nothing is released afterwards.
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/prideren/error/PriderenException;)V"), __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/prideren/auth/twitter/TwitterAuthDialogListener", DoNotGenerateAcw=true)]
	internal partial class TwitterAuthDialogListenerInvoker : TwitterAuthDialogListener {

		/// <summary>
		/// IDs for the three abstract Java methods this invoker forwards to. They are static, so
		/// the first call through any invoker fills them for all invokers.
		/// </summary>
		static IntPtr id_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onCancel_Landroid_app_Dialog_;
		static IntPtr id_onError_Landroid_app_Dialog_Ljava_lang_Exception_;

		/// <summary>
		/// Wraps an existing Java listener handle; the base constructor records the handle and
		/// transfer mode without creating a Java object.
		/// </summary>
		public TwitterAuthDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning its own type makes GetType () == ThresholdType true for an invoker instance.
		/// The inherited virtual members then call Java virtually and reach whatever the Java
		/// object implements.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TwitterAuthDialogListenerInvoker); }
		}

		[Register ("onAuthSuccess", "(Landroid/app/Dialog;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void OnAuthSuccess (global::Android.App.Dialog p0, string p1, string p2, string p3, string p4)
		{
			// Always a plain virtual call, because no managed override exists here that could be
			// re-entered.
			if (id_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAuthSuccess", "(Landroid/app/Dialog;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// The Dialog goes in as an object reference. Only the four strings get new local
			// references, which the finally block deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (Handle, id_onAuthSuccess_Landroid_app_Dialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		[Register ("onCancel", "(Landroid/app/Dialog;)V", "GetOnCancel_Landroid_app_Dialog_Handler")]
		public override unsafe void OnCancel (global::Android.App.Dialog p0)
		{
			// Looks up onCancel(Dialog) once, then calls it virtually on the Java object with the
			// Dialog as its only argument.
			if (id_onCancel_Landroid_app_Dialog_ == IntPtr.Zero)
				id_onCancel_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCancel_Landroid_app_Dialog_, __args);
			} finally {
			}
		}

		[Register ("onError", "(Landroid/app/Dialog;Ljava/lang/Exception;)V", "GetOnError_Landroid_app_Dialog_Ljava_lang_Exception_Handler")]
		public override unsafe void OnError (global::Android.App.Dialog p0, global::Java.Lang.Exception p1)
		{
			// Both arguments are existing Java objects, so no references are created here or
			// released afterwards.
			if (id_onError_Landroid_app_Dialog_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Landroid_app_Dialog_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/app/Dialog;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_app_Dialog_Ljava_lang_Exception_, __args);
			} finally {
			}
		}
	}
}
