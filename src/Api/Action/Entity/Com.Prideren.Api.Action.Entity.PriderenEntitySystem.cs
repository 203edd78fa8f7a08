/*
 * Lets managed code call a Java entity API through JNI, and lets Java call back into managed
 * overrides of that API. The API covers adding an entity, listing entities with a sort order,
 * fetching one by string or long key, a blocking fetch and a listener lookup. Each public method
 * looks up its Java method ID once and keeps it in a static field. It packs its arguments into a
 * stack-allocated JValue array and calls Java either virtually or non-virtually on this class's
 * own implementation. For the reverse direction, each Register attribute names a static
 * Get...Handler method, which lazily builds and caches a delegate to a matching n_ method. That n_
 * method turns JNI handles back into managed objects and calls the virtual method. Every cache
 * here is static and shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/entity/PriderenEntitySystem", DoNotGenerateAcw=true)]
	public partial class PriderenEntitySystem : global::Com.Prideren.Api.PriderenApi, global::Com.Prideren.Api.Action.Entity.IEntitySystem {
		/// <summary>
		/// Holds the Java class reference that class_ref fills on first use. The `new` modifier
		/// hides the same-named field on PriderenApi, so this type keeps its own class handle
		/// rather than the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// ThresholdClass and ThresholdType are compared by every wrapper method. If the runtime
		/// type is exactly ThresholdType, Java is called virtually; otherwise ThresholdClass's own
		/// implementation is called non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly this type, so any managed subclass fails the equality test in the
		/// wrappers and takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenEntitySystem); }
		}

		/// <summary>
		/// Java constructor ID for the one-argument constructor. It is only filled and used on the
		/// exact-type construction path, and is reused by later constructions once set.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;

		internal static IntPtr class_ref {
			get {
				// Passes java_class_handle by reference so the looked-up class stays in that
				// field. All cached method IDs and the exact-type constructor path resolve against
				// this class.
				return JNIEnv.FindClass ("com/prideren/api/action/entity/PriderenEntitySystem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and ownership mode go straight to
		/// the base type and no Java constructor runs.
		/// </summary>
		protected PriderenEntitySystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/constructor[@name='PriderenEntitySystem' and count(parameter)=1 and parameter[1][@type='com.prideren.provider.PriderenProvider']]"
		[Register (".ctor", "(Lcom/prideren/provider/PriderenProvider;)V", "")]
		public unsafe PriderenEntitySystem (global::Com.Prideren.Provider.IPriderenProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object already has a Java handle when the body runs, no second Java object
			// is created. Otherwise a new one is built with p0 as the sole constructor argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the provider argument, so no heap allocation is needed for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the runtime type with
				// the same constructor signature. The Java side then gets the subclass's Java
				// counterpart and not a plain PriderenEntitySystem, and the cached constructor ID
				// is bypassed.
				if (GetType () != typeof (PriderenEntitySystem)) {
					// TransferLocalRef makes this object take over the local reference that
					// StartCreateInstance returns.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/provider/PriderenProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object whose handle
					// was just set, so SetHandle must come first.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/provider/PriderenProvider;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up against class_ref only while
				// the cache still holds IntPtr.Zero.
				if (id_ctor_Lcom_prideren_provider_PriderenProvider_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_provider_PriderenProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/provider/PriderenProvider;)V");
				// Same start-then-finish sequence as the subclass branch, but against class_ref
				// with the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach AddEntity. It stays null until its handler is first
		/// asked for it.
		/// </summary>
		static Delegate cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddEntity's Register attribute. On the first request it wraps n_AddEntity with
		/// JNINativeWrapper.CreateDelegate and stores the result; later requests return the stored
		/// delegate.
		/// </summary>
		static Delegate GetAddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ == null)
				cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_);
			return cb_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the receiver and all three arguments from
		/// JNI handles, then calls the virtual AddEntity so an override in a managed subclass runs.
		/// </summary>
		static void n_AddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used for every handle here because the references belong to the
			// Java caller and must not be released by the managed wrappers.
			global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for addEntity, filled on the first AddEntity call and reused afterwards.
		/// </summary>
		static IntPtr id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Delegate cache for the overload that takes a sort order, a listener and a trailing
		/// string array.
		/// </summary>
		static Delegate cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ == null)
				cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_);
			return cb_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Works like the addEntity callback, but the fourth argument arrives as a Java String[]
		/// and is turned into a managed string array.
		/// </summary>
		static void n_GetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.EntityUtils.SortOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray reads the Java array into a managed string[] so the managed override
			// receives ordinary strings.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.GetEntities (p0, p1, p2, p3);
			// After the call, the managed array is copied back into the Java array, so element
			// changes made by a managed override reach the Java caller. A null array skips the
			// copy.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the string-array overload of getEntities.
		/// </summary>
		static IntPtr id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_;

		/// <summary>
		/// Delegate cache for the overload that takes two ints before the sort order and listener.
		/// </summary>
		static Delegate cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_;
#pragma warning disable 0169
		static Delegate GetGetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ == null)
				cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_);
			return cb_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_;
		}

		/// <summary>
		/// The two ints arrive as plain values and need no conversion; only the session, sort order
		/// and listener handles are resolved.
		/// </summary>
		static void n_GetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.EntityUtils.SortOrder p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetEntities (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-int overload of getEntities.
		/// </summary>
		static IntPtr id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Delegate cache for the getEntity overload keyed by a string.
		/// </summary>
		static Delegate cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_;
#pragma warning disable 0169
		static Delegate GetGetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ == null)
				cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_);
			return cb_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_;
		}

		static void n_GetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle to a managed string, leaving the caller's reference
			// untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the string-keyed getEntity.
		/// </summary>
		static IntPtr id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Delegate cache for the getEntity overload keyed by a long; the J in the JNI signature is
		/// the long parameter.
		/// </summary>
		static Delegate cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_;
#pragma warning disable 0169
		static Delegate GetGetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_Handler ()
		{
			if (cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ == null)
				cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_);
			return cb_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_;
		}

		/// <summary>
		/// The long key arrives directly as a 64-bit value, so only the session and listener
		/// handles need resolving.
		/// </summary>
		static void n_GetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the long-keyed getEntity.
		/// </summary>
		static IntPtr id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_;

		/// <summary>
		/// Delegate cache for getEntitySynchronous. Its delegate type is a Func because this
		/// callback returns a handle.
		/// </summary>
		static Delegate cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J;
#pragma warning disable 0169
		static Delegate GetGetEntitySynchronous_Lcom_prideren_api_PriderenSession_JHandler ()
		{
			if (cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J == null)
				cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetEntitySynchronous_Lcom_prideren_api_PriderenSession_J);
			return cb_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J;
		}

		/// <summary>
		/// Unlike the void callbacks, this one returns a value. The managed Entity result becomes a
		/// new local JNI reference through ToLocalJniHandle, and that reference is what the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetEntitySynchronous_Lcom_prideren_api_PriderenSession_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEntitySynchronous (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEntitySynchronous.
		/// </summary>
		static IntPtr id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J;

		/// <summary>
		/// Delegate cache for getListenerForGet, which also returns a handle to Java.
		/// </summary>
		static Delegate cb_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_Handler ()
		{
			if (cb_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_ == null)
				cb_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_);
			return cb_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the incoming listener and string, calls the virtual GetListenerForGet, and
		/// hands its result back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListenerForGet (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getListenerForGet.
		/// </summary>
		static IntPtr id_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_;

		/// <summary>
		/// The `new` modifier hides a same-named nested class on the base type.
		/// </summary>
		public static new class InterfaceConsts {
			/// <summary>
			/// Maps the managed constant to the Java field ENDPOINT.
			/// </summary>
			[global::Android.Runtime.Register ("ENDPOINT")]
			public const string Endpoint = "/entity/";
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/method[@name='addEntity' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.entity.EntityListener']]"
		[Register ("addEntity", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityListener;)V", "GetAddEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_Handler")]
		public virtual unsafe void AddEntity (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Entity.EntityListener p2)
		{
			// The method ID is looked up against class_ref only while the cache still holds
			// IntPtr.Zero, so the lookup happens once per process.
			if (id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "addEntity", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityListener;)V");
			try {
				// Three stack slots, filled in the Java parameter order: session, entity,
				// listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// An exact-type instance gets a normal virtual Java call. For a managed subclass,
				// the call goes non-virtually to ThresholdClass's implementation. A virtual call
				// there would dispatch to the subclass's Java counterpart and return into the
				// managed override, looping whenever that override calls the base method. The
				// non-virtual branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addEntity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEntity", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/method[@name='getEntities' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='com.prideren.EntityUtils.SortOrder'] and parameter[3][@type='com.prideren.listener.entity.EntityListener'] and parameter[4][@type='java.lang.String...']]"
		[Register ("getEntities", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;[Ljava/lang/String;)V", "GetGetEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void GetEntities (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.EntityUtils.SortOrder p1, global::Com.Prideren.Listener.Entity.EntityListener p2, params string[] p3)
		{
			// Method ID for the overload whose last Java parameter is String[].
			if (id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;[Ljava/lang/String;)V");
			// The params array becomes a Java String[] local reference before the try, so the
			// finally block can reach it even if the call throws.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array travels as a handle in the fourth slot, after session, sort order and
				// listener.
				__args [3] = new JValue (native_p3);

				// Same virtual-or-non-virtual choice as AddEntity, with the method ID looked up
				// fresh on the non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntities_Lcom_prideren_api_PriderenSession_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntities", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// Only when the caller passed a non-null array: the Java array's elements are
				// copied back into the managed array, so changes made on the Java side show
				// through, and then the local reference is deleted.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/method[@name='getEntities' and count(parameter)=5 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.prideren.EntityUtils.SortOrder'] and parameter[5][@type='com.prideren.listener.entity.EntityListener']]"
		[Register ("getEntities", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;)V", "GetGetEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_Handler")]
		public virtual unsafe void GetEntities (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.EntityUtils.SortOrder p3, global::Com.Prideren.Listener.Entity.EntityListener p4)
		{
			// Method ID for the overload with two ints; these are passed by value and leave
			// nothing to release.
			if (id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				// The ints fill slots 1 and 2 in declared order. For example, a call with (s, 0,
				// 20, o, l) sends 0 then 20, ahead of the sort order and listener.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Same dispatch rule as the other wrappers; the non-virtual branch resolves its
				// method ID on ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntities_Lcom_prideren_api_PriderenSession_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntities", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/method[@name='getEntity' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.entity.EntityListener']]"
		[Register ("getEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/entity/EntityListener;)V", "GetGetEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_Handler")]
		public virtual unsafe void GetEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Com.Prideren.Listener.Entity.EntityListener p2)
		{
			// Method ID for the getEntity overload that takes a Java string.
			if (id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/entity/EntityListener;)V");
			// A new Java string is created before the try so the finally can delete it whether or
			// not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Virtual call for the exact type; non-virtual call on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_entity_EntityListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/entity/EntityListener;)V"), __args);
			} finally {
				// Deleting the local reference here stops repeated calls from piling up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/method[@name='getEntity' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.entity.EntityListener']]"
		[Register ("getEntity", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/entity/EntityListener;)V", "GetGetEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_Handler")]
		public virtual unsafe void GetEntity (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Entity.EntityListener p2)
		{
			// Method ID for the long-keyed getEntity. The key is passed by value, so this wrapper
			// creates no reference that needs releasing.
			if (id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ == IntPtr.Zero)
				id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/entity/EntityListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The JValue keeps the full 64-bit key, matching the J slot in the signature.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntity_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_entity_EntityListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/entity/EntityListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/method[@name='getEntitySynchronous' and count(parameter)=2 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long']]"
		[Register ("getEntitySynchronous", "(Lcom/prideren/api/PriderenSession;J)Lcom/prideren/entity/Entity;", "GetGetEntitySynchronous_Lcom_prideren_api_PriderenSession_JHandler")]
		public virtual unsafe global::Com.Prideren.Entity.Entity GetEntitySynchronous (global::Com.Prideren.Api.IPriderenSession p0, long p1)
		{
			// Method ID for getEntitySynchronous, whose signature returns an Entity instead of
			// void.
			if (id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J == IntPtr.Zero)
				id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J = JNIEnv.GetMethodID (class_ref, "getEntitySynchronous", "(Lcom/prideren/api/PriderenSession;J)Lcom/prideren/entity/Entity;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The managed caller receives the entity directly instead of through a listener.
				// GetObject with TransferLocalRef takes ownership of the local reference that the
				// Java call returns and wraps it as a managed Entity.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod (Handle, id_getEntitySynchronous_Lcom_prideren_api_PriderenSession_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntitySynchronous", "(Lcom/prideren/api/PriderenSession;J)Lcom/prideren/entity/Entity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntitySystem']/method[@name='getListenerForGet' and count(parameter)=2 and parameter[1][@type='com.prideren.listener.entity.EntityListener'] and parameter[2][@type='java.lang.String']]"
		[Register ("getListenerForGet", "(Lcom/prideren/listener/entity/EntityListener;Ljava/lang/String;)Lcom/prideren/listener/entity/EntityListener;", "GetGetListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Listener.Entity.EntityListener GetListenerForGet (global::Com.Prideren.Listener.Entity.EntityListener p0, string p1)
		{
			// Method ID for getListenerForGet, which takes a listener and a string and returns a
			// listener.
			if (id_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_ == IntPtr.Zero)
				id_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getListenerForGet", "(Lcom/prideren/listener/entity/EntityListener;Ljava/lang/String;)Lcom/prideren/listener/entity/EntityListener;");
			// The string argument becomes a Java local reference before the try, as in the
			// string-keyed GetEntity.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// The returned Java listener is wrapped with TransferLocalRef, so the wrapper owns
				// that reference. Dispatch follows the same exact-type test as the other methods.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (JNIEnv.CallObjectMethod (Handle, id_getListenerForGet_Lcom_prideren_listener_entity_EntityListener_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListenerForGet", "(Lcom/prideren/listener/entity/EntityListener;Ljava/lang/String;)Lcom/prideren/listener/entity/EntityListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return expression has been evaluated, so the string reference is
				// released only once the call has finished and its result is wrapped.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
