/*
 * Wraps a Java object that implements EntityUtilsProxy so managed code can call its getEntities,
 * getEntity, saveEntity and showEntity overloads through JNI. It also supplies static n_ entry
 * points that turn incoming Java calls into calls on a managed IEntityUtilsProxy. For an outgoing
 * call, the JNI method ID is looked up on first use against class_ref, the arguments are packed
 * into a stack JValue array in signature order, and CallVoidMethod is run on Handle. For an
 * incoming call, each raw handle is wrapped without taking ownership, strings and arrays are
 * converted, and the call is forwarded.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Entity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.entity']/interface[@name='EntityUtilsProxy']"
	[Android.Runtime.RegisterAttribute ("com/prideren/api/action/entity/EntityUtilsProxy", DoNotGenerateAcw=true)]
	internal partial class IEntityUtilsProxyInvoker : Java.Lang.Object, IEntityUtilsProxy {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor.
		/// Every method ID below is resolved against it, and it stays usable until Dispose deletes
		/// it and sets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so all instances share it; the handler below creates it on the first request and
		/// hands back the same delegate on every later one.
		/// </summary>
		static Delegate cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets native code reach n_GetEntities for the array overload.
		/// The cast to an Action with six IntPtr slots must match that method's parameter list
		/// exactly: JNI environment, target object, then four object handles.
		/// </summary>
		static Delegate GetGetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ == null)
				cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_);
			return cb_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call to getEntities with a String array. Each handle is turned
		/// into its managed wrapper, and the call is forwarded to the managed implementation found
		/// behind native__this.
		/// </summary>
		static void n_GetEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves every JNI reference owned by the Java caller, so the wrappers
			// made in this method never release them.
			IEntityUtilsProxy __this = global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.EntityUtils.SortOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed array. Edits the implementation
			// makes land in this copy first, not in the Java array.
			String[] p3 = (String[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (String));
			__this.GetEntities (p0, p1, p2, p3);
			// Writes the managed array back after the call so the Java caller sees in-place
			// changes. For example, if the implementation sets p3[0] to "name", the caller's Java
			// array holds "name" at index 0 on return. A null p3 means there was nothing copied,
			// so nothing is written back.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the JNI method ID of the array overload; zero means it has not
		/// been looked up yet. It is per instance because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_;

		static Delegate cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the array overload, but the Action type declares the two middle slots as
		/// int. JNI passes primitive arguments by value, not as handles.
		/// </summary>
		static Delegate GetGetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_Handler ()
		{
			if (cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ == null)
				cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_);
			return cb_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_;
		}

		/// <summary>
		/// The two ints arrive as plain values and go straight through unchanged; only the
		/// Activity, the SortOrder and the listener need wrapping. Their order, with the ints
		/// before the SortOrder, follows the Java signature.
		/// </summary>
		static void n_GetEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			IEntityUtilsProxy __this = global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.EntityUtils.SortOrder p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetEntities (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_;

		static Delegate cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getEntity overload keyed by a string. The five-slot Action type is the
		/// JNI environment, the target, then three object handles.
		/// </summary>
		static Delegate GetGetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			if (cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_);
			return cb_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
		}

		static void n_GetEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IEntityUtilsProxy __this = global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string handle; the Java reference
			// itself stays with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;

		static Delegate cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getEntity overload keyed by an id. The long slot in the Action type
		/// corresponds to J, the JNI code for long.
		/// </summary>
		static Delegate GetGetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			if (cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_);
			return cb_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// The id arrives as a 64-bit value and is forwarded unchanged. C# overload resolution then
		/// picks the long GetEntity rather than the string one.
		/// </summary>
		static void n_GetEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IEntityUtilsProxy __this = global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;

		static Delegate cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_;
#pragma warning disable 0169
		static Delegate GetSaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_Handler ()
		{
			if (cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ == null)
				cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_);
			return cb_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_;
		}

		/// <summary>
		/// Forwards a Java saveEntity call. The Entity is only wrapped, so the implementation works
		/// on a wrapper around the caller's own Java object.
		/// </summary>
		static void n_SaveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IEntityUtilsProxy __this = global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_;

		static Delegate cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		static Delegate GetShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			if (cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_);
			return cb_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// Same unwrapping as the string-keyed n_GetEntity, but forwards to ShowEntity.
		/// </summary>
		static void n_ShowEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IEntityUtilsProxy __this = global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_;

		static Delegate cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
#pragma warning disable 0169
		static Delegate GetShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_Handler ()
		{
			if (cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == null)
				cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_);
			return cb_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;
		}

		/// <summary>
		/// Same unwrapping as the long-keyed n_GetEntity, but forwards to ShowEntity.
		/// </summary>
		static void n_ShowEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IEntityUtilsProxy __this = global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Entity.EntityGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_;

		/// <summary>
		/// Resolved once, when the type is first used. It names the interface and is used only by
		/// Validate for the instance check; method lookups use the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/entity/EntityUtilsProxy");

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong Java type
		/// throws InvalidCastException before any wrapper state exists.
		/// </summary>
		public IEntityUtilsProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is deleted, so the
			// class stays usable for later calls without holding a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the wrapped object's runtime class, not the interface class, to the
		/// Java.Lang.Object base; it is paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEntityUtilsProxyInvoker); }
		}

		/// <summary>
		/// Returns the managed IEntityUtilsProxy for a raw handle. The transfer value decides
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		public static IEntityUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEntityUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class. On a mismatch, the message names the
		/// object's actual Java class and the expected interface name spelled with dots.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.entity.EntityUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// Zeroing class_ref afterwards makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Calls Java getEntities with a variable list of strings. The params array is copied into
		/// a new Java String[] before the call and copied back afterwards, so changes Java makes to
		/// its elements show up in p3.
		/// </summary>
		public unsafe void GetEntities (global::Android.App.Activity p0, global::Com.Prideren.EntityUtils.SortOrder p1, global::Com.Prideren.Listener.Entity.EntityListListener p2, params string[] p3)
		{
			// The method ID is looked up once per instance from the name and the JNI signature.
			// The signature must match the Java declaration exactly, or GetMethodID fails: $ marks
			// the nested SortOrder class, [ an array and V a void return.
			if (id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Landroid/app/Activity;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;[Ljava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four JValue slots on the stack, filled in the same order as the signature. The
				// array goes in as its JNI handle, not as the managed array.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_getEntities_Landroid_app_Activity_Lcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_arrayLjava_lang_String_, __args);
			} finally {
				// This runs even when the Java call throws, so the copy-back and the deletion of
				// the local array reference happen on both paths. Both steps are skipped when p3
				// is null.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Overload with two int arguments ahead of the SortOrder. Primitives go into JValue by
		/// value, so no local references are created and the finally block has nothing to release.
		/// </summary>
		public unsafe void GetEntities (global::Android.App.Activity p0, int p1, int p2, global::Com.Prideren.EntityUtils.SortOrder p3, global::Com.Prideren.Listener.Entity.EntityListListener p4)
		{
			if (id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ == IntPtr.Zero)
				id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_ = JNIEnv.GetMethodID (class_ref, "getEntities", "(Landroid/app/Activity;IILcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_getEntities_Landroid_app_Activity_IILcom_prideren_EntityUtils_SortOrder_Lcom_prideren_listener_entity_EntityListListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Looks up an entity by string key. The key is turned into a new Java string local
		/// reference before the call.
		/// </summary>
		public unsafe void GetEntity (global::Android.App.Activity p0, string p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			if (id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_, __args);
			} finally {
				// Deletes the string's local reference whether or not the call throws, so repeated
				// calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Long-id overload; J in the signature is the JNI code for long, and the id is copied into
		/// its JValue by value.
		/// </summary>
		public unsafe void GetEntity (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			if (id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the Entity and the listener to Java saveEntity as their existing JNI handles.
		/// Nothing is converted, so nothing needs releasing afterwards.
		/// </summary>
		public unsafe void SaveEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Entity.EntityAddListener p2)
		{
			if (id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ == IntPtr.Zero)
				id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_ = JNIEnv.GetMethodID (class_ref, "saveEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_saveEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_entity_EntityAddListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same marshalling as the string-keyed GetEntity, including the local string reference
		/// freed in finally, but it targets Java showEntity.
		/// </summary>
		public unsafe void ShowEntity (global::Android.App.Activity p0, string p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			if (id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "showEntity", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_showEntity_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_entity_EntityGetListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same marshalling as the long-keyed GetEntity, but it targets Java showEntity.
		/// </summary>
		public unsafe void ShowEntity (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.Entity.EntityGetListener p2)
		{
			if (id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ == IntPtr.Zero)
				id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_ = JNIEnv.GetMethodID (class_ref, "showEntity", "(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_showEntity_Landroid_app_Activity_JLcom_prideren_listener_entity_EntityGetListener_, __args);
			} finally {
			}
		}
	}
}
