/*
 * Lets managed code use a Java object that implements the share-handler interface as
 * IShareHandler, and gives Java static callbacks that route isAvailableOnDevice and handle into a
 * managed implementation. Construction checks the handle against the interface class, then keeps a
 * global reference to the object's concrete class; every outgoing method-ID lookup uses this
 * reference, and Dispose releases it. Each callback pairs a Get…Handler, which builds and caches
 * its delegate, with an n_ method, which wraps the incoming handles without taking ownership and
 * calls the managed method. Outgoing calls pack arguments into a stack buffer and invoke the Java
 * method on this object's handle.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.share']/interface[@name='ShareHandler']"
	[Register ("com/prideren/share/ShareHandler", DoNotGenerateAcw=true)]
	internal class IShareHandlerInvoker : global::Java.Lang.Object, global::Com.Prideren.Share.IShareHandler {

		/// <summary>
		/// Per-instance global class reference; it stays valid across JNI frames until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public IShareHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a frame-local reference, so it is copied to a global reference
			// and the local one is dropped at once to keep the local-reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IShareHandlerInvoker); }
		}

		public static new global::Com.Prideren.Share.IShareHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Share.IShareHandler> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class and the interface when the
		/// object does not implement the interface, for example when the handle refers to a
		/// java.lang.String.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.share.ShareHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before base disposal; resetting it to zero keeps a
			// second Dispose from deleting it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static and resolved at type load, so every Validate call compares against the interface
		/// class itself.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/share/ShareHandler");

		static Delegate cb_isAvailableOnDevice_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsAvailableOnDevice_Landroid_content_Context_Handler ()
		{
			if (cb_isAvailableOnDevice_Landroid_content_Context_ == null)
				cb_isAvailableOnDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailableOnDevice_Landroid_content_Context_);
			return cb_isAvailableOnDevice_Landroid_content_Context_;
		}

		static bool n_IsAvailableOnDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The receiver and Context references still belong to the Java caller, hence
			// DoNotTransfer; a zero Context handle yields a null context.
			global::Com.Prideren.Share.IShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.IShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailableOnDevice (context);
		}
		#pragma warning restore 0169

		IntPtr id_isAvailableOnDevice_Landroid_content_Context_;
		/// <summary>
		/// Ties the Java name and boolean-returning signature to the handler method that supplies
		/// the callback delegate.
		/// </summary>
		[Register ("isAvailableOnDevice", "(Landroid/content/Context;)Z", "GetIsAvailableOnDevice_Landroid_content_Context_Handler")]
		public unsafe bool IsAvailableOnDevice (global::Android.Content.Context context)
		{
			if (id_isAvailableOnDevice_Landroid_content_Context_ == IntPtr.Zero)
				id_isAvailableOnDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAvailableOnDevice", "(Landroid/content/Context;)Z");
			// The finally block is empty because no local reference is created for the Context
			// argument.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// CallBooleanMethod is a virtual Java call on this object's handle, so the
				// concrete Java class's override answers.
				return JNIEnv.CallBooleanMethod (Handle, id_isAvailableOnDevice_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The managed method is HandleShare but the Java method is handle; the field and Register
		/// names follow the Java side.
		/// </summary>
		static Delegate cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
		#pragma warning disable 0169
		static Delegate GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Java passes five arguments in signature order: Activity, action, Location, comment text
		/// and listener. Each object handle is wrapped without taking ownership, and the comment is
		/// copied into a managed string.
		/// </summary>
		static void n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_shareAction, IntPtr native_location, IntPtr native_comment, IntPtr native_listener)
		{
			global::Com.Prideren.Share.IShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.IShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity context = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction shareAction = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_shareAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			string comment = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener listener = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.HandleShare (context, shareAction, location, comment, listener);
		}
		#pragma warning restore 0169

		IntPtr id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
		[Register ("handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V", "GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public unsafe void HandleShare (global::Android.App.Activity context, global::Com.Prideren.Entity.PriderenAction shareAction, global::Android.Locations.Location location, string comment, global::Com.Prideren.Networks.ISocialNetworkListener listener)
		{
			// Looked up by the Java name handle with the five-argument void signature, once per
			// instance.
			if (id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V");
			// The comment is the only argument that needs a new Java object; the other four are
			// passed through their existing peer handles.
			IntPtr native_comment = JNIEnv.NewString (comment);
			try {
				// Five slots matching the signature; index 3 must hold the converted string, since
				// the JVM reads the arguments by position.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (shareAction);
				__args [2] = new JValue (location);
				__args [3] = new JValue (native_comment);
				__args [4] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Freed in finally so the comment's local reference does not outlive the call,
				// even if Java throws.
				JNIEnv.DeleteLocalRef (native_comment);
			}
		}
	}
}
