/*
 * Binds a Java subscription class so that managed code can create it or subclass it. The Java
 * class is looked up once and its handle is cached in java_class_handle, which backs both
 * ThresholdClass and the constructor's lookups. The public constructor creates the Java peer in
 * one of two ways: a managed subclass gets a peer of its own registered Java type, while a direct
 * instance calls the Java no-argument constructor through a method ID cached in id_ctor. The static
 * isSubscribed, subscribe and unsubscribe calls hand the caller's listener to Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren {
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class without generating a Java
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/SubscriptionUtils", DoNotGenerateAcw=true)]
	public class SubscriptionUtils : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The runtime compares GetType() with ThresholdType to recognize managed subclasses, and
		/// uses ThresholdClass as the Java class for nonvirtual calls made on their behalf.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (SubscriptionUtils); }
		}
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle on later calls.
				return JNIEnv.FindClass ("com/prideren/SubscriptionUtils", ref java_class_handle);
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference it is given.
		/// </summary>
		protected SubscriptionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Shared by all instances and filled on the first direct construction; subclass
		/// construction never touches it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The base receives IntPtr.Zero with DoNotTransfer, so no peer exists yet and this
		/// constructor decides how to create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubscriptionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating another here
			// would give this object two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// For example, a managed class deriving from SubscriptionUtils fails this
				// equality, so its own Java type is instantiated through the "()V" signature; only
				// an exact SubscriptionUtils instance falls through to the id_ctor path.
				if (GetType () != typeof (SubscriptionUtils)) {
					// StartCreateInstance returns a local reference to the new Java object, and
					// TransferLocalRef makes SetHandle take ownership of it for this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle must run before this call, because FinishCreateInstance works on
					// this object's Handle; the early return keeps the direct path below from
					// creating a second object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}
	
				// The no-argument "<init>" method ID is looked up once against the cached class
				// and reused by every later direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass path, but driven by the explicit class
				// and constructor ID.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		/// <summary>
		/// Static method IDs, each resolved with GetStaticMethodID on the first call to its method
		/// and kept afterwards.
		/// </summary>
		static IntPtr id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_;
		static IntPtr id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;
		static IntPtr id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;

		/// <summary>
		/// The empty connector name means no managed callback is registered for this method; the
		/// call runs only from C# into Java.
		/// </summary>
		[global::Android.Runtime.Register ("isSubscribed", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionCheckListener;)V", "")]
		public static unsafe void IsSubscribed (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.SubscriptionType p2, global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener p3)
		{
			if (id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_ == IntPtr.Zero)
				id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_ = JNIEnv.GetStaticMethodID (class_ref, "isSubscribed", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionCheckListener;)V");
			// The method returns void, so anything the Java side produces can only come back
			// through the listener in the fourth slot.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A static call targets class_ref rather than an instance handle, so no
				// SubscriptionUtils object is needed.
				JNIEnv.CallStaticVoidMethod (class_ref, id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same argument layout as IsSubscribed, except that the fourth parameter is
		/// SubscriptionResultListener where IsSubscribed takes ISubscriptionCheckListener.
		/// </summary>
		[global::Android.Runtime.Register ("subscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V", "")]
		public static unsafe void Subscribe (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.SubscriptionType p2, global::Com.Prideren.Listener.Subscription.SubscriptionResultListener p3)
		{
			if (id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ == IntPtr.Zero)
				id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ = JNIEnv.GetStaticMethodID (class_ref, "subscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V");
			try {
				// Four slots in signature order: activity, entity, subscription type, listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors Subscribe, calling the Java unsubscribe method with the same signature shape and
		/// argument order.
		/// </summary>
		[global::Android.Runtime.Register ("unsubscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V", "")]
		public static unsafe void Unsubscribe (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.SubscriptionType p2, global::Com.Prideren.Listener.Subscription.SubscriptionResultListener p3)
		{
			if (id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ == IntPtr.Zero)
				id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ = JNIEnv.GetStaticMethodID (class_ref, "unsubscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The call blocks until the Java method returns, and an exception thrown in Java
				// surfaces here as a managed exception.
				JNIEnv.CallStaticVoidMethod (class_ref, id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_, __args);
			} finally {
			}
		}
	}
}
