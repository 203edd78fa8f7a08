/*
 * Binds a Java image loader class so managed code can construct it, init or destroy it, read its
 * drawables and empty state, and build load requests. Calls from managed code go out through JNI
 * using method IDs resolved lazily against class_ref. Calls from Java go the other way: they come
 * in through the static n_ callbacks, each made by a Get...Handler connector named in a Register
 * attribute. Each callback finds the managed peer for the Java object and forwards to the matching
 * managed member, so a managed subclass can override loader behaviour seen by Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Image {
	[Register("com/prideren/ui/image/ImageLoader", DoNotGenerateAcw = true)]
	public partial class ImageLoader : Java.Lang.Object {
		/// <summary>
		/// Each Java method has an IntPtr ID, resolved once against class_ref, and a Delegate for
		/// the Java-to-managed callback, created once by its handler. Keeping the delegates in
		/// static fields keeps them alive while Java may still call them.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getDrawables;
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_getDrawables;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		static Delegate cb_isEmpty;
		static IntPtr id_isEmpty;
		static Delegate cb_cancel_Ljava_lang_String_;
		static IntPtr id_cancel_Ljava_lang_String_;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		static Delegate cb_init;
		static IntPtr id_init;
		static Delegate cb_isLoading_Ljava_lang_String_;
		static IntPtr id_isLoading_Ljava_lang_String_;
		static Delegate cb_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_;
		static IntPtr id_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_;
		static Delegate cb_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_;
		static IntPtr id_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_;
		static Delegate cb_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_;
		static IntPtr id_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_;
		static Delegate cb_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_;
		static IntPtr id_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_;
		static Delegate cb_makeRequest;
		static IntPtr id_makeRequest;
		static Delegate cb_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_;
		static IntPtr id_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_;
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed. The transfer
		/// flag says whether the wrapper takes over the given reference.
		/// </summary>
		protected ImageLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public ImageLoader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle is already set when the peer is being made for an existing Java object, so
			// no new Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is built from the subclass's own
			// registered Java type. Java-side calls can then reach its overrides.
			if (GetType() != typeof(ImageLoader)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// Only an exact ImageLoader gets here. It calls the no-argument Java constructor of
			// the bound class, whose ID is cached for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first call and reuses it afterwards. Every
		/// method ID lookup in this class goes through this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/prideren/ui/image/ImageLoader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(ImageLoader); }
		}

		/// <summary>
		/// The connector named in the getDrawables registration. It builds the wrapped callback
		/// once and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetDrawablesHandler() {
			if (cb_getDrawables == null)
				cb_getDrawables = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDrawables));
			return cb_getDrawables;
		}

		static IntPtr n_GetDrawables(IntPtr jnienv, IntPtr native__this) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the managed result, which is
			// what Java expects back from a native method.
			return JNIEnv.ToLocalJniHandle(loader.Drawables);
		}

		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler() {
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDrawables_Lcom_prideren_util_Drawables_));
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		static void n_SetDrawables_Lcom_prideren_util_Drawables_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns the incoming references, so DoNotTransfer leaves them alone. The
			// wrapper only looks up or creates the managed peer.
			Com.Prideren.Util.Drawables drawables = Java.Lang.Object.GetObject<Com.Prideren.Util.Drawables>(native_p0, JniHandleOwnership.DoNotTransfer);
			loader.Drawables = drawables;
		}

		public virtual Com.Prideren.Util.Drawables Drawables {
			[Register("getDrawables", "()Lcom/prideren/util/Drawables;", "GetGetDrawablesHandler")]
			get {
				if (id_getDrawables == IntPtr.Zero)
					id_getDrawables = JNIEnv.GetMethodID(class_ref, "getDrawables", "()Lcom/prideren/util/Drawables;");

				// When the object is exactly ImageLoader, a normal virtual call lets Java
				// dispatch. For a subclass, the nonvirtual branch below calls this class's Java
				// implementation directly. This keeps a managed override that calls base from
				// coming back into itself through Java.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Prideren.Util.Drawables>(JNIEnv.CallObjectMethod(Handle, id_getDrawables), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual branch looks up the method ID on every call instead of using the
				// cached id_getDrawables.
				return Java.Lang.Object.GetObject<Com.Prideren.Util.Drawables>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDrawables", "()Lcom/prideren/util/Drawables;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
			set {
				if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
					id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID(class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");

				// The value is wrapped in a JValue array, the argument form both the virtual and
				// the nonvirtual void calls take.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setDrawables_Lcom_prideren_util_Drawables_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), args);
			}
		}

		static Delegate GetIsEmptyHandler() {
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEmpty));
			return cb_isEmpty;
		}

		/// <summary>
		/// Java calls this when it reads isEmpty on an object with a managed peer. It returns
		/// whatever the managed IsEmpty property gives.
		/// </summary>
		static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return loader.IsEmpty;
		}

		public virtual bool IsEmpty {
			[Register("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID(class_ref, "isEmpty", "()Z");

				// Same dispatch rule as the other members: a virtual call for an exact
				// ImageLoader, a nonvirtual call on ThresholdClass for subclasses.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isEmpty);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEmpty", "()Z"));
			}
		}

		static Delegate GetCancel_Ljava_lang_String_Handler() {
			if (cb_cancel_Ljava_lang_String_ == null)
				cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Cancel_Ljava_lang_String_));
			return cb_cancel_Ljava_lang_String_;
		}

		static void n_Cancel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the managed Cancel is called.
			// The Java reference itself stays with the caller.
			string url = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			loader.Cancel(url);
		}

		static Delegate GetDestroyHandler() {
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Destroy));
			return cb_destroy;
		}

		static void n_Destroy(IntPtr jnienv, IntPtr native__this) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			loader.Destroy();
		}

		/// <summary>
		/// Like Init, this goes to the Java method of the same name with no arguments or result.
		/// Managed code gets no sign of whether teardown succeeded.
		/// </summary>
		[Register("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy() {
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID(class_ref, "destroy", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "destroy", "()V"));
		}

		static Delegate GetInitHandler() {
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Init));
			return cb_init;
		}

		static void n_Init(IntPtr jnienv, IntPtr native__this) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			loader.Init();
		}

		/// <summary>
		/// Calls the Java init method. For subclasses the nonvirtual call makes sure this class's
		/// own Java setup runs.
		/// </summary>
		[Register("init", "()V", "GetInitHandler")]
		public virtual void Init() {
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID(class_ref, "init", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()V"));
		}

		static Delegate GetIsLoading_Ljava_lang_String_Handler() {
			if (cb_isLoading_Ljava_lang_String_ == null)
				cb_isLoading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_IsLoading_Ljava_lang_String_));
			return cb_isLoading_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and returns the managed IsLoading answer directly as the JNI
		/// boolean result.
		/// </summary>
		static bool n_IsLoading_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return loader.IsLoading(url);
		}

		static Delegate GetLoadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_Handler() {
			if (cb_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_ == null)
				cb_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_LoadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_));
			return cb_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_;
		}

		/// <summary>
		/// Both the request and the listener are resolved to managed wrappers without taking
		/// ownership, then handed to the managed LoadImage.
		/// </summary>
		static void n_LoadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ImageLoadRequest request = Java.Lang.Object.GetObject<ImageLoadRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
			IImageLoadListener listener = Java.Lang.Object.GetObject<IImageLoadListener>(native_p1, JniHandleOwnership.DoNotTransfer);
			loader.LoadImage(request, listener);
		}

		static Delegate GetLoadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_Handler() {
			if (cb_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ == null)
				cb_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>(n_LoadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_));
			return cb_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_;
		}

		static void n_LoadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			IImageLoadListener listener = Java.Lang.Object.GetObject<IImageLoadListener>(native_p4, JniHandleOwnership.DoNotTransfer);
			// The two strings and both ints arrive in the order of the Java signature, and are
			// passed to LoadImageByData in that same order.
			loader.LoadImageByData(p0, p1, p2, p3, listener);
		}

		static Delegate GetLoadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_Handler() {
			if (cb_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_ == null)
				cb_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_LoadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_));
			return cb_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_;
		}

		static void n_LoadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IImageLoadListener listener = Java.Lang.Object.GetObject<IImageLoadListener>(native_p1, JniHandleOwnership.DoNotTransfer);
			loader.LoadImageByUrl(url, listener);
		}

		/// <summary>
		/// A second connector is needed for the sized overload of loadImageByUrl. Its JNI signature
		/// adds two ints, so its delegate type and cache field differ from the two-argument
		/// overload.
		/// </summary>
		static Delegate GetLoadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_Handler() {
			if (cb_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ == null)
				cb_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>(n_LoadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_));
			return cb_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_;
		}

		static void n_LoadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IImageLoadListener listener = Java.Lang.Object.GetObject<IImageLoadListener>(native_p3, JniHandleOwnership.DoNotTransfer);
			// The two ints sit between the URL and the listener in the Java signature and are
			// forwarded unchanged to the sized LoadImageByUrl overload.
			loader.LoadImageByUrl(url, p1, p2, listener);
		}

		static Delegate GetMakeRequestHandler() {
			if (cb_makeRequest == null)
				cb_makeRequest = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_MakeRequest));
			return cb_makeRequest;
		}

		static IntPtr n_MakeRequest(IntPtr jnienv, IntPtr native__this) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed MakeRequest result, which may be a subclass override, is returned to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(loader.MakeRequest());
		}

		/// <summary>
		/// Protected and virtual, so a managed subclass can supply its own request objects. Java
		/// reaches such an override through the makeRequest connector.
		/// </summary>
		[Register("makeRequest", "()Lcom/prideren/ui/image/ImageLoadRequest;", "GetMakeRequestHandler")]
		protected virtual ImageLoadRequest MakeRequest() {
			if (id_makeRequest == IntPtr.Zero)
				id_makeRequest = JNIEnv.GetMethodID(class_ref, "makeRequest", "()Lcom/prideren/ui/image/ImageLoadRequest;");

			if (GetType() == ThresholdType)
				return Java.Lang.Object.GetObject<ImageLoadRequest>(JNIEnv.CallObjectMethod(Handle, id_makeRequest), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<ImageLoadRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "makeRequest", "()Lcom/prideren/ui/image/ImageLoadRequest;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_Handler() {
			if (cb_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_ == null)
				cb_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_));
			return cb_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_;
		}

		static void n_SetImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ImageLoadAsyncTask task = Java.Lang.Object.GetObject<ImageLoadAsyncTask>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java async task object is resolved to its managed wrapper and passed to the
			// managed SetImageLoadAsyncTask.
			loader.SetImageLoadAsyncTask(task);
		}

		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler() {
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLogger_Lcom_prideren_log_PriderenLogger_));
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ImageLoader loader = Java.Lang.Object.GetObject<ImageLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Log.PriderenLogger logger = Java.Lang.Object.GetObject<Com.Prideren.Log.PriderenLogger>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The logger argument is resolved to its managed wrapper without taking ownership and
			// passed to the managed SetLogger.
			loader.SetLogger(logger);
		}

		[Register("cancel", "(Ljava/lang/String;)V", "GetCancel_Ljava_lang_String_Handler")]
		public virtual void Cancel(string p0) {
			if (id_cancel_Ljava_lang_String_ == IntPtr.Zero)
				id_cancel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "cancel", "(Ljava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue[] args = new JValue[] { new JValue(native_p0) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_cancel_Ljava_lang_String_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancel", "(Ljava/lang/String;)V"), args);
			JNIEnv.DeleteLocalRef(native_p0);
		}

		[Register("isLoading", "(Ljava/lang/String;)Z", "GetIsLoading_Ljava_lang_String_Handler")]
		public virtual bool IsLoading(string p0) {
			if (id_isLoading_Ljava_lang_String_ == IntPtr.Zero)
				id_isLoading_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isLoading", "(Ljava/lang/String;)Z");

			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue[] args = new JValue[] { new JValue(native_p0) };
			bool loading;
			if (GetType() == ThresholdType)
				loading = JNIEnv.CallBooleanMethod(Handle, id_isLoading_Ljava_lang_String_, args);
			else
				loading = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isLoading", "(Ljava/lang/String;)Z"), args);
			JNIEnv.DeleteLocalRef(native_p0);
			return loading;
		}

		[Register("loadImage", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/ui/image/ImageLoadListener;)V", "GetLoadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_Handler")]
		public virtual void LoadImage(ImageLoadRequest p0, IImageLoadListener p1) {
			if (id_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_ == IntPtr.Zero)
				id_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_ = JNIEnv.GetMethodID(class_ref, "loadImage", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/ui/image/ImageLoadListener;)V");

			JValue[] args = new JValue[] { new JValue(p0), new JValue(p1) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_loadImage_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_ui_image_ImageLoadListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadImage", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/ui/image/ImageLoadListener;)V"), args);
		}

		[Register("loadImageByData", "(Ljava/lang/String;Ljava/lang/String;IILcom/prideren/ui/image/ImageLoadListener;)V", "GetLoadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_Handler")]
		public virtual void LoadImageByData(string p0, string p1, int p2, int p3, IImageLoadListener p4) {
			if (id_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ == IntPtr.Zero)
				id_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ = JNIEnv.GetMethodID(class_ref, "loadImageByData", "(Ljava/lang/String;Ljava/lang/String;IILcom/prideren/ui/image/ImageLoadListener;)V");

			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue[] args = new JValue[] { new JValue(native_p0), new JValue(native_p1), new JValue(p2), new JValue(p3), new JValue(p4) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_loadImageByData_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadImageByData", "(Ljava/lang/String;Ljava/lang/String;IILcom/prideren/ui/image/ImageLoadListener;)V"), args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		[Register("loadImageByUrl", "(Ljava/lang/String;Lcom/prideren/ui/image/ImageLoadListener;)V", "GetLoadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_Handler")]
		public virtual void LoadImageByUrl(string p0, IImageLoadListener p1) {
			if (id_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_ == IntPtr.Zero)
				id_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_ = JNIEnv.GetMethodID(class_ref, "loadImageByUrl", "(Ljava/lang/String;Lcom/prideren/ui/image/ImageLoadListener;)V");

			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue[] args = new JValue[] { new JValue(native_p0), new JValue(p1) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_loadImageByUrl_Ljava_lang_String_Lcom_prideren_ui_image_ImageLoadListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadImageByUrl", "(Ljava/lang/String;Lcom/prideren/ui/image/ImageLoadListener;)V"), args);
			JNIEnv.DeleteLocalRef(native_p0);
		}

		[Register("loadImageByUrl", "(Ljava/lang/String;IILcom/prideren/ui/image/ImageLoadListener;)V", "GetLoadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_Handler")]
		public virtual void LoadImageByUrl(string p0, int p1, int p2, IImageLoadListener p3) {
			if (id_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ == IntPtr.Zero)
				id_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_ = JNIEnv.GetMethodID(class_ref, "loadImageByUrl", "(Ljava/lang/String;IILcom/prideren/ui/image/ImageLoadListener;)V");

			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue[] args = new JValue[] { new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_loadImageByUrl_Ljava_lang_String_IILcom_prideren_ui_image_ImageLoadListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadImageByUrl", "(Ljava/lang/String;IILcom/prideren/ui/image/ImageLoadListener;)V"), args);
			JNIEnv.DeleteLocalRef(native_p0);
		}

		[Register("setImageLoadAsyncTask", "(Lcom/prideren/ui/image/ImageLoadAsyncTask;)V", "GetSetImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_Handler")]
		public virtual void SetImageLoadAsyncTask(ImageLoadAsyncTask p0) {
			if (id_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_ == IntPtr.Zero)
				id_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_ = JNIEnv.GetMethodID(class_ref, "setImageLoadAsyncTask", "(Lcom/prideren/ui/image/ImageLoadAsyncTask;)V");

			JValue[] args = new JValue[] { new JValue(p0) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setImageLoadAsyncTask_Lcom_prideren_ui_image_ImageLoadAsyncTask_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setImageLoadAsyncTask", "(Lcom/prideren/ui/image/ImageLoadAsyncTask;)V"), args);
		}

		[Register("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual void SetLogger(Com.Prideren.Log.PriderenLogger p0) {
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID(class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");

			JValue[] args = new JValue[] { new JValue(p0) };
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), args);
		}
	}
}
