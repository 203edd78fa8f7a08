/*
 * Declares the .NET side of a Java helper interface that checks, adds or removes a subscription
 * for an entity. It is keyed by an Android Activity and a SubscriptionType rather than a session
 * and a NotificationType. Results come back through listeners, and the Register strings tie each
 * member to its Java method and to handlers on ISubscriptionUtilsProxyInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment
{
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/SubscriptionUtilsProxy", "", "Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxyInvoker")]

	public interface ISubscriptionUtilsProxy : IJavaObject, IDisposable
	{

		/// <summary>
		/// Here the C# listener type is the ISubscriptionCheckListener interface, while the JNI
		/// signature still names the Java type SubscriptionCheckListener. Any managed
		/// implementation of that interface can be passed.
		/// </summary>
		[Register ("isSubscribed", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionCheckListener;)V", "GetIsSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxyInvoker, Prideren.Android")]
		void IsSubscribed (Android.App.Activity p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Notifications.SubscriptionType p2, Com.Prideren.Listener.Subscription.ISubscriptionCheckListener p3);

		/// <summary>
		/// Subscribe and Unsubscribe take the same parameter types and share one JNI signature, so
		/// only their Java names, subscribe and unsubscribe, tell them apart.
		/// </summary>
		[Register ("subscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V", "GetSubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxyInvoker, Prideren.Android")]
		void Subscribe (Android.App.Activity p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Notifications.SubscriptionType p2, Com.Prideren.Listener.Subscription.SubscriptionResultListener p3);

		[Register ("unsubscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V", "GetUnsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_Handler:Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxyInvoker, Prideren.Android")]
		void Unsubscribe (Android.App.Activity p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Notifications.SubscriptionType p2, Com.Prideren.Listener.Subscription.SubscriptionResultListener p3);

	}
}
