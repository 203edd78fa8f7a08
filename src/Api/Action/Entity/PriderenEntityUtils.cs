/*
 * Lets C# code call a Java entity-utilities class through JNI, and lets Java call back into
 * managed subclasses. Each public virtual method looks up a Java method ID once and caches it,
 * packs its arguments into a JValue block, and calls the Java method on this object's Handle. The
 * other direction goes through a static connector for each method. The connector hands out a
 * cached delegate to an n_ method, which wraps the raw JNI handles as managed objects and calls
 * the same virtual method. The class handle, method IDs and delegates are static and filled on
 * first use, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Entity
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']"
	[global::Android.Runtime.Register ("com/prideren/api/action/entity/PriderenEntityUtils", DoNotGenerateAcw=true)]
	public partial class PriderenEntityUtils : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Entity.IEntityUtilsProxy {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read, and
		/// FindClass then reuses it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the constructor go through this property, so the class is
		/// resolved by whichever call touches it first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/entity/PriderenEntityUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of the non-virtual call path. Together with ThresholdType
		/// it tells each wrapper whether it is running on this exact type or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). If they are equal, the object is exactly this
		/// class and a normal virtual JNI call is made. If they differ, the object is a managed
		/// subclass and gets a non-virtual call instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenEntityUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected PriderenEntityUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up on the first direct
		/// construction of this exact type and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/constructor[@name='PriderenEntityUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PriderenEntityUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance. Returning
			// here keeps a second Java object from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Two separate paths follow: one for subclasses, built from their own Java type, and
			// one for this exact type, built from the cached constructor ID.
			try {
				// For a managed subclass, the Java object is built from the subclass's own
				// registered Java type, so calls made on the Java side reach its overrides. Using
				// this class's constructor ID here would create a plain object of this class, and
				// those overrides would never run.
				if (GetType () != typeof (PriderenEntityUtils)) {
					// StartCreateInstance allocates the Java object. The local reference it
					// returns is handed to the wrapper with TransferLocalRef, so nothing else
					// releases it here.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object. The object should not be
					// used before this step completes.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// The subclass path is complete, so the cached-ID path below must not run as
					// well.
					return;
				}

				// Direct construction of this exact type. The constructor ID is fetched on first
				// use and then stays in the static field for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The local reference again moves into the wrapper, the same as on the subclass
				// path.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Second step of the same two-step creation, this time with the explicit class and
				// constructor ID instead of a type.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getEntities with a trailing String
		/// array. It stays null until the connector is first asked for it.
		/// </summary>
		static Delegate cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector found by name through the third argument of the Register attribute on
		/// GetEntities. No C# code calls it directly, which is why the unused-member warning is
		/// switched off around it.
		/// </summary>
		static Delegate GetGetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_Handler ()
		{
			// The delegate is built only once. CreateDelegate wraps n_GetEntities so that a
			// managed exception is handled before control returns to Java.
			if (cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ == null)
				cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_);
			// Every request after the first gets this same delegate instance.
			return cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when getEntities runs on an object whose managed peer is a
		/// subclass. Each handle is wrapped with DoNotTransfer because the references still belong
		/// to the Java caller. __this resolves to the existing managed instance, so the override
		/// runs on it.
		/// </summary>
		static void n_GetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Looks up the managed object already tied to the Java receiver, not a new wrapper.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SortOrder arrives as a Java object handle and is wrapped like any other reference
			// argument.
			global::Com.Prideren.EntityUtils.SortOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied into a new managed array, so the override works on a
			// copy and not on the Java array itself.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Virtual dispatch sends this to the subclass override, if there is one.
			__this.GetEntities (p0, p1, p2, p3);
			// Writes the strings back into the Java array so the Java caller sees any edits the
			// override made to its copy. This is skipped when Java passed null and no array was
			// built.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String-array overload of getEntities. It stays zero until the first
		/// call from C# looks it up.
		/// </summary>
		static IntPtr id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_;

		/// <summary>
		/// Delegate cache for the getEntities overload that takes two ints before the SortOrder.
		/// </summary>
		static Delegate cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument getEntities. It builds and caches its delegate the same
		/// way as the connector above.
		/// </summary>
		static Delegate GetGetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_Handler ()
		{
			if (cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ == null)
				cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_);
			// Returns the single cached delegate for this overload.
			return cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_;
		}

		/// <summary>
		/// The two ints arrive as plain 32-bit values and are used as they are. Only the Activity,
		/// SortOrder and listener handles need wrapping.
		/// </summary>
		static void n_GetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Resolves the receiving managed instance from the Java this reference.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// In this overload the SortOrder is the fourth Java argument, so it is read from
			// native_p3, not native_p1.
			global::Com.Prideren.EntityUtils.SortOrder p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The ints are passed on in their Java order, between the Activity and the SortOrder.
			__this.GetEntities (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-int getEntities overload, filled on its first C# call.
		/// </summary>
		static IntPtr id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_;

		/// <summary>
		/// Delegate cache for getEntity looked up by a String.
		/// </summary>
		static Delegate cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getEntity(Activity, String, listener), named in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			// Created once, on the first request, and kept in the static field.
			if (cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_);
			// The same delegate instance is returned on every call.
			return cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// Java-to-managed entry for getEntity with a String key.
		/// </summary>
		static void n_GetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver is the existing managed peer, so a subclass override is the code that
			// runs.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString builds a new managed string from the Java string. With DoNotTransfer, the
			// Java reference is left for the caller to release.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener handle becomes a managed wrapper of the same Java object, so callbacks
			// made on it reach the Java listener.
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the String overload of GetEntity.
			__this.GetEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEntity with a String key.
		/// </summary>
		static IntPtr id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;

		/// <summary>
		/// Delegate cache for getEntity taking a Java long, marked J in the signature.
		/// </summary>
		static Delegate cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the long overload of getEntity.
		/// </summary>
		static Delegate GetGetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			// The delegate type has a long slot matching the 64-bit Java long.
			if (cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_);
			// Returns the cached delegate for the long overload.
			return cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// The long arrives directly as a 64-bit value. Unlike the String key, it needs no
		/// conversion and no reference handling.
		/// </summary>
		static void n_GetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			// Resolves the managed instance the Java call was made on.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking ownership of the Java reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the listener needs wrapping, besides the Activity and the receiver.
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passing a long as p1 selects the long overload of GetEntity.
			__this.GetEntity (p0, p1, (global::Com.Prideren.Listener.Entity.EntityGetListener) p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEntity with a long key.
		/// </summary>
		static IntPtr id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;

		/// <summary>
		/// Delegate cache for saveEntity(Activity, Entity, EntityAddListener).
		/// </summary>
		static Delegate cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for saveEntity, found by name through its Register attribute.
		/// </summary>
		static Delegate GetSaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_Handler ()
		{
			// Built once and then reused for every later request.
			if (cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ == null)
				cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_);
			// Returns the cached saveEntity delegate.
			return cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_;
		}

		/// <summary>
		/// Java-to-managed entry for saveEntity.
		/// </summary>
		static void n_SaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver resolves to the existing managed instance.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking the Java reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Entity handle is wrapped as a managed peer of the same Java object, so the
			// override sees that object and not a copy.
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The add-listener is wrapped the same way, leaving the reference with Java.
			global::Com.Prideren.Listener.Entity.EntityAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SaveEntity, which a subclass may override.
			__this.SaveEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveEntity.
		/// </summary>
		static IntPtr id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_;

		/// <summary>
		/// Delegate cache for setEntityLoaderUtils.
		/// </summary>
		static Delegate cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEntityLoaderUtils, named in its Register attribute.
		/// </summary>
		static Delegate GetSetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_Handler ()
		{
			// The delegate type takes a single object handle after the JNI environment and the
			// receiver.
			if (cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ == null)
				cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_);
			// Returns the cached delegate.
			return cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;
		}

		/// <summary>
		/// Java-to-managed entry for setEntityLoaderUtils.
		/// </summary>
		static void n_SetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed instance the Java call was made on.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as the managed interface type IEntityLoaderUtils, because
			// the managed side models the Java type as an interface.
			global::Com.Prideren.Util.IEntityLoaderUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IEntityLoaderUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SetEntityLoaderUtils with the wrapped interface.
			__this.SetEntityLoaderUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setEntityLoaderUtils.
		/// </summary>
		static IntPtr id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;

		/// <summary>
		/// Delegate cache for setEntitySystem.
		/// </summary>
		static Delegate cb_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEntitySystem, found by name through its Register attribute.
		/// </summary>
		static Delegate GetSetEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_Handler ()
		{
			// Built lazily, on the first request only.
			if (cb_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_ == null)
				cb_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_);
			// Returns the cached delegate.
			return cb_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_;
		}

		/// <summary>
		/// Java-to-managed entry for setEntitySystem.
		/// </summary>
		static void n_SetEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver's managed peer.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as the managed interface IEntitySystem.
			global::Com.Prideren.Api.Action.Entity.IEntitySystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.IEntitySystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SetEntitySystem.
			__this.SetEntitySystem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setEntitySystem.
		/// </summary>
		static IntPtr id_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_;

		/// <summary>
		/// Delegate cache for setLogger.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLogger, found by name through its Register attribute.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			// Built lazily, on the first request only.
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			// Returns the cached delegate.
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Java-to-managed entry for setLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver's managed peer.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger handle is wrapped as a PriderenLogger object.
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SetLogger.
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setLogger.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// Delegate cache for showEntity with an Entity argument.
		/// </summary>
		static Delegate cb_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showEntity(Activity, Entity, listener). It is one of three showEntity
		/// connectors, told apart by their signatures.
		/// </summary>
		static Delegate GetShowEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			// Built once and kept in the static field.
			if (cb_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_);
			// Returns the cached delegate for the Entity overload.
			return cb_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// Java-to-managed entry for showEntity with an Entity.
		/// </summary>
		static void n_ShowEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed instance the Java call targets.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking the Java reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Entity is wrapped as a peer of the Java object, the same way as in saveEntity.
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The get-listener is wrapped for the managed call.
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The static types of the arguments pick the Entity overload of ShowEntity.
			__this.ShowEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for showEntity with an Entity.
		/// </summary>
		static IntPtr id_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_;

		/// <summary>
		/// Delegate cache for showEntity with a String.
		/// </summary>
		static Delegate cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showEntity(Activity, String, listener).
		/// </summary>
		static Delegate GetShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			// Created once, on the first request.
			if (cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_);
			// Returns the cached delegate for the String overload.
			return cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// Java-to-managed entry for showEntity with a String.
		/// </summary>
		static void n_ShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the receiver's managed peer.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking the Java reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string. The Java reference stays with the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking the Java reference.
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Because p1 is a string, the String overload of ShowEntity is chosen.
			__this.ShowEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for showEntity with a String.
		/// </summary>
		static IntPtr id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;

		/// <summary>
		/// Delegate cache for showEntity with a long.
		/// </summary>
		static Delegate cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showEntity(Activity, long, listener).
		/// </summary>
		static Delegate GetShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			// The delegate type carries the Java long as a 64-bit value.
			if (cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_);
			// Returns the cached delegate for the long overload.
			return cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// Java-to-managed entry for showEntity with a long. The long needs no wrapping.
		/// </summary>
		static void n_ShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			// Resolves the receiver's managed peer.
			global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Entity.PriderenEntityUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking the Java reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking the Java reference.
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Because p1 is a long, the long overload of ShowEntity is chosen.
			__this.ShowEntity (p0, p1, (global::Com.Prideren.Listener.Entity.EntityGetListener) p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for showEntity with a long.
		/// </summary>
		static IntPtr id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='getEntities' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.EntityUtils.SortOrder'] and parameter[3][@type='com.prideren.listener.entity.EntityListListener'] and parameter[4][@type='java.lang.String...']]"
		[Register ("getEntities", "(Landroid/app/Activity;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;[Ljava/lang/String;)V", "GetGetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void GetEntities (global::Android.App.Activity p0, global::Com.Prideren.EntityUtils.SortOrder p1, global::Com.Prideren.Listener.Entity.EntityListListener p2, params string[] p3)
		{
			// The method ID is looked up against class_ref on the first call and cached. Because
			// the lookup uses this class, it is the same ID whether or not a subclass overrides
			// the method.
			if (id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Landroid/app/Activity;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;[Ljava/lang/String;)V");
			// The params array becomes a new Java String[] local reference. It is created before
			// the try so the finally block can reach it.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// The arguments go into a stack-allocated JValue block in the Java parameter
				// order. The array travels as its JNI handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);

				// For the exact type, a normal virtual JNI call lets Java dispatch choose the
				// method. For a subclass, a managed override that calls base lands here, and a
				// virtual call would go through Java back into that override. So the Java
				// implementation on ThresholdClass is called non-virtually, and its method ID is
				// looked up again on each such call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntities", "(Landroid/app/Activity;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// Copies the array contents the Java side left behind back into the caller's p3,
				// then frees the local reference. Because this runs in finally, it happens even if
				// the call throws. For example, GetEntities(a, s, l, "x", "y") builds a
				// two-element Java array, and after the call p3 holds whatever is in those two
				// slots.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='getEntities' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.prideren.EntityUtils.SortOrder'] and parameter[5][@type='com.prideren.listener.entity.EntityListListener']]"
		[Register ("getEntities", "(Landroid/app/Activity;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;)V", "GetGetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_Handler")]
		public virtual unsafe void GetEntities (global::Android.App.Activity p0, int p1, int p2, global::Com.Prideren.EntityUtils.SortOrder p3, global::Com.Prideren.Listener.Entity.EntityListListener p4)
		{
			// Cached on the first call, the same as the other wrappers.
			if (id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ == IntPtr.Zero)
				id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Landroid/app/Activity;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;)V");
			try {
				// Five slots, one for each Java parameter, in the order Activity, int, int,
				// SortOrder, listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				// The ints are stored as plain values, so this overload has nothing to release
				// afterward.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Same exact-type versus subclass choice as in the first GetEntities.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntities", "(Landroid/app/Activity;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='getEntity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.entity.EntityGetListener']]"
		[Register ("getEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V", "GetGetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler")]
		public virtual unsafe void GetEntity (global::Android.App.Activity p0, string p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			// The method ID for getEntity by String is looked up once and cached.
			if (id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V");
			// Builds a Java string local reference from p1. It is made before the try so that the
			// finally block always releases it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots for the Activity, the string handle and the listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The key is passed as the JNI handle of the new Java string, not as the managed
				// string.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// A virtual call for the exact type, a non-virtual call for a subclass, so a base
				// call from an override does not loop back through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V"), __args);
			} finally {
				// Releases the temporary Java string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='getEntity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.entity.EntityGetListener']]"
		[Register ("getEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V", "GetGetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler")]
		public virtual unsafe void GetEntity (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			// Looked up and cached on the first call to the long overload.
			if (id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V");
			try {
				// Three slots, the same as the String overload, but with no temporary reference to
				// clean up.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The long goes into the JValue directly as a jlong.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same virtual or non-virtual choice as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='saveEntity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.entity.EntityAddListener']]"
		[Register ("saveEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityAddListener;)V", "GetSaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_Handler")]
		public virtual unsafe void SaveEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Entity.EntityAddListener p2)
		{
			// Looked up and cached on the first SaveEntity call.
			if (id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ == IntPtr.Zero)
				id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ = JNIEnv.GetMethodID (class_ref, "saveEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityAddListener;)V");
			try {
				// Three slots for the Activity, the Entity and the add-listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The Entity is passed by the handle of its Java object, so the Java side receives
				// that same object.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// A virtual call for this exact type, a non-virtual call from a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityAddListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='setEntityLoaderUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.EntityLoaderUtils']]"
		[Register ("setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V", "GetSetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_Handler")]
		public virtual unsafe void SetEntityLoaderUtils (global::Com.Prideren.Util.IEntityLoaderUtils p0)
		{
			// Looked up and cached on the first SetEntityLoaderUtils call.
			if (id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ == IntPtr.Zero)
				id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ = JNIEnv.GetMethodID (class_ref, "setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V");
			try {
				// A single slot for the interface argument.
				JValue* __args = stackalloc JValue [1];
				// The interface wrapper is passed by its Java handle.
				__args [0] = new JValue (p0);

				// Same dispatch choice, so a subclass calling base reaches the Java setter and not
				// its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='setEntitySystem' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.entity.EntitySystem']]"
		[Register ("setEntitySystem", "(Lcom/prideren/api/action/entity/EntitySystem;)V", "GetSetEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_Handler")]
		public virtual unsafe void SetEntitySystem (global::Com.Prideren.Api.Action.Entity.IEntitySystem p0)
		{
			// Looked up and cached on the first SetEntitySystem call.
			if (id_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_ == IntPtr.Zero)
				id_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_ = JNIEnv.GetMethodID (class_ref, "setEntitySystem", "(Lcom/prideren/api/action/entity/EntitySystem;)V");
			try {
				// A single slot holding the handle of the IEntitySystem argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A virtual call for the exact type, a non-virtual call for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntitySystem_Lcom_prideren_api_action_entity_EntitySystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntitySystem", "(Lcom/prideren/api/action/entity/EntitySystem;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// Looked up and cached on the first SetLogger call.
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				// A single slot holding the logger's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same exact-type check as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='showEntity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.entity.EntityGetListener']]"
		[Register ("showEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityGetListener;)V", "GetShowEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_Handler")]
		public virtual unsafe void ShowEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			// Looked up and cached on the first call to the Entity overload of ShowEntity.
			if (id_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "showEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityGetListener;)V");
			try {
				// Three slots for the Activity, the Entity handle and the listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same virtual or non-virtual choice as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityGetListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='showEntity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.entity.EntityGetListener']]"
		[Register ("showEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V", "GetShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler")]
		public virtual unsafe void ShowEntity (global::Android.App.Activity p0, string p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			// Looked up and cached on the first call to the String overload of ShowEntity.
			if (id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "showEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V");
			// Creates the temporary Java string before the try so the finally block can always
			// free it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, with the middle one holding the Java string's handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule, so an override that calls base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V"), __args);
			} finally {
				// Frees the temporary Java string even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.entity']/class[@name='PriderenEntityUtils']/method[@name='showEntity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.entity.EntityGetListener']]"
		[Register ("showEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V", "GetShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler")]
		public virtual unsafe void ShowEntity (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			// Looked up and cached on the first call to the long overload of ShowEntity.
			if (id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "showEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V");
			try {
				// Three slots, and the long needs no cleanup afterward.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The long is stored directly as a jlong.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same exact-type versus subclass choice as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V"), __args);
			} finally {
			}
		}
	}
}
