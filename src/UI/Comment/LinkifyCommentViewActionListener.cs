/*
 * Wraps the Java class com/prideren/ui/comment/LinkifyCommentViewActionListener so managed code
 * can create it, call its listener methods, and subclass it. Calls run in two directions. Each
 * public virtual method packs its arguments into a JValue buffer and invokes the Java method
 * through JNI. Each static n_ method takes a call coming from Java, wraps the raw handles as
 * managed objects, and forwards them to the matching virtual method. Class references, method IDs
 * and callback delegates live in static fields that start empty, are filled on first use, and are
 * then shared by every instance. ThresholdType and ThresholdClass let each outgoing call tell an
 * instance of exactly this type from a managed subclass, which decides between a virtual and a
 * nonvirtual Java call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.UI.Comment
{
	// Metadata.xml XPath class reference: path="/bundle/package[@name='com.prideren.ui.comment']/class[@name='LinkifyCommentViewActionListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/LinkifyCommentViewActionListener", DoNotGenerateAcw=true)]
	public partial class LinkifyCommentViewActionListener : global::Java.Lang.Object, global::Com.Prideren.UI.Comment.IOnCommentViewActionListener {

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs here. The transfer
		/// value tells the base class whether it takes over the given reference or must make its
		/// own.
		/// </summary>
		protected LinkifyCommentViewActionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/bundle/package[@name='com.prideren.ui.comment']/class[@name='LinkifyCommentViewActionListener']/constructor[@name='LinkifyCommentViewActionListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LinkifyCommentViewActionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for instance when the Java
			// side built the object first and the runtime is now creating its managed peer.
			// Creating a second Java instance here would leave two Java objects for one managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() with the "()V" signature rather than from this class's cached ID.
				// Otherwise the Java object would be of the base class and the subclass's
				// overrides would never be reached from Java.
				if (GetType () != typeof (LinkifyCommentViewActionListener)) {
					// StartCreateInstance yields a local reference. Because of TransferLocalRef,
					// SetHandle takes it over, so this code must not delete it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: the object is allocated and its handle stored
					// first, and only then does the Java constructor run. This way a callback made
					// by the constructor into managed code can already map the handle to this
					// instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up at most once and kept in id_ctor, where
				// IntPtr.Zero means it has not been fetched yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This path runs only for an instance of exactly LinkifyCommentViewActionListener,
				// so class_ref is the right class to allocate.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This uses the same two-step order as the subclass branch: allocate, store the
				// handle, then run the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the global class reference that FindClass stores on the first read of class_ref,
		/// so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass record the found class. After that, the
				// name lookup is skipped.
				return JNIEnv.FindClass ("com/prideren/ui/comment/LinkifyCommentViewActionListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation a subclass reaches when it calls a base method.
		/// Every wrapper below passes it to the nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper. The two are equal only for an instance of
		/// exactly this type, never for a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LinkifyCommentViewActionListener); }
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, which stays zero until that
		/// constructor is first used on this exact type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Cached ID of the "(I)V" constructor, filled the same lazy way as id_ctor.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='LinkifyCommentViewActionListener']/constructor[@name='LinkifyCommentViewActionListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe LinkifyCommentViewActionListener (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same peer check as in the no-argument constructor. The int is then ignored,
			// because the Java object was already constructed elsewhere.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot stack buffer holds p0 for the JNI call. It is only valid while this
				// constructor runs, which covers both creation steps.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass, p0 is passed to that class's Java constructor with the same
				// "(I)V" signature. That Java class must therefore have a matching int
				// constructor, or the lookup fails.
				if (GetType () != typeof (LinkifyCommentViewActionListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// The first use on this exact type fetches the int constructor ID. Later calls
				// reuse it.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs with the same argument buffer after the handle has
				// been stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each listener method owns one pair of statics. The cb_ delegate is built lazily by its
		/// Get…Handler method, and the id_ method ID is fetched lazily by the public wrapper. Both
		/// stay null or zero until first needed.
		/// </summary>
		static Delegate cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		static IntPtr id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		static Delegate cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		static IntPtr id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		static Delegate cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_;
		static IntPtr id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_;
		static Delegate cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_;
		static IntPtr id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_;
		static Delegate cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II;
		static IntPtr id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II;
		static Delegate cb_onCreate_Lcom_prideren_ui_comment_CommentListView_;
		static IntPtr id_onCreate_Lcom_prideren_ui_comment_CommentListView_;
		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static Delegate cb_onPostComment_Lcom_prideren_entity_Comment_;
		static IntPtr id_onPostComment_Lcom_prideren_entity_Comment_;
		static Delegate cb_onRefreshMenuItemClick_Landroid_view_MenuItem_;
		static IntPtr id_onRefreshMenuItemClick_Landroid_view_MenuItem_;
		static Delegate cb_onReload_Lcom_prideren_ui_comment_CommentListView_;
		static IntPtr id_onReload_Lcom_prideren_ui_comment_CommentListView_;
		static Delegate cb_onRender_Lcom_prideren_ui_comment_CommentListView_;
		static IntPtr id_onRender_Lcom_prideren_ui_comment_CommentListView_;
		static Delegate cb_onSettingsMenuItemClick_Landroid_view_MenuItem_;
		static IntPtr id_onSettingsMenuItemClick_Landroid_view_MenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnAfterSetComment, so the
		/// runtime reaches it when it links a managed override to Java. It builds the delegate once
		/// and then returns the same one, and the static field keeps that delegate alive while Java
		/// can still call it.
		/// </summary>
		static Delegate GetOnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			// The cast fixes the native shape: JNI environment, the Java this, and two object
			// handles, with no return value, matching the "V" signature.
			if (cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this, wraps both arguments
		/// with DoNotTransfer because those references belong to the Java caller, and then calls
		/// the virtual method so that a managed override runs.
		/// </summary>
		static void n_OnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListItem p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass's OnAfterSetComment override receives the wrapped
			// Comment and CommentListItem.
			__this.OnAfterSetComment (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Works like the OnAfterSetComment handler, with one delegate built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetOnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			if (cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Unwraps the same two argument types as n_OnAfterSetComment, then forwards them to
		/// OnBeforeSetComment.
		/// </summary>
		static void n_OnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListItem p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeSetComment (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Func with a bool result, so the value the override returns goes back to Java as the "Z"
		/// result of onCommentIconClicked.
		/// </summary>
		static Delegate GetOnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			if (cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Receives a single CommentListItem handle from Java and returns the managed override's
		/// answer unchanged.
		/// </summary>
		static bool n_OnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListItem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCommentIconClicked (p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// The same bool-returning shape as the icon-click handler, bound here to
		/// onCommentItemClicked.
		/// </summary>
		static Delegate GetOnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_Handler ()
		{
			if (cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ == null)
				cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_);
			return cb_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Wraps the clicked CommentListItem and returns OnCommentItemClicked's result to Java.
		/// </summary>
		static bool n_OnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListItem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCommentItemClicked (p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// The Action type lists two ints after the three handles, which matches the trailing "II"
		/// of the Java signature.
		/// </summary>
		static Delegate GetOnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_IIHandler ()
		{
			if (cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II == null)
				cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II);
			return cb_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II;
		}
#pragma warning restore 0169
		/// <summary>
		/// The two ints arrive by value, so only the view and list handles need wrapping.
		/// </summary>
		static void n_OnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle turns the java.util.List handle into an IList of Comment,
			// using DoNotTransfer because the reference stays the caller's. p2 and p3 are
			// forwarded untouched.
			IList<global::Com.Prideren.Entity.Comment> p1 = global::Android.Runtime.JavaList<global::Com.Prideren.Entity.Comment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCommentList (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for onCreate, which takes a single CommentListView handle and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnCreate_Lcom_prideren_ui_comment_CommentListView_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_comment_CommentListView_ == null)
				cb_onCreate_Lcom_prideren_ui_comment_CommentListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_ui_comment_CommentListView_);
			return cb_onCreate_Lcom_prideren_ui_comment_CommentListView_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Wraps the CommentListView handle and forwards it to the OnCreate override.
		/// </summary>
		static void n_OnCreate_Lcom_prideren_ui_comment_CommentListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onError. Its only argument is a PriderenException handle.
		/// </summary>
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}
#pragma warning restore 0169
		/// <summary>
		/// The Java exception object arrives as a handle and is wrapped as a managed
		/// PriderenException before OnError runs. Nothing is thrown here.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onPostComment, whose only argument is a Comment handle.
		/// </summary>
		static Delegate GetOnPostComment_Lcom_prideren_entity_Comment_Handler ()
		{
			if (cb_onPostComment_Lcom_prideren_entity_Comment_ == null)
				cb_onPostComment_Lcom_prideren_entity_Comment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostComment_Lcom_prideren_entity_Comment_);
			return cb_onPostComment_Lcom_prideren_entity_Comment_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Wraps the Comment and passes it to the OnPostComment override.
		/// </summary>
		static void n_OnPostComment_Lcom_prideren_entity_Comment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostComment (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Bool-returning delegate for onRefreshMenuItemClick, whose argument is an Android
		/// MenuItem.
		/// </summary>
		static Delegate GetOnRefreshMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onRefreshMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onRefreshMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnRefreshMenuItemClick_Landroid_view_MenuItem_);
			return cb_onRefreshMenuItemClick_Landroid_view_MenuItem_;
		}
#pragma warning restore 0169
		/// <summary>
		/// The MenuItem handle is wrapped through the IMenuItem interface type, and the override's
		/// bool answer is returned to Java.
		/// </summary>
		static bool n_OnRefreshMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnRefreshMenuItemClick (p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onReload, whose signature matches onCreate's.
		/// </summary>
		static Delegate GetOnReload_Lcom_prideren_ui_comment_CommentListView_Handler ()
		{
			if (cb_onReload_Lcom_prideren_ui_comment_CommentListView_ == null)
				cb_onReload_Lcom_prideren_ui_comment_CommentListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReload_Lcom_prideren_ui_comment_CommentListView_);
			return cb_onReload_Lcom_prideren_ui_comment_CommentListView_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards the wrapped CommentListView to OnReload.
		/// </summary>
		static void n_OnReload_Lcom_prideren_ui_comment_CommentListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReload (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onRender, the last of the three methods that take only a CommentListView.
		/// </summary>
		static Delegate GetOnRender_Lcom_prideren_ui_comment_CommentListView_Handler ()
		{
			if (cb_onRender_Lcom_prideren_ui_comment_CommentListView_ == null)
				cb_onRender_Lcom_prideren_ui_comment_CommentListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRender_Lcom_prideren_ui_comment_CommentListView_);
			return cb_onRender_Lcom_prideren_ui_comment_CommentListView_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards the wrapped CommentListView to OnRender.
		/// </summary>
		static void n_OnRender_Lcom_prideren_ui_comment_CommentListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentListView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRender (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Bool-returning delegate for onSettingsMenuItemClick, shaped like the refresh handler.
		/// </summary>
		static Delegate GetOnSettingsMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onSettingsMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onSettingsMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSettingsMenuItemClick_Landroid_view_MenuItem_);
			return cb_onSettingsMenuItemClick_Landroid_view_MenuItem_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Wraps the MenuItem and returns OnSettingsMenuItemClick's result to Java.
		/// </summary>
		static bool n_OnSettingsMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkifyCommentViewActionListener __this = global::Java.Lang.Object.GetObject<LinkifyCommentViewActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSettingsMenuItemClick (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java onAfterSetComment on this object. The method ID is fetched from class_ref
		/// once and cached in its static field.
		/// </summary>
		[Register ("onAfterSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V", "GetOnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler")]
		public virtual unsafe void OnAfterSetComment (global::Com.Prideren.Entity.Comment p0, global::Com.Prideren.UI.Comment.CommentListItem p1)
		{
			if (id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onAfterSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V");
			try {
				// The two slots must follow the Java parameter order, Comment first and
				// CommentListItem second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// On this exact type, an ordinary virtual call is correct. In a subclass, this
				// body runs when an override calls the base method. A virtual call would then land
				// in the subclass's Java method, route back into the managed override and loop, so
				// the nonvirtual call targets this class's Java code. That branch looks up its
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onBeforeSetComment with the same argument layout and dispatch rule as
		/// OnAfterSetComment.
		/// </summary>
		[Register ("onBeforeSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V", "GetOnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler")]
		public virtual unsafe void OnBeforeSetComment (global::Com.Prideren.Entity.Comment p0, global::Com.Prideren.UI.Comment.CommentListItem p1)
		{
			if (id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onBeforeSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeforeSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onCommentIconClicked and returns its boolean result as a managed bool.
		/// </summary>
		[Register ("onCommentIconClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z", "GetOnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_Handler")]
		public virtual unsafe bool OnCommentIconClicked (global::Com.Prideren.UI.Comment.CommentListItem p0)
		{
			if (id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onCommentIconClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// This is the same threshold test as above, except that each branch returns the
				// Java boolean directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCommentIconClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onCommentItemClicked. Its result comes back as a bool, chosen by the same
		/// virtual or nonvirtual rule.
		/// </summary>
		[Register ("onCommentItemClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z", "GetOnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_Handler")]
		public virtual unsafe bool OnCommentItemClicked (global::Com.Prideren.UI.Comment.CommentListItem p0)
		{
			if (id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ == IntPtr.Zero)
				id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_ = JNIEnv.GetMethodID (class_ref, "onCommentItemClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCommentItemClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onCommentList. This is the only wrapper that has to convert an argument
		/// before the call.
		/// </summary>
		[Register ("onCommentList", "(Lcom/prideren/ui/comment/CommentListView;Ljava/util/List;II)V", "GetOnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_IIHandler")]
		public virtual unsafe void OnCommentList (global::Com.Prideren.UI.Comment.CommentListView p0, global::System.Collections.Generic.IList<global::Com.Prideren.Entity.Comment> p1, int p2, int p3)
		{
			if (id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II == IntPtr.Zero)
				id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II = JNIEnv.GetMethodID (class_ref, "onCommentList", "(Lcom/prideren/ui/comment/CommentListView;Ljava/util/List;II)V");
			// The managed list must become a Java list before it can go into a JValue.
			// ToLocalJniHandle yields a local reference that this method owns and must release.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Prideren.Entity.Comment>.ToLocalJniHandle (p1);
			try {
				// Four slots in signature order: the view, the list handle, then the two ints as
				// they were passed.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCommentList", "(Lcom/prideren/ui/comment/CommentListView;Ljava/util/List;II)V"), __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Without this, repeated calls within one native frame would fill the
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Calls Java onCreate with the given CommentListView. The method ID is cached after the
		/// first lookup.
		/// </summary>
		[Register ("onCreate", "(Lcom/prideren/ui/comment/CommentListView;)V", "GetOnCreate_Lcom_prideren_ui_comment_CommentListView_Handler")]
		public virtual unsafe void OnCreate (global::Com.Prideren.UI.Comment.CommentListView p0)
		{
			if (id_onCreate_Lcom_prideren_ui_comment_CommentListView_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_comment_CommentListView_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/comment/CommentListView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Lcom_prideren_ui_comment_CommentListView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Lcom/prideren/ui/comment/CommentListView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onError with the exception object as an ordinary argument. It does not throw.
		/// </summary>
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public virtual unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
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

		/// <summary>
		/// Calls Java onPostComment with a single Comment argument.
		/// </summary>
		[Register ("onPostComment", "(Lcom/prideren/entity/Comment;)V", "GetOnPostComment_Lcom_prideren_entity_Comment_Handler")]
		public virtual unsafe void OnPostComment (global::Com.Prideren.Entity.Comment p0)
		{
			if (id_onPostComment_Lcom_prideren_entity_Comment_ == IntPtr.Zero)
				id_onPostComment_Lcom_prideren_entity_Comment_ = JNIEnv.GetMethodID (class_ref, "onPostComment", "(Lcom/prideren/entity/Comment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostComment_Lcom_prideren_entity_Comment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostComment", "(Lcom/prideren/entity/Comment;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onRefreshMenuItemClick and returns the boolean it reports.
		/// </summary>
		[Register ("onRefreshMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnRefreshMenuItemClick_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnRefreshMenuItemClick (global::Android.Views.IMenuItem p0)
		{
			if (id_onRefreshMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onRefreshMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onRefreshMenuItemClick", "(Landroid/view/MenuItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onRefreshMenuItemClick_Landroid_view_MenuItem_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRefreshMenuItemClick", "(Landroid/view/MenuItem;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onReload with the given CommentListView, using the same one-argument pattern
		/// as OnCreate.
		/// </summary>
		[Register ("onReload", "(Lcom/prideren/ui/comment/CommentListView;)V", "GetOnReload_Lcom_prideren_ui_comment_CommentListView_Handler")]
		public virtual unsafe void OnReload (global::Com.Prideren.UI.Comment.CommentListView p0)
		{
			if (id_onReload_Lcom_prideren_ui_comment_CommentListView_ == IntPtr.Zero)
				id_onReload_Lcom_prideren_ui_comment_CommentListView_ = JNIEnv.GetMethodID (class_ref, "onReload", "(Lcom/prideren/ui/comment/CommentListView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onReload_Lcom_prideren_ui_comment_CommentListView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReload", "(Lcom/prideren/ui/comment/CommentListView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onRender with the given CommentListView.
		/// </summary>
		[Register ("onRender", "(Lcom/prideren/ui/comment/CommentListView;)V", "GetOnRender_Lcom_prideren_ui_comment_CommentListView_Handler")]
		public virtual unsafe void OnRender (global::Com.Prideren.UI.Comment.CommentListView p0)
		{
			if (id_onRender_Lcom_prideren_ui_comment_CommentListView_ == IntPtr.Zero)
				id_onRender_Lcom_prideren_ui_comment_CommentListView_ = JNIEnv.GetMethodID (class_ref, "onRender", "(Lcom/prideren/ui/comment/CommentListView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRender_Lcom_prideren_ui_comment_CommentListView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRender", "(Lcom/prideren/ui/comment/CommentListView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java onSettingsMenuItemClick and returns its boolean result.
		/// </summary>
		[Register ("onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnSettingsMenuItemClick_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnSettingsMenuItemClick (global::Android.Views.IMenuItem p0)
		{
			if (id_onSettingsMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onSettingsMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// On a subclass, the ID for the nonvirtual call is looked up again on
				// ThresholdClass rather than read from the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onSettingsMenuItemClick_Landroid_view_MenuItem_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z"), __args);
			} finally {
			}
		}
	}
}
