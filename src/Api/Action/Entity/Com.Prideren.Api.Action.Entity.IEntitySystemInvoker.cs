/*
 * Lets managed code use a Java EntitySystem object as IEntitySystem, and lets Java call into
 * managed implementations through static n_ callbacks. Outgoing calls resolve a method ID on the
 * runtime class held in class_ref and pass arguments as JValues. Strings and string arrays are
 * copied into temporary Java objects that are freed afterwards. Incoming callbacks borrow the Java
 * references, convert strings and arrays into managed copies, and copy array contents back after
 * the managed call. GetEntitySynchronous is the only member that returns a value, so it is the
 * only place where a JNI result's ownership passes to a managed wrapper.
 */
using System;

using Android.Runtime;

namespace Com.Prideren.Api.Action.Entity {
	[Register ("com/prideren/api/action/entity/EntitySystem", DoNotGenerateAcw=true)]
	internal partial class IEntitySystemInvoker : Java.Lang.Object, IEntitySystem {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method-ID lookups and
		/// ThresholdClass use it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle is type-checked through Validate before the base class stores it. The wrong
		/// Java type throws InvalidCastException.
		/// </summary>
		public IEntitySystemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle holds the validated handle here because the base constructor has already run.
			var lref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class reference to global so it stays valid after this constructor's
			// JNI frame ends.
			class_ref = JNIEnv.NewGlobalRef (lref);
			// The local copy is freed at once, since only the global reference is kept.
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Interface class, used only by Validate's instance check. It is set when the type
		/// initializes, before any Validate call.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/entity/EntitySystem");

		/// <summary>
		/// Dispatch class for Java.Lang.Object: the concrete runtime class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IEntitySystemInvoker); }
		}

