/*
 * Wraps a Java helper object so managed code can call it, and lets Java call back into managed
 * subclasses that override its members. Outbound calls all follow one shape: look up and cache a
 * JNI method ID, turn each managed argument into a local JNI reference, call the Java method, wrap
 * any returned reference as a managed object, then delete the argument reference. Inbound calls go
 * through static n_ callbacks. The Get...Handler method named in each Register attribute builds
 * that callback's delegate. The callback maps the raw pointers back to managed objects and invokes
 * the virtual member. The class handle, method IDs and delegates are static, shared by all
 * instances, and filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']"
	[global::Android.Runtime.Register ("com/prideren/tools/PriderenToolsImpl", DoNotGenerateAcw=true)]
	public class PriderenToolsImpl : global::Java.Lang.Object, global::Com.Prideren.Tools.IPriderenToolsProxy {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills through its ref parameter.
		/// While the field is zero the class is looked up; after that the stored handle is reused.
		/// The new modifier hides the inherited field of the same name, so this type keeps a handle
		/// for its own Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and constructor lookup in this class resolves against this reference.
		/// The JNI class name here must match the Java class exactly, or every member fails on
		/// first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/tools/PriderenToolsImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch in every member below. When GetType()
		/// equals ThresholdType, the call is made virtually on Handle. Otherwise the object is a
		/// managed subclass, and the call is made non-virtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenToolsImpl); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value states whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected PriderenToolsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It stays zero until this exact type is
		/// first constructed directly; subclasses never use it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/constructor[@name='PriderenToolsImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PriderenToolsImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper. Creating
			// another one would leave the first unreferenced, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance(Type, ...) creates an instance of
				// the subclass's own Java type instead of this class. Java calls to overridden
				// methods then reach the managed override. The early return skips the
				// direct-construction path below.
				if (GetType () != typeof (PriderenToolsImpl)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once. SetHandle with
				// TransferLocalRef makes this wrapper own the local reference that
				// StartCreateInstance returns. FinishCreateInstance then calls the Java
				// constructor with the cached ID on that handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getImageLoader() callback. It is null until
		/// GetGetImageLoaderHandler first runs, then shared by every instance.
		/// </summary>
		static Delegate cb_getImageLoader;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ImageLoader getter names this method as a string. The
		/// runtime calls it to obtain the delegate it binds to the Java method, so nothing in this
		/// class calls it directly.
		/// </summary>
		static Delegate GetGetImageLoaderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetImageLoader so that a managed exception
			// thrown during the callback is handled at the JNI boundary instead of unwinding
			// through Java frames. The wrapper is built once and reused.
			if (cb_getImageLoader == null)
				cb_getImageLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLoader);
			return cb_getImageLoader;
		}

		/// <summary>
		/// Java enters here with its JNI environment and the receiver. GetObject finds the managed
		/// wrapper for native__this with DoNotTransfer, because that reference belongs to the Java
		/// caller. The property value, which may come from a managed override, goes back as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetImageLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageLoader);
		}
#pragma warning restore 0169

		static Delegate cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
#pragma warning disable 0169
		static Delegate GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler ()
		{
			if (cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == null)
				cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_);
			return cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		}

		/// <summary>
		/// Inbound setter path. The receiver and the argument are both looked up with DoNotTransfer
		/// because Java still owns them. Assigning the property then runs the managed setter,
		/// including any override.
		/// </summary>
		static void n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoader p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageLoader = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the property's two accessors. Each stays zero until its accessor is first
		/// used on this exact type, and is then reused for every later call.
		/// </summary>
		static IntPtr id_getImageLoader;
		static IntPtr id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		public virtual unsafe global::Com.Prideren.UI.Image.ImageLoader ImageLoader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getImageLoader' and count(parameter)=0]"
			[Register ("getImageLoader", "()Lcom/prideren/ui/image/ImageLoader;", "GetGetImageLoaderHandler")]
			get {
				// The lookup is deferred to first use. A wrong name or signature string therefore
				// only fails when the getter is first called, not when the class loads.
				if (id_getImageLoader == IntPtr.Zero)
					id_getImageLoader = JNIEnv.GetMethodID (class_ref, "getImageLoader", "()Lcom/prideren/ui/image/ImageLoader;");
				try {
					// Worked case: class D derives from PriderenToolsImpl and overrides
					// ImageLoader with a call to base.ImageLoader. GetType() is D, not
					// ThresholdType, so the else branch calls Java's
					// PriderenToolsImpl.getImageLoader non-virtually. A virtual call would reach
					// D's Java type, return into D's override and recurse. That branch resolves
					// the method ID on each call rather than caching it. TransferLocalRef gives
					// the returned reference to the new wrapper, so it is not deleted here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (JNIEnv.CallObjectMethod  (Handle, id_getImageLoader), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageLoader", "()Lcom/prideren/ui/image/ImageLoader;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='setImageLoader' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.image.ImageLoader']]"
			[Register ("setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V", "GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler")]
			set {
				if (id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == IntPtr.Zero)
					id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNIEnv.GetMethodID (class_ref, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V");
				// The value becomes a local JNI reference that this setter owns and must release
				// after the Java call returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// One stack slot is enough because setImageLoader takes a single object argument.
					// The array lives only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V"), __args);
				} finally {
					// Releases the local reference created for the argument. Local references are a
					// limited JNI resource, so each one made for a call is dropped once the call is
					// done.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for inbound deleteExternalLogFiles(Context) calls. The handler below
		/// builds it once, and all instances share it.
		/// </summary>
		static Delegate cb_deleteExternalLogFiles_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDeleteExternalLogFiles_Landroid_content_Context_Handler ()
		{
			if (cb_deleteExternalLogFiles_Landroid_content_Context_ == null)
				cb_deleteExternalLogFiles_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteExternalLogFiles_Landroid_content_Context_);
			return cb_deleteExternalLogFiles_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound path: the receiver and the Context are wrapped without taking ownership, then
		/// the virtual method runs, so a managed override is what Java reaches. There is no return
		/// value to convert back.
		/// </summary>
		static void n_DeleteExternalLogFiles_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteExternalLogFiles (p0);
		}
#pragma warning restore 0169

		static IntPtr id_deleteExternalLogFiles_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='deleteExternalLogFiles' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("deleteExternalLogFiles", "(Landroid/content/Context;)V", "GetDeleteExternalLogFiles_Landroid_content_Context_Handler")]
		public virtual unsafe void DeleteExternalLogFiles (global::Android.Content.Context p0)
		{
			if (id_deleteExternalLogFiles_Landroid_content_Context_ == IntPtr.Zero)
				id_deleteExternalLogFiles_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "deleteExternalLogFiles", "(Landroid/content/Context;)V");
			// The Context becomes a local reference here. The try/finally around the call deletes
			// it even when the Java method throws and the exception surfaces in managed code.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the property: the virtual call with the cached ID is used
				// only for the exact type. Subclasses take the non-virtual call, so
				// base.DeleteExternalLogFiles in an override runs Java's implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteExternalLogFiles_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteExternalLogFiles", "(Landroid/content/Context;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound getAppUtils(Context) calls, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getAppUtils_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAppUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getAppUtils_Landroid_content_Context_ == null)
				cb_getAppUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppUtils_Landroid_content_Context_);
			return cb_getAppUtils_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed override returns IAppUtils, matched here to the Java return type
		/// com/prideren/util/AppUtils. Its result goes back to Java as a new local reference,
		/// which Java owns.
		/// </summary>
		static IntPtr n_GetAppUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppUtils (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getAppUtils_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getAppUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAppUtils", "(Landroid/content/Context;)Lcom/prideren/util/AppUtils;", "GetGetAppUtils_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Util.IAppUtils GetAppUtils (global::Android.Content.Context p0)
		{
			// Cached on first use. The signature string must name the Java return type
			// com/prideren/util/AppUtils exactly, or GetMethodID fails even though the managed
			// return type compiles.
			if (id_getAppUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getAppUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAppUtils", "(Landroid/content/Context;)Lcom/prideren/util/AppUtils;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (JNIEnv.CallObjectMethod  (Handle, id_getAppUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppUtils", "(Landroid/content/Context;)Lcom/prideren/util/AppUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound getDisplayUtils(Context) calls.
		/// </summary>
		static Delegate cb_getDisplayUtils_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetDisplayUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getDisplayUtils_Landroid_content_Context_ == null)
				cb_getDisplayUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayUtils_Landroid_content_Context_);
			return cb_getDisplayUtils_Landroid_content_Context_;
		}

		/// <summary>
		/// Same inbound shape as the other Context getters: receiver and Context are looked up
		/// without ownership, and the override's DisplayUtils result is returned to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetDisplayUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDisplayUtils (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayUtils_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getDisplayUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDisplayUtils", "(Landroid/content/Context;)Lcom/prideren/util/DisplayUtils;", "GetGetDisplayUtils_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Util.DisplayUtils GetDisplayUtils (global::Android.Content.Context p0)
		{
			if (id_getDisplayUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getDisplayUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getDisplayUtils", "(Landroid/content/Context;)Lcom/prideren/util/DisplayUtils;");
			// The argument reference is created before the try block, so the finally block always
			// has a valid handle to delete. Its only exit points are the two return statements
			// below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayUtils", "(Landroid/content/Context;)Lcom/prideren/util/DisplayUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound getExternalLogFilePaths(Context) calls. This is the only
		/// callback here whose result is a collection rather than a single object.
		/// </summary>
		static Delegate cb_getExternalLogFilePaths_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetExternalLogFilePaths_Landroid_content_Context_Handler ()
		{
			if (cb_getExternalLogFilePaths_Landroid_content_Context_ == null)
				cb_getExternalLogFilePaths_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExternalLogFilePaths_Landroid_content_Context_);
			return cb_getExternalLogFilePaths_Landroid_content_Context_;
		}

		static IntPtr n_GetExternalLogFilePaths_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the single-object getters, the override's ICollection<Uri> result goes through
			// JavaSet<Uri>.ToLocalJniHandle. That call produces a java/util/Set local reference
			// for Java to own.
			IntPtr __ret = JavaSet<global::Android.Net.Uri>.ToLocalJniHandle (__this.GetExternalLogFilePaths (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getExternalLogFilePaths_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getExternalLogFilePaths' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getExternalLogFilePaths", "(Landroid/content/Context;)Ljava/util/Set;", "GetGetExternalLogFilePaths_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Android.Net.Uri> GetExternalLogFilePaths (global::Android.Content.Context p0)
		{
			// The JNI signature declares a raw java/util/Set. The Uri element type exists only on
			// the managed side, through the JavaSet<Uri> wrapper used below.
			if (id_getExternalLogFilePaths_Landroid_content_Context_ == IntPtr.Zero)
				id_getExternalLogFilePaths_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getExternalLogFilePaths", "(Landroid/content/Context;)Ljava/util/Set;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// FromJniHandle with TransferLocalRef wraps the returned java/util/Set as a
				// JavaSet<Uri>, which takes ownership of that reference. Reads through the
				// returned ICollection go to the Java set.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaSet<global::Android.Net.Uri>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExternalLogFilePaths_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaSet<global::Android.Net.Uri>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExternalLogFilePaths", "(Landroid/content/Context;)Ljava/util/Set;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound getGeoUtils(Context) calls.
		/// </summary>
		static Delegate cb_getGeoUtils_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetGeoUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getGeoUtils_Landroid_content_Context_ == null)
				cb_getGeoUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGeoUtils_Landroid_content_Context_);
			return cb_getGeoUtils_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps the Java receiver and Context to their managed wrappers, runs GetGeoUtils, and
		/// returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetGeoUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGeoUtils (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getGeoUtils_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getGeoUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getGeoUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/GeoUtils;", "GetGetGeoUtils_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.UI.Util.GeoUtils GetGeoUtils (global::Android.Content.Context p0)
		{
			// The Java return type here lives under com/prideren/ui/util, not com/prideren/util.
			// The signature string has to keep that package path, or the lookup fails on first
			// call.
			if (id_getGeoUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getGeoUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getGeoUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/GeoUtils;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.GeoUtils> (JNIEnv.CallObjectMethod  (Handle, id_getGeoUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.GeoUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeoUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/GeoUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound getIOUtils(Context) calls.
		/// </summary>
		static Delegate cb_getIOUtils_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetIOUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getIOUtils_Landroid_content_Context_ == null)
				cb_getIOUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIOUtils_Landroid_content_Context_);
			return cb_getIOUtils_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound getIOUtils(Context): wraps the receiver and Context without ownership and
		/// returns the override's IOUtils result as a local reference.
		/// </summary>
		static IntPtr n_GetIOUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIOUtils (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getIOUtils_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getIOUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getIOUtils", "(Landroid/content/Context;)Lcom/prideren/util/IOUtils;", "GetGetIOUtils_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Util.IOUtils GetIOUtils (global::Android.Content.Context p0)
		{
			// ID for getIOUtils. The setter at the end of this pair uses a different Java
			// spelling, setIoUtils, so the two IDs come from differently cased names.
			if (id_getIOUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getIOUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIOUtils", "(Landroid/content/Context;)Lcom/prideren/util/IOUtils;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IOUtils> (JNIEnv.CallObjectMethod  (Handle, id_getIOUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IOUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIOUtils", "(Landroid/content/Context;)Lcom/prideren/util/IOUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getImageLoader(Context). This is a separate Java overload from the
		/// property's no-argument getImageLoader(). The two are told apart only by their JNI
		/// signatures, so each has its own delegate, callback and method ID.
		/// </summary>
		static Delegate cb_getImageLoader_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetImageLoader_Landroid_content_Context_Handler ()
		{
			if (cb_getImageLoader_Landroid_content_Context_ == null)
				cb_getImageLoader_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageLoader_Landroid_content_Context_);
			return cb_getImageLoader_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound path for the Context overload. It calls GetImageLoader(p0), not the ImageLoader
		/// property, so overriding one does not change what Java gets from the other.
		/// </summary>
		static IntPtr n_GetImageLoader_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImageLoader (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getImageLoader_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getImageLoader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getImageLoader", "(Landroid/content/Context;)Lcom/prideren/ui/image/ImageLoader;", "GetGetImageLoader_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.UI.Image.ImageLoader GetImageLoader (global::Android.Content.Context p0)
		{
			// The "(Landroid/content/Context;)..." signature selects this overload. Using the
			// property's "()..." signature here would bind the no-argument Java method instead.
			if (id_getImageLoader_Landroid_content_Context_ == IntPtr.Zero)
				id_getImageLoader_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getImageLoader", "(Landroid/content/Context;)Lcom/prideren/ui/image/ImageLoader;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (JNIEnv.CallObjectMethod  (Handle, id_getImageLoader_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageLoader", "(Landroid/content/Context;)Lcom/prideren/ui/image/ImageLoader;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound getKeyboardUtils(Context) calls.
		/// </summary>
		static Delegate cb_getKeyboardUtils_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetKeyboardUtils_Landroid_content_Context_Handler ()
		{
			if (cb_getKeyboardUtils_Landroid_content_Context_ == null)
				cb_getKeyboardUtils_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyboardUtils_Landroid_content_Context_);
			return cb_getKeyboardUtils_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Java receiver and Context without ownership, then returns the override's
		/// KeyboardUtils result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetKeyboardUtils_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyboardUtils (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getKeyboardUtils_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='getKeyboardUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getKeyboardUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/KeyboardUtils;", "GetGetKeyboardUtils_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.UI.Util.KeyboardUtils GetKeyboardUtils (global::Android.Content.Context p0)
		{
			// Like GeoUtils, KeyboardUtils is in com/prideren/ui/util. The signature string must
			// carry that package path exactly.
			if (id_getKeyboardUtils_Landroid_content_Context_ == IntPtr.Zero)
				id_getKeyboardUtils_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getKeyboardUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/KeyboardUtils;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.KeyboardUtils> (JNIEnv.CallObjectMethod  (Handle, id_getKeyboardUtils_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.KeyboardUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyboardUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/KeyboardUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound setAppUtils calls. It is built once by the handler below.
		/// </summary>
		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
#pragma warning disable 0169
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		/// <summary>
		/// The argument is wrapped as IAppUtils without ownership and passed to the virtual
		/// SetAppUtils, so a managed override receives it.
		/// </summary>
		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='setAppUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.AppUtils']]"
		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			// For setters the only local reference is the argument. It is released in the finally
			// block whether or not the Java call succeeds.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound setDisplayUtils calls.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Inbound setDisplayUtils: looks up the receiver and the DisplayUtils argument without
		/// taking ownership, then forwards to the virtual SetDisplayUtils.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound setGeoUtils calls.
		/// </summary>
		static Delegate cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_;
#pragma warning disable 0169
		static Delegate GetSetGeoUtils_Lcom_prideren_ui_util_GeoUtils_Handler ()
		{
			if (cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ == null)
				cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeoUtils_Lcom_prideren_ui_util_GeoUtils_);
			return cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_;
		}

		/// <summary>
		/// Inbound setGeoUtils: maps both pointers to managed wrappers with DoNotTransfer, since
		/// Java keeps ownership, and calls SetGeoUtils.
		/// </summary>
		static void n_SetGeoUtils_Lcom_prideren_ui_util_GeoUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.GeoUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.GeoUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeoUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='setGeoUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.GeoUtils']]"
		[Register ("setGeoUtils", "(Lcom/prideren/ui/util/GeoUtils;)V", "GetSetGeoUtils_Lcom_prideren_ui_util_GeoUtils_Handler")]
		public virtual unsafe void SetGeoUtils (global::Com.Prideren.UI.Util.GeoUtils p0)
		{
			// The ID is looked up once against this class, then reused only on the exact-type
			// path. Subclasses resolve it again through ThresholdClass on each call.
			if (id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ == IntPtr.Zero)
				id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ = JNIEnv.GetMethodID (class_ref, "setGeoUtils", "(Lcom/prideren/ui/util/GeoUtils;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGeoUtils", "(Lcom/prideren/ui/util/GeoUtils;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java names this method setIoUtils while the getter is getIOUtils. The name strings in
		/// this member, its handler and its Register attribute must keep that exact casing, because
		/// JNI matches method names case-sensitively.
		/// </summary>
		static Delegate cb_setIoUtils_Lcom_prideren_util_IOUtils_;
#pragma warning disable 0169
		static Delegate GetSetIoUtils_Lcom_prideren_util_IOUtils_Handler ()
		{
			if (cb_setIoUtils_Lcom_prideren_util_IOUtils_ == null)
				cb_setIoUtils_Lcom_prideren_util_IOUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIoUtils_Lcom_prideren_util_IOUtils_);
			return cb_setIoUtils_Lcom_prideren_util_IOUtils_;
		}

		static void n_SetIoUtils_Lcom_prideren_util_IOUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IOUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IOUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to SetIoUtils, so a managed subclass overriding it receives the IOUtils
			// that Java passes in.
			__this.SetIoUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setIoUtils_Lcom_prideren_util_IOUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='setIoUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.IOUtils']]"
		[Register ("setIoUtils", "(Lcom/prideren/util/IOUtils;)V", "GetSetIoUtils_Lcom_prideren_util_IOUtils_Handler")]
		public virtual unsafe void SetIoUtils (global::Com.Prideren.Util.IOUtils p0)
		{
			if (id_setIoUtils_Lcom_prideren_util_IOUtils_ == IntPtr.Zero)
				id_setIoUtils_Lcom_prideren_util_IOUtils_ = JNIEnv.GetMethodID (class_ref, "setIoUtils", "(Lcom/prideren/util/IOUtils;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIoUtils_Lcom_prideren_util_IOUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIoUtils", "(Lcom/prideren/util/IOUtils;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound setKeyboardUtils calls.
		/// </summary>
		static Delegate cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_;
#pragma warning disable 0169
		static Delegate GetSetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_Handler ()
		{
			if (cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ == null)
				cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_);
			return cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_;
		}

		/// <summary>
		/// Inbound setKeyboardUtils: wraps the receiver and the KeyboardUtils argument without
		/// ownership, then calls the virtual SetKeyboardUtils.
		/// </summary>
		static void n_SetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Tools.PriderenToolsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Tools.PriderenToolsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.KeyboardUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.KeyboardUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/class[@name='PriderenToolsImpl']/method[@name='setKeyboardUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.KeyboardUtils']]"
		[Register ("setKeyboardUtils", "(Lcom/prideren/ui/util/KeyboardUtils;)V", "GetSetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_Handler")]
		public virtual unsafe void SetKeyboardUtils (global::Com.Prideren.UI.Util.KeyboardUtils p0)
		{
			// The ID is cached after the first call. The signature string names the ui/util
			// package path of KeyboardUtils and a void return.
			if (id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ == IntPtr.Zero)
				id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ = JNIEnv.GetMethodID (class_ref, "setKeyboardUtils", "(Lcom/prideren/ui/util/KeyboardUtils;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyboardUtils", "(Lcom/prideren/ui/util/KeyboardUtils;)V"), __args);
			} finally {
				// Releases the argument's local reference after either dispatch branch, on success
				// or exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
