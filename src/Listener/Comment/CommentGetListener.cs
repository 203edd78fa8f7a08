/*
 * Base class for app code told the outcome of one call on comments: the comment fetched arrives
 * in OnGet, a failure in OnError. It binds the Java class of the same name, which extends
 * CommentListener and implements the other callbacks as final methods; here they are sealed and
 * call Java. CommentGetListenerInvoker wraps a Java instance that has no managed subclass
 * behind it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Comment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.listener.comment']/class[@name='CommentGetListener']"
	[global::Android.Runtime.Register ("com/prideren/listener/comment/CommentGetListener", DoNotGenerateAcw=true)]
	public abstract partial class CommentGetListener : global::Com.Prideren.Listener.Comment.CommentListener
	{
		/// <summary>
		/// Holds the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected CommentGetListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.listener.comment']/class[@name='CommentGetListener']/constructor[@name='CommentGetListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommentGetListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java class, so that Java calls
				// reach its overrides.
				if (GetType () != typeof (CommentGetListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/comment/CommentGetListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentGetListener); }
		}

		static IntPtr id_onCreate_Lcom_prideren_entity_Comment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.comment']/class[@name='CommentGetListener']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Comment']]"
		[Register ("onCreate", "(Lcom/prideren/entity/Comment;)V", "")]
		public sealed override unsafe void OnCreate (global::Com.Prideren.Entity.Comment p0)
		{
			if (id_onCreate_Lcom_prideren_entity_Comment_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_entity_Comment_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/entity/Comment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Lcom_prideren_entity_Comment_, __args);
			} finally {
			}
		}

		static IntPtr id_onDelete;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.comment']/class[@name='CommentGetListener']/method[@name='onDelete' and count(parameter)=0]"
		[Register ("onDelete", "()V", "")]
		public sealed override void OnDelete ()
		{
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.comment']/class[@name='CommentGetListener']/method[@name='onList' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.ListResult']]"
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

		static IntPtr id_onUpdate_Lcom_prideren_entity_Comment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.comment']/class[@name='CommentGetListener']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Comment']]"
		[Register ("onUpdate", "(Lcom/prideren/entity/Comment;)V", "")]
		public sealed override unsafe void OnUpdate (global::Com.Prideren.Entity.Comment p0)
		{
			if (id_onUpdate_Lcom_prideren_entity_Comment_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_entity_Comment_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/entity/Comment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUpdate_Lcom_prideren_entity_Comment_, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/prideren/listener/comment/CommentGetListener", DoNotGenerateAcw=true)]
	internal partial class CommentGetListenerInvoker : CommentGetListener {
		public CommentGetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentGetListenerInvoker); }
		}

		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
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

		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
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
	}
}
