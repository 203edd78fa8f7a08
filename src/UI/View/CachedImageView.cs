using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {

	[global::Android.Runtime.Register ("com/prideren/ui/view/CachedImageView", DoNotGenerateAcw=true)]
	public partial class CachedImageView : global::Android.Views.View, global::Com.Prideren.UI.Image.IImageLoadListener {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/ui/view/CachedImageView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CachedImageView); }
		}

		protected CachedImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		static Delegate cb_getChangeListener;
#pragma warning disable 0169
		static Delegate GetGetChangeListenerHandler ()
		{
			if (cb_getChangeListener == null)
				cb_getChangeListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChangeListener);
			return cb_getChangeListener;
		}

		static IntPtr n_GetChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChangeListener);
		}
#pragma warning restore 0169

		static Delegate cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_Handler ()
		{
			if (cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ == null)
				cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_);
			return cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_;
		}

		static void n_SetChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.View.ICachedImageViewChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeListener = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getChangeListener;
		static IntPtr id_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_;
		public virtual global::Com.Prideren.UI.View.ICachedImageViewChangeListener ChangeListener {
			[Register ("getChangeListener", "()Lcom/prideren/ui/view/CachedImageViewChangeListener;", "GetGetChangeListenerHandler")]
			get {
				if (id_getChangeListener == IntPtr.Zero)
					id_getChangeListener = JNIEnv.GetMethodID (class_ref, "getChangeListener", "()Lcom/prideren/ui/view/CachedImageViewChangeListener;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (JNIEnv.CallObjectMethod (Handle, id_getChangeListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChangeListener", "()Lcom/prideren/ui/view/CachedImageViewChangeListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_notifyImageChange;
#pragma warning disable 0169
		static Delegate GetNotifyImageChangeHandler ()
		{
			if (cb_notifyImageChange == null)
				cb_notifyImageChange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyImageChange);
			return cb_notifyImageChange;
		}

		static void n_NotifyImageChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyImageChange ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyImageChange;
		[Register ("notifyImageChange", "()V", "GetNotifyImageChangeHandler")]
		public virtual void NotifyImageChange ()
		{
			if (id_notifyImageChange == IntPtr.Zero)
				id_notifyImageChange = JNIEnv.GetMethodID (class_ref, "notifyImageChange", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyImageChange);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyImageChange", "()V"));
			} finally {
			}
		}

		static Delegate cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;
#pragma warning disable 0169
		static Delegate GetOnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_Handler ()
		{
			if (cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ == null)
				cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_);
			return cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;
		}

		static void n_OnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.SafeBitmapDrawable p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.SafeBitmapDrawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnImageLoad (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;

		static Delegate cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_Handler ()
		{
			if (cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ == null)
				cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_);
			return cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;
		}

		static void n_OnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnImageLoadFail (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;

		static Delegate cb_redraw;
#pragma warning disable 0169
		static Delegate GetRedrawHandler ()
		{
			if (cb_redraw == null)
				cb_redraw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Redraw);
			return cb_redraw;
		}

		static void n_Redraw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redraw ();
		}
#pragma warning restore 0169

		static IntPtr id_redraw;
		[Register ("redraw", "()V", "GetRedrawHandler")]
		public virtual void Redraw ()
		{
			if (id_redraw == IntPtr.Zero)
				id_redraw = JNIEnv.GetMethodID (class_ref, "redraw", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_redraw);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "redraw", "()V"));
			} finally {
			}
		}

		static Delegate cb_setDefaultImage;
#pragma warning disable 0169
		static Delegate GetSetDefaultImageHandler ()
		{
			if (cb_setDefaultImage == null)
				cb_setDefaultImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultImage);
			return cb_setDefaultImage;
		}

		static void n_SetDefaultImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultImage ();
		}
#pragma warning restore 0169

		static IntPtr id_setDefaultImage;
		[Register ("setDefaultImage", "()V", "GetSetDefaultImageHandler")]
		public virtual void SetDefaultImage ()
		{
			if (id_setDefaultImage == IntPtr.Zero)
				id_setDefaultImage = JNIEnv.GetMethodID (class_ref, "setDefaultImage", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultImage);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultImage", "()V"));
			} finally {
			}
		}

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		static Delegate cb_setExpectedImageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpectedImageName_Ljava_lang_String_Handler ()
		{
			if (cb_setExpectedImageName_Ljava_lang_String_ == null)
				cb_setExpectedImageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpectedImageName_Ljava_lang_String_);
			return cb_setExpectedImageName_Ljava_lang_String_;
		}

		static void n_SetExpectedImageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExpectedImageName (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setExpectedImageName_Ljava_lang_String_;

		static Delegate cb_setImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setImageUrl_Ljava_lang_String_ == null)
				cb_setImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageUrl_Ljava_lang_String_);
			return cb_setImageUrl_Ljava_lang_String_;
		}

		static void n_SetImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrl (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setImageUrl_Ljava_lang_String_;

		static Delegate cb_setImageUrlImmediate_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetImageUrlImmediate_Ljava_lang_String_ZHandler ()
		{
			if (cb_setImageUrlImmediate_Ljava_lang_String_Z == null)
				cb_setImageUrlImmediate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetImageUrlImmediate_Ljava_lang_String_Z);
			return cb_setImageUrlImmediate_Ljava_lang_String_Z;
		}

		static void n_SetImageUrlImmediate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrlImmediate (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setImageUrlImmediate_Ljava_lang_String_Z;

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		WeakReference weak_implementor___SetChangeListener;

		public event EventHandler<ChangeEventArgs> Change {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						__CreateICachedImageViewChangeListenerImplementor,
						__v => ChangeListener = __v,
						__h => __h.OnChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor.__IsEmpty,
						__v => ChangeListener = null,
						__h => __h.OnChangeHandler -= value);
			}
		}

		public event EventHandler<RedrawEventArgs> RedrawEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						__CreateICachedImageViewChangeListenerImplementor,
						__v => ChangeListener = __v,
						__h => __h.OnRedrawHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor.__IsEmpty,
						__v => ChangeListener = null,
						__h => __h.OnRedrawHandler -= value);
			}
		}

		global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor __CreateICachedImageViewChangeListenerImplementor ()
		{
			return new global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor (this);
		}
	}
}
