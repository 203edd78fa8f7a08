/*
 * Wraps a Java image-load request object so that .NET code can read its URL, encoded data, scale
 * width and height, load type, cancel flag, notify flag and listener queue. It also lets Java call
 * back into managed subclasses. Each getter looks up its Java method ID once, caches it in a
 * static field, and calls into Java through the instance's Handle. The static n_ handlers run the
 * other way: Java reaches them through cached delegates, and each one resolves the managed wrapper
 * for the Java object and forwards to the matching managed member. All instances share the cached
 * class reference, method IDs and delegates.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Image {
	/// <java-name>
	/// com/prideren/ui/image/ImageLoadRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/image/ImageLoadRequest", DoNotGenerateAcw=true)]
	public partial class ImageLoadRequest : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class, shared by every instance. It stays zero until
		/// class_ref first runs FindClass, which fills it through the ref argument and reuses it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/image/ImageLoadRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation the getters call when the runtime type is a managed
		/// subclass; see the dispatch check in each getter.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type in every getter to decide between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageLoadRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected ImageLoadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ImageLoadRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass type
				// rather than from class_ref. That way Java sees an object whose virtual calls can
				// reach the managed overrides.
				if (((object) this).GetType () != typeof (ImageLoadRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means the ID has not been looked up yet; after the first lookup every later
				// construction reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it; FinishCreateInstance runs the Java constructor on that object.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method IDs keyed by Java name and signature. Each stays zero until first looked up, then
		/// serves every instance.
		/// </summary>
		static IntPtr id_isCanceled;
		static IntPtr id_setCanceled_Z;
		public virtual unsafe bool Canceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='isCanceled' and count(parameter)=0]"
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				// Lazy lookup against class_ref; the cached ID is only used on the exact-type path
				// below.
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
				try {
					// When the object is exactly this type, a virtual call through the cached ID
					// is enough. For a managed subclass, the Java base implementation is called
					// nonvirtually. Otherwise an override that reads base.Canceled would dispatch
					// back through Java into itself and recurse. The nonvirtual path looks up its
					// method ID on every call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCanceled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanceled", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='setCanceled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanceled", "(Z)V", "GetSetCanceled_ZHandler")]
			set {
				if (id_setCanceled_Z == IntPtr.Zero)
					id_setCanceled_Z = JNIEnv.GetMethodID (class_ref, "setCanceled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCanceled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanceled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getEncodedImageData;
		static IntPtr id_setEncodedImageData_Ljava_lang_String_;
		public virtual unsafe string EncodedImageData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='getEncodedImageData' and count(parameter)=0]"
			[Register ("getEncodedImageData", "()Ljava/lang/String;", "GetGetEncodedImageDataHandler")]
			get {
				if (id_getEncodedImageData == IntPtr.Zero)
					id_getEncodedImageData = JNIEnv.GetMethodID (class_ref, "getEncodedImageData", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases the local reference afterwards, so each call leaks no reference.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncodedImageData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncodedImageData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='setEncodedImageData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncodedImageData", "(Ljava/lang/String;)V", "GetSetEncodedImageData_Ljava_lang_String_Handler")]
			set {
				if (id_setEncodedImageData_Ljava_lang_String_ == IntPtr.Zero)
					id_setEncodedImageData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncodedImageData", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEncodedImageData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncodedImageData", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_isListenersNotified;
		public virtual bool IsListenersNotified {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='isListenersNotified' and count(parameter)=0]"
			[Register ("isListenersNotified", "()Z", "GetIsListenersNotifiedHandler")]
			get {
				if (id_isListenersNotified == IntPtr.Zero)
					id_isListenersNotified = JNIEnv.GetMethodID (class_ref, "isListenersNotified", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isListenersNotified);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isListenersNotified", "()Z"));
				} finally {
				}
			}
		}

		static IntPtr id_getListeners;
		/// <summary>
		/// GetObject turns the returned reference into an IQueue wrapper and takes over the local
		/// reference. The queue is the Java object itself, not a managed snapshot of it.
		/// </summary>
		public virtual unsafe global::Java.Util.IQueue Listeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='getListeners' and count(parameter)=0]"
			[Register ("getListeners", "()Ljava/util/Queue;", "GetGetListenersHandler")]
			get {
				if (id_getListeners == IntPtr.Zero)
					id_getListeners = JNIEnv.GetMethodID (class_ref, "getListeners", "()Ljava/util/Queue;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (JNIEnv.CallObjectMethod  (Handle, id_getListeners), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListeners", "()Ljava/util/Queue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getScaleHeight;
		static IntPtr id_setScaleHeight_I;
		/// <summary>
		/// Java int maps straight to a .NET int, so no conversion or reference handling is needed,
		/// unlike the string and object getters.
		/// </summary>
		public virtual unsafe int ScaleHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='getScaleHeight' and count(parameter)=0]"
			[Register ("getScaleHeight", "()I", "GetGetScaleHeightHandler")]
			get {
				if (id_getScaleHeight == IntPtr.Zero)
					id_getScaleHeight = JNIEnv.GetMethodID (class_ref, "getScaleHeight", "()I");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScaleHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleHeight", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='setScaleHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScaleHeight", "(I)V", "GetSetScaleHeight_IHandler")]
			set {
				if (id_setScaleHeight_I == IntPtr.Zero)
					id_setScaleHeight_I = JNIEnv.GetMethodID (class_ref, "setScaleHeight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setScaleHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getScaleWidth;
		static IntPtr id_setScaleWidth_I;
		public virtual unsafe int ScaleWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='getScaleWidth' and count(parameter)=0]"
			[Register ("getScaleWidth", "()I", "GetGetScaleWidthHandler")]
			get {
				if (id_getScaleWidth == IntPtr.Zero)
					id_getScaleWidth = JNIEnv.GetMethodID (class_ref, "getScaleWidth", "()I");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScaleWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleWidth", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='setScaleWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScaleWidth", "(I)V", "GetSetScaleWidth_IHandler")]
			set {
				if (id_setScaleWidth_I == IntPtr.Zero)
					id_setScaleWidth_I = JNIEnv.GetMethodID (class_ref, "setScaleWidth", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setScaleWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getType;
		static IntPtr id_setType_Lcom_prideren_ui_image_ImageLoadType_;
		/// <summary>
		/// Returns the Java load-type object as an ImageLoadType wrapper, owning the local
		/// reference the call produced.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.Image.ImageLoadType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/prideren/ui/image/ImageLoadType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/prideren/ui/image/ImageLoadType;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/prideren/ui/image/ImageLoadType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.image.ImageLoadType']]"
			[Register ("setType", "(Lcom/prideren/ui/image/ImageLoadType;)V", "GetSetType_Lcom_prideren_ui_image_ImageLoadType_Handler")]
			set {
				if (id_setType_Lcom_prideren_ui_image_ImageLoadType_ == IntPtr.Zero)
					id_setType_Lcom_prideren_ui_image_ImageLoadType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/prideren/ui/image/ImageLoadType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setType_Lcom_prideren_ui_image_ImageLoadType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/prideren/ui/image/ImageLoadType;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getUrl;
		static IntPtr id_setUrl_Ljava_lang_String_;
		/// <summary>
		/// Same string path as EncodedImageData: a Java call, then conversion with release of the
		/// local reference.
		/// </summary>
		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUrl", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Method IDs for the list, merge and notify calls. The two notifyListeners overloads
		/// differ only in parameter type, so each gets its own slot keyed by signature.
		/// </summary>
		static IntPtr id_addListener_Lcom_prideren_ui_image_ImageLoadListener_;
		static IntPtr id_addListeners_Ljava_util_Collection_;
		static IntPtr id_merge_Lcom_prideren_ui_image_ImageLoadRequest_;
		static IntPtr id_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_;
		static IntPtr id_notifyListeners_Ljava_lang_Exception_;

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java invokes for isCanceled, named by the connector string in
		/// the Register attribute. It is built once through JNINativeWrapper and kept in a static
		/// field, which keeps the delegate alive while native code holds a pointer to it.
		/// </summary>
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed wrapper for the Java object with
		/// DoNotTransfer, because Java still owns the this reference for the call. It then reads
		/// the managed property, so a subclass override answers.
		/// </summary>
		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Canceled;
		}

		static Delegate GetSetCanceled_ZHandler ()
		{
			if (cb_setCanceled_Z == null)
				cb_setCanceled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanceled_Z);
			return cb_setCanceled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a .NET bool and is assigned to the
		/// managed property.
		/// </summary>
		static void n_SetCanceled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Canceled = p0;
		}

		static Delegate GetGetEncodedImageDataHandler ()
		{
			if (cb_getEncodedImageData == null)
				cb_getEncodedImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncodedImageData);
			return cb_getEncodedImageData;
		}

		/// <summary>
		/// NewString builds a Java string from the managed value and returns its reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetEncodedImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncodedImageData);
		}

		static Delegate GetSetEncodedImageData_Ljava_lang_String_Handler ()
		{
			if (cb_setEncodedImageData_Ljava_lang_String_ == null)
				cb_setEncodedImageData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncodedImageData_Ljava_lang_String_);
			return cb_setEncodedImageData_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is converted with
		/// DoNotTransfer and left unreleased.
		/// </summary>
		static void n_SetEncodedImageData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodedImageData = p0;
		}

		static Delegate GetIsListenersNotifiedHandler ()
		{
			if (cb_isListenersNotified == null)
				cb_isListenersNotified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListenersNotified);
			return cb_isListenersNotified;
		}

		static bool n_IsListenersNotified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListenersNotified;
		}

		static Delegate GetGetListenersHandler ()
		{
			if (cb_getListeners == null)
				cb_getListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListeners);
			return cb_getListeners;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the queue's Java object, because
		/// the managed wrapper's own handle must stay with the wrapper.
		/// </summary>
		static IntPtr n_GetListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listeners);
		}

		static Delegate GetGetScaleHeightHandler ()
		{
			if (cb_getScaleHeight == null)
				cb_getScaleHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleHeight);
			return cb_getScaleHeight;
		}

		/// <summary>
		/// Returns the managed value directly as a Java int.
		/// </summary>
		static int n_GetScaleHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleHeight;
		}

		static Delegate GetSetScaleHeight_IHandler ()
		{
			if (cb_setScaleHeight_I == null)
				cb_setScaleHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleHeight_I);
			return cb_setScaleHeight_I;
		}

		/// <summary>
		/// The int parameter needs no conversion before assignment.
		/// </summary>
		static void n_SetScaleHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleHeight = p0;
		}

		static Delegate GetGetScaleWidthHandler ()
		{
			if (cb_getScaleWidth == null)
				cb_getScaleWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleWidth);
			return cb_getScaleWidth;
		}

		static int n_GetScaleWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleWidth;
		}

		static Delegate GetSetScaleWidth_IHandler ()
		{
			if (cb_setScaleWidth_I == null)
				cb_setScaleWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleWidth_I);
			return cb_setScaleWidth_I;
		}

		static void n_SetScaleWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleWidth = p0;
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed Type value.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate GetSetType_Lcom_prideren_ui_image_ImageLoadType_Handler ()
		{
			if (cb_setType_Lcom_prideren_ui_image_ImageLoadType_ == null)
				cb_setType_Lcom_prideren_ui_image_ImageLoadType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_prideren_ui_image_ImageLoadType_);
			return cb_setType_Lcom_prideren_ui_image_ImageLoadType_;
		}

		/// <summary>
		/// The load-type argument is wrapped without taking ownership, because the Java caller
		/// keeps its reference.
		/// </summary>
		static void n_SetType_Lcom_prideren_ui_image_ImageLoadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoadType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}

		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's string reference without releasing it, then assigns the Url
		/// property.
		/// </summary>
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Url = p0;
		}

		static Delegate GetAddListener_Lcom_prideren_ui_image_ImageLoadListener_Handler ()
		{
			if (cb_addListener_Lcom_prideren_ui_image_ImageLoadListener_ == null)
				cb_addListener_Lcom_prideren_ui_image_ImageLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_prideren_ui_image_ImageLoadListener_);
			return cb_addListener_Lcom_prideren_ui_image_ImageLoadListener_;
		}

		/// <summary>
		/// The listener reference is exposed as the IImageLoadListener interface wrapper before it
		/// is passed to AddListener on the managed instance.
		/// </summary>
		static void n_AddListener_Lcom_prideren_ui_image_ImageLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.IImageLoadListener listener = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.IImageLoadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}

		static Delegate GetAddListeners_Ljava_util_Collection_Handler ()
		{
			if (cb_addListeners_Ljava_util_Collection_ == null)
				cb_addListeners_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListeners_Ljava_util_Collection_);
			return cb_addListeners_Ljava_util_Collection_;
		}

		/// <summary>
		/// JavaCollection.FromJniHandle presents the Java collection as an ICollection of
		/// IImageLoadListener. DoNotTransfer leaves the caller's reference intact.
		/// </summary>
		static void n_AddListeners_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listeners)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Prideren.UI.Image.IImageLoadListener> listeners = global::Android.Runtime.JavaCollection<global::Com.Prideren.UI.Image.IImageLoadListener>.FromJniHandle (native_listeners, JniHandleOwnership.DoNotTransfer);
			__this.AddListeners (listeners);
		}

		static Delegate GetMerge_Lcom_prideren_ui_image_ImageLoadRequest_Handler ()
		{
			if (cb_merge_Lcom_prideren_ui_image_ImageLoadRequest_ == null)
				cb_merge_Lcom_prideren_ui_image_ImageLoadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Lcom_prideren_ui_image_ImageLoadRequest_);
			return cb_merge_Lcom_prideren_ui_image_ImageLoadRequest_;
		}

		/// <summary>
		/// Both this and the other request are resolved from Java references without taking
		/// ownership, then passed to Merge.
		/// </summary>
		static void n_Merge_Lcom_prideren_ui_image_ImageLoadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoadRequest request = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.Merge (request);
		}

		static Delegate GetNotifyListeners_Lcom_prideren_util_SafeBitmapDrawable_Handler ()
		{
			if (cb_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_ == null)
				cb_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_NotifyListeners_Lcom_prideren_util_SafeBitmapDrawable_);
			return cb_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_;
		}

		/// <summary>
		/// Forwards the drawable to the managed NotifyListeners overload and returns its int result
		/// to Java unchanged.
		/// </summary>
		static int n_NotifyListeners_Lcom_prideren_util_SafeBitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.SafeBitmapDrawable image = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.SafeBitmapDrawable> (native_image, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NotifyListeners (image);
			return __ret;
		}

		static Delegate GetNotifyListeners_Ljava_lang_Exception_Handler ()
		{
			if (cb_notifyListeners_Ljava_lang_Exception_ == null)
				cb_notifyListeners_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyListeners_Ljava_lang_Exception_);
			return cb_notifyListeners_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Handles the overload that takes an exception. Its separate delegate and handler exist
		/// because its Java signature differs from the drawable overload.
		/// </summary>
		static void n_NotifyListeners_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Prideren.UI.Image.ImageLoadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception reference is wrapped as Java.Lang.Exception without ownership and
			// passed to the matching managed overload.
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.NotifyListeners (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegates, one per Java method. Each is null until its Get...Handler
		/// first runs, then reused for the rest of the process.
		/// </summary>
		static Delegate cb_isCanceled;
#pragma warning disable 0169
		static Delegate cb_setCanceled_Z;
#pragma warning restore 0169
		static Delegate cb_getEncodedImageData;
		static Delegate cb_setEncodedImageData_Ljava_lang_String_;
		static Delegate cb_isListenersNotified;
		static Delegate cb_getListeners;
		static Delegate cb_getScaleHeight;
		static Delegate cb_setScaleHeight_I;
		static Delegate cb_getScaleWidth;
		static Delegate cb_setScaleWidth_I;
		static Delegate cb_getType;
		static Delegate cb_setType_Lcom_prideren_ui_image_ImageLoadType_;
		static Delegate cb_getUrl;
		static Delegate cb_setUrl_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate cb_addListener_Lcom_prideren_ui_image_ImageLoadListener_;
#pragma warning restore 0169
		static Delegate cb_addListeners_Ljava_util_Collection_;
		static Delegate cb_merge_Lcom_prideren_ui_image_ImageLoadRequest_;
#pragma warning disable 0169
		static Delegate cb_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_;
		static Delegate cb_notifyListeners_Ljava_lang_Exception_;
#pragma warning restore 0169

		/// <summary>
		/// Returns a new IImageLoadListenerImplementor bound to this request. Every call creates a
		/// separate instance.
		/// </summary>
		IImageLoadListenerImplementor __CreateIImageLoadListenerImplementor ()
		{
			return new IImageLoadListenerImplementor (this);
		}

		WeakReference weak_implementor_AddListener;

		public event EventHandler<global::Com.Prideren.UI.Image.ImageLoadEventArgs> ImageLoad {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.Image.IImageLoadListener, global::Com.Prideren.UI.Image.IImageLoadListenerImplementor> (
						ref weak_implementor_AddListener,
						__CreateIImageLoadListenerImplementor,
						AddListener,
						__h => __h.OnImageLoadHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.Image.IImageLoadListener, global::Com.Prideren.UI.Image.IImageLoadListenerImplementor> (
						ref weak_implementor_AddListener,
						global::Com.Prideren.UI.Image.IImageLoadListenerImplementor.__IsEmpty,
						__v => {},
						__h => __h.OnImageLoadHandler -= value);
			}
		}

		public event EventHandler<global::Com.Prideren.UI.Image.ImageLoadFailEventArgs> ImageLoadFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.Image.IImageLoadListener, global::Com.Prideren.UI.Image.IImageLoadListenerImplementor> (
						ref weak_implementor_AddListener,
						__CreateIImageLoadListenerImplementor,
						AddListener,
						__h => __h.OnImageLoadFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.Image.IImageLoadListener, global::Com.Prideren.UI.Image.IImageLoadListenerImplementor> (
						ref weak_implementor_AddListener,
						global::Com.Prideren.UI.Image.IImageLoadListenerImplementor.__IsEmpty,
						__v => {},
						__h => __h.OnImageLoadFailHandler -= value);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.image.ImageLoadListener']]"
		[Register ("addListener", "(Lcom/prideren/ui/image/ImageLoadListener;)V", "GetAddListener_Lcom_prideren_ui_image_ImageLoadListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Prideren.UI.Image.IImageLoadListener p0)
		{
			if (id_addListener_Lcom_prideren_ui_image_ImageLoadListener_ == IntPtr.Zero)
				id_addListener_Lcom_prideren_ui_image_ImageLoadListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/prideren/ui/image/ImageLoadListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_prideren_ui_image_ImageLoadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Lcom/prideren/ui/image/ImageLoadListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='addListeners' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("addListeners", "(Ljava/util/Collection;)V", "GetAddListeners_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddListeners (global::System.Collections.Generic.ICollection<global::Com.Prideren.UI.Image.IImageLoadListener> p0)
		{
			if (id_addListeners_Ljava_util_Collection_ == IntPtr.Zero)
				id_addListeners_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addListeners", "(Ljava/util/Collection;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Prideren.UI.Image.IImageLoadListener>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addListeners_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListeners", "(Ljava/util/Collection;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.image.ImageLoadRequest']]"
		[Register ("merge", "(Lcom/prideren/ui/image/ImageLoadRequest;)V", "GetMerge_Lcom_prideren_ui_image_ImageLoadRequest_Handler")]
		public virtual unsafe void Merge (global::Com.Prideren.UI.Image.ImageLoadRequest p0)
		{
			if (id_merge_Lcom_prideren_ui_image_ImageLoadRequest_ == IntPtr.Zero)
				id_merge_Lcom_prideren_ui_image_ImageLoadRequest_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/prideren/ui/image/ImageLoadRequest;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_merge_Lcom_prideren_ui_image_ImageLoadRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "merge", "(Lcom/prideren/ui/image/ImageLoadRequest;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='notifyListeners' and count(parameter)=1 and parameter[1][@type='com.prideren.util.SafeBitmapDrawable']]"
		[Register ("notifyListeners", "(Lcom/prideren/util/SafeBitmapDrawable;)I", "GetNotifyListeners_Lcom_prideren_util_SafeBitmapDrawable_Handler")]
		public virtual unsafe int NotifyListeners (global::Com.Prideren.Util.SafeBitmapDrawable p0)
		{
			if (id_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_ == IntPtr.Zero)
				id_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_ = JNIEnv.GetMethodID (class_ref, "notifyListeners", "(Lcom/prideren/util/SafeBitmapDrawable;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_notifyListeners_Lcom_prideren_util_SafeBitmapDrawable_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyListeners", "(Lcom/prideren/util/SafeBitmapDrawable;)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/class[@name='ImageLoadRequest']/method[@name='notifyListeners' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("notifyListeners", "(Ljava/lang/Exception;)V", "GetNotifyListeners_Ljava_lang_Exception_Handler")]
		public virtual unsafe void NotifyListeners (global::Java.Lang.Exception p0)
		{
			if (id_notifyListeners_Ljava_lang_Exception_ == IntPtr.Zero)
				id_notifyListeners_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "notifyListeners", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyListeners_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyListeners", "(Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}
	}
}
