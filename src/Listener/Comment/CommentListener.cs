/*
 * Wraps the Java comment-listener class so C# code can subclass it and Java instances of it can be
 * used from managed code. The public constructor creates the matching Java object, while the
 * static class_ref and id_ctor caches keep the class and constructor lookups to one each.
 * ThresholdClass and ThresholdType tell the runtime which Java class and managed type this level
 * of the hierarchy stands for. CommentListenerInvoker wraps Java objects that have no managed
 * subclass and forwards the callbacks to them.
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

		static Delegate cb_onCreate_Lcom_prideren_entity_Comment_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Lcom_prideren_entity_Comment_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_entity_Comment_ == null)
				cb_onCreate_Lcom_prideren_entity_Comment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_entity_Comment_);
			return cb_onCreate_Lcom_prideren_entity_Comment_;
		}

		static void n_OnCreate_Lcom_prideren_entity_Comment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Comment.CommentListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		[Register ("onCreate", "(Lcom/prideren/entity/Comment;)V", "GetOnCreate_Lcom_prideren_entity_Comment_Handler")]
		public abstract void OnCreate (global::Com.Prideren.Entity.Comment p0);

		static Delegate cb_onGet_Lcom_prideren_entity_Comment_;
#pragma warning disable 0169
		static Delegate GetOnGet_Lcom_prideren_entity_Comment_Handler ()
		{
			if (cb_onGet_Lcom_prideren_entity_Comment_ == null)
				cb_onGet_Lcom_prideren_entity_Comment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGet_Lcom_prideren_entity_Comment_);
			return cb_onGet_Lcom_prideren_entity_Comment_;
		}

		static void n_OnGet_Lcom_prideren_entity_Comment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Comment.CommentListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGet (p0);
		}
#pragma warning restore 0169

		[Register ("onGet", "(Lcom/prideren/entity/Comment;)V", "GetOnGet_Lcom_prideren_entity_Comment_Handler")]
		public abstract void OnGet (global::Com.Prideren.Entity.Comment p0);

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
			global::Com.Prideren.Listener.Comment.CommentListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ListResult p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnList (p0);
		}
#pragma warning restore 0169

		[Register ("onList", "(Lcom/prideren/entity/ListResult;)V", "GetOnList_Lcom_prideren_entity_ListResult_Handler")]
		public abstract void OnList (global::Com.Prideren.Entity.ListResult p0);

		static Delegate cb_onUpdate_Lcom_prideren_entity_Comment_;
#pragma warning disable 0169
		static Delegate GetOnUpdate_Lcom_prideren_entity_Comment_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_entity_Comment_ == null)
				cb_onUpdate_Lcom_prideren_entity_Comment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_entity_Comment_);
			return cb_onUpdate_Lcom_prideren_entity_Comment_;
		}

		static void n_OnUpdate_Lcom_prideren_entity_Comment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Comment.CommentListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Comment.CommentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169

		[Register ("onUpdate", "(Lcom/prideren/entity/Comment;)V", "GetOnUpdate_Lcom_prideren_entity_Comment_Handler")]
		public abstract void OnUpdate (global::Com.Prideren.Entity.Comment p0);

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

		[Register ("onCreate", "(Lcom/prideren/entity/Comment;)V", "GetOnCreate_Lcom_prideren_entity_Comment_Handler")]
		public override unsafe void OnCreate (global::Com.Prideren.Entity.Comment p0)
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

		[Register ("onGet", "(Lcom/prideren/entity/Comment;)V", "GetOnGet_Lcom_prideren_entity_Comment_Handler")]
		public override unsafe void OnGet (global::Com.Prideren.Entity.Comment p0)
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

		[Register ("onUpdate", "(Lcom/prideren/entity/Comment;)V", "GetOnUpdate_Lcom_prideren_entity_Comment_Handler")]
		public override unsafe void OnUpdate (global::Com.Prideren.Entity.Comment p0)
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
			get { return typeof (CommentListenerInvoker); }
		}
	}
}
