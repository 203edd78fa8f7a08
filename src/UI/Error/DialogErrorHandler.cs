/*
 * Binds the Java DialogErrorHandler, which implements the error-handler interface, so managed code
 * can create one, and Java calls to its error-handling, builder and setter methods run the managed
 * methods of the same names. Construction creates the Java object or adopts one already bound.
 * Each Java method has a static getter that builds one cached delegate, and a static callback that
 * turns JNI handles into managed objects, invokes the managed method and converts any result back.
 * All instances share the class reference and constructor ID, which are resolved once.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Error {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.error']/class[@name='DialogErrorHandler']"
	[global::Android.Runtime.Register ("com/prideren/ui/error/DialogErrorHandler", DoNotGenerateAcw=true)]
	public partial class DialogErrorHandler : global::Java.Lang.Object, global::Com.Prideren.Error.IPriderenErrorHandler {
		/// <summary>
		/// Kept apart from the inherited field so this class caches its own Java class reference,
		/// filled on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/error/DialogErrorHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own methods a managed subclass reaches through the nonvirtual
		/// calls below; ThresholdType is what tells it from a plain DialogErrorHandler.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogErrorHandler); }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether the peer owns or only borrows that
		/// reference.
		/// </summary>
		protected DialogErrorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.error']/class[@name='DialogErrorHandler']/constructor[@name='DialogErrorHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DialogErrorHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so a second one is never made
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java object is made from the subclass's own type so Java
				// sees its overrides; that type must offer the no-argument ()V constructor.
				if (GetType () != typeof (DialogErrorHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact-type path needs id_ctor, which is resolved once against
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has bound the allocated object,
				// so the peer is registered if that constructor calls back into managed code.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_handleError_Landroid_content_Context_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in a static field, which also stops it from being
		/// collected while Java holds it.
		/// </summary>
		static Delegate GetHandleError_Landroid_content_Context_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleError_Landroid_content_Context_Ljava_lang_Exception_ == null)
				cb_handleError_Landroid_content_Context_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Landroid_content_Context_Ljava_lang_Exception_);
			return cb_handleError_Landroid_content_Context_Ljava_lang_Exception_;
		}

		/// <summary>
		/// handleError is overloaded in Java, so each signature has its own callback; this one
		/// borrows a Context and a Java Exception with DoNotTransfer and passes them to
		/// HandleError.
		/// </summary>
		static void n_HandleError_Landroid_content_Context_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Error.DialogErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Error.DialogErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_handleError_Landroid_content_Context_Ljava_lang_Exception_;

		static Delegate cb_handleError_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_handleError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_handleError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Landroid_content_Context_Ljava_lang_String_);
			return cb_handleError_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Differs from the Exception overload only in copying the second argument into a managed
		/// string; Java chooses by static types, so handleError(ctx, "x") lands here and
		/// handleError(ctx, e) with an Exception e lands in the other.
		/// </summary>
		static void n_HandleError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Error.DialogErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Error.DialogErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_handleError_Landroid_content_Context_Ljava_lang_String_;

		static Delegate cb_makeBuilder_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetMakeBuilder_Landroid_content_Context_Handler ()
		{
			if (cb_makeBuilder_Landroid_content_Context_ == null)
				cb_makeBuilder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeBuilder_Landroid_content_Context_);
			return cb_makeBuilder_Landroid_content_Context_;
		}

		static IntPtr n_MakeBuilder_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Error.DialogErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Error.DialogErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands back MakeBuilder's result as a new local reference owned by the Java caller,
			// separate from any reference the managed peer keeps.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeBuilder (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_makeBuilder_Landroid_content_Context_;

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Error.DialogErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Error.DialogErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Error.DialogErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Error.DialogErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before SetMessage runs;
			// DoNotTransfer leaves the caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMessage_Ljava_lang_String_;

		[Register ("handleError", "(Landroid/content/Context;Ljava/lang/Exception;)V", "GetHandleError_Landroid_content_Context_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleError (global::Android.Content.Context p0, global::Java.Lang.Exception p1)
		{
			if (id_handleError_Landroid_content_Context_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleError_Landroid_content_Context_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Landroid/content/Context;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Landroid_content_Context_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Landroid/content/Context;Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		[Register ("handleError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetHandleError_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleError (global::Android.Content.Context p0, string p1)
		{
			if (id_handleError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_handleError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("makeBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;", "GetMakeBuilder_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.App.AlertDialog.Builder MakeBuilder (global::Android.Content.Context p0)
		{
			if (id_makeBuilder_Landroid_content_Context_ == IntPtr.Zero)
				id_makeBuilder_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "makeBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_makeBuilder_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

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

		[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessage (string p0)
		{
			if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
