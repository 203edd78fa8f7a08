/*
 * Wraps a Java subscription class so managed code can call its six instance methods through JNI,
 * and so Java can call back into managed subclasses that override them. Calls from managed code
 * resolve a JNI method ID once, pack the arguments into a stack array in signature order, and then
 * call Java either virtually or nonvirtually depending on the runtime type. Calls from Java go
 * through a connector that caches a delegate, and then through a static bridge method that turns
 * raw handles into wrappers and invokes the matching virtual method. All cached handles, method
 * IDs and delegates are static, so every instance shares them. The Java peer has to exist, by way
 * of either constructor, before any instance method is called.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment {

	[global::Android.Runtime.Register ("com/prideren/api/action/comment/PriderenSubscriptionSystem", DoNotGenerateAcw=true)]
	public partial class PriderenSubscriptionSystem : PriderenApi, ISubscriptionSystem {
		/// <summary>
		/// Cached JNI reference to this Java class, zero until class_ref is first read; `new` hides
		/// the base class field so this class keeps a separate cache from PriderenApi.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while the field is still
				// zero and stores the result, so later reads reuse the same reference.
				return JNIEnv.FindClass ("com/prideren/api/action/comment/PriderenSubscriptionSystem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own method bodies are run by the nonvirtual call path in each instance
		/// method below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares GetType() with this value; equality means the object is
		/// exactly this class and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenSubscriptionSystem); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one reaching managed code through
		/// GetObject; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected PriderenSubscriptionSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third Register argument on AddSubscription; the runtime calls it
		/// when a managed subclass overrides that method and binds the Java native method to the
		/// returned delegate.
		/// </summary>
		static Delegate GetAddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			// The delegate is built only on the first request and kept in a static field, so later
			// registrations reuse it and it stays reachable for as long as Java may call through
			// it.
			if (cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Java-to-managed bridge: the first two arguments are the JNI environment and the
		/// receiving Java object, and the remaining handles are the addSubscription arguments in
		/// signature order.
		/// </summary>
		static void n_AddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used for every handle here because the references belong to the
			// Java call frame and not to the new wrappers.
			global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type PriderenSession is surfaced as the managed interface
			// IPriderenSession, so the lookup asks for that interface.
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the managed override; if that override calls base,
			// AddSubscription takes the nonvirtual path and runs the Java body.
			__this.AddSubscription (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for doSubscribe, which follows the same caching rule as the addSubscription
		/// connector but uses a seven-argument delegate type because of the trailing boolean.
		/// </summary>
		static Delegate GetDoSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ZHandler ()
		{
			if (cb_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z == null)
				cb_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z);
			return cb_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value (Z in the signature), so it is passed on without a
		/// lookup, unlike the four object handles.
		/// </summary>
		static void n_DoSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the Java signature: session, entity, notification type,
			// listener, flag.
			__this.DoSubscribe (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSubscription; its delegate shape is identical to the one used for
		/// addSubscription.
		/// </summary>
		static Delegate GetGetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Bridge for getSubscription; it converts the four handles exactly like the
		/// addSubscription bridge.
		/// </summary>
		static void n_GetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetSubscription (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument listSubscriptions overload; the name carries the
		/// signature so it cannot be confused with the overload that takes two ints.
		/// </summary>
		static Delegate GetListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Only the session and the listener are passed, so two handles are converted here.
		/// </summary>
		static void n_ListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ListSubscriptions (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the listSubscriptions overload whose JNI signature has two ints (II)
		/// between the session and the listener.
		/// </summary>
		static Delegate GetListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// The two int arguments arrive as values and need no conversion; only the session and
		/// listener handles are looked up.
		/// </summary>
		static void n_ListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ints are forwarded in their original positions, second and third, to match the
			// four-argument managed overload.
			__this.ListSubscriptions (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeSubscription, cached in the same way as the others.
		/// </summary>
		static Delegate GetRemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Bridge for removeSubscription with the same four-handle conversion as addSubscription.
		/// </summary>
		static void n_RemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.PriderenSubscriptionSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSubscription (p0, p1, p2, p3);
		}
#pragma warning restore 0169


		/// <summary>
		/// Method ID of the Java constructor, zero until the first instance of exactly this type is
		/// created.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;

		/// <summary>
		/// Binds this constructor to the Java constructor taking a PriderenProvider, which appears
		/// in managed code as the IPriderenProvider interface.
		/// </summary>
		[Register (".ctor", "(Lcom/prideren/provider/PriderenProvider;)V", "")]
		public unsafe PriderenSubscriptionSystem (global::Com.Prideren.Provider.IPriderenProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when construction
			// started on the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the provider argument; it is valid only for the duration of
				// this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from GetType() so that the
				// subclass's own Java class is instantiated, which lets its overrides receive
				// callbacks; the signature string selects the constructor.
				if (GetType () != typeof (PriderenSubscriptionSystem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/provider/PriderenProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has attached the new object,
					// so callbacks made during Java construction can already reach this managed
					// instance.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/provider/PriderenProvider;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref and then
				// reused.
				if (id_ctor_Lcom_prideren_provider_PriderenProvider_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_provider_PriderenProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/provider/PriderenProvider;)V");
				// TransferLocalRef hands the local reference from object creation over to this
				// wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each Java method has a pair of statics: cb_ holds the Java-to-managed delegate and id_
		/// holds the managed-to-Java method ID, and null or zero means not yet resolved.
		/// </summary>
		static Delegate cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		static IntPtr id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;

		static Delegate cb_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z;
		static IntPtr id_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z;

		static Delegate cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		static IntPtr id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;

		static Delegate cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_;
		static IntPtr id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_;

		/// <summary>
		/// Separate pair for the int-taking listSubscriptions overload, because its JNI signature
		/// yields a different method ID and needs a different delegate type.
		/// </summary>
		static Delegate cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_;
		static IntPtr id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_;

		static Delegate cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		static IntPtr id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;

		/// <summary>
		/// Type-safe wrapper to aid in implementing constants defined within given interface.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Field with value '/user/subscription/'
			/// </summary>
			[Register ("ENDPOINT")]
			public const string Endpoint = "/user/subscription/";
		}

		/// <summary>
		/// Managed entry to Java addSubscription; the JNI signature and connector name here must
		/// match the bridge above exactly, or Java callbacks will not reach overrides. The method
		/// returns void, so nothing comes back through a return value.
		/// </summary>
		[Register ("addSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetAddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler")]
		public virtual unsafe void AddSubscription (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.NotificationType p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			// The method ID is looked up against class_ref on the first call only; later calls
			// reuse the cached value.
			if (id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "addSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				// Four stack slots filled in signature order; swapping them would pass objects to
				// Java parameters of the wrong types.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// For the exact type, a virtual Java call is made. For a managed subclass, the
				// Java subclass method would route back into the managed override, so the
				// nonvirtual call on ThresholdClass runs this class's own Java body instead. That
				// path looks up the method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Z marks the trailing Java boolean; the fifth managed argument fills that slot.
		/// </summary>
		[Register ("doSubscribe", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;Z)V", "GetDoSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ZHandler")]
		public virtual unsafe void DoSubscribe (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.NotificationType p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3, bool p4)
		{
			if (id_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z == IntPtr.Zero)
				id_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z = JNIEnv.GetMethodID (class_ref, "doSubscribe", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;Z)V");
			try {
				// Five slots are used here: four object references followed by the boolean in the
				// last position.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doSubscribe_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSubscribe", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Java getSubscription is called through the same lazy-ID, virtual-or-nonvirtual pattern
		/// as addSubscription.
		/// </summary>
		[Register ("getSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetGetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler")]
		public virtual unsafe void GetSubscription (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.NotificationType p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			if (id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "getSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// First of two listSubscriptions overloads; only the JNI signature string tells them
		/// apart, so each keeps its own cached ID.
		/// </summary>
		[Register ("listSubscriptions", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_Handler")]
		public virtual unsafe void ListSubscriptions (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Listener.Subscription.SubscriptionListener p1)
		{
			if (id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "listSubscriptions", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				// Two slots hold the session and the listener, in that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listSubscriptions", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/subscription/SubscriptionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Overload taking two ints between the session and the listener (II in the signature);
		/// they are packed as int JValues in slots one and two.
		/// </summary>
		[Register ("listSubscriptions", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/subscription/SubscriptionListener;)V", "GetListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_Handler")]
		public virtual unsafe void ListSubscriptions (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			if (id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "listSubscriptions", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listSubscriptions", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/subscription/SubscriptionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Java removeSubscription takes the same four arguments as addSubscription and is reached
		/// the same way.
		/// </summary>
		[Register ("removeSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V", "GetRemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler")]
		public virtual unsafe void RemoveSubscription (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.NotificationType p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			// Resolved on first use like the other method IDs, against class_ref rather than
			// ThresholdClass.
			if (id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "removeSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V"), __args);
			} finally {
			}
		}
	}
}
