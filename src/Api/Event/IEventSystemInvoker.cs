/*
 * Wraps a Java object of com.prideren.api.event.EventSystem handed over by the host, so C# code
 * holds it as IEventSystem, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Event {
	/// <summary>
	/// Maps this class to the Java interface com.prideren.api.event.EventSystem; DoNotGenerateAcw
	/// means no Java callable wrapper is generated for it, so it only wraps objects that already
	/// exist in Java.
	/// </summary>
	[Register ("com/prideren/api/event/EventSystem", DoNotGenerateAcw=true)]
	internal class IEventSystemInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Event.IEventSystem {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used to look up method IDs;
		/// it stays valid across JNI calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle that is not an EventSystem throws
		/// InvalidCastException before any wrapping; the local class reference is promoted to a
		/// global one and then deleted so it does not take up a local reference slot.
		/// </summary>
		public IEventSystemInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's own class rather than the interface, so base class lookups
		/// resolve against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventSystemInvoker); }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle, or a new one, typed as
		/// IEventSystem.
		/// </summary>
		public static new global::Com.Prideren.Api.Event.IEventSystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Api.Event.IEventSystem> (handle, transfer);
		}

		/// <summary>
		/// Checks against java_class_ref, the interface class, so any implementing Java class
		/// passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.event.EventSystem"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call skips DeleteGlobalRef
		/// instead of releasing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialised and shared by every instance for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/event/EventSystem");

		static Delegate cb_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the JNI-callable delegate for n_AddEvent on first request and returns the same
		/// cached instance afterwards.
		/// </summary>
		static Delegate GetAddEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_Handler ()
		{
			if (cb_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_ == null)
				cb_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_);
			return cb_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_;
		}

		/// <summary>
		/// Entry point when Java calls addEvent on a C# implementation: every handle is wrapped
		/// with DoNotTransfer, so Java keeps ownership of its references, and the call is forwarded
		/// to the managed AddEvent.
		/// </summary>
		static void n_AddEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Event.IEventSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Event.IEventSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Event.PriderenEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Event.PriderenEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Event.EventListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Event.EventListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddEvent (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Looked up on first AddEvent call and cached per instance, since it depends on that
		/// instance's class_ref.
		/// </summary>
		IntPtr id_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_;
		public unsafe void AddEvent (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Api.Event.PriderenEvent p1, global::Com.Prideren.Api.Event.EventListener p2)
		{
			if (id_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_ == IntPtr.Zero)
				id_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_ = JNIEnv.GetMethodID (class_ref, "addEvent", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/api/event/PriderenEvent;Lcom/prideren/api/event/EventListener;)V");
			try {
				// Argument order must match the JNI signature: session, event, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_addEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_, __args);
			} finally {
			}
		}

	}
}
