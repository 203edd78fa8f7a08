/*
 * Binds three Java dialog factory classes. AlertDialogFactory is a concrete ISimpleDialogFactory
 * that builds and shows AlertDialogs and toasts, BaseDialogFactory is an abstract base holding
 * drawables and a logger, and AsyncDialogFactory is an abstract BaseDialogFactory subclass that
 * adds preload, colors and display utilities. Each bound method resolves and caches the Java
 * method ID, puts its arguments into a stackalloc'd JValue array, and calls the Java method
 * virtually or nonvirtually depending on whether the instance is exactly the bound type. It then
 * frees any local references it created for strings or arrays. Java calls into managed overrides
 * through static n_ methods, whose delegates the Get…Handler methods create once, and the Invoker
 * classes give the abstract types a concrete wrapper for Java instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Dialog {

	[global::Android.Runtime.Register ("com/prideren/ui/dialog/AlertDialogFactory", DoNotGenerateAcw=true)]
	public partial class AlertDialogFactory : global::Java.Lang.Object, global::Com.Prideren.UI.Dialog.ISimpleDialogFactory {

		/// <summary>
		/// Shadows the base class's handle field, so lookups here resolve
		/// com/prideren/ui/dialog/AlertDialogFactory.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/AlertDialogFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for nonvirtual calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares this with GetType(). Equality means the object is exactly
		/// this binding, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlertDialogFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs.
		/// </summary>
		protected AlertDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs and callback delegates are static here because they are resolved against this
		/// class's fixed class_ref. The interface invokers, by contrast, resolve per-instance IDs.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_makeBuilder_Landroid_content_Context_;
		static IntPtr id_makeBuilder_Landroid_content_Context_;
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		static Delegate cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_showToast_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_showToast_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Creates, on first request, the delegate Java uses to reach a managed MakeBuilder
		/// override. The static field keeps it reachable once made.
		/// </summary>
		static Delegate GetMakeBuilder_Landroid_content_Context_Handler ()
		{
			if (cb_makeBuilder_Landroid_content_Context_ == null)
				cb_makeBuilder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeBuilder_Landroid_content_Context_);
			return cb_makeBuilder_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed builder is turned into a new local JNI reference for the return value, and
		/// Java then owns it.
		/// </summary>
		static IntPtr n_MakeBuilder_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.AlertDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AlertDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeBuilder (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed setDrawables, made on the first request and kept in the
		/// static field afterwards.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// The wrapper built here borrows the Drawables argument; it does not own it.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.AlertDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AlertDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}

		/// <summary>
		/// The Func has five IntPtr parameters (JNI env, this, context and two strings) and returns
		/// the dialog's handle.
		/// </summary>
		static Delegate GetShow_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the context and two strings from Java, calls the managed Show and hands the dialog
		/// back as a local reference. A null Java string arrives as a null managed string.
		/// </summary>
		static IntPtr n_Show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.UI.Dialog.AlertDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AlertDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Show (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// An Action with four IntPtrs: JNI env, this, context and message. showToast returns void.
		/// </summary>
		static Delegate GetShowToast_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showToast_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowToast_Landroid_content_Context_Ljava_lang_String_);
			return cb_showToast_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// showToast returns void, so unlike Show no handle is passed back to Java.
		/// </summary>
		static void n_ShowToast_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Dialog.AlertDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AlertDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='AlertDialogFactory']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/AlertDialog;", "GetShow_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.App.AlertDialog Show (global::Android.Content.Context p0, string p1, string p2)
		{
			// The method ID is resolved on the first call only; later calls reuse the cached
			// value.
			if (id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/AlertDialog;");
			// Both strings become local Java references before the try, and the finally block
			// deletes them whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				// The returned local reference is handed to the AlertDialog wrapper with
				// TransferLocalRef, so the wrapper frees it. The nonvirtual branch resolves the
				// method ID on ThresholdClass on every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (JNIEnv.CallObjectMethod (Handle, id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/AlertDialog;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Satisfies ISimpleDialogFactory, whose Show returns Java.Lang.Object. The AlertDialog
		/// from the public Show is cast to that type with JavaCast.
		/// </summary>
		Java.Lang.Object global::Com.Prideren.UI.Dialog.ISimpleDialogFactory.Show (global::Android.Content.Context p0, string p1, string p2)
		{
			return Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (this.Show (p0, p1, p2));
		}

		/// <summary>
		/// Creates a new Java object. The base constructor is given a zero handle so that SetHandle
		/// below can attach the real one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AlertDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this managed object is already bound and the constructor
			// creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type with signature ()V, so Java-side calls can reach its
				// overrides. The early return skips the base-class path.
				if (GetType () != typeof (AlertDialogFactory)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: resolve <init>()V once, start the instance with
				// TransferLocalRef so this wrapper owns the reference, then finish construction.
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
		/// makeBuilder takes a context and returns an AlertDialog.Builder wrapper that owns the
		/// returned local reference.
		/// </summary>
		[Register ("makeBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;", "GetMakeBuilder_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.App.AlertDialog.Builder MakeBuilder (global::Android.Content.Context p0)
		{
			// makeBuilder's ID is cached statically because class_ref is fixed for this type.
			if (id_makeBuilder_Landroid_content_Context_ == IntPtr.Zero)
				id_makeBuilder_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "makeBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_makeBuilder_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes the Drawables wrapper's handle straight through. No local reference is created,
		/// so the finally block has nothing to free.
		/// </summary>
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

		[Register ("showToast", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowToast_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (global::Android.Content.Context p0, string p1)
		{
			if (id_showToast_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_showToast_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToast", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The message string is the only reference created here, and it is deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showToast_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showToast", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}


namespace Com.Prideren.UI.Dialog {

	[global::Android.Runtime.Register ("com/prideren/ui/dialog/AsyncDialogFactory", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"V extends com.prideren.ui.dialog.DialogPanelView", "L extends com.prideren.ui.dialog.PriderenDialogListener<V>"})]
	public abstract partial class AsyncDialogFactory : global::Com.Prideren.UI.Dialog.BaseDialogFactory {

		// Shadows BaseDialogFactory's handle, so class_ref here resolves
		// com/prideren/ui/dialog/AsyncDialogFactory; the method and field IDs of this type are
		// looked up on that class.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/AsyncDialogFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncDialogFactory); }
		}

		// Because the class is abstract, wrapping an existing Java instance goes through
		// AsyncDialogFactoryInvoker, which calls this constructor.
		protected AsyncDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Field ID of the Java logger field, resolved against this class on the first get or set
		// and shared by both.
		static IntPtr logger_jfieldId;

		[Register ("logger")]
		protected global::Com.Prideren.Log.PriderenLogger Logger {
			get {
				// Reads the field directly, bypassing any Java getter. The resulting wrapper owns
				// the returned local reference through TransferLocalRef.
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, logger_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				// A temporary local reference to the value is made for SetField and deleted
				// afterwards; the Java field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, logger_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Static IDs and delegates for preload, setColors, setDisplayUtils and the no-argument
		// constructor, each filled on first use.
		static IntPtr id_ctor;
		static Delegate cb_preload_Landroid_content_Context_arrayLjava_lang_Object_;
		static IntPtr id_preload_Landroid_content_Context_arrayLjava_lang_Object_;
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		// Creates the preload callback delegate once; Java uses it to reach a managed Preload
		// override.
		static Delegate GetPreload_Landroid_content_Context_arrayLjava_lang_Object_Handler ()
		{
			if (cb_preload_Landroid_content_Context_arrayLjava_lang_Object_ == null)
				cb_preload_Landroid_content_Context_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Preload_Landroid_content_Context_arrayLjava_lang_Object_);
			return cb_preload_Landroid_content_Context_arrayLjava_lang_Object_;
		}

		// The Java array is copied into a managed array and passed to the managed Preload. It is
		// then copied back so that changes to its elements are visible to the Java caller; a null
		// array skips the copy-back.
		static void n_Preload_Landroid_content_Context_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Dialog.AsyncDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AsyncDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray is given typeof(Java.Lang.Object) as the element type, matching the
			// [Ljava/lang/Object; signature.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Preload (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (p1, native_p1);
		}

		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		// Colors arrives as a borrowed reference and is wrapped before the managed SetColors runs.
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.AsyncDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AsyncDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}

		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		// Same shape as the colors callback, for DisplayUtils.
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.AsyncDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AsyncDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		// Same construction steps as AlertDialogFactory. Because the class is abstract in managed
		// code, GetType() always differs from AsyncDialogFactory here, so the subclass branch is
		// the one taken.
		[Register (".ctor", "()V", "")]
		public unsafe AsyncDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (AsyncDialogFactory)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[Register ("preload", "(Landroid/content/Context;[Ljava/lang/Object;)V", "GetPreload_Landroid_content_Context_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Preload (global::Android.Content.Context p0, global::Java.Lang.Object[] p1)
		{
			// Resolved against AsyncDialogFactory's class_ref, where preload is declared with the
			// signature (Context, Object[]).
			if (id_preload_Landroid_content_Context_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_preload_Landroid_content_Context_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "preload", "(Landroid/content/Context;[Ljava/lang/Object;)V");
			// NewArray copies the managed elements into a fresh Java array held as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_preload_Landroid_content_Context_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preload", "(Landroid/content/Context;[Ljava/lang/Object;)V"), __args);
			} finally {
				// After the call the Java array is copied back into p1, so the caller sees element
				// changes made in Java, and the local reference is then deleted. With a null p1
				// both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			// The Colors handle is passed as is; no local reference is made or freed.
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call when the instance is exactly this binding. Otherwise the call is
				// nonvirtual on ThresholdClass, so a managed override that calls base does not
				// re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Hands the DisplayUtils handle to Java's setDisplayUtils; no reference is created or
		// freed here.
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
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
	}

	/// <summary>
	/// Concrete wrapper for a Java AsyncDialogFactory instance exposed as the abstract managed
	/// type. It adds nothing but a constructor and ThresholdType.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/AsyncDialogFactory", DoNotGenerateAcw=true)]
	internal class AsyncDialogFactoryInvoker : AsyncDialogFactory {

		public AsyncDialogFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type keeps GetType() equal to ThresholdType, so every bound method
		/// takes the virtual JNI path and reaches whatever Java subclass the object really is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncDialogFactoryInvoker); }
		}

	}
}


namespace Com.Prideren.UI.Dialog {

	[global::Android.Runtime.Register ("com/prideren/ui/dialog/BaseDialogFactory", DoNotGenerateAcw=true)]
	public abstract partial class BaseDialogFactory : global::Java.Lang.Object {

		/// <summary>
		/// Handle for com/prideren/ui/dialog/BaseDialogFactory, looked up by the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/BaseDialogFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDialogFactory); }
		}

		protected BaseDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID of the protected Java field drawables, resolved on first access against this
		/// class and shared by the getter and setter.
		/// </summary>
		static IntPtr drawables_jfieldId;

		[Register ("drawables")]
		protected global::Com.Prideren.Util.Drawables Drawables {
			get {
				if (drawables_jfieldId == IntPtr.Zero)
					drawables_jfieldId = JNIEnv.GetFieldID (class_ref, "drawables", "Lcom/prideren/util/Drawables;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the wrapper so it is released with it. A null field yields a null wrapper.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, drawables_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (drawables_jfieldId == IntPtr.Zero)
					drawables_jfieldId = JNIEnv.GetFieldID (class_ref, "drawables", "Lcom/prideren/util/Drawables;");
				// The value's handle is copied into a local reference for the SetField call, and
				// that local is deleted in finally even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, drawables_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from AsyncDialogFactory's logger_jfieldId; this one is looked up on the
		/// BaseDialogFactory class.
		/// </summary>
		static IntPtr logger_jfieldId;

		[Register ("logger")]
		protected global::Com.Prideren.Log.PriderenLogger Logger {
			get {
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, logger_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, logger_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static IDs and delegates for handleError, newDialog, setDrawables and setLogger, plus
		/// the constructor ID, each filled on first use.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_;
		static IntPtr id_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_;
		static Delegate cb_newDialog_Landroid_content_Context_;
		static IntPtr id_newDialog_Landroid_content_Context_;
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// Creates the handleError delegate on the first request. Its four IntPtrs are the JNI env,
		/// this, the message and the exception.
		/// </summary>
		static Delegate GetHandleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_ == null)
				cb_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_);
			return cb_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Java reaches a managed HandleError override here. The message string and exception are
		/// read without taking ownership of their JNI references.
		/// </summary>
		static void n_HandleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Dialog.BaseDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.BaseDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0, p1);
		}

		/// <summary>
		/// A Func returning IntPtr, because newDialog returns an object that must go back to Java
		/// as a handle.
		/// </summary>
		static Delegate GetNewDialog_Landroid_content_Context_Handler ()
		{
			if (cb_newDialog_Landroid_content_Context_ == null)
				cb_newDialog_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDialog_Landroid_content_Context_);
			return cb_newDialog_Landroid_content_Context_;
		}

		/// <summary>
		/// The dialog returned by a managed NewDialog is handed back to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_NewDialog_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.BaseDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.BaseDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDialog (p0));
			return __ret;
		}

		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.BaseDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.BaseDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}

		/// <summary>
		/// Delegate for the setLogger callback, created once and held by the static field.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// The logger is wrapped as a borrowed reference before the managed SetLogger runs.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.BaseDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.BaseDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		/// <summary>
		/// When this constructor runs, GetType() is always a subclass because the type is abstract.
		/// The subclass branch therefore creates the Java object from that subclass's registered
		/// type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BaseDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BaseDialogFactory)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[Register ("handleError", "(Ljava/lang/String;Lcom/prideren/error/PriderenException;)V", "GetHandleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_Handler")]
		public virtual unsafe void HandleError (string p0, global::Com.Prideren.Error.PriderenException p1)
		{
			if (id_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;Lcom/prideren/error/PriderenException;)V");
			// The message string becomes a local reference before the try and is deleted in
			// finally, whether or not handleError throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_String_Lcom_prideren_error_PriderenException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Ljava/lang/String;Lcom/prideren/error/PriderenException;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// newDialog returns android.app.Dialog, and the returned wrapper owns the result's local
		/// reference.
		/// </summary>
		[Register ("newDialog", "(Landroid/content/Context;)Landroid/app/Dialog;", "GetNewDialog_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.App.Dialog NewDialog (global::Android.Content.Context p0)
		{
			// The cached ID is resolved on BaseDialogFactory's class, so the virtual call below
			// still dispatches to a Java subclass's newDialog.
			if (id_newDialog_Landroid_content_Context_ == IntPtr.Zero)
				id_newDialog_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "newDialog", "(Landroid/content/Context;)Landroid/app/Dialog;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The call is virtual only for an exact-type instance. A managed subclass goes
				// through CallNonvirtualObjectMethod, so its own override that calls base reaches
				// the Java body.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallObjectMethod (Handle, id_newDialog_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newDialog", "(Landroid/content/Context;)Landroid/app/Dialog;"), __args), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Sets the logger through the Java method rather than the field, so any logic in setLogger
		/// runs. Assigning Logger, by contrast, writes the field directly.
		/// </summary>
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

	/// <summary>
	/// Concrete wrapper for Java BaseDialogFactory instances exposed as the abstract managed type.
	/// Its constructor only forwards the handle and ownership.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/BaseDialogFactory", DoNotGenerateAcw=true)]
	internal class BaseDialogFactoryInvoker : BaseDialogFactory {

		public BaseDialogFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this matches GetType(), bound calls on an invoker use virtual dispatch, so the
		/// Java object's own overrides run.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDialogFactoryInvoker); }
		}

	}
}
