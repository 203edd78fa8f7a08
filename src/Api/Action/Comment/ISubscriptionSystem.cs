/*
 * Declares the .NET side of a Java subscription interface, so C# code can call a Java object
 * through it. Every method returns void and takes a session and a listener, so each result reaches
 * the caller through the listener rather than a return value. Each Register attribute gives the
 * Java method name, its JNI signature and a handler on ISubscriptionSystemInvoker, which
 * Xamarin.Android uses to match the C# member to the Java one in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment
{
	/// <summary>
	/// The empty signature is the form used for a type. The last string names the invoker type the
	/// runtime uses to wrap a Java object of this interface, so renaming ISubscriptionSystemInvoker
	/// without changing this string would break that wrapping.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/SubscriptionSystem", "", "Com.Prideren.Api.Action.Comment.ISubscriptionSystemInvoker")]

	public interface ISubscriptionSystem : IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature lists the Java parameter types in the order p0 to p3, and the trailing
		/// V means void. It must stay in step with the C# parameter list.
		/// </summary>
		[Register ("addSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetAddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionSystemInvoker, Prideren.Android")]
		void AddSubscription (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Notifications.NotificationType p2, Com.Prideren.Listener.Subscription.SubscriptionListener p3);

		[Register ("getSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetGetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionSystemInvoker, Prideren.Android")]
		void GetSubscription (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Notifications.NotificationType p2, Com.Prideren.Listener.Subscription.SubscriptionListener p3);

		/// <summary>
		/// Both overloads bind to the same Java name, listSubscriptions. Only the JNI signature and
		/// the handler name tell them apart, so each must stay unique.
		/// </summary>
		[Register ("listSubscriptions", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionSystemInvoker, Prideren.Android")]
		void ListSubscriptions (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Listener.Subscription.SubscriptionListener p1);

		/// <summary>
		/// The "II" in the signature marks the two Java int parameters, p1 and p2, placed between
		/// the session and the listener.
		/// </summary>
		[Register ("listSubscriptions", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/subscription/SubscriptionListener;)V", "GetListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionSystemInvoker, Prideren.Android")]
		void ListSubscriptions (Com.Prideren.Api.IPriderenSession p0, int p1, int p2, Com.Prideren.Listener.Subscription.SubscriptionListener p3);

		/// <summary>
		/// This has the same parameter shape as AddSubscription and GetSubscription: session,
		/// entity, NotificationType and listener.
		/// </summary>
		[Register ("removeSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetRemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionSystemInvoker, Prideren.Android")]
		void RemoveSubscription (Com.Prideren.Api.IPriderenSession p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Notifications.NotificationType p2, Com.Prideren.Listener.Subscription.SubscriptionListener p3);

	}
}
