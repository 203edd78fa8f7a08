/*
 * Lets managed code use a Java helper class: each public method forwards through JNI to the Java
 * method with the same name and signature, so its results, such as error checks, messages and
 * URIs, come from the Java side. There are three isAuthError overloads and two isHttpError
 * overloads, told apart only by their JNI signatures, and each overload has its own cached method
 * ID and callback delegate. Method IDs are looked up on first use and then reused. The static n_
 * methods let Java reach overrides in managed subclasses. Nothing in the managed code enforces an
 * order between the init and setter calls and the queries.
 */
using System;
using Android.Runtime;
using Android.Content;
using Com.Prideren.Log;
using Com.Prideren.Error;
using Org.Apache.Http;

namespace Com.Prideren.Util
{
	[Register("com/prideren/util/HttpUtils", DoNotGenerateAcw=true)]
	public partial class HttpUtils : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getMessageFor_I;
		static IntPtr id_getMessageFor_I;
		static Delegate cb_init_Landroid_content_Context_;
		static IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// GetMethodID needs the exact JNI signature to choose an overload, so the three
		/// isAuthError overloads are kept as separate field pairs named by signature; mixing them
		/// up would call the wrong Java overload.
		/// </summary>
		static Delegate cb_isAuthError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_isAuthError_Lcom_prideren_error_PriderenException_;
		static Delegate cb_isAuthError_I;
		static IntPtr id_isAuthError_I;
		static Delegate cb_isAuthError_Lorg_apache_http_HttpResponse_;
		static IntPtr id_isAuthError_Lorg_apache_http_HttpResponse_;
		/// <summary>
		/// The two isHttpError overloads follow the same rule: the int form and the HttpResponse
		/// form each cache their own ID and delegate.
		/// </summary>
		static Delegate cb_isHttpError_I;
		static IntPtr id_isHttpError_I;
		static Delegate cb_isHttpError_Lorg_apache_http_HttpResponse_;
		static IntPtr id_isHttpError_Lorg_apache_http_HttpResponse_;
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		static Delegate cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_;
		static IntPtr id_setResourceLocator_Lcom_prideren_util_ResourceLocator_;
		static Delegate cb_toURI_Ljava_lang_String_;
		static IntPtr id_toURI_Ljava_lang_String_;

		/// <summary>
		/// Used when an existing Java reference has to appear as a managed HttpUtils; transfer
		/// decides whether this wrapper now owns that reference.
		/// </summary>
		protected HttpUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public HttpUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle is already set avoids creating a second Java object
			// for an instance that Java has already built.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, so that Java calls on it can reach the managed overrides.
			if (GetType () != typeof (HttpUtils)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Only the exact HttpUtils type uses the cached constructor ID; SetHandle takes the
			// new local reference and keeps its own reference in place of it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the stored reference
		/// after that.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/util/HttpUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The call methods compare GetType() against this type; any managed subclass makes them
		/// switch to nonvirtual calls on ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (HttpUtils); }
		}

