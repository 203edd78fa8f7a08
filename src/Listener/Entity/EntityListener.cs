/*
 * Binds the Java base class for entity listeners as an abstract managed class derived from
 * AbstractPriderenListener, so that the add, get and list listeners can derive from it. Its
 * constructor attaches to an existing Java peer or creates one, choosing the Java type from the
 * actual managed subclass. EntityListenerInvoker wraps plain Java instances and forwards the
 * callbacks to them with virtual calls, resolving each method ID once.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Entity {
	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityListener", DoNotGenerateAcw=true)]
	public abstract class EntityListener : global::Com.Prideren.Listener.AbstractPriderenListener {
		/// <summary>
		/// new hides the parent's cache, so each level of the hierarchy caches and resolves its own
		/// Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		new internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/entity/EntityListener", ref java_class_handle);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EntityListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Any managed subclass, including the sealed-OnDelete listeners, takes this branch
				// and gets a Java object of its own Java type.
				if (GetType () != typeof (EntityListener)) {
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

		protected EntityListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityListener); }
		}

		static Delegate cb_onCreate_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_entity_Entity_ == null)
				cb_onCreate_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_entity_Entity_);
			return cb_onCreate_Lcom_prideren_entity_Entity_;
		}

		static void n_OnCreate_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Entity.EntityListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		[Register ("onCreate", "(Lcom/prideren/entity/Entity;)V", "GetOnCreate_Lcom_prideren_entity_Entity_Handler")]
		public abstract void OnCreate (global::Com.Prideren.Entity.Entity p0);

		static Delegate cb_onGet_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		static Delegate GetOnGet_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_onGet_Lcom_prideren_entity_Entity_ == null)
				cb_onGet_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGet_Lcom_prideren_entity_Entity_);
			return cb_onGet_Lcom_prideren_entity_Entity_;
		}

		static void n_OnGet_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Entity.EntityListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGet (p0);
		}
#pragma warning restore 0169

		[Register ("onGet", "(Lcom/prideren/entity/Entity;)V", "GetOnGet_Lcom_prideren_entity_Entity_Handler")]
		public abstract void OnGet (global::Com.Prideren.Entity.Entity p0);

		static Delegate cb_onList_Lcom_prideren_entity_ListResult_;
#pragma warning disable 0169
		static Delegate GetOnList_Lcom_prideren_entity_ListResult_Handler ()
		{
			if (cb_onList_Lcom_prideren_entity_ListResult_ == null)
				cb_onList_Lcom_prideren_entity_ListResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnList_Lcom_prideren_entity_ListResult_);
			return cb_onList_Lcom_prideren_entity_ListResult_;
		}

		static void n_OnList_Lcom_prideren_entity_ListResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Entity.EntityListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ListResult p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnList (p0);
		}
#pragma warning restore 0169

		[Register ("onList", "(Lcom/prideren/entity/ListResult;)V", "GetOnList_Lcom_prideren_entity_ListResult_Handler")]
		public abstract void OnList (global::Com.Prideren.Entity.ListResult p0);

		static Delegate cb_onUpdate_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		static Delegate GetOnUpdate_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_entity_Entity_ == null)
				cb_onUpdate_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_entity_Entity_);
			return cb_onUpdate_Lcom_prideren_entity_Entity_;
		}

		static void n_OnUpdate_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Entity.EntityListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Entity.EntityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169

		[Register ("onUpdate", "(Lcom/prideren/entity/Entity;)V", "GetOnUpdate_Lcom_prideren_entity_Entity_Handler")]
		public abstract void OnUpdate (global::Com.Prideren.Entity.Entity p0);

	}

	[global::Android.Runtime.Register ("com/prideren/listener/entity/EntityListener", DoNotGenerateAcw=true)]
	internal partial class EntityListenerInvoker : EntityListener {
		public EntityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onDelete;
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		[global::Android.Runtime.Register ("onDelete", "()V", "GetOnDeleteHandler")]
		public override void OnDelete () {
			// Resolved on the first call and shared by every invoker instance; the ID comes from
			// EntityListener's Java class.
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				// Virtual dispatch, so the wrapped object's own onDelete override runs.
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		/// <summary>
		/// Reports the invoker type so the runtime treats the wrapper itself as the threshold, not
		/// EntityListener.
		/// </summary>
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

		[Register ("onUpdate", "(Lcom/prideren/entity/Entity;)V", "GetOnUpdate_Lcom_prideren_entity_Entity_Handler")]
		public override unsafe void OnUpdate (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_onUpdate_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/entity/PriderenObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUpdate_Lcom_prideren_entity_PriderenObject_, __args);
			} finally {
			}
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityListenerInvoker); }
		}
	}
}
