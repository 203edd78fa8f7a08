using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {
	[global::Android.Runtime.Register ("com/prideren/api/action/share/ShareUtilsProxy", DoNotGenerateAcw=true)]
	partial class IShareUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Share.IShareUtilsProxy {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/share/ShareUtilsProxy");
		IntPtr class_ref;

		public IShareUtilsProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IShareUtilsProxyInvoker); }
		}

		public static global::Com.Prideren.Api.Action.Share.IShareUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.share.ShareUtilsProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_canShareViaEmail_Landroid_app_Activity_;
		static Delegate GetCanShareViaEmail_Landroid_app_Activity_Handler ()
		{
			if (cb_canShareViaEmail_Landroid_app_Activity_ == null)
				cb_canShareViaEmail_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShareViaEmail_Landroid_app_Activity_);
			return cb_canShareViaEmail_Landroid_app_Activity_;
		}

		static bool n_CanShareViaEmail_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShareViaEmail (p0);
			return __ret;
		}

		IntPtr id_canShareViaEmail_Landroid_app_Activity_;

		static Delegate cb_canShareViaSMS_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetCanShareViaSMS_Landroid_app_Activity_Handler ()
		{
			if (cb_canShareViaSMS_Landroid_app_Activity_ == null)
				cb_canShareViaSMS_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShareViaSMS_Landroid_app_Activity_);
			return cb_canShareViaSMS_Landroid_app_Activity_;
		}
		
		static bool n_CanShareViaSMS_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShareViaSMS (p0);
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_canShareViaSMS_Landroid_app_Activity_;

		static Delegate cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
		#pragma warning disable 0169
		static Delegate GetGetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_JHandler ()
		{
			if (cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J == null)
				cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J);
			return cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
		}
		
		static void n_GetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareGetListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareGetListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetShare (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;

		static Delegate cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
		#pragma warning disable 0169
		static Delegate GetGetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJHandler ()
		{
			if (cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ == null)
				cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ);
			return cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
		}
		
		static void n_GetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetShares (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		#pragma warning restore 0169

		IntPtr id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;

		static Delegate cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
		#pragma warning disable 0169
		static Delegate GetGetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
		}
		
		static void n_GetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByApplication (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;

		static Delegate cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
		#pragma warning disable 0169
		static Delegate GetGetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
		}
		
		static void n_GetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByEntity (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		IntPtr id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;

		static Delegate cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
		#pragma warning disable 0169
		static Delegate GetGetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
		}
		
		static void n_GetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		IntPtr id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;

		static Delegate cb_getUserShareOptions_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetGetUserShareOptions_Landroid_content_Context_Handler ()
		{
			if (cb_getUserShareOptions_Landroid_content_Context_ == null)
				cb_getUserShareOptions_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserShareOptions_Landroid_content_Context_);
			return cb_getUserShareOptions_Landroid_content_Context_;
		}

		static IntPtr n_GetUserShareOptions_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserShareOptions (p0));
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_getUserShareOptions_Landroid_content_Context_;

		static Delegate cb_preloadLinkDialog_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetPreloadLinkDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_preloadLinkDialog_Landroid_app_Activity_ == null)
				cb_preloadLinkDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadLinkDialog_Landroid_app_Activity_);
			return cb_preloadLinkDialog_Landroid_app_Activity_;
		}
		
		static void n_PreloadLinkDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadLinkDialog (p0);
		}
		#pragma warning restore 0169

		IntPtr id_preloadLinkDialog_Landroid_app_Activity_;

		static Delegate cb_preloadShareDialog_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetPreloadShareDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_preloadShareDialog_Landroid_app_Activity_ == null)
				cb_preloadShareDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadShareDialog_Landroid_app_Activity_);
			return cb_preloadShareDialog_Landroid_app_Activity_;
		}
		
		static void n_PreloadShareDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadShareDialog (p0);
		}
		#pragma warning restore 0169

		IntPtr id_preloadShareDialog_Landroid_app_Activity_;

		static Delegate cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		#pragma warning disable 0169
		static Delegate GetRegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}
		
		static void n_RegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.RegisterShare (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
		#pragma warning restore 0169

		IntPtr id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;

		static Delegate cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		static void n_ShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaEmail (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;

		static Delegate cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		static void n_ShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaGooglePlus (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;

		static Delegate cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		static void n_ShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaOther (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;

		static Delegate cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		static void n_ShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaSMS (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;

		static Delegate cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		#pragma warning disable 0169
		static Delegate GetShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}
		
		static void n_ShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.ShareViaSocialNetworks (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
		#pragma warning restore 0169

		IntPtr id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;

		static Delegate cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
		#pragma warning disable 0169
		static Delegate GetShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_Handler ()
		{
			if (cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ == null)
				cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_);
			return cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
		}
		
		static void n_ShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Auth.IAuthDialogListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowLinkDialog (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;

		static Delegate cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
		#pragma warning disable 0169
		static Delegate GetShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_Handler ()
		{
			if (cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ == null)
				cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_);
			return cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
		}
		
		static void n_ShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareDialogListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareDialog (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		IntPtr id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;

	}

}
