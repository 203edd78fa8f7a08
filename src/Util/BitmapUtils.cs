using System;
using Android;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Graphics;
using Android.Database;
using System.Runtime.CompilerServices;
using Android.Drm;
using Android.Media;
using Android.Net;
using Android.Provider;
using Android.Sax;
using Android.Telephony;
using Android.Text;
using Android.Webkit;
using Org.Apache.Http.Cookie;
using Org.Apache.Http.Cookie.Params;
using Org.Json;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Security.Cert;
using Com.Prideren;
using Com.Prideren.Cache;
using Com.Prideren.Entity;
using Com.Prideren.Error;
using Com.Prideren.Lang;
using Com.Prideren.Log;
using Com.Prideren.Notifications;
using Com.Prideren.Ui;
using Com.Prideren.Ui.Auth;
using Com.Prideren.Ui.Comment;
using Com.Prideren.Ui.Contact;
using Com.Prideren.Ui.Profile;
using Com.Prideren.Ui.Share;
using Com.Prideren.Ui.View;
using Com.Prideren.Util;
using Com.Prideren.View;
using Com.Prideren.Api;
using Com.Prideren.Api.Action;
using Com.Prideren.Auth;
using Com.Prideren.Auth.Facebook;
using Com.Prideren.Ui.Action;
using Com.Prideren.Entity._impl;
using Com.Prideren.Etc;
using Com.Prideren.Facebook;
using Com.Prideren.Google;
using Com.Prideren.Google.Gson;
using Com.Prideren.Google.Gson.Annotations;
using Com.Prideren.Google.Gson.Reflect;
using Com.Prideren.Google.Gson.Stream;
using Com.Prideren.Google.Gson.Internal;
using Com.Prideren.Google.Gson.Internal.Bind;
using Com.Prideren.Util._super;
namespace Com.Prideren.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='BitmapUtils']"
	[global::Android.Runtime.Register ("com/prideren/util/BitmapUtils", DoNotGenerateAcw=true)]
	public partial class BitmapUtils : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		
		protected BitmapUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_prideren_util_BitmapBuilder_;
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='BitmapUtils']/constructor[@name='BitmapUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BitmapUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/BitmapUtils", ref java_class_handle);
			}
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapUtils); }
		}

		static Delegate cb_encode_Landroid_graphics_Bitmap_;
		static IntPtr id_encode_Landroid_graphics_Bitmap_;

		static Delegate GetEncode_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_encode_Landroid_graphics_Bitmap_ == null)
				cb_encode_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Encode_Landroid_graphics_Bitmap_);
			return cb_encode_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_Encode_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Encode (p0));
			return __ret;
		}
		
		static Delegate cb_getScaledBitmap_Landroid_graphics_Bitmap_II;
		static IntPtr id_getScaledBitmap_Landroid_graphics_Bitmap_II;

		static Delegate GetGetScaledBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_getScaledBitmap_Landroid_graphics_Bitmap_II == null)
				cb_getScaledBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetScaledBitmap_Landroid_graphics_Bitmap_II);
			return cb_getScaledBitmap_Landroid_graphics_Bitmap_II;
		}

		static IntPtr n_GetScaledBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2));
			return __ret;
		}
		
		static Delegate cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI;
		static IntPtr id_getScaledBitmap_Landroid_graphics_Bitmap_IIZI;

		static Delegate GetGetScaledBitmap_Landroid_graphics_Bitmap_IIZIHandler ()
		{
			if (cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI == null)
				cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, int, IntPtr>) n_GetScaledBitmap_Landroid_graphics_Bitmap_IIZI);
			return cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI;
		}

		static IntPtr n_GetScaledBitmap_Landroid_graphics_Bitmap_IIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, int p4)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3, p4));
			return __ret;
		}
		
		static Delegate cb_getScaledBitmap_Landroid_graphics_Bitmap_III;
		static IntPtr id_getScaledBitmap_Landroid_graphics_Bitmap_III;

		static Delegate GetGetScaledBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_getScaledBitmap_Landroid_graphics_Bitmap_III == null)
				cb_getScaledBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetScaledBitmap_Landroid_graphics_Bitmap_III);
			return cb_getScaledBitmap_Landroid_graphics_Bitmap_III;
		}

		static IntPtr n_GetScaledBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3));
			return __ret;
		}
		
		static Delegate cb_getScaledBitmap_arrayBII;
		static IntPtr id_getScaledBitmap_arrayBII;

		static Delegate GetGetScaledBitmap_arrayBIIHandler ()
		{
			if (cb_getScaledBitmap_arrayBII == null)
				cb_getScaledBitmap_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetScaledBitmap_arrayBII);
			return cb_getScaledBitmap_arrayBII;
		}

		static IntPtr n_GetScaledBitmap_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		static Delegate cb_getScaledBitmap_arrayBIII;
		static IntPtr id_getScaledBitmap_arrayBIII;

		static Delegate GetGetScaledBitmap_arrayBIIIHandler ()
		{
			if (cb_getScaledBitmap_arrayBIII == null)
				cb_getScaledBitmap_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetScaledBitmap_arrayBIII);
			return cb_getScaledBitmap_arrayBIII;
		}

		static IntPtr n_GetScaledBitmap_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		static Delegate cb_getScaledBitmap_Ljava_io_InputStream_II;
		static IntPtr id_getScaledBitmap_Ljava_io_InputStream_II;

		static Delegate GetGetScaledBitmap_Ljava_io_InputStream_IIHandler ()
		{
			if (cb_getScaledBitmap_Ljava_io_InputStream_II == null)
				cb_getScaledBitmap_Ljava_io_InputStream_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetScaledBitmap_Ljava_io_InputStream_II);
			return cb_getScaledBitmap_Ljava_io_InputStream_II;
		}

		static IntPtr n_GetScaledBitmap_Ljava_io_InputStream_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2));
			return __ret;
		}
		
		static Delegate cb_getScaledBitmap_Ljava_io_InputStream_III;
		static IntPtr id_getScaledBitmap_Ljava_io_InputStream_III;

		static Delegate GetGetScaledBitmap_Ljava_io_InputStream_IIIHandler ()
		{
			if (cb_getScaledBitmap_Ljava_io_InputStream_III == null)
				cb_getScaledBitmap_Ljava_io_InputStream_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetScaledBitmap_Ljava_io_InputStream_III);
			return cb_getScaledBitmap_Ljava_io_InputStream_III;
		}

		static IntPtr n_GetScaledBitmap_Ljava_io_InputStream_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3));
			return __ret;
		}
		
		static Delegate cb_setBase64Utils_Lcom_prideren_util_Base64Utils_;
		static IntPtr id_setBase64Utils_Lcom_prideren_util_Base64Utils_;

		static Delegate GetSetBase64Utils_Lcom_prideren_util_Base64Utils_Handler ()
		{
			if (cb_setBase64Utils_Lcom_prideren_util_Base64Utils_ == null)
				cb_setBase64Utils_Lcom_prideren_util_Base64Utils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBase64Utils_Lcom_prideren_util_Base64Utils_);
			return cb_setBase64Utils_Lcom_prideren_util_Base64Utils_;
		}

		static void n_SetBase64Utils_Lcom_prideren_util_Base64Utils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Base64Utils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Base64Utils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBase64Utils (p0);
		}
		
		static Delegate cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_;
		static IntPtr id_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_;

		static Delegate GetSetBitmapBuilder_Lcom_prideren_util_BitmapBuilder_Handler ()
		{
			if (cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ == null)
				cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapBuilder_Lcom_prideren_util_BitmapBuilder_);
			return cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_;
		}

		static void n_SetBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.BitmapBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapBuilder (p0);
		}
		
	}
}
