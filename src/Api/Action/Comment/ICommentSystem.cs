/*
 * Declares the managed contract for a Java CommentSystem interface, with operations to add, delete
 * and fetch comments. Every operation takes a session and returns void, and results are delivered
 * to a CommentListener. Each Register attribute ties a managed method to a Java method name, its
 * JNI signature, and a handler getter on ICommentSystemInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment
{
	/// <summary>
	/// Binds the interface to its Java class and names ICommentSystemInvoker as the type used to
	/// wrap Java instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/CommentSystem", "", "Com.Prideren.Api.Action.Comment.ICommentSystemInvoker")]

	public interface ICommentSystem : IJavaObject, IDisposable
	{

		/// <summary>
		/// This overload takes a ready Comment. The next one takes an Entity and a string instead.
		/// In both, the trailing SocialNetwork array matches the "[L...;" array parameter in the
		/// signature and is declared params, so callers may pass zero or more networks.
		/// </summary>
		[Register ("addComment", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Comment;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Comment_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void AddComment (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Entity.Comment p1, Com.Prideren.Api.Action.Comment.CommentOptions p2, Com.Prideren.Listener.Comment.CommentListener p3, params Com.Prideren.Networks.SocialNetwork[] p4);

		/// <summary>
		/// The string parameter maps to java.lang.String in the signature. This overload has one
		/// more parameter than the Comment overload, but the listener and network array keep the
		/// same relative order.
		/// </summary>
		[Register ("addComment", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddComment_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_comment_CommentOptions_Lcom_prideren_listener_comment_CommentListener_arrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void AddComment (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Entity.Entity p1, string p2, Com.Prideren.Api.Action.Comment.CommentOptions p3, Com.Prideren.Listener.Comment.CommentListener p4, params Com.Prideren.Networks.SocialNetwork[] p5);

		/// <summary>
		/// J in the signature is a Java long, which matches the C# long p1.
		/// </summary>
		[Register ("deleteComment", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/comment/CommentListener;)V", "GetDeleteComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void DeleteComment (Com.Prideren.Api.IPriderenSession p0, long p1, Com.Prideren.Listener.Comment.CommentListener p2);

		/// <summary>
		/// Takes the same parameter shape as deleteComment: a session, a long and a listener.
		/// </summary>
		[Register ("getComment", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/comment/CommentListener;)V", "GetGetComment_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void GetComment (Com.Prideren.Api.IPriderenSession p0, long p1, Com.Prideren.Listener.Comment.CommentListener p2);

		/// <summary>
		/// II in the signature stands for two Java int parameters, p1 and p2, placed between the
		/// session and the listener.
		/// </summary>
		[Register ("getCommentsByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/comment/CommentListener;)V", "GetGetCommentsByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_comment_CommentListener_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void GetCommentsByApplication (Com.Prideren.Api.IPriderenSession p0, int p1, int p2, Com.Prideren.Listener.Comment.CommentListener p3);

		/// <summary>
		/// Overload without the two int parameters. The next overload adds them after the string.
		/// </summary>
		[Register ("getCommentsByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/comment/CommentListener;)V", "GetGetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_comment_CommentListener_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void GetCommentsByEntity (Com.Prideren.Api.IPriderenSession p0, string p1, Com.Prideren.Listener.Comment.CommentListener p2);

		[Register ("getCommentsByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/comment/CommentListener;)V", "GetGetCommentsByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_comment_CommentListener_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void GetCommentsByEntity (Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, Com.Prideren.Listener.Comment.CommentListener p4);

		/// <summary>
		/// [J is a Java long array. Because a params array must come last in C#, the listener comes
		/// before the ids here, unlike the other methods.
		/// </summary>
		[Register ("getCommentsById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/comment/CommentListener;[J)V", "GetGetCommentsById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_comment_CommentListener_arrayJHandler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void GetCommentsById (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Listener.Comment.CommentListener p1, params long[] p2);

		/// <summary>
		/// Overload without the two int parameters. The next overload inserts them after the long.
		/// </summary>
		[Register ("getCommentsByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/comment/CommentListener;)V", "GetGetCommentsByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_comment_CommentListener_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void GetCommentsByUser (Com.Prideren.Api.IPriderenSession p0, long p1, Com.Prideren.Listener.Comment.CommentListener p2);

		/// <summary>
		/// The signature JII matches p1 as long and p2 and p3 as int, in that order.
		/// </summary>
		[Register ("getCommentsByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/comment/CommentListener;)V", "GetGetCommentsByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_comment_CommentListener_Handler:Com.Prideren.Api.Action.Comment.ICommentSystemInvoker, Prideren.Android")]
		void GetCommentsByUser (Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, Com.Prideren.Listener.Comment.CommentListener p4);

	}
}
