/*
 * Wraps any Java object that implements CommentButtonCallback, so managed code can call its
 * onCancel, onComment and onError, and Java can reach managed implementations of the interface
 * through the static n_ entry points. The constructor checks the handle against the interface
 * class, then keeps the object's own class as a global reference that every method-ID lookup uses.
 * Method IDs are cached per instance because they are resolved against that class. Dispose
 * releases the global reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentButtonCallback']"
	[Register ("com/prideren/ui/comment/CommentButtonCallback", DoNotGenerateAcw=true)]
	internal class ICommentButtonCallbackInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Comment.ICommentButtonCallback {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. This
		/// instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an object that does not
		/// match fails with InvalidCastException before any wrapper state exists.
		/// </summary>
		public ICommentButtonCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would not outlive the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICommentButtonCallbackInvoker); }
		}

		public static new global::Com.Prideren.UI.Comment.ICommentButtonCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentButtonCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.comment.CommentButtonCallback"));
			return handle;
		}

		/// <summary>
		/// Because class_ref is zeroed after it is deleted, a second Dispose skips the
		/// DeleteGlobalRef call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The interface class is resolved once, when the type is initialised. Validate tests each
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/comment/CommentButtonCallback");

		static Delegate cb_onCancel;
#pragma warning disable 0169

		/// <summary>
		/// Builds the onCancel delegate on the first request and returns the same one afterwards;
		/// the static field keeps it reachable.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.ICommentButtonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because it is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
			} finally {
			}
		}

		static Delegate cb_onComment_Ljava_lang_String_ZZ;
#pragma warning disable 0169

		static Delegate GetOnComment_Ljava_lang_String_ZZHandler ()
		{
			if (cb_onComment_Ljava_lang_String_ZZ == null)
				cb_onComment_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_OnComment_Ljava_lang_String_ZZ);
			return cb_onComment_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The Java string is read into a managed string without taking ownership of its JNI
		/// reference. The two flags arrive as plain booleans.
		/// </summary>
		static void n_OnComment_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_comment, bool facebookShare, bool twitterShare)
		{
			global::Com.Prideren.UI.Comment.ICommentButtonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string comment = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			__this.OnComment (comment, facebookShare, twitterShare);
		}
#pragma warning restore 0169

		IntPtr id_onComment_Ljava_lang_String_ZZ;
		public unsafe void OnComment (string comment, bool facebookShare, bool twitterShare)
		{
			if (id_onComment_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_onComment_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "onComment", "(Ljava/lang/String;ZZ)V");
			// The Java string is a local reference created here. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_comment = JNIEnv.NewString (comment);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_comment);
				__args [1] = new JValue (facebookShare);
				__args [2] = new JValue (twitterShare);
				JNIEnv.CallVoidMethod (Handle, id_onComment_Ljava_lang_String_ZZ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_comment);
			}
		}

		static Delegate cb_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169

		static Delegate GetOnError_Landroid_content_Context_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Lcom_prideren_error_PriderenException_);
			return cb_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Context and error are wrapped with DoNotTransfer, so the managed wrappers borrow these
		/// references rather than freeing them.
		/// </summary>
		static void n_OnError_Landroid_content_Context_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_error)
		{
			global::Com.Prideren.UI.Comment.ICommentButtonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException error = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (context, error);
		}
#pragma warning restore 0169

		IntPtr id_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_;
		/// <summary>
		/// Both arguments are passed by their existing handles, so nothing is created here that
		/// needs freeing afterwards.
		/// </summary>
		public unsafe void OnError (global::Android.Content.Context context, global::Com.Prideren.Error.PriderenException error)
		{
			if (id_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (error);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}

	}
}
