/*
 * Declares the managed view of the Java EntityUtilsProxy interface, whose methods mirror the
 * entity operations but take an Android Activity instead of a session and use the
 * EntityListListener, EntityGetListener and EntityAddListener types. Java instances are wrapped
 * through IEntityUtilsProxyInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Entity
{
	/// <summary>
	/// Links the Java interface name to the invoker type named in the third argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/api/action/entity/EntityUtilsProxy", "", "Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker")]

	public interface IEntityUtilsProxy : IJavaObject, IDisposable
	{

		/// <summary>
		/// The trailing String array maps to params string[], so the string arguments are optional
		/// for managed callers.
		/// </summary>
		[Register ("getEntities", "(Landroid/app/Activity;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;[Ljava/lang/String;)V", "GetGetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_Handler:Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker, Prideren.Android")]
		void GetEntities (Android.App.Activity p0, Com.Prideren.EntityUtils.SortOrder p1, Com.Prideren.Listener.Entity.EntityListListener p2, params string[] p3);

		/// <summary>
		/// Two Java ints (II) precede the sort order; this overload takes no string array.
		/// </summary>
		[Register ("getEntities", "(Landroid/app/Activity;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;)V", "GetGetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_Handler:Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker, Prideren.Android")]
		void GetEntities (Android.App.Activity p0, int p1, int p2, Com.Prideren.EntityUtils.SortOrder p3, Com.Prideren.Listener.Entity.EntityListListener p4);

		/// <summary>
		/// Takes a string key and an EntityGetListener, whereas the session-based GetEntity in
		/// IEntitySystem takes an EntityListener.
		/// </summary>
		[Register ("getEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V", "GetGetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler:Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker, Prideren.Android")]
		void GetEntity (Android.App.Activity p0, string p1, Com.Prideren.Listener.Entity.EntityGetListener p2);

		/// <summary>
		/// Long (J) counterpart of the string overload above.
		/// </summary>
		[Register ("getEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V", "GetGetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler:Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker, Prideren.Android")]
		void GetEntity (Android.App.Activity p0, long p1, Com.Prideren.Listener.Entity.EntityGetListener p2);

		/// <summary>
		/// The only member here that takes an Entity as input, paired with an EntityAddListener; it
		/// returns void.
		/// </summary>
		[Register ("saveEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityAddListener;)V", "GetSaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_Handler:Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker, Prideren.Android")]
		void SaveEntity (Android.App.Activity p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Listener.Entity.EntityAddListener p2);

		/// <summary>
		/// Same parameter shape as GetEntity with a string key; the Java name showEntity and its
		/// own connector keep it distinct.
		/// </summary>
		[Register ("showEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V", "GetShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler:Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker, Prideren.Android")]
		void ShowEntity (Android.App.Activity p0, string p1, Com.Prideren.Listener.Entity.EntityGetListener p2);

		/// <summary>
		/// Long (J) counterpart of the string overload above.
		/// </summary>
		[Register ("showEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V", "GetShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler:Com.Prideren.Api.Action.Entity.IEntityUtilsProxyInvoker, Prideren.Android")]
		void ShowEntity (Android.App.Activity p0, long p1, Com.Prideren.Listener.Entity.EntityGetListener p2);

	}
}
