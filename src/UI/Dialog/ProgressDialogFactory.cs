/*
 * Binds the Java ProgressDialogFactory class to a managed peer, so C# code can create one and Java
 * calls to its dialog-making, show and setter methods run the managed methods of the same names.
 * The constructor creates the Java object, or adopts one that is already bound. For each Java
 * method, a static getter builds one cached delegate, and a static callback turns JNI handles into
 * managed objects, invokes the managed method and turns any result back into a handle. All
 * instances share the class reference and method IDs held in static fields, and class_ref is
 * always resolved before any ID lookup.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='ProgressDialogFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/ProgressDialogFactory", DoNotGenerateAcw=true)]
	public partial class ProgressDialogFactory : global::Java.Lang.Object, global::Com.Prideren.UI.Dialog.ISimpleDialogFactory {
		/// <summary>
		/// Hides the inherited field of the same name so this class caches its own Java class
		/// reference; it stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class on the first read and stores it in java_class_handle; later
		/// reads return that cached value, so ID lookups should go through this property rather
		/// than the raw field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/ProgressDialogFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends: comparing GetType()
		/// against ThresholdType tells a plain instance from a managed subclass, which decides
		/// between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProgressDialogFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the peer takes over the given
		/// JNI reference or only borrows it.
		/// </summary>
		protected ProgressDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='ProgressDialogFactory']/constructor[@name='ProgressDialogFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgressDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound to this peer, and building a second one would
			// leave the first without its managed side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the object is created from
				// GetType() rather than class_ref; otherwise Java would hold a base instance and
				// never reach the subclass's overrides.
				if (GetType () != typeof (ProgressDialogFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into allocate and construct so that SetHandle binds the
					// object before the Java constructor runs, and the peer is already registered
					// if that constructor calls back into managed code.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshaled makeDialog callback; a static field keeps the delegate alive for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_makeDialog_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on the first request and then reused, so every registration of makeDialog
		/// gets the same delegate.
		/// </summary>
		static Delegate GetMakeDialog_Landroid_content_Context_Handler ()
		{
			if (cb_makeDialog_Landroid_content_Context_ == null)
				cb_makeDialog_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeDialog_Landroid_content_Context_);
			return cb_makeDialog_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for makeDialog. It resolves the peer and the Context with DoNotTransfer,
		/// because JNI owns those local references for the call. It then runs MakeDialog and
		/// returns the result as a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_MakeDialog_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeDialog (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_makeDialog_Landroid_content_Context_;

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Same routing as the makeDialog callback, but with no result: the wrapped argument goes
		/// straight to SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
#pragma warning disable 0169
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is fetched as the ILocalizationService interface, so any Java object
			// implementing it is accepted, not just one concrete class.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		static Delegate cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied into managed strings before Show runs, so Show never
		/// handles raw JNI handles; Java's show(c, a, b) becomes Show(c, a, b), and the object it
		/// returns goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_Show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Show (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='ProgressDialogFactory']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/ProgressDialog;", "GetShow_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.App.ProgressDialog Show (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/ProgressDialog;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallObjectMethod (Handle, id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/ProgressDialog;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Meets the interface's Java.Lang.Object return type by passing the class's own Show
		/// result through JavaCast, which converts by the Java type rather than by a plain C# cast.
		/// </summary>
		global::Java.Lang.Object global::Com.Prideren.UI.Dialog.ISimpleDialogFactory.Show (global::Android.Content.Context p0, string p1, string p2)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Show (p0, p1, p2));
		}

		[Register ("makeDialog", "(Landroid/content/Context;)Landroid/app/ProgressDialog;", "GetMakeDialog_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.App.ProgressDialog MakeDialog (global::Android.Content.Context p0)
		{
			if (id_makeDialog_Landroid_content_Context_ == IntPtr.Zero)
				id_makeDialog_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "makeDialog", "(Landroid/content/Context;)Landroid/app/ProgressDialog;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallObjectMethod (Handle, id_makeDialog_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeDialog", "(Landroid/content/Context;)Landroid/app/ProgressDialog;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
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

		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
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
