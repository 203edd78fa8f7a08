/*
 * Wraps a Java object that implements the subscription-check listener, so managed code can hold it
 * as ISubscriptionCheckListener, and turns Java calls of onSubscribed, onNotSubscribed and onError
 * into calls on the managed listener. The handle is checked against the interface, and the
 * object's class is held as a global reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Subscription
{
	[global::Android.Runtime.Register ("com/prideren/listener/subscription/SubscriptionCheckListener", DoNotGenerateAcw=true)]
	internal partial class ISubscriptionCheckListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener {

		/// <summary>
		/// Found once when the type is initialized and shared by every invoker; Validate tests each
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/listener/subscription/SubscriptionCheckListener");
		/// <summary>
		/// The runtime class of this particular Java object, held as a global reference from the
		/// constructor until Dispose; the method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object bound to the handle, typed as the interface; transfer says
		/// whether the caller's reference is handed over.
		/// </summary>
		public static global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before the base constructor
			// runs; the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.prideren.listener.subscription.SubscriptionCheckListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and the field zeroed, so a second Dispose skips
			// the delete; the base Dispose then handles the object itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISubscriptionCheckListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the life of the invoker and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Unlike the listener classes, this reports the object's own runtime class rather than a
		/// fixed class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISubscriptionCheckListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for onNotSubscribed, created on the first call of the handler below.
		/// </summary>
		static Delegate cb_onNotSubscribed;
#pragma warning disable 0169
		static Delegate GetOnNotSubscribedHandler ()
		{
			if (cb_onNotSubscribed == null)
				cb_onNotSubscribed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNotSubscribed);
			return cb_onNotSubscribed;
		}

		/// <summary>
		/// Takes a Java call of onNotSubscribed on an object with a managed peer and calls
		/// OnNotSubscribed on that peer through the interface.
		/// </summary>
		static void n_OnNotSubscribed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNotSubscribed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field, not static, because it is looked up on this object's own class_ref,
		/// which can differ between instances.
		/// </summary>
		IntPtr id_onNotSubscribed;
		public void OnNotSubscribed ()
		{
			if (id_onNotSubscribed == IntPtr.Zero)
				id_onNotSubscribed = JNIEnv.GetMethodID (class_ref, "onNotSubscribed", "()V");
			// Called with no arguments; the Java object picks the implementation through normal
			// virtual dispatch.
			JNIEnv.CallVoidMethod (Handle, id_onNotSubscribed);
		}

		static Delegate cb_onSubscribed_Lcom_prideren_entity_Subscription_;
#pragma warning disable 0169
		static Delegate GetOnSubscribed_Lcom_prideren_entity_Subscription_Handler ()
		{
			if (cb_onSubscribed_Lcom_prideren_entity_Subscription_ == null)
				cb_onSubscribed_Lcom_prideren_entity_Subscription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSubscribed_Lcom_prideren_entity_Subscription_);
			return cb_onSubscribed_Lcom_prideren_entity_Subscription_;
		}

		/// <summary>
		/// Wraps the Subscription argument without taking over its reference and passes it to the
		/// managed OnSubscribed.
		/// </summary>
		static void n_OnSubscribed_Lcom_prideren_entity_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Subscription p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Subscription> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscribed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSubscribed_Lcom_prideren_entity_Subscription_;
		public unsafe void OnSubscribed (global::Com.Prideren.Entity.Subscription p0)
		{
			if (id_onSubscribed_Lcom_prideren_entity_Subscription_ == IntPtr.Zero)
				id_onSubscribed_Lcom_prideren_entity_Subscription_ = JNIEnv.GetMethodID (class_ref, "onSubscribed", "(Lcom/prideren/entity/Subscription;)V");
			// A single JValue on the stack holds the Java reference of the Subscription for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSubscribed_Lcom_prideren_entity_Subscription_, __args);
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Same forwarding as for onSubscribed, with the argument wrapped as PriderenException.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Subscription.ISubscriptionCheckListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily per instance, like the other two method IDs.
		/// </summary>
		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		public unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
		}
	}
}
