/*
 * Wraps a Java object that implements the comment interface so managed code can call its methods
 * through JNI, and supplies static callbacks that let Java call into a managed implementation.
 * Each instance checks the handle's Java class when it is built, keeps a global reference to the
 * object's runtime class, and looks up one method ID per Java method against that class the first
 * time that method is called. Outbound calls pack their arguments into a stack-allocated JValue
 * buffer and turn strings and arrays into temporary Java local references. They then invoke the
 * void Java method, copy array contents back and release the temporaries. Inbound n_ callbacks do
 * the reverse: they wrap each raw handle without taking ownership, call the managed interface
 * method, and copy arrays back to Java. The class reference must stay valid until Dispose, because
 * every method ID lookup uses it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.comment']/interface[@name='CommentSystem']"
	[Register ("com/prideren/api/action/comment/CommentSystem", DoNotGenerateAcw=true)]
	internal partial class ICommentSystemInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Comment.ICommentSystem {
		/// <summary>
		/// Looked up once, when the type is first initialized, and shared by every instance. It is
		/// used only by Validate to test whether a handle is an instance of the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/comment/CommentSystem");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface itself. Every GetMethodID call in this
		/// class passes it, so it must stay valid from the constructor until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the per-instance class reference instead of the static
		/// interface reference held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type it reports is this invoker itself, not the
		/// interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICommentSystemInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The transfer
		/// value decides whether the returned wrapper takes over the caller's reference or leaves
		/// it with the caller.
		/// </summary>
		public static new ICommentSystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ICommentSystem> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a handle of the wrong class is
		/// rejected before the base wraps it and before any class reference is taken. On success
		/// the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the actual Java class of the rejected handle. For example, a
			// handle to a java.lang.String produces "Unable to convert instance of type
			// 'java.lang.String' to type ...".
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.comment.CommentSystem"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor before the base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Together with the zeroing below, this guard makes a second Dispose skip
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// After this point, a method whose ID was not cached yet would be looked up against a
			// zero class reference.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run and the base has stored the handle, so the body can read Handle
		/// to query the object's class.
		/// </summary>
		public ICommentSystemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it can still be used on later calls, made from
			// other frames or threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is dropped right away, so it does not keep a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached inbound-callback delegate for the addComment overload that takes a Comment. It is
		/// static, so once created it is reused by every instance.
		/// </summary>
		static Delegate cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// Per-instance cached Java method ID for the same overload. It stays zero until AddComment
		/// with a Comment argument is first called on this instance.
		/// </summary>
		IntPtr id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// The Action cast fixes which n_ method is bound. Its seven IntPtr slots are the JNI
		/// environment, the Java this, and the five object arguments, in descriptor order.
		/// </summary>
		static Delegate GetAddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			// The null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps the
			// callback so that exceptions are handled at the JNI boundary.
			if (cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Entry point that Java calls with raw handles. Every argument is wrapped with
		/// DoNotTransfer because the references belong to the Java caller's frame, and the wrappers
		/// must not release them.
		/// </summary>
		static void n_AddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// This overload of GetObject takes the JNI environment pointer. It resolves the
			// managed object that stands behind the Java this, and the interface call below is
			// made on that object.
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Comment p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Comment.CommentOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Builds a managed SocialNetwork array from the Java array's elements. The managed
			// implementation then works on this managed copy, not on the Java array.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			// The managed implementation may change the elements of p4.
			__this.AddComment (p0, p1, p2, p3, p4);
			// Writing the managed elements back into the Java array lets the Java caller see any
			// changes. The copy is skipped when the converted array is null.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached callback delegate for the second addComment overload, which takes an Entity and a
		/// string instead of a Comment.
		/// </summary>
		static Delegate cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// Kept separate from the Comment overload's ID, because the two Java methods have
		/// different descriptors.
		/// </summary>
		IntPtr id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Eight IntPtr slots: the environment, the Java this, and six object arguments, one of
		/// which is the string.
		/// </summary>
		static Delegate GetAddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Follows the same pattern as the Comment overload, with one extra string argument to
		/// convert.
		/// </summary>
		static void n_AddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString makes a managed string from the Java string. Because of
			// DoNotTransfer, it leaves the Java reference for the caller to release.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Comment.CommentOptions p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The array is the last Java parameter, so it maps to native_p5 here.
			global::Com.Prideren.Networks.SocialNetwork[] p5 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddComment (p0, p1, p2, p3, p4, p5);
			// Writes any element changes back to the Java array, as the other overload does.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169
		/// <summary>
		/// In deleteComment's descriptor the letter J marks a Java long, which arrives as a C# long
		/// by value rather than as a handle.
		/// </summary>
		static Delegate cb_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
		IntPtr id_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
#pragma warning disable 0169
		/// <summary>
		/// The long sits in the fourth slot of the Action, matching the descriptor order of
		/// session, long and listener.
		/// </summary>
		static Delegate GetDeleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_Handler ()
		{
			if (cb_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ == null)
				cb_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_DeleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_);
			return cb_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
		}

		/// <summary>
		/// Primitive arguments need no conversion, so only the two object handles are wrapped.
		/// </summary>
		static void n_DeleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeleteComment (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// getComment has the same descriptor shape as deleteComment but is a different Java
		/// method, so it has its own delegate and ID fields.
		/// </summary>
		static Delegate cb_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
		IntPtr id_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
#pragma warning disable 0169
		static Delegate GetGetComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_Handler ()
		{
			if (cb_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ == null)
				cb_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_);
			return cb_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
		}

		/// <summary>
		/// The long is passed to the managed GetComment unchanged, between the two wrapped objects.
		/// </summary>
		static void n_GetComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetComment (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// The II in the descriptor means two Java ints follow the session argument. They arrive as
		/// C# ints.
		/// </summary>
		static Delegate cb_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_;
		IntPtr id_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_;
#pragma warning disable 0169
		static Delegate GetGetCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_Handler ()
		{
			if (cb_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_ == null)
				cb_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_);
			return cb_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_;
		}

		/// <summary>
		/// The two ints are forwarded in the order they arrive, so p1 and p2 keep the same
		/// positions as in the Java call.
		/// </summary>
		static void n_GetCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetCommentsByApplication (p0, p1, p2, p3);
		}
#pragma warning restore 0169
		/// <summary>
		/// The first getCommentsByEntity overload takes a single string after the session and has
		/// no int arguments.
		/// </summary>
		static Delegate cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_;
		IntPtr id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_;
#pragma warning disable 0169
		static Delegate GetGetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_Handler ()
		{
			if (cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_ == null)
				cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_);
			return cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_;
		}

		/// <summary>
		/// Only the string argument needs conversion here. It has no array, so there is nothing to
		/// copy back.
		/// </summary>
		static void n_GetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is converted without taking ownership, as in the other inbound callbacks.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCommentsByEntity (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// This second getCommentsByEntity overload adds two ints after the string. Its descriptor
		/// differs, so it has its own delegate and its own method ID.
		/// </summary>
		static Delegate cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_;
		IntPtr id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_;
#pragma warning disable 0169
		static Delegate GetGetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_Handler ()
		{
			if (cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_ == null)
				cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_);
			return cb_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_;
		}

		/// <summary>
		/// The ints p2 and p3 pass straight through, between the converted string and the listener.
		/// </summary>
		static void n_GetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetCommentsByEntity (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
		/// <summary>
		/// The arrayJ suffix marks a Java long array as the last parameter, and the listener comes
		/// before it.
		/// </summary>
		static Delegate cb_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ;
		IntPtr id_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// The Action has five IntPtr slots because the long array arrives as a handle, not as
		/// primitive values.
		/// </summary>
		static Delegate GetGetCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJHandler ()
		{
			if (cb_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ == null)
				cb_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ);
			return cb_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ;
		}

		/// <summary>
		/// The listener is native_p1 and the array is native_p2, following the Java parameter
		/// order.
		/// </summary>
		static void n_GetCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the Java long array into a managed long array that the implementation
			// receives.
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetCommentsById (p0, p1, p2);
			// Writes the managed values back into the Java long array so the caller sees any
			// changes.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// getCommentsByUser with a single long after the session. It has the same shape as
		/// getComment and deleteComment.
		/// </summary>
		static Delegate cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
		IntPtr id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
#pragma warning disable 0169
		static Delegate GetGetCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_Handler ()
		{
			if (cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ == null)
				cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_);
			return cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_;
		}

		/// <summary>
		/// The long and the listener are passed through in descriptor order.
		/// </summary>
		static void n_GetCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCommentsByUser (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// The JII form of getCommentsByUser: a long followed by two ints, in that order.
		/// </summary>
		static Delegate cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_;
		IntPtr id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action lists long, int, int between the session and listener slots, matching the
		/// descriptor.
		/// </summary>
		static Delegate GetGetCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_Handler ()
		{
			if (cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_ == null)
				cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_);
			return cb_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_;
		}

		/// <summary>
		/// The three primitive arguments are forwarded unchanged, and only the session and listener
		/// are wrapped.
		/// </summary>
		static void n_GetCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Comment.ICommentSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ICommentSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Comment.CommentListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetCommentsByUser (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because of params, the networks can be left out. For example, AddComment(session,
		/// comment, options, listener) makes p4 an empty array, so a zero-length Java array is
		/// passed instead of null.
		/// </summary>
		public unsafe void AddComment (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Comment p1, global::Com.Prideren.Api.Action.Comment.CommentOptions p2, global::Com.Prideren.Listener.Comment.CommentListener p3, params global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			// The first call on this instance resolves the ID against class_ref using the full
			// descriptor, and later calls reuse it. The descriptor must match the Java method
			// exactly.
			if (id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addComment", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Comment;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Creates a Java array with the elements of p4. It is a local reference and is
			// released in the finally block.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// One slot for each Java parameter, in descriptor order. The buffer lives on the
				// stack for the duration of this call, so nothing has to be freed.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The array is passed by its Java reference, not as the managed array.
				__args [4] = new JValue (native_p4);
				// Calls the method on the wrapped object through the cached ID, with the five
				// packed arguments.
				JNIEnv.CallVoidMethod (Handle, id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				// Because this runs in finally, the copy-back and release also happen when the
				// call throws. Both are skipped when the managed array is null.
				if (p4 != null) {
					// This direction copies from Java to managed, so any element changes made on
					// the Java side reach the caller's array.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// The Entity-and-string overload needs two temporaries: a Java string and a Java array.
		/// </summary>
		public unsafe void AddComment (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Comment.CommentOptions p3, global::Com.Prideren.Listener.Comment.CommentListener p4, params global::Com.Prideren.Networks.SocialNetwork[] p5)
		{
			if (id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addComment", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// The string's local reference is released unconditionally in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six slots, with the string in slot 2 and the array in slot 5, matching the
				// descriptor.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				JNIEnv.CallVoidMethod (Handle, id_addComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				// The string is deleted whatever happens during the call, so repeated calls within
				// one native frame do not use up the local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				// Same null-guarded copy-back and release as the other AddComment overload.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// With only objects and a long, there is nothing temporary to release, so the finally
		/// block is empty.
		/// </summary>
		public unsafe void DeleteComment (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Comment.CommentListener p2)
		{
			// Looked up once per instance, under the method name deleteComment with the J
			// descriptor.
			if (id_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ == IntPtr.Zero)
				id_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ = JNIEnv.GetMethodID (class_ref, "deleteComment", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/comment/CommentListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The long fills the J slot directly through the JValue long constructor.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_deleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as DeleteComment, but it calls the getComment method ID.
		/// </summary>
		public unsafe void GetComment (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Comment.CommentListener p2)
		{
			if (id_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ == IntPtr.Zero)
				id_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ = JNIEnv.GetMethodID (class_ref, "getComment", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/comment/CommentListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The two ints go into slots 1 and 2, in the same order as the II in the descriptor.
		/// </summary>
		public unsafe void GetCommentsByApplication (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.Listener.Comment.CommentListener p3)
		{
			// The ID is cached per instance because class_ref can differ between instances.
			if (id_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_ == IntPtr.Zero)
				id_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/comment/CommentListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_getCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The single-string overload creates one temporary Java string.
		/// </summary>
		public unsafe void GetCommentsByEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Com.Prideren.Listener.Comment.CommentListener p2)
		{
			if (id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_ == IntPtr.Zero)
				id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/comment/CommentListener;)V");
			// NewString makes a local reference that is released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_, __args);
			} finally {
				// Releases the string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Five slots: the session, the string, two ints and the listener.
		/// </summary>
		public unsafe void GetCommentsByEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Comment.CommentListener p4)
		{
			if (id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_ == IntPtr.Zero)
				id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/comment/CommentListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_getCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_, __args);
			} finally {
				// Same unconditional release as in the single-string overload.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// p2 is last in both the C# and the Java parameter lists, which is what allows it to be
		/// params. For example, GetCommentsById(session, listener, 5, 7) builds a two-element long
		/// array and a matching Java long array.
		/// </summary>
		public unsafe void GetCommentsById (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Listener.Comment.CommentListener p1, params long[] p2)
		{
			if (id_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ == IntPtr.Zero)
				id_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ = JNIEnv.GetMethodID (class_ref, "getCommentsById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/comment/CommentListener;[J)V");
			// Creates a Java long array from the managed values as a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The array goes into the last slot, after the listener, following the descriptor
				// order.
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_getCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJ, __args);
			} finally {
				// Copies the values back and releases the Java array only when the managed array
				// is not null, as AddComment does.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Forwards the session, a long and the listener. There are no temporaries, so the finally
		/// block stays empty.
		/// </summary>
		public unsafe void GetCommentsByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Comment.CommentListener p2)
		{
			if (id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ == IntPtr.Zero)
				id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/comment/CommentListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The JII overload packs a long and two ints between the session and the listener.
		/// </summary>
		public unsafe void GetCommentsByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, global::Com.Prideren.Listener.Comment.CommentListener p4)
		{
			if (id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_ == IntPtr.Zero)
				id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_ = JNIEnv.GetMethodID (class_ref, "getCommentsByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/comment/CommentListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_getCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_, __args);
			} finally {
			}
		}
	}
}
