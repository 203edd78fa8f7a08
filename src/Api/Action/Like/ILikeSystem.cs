/*
 * Declares the managed view of the Java LikeSystem interface. Every method takes a session first,
 * passes a LikeListener, and returns void (V). Overloads share a Java name and differ in JNI
 * signature, choosing between string and long keys and an optional pair of int arguments. Java
 * instances are wrapped through ILikeSystemInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like
{
	/// <summary>
	/// The empty signature marks this as an interface registration; the third argument names the
	/// wrapping type.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/api/action/like/LikeSystem", "", "Com.Prideren.Api.Action.Like.ILikeSystemInvoker")]

	public interface ILikeSystem : IJavaObject, IDisposable
	{

		/// <summary>
		/// The trailing SocialNetwork array maps to params SocialNetwork[], so networks may be
		/// listed inline or omitted; LikeOptions is passed before the listener.
		/// </summary>
		[Register ("addLike", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void AddLike (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Api.Action.Like.LikeOptions p2, Com.Prideren.Listener.Like.LikeListener p3, params Com.Prideren.Networks.SocialNetwork[] p4);

		/// <summary>
		/// Takes only a long (J) key, with no string overload in this interface.
		/// </summary>
		[Register ("deleteLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V", "GetDeleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void DeleteLike (Com.Prideren.Api.IPriderenSession p0, long p1, Com.Prideren.Listener.Like.LikeListener p2);

		/// <summary>
		/// String-keyed form; the long overload follows with its own connector.
		/// </summary>
		[Register ("getLike", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V", "GetGetLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLike (Com.Prideren.Api.IPriderenSession p0, string p1, Com.Prideren.Listener.Like.LikeListener p2);

		[Register ("getLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V", "GetGetLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLike (Com.Prideren.Api.IPriderenSession p0, long p1, Com.Prideren.Listener.Like.LikeListener p2);

		/// <summary>
		/// Takes two ints (II) and no key beyond the session.
		/// </summary>
		[Register ("getLikesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLikesByApplication (Com.Prideren.Api.IPriderenSession p0, int p1, int p2, Com.Prideren.Listener.Like.LikeListener p3);

		/// <summary>
		/// Without the int pair; the overload below adds two ints between the string and the
		/// listener.
		/// </summary>
		[Register ("getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLikesByEntity (Com.Prideren.Api.IPriderenSession p0, string p1, Com.Prideren.Listener.Like.LikeListener p2);

		/// <summary>
		/// Same as above with two Java ints inserted after the string key.
		/// </summary>
		[Register ("getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLikesByEntity (Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, Com.Prideren.Listener.Like.LikeListener p4);

		/// <summary>
		/// The ids arrive last as a Java long array ([J), exposed as params long[], so the listener
		/// must come before them.
		/// </summary>
		[Register ("getLikesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/like/LikeListener;[J)V", "GetGetLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJHandler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLikesById (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Listener.Like.LikeListener p1, params long[] p2);

		/// <summary>
		/// Long (J) key with no int pair.
		/// </summary>
		[Register ("getLikesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLikesByUser (Com.Prideren.Api.IPriderenSession p0, long p1, Com.Prideren.Listener.Like.LikeListener p2);

		/// <summary>
		/// Adds two ints (JII) after the long key, matching the extra-int form of GetLikesByEntity.
		/// </summary>
		[Register ("getLikesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_Handler:Com.Prideren.Api.Action.Like.ILikeSystemInvoker, Prideren.Android")]
		void GetLikesByUser (Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, Com.Prideren.Listener.Like.LikeListener p4);

	}
}
