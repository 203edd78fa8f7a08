/*
 * Wraps a Java object that implements CommentScrollCallback. Managed code can ask whether more
 * items exist, whether a load is running, and request the next set, while Java reaches managed
 * implementations through the static n_ methods. The lifecycle matches the button callback
 * wrapper: validate the handle, hold a global class reference for method lookups, and release it
 * on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentScrollCallback']"
	[Register ("com/prideren/ui/comment/CommentScrollCallback", DoNotGenerateAcw=true)]
	internal class ICommentScrollCallbackInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Comment.ICommentScrollCallback {

		IntPtr class_ref;

		/// <summary>
		/// Construction fails with InvalidCastException when the handle is not a
		/// CommentScrollCallback. Otherwise the object's class is held as a global reference for
		/// later GetMethodID calls.
		/// </summary>
		public ICommentScrollCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICommentScrollCallbackInvoker); }
		}

		public static new global::Com.Prideren.UI.Comment.ICommentScrollCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentScrollCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.comment.CommentScrollCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once, when the type is initialised, independent of any instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/comment/CommentScrollCallback");

		static Delegate cb_hasMoreItems;
#pragma warning disable 0169

		/// <summary>
		/// A Func rather than an Action because the Java method returns a boolean, which the native
		/// wrapper passes back to Java.
		/// </summary>
		static Delegate GetHasMoreItemsHandler ()
		{
			if (cb_hasMoreItems == null)
				cb_hasMoreItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreItems);
			return cb_hasMoreItems;
		}

		static bool n_HasMoreItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.ICommentScrollCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentScrollCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's property value goes straight back to the Java caller.
			return __this.HasMoreItems;
		}
#pragma warning restore 0169

		IntPtr id_hasMoreItems;
		/// <summary>
		/// Each read makes a JNI call. Only the method ID is cached, so repeated reads reflect the
		/// Java object's current state.
		/// </summary>
		public unsafe bool HasMoreItems {
			get {
				if (id_hasMoreItems == IntPtr.Zero)
					id_hasMoreItems = JNIEnv.GetMethodID (class_ref, "hasMoreItems", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_hasMoreItems);
				} finally {
				}
			}
		}

		static Delegate cb_isLoading;
#pragma warning disable 0169

		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoading);
			return cb_isLoading;
		}

		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.ICommentScrollCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentScrollCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoading;
		}
#pragma warning restore 0169

		IntPtr id_isLoading;
		/// <summary>
		/// Same pattern as HasMoreItems, calling isLoading with signature ()Z on the object's own
		/// class.
		/// </summary>
		public unsafe bool IsLoading {
			get {
				if (id_isLoading == IntPtr.Zero)
					id_isLoading = JNIEnv.GetMethodID (class_ref, "isLoading", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isLoading);
				} finally {
				}
			}
		}

		static Delegate cb_onGetNextSet;
#pragma warning disable 0169

		static Delegate GetOnGetNextSetHandler ()
		{
			if (cb_onGetNextSet == null)
				cb_onGetNextSet = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGetNextSet);
			return cb_onGetNextSet;
		}

		static void n_OnGetNextSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.ICommentScrollCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.ICommentScrollCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGetNextSet ();
		}
#pragma warning restore 0169

		IntPtr id_onGetNextSet;
		/// <summary>
		/// Takes no arguments, so no JValue array is built; only the method ID needs resolving
		/// first.
		/// </summary>
		public unsafe void OnGetNextSet ()
		{
			if (id_onGetNextSet == IntPtr.Zero)
				id_onGetNextSet = JNIEnv.GetMethodID (class_ref, "onGetNextSet", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onGetNextSet);
			} finally {
			}
		}

	}
}
