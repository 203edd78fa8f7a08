/*
 * Connects a Java comment-helper class to .NET so that managed code can both call it and override
 * its methods. When Java invokes one of those methods, a static n_ callback runs. It turns the
 * Java handles into managed objects with Java.Lang.Object.GetObject, JNIEnv.GetString or
 * JNIEnv.GetArray, then calls the matching virtual method on the managed peer of the Java
 * receiver. Each callback has a Get...Handler method that builds its delegate once and keeps it in
 * a static cb_ field. The Java class lookup is cached in java_class_handle through class_ref, and
 * both the public constructor and the threshold properties depend on it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment {


	/// <java-name>
	/// com/prideren/api/action/comment/PriderenCommentUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/PriderenCommentUtils", DoNotGenerateAcw=true)]
	public partial class PriderenCommentUtils : global::Com.Prideren.Api.Action.PriderenActionUtilsBase {
		/// <summary>
		/// Cached JNI class reference that JNIEnv.FindClass fills in on first use; it is zero until
		/// then. The new modifier hides the base class field of the same name, so this class keeps
		/// its own Java class separate from the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Looks up the Java class by its slash-separated JNI name. Passing java_class_handle by
		/// ref lets FindClass store the result there and return the stored value on later reads
		/// instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/comment/PriderenCommentUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class the Java class that matches this exact managed type. It must
		/// describe the same class as ThresholdType below, because the two are meant to be read as
		/// a pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns this exact type rather than GetType(), so the value is the same for every
		/// subclass instance and always pairs with the class from class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenCommentUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// class what to do with the incoming JNI reference: TransferLocalRef takes it over and
		/// releases it later, and DoNotTransfer leaves it with the caller.
		/// </summary>
		protected PriderenCommentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method id of the Java no-argument constructor. The public constructor resolves it on
		/// first use and reuses it after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object together with this managed peer. The base call starts with no
		/// handle, so the body below is what actually makes the Java instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PriderenCommentUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object first and this constructor is building its managed side. In that
			// case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() with the ()V constructor signature. Using class_ref here would create
				// a plain PriderenCommentUtils on the Java side, and the subclass's overrides
				// would not be reached from Java.
				if (GetType () != typeof (PriderenCommentUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved only the first time this branch runs; later constructions reuse the
				// cached id.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new object's local reference is handed to this peer with TransferLocalRef,
				// so the peer owns it from here on. Allocation and the Java constructor call are
				// split so that Handle is already set when FinishCreateInstance runs the
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler method builds for one Java
		/// method, and stays null until that handler is first requested. Each cb_ field is paired
		/// with an id_ field named after the same Java method.
		/// </summary>
		static Delegate cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_;
		static IntPtr id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_;
		static Delegate cb_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_;
		static IntPtr id_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_;
		static Delegate cb_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_;
		static IntPtr id_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_;
		static Delegate cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_;
		static IntPtr id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_;
		static Delegate cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_;
		static IntPtr id_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_;
		static Delegate cb_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ;
		static IntPtr id_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ;
		static Delegate cb_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_;
		static IntPtr id_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_;
		static Delegate cb_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_;
		static IntPtr id_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_;
		static Delegate cb_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_;
		static IntPtr id_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_;
		static Delegate cb_getUserCommentOptions_Landroid_content_Context_;
		static IntPtr id_getUserCommentOptions_Landroid_content_Context_;
		static Delegate cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		static IntPtr id_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		static Delegate cb_preloadCommentView_Landroid_app_Activity_;
		static IntPtr id_preloadCommentView_Landroid_app_Activity_;
		static Delegate cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
		static IntPtr id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
		static Delegate cb_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_;
		static IntPtr id_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_;
		static Delegate cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_;
		static IntPtr id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_;
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		static Delegate cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
		static IntPtr id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
		static Delegate cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_;
		static IntPtr id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_;
		static Delegate cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		static IntPtr id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_;

		/// <summary>
		/// Returns the delegate for the addComment overload that takes a network array, creating it
		/// only on the first request. The Action has eight IntPtr parameters: the JNI environment,
		/// the Java receiver, and then six argument handles. If two threads reach the null check
		/// together, both may create a delegate and the later assignment is kept; both delegates
		/// call the same method.
		/// </summary>
		static Delegate GetAddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Runs when Java calls addComment with a network array on an object that has a managed
		/// peer. Each handle is converted to its managed form and the virtual AddComment is called,
		/// so a managed override decides what happens.
		/// </summary>
		static void n_AddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// The receiver is resolved through the JNI environment pointer. DoNotTransfer leaves
			// the incoming local reference owned by the JNI call, which frees it when the callback
			// returns. The ! operator only silences nullability warnings, so a null Java argument
			// still arrives as null.
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A zero Java string handle becomes a null C# string, which is passed on unchanged.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Comment.CommentOptions p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentAddListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentAddListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed SocialNetwork array; a zero handle yields
			// null.
			global::Com.Prideren.Networks.SocialNetwork[] p5 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddComment (p0, p1, p2, p3, p4, p5);
			// Writes elements changed by the managed method back into the Java array, so the Java
			// caller sees the changes; a null array has nothing to copy. For example, if
			// AddComment replaces p5[0], slot 0 of the caller's Java array holds the replacement
			// afterwards.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}

		/// <summary>
		/// Delegate for the shorter addComment overload. It has six IntPtr parameters because there
		/// are no options or network array, and it needs its own cb_ field since its Java signature
		/// differs from the longer overload.
		/// </summary>
		static Delegate GetAddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_Handler ()
		{
			if (cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_ == null)
				cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_);
			return cb_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_;
		}

		/// <summary>
		/// Performs the same conversions as the longer overload but without CommentOptions or a
		/// network array, so nothing is copied back after the call.
		/// </summary>
		static void n_AddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentAddListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.AddComment (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate for deleteComment. The Java long comment id appears as long in the Action type,
		/// between the activity handle and the listener handle.
		/// </summary>
		static Delegate GetDeleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_Handler ()
		{
			if (cb_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_ == null)
				cb_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_DeleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_);
			return cb_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_;
		}

		/// <summary>
		/// The long id needs no conversion: a Java value of 12345 arrives as p1 = 12345 and goes
		/// straight to DeleteComment. Only the two object handles go through GetObject.
		/// </summary>
		static void n_DeleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentDeleteListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentDeleteListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteComment (p0, p1, p2);
		}

		/// <summary>
		/// Delegate for doCommentWithShareDialog. Its six Java arguments plus the environment and
		/// receiver give eight IntPtr parameters.
		/// </summary>
		static Delegate GetDoCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_Handler ()
		{
			if (cb_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ == null)
				cb_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_);
			return cb_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_;
		}

		/// <summary>
		/// The session is converted to the IPriderenSession interface, so GetObject yields a
		/// managed object implementing it. The other arguments keep their Java order, which is why
		/// the string is p3 here but p2 in addComment.
		/// </summary>
		static void n_DoCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Comment.CommentOptions p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentAddListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentAddListener> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCommentWithShareDialog (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Delegate for the doCommentWithoutShareDialog overload with no network array. It has its
		/// own cb_ field because its Java signature differs from the overload that takes an array.
		/// </summary>
		static Delegate GetDoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_Handler ()
		{
			if (cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ == null)
				cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_);
			return cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_;
		}

		/// <summary>
		/// Converts its arguments exactly as the share-dialog callback does and differs only in the
		/// managed method it calls.
		/// </summary>
		static void n_DoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Comment.CommentOptions p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentAddListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentAddListener> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCommentWithoutShareDialog (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Delegate for the seven-argument doCommentWithoutShareDialog; the ninth IntPtr parameter
		/// carries the Java SocialNetwork array.
		/// </summary>
		static Delegate GetDoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Converts all seven Java arguments and calls the managed overload that takes the network
		/// array. After that call returns, it writes the array back.
		/// </summary>
		static void n_DoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Comment.CommentOptions p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentAddListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentAddListener> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Networks.SocialNetwork[] p6 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.DoCommentWithoutShareDialog (p0, p1, p2, p3, p4, p5, p6);
			// Keeps the Java array in step with edits the managed method made to p6; a null array
			// is skipped.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}

		/// <summary>
		/// Delegate for getComment; the long in the Action type matches the Java long comment id.
		/// </summary>
		static Delegate GetGetComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_Handler ()
		{
			if (cb_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_ == null)
				cb_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_);
			return cb_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_;
		}

		/// <summary>
		/// As in the delete callback, the id passes through as a raw long while the activity and
		/// listener are converted to managed objects. The callback returns nothing to Java.
		/// </summary>
		static void n_GetComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentGetListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetComment (p0, p1, p2);
		}

		/// <summary>
		/// Delegate for getComments. Its last Java argument is a long array, so it arrives as a
		/// third handle rather than as a long value.
		/// </summary>
		static Delegate GetGetComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJHandler ()
		{
			if (cb_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ == null)
				cb_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ);
			return cb_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ;
		}

		/// <summary>
		/// Converts the activity and listener, copies the id array, calls GetComments, then writes
		/// the array back.
		/// </summary>
		static void n_GetComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentListListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java long array into a new long[]. For ids 7, 8 and 9 it yields
			// a three-element array, and an empty Java array yields an empty one.
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetComments (p0, p1, p2);
			// Writes every element of p2 back into the Java array after GetComments returns, so
			// in-place edits to the ids are visible to the Java caller.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Delegate for getCommentsByApplication; the two Java int arguments map to the two int
		/// parameters of the Action type.
		/// </summary>
		static Delegate GetGetCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_Handler ()
		{
			if (cb_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_ == null)
				cb_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_);
			return cb_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_;
		}

		/// <summary>
		/// The ints pass through unchanged and in order. A Java call with 0 and 20 arrives as p1 =
		/// 0 and p2 = 20 and reaches GetCommentsByApplication as the same pair; only the activity
		/// and listener handles need conversion.
		/// </summary>
		static void n_GetCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCommentsByApplication (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate for getCommentsByEntity. One IntPtr for the string key comes before the two
		/// ints.
		/// </summary>
		static Delegate GetGetCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_Handler ()
		{
			if (cb_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_ == null)
				cb_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_);
			return cb_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_;
		}

		/// <summary>
		/// The string key is converted with GetString, so a zero handle gives null. The ints p2 and
		/// p3 and the listener p4 keep their Java positions.
		/// </summary>
		static void n_GetCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCommentsByEntity (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Delegate for getCommentsByUser. It has the same layout as the entity variant, except
		/// that the second argument is a User object rather than a string.
		/// </summary>
		static Delegate GetGetCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_Handler ()
		{
			if (cb_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_ == null)
				cb_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_);
			return cb_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_;
		}

		/// <summary>
		/// User is converted with GetObject like the other Java objects. The parameters are
		/// numbered by Java argument position, so the ints stay p2 and p3 and the listener stays
		/// p4.
		/// </summary>
		static void n_GetCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.Comment.CommentListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCommentsByUser (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Delegate for getUserCommentOptions. It is a Func because the Java method returns an
		/// object, and the last IntPtr type argument is that returned handle.
		/// </summary>
		static Delegate GetGetUserCommentOptions_Landroid_content_Context_Handler ()
		{
			if (cb_getUserCommentOptions_Landroid_content_Context_ == null)
				cb_getUserCommentOptions_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserCommentOptions_Landroid_content_Context_);
			return cb_getUserCommentOptions_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the Context, asks the managed peer for the options, and hands the result back
		/// to Java.
		/// </summary>
		static IntPtr n_GetUserCommentOptions_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object, and Java
			// owns that reference; a null result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserCommentOptions (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for newIntent: two argument handles in, one returned handle out, plus the
		/// environment and receiver.
		/// </summary>
		static Delegate GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler ()
		{
			if (cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == null)
				cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_);
			return cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		}

		/// <summary>
		/// The class argument is converted to Java.Lang.Class. The result of NewIntent goes back to
		/// Java as a new local reference, or as zero when it is null.
		/// </summary>
		static IntPtr n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewIntent (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Delegate for preloadCommentView, whose only argument is the activity handle.
		/// </summary>
		static Delegate GetPreloadCommentView_Landroid_app_Activity_Handler ()
		{
			if (cb_preloadCommentView_Landroid_app_Activity_ == null)
				cb_preloadCommentView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadCommentView_Landroid_app_Activity_);
			return cb_preloadCommentView_Landroid_app_Activity_;
		}

		/// <summary>
		/// Converts the activity and calls the virtual PreloadCommentView; nothing is returned to
		/// Java.
		/// </summary>
		static void n_PreloadCommentView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PreloadCommentView (p0);
		}

		/// <summary>
		/// Delegate for setAuthDialogFactory, a single-handle setter like the other set...
		/// callbacks below.
		/// </summary>
		static Delegate GetSetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_Handler ()
		{
			if (cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ == null)
				cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_);
			return cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
		}

		/// <summary>
		/// Converts the factory to the managed IAuthDialogFactory interface and passes it to the
		/// virtual setter; a null handle passes null.
		/// </summary>
		static void n_SetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.UI.Auth.IAuthDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthDialogFactory (p0);
		}

		/// <summary>
		/// Delegate for setCommentSystem, with the same one-argument layout.
		/// </summary>
		static Delegate GetSetCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_Handler ()
		{
			if (cb_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_ == null)
				cb_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_);
			return cb_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_;
		}

		/// <summary>
		/// The Java argument is converted to the ICommentSystem interface before SetCommentSystem
		/// is called, so the setter receives a managed object implementing it.
		/// </summary>
		static void n_SetCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Api.Action.Comment.ICommentSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCommentSystem (p0);
		}

		/// <summary>
		/// Delegate for setListenerHolder, with the same one-argument layout.
		/// </summary>
		static Delegate GetSetListenerHolder_Lcom_prideren_listener_ListenerHolder_Handler ()
		{
			if (cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ == null)
				cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListenerHolder_Lcom_prideren_listener_ListenerHolder_);
			return cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_;
		}

		/// <summary>
		/// Converts the holder to the managed ListenerHolder class and passes it to
		/// SetListenerHolder.
		/// </summary>
		static void n_SetListenerHolder_Lcom_prideren_listener_ListenerHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Listener.ListenerHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.ListenerHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListenerHolder (p0);
		}

		/// <summary>
		/// Delegate for setLogger, with the same one-argument layout.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Converts the logger to PriderenLogger and passes it to SetLogger; the call returns
		/// nothing to Java.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogger (p0);
		}

		/// <summary>
		/// Delegate for setShareDialogFactory, with the same one-argument layout.
		/// </summary>
		static Delegate GetSetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_Handler ()
		{
			if (cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ == null)
				cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_);
			return cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
		}

		/// <summary>
		/// Converts the factory to the managed IShareDialogFactory interface and passes it to
		/// SetShareDialogFactory.
		/// </summary>
		static void n_SetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.UI.Share.IShareDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShareDialogFactory (p0);
		}

		/// <summary>
		/// Delegate for the two-argument showCommentView overload. It has its own cb_ field apart
		/// from the overload that takes a listener.
		/// </summary>
		static Delegate GetShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_ == null)
				cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_);
			return cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Converts the activity and entity and calls the two-argument ShowCommentView.
		/// </summary>
		static void n_ShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowCommentView (p0, p1);
		}

		/// <summary>
		/// Delegate for the showCommentView overload that also takes an action listener, giving
		/// five IntPtr parameters.
		/// </summary>
		static Delegate GetShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler ()
		{
			if (cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == null)
				cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_);
			return cb_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		}

		/// <summary>
		/// Converts the activity, entity and IOnCommentViewActionListener in Java order and calls
		/// the three-argument ShowCommentView; a zero listener handle arrives as null.
		/// </summary>
		static void n_ShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenCommentUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.UI.Comment.IOnCommentViewActionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.IOnCommentViewActionListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowCommentView (p0, p1, p2);
		}

		[Register ("addComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void AddComment (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Comment.CommentOptions p3, global::Com.Prideren.Listener.Comment.CommentAddListener p4, global::Com.Prideren.Networks.SocialNetwork[] p5)
		{
			if (id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		[Register ("addComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/listener/comment/CommentAddListener;)V", "GetAddComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_Handler")]
		public virtual unsafe void AddComment (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Listener.Comment.CommentAddListener p3)
		{
			if (id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_ == IntPtr.Zero)
				id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_ = JNIEnv.GetMethodID (class_ref, "addComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/listener/comment/CommentAddListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_listener_comment_CommentAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/listener/comment/CommentAddListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("deleteComment", "(Landroid/app/Activity;JLcom/prideren/listener/comment/CommentDeleteListener;)V", "GetDeleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_Handler")]
		public virtual unsafe void DeleteComment (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.Comment.CommentDeleteListener p2)
		{
			if (id_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_ == IntPtr.Zero)
				id_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_ = JNIEnv.GetMethodID (class_ref, "deleteComment", "(Landroid/app/Activity;JLcom/prideren/listener/comment/CommentDeleteListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentDeleteListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteComment", "(Landroid/app/Activity;JLcom/prideren/listener/comment/CommentDeleteListener;)V"), __args);
			} finally {
			}
		}

		[Register ("doCommentWithShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;)V", "GetDoCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_Handler")]
		public virtual unsafe void DoCommentWithShareDialog (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, string p3, global::Com.Prideren.Api.Action.Comment.CommentOptions p4, global::Com.Prideren.Listener.Comment.CommentAddListener p5)
		{
			if (id_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ == IntPtr.Zero)
				id_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ = JNIEnv.GetMethodID (class_ref, "doCommentWithShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doCommentWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCommentWithShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("doCommentWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;)V", "GetDoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_Handler")]
		public virtual unsafe void DoCommentWithoutShareDialog (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, string p3, global::Com.Prideren.Api.Action.Comment.CommentOptions p4, global::Com.Prideren.Listener.Comment.CommentAddListener p5)
		{
			if (id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ == IntPtr.Zero)
				id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_ = JNIEnv.GetMethodID (class_ref, "doCommentWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCommentWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("doCommentWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetDoCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void DoCommentWithoutShareDialog (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, string p3, global::Com.Prideren.Api.Action.Comment.CommentOptions p4, global::Com.Prideren.Listener.Comment.CommentAddListener p5, global::Com.Prideren.Networks.SocialNetwork[] p6)
		{
			if (id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "doCommentWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doCommentWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentAddListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCommentWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		[Register ("getComment", "(Landroid/app/Activity;JLcom/prideren/listener/comment/CommentGetListener;)V", "GetGetComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_Handler")]
		public virtual unsafe void GetComment (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.Comment.CommentGetListener p2)
		{
			if (id_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_ == IntPtr.Zero)
				id_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_ = JNIEnv.GetMethodID (class_ref, "getComment", "(Landroid/app/Activity;JLcom/prideren/listener/comment/CommentGetListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getComment_Landroid_app_Activity_JLcom_prideren_listener_comment_CommentGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComment", "(Landroid/app/Activity;JLcom/prideren/listener/comment/CommentGetListener;)V"), __args);
			} finally {
			}
		}

		[Register ("getComments", "(Landroid/app/Activity;Lcom/prideren/listener/comment/CommentListListener;[J)V", "GetGetComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJHandler")]
		public virtual unsafe void GetComments (global::Android.App.Activity p0, global::Com.Prideren.Listener.Comment.CommentListListener p1, long[] p2)
		{
			if (id_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ == IntPtr.Zero)
				id_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ = JNIEnv.GetMethodID (class_ref, "getComments", "(Landroid/app/Activity;Lcom/prideren/listener/comment/CommentListListener;[J)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getComments_Landroid_app_Activity_Lcom_prideren_listener_comment_CommentListListener_arrayJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComments", "(Landroid/app/Activity;Lcom/prideren/listener/comment/CommentListListener;[J)V"), __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[Register ("getCommentsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/comment/CommentListListener;)V", "GetGetCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_Handler")]
		public virtual unsafe void GetCommentsByApplication (global::Android.App.Activity p0, int p1, int p2, global::Com.Prideren.Listener.Comment.CommentListListener p3)
		{
			if (id_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_ == IntPtr.Zero)
				id_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/comment/CommentListListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getCommentsByApplication_Landroid_app_Activity_IILcom_prideren_listener_comment_CommentListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/comment/CommentListListener;)V"), __args);
			} finally {
			}
		}

		[Register ("getCommentsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/comment/CommentListListener;)V", "GetGetCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_Handler")]
		public virtual unsafe void GetCommentsByEntity (global::Android.App.Activity p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Comment.CommentListListener p4)
		{
			if (id_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_ == IntPtr.Zero)
				id_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/comment/CommentListListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getCommentsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/comment/CommentListListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getCommentsByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/comment/CommentListListener;)V", "GetGetCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_Handler")]
		public virtual unsafe void GetCommentsByUser (global::Android.App.Activity p0, global::Com.Prideren.Entity.User p1, int p2, int p3, global::Com.Prideren.Listener.Comment.CommentListListener p4)
		{
			if (id_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_ == IntPtr.Zero)
				id_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/comment/CommentListListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getCommentsByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_comment_CommentListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentsByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/comment/CommentListListener;)V"), __args);
			} finally {
			}
		}

		[Register ("getUserCommentOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/comment/CommentOptions;", "GetGetUserCommentOptions_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Api.Action.Comment.CommentOptions GetUserCommentOptions (global::Android.Content.Context p0)
		{
			if (id_getUserCommentOptions_Landroid_content_Context_ == IntPtr.Zero)
				id_getUserCommentOptions_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUserCommentOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/comment/CommentOptions;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (JNIEnv.CallObjectMethod (Handle, id_getUserCommentOptions_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserCommentOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/comment/CommentOptions;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;", "GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Android.Content.Intent NewIntent (global::Android.App.Activity p0, global::Java.Lang.Class p1)
		{
			if (id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == IntPtr.Zero)
				id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_newIntent_Landroid_app_Activity_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("preloadCommentView", "(Landroid/app/Activity;)V", "GetPreloadCommentView_Landroid_app_Activity_Handler")]
		public virtual unsafe void PreloadCommentView (global::Android.App.Activity p0)
		{
			if (id_preloadCommentView_Landroid_app_Activity_ == IntPtr.Zero)
				id_preloadCommentView_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "preloadCommentView", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_preloadCommentView_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preloadCommentView", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		[Register ("setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V", "GetSetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_Handler")]
		public virtual unsafe void SetAuthDialogFactory (global::Com.Prideren.UI.Auth.IAuthDialogFactory p0)
		{
			if (id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ == IntPtr.Zero)
				id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V"), __args);
			} finally {
			}
		}

		[Register ("setCommentSystem", "(Lcom/prideren/api/action/comment/CommentSystem;)V", "GetSetCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_Handler")]
		public virtual unsafe void SetCommentSystem (global::Com.Prideren.Api.Action.Comment.ICommentSystem p0)
		{
			if (id_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_ == IntPtr.Zero)
				id_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_ = JNIEnv.GetMethodID (class_ref, "setCommentSystem", "(Lcom/prideren/api/action/comment/CommentSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommentSystem_Lcom_prideren_api_action_comment_CommentSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentSystem", "(Lcom/prideren/api/action/comment/CommentSystem;)V"), __args);
			} finally {
			}
		}

		[Register ("setListenerHolder", "(Lcom/prideren/listener/ListenerHolder;)V", "GetSetListenerHolder_Lcom_prideren_listener_ListenerHolder_Handler")]
		public virtual unsafe void SetListenerHolder (global::Com.Prideren.Listener.ListenerHolder p0)
		{
			if (id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ == IntPtr.Zero)
				id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ = JNIEnv.GetMethodID (class_ref, "setListenerHolder", "(Lcom/prideren/listener/ListenerHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListenerHolder", "(Lcom/prideren/listener/ListenerHolder;)V"), __args);
			} finally {
			}
		}

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		[Register ("setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V", "GetSetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_Handler")]
		public virtual unsafe void SetShareDialogFactory (global::Com.Prideren.UI.Share.IShareDialogFactory p0)
		{
			if (id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ == IntPtr.Zero)
				id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V"), __args);
			} finally {
			}
		}

		[Register ("showCommentView", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;)V", "GetShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Handler")]
		public virtual unsafe void ShowCommentView (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1)
		{
			if (id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "showCommentView", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCommentView", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;)V"), __args);
			} finally {
			}
		}

		[Register ("showCommentView", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/ui/comment/OnCommentViewActionListener;)V", "GetShowCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler")]
		public virtual unsafe void ShowCommentView (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.UI.Comment.IOnCommentViewActionListener p2)
		{
			if (id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == IntPtr.Zero)
				id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNIEnv.GetMethodID (class_ref, "showCommentView", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/ui/comment/OnCommentViewActionListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showCommentView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_ui_comment_OnCommentViewActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCommentView", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/ui/comment/OnCommentViewActionListener;)V"), __args);
			} finally {
			}
		}
	}
}
