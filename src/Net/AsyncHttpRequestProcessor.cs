/*
 * Exposes a Java background worker for web requests to managed code as a subclass of a managed
 * async task, and routes Java's calls back into managed methods. The constructor builds the plain
 * Java object for this exact type. For a managed subclass, it instead asks the runtime to build
 * that subclass's own Java peer. Each Java-callable method has a static getter that wraps a static
 * n_ method in a delegate once and caches it. That n_ method turns raw JNI handles into managed
 * objects and then calls the instance method: the background entry with typed request arrays,
 * completion with a response, and setters for the client factory, HTTP and I/O helpers and logger.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591
namespace Com.Prideren.Net {
	[global::Android.Runtime.Register ("com/prideren/net/AsyncHttpRequestProcessor", DoNotGenerateAcw=true)]
	public partial class AsyncHttpRequestProcessor : global::Com.Prideren.Concurrent.ManagedAsyncTask {
		/// <summary>
		/// Cached JNI class handle for this type. The `new` modifier hides the base class's field
		/// of the same name, so this type looks up its own Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so the lookup result is stored there and
				// later reads reuse it.
				return JNIEnv.FindClass ("com/prideren/net/AsyncHttpRequestProcessor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's own Java class and managed type to the base binding, which
		/// compares them with the runtime type of the instance when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncHttpRequestProcessor); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected AsyncHttpRequestProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsyncHttpRequestProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class so that its overrides reach
				// managed code, so that type is instantiated with the no-argument constructor
				// instead of the base Java class.
				if (((object) this).GetType () != typeof (AsyncHttpRequestProcessor)) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The constructor method ID is looked up only on first construction and then
				// reused from id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish; the local reference from the start call
				// becomes this object's handle.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		protected override global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
		{
			// Each element is converted with `as`, so an element that is not an AsyncHttpRequest
			// becomes null rather than throwing. For example, [request, otherObject] reaches the
			// typed overload as [request, null].
			return DoInBackground (Array.ConvertAll (p0, item => item as global::Com.Prideren.Net.AsyncHttpRequest));
		}

		static Delegate cb_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_;
		static IntPtr id_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLcom_prideren_net_AsyncHttpRequest_Handler ()
		{
			// The delegate is created once and kept in a static field, so Java always gets the
			// same callback and the delegate stays reachable.
			if (cb_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_ == null)
				cb_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLcom_prideren_net_AsyncHttpRequest_);
			return cb_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_;
		}

		static IntPtr n_DoInBackground_arrayLcom_prideren_net_AsyncHttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java instance and array without taking ownership of either reference.
			AsyncHttpRequestProcessor __this = global::Java.Lang.Object.GetObject<AsyncHttpRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Net.AsyncHttpRequest[] p0 = (global::Com.Prideren.Net.AsyncHttpRequest[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Net.AsyncHttpRequest));
			// The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
			// Writes the managed array back into the Java array so that Java sees any element
			// changes made during the work; this step is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("doInBackground", "([Lcom/prideren/net/AsyncHttpRequest;)Lcom/prideren/net/AsyncHttpResponse;", "GetDoInBackground_arrayLcom_prideren_net_AsyncHttpRequest_Handler")]
		protected virtual unsafe global::Com.Prideren.Net.AsyncHttpResponse DoInBackground (params global::Com.Prideren.Net.AsyncHttpRequest[] p0)
		{
			if (id_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_ == IntPtr.Zero)
				id_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Lcom/prideren/net/AsyncHttpRequest;)Lcom/prideren/net/AsyncHttpResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.AsyncHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLcom_prideren_net_AsyncHttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.AsyncHttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Lcom/prideren/net/AsyncHttpRequest;)Lcom/prideren/net/AsyncHttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_;
		static IntPtr id_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_;
#pragma warning disable 0169
		static Delegate GetOnPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_Handler ()
		{
			if (cb_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_ == null)
				cb_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_);
			return cb_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_;
		}

		static void n_OnPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// On completion, the response handle is wrapped without taking ownership and passed to
			// OnPostExecuteManaged on this instance.
			AsyncHttpRequestProcessor __this = global::Java.Lang.Object.GetObject<AsyncHttpRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Net.AsyncHttpResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.AsyncHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecuteManaged (p0);
		}
#pragma warning restore 0169

		[Register ("onPostExecuteManaged", "(Lcom/prideren/net/AsyncHttpResponse;)V", "GetOnPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_Handler")]
		protected virtual unsafe void OnPostExecuteManaged (global::Com.Prideren.Net.AsyncHttpResponse p0)
		{
			if (id_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_ == IntPtr.Zero)
				id_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteManaged", "(Lcom/prideren/net/AsyncHttpResponse;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostExecuteManaged_Lcom_prideren_net_AsyncHttpResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecuteManaged", "(Lcom/prideren/net/AsyncHttpResponse;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_;
		static IntPtr id_setClientFactory_Lcom_prideren_net_HttpClientFactory_;
#pragma warning disable 0169
		static Delegate GetSetClientFactory_Lcom_prideren_net_HttpClientFactory_Handler ()
		{
			if (cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_ == null)
				cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientFactory_Lcom_prideren_net_HttpClientFactory_);
			return cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_;
		}

		static void n_SetClientFactory_Lcom_prideren_net_HttpClientFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncHttpRequestProcessor __this = global::Java.Lang.Object.GetObject<AsyncHttpRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java factory object is wrapped as the managed interface type before
			// SetClientFactory receives it.
			global::Com.Prideren.Net.IHttpClientFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpClientFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientFactory (p0);
		}
#pragma warning restore 0169

		[Register ("setClientFactory", "(Lcom/prideren/net/HttpClientFactory;)V", "GetSetClientFactory_Lcom_prideren_net_HttpClientFactory_Handler")]
		public virtual unsafe void SetClientFactory (global::Com.Prideren.Net.IHttpClientFactory p0)
		{
			if (id_setClientFactory_Lcom_prideren_net_HttpClientFactory_ == IntPtr.Zero)
				id_setClientFactory_Lcom_prideren_net_HttpClientFactory_ = JNIEnv.GetMethodID (class_ref, "setClientFactory", "(Lcom/prideren/net/HttpClientFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setClientFactory_Lcom_prideren_net_HttpClientFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientFactory", "(Lcom/prideren/net/HttpClientFactory;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setHttpUtils_Lcom_prideren_util_HttpUtils_;
		static IntPtr id_setHttpUtils_Lcom_prideren_util_HttpUtils_;
#pragma warning disable 0169
		static Delegate GetSetHttpUtils_Lcom_prideren_util_HttpUtils_Handler ()
		{
			if (cb_setHttpUtils_Lcom_prideren_util_HttpUtils_ == null)
				cb_setHttpUtils_Lcom_prideren_util_HttpUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpUtils_Lcom_prideren_util_HttpUtils_);
			return cb_setHttpUtils_Lcom_prideren_util_HttpUtils_;
		}

		static void n_SetHttpUtils_Lcom_prideren_util_HttpUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncHttpRequestProcessor __this = global::Java.Lang.Object.GetObject<AsyncHttpRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The HTTP helper is passed on with ownership of its reference left with Java.
			global::Com.Prideren.Util.HttpUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.HttpUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpUtils (p0);
		}
#pragma warning restore 0169

		[Register ("setHttpUtils", "(Lcom/prideren/util/HttpUtils;)V", "GetSetHttpUtils_Lcom_prideren_util_HttpUtils_Handler")]
		public virtual unsafe void SetHttpUtils (global::Com.Prideren.Util.HttpUtils p0)
		{
			if (id_setHttpUtils_Lcom_prideren_util_HttpUtils_ == IntPtr.Zero)
				id_setHttpUtils_Lcom_prideren_util_HttpUtils_ = JNIEnv.GetMethodID (class_ref, "setHttpUtils", "(Lcom/prideren/util/HttpUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHttpUtils_Lcom_prideren_util_HttpUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpUtils", "(Lcom/prideren/util/HttpUtils;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setIoUtils_Lcom_prideren_util_IOUtils_;
		static IntPtr id_setIoUtils_Lcom_prideren_util_IOUtils_;
#pragma warning disable 0169
		static Delegate GetSetIoUtils_Lcom_prideren_util_IOUtils_Handler ()
		{
			if (cb_setIoUtils_Lcom_prideren_util_IOUtils_ == null)
				cb_setIoUtils_Lcom_prideren_util_IOUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIoUtils_Lcom_prideren_util_IOUtils_);
			return cb_setIoUtils_Lcom_prideren_util_IOUtils_;
		}

		static void n_SetIoUtils_Lcom_prideren_util_IOUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncHttpRequestProcessor __this = global::Java.Lang.Object.GetObject<AsyncHttpRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern for the I/O helper passed to SetIoUtils.
			global::Com.Prideren.Util.IOUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IOUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIoUtils (p0);
		}
#pragma warning restore 0169

		[Register ("setIoUtils", "(Lcom/prideren/util/IOUtils;)V", "GetSetIoUtils_Lcom_prideren_util_IOUtils_Handler")]
		public virtual unsafe void SetIoUtils (global::Com.Prideren.Util.IOUtils p0)
		{
			if (id_setIoUtils_Lcom_prideren_util_IOUtils_ == IntPtr.Zero)
				id_setIoUtils_Lcom_prideren_util_IOUtils_ = JNIEnv.GetMethodID (class_ref, "setIoUtils", "(Lcom/prideren/util/IOUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIoUtils_Lcom_prideren_util_IOUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIoUtils", "(Lcom/prideren/util/IOUtils;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncHttpRequestProcessor __this = global::Java.Lang.Object.GetObject<AsyncHttpRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger is the last setter; like the others, it leaves the reference owned by
			// Java.
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
