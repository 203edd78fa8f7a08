using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='PriderenShareSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/share/PriderenShareSystem", DoNotGenerateAcw=true)]
	public partial class PriderenShareSystem : global::Com.Prideren.Api.PriderenApi, global::Com.Prideren.Api.Action.Share.IShareSystem {

		public static class InterfaceConsts {

			[Register ("ENDPOINT")]
			public const string Endpoint = "/share/";
		}

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/share/PriderenShareSystem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenShareSystem); }
		}

		protected PriderenShareSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;

		#pragma warning disable 0169
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p5 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddShare (p0, p1, p2, p3, p4, p5);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p5 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p6 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p6 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p7 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p5 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAddShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		static void n_AddShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p4 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p6 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		static Delegate GetCanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ == null)
				cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_);
			return cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		}

		static bool n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetGetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == null)
				cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_);
			return cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		}

		static void n_GetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetShare (p0, p1, p2);
		}

		static Delegate GetGetSharer_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_getSharer_Lcom_prideren_api_action_ShareType_ == null)
				cb_getSharer_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharer_Lcom_prideren_api_action_ShareType_);
			return cb_getSharer_Lcom_prideren_api_action_ShareType_;
		}

		static IntPtr n_GetSharer_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSharer (p0));
			return __ret;
		}

		static Delegate GetGetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		}

		static void n_GetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByApplication (p0, p1, p2, p3);
		}

		static Delegate GetGetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		}

		static void n_GetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByEntity (p0, p1, p2, p3, p4);
		}

		static Delegate GetGetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJHandler ()
		{
			if (cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ == null)
				cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ);
			return cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		}

		static void n_GetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetSharesById (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		static Delegate GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		}

		static void n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2);
		}

		static Delegate GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		}

		static void n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2, p3, p4);
		}

		static Delegate GetSetShareHandlers_Lcom_prideren_share_ShareHandlers_Handler ()
		{
			if (cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ == null)
				cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_);
			return cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		}

		static void n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Share.ShareHandlers p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.ShareHandlers> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareHandlers (p0);
		}

		static Delegate GetShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;
		}

		static void n_Share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p4 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.Share (p0, p1, p2, p3, p4, p5, p6);
		}

		#pragma warning restore 0169

		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static Delegate cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		static Delegate cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharer_Lcom_prideren_api_action_ShareType_;
		static Delegate cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		static Delegate cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		static Delegate cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		static Delegate cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;

		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static IntPtr id_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		static IntPtr id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharer_Lcom_prideren_api_action_ShareType_;
		static IntPtr id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		static IntPtr id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		static IntPtr id_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		static IntPtr id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;
	}
}
