/*
 * Wraps the Java comment-listener class so C# code can subclass it and Java instances of it can be
 * used from managed code. The public constructor creates the matching Java object, while the
 * static class_ref and id_ctor caches keep the class and constructor lookups to one each.
 * ThresholdClass and ThresholdType tell the runtime which Java class and managed type this level
 * of the hierarchy stands for. CommentListenerInvoker wraps Java objects that have no managed
 * subclass and forwards OnDelete to them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Comment {
	[global::Android.Runtime.Register ("com/prideren/listener/comment/CommentListener", DoNotGenerateAcw=true)]
	public abstract class CommentListener : global::Com.Prideren.Listener.AbstractPriderenListener {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused after that; zero until
		/// then.
		/// </summary>
		internal new static IntPtr java_class_handle;
		new internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/comment/CommentListener", ref java_class_handle);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CommentListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is the most derived type, so for any managed subclass the Java object
				// is built from that subclass's own Java type, letting Java calls reach its
				// overrides.
				if (GetType () != typeof (CommentListener)) {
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

		protected CommentListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentListener); }
		}

	}

	[global::Android.Runtime.Register ("com/prideren/listener/comment/CommentListener", DoNotGenerateAcw=true)]
	internal partial class CommentListenerInvoker : CommentListener {
		public CommentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onDelete;
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		[global::Android.Runtime.Register ("onDelete", "()V", "GetOnDeleteHandler")]
		public override void OnDelete () {
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				// A virtual call on the wrapped object, so its own onDelete runs even though the
				// method ID was resolved on the base Java class.
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentListenerInvoker); }
		}
	}
}
