/*
 * Base class of the listeners told the outcome of calls on actions. It binds the Java class of
 * the same name, which extends AbstractPriderenListener for PriderenAction. The static n_
 * methods take Java calls of onCreate, onGet, onList and onUpdate and call the managed
 * overrides. ActionListenerInvoker wraps a Java instance that has no managed subclass behind
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.listener.activity']/class[@name='ActionListener']"
	[global::Android.Runtime.Register ("com/prideren/listener/activity/ActionListener", DoNotGenerateAcw=true)]
	public abstract partial class ActionListener : global::Com.Prideren.Listener.AbstractPriderenListener
	{
		/// <summary>
		/// Holds the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on first need and then
		/// reused by every later construction of ActionListener itself.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected ActionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.listener.activity']/class[@name='ActionListener']/constructor[@name='ActionListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance. Returning
			// here keeps the constructor from making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java class, so that Java calls
				// reach its overrides.
				if (GetType () != typeof (ActionListener)) {
					// TransferLocalRef gives this instance ownership of the local reference that
					// StartCreateInstance returns for the subclass's Java class.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in this second step, after SetHandle has tied
					// the new Java object to this instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// The steps below are only for ActionListener's own type, so a subclass must
					// stop here.
					return;
				}

				// A zero field means the constructor ID has not been looked up yet. After the
				// first lookup it is reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as for a subclass, but it goes by the cached class
				// reference and constructor ID instead of by managed type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor on the object that SetHandle has already bound to
				// this instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so lookups made in this type resolve
		/// the ActionListener Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/activity/ActionListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// The invoker does not override this, so its threshold class stays the ActionListener Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The invoker overrides this with its own type. The class above stays shared by both.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionListener); }
		}

		/// <summary>
		/// One delegate is shared by all instances. It stays null until the runtime first asks for
		/// the onCreate handler.
		/// </summary>
		static Delegate cb_onCreate_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCreate names this method as its connector, so the runtime
		/// calls it when binding the Java method to managed code.
		/// </summary>
		static Delegate GetOnCreate_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_entity_PriderenAction_ == null)
				cb_onCreate_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_entity_PriderenAction_);
			return cb_onCreate_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Entry point from Java. Both references are looked up with DoNotTransfer, so the Java
		/// caller keeps ownership of them.
		/// </summary>
		static void n_OnCreate_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Activity.ActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call dispatches to whichever subclass override backs the Java object.
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.activity']/class[@name='ActionListener']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PriderenAction']]"
		[Register ("onCreate", "(Lcom/prideren/entity/PriderenAction;)V", "GetOnCreate_Lcom_prideren_entity_PriderenAction_Handler")]
		public abstract void OnCreate (global::Com.Prideren.Entity.PriderenAction p0);

		/// <summary>
		/// Cached delegate for onGet. It is built the same way as the onCreate one.
		/// </summary>
		static Delegate cb_onGet_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		static Delegate GetOnGet_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_onGet_Lcom_prideren_entity_PriderenAction_ == null)
				cb_onGet_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGet_Lcom_prideren_entity_PriderenAction_);
			return cb_onGet_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Entry point for onGet. It follows the same steps as n_OnCreate, with the same ownership
		/// of the handles.
		/// </summary>
		static void n_OnGet_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Activity.ActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGet (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.activity']/class[@name='ActionListener']/method[@name='onGet' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PriderenAction']]"
		[Register ("onGet", "(Lcom/prideren/entity/PriderenAction;)V", "GetOnGet_Lcom_prideren_entity_PriderenAction_Handler")]
		public abstract void OnGet (global::Com.Prideren.Entity.PriderenAction p0);

		/// <summary>
		/// Unlike the other three callbacks, onList carries a ListResult rather than a
		/// PriderenAction.
		/// </summary>
		static Delegate cb_onList_Lcom_prideren_entity_ListResult_;
#pragma warning disable 0169
		static Delegate GetOnList_Lcom_prideren_entity_ListResult_Handler ()
		{
			if (cb_onList_Lcom_prideren_entity_ListResult_ == null)
				cb_onList_Lcom_prideren_entity_ListResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnList_Lcom_prideren_entity_ListResult_);
			return cb_onList_Lcom_prideren_entity_ListResult_;
		}

		/// <summary>
		/// Entry point for onList. It turns the ListResult handle into its managed wrapper before
		/// calling OnList.
		/// </summary>
		static void n_OnList_Lcom_prideren_entity_ListResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Activity.ActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ListResult p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.activity']/class[@name='ActionListener']/method[@name='onList' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.ListResult']]"
		[Register ("onList", "(Lcom/prideren/entity/ListResult;)V", "GetOnList_Lcom_prideren_entity_ListResult_Handler")]
		public abstract void OnList (global::Com.Prideren.Entity.ListResult p0);

		/// <summary>
		/// Cached delegate for onUpdate. It is created the first time its getter runs.
		/// </summary>
		static Delegate cb_onUpdate_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		static Delegate GetOnUpdate_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_entity_PriderenAction_ == null)
				cb_onUpdate_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_entity_PriderenAction_);
			return cb_onUpdate_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Entry point for onUpdate. It resolves the listener and the action, then calls the
		/// managed override.
		/// </summary>
		static void n_OnUpdate_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Activity.ActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.activity']/class[@name='ActionListener']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PriderenAction']]"
		[Register ("onUpdate", "(Lcom/prideren/entity/PriderenAction;)V", "GetOnUpdate_Lcom_prideren_entity_PriderenAction_Handler")]
		public abstract void OnUpdate (global::Com.Prideren.Entity.PriderenAction p0);
	}

	[global::Android.Runtime.Register ("com/prideren/listener/activity/ActionListener", DoNotGenerateAcw=true)]
	internal partial class ActionListenerInvoker : ActionListener {
		/// <summary>
		/// The existing handle goes straight to the protected base constructor, so the creating
		/// path of the public constructor is never used.
		/// </summary>
		public ActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Naming the invoker type here sets it apart from the abstract ActionListener, while the
		/// inherited ThresholdClass stays the ActionListener Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionListenerInvoker); }
		}

		/// <summary>
		/// This static ID is looked up against class_ref, the ActionListener class, and is shared
		/// by all invoker instances.
		/// </summary>
		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		[Register ("onCreate", "(Lcom/prideren/entity/PriderenAction;)V", "GetOnCreate_Lcom_prideren_entity_PriderenAction_Handler")]
		public override unsafe void OnCreate (global::Com.Prideren.Entity.PriderenAction p0)
		{
			// The lookup happens on the first call only. After that the stored ID is reused.
			if (id_onCreate_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/entity/PriderenObject;)V");
			try {
				// One JValue on the stack carries the single argument, and it lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod makes a virtual Java call, so the wrapped object's own
				// implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Lcom_prideren_entity_PriderenObject_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for onDelete. Like the others, it is looked up once against class_ref.
		/// </summary>
		static IntPtr id_onDelete;
		[Register ("onDelete", "()V", "GetOnDeleteHandler")]
		public override void OnDelete ()
		{
			// onDelete takes no arguments, so the call below passes no argument array.
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		/// <summary>
		/// The method ID for onError is static and looked up on the first call.
		/// </summary>
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public override unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				// The exception is packed as the single JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for onGet, shared by every invoker instance.
		/// </summary>
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		[Register ("onGet", "(Lcom/prideren/entity/PriderenAction;)V", "GetOnGet_Lcom_prideren_entity_PriderenAction_Handler")]
		public override unsafe void OnGet (global::Com.Prideren.Entity.PriderenAction p0)
		{
			if (id_onGet_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_onGet_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "onGet", "(Lcom/prideren/entity/PriderenObject;)V");
			try {
				// As in OnCreate, the action is passed as the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onGet_Lcom_prideren_entity_PriderenObject_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for onList, resolved with the ListResult signature.
		/// </summary>
		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
		[Register ("onList", "(Lcom/prideren/entity/ListResult;)V", "GetOnList_Lcom_prideren_entity_ListResult_Handler")]
		public override unsafe void OnList (global::Com.Prideren.Entity.ListResult p0)
		{
			if (id_onList_Lcom_prideren_entity_ListResult_ == IntPtr.Zero)
				id_onList_Lcom_prideren_entity_ListResult_ = JNIEnv.GetMethodID (class_ref, "onList", "(Lcom/prideren/entity/ListResult;)V");
			try {
				// The ListResult wrapper is packed into a one-element argument array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onList_Lcom_prideren_entity_ListResult_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for onUpdate. It is filled on the first call.
		/// </summary>
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;
		[Register ("onUpdate", "(Lcom/prideren/entity/PriderenAction;)V", "GetOnUpdate_Lcom_prideren_entity_PriderenAction_Handler")]
		public override unsafe void OnUpdate (global::Com.Prideren.Entity.PriderenAction p0)
		{
			if (id_onUpdate_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/entity/PriderenObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call runs the Java object's onUpdate with the given action.
				JNIEnv.CallVoidMethod  (Handle, id_onUpdate_Lcom_prideren_entity_PriderenObject_, __args);
			} finally {
			}
		}
	}
}