		static Delegate GetGetMessageFor_IHandler ()
		{
			// The static field both caches the delegate and keeps it from being garbage collected
			// while Java still holds a way to call it.
			if (cb_getMessageFor_I == null)
				cb_getMessageFor_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetMessageFor_I));
			return cb_getMessageFor_I;
		}

		static IntPtr n_GetMessageFor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int argument arrives by value, so only the receiver needs wrapping; the returned
			// managed string becomes a new Java string local reference for the caller.
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMessageFor (p0));
		}

		[Register ("getMessageFor", "(I)Ljava/lang/String;", "GetGetMessageFor_IHandler")]
		public virtual unsafe string GetMessageFor (int p0)
		{
			if (id_getMessageFor_I == IntPtr.Zero)
				id_getMessageFor_I = JNIEnv.GetMethodID (class_ref, "getMessageFor", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// An int fits directly into a JValue, so no local reference is created and the
				// finally block has nothing to free.
				__args [0] = new JValue (p0);

				// Nonvirtual dispatch for subclasses keeps a subclass's base.GetMessageFor call
				// from looping back into its own override; that path looks up its method ID on
				// each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageFor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageFor", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped with DoNotTransfer because the Java caller still owns the
			// reference it passed.
			Context p0 = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the context's existing handle, so no temporary reference is
				// created here and none has to be deleted.
				__args [0] = new JValue (p0);

				// Init returns nothing, so the virtual and nonvirtual branches differ only in
				// which Java implementation runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		static Delegate GetIsAuthError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_isAuthError_Lcom_prideren_error_PriderenException_ == null)
				cb_isAuthError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsAuthError_Lcom_prideren_error_PriderenException_));
			return cb_isAuthError_Lcom_prideren_error_PriderenException_;
		}

		static bool n_IsAuthError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception object comes from Java and is wrapped without taking over its
			// reference; the bool result goes straight back to Java.
			PriderenException p0 = Java.Lang.Object.GetObject<PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAuthError (p0);
			return __ret;
		}

		[Register ("isAuthError", "(Lcom/prideren/error/PriderenException;)Z", "GetIsAuthError_Lcom_prideren_error_PriderenException_Handler")]
		public virtual unsafe bool IsAuthError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_isAuthError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_isAuthError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "isAuthError", "(Lcom/prideren/error/PriderenException;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// CallBooleanMethod hands back the Java boolean already converted to a managed
				// bool, so no handle has to be released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthError_Lcom_prideren_error_PriderenException_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthError", "(Lcom/prideren/error/PriderenException;)Z"), __args);
			} finally {
			}
		}

		static Delegate GetIsAuthError_IHandler ()
		{
			if (cb_isAuthError_I == null)
				cb_isAuthError_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_IsAuthError_I));
			return cb_isAuthError_I;
		}

		static bool n_IsAuthError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This callback takes the int overload, so a subclass must override IsAuthError(int)
			// for Java calls with an int status to reach managed code.
			return __this.IsAuthError (p0);
		}

		[Register ("isAuthError", "(I)Z", "GetIsAuthError_IHandler")]
		public virtual unsafe bool IsAuthError (int p0)
		{
			if (id_isAuthError_I == IntPtr.Zero)
				id_isAuthError_I = JNIEnv.GetMethodID (class_ref, "isAuthError", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes into the JValue as is; this overload is told apart from the object
				// overloads only by its "(I)Z" signature.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthError_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthError", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate GetIsAuthError_Lorg_apache_http_HttpResponse_Handler ()
		{
			if (cb_isAuthError_Lorg_apache_http_HttpResponse_ == null)
				cb_isAuthError_Lorg_apache_http_HttpResponse_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsAuthError_Lorg_apache_http_HttpResponse_));
			return cb_isAuthError_Lorg_apache_http_HttpResponse_;
		}

		static bool n_IsAuthError_Lorg_apache_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is an interface type, so the handle is wrapped as IHttpResponse
			// rather than as a concrete class.
			IHttpResponse p0 = Java.Lang.Object.GetObject<IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAuthError (p0);
			return __ret;
		}

		[Register ("isAuthError", "(Lorg/apache/http/HttpResponse;)Z", "GetIsAuthError_Lorg_apache_http_HttpResponse_Handler")]
		public virtual unsafe bool IsAuthError (global::Org.Apache.Http.IHttpResponse p0)
		{
			if (id_isAuthError_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_isAuthError_Lorg_apache_http_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "isAuthError", "(Lorg/apache/http/HttpResponse;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The response's existing handle is passed as is; ownership stays with the
				// caller's wrapper.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthError_Lorg_apache_http_HttpResponse_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthError", "(Lorg/apache/http/HttpResponse;)Z"), __args);
			} finally {
			}
		}

		static Delegate GetIsHttpError_IHandler ()
		{
			if (cb_isHttpError_I == null)
				cb_isHttpError_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_IsHttpError_I));
			return cb_isHttpError_I;
		}

		static bool n_IsHttpError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int straight to the managed IsHttpError(int), which may be a subclass
			// override.
			return __this.IsHttpError (p0);
		}

		[Register ("isHttpError", "(I)Z", "GetIsHttpError_IHandler")]
		public virtual unsafe bool IsHttpError (int p0)
		{
			if (id_isHttpError_I == IntPtr.Zero)
				id_isHttpError_I = JNIEnv.GetMethodID (class_ref, "isHttpError", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For this exact type a normal virtual call is made with the cached ID; subclasses
				// go through the nonvirtual call so they reach this class's Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHttpError_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHttpError", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate GetIsHttpError_Lorg_apache_http_HttpResponse_Handler ()
		{
			if (cb_isHttpError_Lorg_apache_http_HttpResponse_ == null)
				cb_isHttpError_Lorg_apache_http_HttpResponse_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsHttpError_Lorg_apache_http_HttpResponse_));
			return cb_isHttpError_Lorg_apache_http_HttpResponse_;
		}

		static bool n_IsHttpError_Lorg_apache_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with isAuthError, the HttpResponse is wrapped through its interface without
			// taking ownership of Java's reference.
			IHttpResponse p0 = Java.Lang.Object.GetObject<IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsHttpError (p0);
			return __ret;
		}

		[Register ("isHttpError", "(Lorg/apache/http/HttpResponse;)Z", "GetIsHttpError_Lorg_apache_http_HttpResponse_Handler")]
		public virtual unsafe bool IsHttpError (global::Org.Apache.Http.IHttpResponse p0)
		{
			if (id_isHttpError_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_isHttpError_Lorg_apache_http_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "isHttpError", "(Lorg/apache/http/HttpResponse;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The HttpResponse overload has its own method ID, separate from the int
				// overload's, because their JNI signatures differ.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHttpError_Lorg_apache_http_HttpResponse_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHttpError", "(Lorg/apache/http/HttpResponse;)Z"), __args);
			} finally {
			}
		}

		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLogger_Lcom_prideren_log_PriderenLogger_));
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger arrives as a Java handle and is wrapped without taking ownership before
			// being handed to the managed SetLogger.
			PriderenLogger p0 = Java.Lang.Object.GetObject<PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only the logger's handle crosses into Java; what Java does with it is decided
				// entirely on the Java side.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		static Delegate GetSetResourceLocator_Lcom_prideren_util_ResourceLocator_Handler ()
		{
			if (cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_ == null)
				cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetResourceLocator_Lcom_prideren_util_ResourceLocator_));
			return cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_;
		}

		static void n_SetResourceLocator_Lcom_prideren_util_ResourceLocator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resource locator handle is wrapped with DoNotTransfer, which leaves the
			// reference with the Java caller.
			ResourceLocator p0 = Java.Lang.Object.GetObject<ResourceLocator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResourceLocator (p0);
		}

		[Register ("setResourceLocator", "(Lcom/prideren/util/ResourceLocator;)V", "GetSetResourceLocator_Lcom_prideren_util_ResourceLocator_Handler")]
		public virtual unsafe void SetResourceLocator (global::Com.Prideren.Util.ResourceLocator p0)
		{
			if (id_setResourceLocator_Lcom_prideren_util_ResourceLocator_ == IntPtr.Zero)
				id_setResourceLocator_Lcom_prideren_util_ResourceLocator_ = JNIEnv.GetMethodID (class_ref, "setResourceLocator", "(Lcom/prideren/util/ResourceLocator;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A setter has no result to convert, so after dispatch nothing besides the
				// argument slot is involved.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setResourceLocator_Lcom_prideren_util_ResourceLocator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResourceLocator", "(Lcom/prideren/util/ResourceLocator;)V"), __args);
			} finally {
			}
		}

		static Delegate GetToURI_Ljava_lang_String_Handler ()
		{
			if (cb_toURI_Ljava_lang_String_ == null)
				cb_toURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ToURI_Ljava_lang_String_));
			return cb_toURI_Ljava_lang_String_;
		}

		static IntPtr n_ToURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpUtils __this = Java.Lang.Object.GetObject<HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read into a managed string while Java keeps its
			// reference; the URI result goes back as a new local handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToURI (p0));
			return __ret;
		}

		[Register ("toURI", "(Ljava/lang/String;)Ljava/net/URI;", "GetToURI_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Net.URI ToURI (string p0)
		{
			if (id_toURI_Ljava_lang_String_ == IntPtr.Zero)
				id_toURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toURI", "(Ljava/lang/String;)Ljava/net/URI;");
			// The argument becomes a Java string local reference that the finally block deletes
			// after the call, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// TransferLocalRef gives the returned URI's local reference to its managed
				// wrapper, so the caller does not release it separately.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallObjectMethod (Handle, id_toURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toURI", "(Ljava/lang/String;)Ljava/net/URI;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
