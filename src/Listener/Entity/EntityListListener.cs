/*
 * Binds the Java listener for entity lists as an abstract managed subclass of EntityListener,
 * ready for C# code to subclass. The constructor first keeps any Java peer that is already
 * attached. If there is none, it creates the Java object from the subclass's own Java type, or
 * from this class using the cached <init> method ID. Static fields cache the Java class reference
 * and method IDs so each is looked up once. OnDelete forwards to Java and cannot be overridden.
 * EntityListListenerInvoker covers Java instances with no managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Entity {
	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityListListener", DoNotGenerateAcw=true)]
	public abstract partial class EntityListListener : global::Com.Prideren.Listener.Entity.EntityListener {
		/// <summary>
		/// new hides EntityListener's cache, so class_ref here resolves this class's own Java
		/// class, not the parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		new internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/entity/EntityListListener", ref java_class_handle);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EntityListListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from that subclass's Java
				// type, so this class's constructor ID is not needed on this path.
				if (GetType () != typeof (EntityListListener)) {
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
		static IntPtr id_onCreate_Lcom_prideren_entity_Entity_;
		static IntPtr id_onDelete;
		static IntPtr id_onGet_Lcom_prideren_entity_Entity_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_Entity_;
		/// <summary>
		/// Java is given no managed handler for onDelete, and sealed blocks overriding, so the call
		/// only reaches the Java object.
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

		protected EntityListListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Reports this class's Java class, which the runtime pairs with ThresholdType to decide
		/// how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityListListener); }
		}

	}

	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityListListener", DoNotGenerateAcw=true)]
	internal partial class EntityListListenerInvoker : EntityListListener {
		/// <summary>
		/// Builds a wrapper around an existing Java object; transfer says whether the wrapper takes
		/// ownership of the handle.
		/// </summary>
		public EntityListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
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

		[Register ("onList", "(Lcom/prideren/entity/ListResult;)V", "GetOnList_Lcom_prideren_entity_ListResult_Handler")]
		public override unsafe void OnList (global::Com.Prideren.Entity.ListResult p0)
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

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityListListenerInvoker); }
		}
	}
}
