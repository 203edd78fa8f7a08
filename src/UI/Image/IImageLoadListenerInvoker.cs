/*
 * Wraps a Java object that implements the ImageLoadListener interface so .NET code can hold it as
 * IImageLoadListener, and supplies the native entry points through which Java calls reach a .NET
 * listener. Construction checks the handle's Java type, then pins the object's concrete class with
 * a global reference that Dispose releases. Each callback has a delegate that is built on first
 * use and cached. Its static n_ method turns the raw JNI handles back into managed objects and
 * forwards them to the listener's method.
 */
using System;

using Android.Runtime;

using Com.Prideren.Util;
using Java.Lang;

namespace Com.Prideren.UI.Image {
	[global::Android.Runtime.Register ("com/prideren/ui/image/ImageLoadListener", DoNotGenerateAcw=true)]
	internal partial class IImageLoadListenerInvoker : global::Java.Lang.Object, IImageLoadListener {
		IntPtr class_ref;

		/// <summary>
		/// Looked up once, when the type is first used, and shared by every Validate call as the
		/// interface to test against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/image/ImageLoadListener");
		/// <summary>
		/// Returns the instance's actual runtime class, captured in the constructor, rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (IImageLoadListenerInvoker);
			}
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a wrong-typed handle
		/// throws before any wrapper exists.
		/// </summary>
		public IImageLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// call. Promoting it to a global reference keeps class_ref usable afterwards, and
			// freeing the local one at once stops local references from piling up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IImageLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImageLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement ImageLoadListener
			// makes this throw InvalidCastException naming that class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.image.ImageLoadListener"));

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset mean a second Dispose call skips DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;
		IntPtr id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the native method only on the first request and keeps the result in the static
		/// field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetOnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_Handler ()
		{
			if (cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ == null)
				cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_);
			return cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;
		}

		static void n_OnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the handles belong to the calling Java frame, so these
			// wrappers take no ownership of them.
			IImageLoadListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Image.IImageLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ImageLoadRequest p0 = global::Java.Lang.Object.GetObject<ImageLoadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			SafeBitmapDrawable p1 = global::Java.Lang.Object.GetObject<SafeBitmapDrawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so whatever .NET class implements it receives
			// the callback.
			__this.OnImageLoad (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;
		IntPtr id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_Handler ()
		{
			if (cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ == null)
				cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_);
			return cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Does the same conversion as the load path, except that the second argument becomes a
		/// Java.Lang.Exception.
		/// </summary>
		static void n_OnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IImageLoadListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Image.IImageLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ImageLoadRequest p0 = global::Java.Lang.Object.GetObject<ImageLoadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnImageLoadFail (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnImageLoad (global::Com.Prideren.UI.Image.ImageLoadRequest request, global::Com.Prideren.Util.SafeBitmapDrawable drawable)
		{
			if (id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ == IntPtr.Zero)
				id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ = JNIEnv.GetMethodID (class_ref, "onImageLoad", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/util/SafeBitmapDrawable;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request);
				__args [1] = new JValue (drawable);
				JNIEnv.CallVoidMethod (Handle, id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_, __args);
			} finally {
			}
		}

		public unsafe void OnImageLoadFail (global::Com.Prideren.UI.Image.ImageLoadRequest p0, global::Java.Lang.Exception p1)
		{
			if (id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onImageLoadFail", "(Lcom/prideren/ui/image/ImageLoadRequest;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_, __args);
			} finally {
			}
		}
	}
}
