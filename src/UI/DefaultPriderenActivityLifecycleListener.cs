using System;
using Android.Runtime;

namespace Com.Prideren.UI {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/DefaultPriderenActivityLifecycleListener", DoNotGenerateAcw=true)]
	public partial class DefaultPriderenActivityLifecycleListener : global::Java.Lang.Object, global::Com.Prideren.UI.IPriderenActivityLifecycleListener {

		internal   new static IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/DefaultPriderenActivityLifecycleListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultPriderenActivityLifecycleListener); }
		}

		protected DefaultPriderenActivityLifecycleListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public DefaultPriderenActivityLifecycleListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DefaultPriderenActivityLifecycleListener)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		static IntPtr id_ctor;

		static Delegate cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_;
		static IntPtr id_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_);
			return cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_;
		}

		static bool n_OnActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnActivityResult (p0, p1, p2, p3);
			return __ret;
		}

		static Delegate cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_;
		static IntPtr id_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning restore 0169
		static Delegate GetOnBackPressed_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnBackPressed_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_;
		}

		static bool n_OnBackPressed_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBackPressed (p0);
			return __ret;
		}

		static Delegate cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
		static IntPtr id_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
#pragma warning disable 0169
		static Delegate GetOnContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ == null)
				cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_);
			return cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
		}

		static bool n_OnContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnContextItemSelected (p0, p1);
			return __ret;
		}

		static Delegate cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		static IntPtr id_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
#pragma warning disable 0169
		static Delegate GetOnContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler ()
		{
			if (cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == null)
				cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_);
			return cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		}

		static bool n_OnContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnContextMenuClosed (p0, p1);
			return __ret;
		}

		static Delegate cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_;
		static IntPtr id_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_;
#pragma warning restore 0169
		static Delegate GetUICreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ == null)
				cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UICreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_);
			return cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_;
		}

		static void n_UICreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UICreate (p0, p1);
		}

		static Delegate cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
		static IntPtr id_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
#pragma warning disable 0169
		static Delegate GetOnCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler ()
		{
			if (cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ == null)
				cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_);
			return cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
		}

		static bool n_OnCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IContextMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IContextMenuContextMenuInfo p3 = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenuContextMenuInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCreateContextMenu (p0, p1, p2, p3);
			return __ret;
		}

		static Delegate cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_;
		static IntPtr id_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_;
#pragma warning restore 0169
		static Delegate GetOnCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ == null)
				cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_);
			return cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_;
		}

		static IntPtr n_OnCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateDialog (p0, p1, p2));
			return __ret;
		}

		static Delegate cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		static IntPtr id_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
#pragma warning disable 0169
		static Delegate GetOnCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler ()
		{
			if (cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == null)
				cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_);
			return cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		}

		static bool n_OnCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCreateOptionsMenu (p0, p1);
			return __ret;
		}

		static Delegate cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_;
		static IntPtr id_onDestroy_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning restore 0169
		static Delegate GetUIDestroy_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UIDestroy_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_;
		}

		static void n_UIDestroy_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UIDestroy (p0);
		}

		static Delegate cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_;
		static IntPtr id_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_;
#pragma warning disable 0169
		static Delegate GetOnMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_Handler ()
		{
			if (cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ == null)
				cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_);
			return cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_;
		}

		static bool n_OnMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p2 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMenuItemSelected (p0, p1, p2);
			return __ret;
		}

		static Delegate cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_;
		static IntPtr id_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_;
#pragma warning restore 0169
		static Delegate GetOnMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_Handler ()
		{
			if (cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ == null)
				cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_);
			return cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_;
		}

		static bool n_OnMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p2 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMenuOpened (p0, p1, p2);
			return __ret;
		}

		static Delegate cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_;
		static IntPtr id_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ == null)
				cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_);
			return cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_;
		}

		static void n_OnNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (p0, p1);
		}

		static Delegate cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
		static IntPtr id_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
#pragma warning restore 0169
		static Delegate GetOnOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ == null)
				cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_);
			return cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
		}

		static bool n_OnOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOptionsItemSelected (p0, p1);
			return __ret;
		}

		static Delegate cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		static IntPtr id_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
#pragma warning disable 0169
		static Delegate GetOnOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler ()
		{
			if (cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == null)
				cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_);
			return cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		}

		static bool n_OnOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOptionsMenuClosed (p0, p1);
			return __ret;
		}

		static Delegate cb_onPause_Lcom_prideren_ui_PriderenUIActivity_;
		static IntPtr id_onPause_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning restore 0169
		static Delegate GetUIPause_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onPause_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onPause_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UIPause_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onPause_Lcom_prideren_ui_PriderenUIActivity_;
		}

		static void n_UIPause_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UIPause (p0);
		}

		static Delegate cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_;
		static IntPtr id_onRestart_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		static Delegate GetOnRestart_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestart_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_;
		}

		static void n_OnRestart_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestart (p0);
		}

		static Delegate cb_onResume_Lcom_prideren_ui_PriderenUIActivity_;
		static IntPtr id_onResume_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning restore 0169
		static Delegate GetUIResume_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onResume_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onResume_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UIResume_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onResume_Lcom_prideren_ui_PriderenUIActivity_;
		}

		static void n_UIResume_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UIResume (p0);
		}

		static Delegate cb_onStart_Lcom_prideren_ui_PriderenUIActivity_;
		static IntPtr id_onStart_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		static Delegate GetOnStart_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onStart_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onStart_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onStart_Lcom_prideren_ui_PriderenUIActivity_;
		}

		static void n_OnStart_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}

		static Delegate cb_onStop_Lcom_prideren_ui_PriderenUIActivity_;
		static IntPtr id_onStop_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning restore 0169
		static Delegate GetOnStop_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onStop_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onStop_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onStop_Lcom_prideren_ui_PriderenUIActivity_;
		}

		static void n_OnStop_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}

		static Delegate cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_;
		static IntPtr id_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<DefaultPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}

	}
}
