/*
 * Base class for app code that is told the outcome of adding a like, including the steps of
 * sharing it to a connected social network. It binds a Java class of the same name, which extends
 * the like listener and implements the network and network-post listener interfaces. The
 * constructor creates the matching Java object. The static n_ methods take Java calls of
 * onBeforePost, onAfterPost and onNetworkError, turn the raw handles into managed objects and call
 * the managed overrides; onBeforePost also returns its bool result to Java. OnDelete goes the
 * other way and calls the Java implementation.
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
		static IntPtr id_onList_Lcom_prideren_entity_ListResult_;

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

		static IntPtr id_onUpdate_Lcom_prideren_entity_Like_;

	}
}
