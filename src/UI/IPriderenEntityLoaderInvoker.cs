/*
 * Wraps a Java object that implements the entity loader interface, so managed code can call it
 * through that interface. Java can also reach managed implementations of the interface. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. CanLoad and LoadEntity look up their method IDs on that class once
 * per instance and pass their arguments as JValue slots. The static n_ methods run the other way:
 * Java calls them with raw handles, they find the managed peers and forward to the interface
 * members, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenEntityLoader']"
	[Register ("com/prideren/ui/PriderenEntityLoader", DoNotGenerateAcw=true)]
	internal class IPriderenEntityLoaderInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.IPriderenEntityLoader {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class. It is
		/// kept per instance because two wrapped objects can have different implementing classes,
		/// and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the peer takes ownership of it.
		/// </summary>
		public IPriderenEntityLoaderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which dies with the current JNI frame. It
			// is promoted to a global reference for later calls, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenEntityLoaderInvoker); }
		}

		public static new global::Com.Prideren.UI.IPriderenEntityLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any object whose class implements the interface passes, since java_class_ref is the
			// interface class looked up once when the type is initialized.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.PriderenEntityLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete stops a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/PriderenEntityLoader");

		/// <summary>
		/// Delegate for the Java-to-managed canLoad callback, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169

		static Delegate GetCanLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_ == null)
				cb_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_);
			return cb_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Java calls this when canLoad runs on a managed implementation. Handles are resolved with
		/// DoNotTransfer because the references belong to the Java caller, and the bool goes back
		/// as the Z result in the signature.
		/// </summary>
		static bool n_CanLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_entity)
		{
			global::Com.Prideren.UI.IPriderenEntityLoader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity entity = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_entity, JniHandleOwnership.DoNotTransfer);
			return __this.CanLoad (context, entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field rather than static because the ID is resolved against this instance's
		/// class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_;
		public unsafe bool CanLoad (global::Android.Content.Context context, global::Com.Prideren.Entity.Entity entity)
		{
			if (id_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "canLoad", "(Landroid/content/Context;Lcom/prideren/entity/Entity;)Z");
			try {
				// Two stack slots, one per Java parameter in signature order: context first, then
				// entity.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (entity);
				return JNIEnv.CallBooleanMethod (Handle, id_canLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_, __args);
			} finally {
			}
		}

		static Delegate cb_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169

		static Delegate GetLoadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_ == null)
				cb_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_);
			return cb_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// The Java parameter is typed Activity, so the first handle is resolved as an Activity
		/// even though the variable is named context.
		/// </summary>
		static void n_LoadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_entity)
		{
			global::Com.Prideren.UI.IPriderenEntityLoader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity context = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity entity = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.LoadEntity (context, entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance for the same reason as the canLoad ID. The V in the signature marks
		/// a void return, so CallVoidMethod is used.
		/// </summary>
		IntPtr id_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_;
		public unsafe void LoadEntity (global::Android.App.Activity context, global::Com.Prideren.Entity.Entity entity)
		{
			if (id_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "loadEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (entity);
				JNIEnv.CallVoidMethod (Handle, id_loadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_, __args);
			} finally {
			}
		}

	}
}
