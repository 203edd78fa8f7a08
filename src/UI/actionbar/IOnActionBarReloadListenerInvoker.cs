/*
 * Lets .NET call a Java object that implements the reload listener, and lets Java reach a .NET
 * implementation, through the single onReload method. The lifecycle is the same as for the event
 * listener invoker. A handle is checked against the interface class, the object's own class is
 * held as a global reference until Dispose, and the method ID is resolved lazily per instance.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/OnActionBarReloadListener", DoNotGenerateAcw=true)]
	internal partial class IOnActionBarReloadListenerInvoker : global::Java.Lang.Object, IOnActionBarReloadListener {
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/actionbar/OnActionBarReloadListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnActionBarReloadListenerInvoker); }
		}

		/// <summary>
		/// Validate throws InvalidCastException if the handle is not a reload listener. The class
		/// lookup below relies on the validated Handle.
		/// </summary>
		public IOnActionBarReloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static global::com.prideren.ui.actionbar.IOnActionBarReloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.actionbar.OnActionBarReloadListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before base disposal, so a
		/// repeated call finds zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onReload_Lcom_prideren_entity_Entity_;
		IntPtr id_onReload_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native delegate for onReload once and keeps it in a static field so it stays
		/// reachable.
		/// </summary>
		static Delegate GetOnReload_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_onReload_Lcom_prideren_entity_Entity_ == null)
				cb_onReload_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReload_Lcom_prideren_entity_Entity_);
			return cb_onReload_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Turns the Java this and entity handles into .NET objects without owning the references,
		/// then calls OnReload on the .NET listener.
		/// </summary>
		static void n_OnReload_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves onReload against class_ref on first use, then passes the entity as the only
		/// JValue to CallVoidMethod.
		/// </summary>
		public unsafe void OnReload (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_onReload_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_onReload_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "onReload", "(Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReload_Lcom_prideren_entity_Entity_, __args);
			} finally {
			}
		}
	}
}
