/*
 * Wraps a Java object that implements the tools-proxy interface so that managed code can use it as
 * IPriderenToolsProxy, and gives Java static entry points that route its calls back into managed
 * implementations. The constructor first checks that the handle really implements the Java
 * interface, then keeps a global reference to the object's concrete class for ThresholdClass until
 * Dispose frees it. Each Java-facing callback follows one path: its Get…Handler builds a wrapper
 * delegate once and caches it in a static field, and the n_ method turns the JNI handles into
 * managed peers, calls the interface method, and hands the result back as a local JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Tools {
	[global::Android.Runtime.Register ("com/prideren/tools/PriderenToolsProxy", DoNotGenerateAcw=true)]
	internal partial class IPriderenToolsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Tools.IPriderenToolsProxy {
		/// <summary>
		/// Refers to the concrete class of the wrapped object, which can differ from the interface
		/// class in java_class_ref, so each instance owns its own global reference.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances; Validate checks
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/tools/PriderenToolsProxy");
	
		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before any wrapper state is set up.
		/// </summary>
		public IPriderenToolsProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so that ThresholdClass stays usable
			// across later calls, and the local reference is deleted at once so it does not fill
			// the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenToolsProxyInvoker); }
		}
	
		/// <summary>
		/// Hides the inherited GetObject so callers get the existing or a new peer already typed as
		/// the interface.
		/// </summary>
		public static new global::Com.Prideren.Tools.IPriderenToolsProxy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (handle, transfer);
		}
	
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this check, and the message names
			// java.lang.String and com.prideren.tools.PriderenToolsProxy.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.tools.PriderenToolsProxy"));
			return handle;
		}

		/// <summary>
		/// The global class reference belongs to this instance and is released before base
		/// disposal. Setting it to zero afterwards means a second Dispose call skips
		/// DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Cached across all instances, because the same static callback serves every Java
		/// receiver.
		/// </summary>
		static Delegate? cb_deleteExternalLogFiles_Landroid_content_Context_;
		static Delegate GetDeleteExternalLogFiles_Landroid_content_Context_Handler ()
		{
			// The delegate is built on the first request and reused afterwards, so every
			// registration receives the same instance.
			if (cb_deleteExternalLogFiles_Landroid_content_Context_ == null)
				cb_deleteExternalLogFiles_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteExternalLogFiles_Landroid_content_Context_);
			return cb_deleteExternalLogFiles_Landroid_content_Context_;
		}
	
		/// <summary>
		/// Java passes the JNI environment, the receiver and the Context. Both object handles are
		/// read with DoNotTransfer because the references still belong to the Java caller; a null
		/// Context handle becomes a null p0.
		/// </summary>
		static void n_DeleteExternalLogFiles_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteExternalLogFiles (p0);
		}

		IntPtr id_deleteExternalLogFiles_Landroid_content_Context_;
		public unsafe void DeleteExternalLogFiles (global::Android.Content.Context context)
		{
			if (id_deleteExternalLogFiles_Landroid_content_Context_ == IntPtr.Zero)
				id_deleteExternalLogFiles_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "deleteExternalLogFiles", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				JNIEnv.CallVoidMethod (Handle, id_deleteExternalLogFiles_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate? cb_getAppUtils_Landroid_content_Context_;
		/// <summary>
		/// Same lazy, cached construction as the log-file handler, but the delegate type is a Func
		/// because this callback returns an object handle to Java.
		/// </summary>
		static Delegate GetGetAppUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getAppUtils_Landroid_content_Context_ == null)
				cb_getAppUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppUtils_Landroid_content_Context_);
			return cb_getAppUtils_Landroid_content_Context_;
		}
	
		static IntPtr n_GetAppUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference for the Java
			// caller, and a null result is returned as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppUtils (p0));
			return __ret;
		}

		IntPtr id_getAppUtils_Landroid_content_Context_;
		public unsafe global::Com.Prideren.Util.IAppUtils GetAppUtils (global::Android.Content.Context context)
		{
			if (id_getAppUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getAppUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAppUtils", "(Landroid/content/Context;)Lcom/prideren/util/AppUtils;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (JNIEnv.CallObjectMethod (Handle, id_getAppUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getDisplayUtils_Landroid_content_Context_;
		static Delegate GetGetDisplayUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getDisplayUtils_Landroid_content_Context_ == null)
				cb_getDisplayUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayUtils_Landroid_content_Context_);
			return cb_getDisplayUtils_Landroid_content_Context_;
		}
	
		/// <summary>
		/// Resolves the receiver and Context the same way as the other callbacks, then returns the
		/// display utility as a local reference.
		/// </summary>
		static IntPtr n_GetDisplayUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDisplayUtils (p0));
			return __ret;
		}

		IntPtr id_getDisplayUtils_Landroid_content_Context_;
		public unsafe global::Com.Prideren.Util.DisplayUtils GetDisplayUtils (global::Android.Content.Context context)
		{
			if (id_getDisplayUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getDisplayUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getDisplayUtils", "(Landroid/content/Context;)Lcom/prideren/util/DisplayUtils;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (JNIEnv.CallObjectMethod (Handle, id_getDisplayUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getExternalLogFilePaths_Landroid_content_Context_;
		static Delegate GetGetExternalLogFilePaths_Landroid_content_Context_Handler ()
		{
			if (cb_getExternalLogFilePaths_Landroid_content_Context_ == null)
				cb_getExternalLogFilePaths_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExternalLogFilePaths_Landroid_content_Context_);
			return cb_getExternalLogFilePaths_Landroid_content_Context_;
		}
	
		static IntPtr n_GetExternalLogFilePaths_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned collection of Uri values is converted with
			// JavaSet<Uri>.ToLocalJniHandle, so Java receives a set handle rather than a plain
			// object handle.
			IntPtr __ret = Android.Runtime.JavaSet<Android.Net.Uri>.ToLocalJniHandle (__this.GetExternalLogFilePaths (p0));
			return __ret;
		}

		IntPtr id_getExternalLogFilePaths_Landroid_content_Context_;
		public unsafe global::System.Collections.Generic.ICollection<global::Android.Net.Uri> GetExternalLogFilePaths (global::Android.Content.Context context)
		{
			if (id_getExternalLogFilePaths_Landroid_content_Context_ == IntPtr.Zero)
				id_getExternalLogFilePaths_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getExternalLogFilePaths", "(Landroid/content/Context;)Ljava/util/Set;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Android.Runtime.JavaCollection<global::Android.Net.Uri>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExternalLogFilePaths_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getGeoUtils_Landroid_content_Context_;
		static Delegate GetGetGeoUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getGeoUtils_Landroid_content_Context_ == null)
				cb_getGeoUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGeoUtils_Landroid_content_Context_);
			return cb_getGeoUtils_Landroid_content_Context_;
		}
	
		/// <summary>
		/// Follows the same receiver-and-Context resolution; the location utility object goes back
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_GetGeoUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGeoUtils (p0));
			return __ret;
		}

		IntPtr id_getGeoUtils_Landroid_content_Context_;
		public unsafe global::Com.Prideren.UI.Util.GeoUtils GetGeoUtils (global::Android.Content.Context context)
		{
			if (id_getGeoUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getGeoUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getGeoUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/GeoUtils;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.GeoUtils> (JNIEnv.CallObjectMethod (Handle, id_getGeoUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getIOUtils_Landroid_content_Context_;
		static Delegate GetGetIOUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getIOUtils_Landroid_content_Context_ == null)
				cb_getIOUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIOUtils_Landroid_content_Context_);
			return cb_getIOUtils_Landroid_content_Context_;
		}
	
		/// <summary>
		/// The file utility result is converted with the general ToLocalJniHandle, because it is a
		/// single object rather than a collection.
		/// </summary>
		static IntPtr n_GetIOUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIOUtils (p0));
			return __ret;
		}

		IntPtr id_getIOUtils_Landroid_content_Context_;
		public unsafe global::Com.Prideren.Util.IOUtils GetIOUtils (global::Android.Content.Context context)
		{
			if (id_getIOUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getIOUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIOUtils", "(Landroid/content/Context;)Lcom/prideren/util/IOUtils;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IOUtils> (JNIEnv.CallObjectMethod (Handle, id_getIOUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getImageLoader_Landroid_content_Context_;
		static Delegate GetGetImageLoader_Landroid_content_Context_Handler ()
		{
			if (cb_getImageLoader_Landroid_content_Context_ == null)
				cb_getImageLoader_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageLoader_Landroid_content_Context_);
			return cb_getImageLoader_Landroid_content_Context_;
		}
	
		/// <summary>
		/// The image loader returned by the implementation is wrapped as a new local reference,
		/// which the JVM releases when the native call returns.
		/// </summary>
		static IntPtr n_GetImageLoader_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImageLoader (p0));
			return __ret;
		}

		IntPtr id_getImageLoader_Landroid_content_Context_;
		public unsafe global::Com.Prideren.UI.Image.ImageLoader GetImageLoader (global::Android.Content.Context context)
		{
			if (id_getImageLoader_Landroid_content_Context_ == IntPtr.Zero)
				id_getImageLoader_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getImageLoader", "(Landroid/content/Context;)Lcom/prideren/ui/image/ImageLoader;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (JNIEnv.CallObjectMethod (Handle, id_getImageLoader_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getKeyboardUtils_Landroid_content_Context_;
		static Delegate GetGetKeyboardUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getKeyboardUtils_Landroid_content_Context_ == null)
				cb_getKeyboardUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyboardUtils_Landroid_content_Context_);
			return cb_getKeyboardUtils_Landroid_content_Context_;
		}
	
		/// <summary>
		/// Last of the per-utility callbacks. It resolves the receiver and Context without taking
		/// ownership and returns the keyboard utility as a local reference.
		/// </summary>
		static IntPtr n_GetKeyboardUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.IPriderenToolsProxy? __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.IPriderenToolsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyboardUtils (p0));
			return __ret;
		}

		IntPtr id_getKeyboardUtils_Landroid_content_Context_;
		public unsafe global::Com.Prideren.UI.Util.KeyboardUtils GetKeyboardUtils (global::Android.Content.Context context)
		{
			if (id_getKeyboardUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getKeyboardUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getKeyboardUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/KeyboardUtils;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.KeyboardUtils> (JNIEnv.CallObjectMethod (Handle, id_getKeyboardUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
	}
}
