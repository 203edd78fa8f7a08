using Android.Runtime;

namespace Com.Prideren.Listener.Subscription {
	/// <summary>
	/// <para>Listener to be called as a result of a subscription check.</para>
	/// </summary>
	/// <java-name>com/prideren/listener/subscription/SubscriptionCheckListener</java-name>
	[Register ("com/prideren/listener/subscription/SubscriptionCheckListener", "", "Com.Prideren.Listener.Subscription.ISubscriptionCheckListenerInvoker")]
	public partial interface ISubscriptionCheckListener : global::Com.Prideren.Listener.IPriderenListener {
		/// <java-name>onNotSubscribed</java-name>
		[Register ("onNotSubscribed", "()V", "GetOnNotSubscribedHandler:Com.Prideren.Listener.Subscription.ISubscriptionCheckListenerInvoker, Prideren.Android")]
		void OnNotSubscribed ();

		/// <java-name>onSubscribed</java-name>
		[Register ("onSubscribed", "(Lcom/prideren/entity/Subscription;)V", "GetOnSubscribed_Lcom_prideren_entity_Subscription_Handler:Com.Prideren.Listener.Subscription.ISubscriptionCheckListenerInvoker, Prideren.Android")]
		void OnSubscribed (global::Com.Prideren.Entity.Subscription p0);
	}
}
