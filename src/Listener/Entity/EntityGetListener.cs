/*
 * Binds the Java listener for fetched entities as an abstract managed subclass of EntityListener.
 * Its own code creates the matching Java object, caches the class and constructor lookups in
 * static fields, and pins OnDelete to the Java implementation. Subclasses get a Java object of
 * their own Java type, so Java calls reach their overrides. EntityGetListenerInvoker wraps a Java
 * instance that has no managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Entity {
	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityGetListener", DoNotGenerateAcw=true)]
	public abstract partial class EntityGetListener : global::Com.Prideren.Listener.Entity.EntityListener {
		internal new static IntPtr java_class_handle;
		new internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/entity/EntityGetListener", ref java_class_handle);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EntityGetListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (EntityGetListener)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}
				// Reached only when the object is exactly this type; the constructor ID is fetched
				// on first use and kept in the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it. FinishCreateInstance then runs the Java constructor on that
				// object, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static IntPtr id_ctor;
		static IntPtr id_onCreate_Lcom_prideren_entity_Entity_;
		static IntPtr id_onDelete;
		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_Entity_;
		/// <summary>
		/// Sealed with an empty connector, so Java gets no managed handler for onDelete and managed
		/// calls always go to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onDelete", "()V", "")]
		public sealed override void OnDelete ()
		{
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		[Register ("onCreate", "(Lcom/prideren/entity/Entity;)V", "")]
		public sealed override unsafe void OnCreate (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_onCreate_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Lcom_prideren_entity_Entity_, __args);
			} finally {
			}
		}

		[Register ("onList", "(Lcom/prideren/entity/ListResult;)V", "")]
		public sealed override unsafe void OnList (global::Com.Prideren.Entity.ListResult p0)
		{
			if (id_onList_Lcom_prideren_entity_ListResult_ == IntPtr.Zero)
				id_onList_Lcom_prideren_entity_ListResult_ = JNIEnv.GetMethodID (class_ref, "onList", "(Lcom/prideren/entity/ListResult;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onList_Lcom_prideren_entity_ListResult_, __args);
			} finally {
			}
		}

		[Register ("onUpdate", "(Lcom/prideren/entity/Entity;)V", "")]
		public sealed override unsafe void OnUpdate (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_onUpdate_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUpdate_Lcom_prideren_entity_Entity_, __args);
			} finally {
			}
		}

		protected EntityGetListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Gives the runtime this level's Java class, which it compares with ThresholdType to
		/// decide how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityGetListener); }
		}

	}

	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityGetListener", DoNotGenerateAcw=true)]
	internal partial class EntityGetListenerInvoker : EntityGetListener {
		public EntityGetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public override unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}

		[Register ("onGet", "(Lcom/prideren/entity/Entity;)V", "GetOnGet_Lcom_prideren_entity_Entity_Handler")]
		public override unsafe void OnGet (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_onGet_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_onGet_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "onGet", "(Lcom/prideren/entity/PriderenObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onGet_Lcom_prideren_entity_PriderenObject_, __args);
			} finally {
			}
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityGetListenerInvoker); }
		}
	}
}
