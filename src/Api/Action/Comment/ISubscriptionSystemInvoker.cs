/*
 * Wraps a Java object that implements the SubscriptionSystem interface so managed code can use it
 * as ISubscriptionSystem, and carries calls the other way through static callbacks. A managed call
 * such as AddSubscription looks up the Java method ID on the object's runtime class, packs its
 * arguments into a JValue array in JNI descriptor order, and runs CallVoidMethod on Handle. Each
 * n_ method does the reverse: it wraps the raw JNI references without taking ownership and
 * forwards them to a managed ISubscriptionSystem. The constructor checks the handle before the
 * base class takes it. class_ref, a global reference created there, serves every method-ID lookup
 * until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.comment']/interface[@name='SubscriptionSystem']"
	[global::Android.Runtime.Register("com/prideren/api/action/comment/SubscriptionSystem", DoNotGenerateAcw=true)]
	internal partial class ISubscriptionSystemInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem {
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class. It is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong Java type
		/// throws InvalidCastException before Java.Lang.Object takes ownership of it under the
		/// given transfer mode.
		/// </summary>
		public ISubscriptionSystemInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// Handle is only valid here because the base constructor has already stored the
			// validated handle.
			IntPtr local_ref   = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference lasts only for the current JNI frame, so it is promoted to a
			// global reference that can be cached in a field and used by later calls from any
			// thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Java.Lang.Object uses this class for method dispatch. The value is the object's own
		/// runtime class, so method IDs resolve against the concrete implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and names this invoker as the managed type whose methods match
		/// that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISubscriptionSystemInvoker); }
		}

		/// <summary>
		/// Factory that returns a managed ISubscriptionSystem for a raw handle. Ownership follows
		/// the transfer argument.
		/// </summary>
		public static ISubscriptionSystem GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Comment.ISubscriptionSystem> (handle, transfer);
		}

		/// <summary>
		/// Static, so it can run inside the base-constructor argument before any instance state
		/// exists. It returns the handle unchanged when the check passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Uses java_class_ref, which is set by its static initializer when the type
			// initializes, so it is ready before the first Validate call. The error message reads
			// the actual Java class name from the instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.prideren.api.action.comment.SubscriptionSystem"));
			return handle;
		}
		
		/// <summary>
		/// Releases the cached class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a method-ID lookup after disposal gets IntPtr.Zero as its
			// class.
			this.class_ref = IntPtr.Zero;
			// The base class still has to release Handle itself, so this call must stay last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances because it is static. It is built at
		/// most once by the handler getter below.
		/// </summary>
		static Delegate cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		/// <summary>
		/// Per-instance cache for the Java method ID of addSubscription. It is filled on the first
		/// AddSubscription call on each invoker.
		/// </summary>
		IntPtr id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		/// <summary>
		/// Lazily wraps n_AddSubscription with JNINativeWrapper.CreateDelegate and keeps the
		/// result. Later calls get back the same delegate instance.
		/// </summary>
		static Delegate GetAddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			// The delegate type lists the JNIEnv pointer, the Java this, and then one IntPtr for
			// each of the four object parameters, matching the n_ method's signature.
			if (cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Called from Java with raw references that the Java caller still owns, which is why every
		/// conversion below uses DoNotTransfer.
		/// </summary>
		static void n_AddSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Resolves the managed object behind the Java this. Unlike the argument conversions,
			// it also passes the jnienv pointer.
			global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped in the managed type named in the JNI descriptor. The
			// wrappers do not delete the underlying references.
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation. Nothing is returned to Java because the Java
			// method is void.
			__this.AddSubscription (p0, p1, p2, p3);
		}

		/// <summary>
		/// Same lazy delegate and per-instance method-ID caching as addSubscription, here for
		/// getSubscription with the same four-parameter descriptor.
		/// </summary>
		static Delegate cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		IntPtr id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		/// <summary>
		/// Returns the cached getSubscription callback, creating it on first use.
		/// </summary>
		static Delegate GetGetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for getSubscription. It converts the session, entity, notification
		/// type and listener exactly as the add path does.
		/// </summary>
		static void n_GetSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result reaches the caller only through the listener argument, since the Java
			// method returns void.
			__this.GetSubscription (p0, p1, p2, p3);
		}

		/// <summary>
		/// The two listSubscriptions overloads have separate delegate and method-ID fields because
		/// a JNI method ID is specific to one descriptor.
		/// </summary>
		static Delegate cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_;
		IntPtr id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_;
		/// <summary>
		/// Returns the callback for the two-argument overload, creating it on first use.
		/// </summary>
		static Delegate GetListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Two object arguments, so the delegate shape is four IntPtrs: env, this, session,
		/// listener.
		/// </summary>
		static void n_ListSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Chooses the two-argument ListSubscriptions overload on the managed side.
			__this.ListSubscriptions (p0, p1);
		}

		/// <summary>
		/// II in the descriptor stands for two JNI ints between the session and the listener.
		/// </summary>
		static Delegate cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_;
		IntPtr id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_;
		/// <summary>
		/// The delegate type puts int where the descriptor has I, so the int values arrive as
		/// ordinary C# ints and need no conversion.
		/// </summary>
		static Delegate GetListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// p1 and p2 are already plain ints, so only the session and listener need wrapping.
		/// </summary>
		static void n_ListSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Keeps the Java argument order: session, first int, second int, listener.
			__this.ListSubscriptions (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate and method-ID cache for removeSubscription, which uses the same descriptor as
		/// add and get.
		/// </summary>
		static Delegate cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		IntPtr id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		/// <summary>
		/// Returns the cached removeSubscription callback, creating it on first use.
		/// </summary>
		static Delegate GetRemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_Handler ()
		{
			if (cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == null)
				cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_);
			return cb_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removeSubscription. All four references are borrowed from the
		/// caller.
		/// </summary>
		static void n_RemoveSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.ISubscriptionSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Subscription.SubscriptionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.SubscriptionListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RemoveSubscription.
			__this.RemoveSubscription (p0, p1, p2, p3);
		}
		
		/// <summary>
		/// Class of the interface itself. Validate uses it only for the IsInstanceOf check. Method
		/// IDs come from class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/comment/SubscriptionSystem");

		/// <summary>
		/// Calls Java addSubscription on the wrapped object. Managed arguments become JValues that
		/// carry their JNI handles.
		/// </summary>
		public unsafe void AddSubscription (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.NotificationType p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			// The method ID is resolved once per invoker against the runtime class, which finds
			// the interface method. The descriptor lists four object parameters and a V (void)
			// return.
			if (id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "addSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			// The try/finally shape matches methods that must free temporary JNI references. None
			// are created here.
			try {
				// stackalloc needs the unsafe modifier. The array size and slot order must match
				// the descriptor exactly, or Java reads the wrong arguments.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Exceptions thrown by the Java method surface here through the JNIEnv call.
				JNIEnv.CallVoidMethod (Handle, id_addSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java getSubscription. Any answer is delivered through the listener argument, not
		/// as a return value.
		/// </summary>
		public unsafe void GetSubscription (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.NotificationType p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			// Uses the same descriptor as addSubscription, differing only in the method name.
			if (id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "getSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Calls Java getSubscription on Handle with the four packed arguments.
				JNIEnv.CallVoidMethod (Handle, id_getSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the two-argument listSubscriptions overload on the Java object.
		/// </summary>
		public unsafe void ListSubscriptions (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Listener.Subscription.SubscriptionListener p1)
		{
			// Descriptor: session, then listener, void return. It must differ from the int
			// overload's descriptor for the right Java method to be picked.
			if (id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "listSubscriptions", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				// Only two slots are needed, one for each Java parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the two-argument overload on Handle.
				JNIEnv.CallVoidMethod (Handle, id_listSubscriptions_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Overload with two ints between the session and the listener.
		/// </summary>
		public unsafe void ListSubscriptions (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			// IIL in the descriptor means int, int, then an object, so p1 and p2 must stay ints.
			// Changing them to long would need J.
			if (id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "listSubscriptions", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				// Four slots in descriptor order. The int values are stored in the JValue directly
				// rather than as handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Calls the int overload on Handle.
				JNIEnv.CallVoidMethod (Handle, id_listSubscriptions_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_subscription_SubscriptionListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java removeSubscription with the same argument layout as AddSubscription.
		/// </summary>
		public unsafe void RemoveSubscription (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Notifications.NotificationType p2, global::Com.Prideren.Listener.Subscription.SubscriptionListener p3)
		{
			// Resolved lazily like the other method IDs and kept until this invoker is collected.
			if (id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ == IntPtr.Zero)
				id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_ = JNIEnv.GetMethodID (class_ref, "removeSubscription", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Calls Java removeSubscription on Handle with the four packed arguments.
				JNIEnv.CallVoidMethod (Handle, id_removeSubscription_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_notifications_NotificationType_Lcom_prideren_listener_subscription_SubscriptionListener_, __args);
			} finally {
			}
		}
	}
}
