/*
 * Binds the Java listener for adding entities as an abstract managed class under EntityListener,
 * so C# code can subclass it and pass it to Java. Construction first keeps any Java peer that is
 * already attached. Otherwise it creates the Java object from the subclass's Java type, or from
 * this class with a cached constructor ID. OnDelete is pinned to the Java implementation.
 * EntityAddListenerInvoker wraps Java instances that have no managed subclass and reports itself
 * as the threshold type.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Entity {
	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityAddListener", DoNotGenerateAcw=true)]
	public abstract partial class EntityAddListener : global::Com.Prideren.Listener.Entity.EntityListener {
		internal new static IntPtr java_class_handle;
		new internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/entity/EntityAddListener", ref java_class_handle);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EntityAddListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Runs for every managed subclass, because GetType() returns the most derived type
				// and this class is abstract.
				if (GetType () != typeof (EntityAddListener)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static IntPtr id_ctor;
		static IntPtr id_onDelete;
		static IntPtr id_onGet_Lcom_prideren_entity_Entity_;
		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_Entity_;
		/// <summary>
		/// The empty connector gives Java no managed handler for onDelete and sealed stops
		/// subclasses from overriding it, so a call here just forwards to the Java object's
		/// onDelete.
		/// </summary>
		[global::Android.Runtime.Register ("onDelete", "()V", "")]
		public sealed override void OnDelete ()
		{
			// The method ID is resolved once against this class's Java type and reused, since JNI
			// method IDs stay valid while the class is loaded.
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		[Register ("onGet", "(Lcom/prideren/entity/Entity;)V", "")]
		public sealed override unsafe void OnGet (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_onGet_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_onGet_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "onGet", "(Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onGet_Lcom_prideren_entity_Entity_, __args);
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

		protected EntityAddListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityAddListener); }
		}

	}

	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityAddListener", DoNotGenerateAcw=true)]
	internal partial class EntityAddListenerInvoker : EntityAddListener {
		public EntityAddListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		[Register ("onCreate", "(Lcom/prideren/entity/Entity;)V", "GetOnCreate_Lcom_prideren_entity_Entity_Handler")]
		public override unsafe void OnCreate (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_onCreate_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/entity/PriderenObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Lcom_prideren_entity_PriderenObject_, __args);
			} finally {
			}
		}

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

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityAddListenerInvoker); }
		}
	}
}
