/*
 * Base class for app code that is told the outcome of adding a like, including the steps of
 * sharing it to a connected social network. It binds a Java class of the same name, which extends
 * the like listener and implements the network and network-post listener interfaces. The
 * constructor creates the matching Java object. The static n_ methods take Java calls of
 * onBeforePost, onAfterPost, onCancel and onNetworkError, turn the raw handles into managed
 * objects and call the managed overrides; onBeforePost also returns its bool result to Java.
 * OnDelete goes the other way and calls the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Like
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']"
	[global::Android.Runtime.Register ("com/prideren/listener/like/LikeAddListener", DoNotGenerateAcw=true)]
	public abstract partial class LikeAddListener : global::Com.Prideren.Listener.Like.LikeListener, global::Com.Prideren.Networks.ISocialNetworkListener, global::Com.Prideren.Networks.ISocialNetworkPostListener
	{
		/// <summary>
		/// Holds the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected LikeAddListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LikeAddListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when wrapping an existing Java instance, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java class
				// registered for the runtime type, so that Java calls reach the subclass.
				// Otherwise, the bound class's no-argument constructor is called by method ID.
				if (GetType () != typeof (LikeAddListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is fetched once and shared by all instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class on first use and returns the cached handle from
		/// java_class_handle afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/like/LikeAddListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime the bound Java class and managed type for this level of the hierarchy
		/// when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LikeAddListener); }
		}

		static Delegate cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		static IntPtr id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onAfterPost' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.SocialNetwork'] and parameter[3][@type='org.json.JSONObject']]"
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

		/// <summary>
		/// Built once with a five-argument Action signature: the JNI environment, the listener, and
		/// the three post arguments.
		/// </summary>
		static Delegate GetOnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ == null)
				cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_);
			return cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Called after a post to a network. The activity, the network and the JSON object from
		/// Java are looked up without taking ownership and then passed to OnAfterPost.
		/// </summary>
		static void n_OnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Listener.Like.LikeAddListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterPost (p0, p1, p2);
		}

		static Delegate cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		static IntPtr id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onBeforePost' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.SocialNetwork'] and parameter[3][@type='com.prideren.networks.PostData']]"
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

		/// <summary>
		/// Unlike the other callbacks, this delegate is a Func returning bool, because Java expects
		/// a result from onBeforePost.
		/// </summary>
		static Delegate GetOnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_Handler ()
		{
			if (cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ == null)
				cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_);
			return cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		}

		/// <summary>
		/// The managed override's return value goes straight back to the Java caller. The post data
		/// arrives as the IPostData interface rather than a concrete class.
		/// </summary>
		static bool n_OnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Listener.Like.LikeAddListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.IPostData p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBeforePost (p0, p1, p2);
			return __ret;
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
			global::Com.Prideren.Listener.Like.LikeAddListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		static IntPtr id_onCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler")]
		public virtual void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCancel);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCancel", "()V"));
			} finally {
			}
		}

		static IntPtr id_onDelete;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onDelete' and count(parameter)=0]"
		[Register ("onDelete", "()V", "")]
		public sealed override void OnDelete ()
		{
			// OnDelete is sealed, so subclasses cannot replace it. The call always goes to Java's
			// onDelete, whose ID is looked up once on LikeAddListener's class and then dispatched
			// virtually on the object.
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		static IntPtr id_onGet_Lcom_prideren_entity_Like_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onGet' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Like']]"
		[Register ("onGet", "(Lcom/prideren/entity/Like;)V", "")]
		public sealed override unsafe void OnGet (global::Com.Prideren.Entity.Like p0)
		{
			if (id_onGet_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onGet_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onGet", "(Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onGet_Lcom_prideren_entity_Like_, __args);
			} finally {
			}
		}

		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onList' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.ListResult']]"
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

		static Delegate cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_;
		static IntPtr id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_;
		static Delegate GetOnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_Handler ()
		{
			if (cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ == null)
				cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_);
			return cb_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Passes the activity, the network, and the Java exception from the network failure to
		/// OnNetworkError, without taking ownership of any of the three references.
		/// </summary>
		static void n_OnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Listener.Like.LikeAddListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkError (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onNetworkError' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.SocialNetwork'] and parameter[3][@type='java.lang.Exception']]"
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

		static IntPtr id_onUpdate_Lcom_prideren_entity_Like_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='LikeAddListener']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Like']]"
		[Register ("onUpdate", "(Lcom/prideren/entity/Like;)V", "")]
		public sealed override unsafe void OnUpdate (global::Com.Prideren.Entity.Like p0)
		{
			if (id_onUpdate_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUpdate_Lcom_prideren_entity_Like_, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/prideren/listener/like/LikeAddListener", DoNotGenerateAcw=true)]
	internal partial class LikeAddListenerInvoker : LikeAddListener {
		public LikeAddListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (LikeAddListenerInvoker); }
		}

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		[Register ("onCreate", "(Lcom/prideren/entity/Like;)V", "GetOnCreate_Lcom_prideren_entity_Like_Handler")]
		public override unsafe void OnCreate (global::Com.Prideren.Entity.Like p0)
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
	}
}
