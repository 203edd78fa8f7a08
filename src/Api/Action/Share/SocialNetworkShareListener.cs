/*
 * Lets managed subclasses act as a Java share listener by routing each Java callback to an
 * instance method: Java calls a static n_ method, which wraps the raw JNI handles in managed peer
 * objects and calls OnBeforePost, OnAfterPost, OnCreate, OnError or OnNetworkError on the resolved
 * instance. Each Get…Handler method builds its marshalling delegate once and keeps it in a static
 * field, so every later call returns the same delegate. The Java class reference is looked up on
 * first use and cached. The invoker subclass gives the runtime a concrete type for Java instances
 * that have no managed subclass behind them.
 */
using System;
using Android.Runtime;


namespace Com.Prideren.Api.Action.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='SocialNetworkShareListener']"
	[global::Android.Runtime.Register ("com/prideren/api/action/share/SocialNetworkShareListener", DoNotGenerateAcw=true)]
	public abstract partial class SocialNetworkShareListener : global::Com.Prideren.Listener.Share.ShareAddListener, global::Com.Prideren.Networks.ISocialNetworkListener, global::Com.Prideren.Networks.ISocialNetworkPostListener {

		/// <summary>
		/// Starts as zero and is filled in by the first read of class_ref; `new` hides the base
		/// class's field of the same name, so this type keeps its own cached class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// The handle is passed by reference so the name lookup runs once and later reads
				// reuse the stored reference.
				return JNIEnv.FindClass ("com/prideren/api/action/share/SocialNetworkShareListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding describes, so it can tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialNetworkShareListener); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected SocialNetworkShareListener (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='SocialNetworkShareListener']/constructor[@name='SocialNetworkShareListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SocialNetworkShareListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound this instance to a Java
			// object, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be created from the subclass's own
				// Java peer class, so that Java calls reach the subclass's overrides instead of
				// the bound class.
				if (GetType () != typeof (SocialNetworkShareListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before the Java constructor runs, so any callback made
					// during construction already finds this managed instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up once and reused by every later direct
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this object, which then owns
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The static field keeps the delegate reachable for as long as native code may call it,
		/// and the null check means the wrapper is created only on the first request.
		/// </summary>
		static Delegate GetOnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ == null)
				cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_);
			return cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The arguments arrive as raw JNI references owned by the caller, so each GetObject uses
		/// DoNotTransfer and the wrappers never release them. The trailing ! only silences nullable
		/// warnings, so a null Java argument still reaches OnAfterPost as null.
		/// </summary>
		static void n_OnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAfterPost (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		[Register ("onAfterPost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lorg/json/JSONObject;)V", "GetOnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnAfterPost (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Org.Json.JSONObject p2)
		{
			if (id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onAfterPost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterPost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
#pragma warning disable 0169
		static Delegate GetOnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_Handler ()
		{
			if (cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ == null)
				cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_);
			return cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		}

		/// <summary>
		/// Unwraps the same three kinds of arguments as the after-post path, but the third argument
		/// maps to the IPostData interface rather than to a class.
		/// </summary>
		static bool n_OnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Networks.IPostData p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed override is passed back unchanged as the Java method's
			// return value.
			bool __ret = __this.OnBeforePost (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		[Register ("onBeforePost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/networks/PostData;)Z", "GetOnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_Handler")]
		public virtual unsafe bool OnBeforePost (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Com.Prideren.Networks.IPostData p2)
		{
			if (id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ == IntPtr.Zero)
				id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ = JNIEnv.GetMethodID (class_ref, "onBeforePost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/networks/PostData;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeforePost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/networks/PostData;)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_onCreate_Lcom_prideren_entity_Share_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Lcom_prideren_entity_Share_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_entity_Share_ == null)
				cb_onCreate_Lcom_prideren_entity_Share_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_entity_Share_);
			return cb_onCreate_Lcom_prideren_entity_Share_;
		}

		/// <summary>
		/// Resolves the Java share entity into a Share wrapper and forwards it to the instance's
		/// OnCreate.
		/// </summary>
		static void n_OnCreate_Lcom_prideren_entity_Share_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCreate_Lcom_prideren_entity_Share_;
		[Register ("onCreate", "(Lcom/prideren/entity/Share;)V", "GetOnCreate_Lcom_prideren_entity_Share_Handler")]
		public override unsafe void OnCreate (global::Com.Prideren.Entity.Share p0)
		{
			if (id_onCreate_Lcom_prideren_entity_Share_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_entity_Share_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/entity/Share;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Lcom_prideren_entity_Share_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Lcom/prideren/entity/Share;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Wraps the Java PriderenException argument without taking ownership and forwards it to
		/// OnError.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public override unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/prideren/error/PriderenException;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_Handler ()
		{
			if (cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ == null)
				cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_);
			return cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception arrives as a general Java.Lang.Exception, so the managed handler receives
		/// it without a more specific type.
		/// </summary>
		static void n_OnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkError (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_;
		[Register ("onNetworkError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Ljava/lang/Exception;)V", "GetOnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnNetworkError (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Java.Lang.Exception p2)
		{
			if (id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onNetworkError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNetworkError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		[Register ("onCancel", "()V", "GetOnCancelHandler")]
		public abstract void OnCancel ();
	}

	[global::Android.Runtime.Register ("com/prideren/api/action/share/SocialNetworkShareListener", DoNotGenerateAcw=true)]
	internal partial class SocialNetworkShareListenerInvoker : global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener {

		/// <summary>
		/// Reports the invoker's own type, so the runtime treats wrapped Java instances as this
		/// concrete class and not as the abstract base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SocialNetworkShareListenerInvoker); }
		}


		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;

		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;

		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		static IntPtr id_onCancel;
		[Register ("onCancel", "()V", "GetOnCancelHandler")]
		public override unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
			} finally {
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java SocialNetworkShareListener that has no managed
		/// subclass, because the abstract base cannot be instantiated; the handle and its ownership
		/// pass straight to the base constructor.
		/// </summary>
		public SocialNetworkShareListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
