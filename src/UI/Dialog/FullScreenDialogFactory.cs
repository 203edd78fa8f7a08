/*
 * Wraps a Java factory that turns an Activity, a child View and a boolean flag into a Dialog. It
 * also takes DisplayUtils and Drawables objects through two setters. Build, SetDisplayUtils and
 * SetDrawables each cache their method ID on first use and forward to the Java object behind
 * Handle. They make a virtual call for this exact type and a nonvirtual call to this class's Java
 * implementation for .NET subclasses. Each method also has a static n_ callback and a delegate
 * getter named in its Register attribute, which route Java calls back to .NET overrides. The
 * wrapper keeps no state between these calls beyond cached IDs and its handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='FullScreenDialogFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/FullScreenDialogFactory", DoNotGenerateAcw=true)]
	public partial class FullScreenDialogFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// </summary>
		protected FullScreenDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='FullScreenDialogFactory']/constructor[@name='FullScreenDialogFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FullScreenDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already attached, and creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass builds its own Java class by type, so Java calls to build or the
				// setters can reach its overrides.
				if (GetType () != typeof (FullScreenDialogFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached in a static field, so later constructions skip
				// GetMethodID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-.NET build callback. The getter below creates it on
		/// the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate cb_build_Landroid_app_Activity_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetBuild_Landroid_app_Activity_Landroid_view_View_ZHandler ()
		{
			if (cb_build_Landroid_app_Activity_Landroid_view_View_Z == null)
				cb_build_Landroid_app_Activity_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Build_Landroid_app_Activity_Landroid_view_View_Z);
			return cb_build_Landroid_app_Activity_Landroid_view_View_Z;
		}

		/// <summary>
		/// Called from Java when build runs on the peer. It wraps the this, Activity and View
		/// handles without taking their references, and calls Build virtually so subclass overrides
		/// apply. It returns the Dialog as a new local JNI reference, which becomes Java's return
		/// value.
		/// </summary>
		static IntPtr n_Build_Landroid_app_Activity_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_childView, bool p2)
		{
			FullScreenDialogFactory __this = global::Java.Lang.Object.GetObject<FullScreenDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View childView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_childView, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog __ret = __this.Build (activity, childView, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java build; it stays zero until the first Build call fills it.
		/// </summary>
		static IntPtr id_build_Landroid_app_Activity_Landroid_view_View_Z;

		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Java-to-.NET path for setDisplayUtils. It wraps the argument without owning its
		/// reference and dispatches virtually, so an override in a .NET subclass runs.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FullScreenDialogFactory __this = global::Java.Lang.Object.GetObject<FullScreenDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Java-to-.NET path for setDrawables. Like the DisplayUtils callback, it dispatches
		/// virtually to SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FullScreenDialogFactory __this = global::Java.Lang.Object.GetObject<FullScreenDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		/// <summary>
		/// FindClass caches the resolved class in java_class_handle. ThresholdClass, the ID lookups
		/// and the constructor all share this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/FullScreenDialogFactory", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullScreenDialogFactory); }
		}

		[Register ("build", "(Landroid/app/Activity;Landroid/view/View;Z)Landroid/app/Dialog;", "GetBuild_Landroid_app_Activity_Landroid_view_View_ZHandler")]
		public virtual unsafe global::Android.App.Dialog Build (global::Android.App.Activity p0, global::Android.Views.View p1, bool p2)
		{
			// The ID is looked up against class_ref, the FullScreenDialogFactory Java class, and
			// kept for later Build calls.
			if (id_build_Landroid_app_Activity_Landroid_view_View_Z == IntPtr.Zero)
				id_build_Landroid_app_Activity_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/app/Activity;Landroid/view/View;Z)Landroid/app/Dialog;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The bool fills the Z slot of the JNI signature, third after the Activity and the
				// View, so the argument order must match the signature.
				__args [2] = new JValue (p2);

				// For this exact type, the call is virtual. For a subclass, the call is nonvirtual
				// and fixed to FullScreenDialogFactory's Java build, so an override that calls
				// base.Build does not recurse through Java. Both branches wrap the result with
				// TransferLocalRef, so the returned Dialog wrapper owns the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallObjectMethod (Handle, id_build_Landroid_app_Activity_Landroid_view_View_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "(Landroid/app/Activity;Landroid/view/View;Z)Landroid/app/Dialog;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// Cached on the first call; the subclass branch below does not use this field.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses the same dispatch rule as Build: a virtual call for an exact
				// FullScreenDialogFactory, and a nonvirtual call to the Java setDisplayUtils for
				// .NET subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// Fetched once for this exact type and reused afterwards.
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// In the subclass branch the method ID is looked up through GetMethodID on every
				// call instead of coming from the cached field. The nonvirtual call keeps a
				// base.SetDrawables call inside an override from looping back into .NET.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}
	}
}
