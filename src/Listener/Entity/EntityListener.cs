/*
 * Binds the Java base class for entity listeners as an abstract managed class derived from
 * AbstractPriderenListener, so that the add, get and list listeners can derive from it. Its
 * constructor attaches to an existing Java peer or creates one, choosing the Java type from the
 * actual managed subclass. EntityListenerInvoker wraps plain Java instances and forwards OnDelete
 * to them with a virtual call, resolving the method ID once.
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
		protected override global::System.Type ThresholdType {
			get { return typeof (EntityListenerInvoker); }
		}
	}
}
