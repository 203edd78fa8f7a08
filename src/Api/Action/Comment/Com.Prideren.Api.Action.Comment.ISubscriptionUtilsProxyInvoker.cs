/*
 * Wraps a Java object that implements the Java interface SubscriptionUtilsProxy, so managed code
 * can call isSubscribed, subscribe and unsubscribe on it through JNI. It also supplies static n_
 * callbacks that carry calls coming from Java into a managed ISubscriptionUtilsProxy. The
 * constructor first checks the handle against the class in java_class_ref. It then keeps a global
 * reference to the instance's runtime class in class_ref. Each Java method ID is looked up against
 * class_ref on its first call and cached per instance, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.comment']/interface[@name='SubscriptionUtilsProxy']"
	[global::Android.Runtime.Register("com/prideren/api/action/comment/SubscriptionUtilsProxy", DoNotGenerateAcw=true)]
	internal partial class ISubscriptionUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy {
		
		/// <summary>
		/// Global JNI reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface. GetMethodID and ThresholdClass use it, and Dispose sets it
		/// back to IntPtr.Zero after releasing it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Validate runs inside the base constructor call, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base constructor takes
		/// the handle under the given transfer mode.
		/// </summary>
		public ISubscriptionUtilsProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive the constructor,
			// and the local copy is then deleted so it does not use up a slot in the local
			// reference table.
			IntPtr local_ref   = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Gives the base Java.Lang.Object the runtime class cached in class_ref rather than
		/// looking the class up again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs the managed invoker type with the Java class that ThresholdClass returns.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISubscriptionUtilsProxyInvoker); }
		}

		/// <summary>
		/// Returns the managed ISubscriptionUtilsProxy for a raw handle. Java.Lang.Object.GetObject
		/// decides which wrapper instance to return and applies the transfer mode.
		/// </summary>
		public static ISubscriptionUtilsProxy GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Tests the handle against java_class_ref. On failure the message names the actual Java
		/// class of the instance. On success it returns the handle unchanged, so it can be used
		/// inline in the base constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.prideren.api.action.comment.SubscriptionUtilsProxy"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference at most once: after zeroing, a repeated Dispose skips
		/// the delete. The base Dispose runs last, so the handle is still available while class_ref
		/// is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The delegate cache is static and shared by all instances. The matching method ID below
		/// is an instance field because it is resolved against each instance's own class_ref.
		/// </summary>
		static Delegate cb_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_;
		IntPtr id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_;
		/// <summary>
		/// Returns the cached delegate for the isSubscribed callback, creating it on the first
		/// call. JNINativeWrapper.CreateDelegate wraps n_IsSubscribed... with the Action signature
		/// of six IntPtr values.
		/// </summary>
		static Delegate GetIsSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_Handler ()
		{
			if (cb_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_ == null)
				cb_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_);
			return cb_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_;
		}

		/// <summary>
		/// Entry point for Java calling isSubscribed. It receives the JNI environment, the target
		/// and four argument references as raw pointers. It resolves each one to a managed object
		/// with DoNotTransfer, because those references belong to the calling JNI frame. It then
		/// forwards the call to the managed IsSubscribed. The fourth argument is resolved as the
		/// ISubscriptionCheckListener interface.
		/// </summary>
		static void n_IsSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.SubscriptionType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.SubscriptionType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IsSubscribed (p0, p1, p2, p3);
		}

		/// <summary>
		/// Shared delegate cache for the subscribe callback. The method ID beside it is per
		/// instance, as with isSubscribed.
		/// </summary>
		static Delegate cb_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;
		IntPtr id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;
		/// <summary>
		/// Creates the subscribe callback delegate on first use and returns the same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetSubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_Handler ()
		{
			if (cb_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ == null)
				cb_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_);
			return cb_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;
		}

		/// <summary>
		/// Carries a Java call to subscribe into the managed Subscribe. It follows the same steps
		/// as n_IsSubscribed, except that the fourth argument is resolved as the
		/// SubscriptionResultListener type.
		/// </summary>
		static void n_Subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.SubscriptionType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.SubscriptionType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionResultListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionResultListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1, p2, p3);
		}

		/// <summary>
		/// Shared delegate cache and per-instance method ID for unsubscribe, which takes the same
		/// parameter types as subscribe.
		/// </summary>
		static Delegate cb_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;
		IntPtr id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;
		/// <summary>
		/// Creates the unsubscribe callback delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetUnsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_Handler ()
		{
			if (cb_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ == null)
				cb_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_);
			return cb_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_;
		}

		/// <summary>
		/// Carries a Java call to unsubscribe into the managed Unsubscribe, resolving each argument
		/// with DoNotTransfer as the other two callbacks do.
		/// </summary>
		static void n_Unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.SubscriptionType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.SubscriptionType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionResultListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionResultListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (p0, p1, p2, p3);
		}
		
		/// <summary>
		/// The static initializer looks up the interface class once per process. It runs before the
		/// constructor or any static method first uses the type, so Validate always sees it set.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/comment/SubscriptionUtilsProxy");

		/// <summary>
		/// Calls the Java isSubscribed on the wrapped object. The first call resolves the method ID
		/// from class_ref, and later calls reuse it. The signature string must match the Java
		/// declaration exactly: four object parameters and a V (void) return. Any result comes back
		/// through the listener in p3, not through a return value.
		/// </summary>
		public unsafe void IsSubscribed (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.SubscriptionType p2, global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener p3)
		{
			if (id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_ == IntPtr.Zero)
				id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_ = JNIEnv.GetMethodID (class_ref, "isSubscribed", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionCheckListener;)V");
			try {
				// The four JValue slots must follow the parameter order of the JNI signature:
				// Activity, Entity, SubscriptionType, then listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallVoidMethod dispatches virtually on the object behind Handle, so the runtime
				// class's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_isSubscribed_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionCheckListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as IsSubscribed for the Java subscribe method. The method ID is cached per
		/// instance on the first call, and the outcome is reported through the
		/// SubscriptionResultListener in p3.
		/// </summary>
		public unsafe void Subscribe (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.SubscriptionType p2, global::Com.Prideren.Listener.Subscription.SubscriptionResultListener p3)
		{
			if (id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ == IntPtr.Zero)
				id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V");
			try {
				// Arguments are packed in the same order as the signature so that JNI matches each
				// one to its Java parameter.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_subscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern for the Java unsubscribe method, using its own cached method ID and a
		/// signature that matches subscribe's.
		/// </summary>
		public unsafe void Unsubscribe (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.SubscriptionType p2, global::Com.Prideren.Listener.Subscription.SubscriptionResultListener p3)
		{
			if (id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ == IntPtr.Zero)
				id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V");
			try {
				// The stack buffer lives only for this call. JNI reads the argument array during
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_unsubscribe_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_SubscriptionType_Lcom_prideren_listener_subscription_SubscriptionResultListener_, __args);
			} finally {
			}
		}
	}
}
