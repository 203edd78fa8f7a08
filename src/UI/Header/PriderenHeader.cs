/*
 * Lets managed code create and drive a Java LinearLayout subclass through JNI, and lets that Java
 * class call back into managed overrides. Each managed member looks up its Java method ID once,
 * caches it in a static field, and then calls the Java method: a virtual call when the object is
 * exactly this type, or a nonvirtual call on this class when it is a managed subclass. Going the
 * other way, each static n_ callback is handed to the runtime by the Get...Handler method named in
 * its Register attribute; it maps the Java "this" reference back to the managed instance and runs
 * the managed member. Strings and arrays become JNI local references that are freed or copied back
 * in finally blocks. All method ID lookups go through class_ref, which caches the Java class
 * handle in java_class_handle.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Prideren.UI.Header {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']"
	[global::Android.Runtime.Register ("com/prideren/ui/header/PriderenHeader", DoNotGenerateAcw=true)]
	public partial class PriderenHeader : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Holds the Java class handle that class_ref fills through FindClass; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object rather than creating one;
		/// transfer tells the base class whether the wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		protected PriderenHeader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java (Context) constructor, looked up on the first construction of an
		/// object of exactly this type and reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/constructor[@name='PriderenHeader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PriderenHeader (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object and the runtime is now building its managed wrapper, so creating
			// a second Java object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Buffer for the single constructor argument; it lives on this call's stack and is
				// only valid until the constructor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from the Java class registered
				// for GetType() rather than for this class, so that the subclass's Java side, and
				// with it its overrides, is the one that exists; the constructor is found by its
				// signature string.
				if (GetType () != typeof (PriderenHeader)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before the Java constructor runs here, so any Java code
					// inside that constructor that calls back into managed overrides resolves to
					// this same managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Path taken when the object is exactly this type: the cached constructor ID on
				// class_ref is used directly.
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
		/// Every method ID lookup in this class depends on this handle; FindClass resolves the
		/// class once and stores it through the ref argument, so later reads reuse
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/header/PriderenHeader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this chooses how the members below call Java: when GetType()
		/// differs from ThresholdType, calls go nonvirtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenHeader); }
		}

		/// <summary>
		/// Caches the callback delegate, so one instance is built and stays reachable from a static
		/// field while Java may still call it.
		/// </summary>
		static Delegate cb_getHeaderText;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the HeaderText getter; the runtime asks it for the
		/// delegate to bind when a Java subclass routes getHeaderText to managed code.
		/// </summary>
		static Delegate GetGetHeaderTextHandler ()
		{
			if (cb_getHeaderText == null)
				cb_getHeaderText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderText);
			return cb_getHeaderText;
		}

		/// <summary>
		/// Runs when Java calls getHeaderText on an object whose managed side overrides HeaderText.
		/// DoNotTransfer is used because the "this" reference belongs to the JNI caller, and the
		/// managed string is returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetHeaderText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HeaderText);
		}
		#pragma warning restore 0169

		static Delegate cb_setHeaderText_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java's setHeaderText is bound to when a managed
		/// subclass overrides the setter.
		/// </summary>
		static Delegate GetSetHeaderText_Ljava_lang_String_Handler ()
		{
			if (cb_setHeaderText_Ljava_lang_String_ == null)
				cb_setHeaderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderText_Ljava_lang_String_);
			return cb_setHeaderText_Ljava_lang_String_;
		}

		static void n_SetHeaderText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is read without taking ownership, since the reference belongs to
			// the Java caller and is released by JNI when the call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HeaderText = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the HeaderText getter and setter, both resolved on first use against
		/// class_ref.
		/// </summary>
		static IntPtr id_getHeaderText;
		static IntPtr id_setHeaderText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='getHeaderText' and count(parameter)=0]"
		public virtual unsafe string HeaderText {
			[Register ("getHeaderText", "()Ljava/lang/String;", "GetGetHeaderTextHandler")]
			get {
				if (id_getHeaderText == IntPtr.Zero)
					id_getHeaderText = JNIEnv.GetMethodID (class_ref, "getHeaderText", "()Ljava/lang/String;");
				try {

					// Exact type: a virtual call. Managed subclass: a nonvirtual call on
					// ThresholdClass, so the Java side of the subclass, which would route back to
					// the managed override, is skipped and the call cannot loop. The nonvirtual
					// branch looks up its method ID on every call instead of caching it.
					// TransferLocalRef lets GetString free the returned local reference once it
					// has read it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHeaderText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setHeaderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeaderText", "(Ljava/lang/String;)V", "GetSetHeaderText_Ljava_lang_String_Handler")]
			set {
				// The setter's method ID is cached separately from the getter's, because the two
				// are different Java methods with different signatures.
				if (id_setHeaderText_Ljava_lang_String_ == IntPtr.Zero)
					id_setHeaderText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeaderText", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string as a local reference, which
				// the finally block must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// Same dispatch rule as the getter: virtual for the exact type, nonvirtual on
					// ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHeaderText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java call
					// throws, so repeated sets do not build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTitleImage;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that Java's getTitleImage is bound to when a managed
		/// subclass overrides TitleImage.
		/// </summary>
		static Delegate GetGetTitleImageHandler ()
		{
			if (cb_getTitleImage == null)
				cb_getTitleImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleImage);
			return cb_getTitleImage;
		}

		/// <summary>
		/// Java-to-managed path for getTitleImage: it resolves the wrapper for "this", reads the
		/// managed TitleImage and hands a new local reference to the ImageView back to Java.
		/// </summary>
		static IntPtr n_GetTitleImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleImage);
		}
		#pragma warning restore 0169

		static Delegate cb_setTitleImage_Landroid_widget_ImageView_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setTitleImage when a managed subclass overrides
		/// the setter.
		/// </summary>
		static Delegate GetSetTitleImage_Landroid_widget_ImageView_Handler ()
		{
			if (cb_setTitleImage_Landroid_widget_ImageView_ == null)
				cb_setTitleImage_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleImage_Landroid_widget_ImageView_);
			return cb_setTitleImage_Landroid_widget_ImageView_;
		}

		static void n_SetTitleImage_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageView argument is mapped to its managed wrapper without taking ownership of
			// the Java caller's reference.
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleImage = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getTitleImage and setTitleImage, each resolved once on first use.
		/// </summary>
		static IntPtr id_getTitleImage;
		static IntPtr id_setTitleImage_Landroid_widget_ImageView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='getTitleImage' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView TitleImage {
			[Register ("getTitleImage", "()Landroid/widget/ImageView;", "GetGetTitleImageHandler")]
			get {
				if (id_getTitleImage == IntPtr.Zero)
					id_getTitleImage = JNIEnv.GetMethodID (class_ref, "getTitleImage", "()Landroid/widget/ImageView;");
				try {

					// TransferLocalRef hands the returned local reference to the ImageView wrapper
					// that GetObject yields, so it is not deleted here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_getTitleImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleImage", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setTitleImage' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
			[Register ("setTitleImage", "(Landroid/widget/ImageView;)V", "GetSetTitleImage_Landroid_widget_ImageView_Handler")]
			set {
				// The setTitleImage method ID is looked up once, then reused on every later set.
				if (id_setTitleImage_Landroid_widget_ImageView_ == IntPtr.Zero)
					id_setTitleImage_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "setTitleImage", "(Landroid/widget/ImageView;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The view is passed by its existing handle, so no new local reference is made
					// and the finally block has nothing to free; this is unlike the string
					// setters, which create one and delete it.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTitleImage_Landroid_widget_ImageView_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleImage", "(Landroid/widget/ImageView;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTitleText;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's getTitleText when a managed subclass overrides
		/// TitleText.
		/// </summary>
		static Delegate GetGetTitleTextHandler ()
		{
			if (cb_getTitleText == null)
				cb_getTitleText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleText);
			return cb_getTitleText;
		}

		/// <summary>
		/// Java-to-managed path for getTitleText, returning the managed TextView as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTitleText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleText);
		}
		#pragma warning restore 0169

		static Delegate cb_setTitleText_Landroid_widget_TextView_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setTitleText when a managed subclass overrides
		/// the setter.
		/// </summary>
		static Delegate GetSetTitleText_Landroid_widget_TextView_Handler ()
		{
			if (cb_setTitleText_Landroid_widget_TextView_ == null)
				cb_setTitleText_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleText_Landroid_widget_TextView_);
			return cb_setTitleText_Landroid_widget_TextView_;
		}

		static void n_SetTitleText_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java TextView argument without taking over the caller's reference.
			global::Android.Widget.TextView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleText = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getTitleText and setTitleText, each cached after first lookup.
		/// </summary>
		static IntPtr id_getTitleText;
		static IntPtr id_setTitleText_Landroid_widget_TextView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='getTitleText' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TextView TitleText {
			[Register ("getTitleText", "()Landroid/widget/TextView;", "GetGetTitleTextHandler")]
			get {
				if (id_getTitleText == IntPtr.Zero)
					id_getTitleText = JNIEnv.GetMethodID (class_ref, "getTitleText", "()Landroid/widget/TextView;");
				try {

					// Same dispatch rule as HeaderText; the returned TextView reference is passed
					// to GetObject with TransferLocalRef, so the wrapper owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod  (Handle, id_getTitleText), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleText", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='android.widget.TextView']]"
			[Register ("setTitleText", "(Landroid/widget/TextView;)V", "GetSetTitleText_Landroid_widget_TextView_Handler")]
			set {
				// The setTitleText method ID is looked up once, then reused on every later set.
				if (id_setTitleText_Landroid_widget_TextView_ == IntPtr.Zero)
					id_setTitleText_Landroid_widget_TextView_ = JNIEnv.GetMethodID (class_ref, "setTitleText", "(Landroid/widget/TextView;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The TextView goes by its existing handle, so no local reference is made here
					// and none is freed.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTitleText_Landroid_widget_TextView_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleText", "(Landroid/widget/TextView;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's no-argument init.
		/// </summary>
		static Delegate cb_init;
		#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Lets a Java call to init reach a managed override of Init on the matching managed
		/// instance.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java init, resolved the first time Init runs.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// With no arguments, the call passes no JValue buffer; dispatch follows the same
				// exact-type or subclass rule as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate cb_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's newLayerDrawable when a managed subclass
		/// overrides NewLayerDrawable.
		/// </summary>
		static Delegate GetNewLayerDrawable_arrayLandroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_ == null)
				cb_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewLayerDrawable_arrayLandroid_graphics_drawable_Drawable_);
			return cb_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The Java array is copied into a managed Drawable array, the managed method runs on it,
		/// and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_NewLayerDrawable_arrayLandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable[] p0 = (global::Android.Graphics.Drawables.Drawable[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.Drawables.Drawable));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLayerDrawable (p0));
			// Afterwards the managed elements are copied back into the Java array, so element
			// changes made by the override reach the Java caller; this step is skipped when the
			// managed array is null.
			if (p0 != null)
				JNIEnv.CopyArray<global::Android.Graphics.Drawables.Drawable> (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of newLayerDrawable; each ID for the setters below is declared right after
		/// that setter's callback and resolved in the matching public method.
		/// </summary>
		static IntPtr id_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_;

		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setColors.
		/// </summary>
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Colors argument without taking over the caller's reference before handing
			// it to the managed SetColors.
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;

		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setDisplayUtils.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DisplayUtils argument for the managed SetDisplayUtils call; the reference
			// stays with the Java caller.
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setDrawables.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Drawables argument for the managed SetDrawables call without owning the
			// reference.
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		static Delegate cb_setHeaderTextKey_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setHeaderTextKey.
		/// </summary>
		static Delegate GetSetHeaderTextKey_Ljava_lang_String_Handler ()
		{
			if (cb_setHeaderTextKey_Ljava_lang_String_ == null)
				cb_setHeaderTextKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderTextKey_Ljava_lang_String_);
			return cb_setHeaderTextKey_Ljava_lang_String_;
		}

		static void n_SetHeaderTextKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the key string from the caller's reference without taking it over, then calls
			// the managed SetHeaderTextKey.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTextKey (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setHeaderTextKey_Ljava_lang_String_;

		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setLocalizationService.
		/// </summary>
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is typed as an interface, so GetObject yields a wrapper implementing
			// ILocalizationService for the Java object.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;

		static Delegate cb_setText_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setText.
		/// </summary>
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Header.PriderenHeader __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string without owning the reference,
			// then calls the managed SetText.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setText_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='newLayerDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable[]']]"
		[Register ("newLayerDrawable", "([Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/LayerDrawable;", "GetNewLayerDrawable_arrayLandroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::Android.Graphics.Drawables.LayerDrawable NewLayerDrawable (global::Android.Graphics.Drawables.Drawable[] p0)
		{
			// The method ID is resolved once against class_ref; the nonvirtual branch below looks
			// its ID up again on every call.
			if (id_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "newLayerDrawable", "([Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/LayerDrawable;");
			// The managed array is copied into a new Java array as a local reference, which the
			// finally block both copies back and deletes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The returned LayerDrawable reference is handed to GetObject with
				// TransferLocalRef, so the wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.LayerDrawable> (JNIEnv.CallObjectMethod (Handle, id_newLayerDrawable_arrayLandroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.LayerDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newLayerDrawable", "([Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/LayerDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back after the call carries any element changes made on the Java side
				// into p0; the Java array is then freed. When p0 is null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			// Looks up the setColors ID once; the Colors object is then passed by its existing
			// handle, so no reference is freed afterwards.
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type calls setColors virtually; a managed subclass calls this class's Java
				// setColors nonvirtually to avoid routing back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// Resolves setDisplayUtils once; the argument goes by its own handle and nothing is
			// freed in finally.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// Resolves setDrawables once; as with setColors, the argument needs no local reference
			// cleanup.
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setHeaderTextKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHeaderTextKey", "(Ljava/lang/String;)V", "GetSetHeaderTextKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHeaderTextKey (string p0)
		{
			// Resolves setHeaderTextKey once; unlike the object setters, the string argument needs
			// a new Java string that must be deleted.
			if (id_setHeaderTextKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeaderTextKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeaderTextKey", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeaderTextKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderTextKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The key string's local reference is deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			// Resolves setLocalizationService once; the service is passed by its handle, so there
			// is no cleanup.
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.header']/class[@name='PriderenHeader']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetText (string p0)
		{
			// Resolves setText once; like SetHeaderTextKey, it converts the string to a Java local
			// reference before the call.
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the text string's local reference even when setText throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
