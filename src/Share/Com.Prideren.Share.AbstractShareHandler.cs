/*
 * Wraps the abstract Java class com/prideren/share/AbstractShareHandler, which implements
 * IShareHandler. Managed code can call its share, error-logging and logger methods, and managed
 * subclasses can supply its abstract members. Public virtual methods forward calls to Java through
 * cached method IDs, and static n_ callbacks let Java reach managed overrides of ShareType, both
 * HandleShare overloads, LogError, SetLogger and IsAvailableOnDevice. AbstractShareHandlerInvoker
 * stands in for Java objects that have no managed subclass and implements the abstract members by
 * calling Java virtually. String arguments become Java local references before each call and are
 * deleted afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']"
	[global::Android.Runtime.Register ("com/prideren/share/AbstractShareHandler", DoNotGenerateAcw=true)]
	public abstract partial class AbstractShareHandler : global::Java.Lang.Object, global::Com.Prideren.Share.IShareHandler {
		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it on the first read of
		/// class_ref, and it is declared new to hide the slot inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/share/AbstractShareHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class whose implementation the virtual wrappers call non-virtually when the runtime type
		/// differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the public virtual wrappers. AbstractShareHandlerInvoker
		/// overrides this, so the same comparison gives a different answer for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractShareHandler); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object.
		/// AbstractShareHandlerInvoker passes its handle and ownership flag through this
		/// constructor.
		/// </summary>
		protected AbstractShareHandler (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached in a static field after the first
		/// lookup.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']/constructor[@name='AbstractShareHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractShareHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object created from its own type and the "()V"
				// signature. The local reference is handed to the wrapper before
				// FinishCreateInstance runs the constructor.
				if (GetType () != typeof (AbstractShareHandler)) {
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

		/// <summary>
		/// Caches the wrapped delegate for the getShareType callback, built on first request.
		/// </summary>
		static Delegate cb_getShareType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the ShareType getter. It hands the runtime
		/// the delegate through which Java calls n_GetShareType.
		/// </summary>
		static Delegate GetGetShareTypeHandler ()
		{
			if (cb_getShareType == null)
				cb_getShareType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareType);
			return cb_getShareType;
		}

		/// <summary>
		/// Java asks a managed subclass for its ShareType. The managed getter runs, and its result
		/// is returned as a new local JNI reference created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetShareType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Share.AbstractShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.AbstractShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShareType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed subclasses must implement this getter. Its Register attribute ties it to Java
		/// getShareType, so Java calls on a managed subclass arrive through n_GetShareType.
		/// </summary>
		protected abstract global::Com.Prideren.Api.Action.ShareType ShareType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']/method[@name='getShareType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareType", "()Lcom/prideren/api/action/ShareType;", "GetGetShareTypeHandler")] get;
		}

		/// <summary>
		/// Callback cache for the handle overload whose third parameter is a Location and fourth a
		/// String.
		/// </summary>
		static Delegate cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, then returns the cached one. It takes six handles (this plus
		/// five arguments), matching the five-parameter Java signature.
		/// </summary>
		static Delegate GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the Location overload. Each handle becomes a managed object,
		/// or a string through JNIEnv.GetString, with DoNotTransfer, and the call goes to the
		/// managed HandleShare with the Location.
		/// </summary>
		static void n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Share.AbstractShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.AbstractShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.HandleShare (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java handle with the Location signature, cached after the first call.
		/// </summary>
		static IntPtr id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']/method[@name='handle' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.PriderenAction'] and parameter[3][@type='android.location.Location'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
		[global::Android.Runtime.Register ("handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V", "GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void HandleShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.PriderenAction p1, global::Android.Locations.Location p2, string p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			if (id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V");
			// The managed string becomes a Java local reference here, before the try. The finally
			// can then delete it once the call returns or throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots in Java parameter order. Slot 3 holds the Java string reference
				// native_p3, not the managed p3.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);

				// Exact AbstractShareHandler-typed wrappers (such as the invoker) call virtually.
				// Other managed subclasses call the ThresholdClass implementation non-virtually,
				// so a base call from an override does not loop back through the n_ callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				// Releases the local string reference. Without it, every call would leave one more
				// local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Callback cache for the handle overload ordered Activity, PriderenAction, String,
		/// PropagationInfo, listener. It has no Location, unlike the overload above.
		/// </summary>
		static Delegate cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract HandleShare overload. Java reaches a managed subclass's
		/// implementation through the delegate built here.
		/// </summary>
		static Delegate GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Same conversion as the Location entry, but native_p2 is the string and native_p3 the
		/// IPropagationInfo, matching this overload's parameter order.
		/// </summary>
		static void n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Share.AbstractShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.AbstractShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.HandleShare (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']/method[@name='handle' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.PriderenAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.entity.PropagationInfo'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
		[global::Android.Runtime.Register ("handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		protected abstract void HandleShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.PriderenAction p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4);

		/// <summary>
		/// Callback cache for logError, whose five parameters are Activity, SocialNetwork,
		/// PriderenAction, String and listener.
		/// </summary>
		static Delegate cb_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached wrapped delegate for n_LogError..., creating it on the first
		/// request.
		/// </summary>
		static Delegate GetLogError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Java-to-managed entry for logError. The string in native_p3 is read without taking
		/// ownership, and the managed LogError receives all five arguments.
		/// </summary>
		static void n_LogError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Share.AbstractShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.AbstractShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java logError, resolved against class_ref on the first call.
		/// </summary>
		static IntPtr id_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']/method[@name='logError' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.SocialNetwork'] and parameter[3][@type='com.prideren.entity.PriderenAction'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("logError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V", "GetLogError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void LogError (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Com.Prideren.Entity.PriderenAction p2, string p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			if (id_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "logError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V");
			// Converted outside the try so the finally always has a reference to delete.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Argument order follows the Java signature. The string reference sits in slot 3,
				// between the action and the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);

				// Same dispatch rule as HandleShare: virtual for an exact
				// AbstractShareHandler-typed wrapper, non-virtual on ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				// Deletes the local string reference created for this call.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Callback cache for setLogger, built on the first request.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Java-to-managed entry for setLogger. It calls the managed SetLogger with the
		/// PriderenLogger wrapper for native_p0.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Share.AbstractShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.AbstractShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java setLogger, cached after the first lookup.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as the other public virtual wrappers. No string argument is
				// involved, so there is nothing to release afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for isAvailableOnDevice, the one callback here that returns a value.
		/// </summary>
		static Delegate cb_isAvailableOnDevice_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is a Func returning bool, so the managed result can go straight back
		/// to Java as a JNI boolean.
		/// </summary>
		static Delegate GetIsAvailableOnDevice_Landroid_content_Context_Handler ()
		{
			if (cb_isAvailableOnDevice_Landroid_content_Context_ == null)
				cb_isAvailableOnDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailableOnDevice_Landroid_content_Context_);
			return cb_isAvailableOnDevice_Landroid_content_Context_;
		}

		/// <summary>
		/// Java asks a managed subclass whether it can run on the device with the given Context.
		/// The managed IsAvailableOnDevice decides, and its bool is passed back unchanged.
		/// </summary>
		static bool n_IsAvailableOnDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Share.AbstractShareHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.AbstractShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAvailableOnDevice (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='AbstractShareHandler']/method[@name='isAvailableOnDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isAvailableOnDevice", "(Landroid/content/Context;)Z", "GetIsAvailableOnDevice_Landroid_content_Context_Handler")]
		public abstract bool IsAvailableOnDevice (global::Android.Content.Context p0);

	}

	[global::Android.Runtime.Register ("com/prideren/share/AbstractShareHandler", DoNotGenerateAcw=true)]
	internal partial class AbstractShareHandlerInvoker : AbstractShareHandler {

		/// <summary>
		/// Wraps an existing Java AbstractShareHandler as a concrete managed object, since the
		/// abstract class cannot be instantiated itself.
		/// </summary>
		public AbstractShareHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's type makes GetType() == ThresholdType true in the inherited
		/// wrappers (HandleShare with Location, LogError, SetLogger). Those then call Java
		/// virtually and reach the Java object's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractShareHandlerInvoker); }
		}

		/// <summary>
		/// Method ID for Java getShareType, looked up against the AbstractShareHandler class on the
		/// first read.
		/// </summary>
		static IntPtr id_getShareType;
		protected override unsafe global::Com.Prideren.Api.Action.ShareType ShareType {
			[global::Android.Runtime.Register ("getShareType", "()Lcom/prideren/api/action/ShareType;", "GetGetShareTypeHandler")]
			get {
				if (id_getShareType == IntPtr.Zero)
					id_getShareType = JNIEnv.GetMethodID (class_ref, "getShareType", "()Lcom/prideren/api/action/ShareType;");
				// The object reference from CallObjectMethod is a local reference.
				// TransferLocalRef hands it to GetObject, which returns the ShareType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (JNIEnv.CallObjectMethod (  Handle, id_getShareType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the PropagationInfo overload of Java handle, cached after the first call.
		/// </summary>
		static IntPtr id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		[global::Android.Runtime.Register ("handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		protected override unsafe void HandleShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.PriderenAction p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			if (id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			// The string argument is the third parameter in this overload, so native_p2 is created
			// here and deleted in the finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slot order matches the Java signature: Activity, PriderenAction, string
				// reference, PropagationInfo, listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Always a virtual call, with no ThresholdClass branch. Dispatch goes to whatever
				// implementation the wrapped Java object's class provides.
				JNIEnv.CallVoidMethod (Handle, id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Releases the local string reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Method ID for Java isAvailableOnDevice, cached after the first lookup.
		/// </summary>
		static IntPtr id_isAvailableOnDevice_Landroid_content_Context_;
		[global::Android.Runtime.Register ("isAvailableOnDevice", "(Landroid/content/Context;)Z", "GetIsAvailableOnDevice_Landroid_content_Context_Handler")]
		public override unsafe bool IsAvailableOnDevice (global::Android.Content.Context p0)
		{
			if (id_isAvailableOnDevice_Landroid_content_Context_ == IntPtr.Zero)
				id_isAvailableOnDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAvailableOnDevice", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call to the Java object's implementation. The JNI boolean result comes
				// back as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isAvailableOnDevice_Landroid_content_Context_, __args);
			} finally {
			}
		}
	}

}