		/// <summary>
		/// Returns a managed IEntitySystem for a raw handle, taking ownership as transfer
		/// specifies.
		/// </summary>
		public static IEntitySystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEntitySystem> (handle, transfer);
		}

		/// <summary>
		/// Runs before the instance exists. It returns the handle unchanged or throws with the
		/// actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.entity.EntitySystem"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref first, then lets the base class release Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check prevents a double delete when Dispose runs twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// After this, a method-ID lookup would get IntPtr.Zero as its class.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Shared static delegate for the addEntity callback, built once on demand.
		/// </summary>
		static Delegate cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_;
		/// <summary>
		/// Creates the delegate on first request and returns the cached instance after that.
		/// </summary>
		static Delegate GetAddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ == null)
				cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_);
			return cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_;
		}

		/// <summary>
		/// Java-to-managed entry with three borrowed object references: session, entity and
		/// listener.
		/// </summary>
		static void n_AddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves deleting native__this to the Java caller.
			IEntitySystem __this = Java.Lang.Object.GetObject<IEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddEntity (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance addEntity method ID, looked up on the first AddEntity call.
		/// </summary>
		IntPtr id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Callback cache for the getEntities overload whose last parameter is a String array,
		/// shown as arrayLjava_lang_String in the name.
		/// </summary>
		static Delegate cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_;
		/// <summary>
		/// Returns the cached array-overload callback, creating it on first use.
		/// </summary>
		static Delegate GetGetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ == null)
				cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_);
			return cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Receives the sort order and listener as object references and the string array as one
		/// array reference.
		/// </summary>
		static void n_GetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IEntitySystem __this = Java.Lang.Object.GetObject<IEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.EntityUtils.SortOrder p1 = Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string array from the Java array's elements. The managed
			// code works on this copy, not on the Java array.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The array is passed as the params argument, so the implementation sees it as a
			// normal string array.
			__this.GetEntities (p0, p1, p2, p3);
			// Writes the managed array's elements back into the Java array, so changes made by the
			// implementation reach the Java caller. It is skipped when the array is null.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		/// <summary>
		/// Method-ID cache for the array overload of getEntities.
		/// </summary>
		IntPtr id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_;

		/// <summary>
		/// Callback cache for the getEntities overload with two ints before the sort order.
		/// </summary>
		static Delegate cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_;
		static Delegate GetGetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ == null)
				cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_);
			return cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_;
		}

		static void n_GetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			IEntitySystem __this = Java.Lang.Object.GetObject<IEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The sort order is a Java object, a nested class SortOrder of EntityUtils, so it is
			// wrapped like the other references.
			global::Com.Prideren.EntityUtils.SortOrder p3 = Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p4 = Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the Java descriptor: session, int, int, sort order, listener.
			__this.GetEntities (p0, p1, p2, p3, p4);
		}

		IntPtr id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Callback cache for the getEntity overload that takes a String.
		/// </summary>
		static Delegate cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_;
		static Delegate GetGetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ == null)
				cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_);
			return cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_;
		}

		/// <summary>
		/// The String argument arrives as a jstring reference and is turned into a managed string.
		/// </summary>
		static void n_GetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IEntitySystem __this = Java.Lang.Object.GetObject<IEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a new managed string. DoNotTransfer leaves the
			// jstring to the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetEntity (p0, p1, p2);
		}

		IntPtr id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Callback cache for the getEntity overload that takes a long. J is the JNI code for long.
		/// </summary>
		static Delegate cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_;
		/// <summary>
		/// Returns the cached long-overload callback, creating it on first use.
		/// </summary>
		static Delegate GetGetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ == null)
				cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_);
			return cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_;
		}

		/// <summary>
		/// p1 is a C# long because the delegate declares long for the J parameter.
		/// </summary>
		static void n_GetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IEntitySystem __this = Java.Lang.Object.GetObject<IEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetEntity (p0, p1, p2);
		}

		IntPtr id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Callback cache for getEntitySynchronous, the only method here that returns a value, so
		/// its delegate is a Func rather than an Action.
		/// </summary>
		static Delegate cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J;
		/// <summary>
		/// Returns the cached Func delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetEntitySynchronous_Lcom_prideren_api_PriderenSession_JHandler ()
		{
			if (cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J == null)
				cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetEntitySynchronous_Lcom_prideren_api_PriderenSession_J);
			return cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J;
		}

		/// <summary>
		/// Returns an IntPtr, which Java receives as the Entity object reference.
		/// </summary>
		static IntPtr n_GetEntitySynchronous_Lcom_prideren_api_PriderenSession_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			IEntitySystem __this = Java.Lang.Object.GetObject<IEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object. Java gets that reference as the call's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEntitySynchronous (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method-ID cache for getEntitySynchronous.
		/// </summary>
		IntPtr id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J;

		/// <summary>
		/// Calls Java addEntity with the session, entity and listener handles.
		/// </summary>
		public unsafe void AddEntity (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Entity.EntityListener p2)
		{
			// Descriptor: three object parameters, V (void) return.
			if (id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "addEntity", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the getEntities overload with a string array. Because of params, callers can list
		/// names inline, which always gives a non-null array. An explicit null is also accepted.
		/// </summary>
		public unsafe void GetEntities (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.EntityUtils.SortOrder p1, global::Com.Prideren.Listener.Entity.EntityListener p2, params string[] p3)
		{
			// The $ in EntityUtils$SortOrder is the JVM's separator for a nested class name.
			if (id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;[Ljava/lang/String;)V");
			// Creates a temporary Java String array holding p3's elements.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array travels as its JNI reference, not as the managed array.
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_, __args);
			} finally {
				// Cleanup runs even if the Java call throws, but only when a managed array was
				// passed.
				if (p3 != null) {
					// Copies the Java array back into p3, so the caller sees any elements the Java
					// method replaced.
					JNIEnv.CopyArray (native_p3, p3);
					// Frees the temporary Java array after its contents are copied back.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Calls the getEntities overload with two ints before the sort order.
		/// </summary>
		public unsafe void GetEntities (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.EntityUtils.SortOrder p3, global::Com.Prideren.Listener.Entity.EntityListener p4)
		{
			// IIL...: int, int, then the sort-order object, then the listener, void return.
			if (id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;)V");
			try {
				// Five slots, one for each Java parameter in descriptor order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Looks up an entity by a string key. The string is passed as a temporary Java string.
		/// </summary>
		public unsafe void GetEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Com.Prideren.Listener.Entity.EntityListener p2)
		{
			if (id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/entity/EntityListener;)V");
			// The jstring is created before the try block, so the finally block always has a
			// reference to free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The string slot carries the jstring handle, not the managed string.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_, __args);
			} finally {
				// Frees the temporary jstring whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Long-key overload of GetEntity. The long is passed by value, so there is nothing to free
		/// afterwards.
		/// </summary>
		public unsafe void GetEntity (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Entity.EntityListener p2)
		{
			// J in the descriptor is the JNI long, which matches the C# long p1.
			if (id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/entity/EntityListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// JValue(long) stores the 64-bit value directly.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Blocks for the Java call's result and returns it as a managed Entity wrapper. There is
		/// no listener involved.
		/// </summary>
		public unsafe global::Com.Prideren.Entity.Entity GetEntitySynchronous (global::Com.Prideren.Api.IPriderenSession p0, long p1)
		{
			// Descriptor ends in an Entity return type rather than V, so the call must use
			// CallObjectMethod, not CallVoidMethod.
			if (id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J == IntPtr.Zero)
				id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J = JNIEnv.GetMethodID (class_ref, "getEntitySynchronous", "(Lcom/prideren/api/PriderenSession;J)Lcom/prideren/entity/Entity;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, which frees it, so no reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod (Handle, id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
