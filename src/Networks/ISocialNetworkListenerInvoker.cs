/*
 * Wraps a Java social-network listener so managed code can invoke its four callbacks: a
 * before-post hook whose boolean result is passed back, an after-post notice with a JSON object, a
 * cancel notice and a network-error notice. Each outgoing call resolves a JNI method ID against
 * the wrapped object's class on first use, packs its arguments into a stack JValue array, and
 * calls through JNI. The static n_ methods take the reverse path, turning raw handles from Java
 * into managed wrappers before calling a managed implementation. All these lookups share the class
 * global reference taken in the constructor, which Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {

	/// <summary>
	/// Binds to the existing Java interface by name; no Java-side wrapper is generated for this
	/// type.
	/// </summary>
	[Register ("com/prideren/networks/SocialNetworkListener", DoNotGenerateAcw=true)]
	internal class ISocialNetworkListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.ISocialNetworkListener {

		/// <summary>
		/// Holds the implementing object's concrete class as a global reference, so method IDs stay
		/// valid across calls. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a mismatched handle throws
		/// before the object is set up. The local class reference from GetObjectClass is then
		/// promoted to a global one and deleted.
		/// </summary>
		public ISocialNetworkListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISocialNetworkListenerInvoker); }
		}

		/// <summary>
		/// Typed replacement for the inherited GetObject; it returns the managed object for the
		/// handle as this interface.
		/// </summary>
		public static new global::Com.Prideren.Networks.ISocialNetworkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Uses the interface class found once at type initialization. The error message names
			// the actual Java class of the rejected instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.SocialNetworkListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard stops the global reference from being released twice if Dispose is called
			// again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/SocialNetworkListener");

		static Delegate cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		#pragma warning disable 0169

		/// <summary>
		/// Creates and caches the delegate that lets Java reach n_OnBeforePost. The Func type lists
		/// the JNI environment, the receiver and three argument handles, and ends in bool for the
		/// jboolean result.
		/// </summary>
		static Delegate GetOnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_Handler ()
		{
			if (cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ == null)
				cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_);
			return cb_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		}

		/// <summary>
		/// Each handle is resolved with DoNotTransfer because the references belong to the calling
		/// Java frame. The managed listener's return value goes straight back to Java as the
		/// jboolean result.
		/// </summary>
		static bool n_OnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.ISocialNetworkListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.IPostData p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnBeforePost (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_;
		public unsafe bool OnBeforePost (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Com.Prideren.Networks.IPostData p2)
		{
			if (id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ == IntPtr.Zero)
				id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_ = JNIEnv.GetMethodID (class_ref, "onBeforePost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/networks/PostData;)Z");
			try {
				// Three stack slots match the descriptor's three parameters in the same order. The
				// object arguments pass their existing handles, so there are no references to
				// free.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallBooleanMethod turns the Java listener's jboolean into a bool, which is
				// returned unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_onBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_, __args);
			} finally {
			}
		}

		static Delegate cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for the after-post callback. Its Action type has no result slot because
		/// onAfterPost returns void.
		/// </summary>
		static Delegate GetOnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ == null)
				cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_);
			return cb_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		}

		static void n_OnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.ISocialNetworkListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The JSON object handle is wrapped as a JSONObject without taking ownership, then
			// passed with the activity and network to the managed listener.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterPost (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_;
		public unsafe void OnAfterPost (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Org.Json.JSONObject p2)
		{
			// The descriptor ends in V, so CallVoidMethod is used below and nothing is returned.
			if (id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onAfterPost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_, __args);
			} finally {
			}
		}

		static Delegate cb_onCancel;
		#pragma warning disable 0169

		/// <summary>
		/// Shared delegate for the cancel callback, built on first request; the callback takes no
		/// arguments.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.ISocialNetworkListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
		#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			// "()V" means no parameters and no result, so no argument array is built.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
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

		static void n_OnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.ISocialNetworkListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java exception is wrapped as Java.Lang.Exception, not converted to a managed
			// exception type, and handed to the managed listener with the activity and network.
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkError (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_;
		public unsafe void OnNetworkError (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Java.Lang.Exception p2)
		{
			// Looked up once per instance against class_ref. The third parameter in the descriptor
			// is java.lang.Exception.
			if (id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onNetworkError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The exception goes in the third slot as an object handle, after the activity and
				// network.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

	}
}
