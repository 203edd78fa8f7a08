/*
 * Wraps a Java object that implements the profile edit button callback so managed code can call
 * its onCancel, onSave and onError methods through JNI. It also provides static handlers that let
 * Java call into a managed implementation. The constructor checks the handle's class and keeps a
 * global reference to the object's runtime class. Each outgoing call looks up a method ID on that
 * class once and caches it, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile {
	[Register ("com/prideren/ui/profile/ProfileEditButtonCallback", DoNotGenerateAcw=true)]
	internal partial class IProfileEditButtonCallbackInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Profile.IProfileEditButtonCallback {

		/// <summary>
		/// Resolved when the type is initialised and used only by Validate to check that an
		/// incoming handle is an instance of the callback interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/profile/ProfileEditButtonCallback");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which method IDs are looked
		/// up on; it stays valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Prideren.UI.Profile.IProfileEditButtonCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileEditButtonCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.profile.ProfileEditButtonCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong class throws
		/// InvalidCastException before any wrapper is built.
		/// </summary>
		public IProfileEditButtonCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it is promoted to a global one and then released.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProfileEditButtonCallbackInvoker); }
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			// The delegate is created on the first request and reused after that.
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, and
			// the call goes to the managed object found for that handle.
			global::Com.Prideren.UI.Profile.IProfileEditButtonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileEditButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			// The method ID is looked up once per instance and cached; "()V" means no arguments
			// and a void return.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel);
		}

		static Delegate cb_onError_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onError_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.IProfileEditButtonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileEditButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, so nothing here needs releasing.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Landroid_content_Context_Ljava_lang_String_;

		static Delegate cb_onSave;
#pragma warning disable 0169
		static Delegate GetOnSaveHandler ()
		{
			if (cb_onSave == null)
				cb_onSave = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSave);
			return cb_onSave;
		}

		static void n_OnSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.IProfileEditButtonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileEditButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSave ();
		}
#pragma warning restore 0169

		IntPtr id_onSave;
		public unsafe void OnSave ()
		{
			if (id_onSave == IntPtr.Zero)
				id_onSave = JNIEnv.GetMethodID (class_ref, "onSave", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSave);
		}

		public unsafe void OnError (global::Android.Content.Context context, string message)
		{
			if (id_onError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The message becomes a JNI local reference, which the finally block releases even if
			// the Java method throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Arguments go in the order the signature lists them: context first, then the
				// string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_message);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
