/*
 * Declares the managed view of the Java EntitySystem interface: each method maps by name and JNI
 * signature to a Java method and takes a session first, and a Java object exposed as IEntitySystem
 * is wrapped by IEntitySystemInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Entity
{
	/// <summary>
	/// The empty signature marks an interface registration; the third argument names the type used
	/// to wrap Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/api/action/entity/EntitySystem", "", "Com.Prideren.Api.Action.Entity.IEntitySystemInvoker")]

	public interface IEntitySystem : IJavaObject, IDisposable
	{

		[Register ("addEntity", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityListener;)V", "GetAddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_Handler:Com.Prideren.Api.Action.Entity.IEntitySystemInvoker, Prideren.Android")]
		void AddEntity (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Listener.Entity.EntityListener p2);

		/// <summary>
		/// The trailing Java String array ([Ljava/lang/String;) surfaces as params string[], so
		/// callers may pass any number of strings, including none.
		/// </summary>
		[Register ("getEntities", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;[Ljava/lang/String;)V", "GetGetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_Handler:Com.Prideren.Api.Action.Entity.IEntitySystemInvoker, Prideren.Android")]
		void GetEntities (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.EntityUtils.SortOrder p1, Com.Prideren.Listener.Entity.EntityListener p2, params string[] p3);

		/// <summary>
		/// Same Java name as the overload above but with two ints (II) before the sort order; the
		/// distinct connector name keeps the two handlers apart.
		/// </summary>
		[Register ("getEntities", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;)V", "GetGetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_Handler:Com.Prideren.Api.Action.Entity.IEntitySystemInvoker, Prideren.Android")]
		void GetEntities (Com.Prideren.Api.IPriderenSession p0, int p1, int p2, Com.Prideren.EntityUtils.SortOrder p3, Com.Prideren.Listener.Entity.EntityListener p4);

		[Register ("getEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/entity/EntityListener;)V", "GetGetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_Handler:Com.Prideren.Api.Action.Entity.IEntitySystemInvoker, Prideren.Android")]
		void GetEntity (Com.Prideren.Api.IPriderenSession p0, string p1, Com.Prideren.Listener.Entity.EntityListener p2);

		/// <summary>
		/// J in the signature is a Java long, so this overload selects the entity by a numeric
		/// value rather than the string used above.
		/// </summary>
		[Register ("getEntity", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/entity/EntityListener;)V", "GetGetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_Handler:Com.Prideren.Api.Action.Entity.IEntitySystemInvoker, Prideren.Android")]
		void GetEntity (Com.Prideren.Api.IPriderenSession p0, long p1, Com.Prideren.Listener.Entity.EntityListener p2);

		/// <summary>
		/// Unlike the other members, which return void (V), this one returns the Entity directly
		/// from the call, keyed by a long.
		/// </summary>
		[Register ("getEntitySynchronous", "(Lcom/prideren/api/PriderenSession;J)Lcom/prideren/entity/Entity;", "GetGetEntitySynchronous_Lcom_prideren_api_PriderenSession_JHandler:Com.Prideren.Api.Action.Entity.IEntitySystemInvoker, Prideren.Android")]
		Com.Prideren.Entity.Entity GetEntitySynchronous (Com.Prideren.Api.IPriderenSession p0, long p1);
	}
}
