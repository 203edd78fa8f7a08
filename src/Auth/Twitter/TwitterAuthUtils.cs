using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Prideren.Config;

namespace Com.Prideren.Auth.Twitter
{
    [Register("com/prideren/auth/twitter/TwitterAuthUtils", DoNotGenerateAcw = true)]
    public partial class TwitterAuthUtils : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static Delegate cb_getAuthProviderInfo;
        private static IntPtr id_getAuthProviderInfo;
        private static Delegate cb_newAlertDialogBuilder_Landroid_content_Context_;
        private static Delegate cb_newDialog_Landroid_content_Context_;
        private static Delegate cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        private static Delegate cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        private static Delegate cb_newTwitterAuthView_Landroid_content_Context_;
        private static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
        private static Delegate cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_;

        protected TwitterAuthUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public TwitterAuthUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            if (GetType() != typeof(TwitterAuthUtils))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/prideren/auth/twitter/TwitterAuthUtils", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TwitterAuthUtils); }
        }

        private static Delegate GetGetAuthProviderInfoHandler()
        {
            if (cb_getAuthProviderInfo == null)
            {
                cb_getAuthProviderInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthProviderInfo);
            }
            return cb_getAuthProviderInfo;
        }

        private static IntPtr n_GetAuthProviderInfo(IntPtr jnienv, IntPtr native__this)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AuthProviderInfo);
        }

        public virtual TwitterAuthProviderInfo AuthProviderInfo
        {
            [Register("getAuthProviderInfo", "()Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;", "GetGetAuthProviderInfoHandler")]
            get
            {
                if (id_getAuthProviderInfo == IntPtr.Zero)
                {
                    id_getAuthProviderInfo = JNIEnv.GetMethodID(class_ref, "getAuthProviderInfo", "()Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;");
                }
                if (GetType() == ThresholdType)
                {
                    return Java.Lang.Object.GetObject<TwitterAuthProviderInfo>(JNIEnv.CallObjectMethod(Handle, id_getAuthProviderInfo), JniHandleOwnership.TransferLocalRef);
                }
                return Java.Lang.Object.GetObject<TwitterAuthProviderInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAuthProviderInfo", "()Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetNewAlertDialogBuilder_Landroid_content_Context_Handler()
        {
            if (cb_newAlertDialogBuilder_Landroid_content_Context_ == null)
            {
                cb_newAlertDialogBuilder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewAlertDialogBuilder_Landroid_content_Context_);
            }
            return cb_newAlertDialogBuilder_Landroid_content_Context_;
        }

        private static IntPtr n_NewAlertDialogBuilder_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewAlertDialogBuilder(context));
            return result;
        }

        private static Delegate GetNewDialog_Landroid_content_Context_Handler()
        {
            if (cb_newDialog_Landroid_content_Context_ == null)
            {
                cb_newDialog_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewDialog_Landroid_content_Context_);
            }
            return cb_newDialog_Landroid_content_Context_;
        }

        private static IntPtr n_NewDialog_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewDialog(context));
            return result;
        }

        private static Delegate GetNewOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler()
        {
            if (cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
            {
                cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_);
            }
            return cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        }

        private static IntPtr n_NewOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITwitterAuthListener listener = Java.Lang.Object.GetObject<ITwitterAuthListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewOnCancelListener(listener));
            return result;
        }

        private static Delegate GetNewTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler()
        {
            if (cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
            {
                cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_NewTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_);
            }
            return cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        }

        private static IntPtr n_NewTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Dialog dialog = Java.Lang.Object.GetObject<Dialog>(native_p0, JniHandleOwnership.DoNotTransfer);
            ITwitterAuthListener listener = Java.Lang.Object.GetObject<ITwitterAuthListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewTwitterAuthDialogListener(dialog, listener));
            return result;
        }

        private static Delegate GetNewTwitterAuthView_Landroid_content_Context_Handler()
        {
            if (cb_newTwitterAuthView_Landroid_content_Context_ == null)
            {
                cb_newTwitterAuthView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewTwitterAuthView_Landroid_content_Context_);
            }
            return cb_newTwitterAuthView_Landroid_content_Context_;
        }

        private static IntPtr n_NewTwitterAuthView_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewTwitterAuthView(context));
            return result;
        }

        private static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler()
        {
            if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
            {
                cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfig_Lcom_prideren_config_PriderenConfig_);
            }
            return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
        }

        private static void n_SetConfig_Lcom_prideren_config_PriderenConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PriderenConfig priderenConfig = Java.Lang.Object.GetObject<PriderenConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConfig(priderenConfig);
        }

        private static Delegate GetShowAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler()
        {
            if (cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
            {
                cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ShowAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_);
            }
            return cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        }

        private static IntPtr n_ShowAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            TwitterAuthProviderInfo info = Java.Lang.Object.GetObject<TwitterAuthProviderInfo>(native_p1, JniHandleOwnership.DoNotTransfer);
            ITwitterAuthListener listener = Java.Lang.Object.GetObject<ITwitterAuthListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.ShowAuthDialog(context, info, listener));
            return result;
        }
    }
}
