/*
 * Lets managed code call a Java object that implements the comment-view listener interface through
 * JNI, and lets Java call into a managed implementation of that interface through static
 * callbacks. Construction checks the handle against the Java interface class and keeps a global
 * reference to the instance's concrete class. Each public method looks up its JNI method ID
 * against that class on first use, caches it, packs the arguments into a stack-allocated JValue
 * array and makes the call. The n_ methods work the other way: they wrap the incoming Java
 * receiver and arguments without taking ownership, then call the matching interface method.
 * Dispose releases the class reference that every method-ID lookup depends on.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {
	[global::Android.Runtime.Register ("com/prideren/ui/comment/OnCommentViewActionListener", DoNotGenerateAcw=true)]
	internal partial class IOnCommentViewActionListenerInvoker : global::Java.Lang.Object, IOnCommentViewActionListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class; method IDs are resolved against it, and it is IntPtr.Zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an object that does not implement
		/// the interface throws before the base class stores the handle. GetObjectClass returns a
		/// local reference that is only valid in the current JNI frame, so it is promoted to a
		/// global reference and the local one is deleted at once.
		/// </summary>
		public IOnCommentViewActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reported to the base binding class as the Java class this wrapper stands for; it is the
		/// concrete class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, reported as this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCommentViewActionListenerInvoker); }
		}

		/// <summary>
		/// Defers to the base lookup, which returns an existing managed wrapper for the handle or
		/// creates one; transfer says whether ownership of the incoming reference passes to the
		/// result.
		/// </summary>
		public static IOnCommentViewActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (handle, transfer);
		}

		/// <summary>
		/// The check uses java_class_ref, the interface class, so any Java class that implements
		/// the interface passes. Passing a handle to a plain java.lang.Object fails here, and the
		/// exception message names that object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.comment.OnCommentViewActionListener"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset make a second Dispose skip DeleteGlobalRef instead of
		/// releasing the same reference twice; the base class then disposes the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The delegate cache is static and shared by every instance, while the method ID below is
		/// per instance because it is resolved against each instance's own class_ref.
		/// </summary>
		static Delegate cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		IntPtr id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		/// <summary>
		/// Creates the wrapped delegate on the first call and returns the same cached instance
		/// afterwards; the static field keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetOnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			if (cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		}

		/// <summary>
		/// Entry point from Java: the receiver and both arguments are wrapped with DoNotTransfer
		/// because Java still owns those references, and the two objects reach OnAfterSetComment in
		/// the same order Java passed them.
		/// </summary>
		static void n_OnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			CommentListItem p1 = global::Java.Lang.Object.GetObject<CommentListItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterSetComment (p0, p1);
		}

		/// <summary>
		/// Same pairing as the after-set callback: a shared static delegate and a per-instance
		/// method ID for onBeforeSetComment.
		/// </summary>
		static Delegate cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		IntPtr id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		static Delegate GetOnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			if (cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		}

		/// <summary>
		/// Converts the Java comment and list item into managed wrappers and forwards them to
		/// OnBeforeSetComment; nothing is returned to Java.
		/// </summary>
		static void n_OnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			CommentListItem p1 = global::Java.Lang.Object.GetObject<CommentListItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeSetComment (p0, p1);
		}

		static Delegate cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_;
		IntPtr id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_;
		/// <summary>
		/// Cast to a Func ending in bool because the Java method returns a boolean, unlike the void
		/// callbacks, which use Action.
		/// </summary>
		static Delegate GetOnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			if (cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_;
		}

		/// <summary>
		/// Looks up the managed listener for the Java receiver and hands its boolean answer
		/// straight back to the Java caller.
		/// </summary>
		static bool n_OnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CommentListItem p0 = global::Java.Lang.Object.GetObject<CommentListItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCommentIconClicked (p0);
			return __ret;
		}

		static Delegate cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_;
		IntPtr id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_;
		static Delegate GetOnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			if (cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_;
		}

		/// <summary>
		/// Same shape as the icon-click callback: one list item in, the implementation's boolean
		/// out.
		/// </summary>
		static bool n_OnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CommentListItem p0 = global::Java.Lang.Object.GetObject<CommentListItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCommentItemClicked (p0);
			return __ret;
		}

		static Delegate cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II;
		IntPtr id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II;
		/// <summary>
		/// The delegate signature carries two trailing ints because the Java method takes two
		/// primitive int parameters after the view and the list.
		/// </summary>
		static Delegate GetOnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_IIHandler ()
		{
			if (cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II == null)
				cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II);
			return cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II;
		}

		/// <summary>
		/// The Java list is exposed through a JavaList view built by FromJniHandle with
		/// DoNotTransfer rather than copied into a new managed list; the two ints pass through
		/// unchanged as start and end.
		/// </summary>
		static void n_OnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CommentListView p0 = global::Java.Lang.Object.GetObject<CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Prideren.Entity.Comment> p1 = global::Android.Runtime.JavaList<Com.Prideren.Entity.Comment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCommentList (p0, p1, p2, p3);
		}

		static Delegate cb_onCreate_Lcom_prideren_ui_comment_CommentListView_;
		IntPtr id_onCreate_Lcom_prideren_ui_comment_CommentListView_;
		static Delegate GetOnCreate_Lcom_prideren_ui_comment_CommentListView_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_comment_CommentListView_ == null)
				cb_onCreate_Lcom_prideren_ui_comment_CommentListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_ui_comment_CommentListView_);
			return cb_onCreate_Lcom_prideren_ui_comment_CommentListView_;
		}

		/// <summary>
		/// Wraps the Java list view and forwards it to OnCreate.
		/// </summary>
		static void n_OnCreate_Lcom_prideren_ui_comment_CommentListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CommentListView p0 = global::Java.Lang.Object.GetObject<CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		static Delegate cb_onPostComment_Lcom_prideren_entity_Comment_;
		IntPtr id_onPostComment_Lcom_prideren_entity_Comment_;
		static Delegate GetOnPostComment_Lcom_prideren_entity_Comment_Handler ()
		{
			if (cb_onPostComment_Lcom_prideren_entity_Comment_ == null)
				cb_onPostComment_Lcom_prideren_entity_Comment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostComment_Lcom_prideren_entity_Comment_);
			return cb_onPostComment_Lcom_prideren_entity_Comment_;
		}

		/// <summary>
		/// Wraps the Java comment and forwards it to OnPostComment.
		/// </summary>
		static void n_OnPostComment_Lcom_prideren_entity_Comment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostComment (p0);
		}

		static Delegate cb_onRefreshMenuItemClick_Landroid_view_MenuItem_;
		IntPtr id_onRefreshMenuItemClick_Landroid_view_MenuItem_;
		static Delegate GetOnRefreshMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onRefreshMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onRefreshMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnRefreshMenuItemClick_Landroid_view_MenuItem_);
			return cb_onRefreshMenuItemClick_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// The menu item arrives as the Android IMenuItem binding; the implementation's boolean
		/// result is returned to Java unchanged.
		/// </summary>
		static bool n_OnRefreshMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnRefreshMenuItemClick (p0);
			return __ret;
		}

		static Delegate cb_onReload_Lcom_prideren_ui_comment_CommentListView_;
		IntPtr id_onReload_Lcom_prideren_ui_comment_CommentListView_;
		static Delegate GetOnReload_Lcom_prideren_ui_comment_CommentListView_Handler ()
		{
			if (cb_onReload_Lcom_prideren_ui_comment_CommentListView_ == null)
				cb_onReload_Lcom_prideren_ui_comment_CommentListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReload_Lcom_prideren_ui_comment_CommentListView_);
			return cb_onReload_Lcom_prideren_ui_comment_CommentListView_;
		}

		/// <summary>
		/// Wraps the Java list view and forwards it to OnReload.
		/// </summary>
		static void n_OnReload_Lcom_prideren_ui_comment_CommentListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CommentListView p0 = global::Java.Lang.Object.GetObject<CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReload (p0);
		}

		static Delegate cb_onRender_Lcom_prideren_ui_comment_CommentListView_;
		IntPtr id_onRender_Lcom_prideren_ui_comment_CommentListView_;
		static Delegate GetOnRender_Lcom_prideren_ui_comment_CommentListView_Handler ()
		{
			if (cb_onRender_Lcom_prideren_ui_comment_CommentListView_ == null)
				cb_onRender_Lcom_prideren_ui_comment_CommentListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRender_Lcom_prideren_ui_comment_CommentListView_);
			return cb_onRender_Lcom_prideren_ui_comment_CommentListView_;
		}

		/// <summary>
		/// Wraps the Java list view and forwards it to OnRender.
		/// </summary>
		static void n_OnRender_Lcom_prideren_ui_comment_CommentListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CommentListView p0 = global::Java.Lang.Object.GetObject<CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRender (p0);
		}

		static Delegate cb_onSettingsMenuItemClick_Landroid_view_MenuItem_;
		IntPtr id_onSettingsMenuItemClick_Landroid_view_MenuItem_;
		static Delegate GetOnSettingsMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onSettingsMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onSettingsMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSettingsMenuItemClick_Landroid_view_MenuItem_);
			return cb_onSettingsMenuItemClick_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Same flow as the refresh menu callback, forwarding to OnSettingsMenuItemClick.
		/// </summary>
		static bool n_OnSettingsMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSettingsMenuItemClick (p0);
			return __ret;
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// The error argument is wrapped as the managed exception binding type before it is passed
		/// to OnError.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnCommentViewActionListener __this = global::Java.Lang.Object.GetObject<IOnCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once, when the type is initialised, and used only by Validate to test that a
		/// handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/comment/OnCommentViewActionListener");

		/// <summary>
		/// The method ID is looked up on the first call against class_ref, using the JNI signature
		/// for two object parameters and a void return, and reused afterwards. The finally block is
		/// empty because no temporary JNI references are created here.
		/// </summary>
		public unsafe void OnAfterSetComment (global::Com.Prideren.Entity.Comment comment, global::Com.Prideren.UI.Comment.CommentListItem item)
		{
			if (id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onAfterSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (comment);
				__args [1] = new JValue (item);
				JNIEnv.CallVoidMethod (Handle, id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same calling pattern as OnAfterSetComment, with the onBeforeSetComment name and
		/// signature.
		/// </summary>
		public unsafe void OnBeforeSetComment (global::Com.Prideren.Entity.Comment comment, global::Com.Prideren.UI.Comment.CommentListItem item)
		{
			if (id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onBeforeSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (comment);
				__args [1] = new JValue (item);
				JNIEnv.CallVoidMethod (Handle, id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each argument occupies one slot of the stack-allocated JValue array, so the array size
		/// matches the parameter count; the Java boolean comes back as the return value.
		/// </summary>
		public unsafe bool OnCommentIconClicked (global::Com.Prideren.UI.Comment.CommentListItem item)
		{
			if (id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onCommentIconClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				return JNIEnv.CallBooleanMethod (Handle, id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Identical to OnCommentIconClicked except for the Java method name looked up.
		/// </summary>
		public unsafe bool OnCommentItemClicked (global::Com.Prideren.UI.Comment.CommentListItem item)
		{
			if (id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onCommentItemClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				return JNIEnv.CallBooleanMethod (Handle, id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The only call here that must free a temporary reference: the managed list is converted
		/// to a Java list handle before the call.
		/// </summary>
		public unsafe void OnCommentList (global::Com.Prideren.UI.Comment.CommentListView view, global::System.Collections.Generic.IList<global::Com.Prideren.Entity.Comment> results, int start, int end)
		{
			if (id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II == IntPtr.Zero)
				id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II = JNIEnv.GetMethodID (class_ref, "onCommentList", "(Lcom/prideren/ui/comment/CommentListView;Ljava/util/List;II)V");
			// ToLocalJniHandle yields a local reference that this method owns, which is why the
			// finally block deletes it.
			IntPtr native_results = global::Android.Runtime.JavaList<global::Com.Prideren.Entity.Comment>.ToLocalJniHandle (results);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_results);
				// start and end are passed as JNI int values in the third and fourth slots,
				// matching the II at the end of the signature.
				__args [2] = new JValue (start);
				__args [3] = new JValue (end);
				JNIEnv.CallVoidMethod (Handle, id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is not left behind in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_results);
			}
		}

		/// <summary>
		/// Passes the view in one JValue slot and calls the void Java method onCreate.
		/// </summary>
		public unsafe void OnCreate (global::Com.Prideren.UI.Comment.CommentListView view)
		{
			if (id_onCreate_Lcom_prideren_ui_comment_CommentListView_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_comment_CommentListView_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/comment/CommentListView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Lcom_prideren_ui_comment_CommentListView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// One-argument void call; the comment is passed as a Java object reference.
		/// </summary>
		public unsafe void OnPostComment (global::Com.Prideren.Entity.Comment comment)
		{
			if (id_onPostComment_Lcom_prideren_entity_Comment_ == IntPtr.Zero)
				id_onPostComment_Lcom_prideren_entity_Comment_ = JNIEnv.GetMethodID (class_ref, "onPostComment", "(Lcom/prideren/entity/Comment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (comment);
				JNIEnv.CallVoidMethod (Handle, id_onPostComment_Lcom_prideren_entity_Comment_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The IMenuItem is marshalled like any other Java object reference; the boolean result
		/// comes from CallBooleanMethod.
		/// </summary>
		public unsafe bool OnRefreshMenuItemClick (global::Android.Views.IMenuItem item)
		{
			if (id_onRefreshMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onRefreshMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onRefreshMenuItemClick", "(Landroid/view/MenuItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				return JNIEnv.CallBooleanMethod (Handle, id_onRefreshMenuItemClick_Landroid_view_MenuItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same single-view void pattern as OnCreate, resolving onReload instead.
		/// </summary>
		public unsafe void OnReload (global::Com.Prideren.UI.Comment.CommentListView view)
		{
			if (id_onReload_Lcom_prideren_ui_comment_CommentListView_ == IntPtr.Zero)
				id_onReload_Lcom_prideren_ui_comment_CommentListView_ = JNIEnv.GetMethodID (class_ref, "onReload", "(Lcom/prideren/ui/comment/CommentListView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				JNIEnv.CallVoidMethod (Handle, id_onReload_Lcom_prideren_ui_comment_CommentListView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same single-view void pattern, resolving onRender.
		/// </summary>
		public unsafe void OnRender (global::Com.Prideren.UI.Comment.CommentListView view)
		{
			if (id_onRender_Lcom_prideren_ui_comment_CommentListView_ == IntPtr.Zero)
				id_onRender_Lcom_prideren_ui_comment_CommentListView_ = JNIEnv.GetMethodID (class_ref, "onRender", "(Lcom/prideren/ui/comment/CommentListView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				JNIEnv.CallVoidMethod (Handle, id_onRender_Lcom_prideren_ui_comment_CommentListView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors OnRefreshMenuItemClick with the onSettingsMenuItemClick name.
		/// </summary>
		public unsafe bool OnSettingsMenuItemClick (global::Android.Views.IMenuItem item)
		{
			if (id_onSettingsMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onSettingsMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				return JNIEnv.CallBooleanMethod (Handle, id_onSettingsMenuItemClick_Landroid_view_MenuItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Looks up onError with a signature taking the exception class, so the Java implementation
		/// receives the managed exception's underlying Java object.
		/// </summary>
		public unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}
	}
}
