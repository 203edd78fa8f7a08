/*
 * Wraps a Java view class in a managed Android.Views.View so C# code can construct it, set its
 * change listener, logger, drawables and image URL, and receive its image-load callbacks across
 * JNI. Each managed member looks up a JNI method ID on first use, caches it in a static field,
 * packs its arguments into a stack-allocated JValue array and calls into Java. Whether that call
 * is virtual or nonvirtual depends on whether the runtime type is this class or a managed
 * subclass. The static n_ methods carry calls the other way: Java reaches them through delegates
 * returned by the connector methods named in each Register attribute, and they forward to the
 * virtual managed members, so subclass overrides run. The Change and RedrawEvent events share one
 * listener implementor, which is installed as ChangeListener.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {

	[global::Android.Runtime.Register ("com/prideren/ui/view/CachedImageView", DoNotGenerateAcw=true)]
	public partial class CachedImageView : global::Android.Views.View, global::Com.Prideren.UI.Image.IImageLoadListener {

		/// <summary>
		/// Reference to the Java class, filled in by JNIEnv.FindClass the first time class_ref is
		/// read and reused by every later lookup, so the class is only searched for once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is resolved against this class, so the first member
		/// access of any kind triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/ui/view/CachedImageView", ref java_class_handle); }
		}

		/// <summary>
		/// Marks where the Java members live; when the instance is a managed subclass, wrapper
		/// methods call this class nonvirtually so the Java implementation runs instead of
		/// dispatching back into the managed override, which would otherwise recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper method: equal means a plain instance of this
		/// class and an ordinary virtual JNI call is made; anything else means a managed subclass
		/// and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CachedImageView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference and releases it later.
		/// </summary>
		protected CachedImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the one-argument form, looked up on the first direct
		/// construction and reused afterwards; it stays zero while only subclasses are constructed,
		/// since they take the other path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CachedImageView']/constructor[@name='CachedImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CachedImageView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no handle, so a nonzero handle here means the peer was
			// already bound, for example when Java created the object and the runtime is
			// activating its managed side; creating a second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on this stack frame only, and the same array is handed
				// to both creation steps below so the Java constructor sees the same Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass must create the Java class registered for its own type, found
				// from GetType() and the signature, so Java calls to overridden methods land in
				// the subclass rather than in this class.
				if (GetType () != typeof (CachedImageView)) {
					// StartCreateInstance allocates the Java object and FinishCreateInstance then
					// runs its constructor, so the two calls must stay in this order;
					// TransferLocalRef lets the wrapper take over the new local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Direct construction of this exact class: the constructor ID is resolved once
				// against class_ref and cached in the static field for every later instance.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor method ID for the Context plus AttributeSet form, cached separately from the
		/// other constructors because each signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CachedImageView']/constructor[@name='CachedImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CachedImageView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: an already bound handle means no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the Java signature: Context first, then the attribute
				// set.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path again; the signature string must match a constructor on the
				// subclass's Java class or creation fails there.
				if (GetType () != typeof (CachedImageView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Cached on the first direct construction with an attribute set and reused for all
				// later ones.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CachedImageView']/constructor[@name='CachedImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CachedImageView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: Context, attribute set, then the int, which is
				// passed by value and needs no reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Subclass path for the three-argument form; the ID cache below is skipped because
				// creation goes through the subclass's own class.
				if (GetType () != typeof (CachedImageView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// Resolved once and cached; later direct constructions of this class reuse it.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to Java for getChangeListener, built once and then reused so every
		/// registration sees the same instance.
		/// </summary>
		static Delegate cb_getChangeListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; it is how Java calls on a managed
		/// subclass reach the managed ChangeListener getter.
		/// </summary>
		static Delegate GetGetChangeListenerHandler ()
		{
			if (cb_getChangeListener == null)
				cb_getChangeListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChangeListener);
			return cb_getChangeListener;
		}

		/// <summary>
		/// Entry point from Java: native__this is resolved to its managed peer without taking
		/// ownership, since the reference belongs to the JNI call frame.
		/// </summary>
		static IntPtr n_GetChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ChangeListener may be overridden, so this reads through the virtual property; the
			// result is returned to Java as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ChangeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setChangeListener, created lazily by the connector below and kept for
		/// reuse.
		/// </summary>
		static Delegate cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter's Register attribute; it returns the cached delegate, creating
		/// it on the first request.
		/// </summary>
		static Delegate GetSetChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_Handler ()
		{
			if (cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ == null)
				cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_);
			return cb_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_;
		}

		/// <summary>
		/// Entry point from Java for the setter; both references arrive from the JNI frame and are
		/// wrapped with DoNotTransfer so the caller keeps ownership.
		/// </summary>
		static void n_SetChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the interface type, so any Java object implementing the
			// listener interface can be passed in.
			global::Com.Prideren.UI.View.ICachedImageViewChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, cached on first read of ChangeListener.
		/// </summary>
		static IntPtr id_getChangeListener;
		/// <summary>
		/// Setter method ID, cached on first write of ChangeListener; independent of the getter's
		/// cache.
		/// </summary>
		static IntPtr id_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_;
		public virtual unsafe global::Com.Prideren.UI.View.ICachedImageViewChangeListener ChangeListener {
			[Register ("getChangeListener", "()Lcom/prideren/ui/view/CachedImageViewChangeListener;", "GetGetChangeListenerHandler")]
			get {
				// Only the virtual path uses this cached ID; the subclass branch below looks its
				// ID up on ThresholdClass on every read.
				if (id_getChangeListener == IntPtr.Zero)
					id_getChangeListener = JNIEnv.GetMethodID (class_ref, "getChangeListener", "()Lcom/prideren/ui/view/CachedImageViewChangeListener;");
				try {
					// Java returns a local reference, which GetObject takes over with
					// TransferLocalRef and releases, so no reference is left behind per call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (JNIEnv.CallObjectMethod (Handle, id_getChangeListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChangeListener", "()Lcom/prideren/ui/view/CachedImageViewChangeListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setChangeListener", "(Lcom/prideren/ui/view/CachedImageViewChangeListener;)V", "GetSetChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_Handler")]
			set {
				// Resolved once on the first assignment and reused for later ones.
				if (id_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ == IntPtr.Zero)
					id_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_ = JNIEnv.GetMethodID (class_ref, "setChangeListener", "(Lcom/prideren/ui/view/CachedImageViewChangeListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A null listener is passed as a null Java reference.
					__args [0] = new JValue (value);

					// A subclass takes the nonvirtual branch so that, if it overrides this
					// property and calls base, the Java setter runs instead of the override again.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setChangeListener_Lcom_prideren_ui_view_CachedImageViewChangeListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChangeListener", "(Lcom/prideren/ui/view/CachedImageViewChangeListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for notifyImageChange, built on first request and reused.
		/// </summary>
		static Delegate cb_notifyImageChange;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NotifyImageChange's Register attribute.
		/// </summary>
		static Delegate GetNotifyImageChangeHandler ()
		{
			if (cb_notifyImageChange == null)
				cb_notifyImageChange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyImageChange);
			return cb_notifyImageChange;
		}

		/// <summary>
		/// Java-to-managed entry: finds the peer for native__this and calls the virtual method, so
		/// a subclass override runs.
		/// </summary>
		static void n_NotifyImageChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyImageChange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyImageChange, cached on first use of the virtual path.
		/// </summary>
		static IntPtr id_notifyImageChange;
		[Register ("notifyImageChange", "()V", "GetNotifyImageChangeHandler")]
		public virtual void NotifyImageChange ()
		{
			// Looked up once; a zero value means this method has not yet been called on a plain
			// instance.
			if (id_notifyImageChange == IntPtr.Zero)
				id_notifyImageChange = JNIEnv.GetMethodID (class_ref, "notifyImageChange", "()V");
			try {
				// As with every member here, only the virtual branch benefits from the cache; the
				// subclass branch resolves the ID on ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyImageChange);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyImageChange", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onImageLoad, created once by its connector.
		/// </summary>
		static Delegate cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the OnImageLoad Register attribute; the delegate type takes the
		/// environment, this, and two object references.
		/// </summary>
		static Delegate GetOnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_Handler ()
		{
			if (cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ == null)
				cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_);
			return cb_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;
		}

		/// <summary>
		/// Java hands in the load request and the drawable as references valid only for this call;
		/// all three are wrapped without taking ownership.
		/// </summary>
		static void n_OnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.SafeBitmapDrawable p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.SafeBitmapDrawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass that overrides OnImageLoad gets
			// the callback.
			__this.OnImageLoad (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onImageLoad; declared here, filled in lazily by OnImageLoad further down.
		/// </summary>
		static IntPtr id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_;

		/// <summary>
		/// Delegate for onImageLoadFail, created once by its connector.
		/// </summary>
		static Delegate cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the OnImageLoadFail Register attribute.
		/// </summary>
		static Delegate GetOnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_Handler ()
		{
			if (cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ == null)
				cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_);
			return cb_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java passes the failed request and the exception; both are wrapped with DoNotTransfer
		/// since the JNI frame still owns them.
		/// </summary>
		static void n_OnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The failure arrives as a Java exception object and is passed on as an argument, not
			// thrown on the managed side.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnImageLoadFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onImageLoadFail, filled in lazily by OnImageLoadFail.
		/// </summary>
		static IntPtr id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_;

		/// <summary>
		/// Delegate for redraw, created once and reused.
		/// </summary>
		static Delegate cb_redraw;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Redraw's Register attribute.
		/// </summary>
		static Delegate GetRedrawHandler ()
		{
			if (cb_redraw == null)
				cb_redraw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Redraw);
			return cb_redraw;
		}

		/// <summary>
		/// Java-to-managed entry for redraw, forwarding to the virtual Redraw so overrides run.
		/// </summary>
		static void n_Redraw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redraw ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for redraw, cached on first use.
		/// </summary>
		static IntPtr id_redraw;
		[Register ("redraw", "()V", "GetRedrawHandler")]
		public virtual void Redraw ()
		{
			// Resolved against class_ref once; later calls skip the lookup.
			if (id_redraw == IntPtr.Zero)
				id_redraw = JNIEnv.GetMethodID (class_ref, "redraw", "()V");
			try {
				// The virtual branch lets Java dispatch normally; the nonvirtual branch is for
				// managed subclasses calling into the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_redraw);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "redraw", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setDefaultImage, created once and reused.
		/// </summary>
		static Delegate cb_setDefaultImage;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDefaultImage's Register attribute.
		/// </summary>
		static Delegate GetSetDefaultImageHandler ()
		{
			if (cb_setDefaultImage == null)
				cb_setDefaultImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultImage);
			return cb_setDefaultImage;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the peer and calls the virtual SetDefaultImage.
		/// </summary>
		static void n_SetDefaultImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultImage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDefaultImage, cached on first use.
		/// </summary>
		static IntPtr id_setDefaultImage;
		[Register ("setDefaultImage", "()V", "GetSetDefaultImageHandler")]
		public virtual void SetDefaultImage ()
		{
			// Looked up once; the cache is shared by all instances since the field is static.
			if (id_setDefaultImage == IntPtr.Zero)
				id_setDefaultImage = JNIEnv.GetMethodID (class_ref, "setDefaultImage", "()V");
			try {
				// Same virtual-or-nonvirtual choice as every wrapper here, keyed on GetType()
				// against ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultImage);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultImage", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setDrawables, created once and reused.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDrawables' Register attribute.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Java-to-managed entry; the drawables object is wrapped without taking ownership before
		/// being passed on.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDrawables, filled in lazily by SetDrawables.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		/// <summary>
		/// Delegate for setExpectedImageName, created once and reused.
		/// </summary>
		static Delegate cb_setExpectedImageName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetExpectedImageName's Register attribute.
		/// </summary>
		static Delegate GetSetExpectedImageName_Ljava_lang_String_Handler ()
		{
			if (cb_setExpectedImageName_Ljava_lang_String_ == null)
				cb_setExpectedImageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpectedImageName_Ljava_lang_String_);
			return cb_setExpectedImageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry taking a Java string.
		/// </summary>
		static void n_SetExpectedImageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string; DoNotTransfer leaves the incoming
			// reference to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExpectedImageName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setExpectedImageName, filled in lazily by SetExpectedImageName.
		/// </summary>
		static IntPtr id_setExpectedImageName_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setImageUrl, created once and reused.
		/// </summary>
		static Delegate cb_setImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetImageUrl's Register attribute.
		/// </summary>
		static Delegate GetSetImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setImageUrl_Ljava_lang_String_ == null)
				cb_setImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageUrl_Ljava_lang_String_);
			return cb_setImageUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; the URL string is converted before calling the virtual
		/// SetImageUrl.
		/// </summary>
		static void n_SetImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImageUrl, filled in lazily by SetImageUrl.
		/// </summary>
		static IntPtr id_setImageUrl_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setImageUrlImmediate; the trailing Z in its name is the JNI code for its
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setImageUrlImmediate_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetImageUrlImmediate; its delegate takes a bool directly because JNI
		/// booleans need no conversion.
		/// </summary>
		static Delegate GetSetImageUrlImmediate_Ljava_lang_String_ZHandler ()
		{
			if (cb_setImageUrlImmediate_Ljava_lang_String_Z == null)
				cb_setImageUrlImmediate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetImageUrlImmediate_Ljava_lang_String_Z);
			return cb_setImageUrlImmediate_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the string argument needs converting; the flag is passed straight through.
		/// </summary>
		static void n_SetImageUrlImmediate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrlImmediate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImageUrlImmediate, filled in lazily by SetImageUrlImmediate.
		/// </summary>
		static IntPtr id_setImageUrlImmediate_Ljava_lang_String_Z;

		/// <summary>
		/// Delegate for setLogger, created once and reused.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLogger's Register attribute.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Java-to-managed entry; the logger is wrapped with DoNotTransfer before being passed to
		/// the virtual SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CachedImageView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLogger, filled in lazily by SetLogger.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// Weak reference to the one listener implementor used by both Change and RedrawEvent; it
		/// does not keep the implementor alive by itself, and once that implementor is gone the
		/// next add creates and installs a fresh one.
		/// </summary>
		WeakReference weak_implementor___SetChangeListener;

		public event EventHandler<ChangeEventArgs> Change {
			add {
				// If no live implementor exists, one is created by the factory and assigned to
				// ChangeListener; the handler is then added to its change handler. Assigning
				// ChangeListener directly replaces what Java calls, while this field still points
				// at the old implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						__CreateICachedImageViewChangeListenerImplementor,
						__v => ChangeListener = __v,
						__h => __h.OnChangeHandler += value);
			}
			remove {
				// Takes the handler off the implementor, and when the implementor's __IsEmpty
				// check passes, sets ChangeListener to null so Java no longer calls it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor.__IsEmpty,
						__v => ChangeListener = null,
						__h => __h.OnChangeHandler -= value);
			}
		}

		public event EventHandler<RedrawEventArgs> RedrawEvent {
			add {
				// Shares the field and factory with Change, so subscribing to both events installs
				// a single listener that carries handlers for each.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						__CreateICachedImageViewChangeListenerImplementor,
						__v => ChangeListener = __v,
						__h => __h.OnRedrawHandler += value);
			}
			remove {
				// Same removal logic as Change; the shared emptiness check decides whether
				// ChangeListener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.View.ICachedImageViewChangeListener, global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor> (
						ref weak_implementor___SetChangeListener,
						global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor.__IsEmpty,
						__v => ChangeListener = null,
						__h => __h.OnRedrawHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the implementor is constructed with this view.
		/// </summary>
		global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor __CreateICachedImageViewChangeListenerImplementor ()
		{
			return new global::Com.Prideren.UI.View.ICachedImageViewChangeListenerImplementor (this);
		}

		/// <summary>
		/// Implements the image-load listener callback on the managed side; when a subclass
		/// overrides it and calls base, the call goes to the Java implementation nonvirtually.
		/// </summary>
		[Register ("onImageLoad", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/util/SafeBitmapDrawable;)V", "GetOnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_Handler")]
		public virtual unsafe void OnImageLoad (global::Com.Prideren.UI.Image.ImageLoadRequest p0, global::Com.Prideren.Util.SafeBitmapDrawable p1)
		{
			// Resolved on first call and cached in the field declared next to the callback
			// delegate.
			if (id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ == IntPtr.Zero)
				id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_ = JNIEnv.GetMethodID (class_ref, "onImageLoad", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/util/SafeBitmapDrawable;)V");
			try {
				// Arguments in Java signature order: the request, then the drawable.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImageLoad", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/util/SafeBitmapDrawable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Failure half of the image-load listener; same dispatch rules as OnImageLoad.
		/// </summary>
		[Register ("onImageLoadFail", "(Lcom/prideren/ui/image/ImageLoadRequest;Ljava/lang/Exception;)V", "GetOnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnImageLoadFail (global::Com.Prideren.UI.Image.ImageLoadRequest p0, global::Java.Lang.Exception p1)
		{
			if (id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onImageLoadFail", "(Lcom/prideren/ui/image/ImageLoadRequest;Ljava/lang/Exception;)V");
			try {
				// Request first, exception second, matching the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImageLoadFail", "(Lcom/prideren/ui/image/ImageLoadRequest;Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a drawables object to the Java view; the method ID is cached on first call.
		/// </summary>
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null argument is passed as a null Java reference.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a name string to the Java view.
		/// </summary>
		[Register ("setExpectedImageName", "(Ljava/lang/String;)V", "GetSetExpectedImageName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExpectedImageName (string p0)
		{
			if (id_setExpectedImageName_Ljava_lang_String_ == IntPtr.Zero)
				id_setExpectedImageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpectedImageName", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java local reference before the call; it must
			// outlive the call, which is why it is created outside the try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExpectedImageName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpectedImageName", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleted in finally so the local reference is freed even if the Java call throws;
				// without this, repeated calls on one thread would pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a URL string to the Java view; string handling matches SetExpectedImageName.
		/// </summary>
		[Register ("setImageUrl", "(Ljava/lang/String;)V", "GetSetImageUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImageUrl (string p0)
		{
			if (id_setImageUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setImageUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageUrl", "(Ljava/lang/String;)V");
			// New local reference for the URL, owned by this method until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageUrl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUrl", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed here on both success and failure, since nothing else owns native_p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a URL string and a flag to the Java view.
		/// </summary>
		[Register ("setImageUrlImmediate", "(Ljava/lang/String;Z)V", "GetSetImageUrlImmediate_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetImageUrlImmediate (string p0, bool p1)
		{
			if (id_setImageUrlImmediate_Ljava_lang_String_Z == IntPtr.Zero)
				id_setImageUrlImmediate_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setImageUrlImmediate", "(Ljava/lang/String;Z)V");
			// Only the string needs a Java reference; the flag is packed directly into the second
			// slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageUrlImmediate_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUrlImmediate", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// Releases the string reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a logger object to the Java view; no local reference is created here, so the
		/// finally block has nothing to release.
		/// </summary>
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The logger wrapper's own handle is passed, so Java receives the same underlying
				// object.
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
