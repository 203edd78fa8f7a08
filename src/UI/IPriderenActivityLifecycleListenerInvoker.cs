/*
 * Bridges a Java activity lifecycle listener interface and managed code in both directions. Each
 * public method resolves its Java method ID against the object's class on first use, packs the
 * activity and other arguments into a stack array of JValue, and makes a boolean, void or object
 * JNI call on the wrapped handle. Java callers reach the static n_ handlers instead. Each handler
 * wraps the peer and arguments without taking ownership of their references, forwards them to the
 * matching interface member and returns its result. The Java onCreate, onDestroy, onPause and
 * onResume map to the managed UICreate, UIDestroy, UIPause and UIResume.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Util;

namespace Com.Prideren.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']"
	[Register ("com/prideren/ui/PriderenActivityLifecycleListener", DoNotGenerateAcw=true)]
	internal partial class IPriderenActivityLifecycleListenerInvoker : Java.Lang.Object, IPriderenActivityLifecycleListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped listener. Every method ID in this
		/// type is resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Set once when the type is initialized and used only by Validate to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/PriderenActivityLifecycleListener");

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPriderenActivityLifecycleListenerInvoker); }
		}

		/// <summary>
		/// Validate runs as part of the base constructor arguments, so a wrong handle fails before
		/// any state is set up.
		/// </summary>
		public IPriderenActivityLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to the current JNI frame; a global
			// copy is kept and the local one released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed peer for the handle through the runtime lookup; transfer decides
		/// whether the wrapper takes over the reference.
		/// </summary>
		public static new IPriderenActivityLifecycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPriderenActivityLifecycleListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the handle's actual Java class when it is not an
		/// instance of the listener interface; otherwise it passes the handle through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.PriderenActivityLifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once; the reset to zero makes later calls
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base Dispose runs after the class reference is gone, so the wrapper's own handle
			// is released last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for the onActivityResult handler; it stays null until the getter below
		/// first runs.
		/// </summary>
		static Delegate cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape mirrors the descriptor: environment, this, the activity handle, two ints,
		/// the Intent handle, and bool for the Z result. It must match n_OnActivityResult exactly.
		/// </summary>
		static Delegate GetOnActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_);
			return cb_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two ints arrive as plain values. The activity and Intent handles are wrapped with
		/// DoNotTransfer because Java still owns those references.
		/// </summary>
		static bool n_OnActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnActivityResult (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java onActivityResult method ID, zero until the managed
		/// OnActivityResult first runs.
		/// </summary>
		IntPtr id_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_;

		/// <summary>
		/// Delegate for the onBackPressed handler, built on first request.
		/// </summary>
		static Delegate cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; means environment, this and the activity handle
		/// in, and a Java boolean out.
		/// </summary>
		static Delegate GetOnBackPressed_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnBackPressed_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_;
		}

		/// <summary>
		/// The listener's answer goes back to Java unchanged as the boolean result of
		/// onBackPressed.
		/// </summary>
		static bool n_OnBackPressed_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBackPressed (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBackPressed, filled in the first time OnBackPressed is called on this
		/// instance.
		/// </summary>
		IntPtr id_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_;

		/// <summary>
		/// Cached delegate reaching n_OnContextItemSelected.
		/// </summary>
		static Delegate cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Two object handles after the environment and this: the activity and the menu item.
		/// </summary>
		static Delegate GetOnContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ == null)
				cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_);
			return cb_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// The menu item is wrapped through its interface type IMenuItem before being forwarded
		/// with the activity.
		/// </summary>
		static bool n_OnContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnContextItemSelected (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for onContextItemSelected.
		/// </summary>
		IntPtr id_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;

		/// <summary>
		/// Holds the delegate for the onContextMenuClosed handler.
		/// </summary>
		static Delegate cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the context item handler: activity and menu handles in, bool out.
		/// </summary>
		static Delegate GetOnContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler ()
		{
			if (cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == null)
				cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_);
			return cb_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		}

		/// <summary>
		/// Forwards the activity and the closed menu, wrapped as IMenu, and returns the listener's
		/// bool to Java.
		/// </summary>
		static bool n_OnContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnContextMenuClosed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onContextMenuClosed, resolved on first managed call.
		/// </summary>
		IntPtr id_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;

		/// <summary>
		/// Named after the Java onCreate method, although the managed member it reaches is
		/// UICreate.
		/// </summary>
		static Delegate cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// An Action rather than a Func, because the Java onCreate returns void.
		/// </summary>
		static Delegate GetUICreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ == null)
				cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UICreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_);
			return cb_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle handle is wrapped without taking ownership and forwarded together with the
		/// activity to UICreate; nothing is returned to Java.
		/// </summary>
		static void n_UICreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UICreate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onCreate, used by the managed UICreate.
		/// </summary>
		IntPtr id_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_;

		/// <summary>
		/// Cached delegate for the context menu creation handler.
		/// </summary>
		static Delegate cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Four object handles follow the environment and this: activity, context menu, view and
		/// menu info, matching the four reference types in the descriptor.
		/// </summary>
		static Delegate GetOnCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler ()
		{
			if (cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ == null)
				cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_);
			return cb_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
		}

		/// <summary>
		/// Each handle is wrapped in its own managed type; the nested Java type
		/// ContextMenu$ContextMenuInfo appears here as IContextMenuContextMenuInfo.
		/// </summary>
		static bool n_OnCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IContextMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IContextMenuContextMenuInfo p3 = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenuContextMenuInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCreateContextMenu (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCreateContextMenu, zero until OnCreateContextMenu first runs.
		/// </summary>
		IntPtr id_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;

		/// <summary>
		/// Delegate for the onCreateDialog handler.
		/// </summary>
		static Delegate cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr rather than bool because the Java method returns a Dialog
		/// object; the int id sits between the activity and the Bundle.
		/// </summary>
		static Delegate GetOnCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ == null)
				cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_);
			return cb_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The managed Dialog result is converted to a new local reference with ToLocalJniHandle,
		/// and Java receives that reference as the return value.
		/// </summary>
		static IntPtr n_OnCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateDialog (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCreateDialog, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_;

		/// <summary>
		/// Holds the delegate that routes onCreateOptionsMenu from Java.
		/// </summary>
		static Delegate cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
#pragma warning disable 0169
		/// <summary>
		/// Activity and menu handles in, Java boolean out.
		/// </summary>
		static Delegate GetOnCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler ()
		{
			if (cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == null)
				cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_);
			return cb_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		}

		/// <summary>
		/// The menu is wrapped as IMenu without ownership, and the listener's bool goes straight
		/// back to Java.
		/// </summary>
		static bool n_OnCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCreateOptionsMenu (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCreateOptionsMenu on this instance's class.
		/// </summary>
		IntPtr id_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;

		/// <summary>
		/// Delegate for the Java onDestroy, which reaches the managed UIDestroy.
		/// </summary>
		static Delegate cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Built with an Action because onDestroy returns void and takes only the activity.
		/// </summary>
		static Delegate GetUIDestroy_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UIDestroy_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onDestroy_Lcom_prideren_ui_PriderenUIActivity_;
		}

		/// <summary>
		/// Wraps the activity without ownership and calls UIDestroy; no value goes back to Java.
		/// </summary>
		static void n_UIDestroy_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UIDestroy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onDestroy, used by UIDestroy.
		/// </summary>
		IntPtr id_onDestroy_Lcom_prideren_ui_PriderenUIActivity_;

		/// <summary>
		/// Cached delegate for onMenuItemSelected.
		/// </summary>
		static Delegate cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_;
#pragma warning disable 0169
		static Delegate GetOnMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_Handler ()
		{
			if (cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ == null)
				cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_);
			return cb_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_;
		}

		/// <summary>
		/// The int is forwarded untouched between the wrapped activity and the IMenuItem wrapper.
		/// </summary>
		static bool n_OnMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p2 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMenuItemSelected (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily set method ID for onMenuItemSelected.
		/// </summary>
		IntPtr id_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_;

		/// <summary>
		/// Delegate for the onMenuOpened handler.
		/// </summary>
		static Delegate cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as onMenuItemSelected, except the last handle is a menu rather than a menu
		/// item.
		/// </summary>
		static Delegate GetOnMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_Handler ()
		{
			if (cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ == null)
				cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_);
			return cb_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_;
		}

		/// <summary>
		/// Forwards the activity, the int value and the IMenu wrapper, and returns the listener's
		/// bool.
		/// </summary>
		static bool n_OnMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p2 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMenuOpened (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onMenuOpened, resolved on first use.
		/// </summary>
		IntPtr id_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_;

		/// <summary>
		/// Holds the delegate that reaches n_OnNewIntent.
		/// </summary>
		static Delegate cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// An Action taking the activity and Intent handles, because onNewIntent returns void.
		/// </summary>
		static Delegate GetOnNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ == null)
				cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_);
			return cb_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_;
		}

		/// <summary>
		/// The Intent is wrapped without ownership and passed with the activity to OnNewIntent.
		/// </summary>
		static void n_OnNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onNewIntent, cached per instance.
		/// </summary>
		IntPtr id_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_;

		/// <summary>
		/// Delegate for onOptionsItemSelected.
		/// </summary>
		static Delegate cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Activity and menu item handles in, Java boolean out.
		/// </summary>
		static Delegate GetOnOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ == null)
				cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_);
			return cb_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Returns the listener's bool as the Java result of onOptionsItemSelected.
		/// </summary>
		static bool n_OnOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOptionsItemSelected (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for onOptionsItemSelected.
		/// </summary>
		IntPtr id_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_;

		/// <summary>
		/// Delegate for the onOptionsMenuClosed handler.
		/// </summary>
		static Delegate cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
#pragma warning disable 0169
		/// <summary>
		/// Activity and menu handles in, Java boolean out, like the context menu closing handler.
		/// </summary>
		static Delegate GetOnOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler ()
		{
			if (cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == null)
				cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_);
			return cb_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;
		}

		/// <summary>
		/// Forwards the wrapped activity and IMenu to OnOptionsMenuClosed and passes its bool back.
		/// </summary>
		static bool n_OnOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOptionsMenuClosed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onOptionsMenuClosed.
		/// </summary>
		IntPtr id_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_;

		/// <summary>
		/// Delegate for the Java onPause, which reaches the managed UIPause.
		/// </summary>
		static Delegate cb_onPause_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		/// <summary>
		/// An Action, since onPause takes only the activity and returns void.
		/// </summary>
		static Delegate GetUIPause_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onPause_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onPause_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UIPause_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onPause_Lcom_prideren_ui_PriderenUIActivity_;
		}

		/// <summary>
		/// Wraps the activity without ownership and calls UIPause.
		/// </summary>
		static void n_UIPause_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UIPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onPause, used by UIPause.
		/// </summary>
		IntPtr id_onPause_Lcom_prideren_ui_PriderenUIActivity_;

		/// <summary>
		/// Delegate for the onRestart handler.
		/// </summary>
		static Delegate cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		/// <summary>
		/// An Action taking only the activity handle.
		/// </summary>
		static Delegate GetOnRestart_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestart_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onRestart_Lcom_prideren_ui_PriderenUIActivity_;
		}

		/// <summary>
		/// Wraps the activity and forwards it to OnRestart.
		/// </summary>
		static void n_OnRestart_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRestart.
		/// </summary>
		IntPtr id_onRestart_Lcom_prideren_ui_PriderenUIActivity_;

		/// <summary>
		/// Delegate for the Java onResume, which reaches the managed UIResume.
		/// </summary>
		static Delegate cb_onResume_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		/// <summary>
		/// An Action taking only the activity handle.
		/// </summary>
		static Delegate GetUIResume_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onResume_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onResume_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UIResume_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onResume_Lcom_prideren_ui_PriderenUIActivity_;
		}

		/// <summary>
		/// Wraps the activity without ownership and calls UIResume.
		/// </summary>
		static void n_UIResume_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UIResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onResume, used by UIResume.
		/// </summary>
		IntPtr id_onResume_Lcom_prideren_ui_PriderenUIActivity_;

		/// <summary>
		/// Delegate for the onStart handler.
		/// </summary>
		static Delegate cb_onStart_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		/// <summary>
		/// An Action taking only the activity handle.
		/// </summary>
		static Delegate GetOnStart_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onStart_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onStart_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onStart_Lcom_prideren_ui_PriderenUIActivity_;
		}

		/// <summary>
		/// Forwards the wrapped activity to OnStart.
		/// </summary>
		static void n_OnStart_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onStart.
		/// </summary>
		IntPtr id_onStart_Lcom_prideren_ui_PriderenUIActivity_;

		/// <summary>
		/// Delegate for the onStop handler.
		/// </summary>
		static Delegate cb_onStop_Lcom_prideren_ui_PriderenUIActivity_;
#pragma warning disable 0169
		/// <summary>
		/// An Action taking only the activity handle.
		/// </summary>
		static Delegate GetOnStop_Lcom_prideren_ui_PriderenUIActivity_Handler ()
		{
			if (cb_onStop_Lcom_prideren_ui_PriderenUIActivity_ == null)
				cb_onStop_Lcom_prideren_ui_PriderenUIActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Lcom_prideren_ui_PriderenUIActivity_);
			return cb_onStop_Lcom_prideren_ui_PriderenUIActivity_;
		}

		/// <summary>
		/// Forwards the wrapped activity to OnStop.
		/// </summary>
		static void n_OnStop_Lcom_prideren_ui_PriderenUIActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onStop.
		/// </summary>
		IntPtr id_onStop_Lcom_prideren_ui_PriderenUIActivity_;

		/// <summary>
		/// Delegate for the onTouchEvent handler.
		/// </summary>
		static Delegate cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Activity and MotionEvent handles in, Java boolean out.
		/// </summary>
		static Delegate GetOnTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The MotionEvent handle is wrapped without ownership; the listener's bool becomes the
		/// Java result.
		/// </summary>
		static bool n_OnTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.IPriderenActivityLifecycleListener __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.IPriderenActivityLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.UI.PriderenUIActivity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenUIActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onTouchEvent.
		/// </summary>
		IntPtr id_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_;

		/// <summary>
		/// Calls the Java onActivityResult of the wrapped object. The ID is resolved against
		/// class_ref on the first call and then reused.
		/// </summary>
		public unsafe bool OnActivityResult (global::Com.Prideren.UI.PriderenUIActivity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			if (id_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Lcom/prideren/ui/PriderenUIActivity;IILandroid/content/Intent;)Z");
			try {
				// Arguments go into the stack buffer in descriptor order: activity, int, int,
				// Intent. Any other order would make Java read the wrong slots.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The Z at the end of the descriptor is a Java boolean, so CallBooleanMethod is
				// used and its value returned directly.
				return JNIEnv.CallBooleanMethod (Handle, id_onActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onBackPressed with the activity as its only argument and returns its
		/// boolean.
		/// </summary>
		public unsafe bool OnBackPressed (global::Com.Prideren.UI.PriderenUIActivity p0)
		{
			if (id_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_ == IntPtr.Zero)
				id_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_ = JNIEnv.GetMethodID (class_ref, "onBackPressed", "(Lcom/prideren/ui/PriderenUIActivity;)Z");
			try {
				// A single slot holds the activity reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed_Lcom_prideren_ui_PriderenUIActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onContextItemSelected with the activity and menu item.
		/// </summary>
		public unsafe bool OnContextItemSelected (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IMenuItem p1)
		{
			if (id_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onContextItemSelected", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/MenuItem;)Z");
			try {
				// Two slots, activity first, as the descriptor lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onContextMenuClosed with the activity and the menu.
		/// </summary>
		public unsafe bool OnContextMenuClosed (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IMenu p1)
		{
			if (id_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == IntPtr.Zero)
				id_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onContextMenuClosed", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/Menu;)Z");
			try {
				// Activity first, menu second, matching the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onCreate of the wrapped listener; the V return means nothing comes back.
		/// </summary>
		public unsafe void UICreate (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.OS.Bundle p1)
		{
			if (id_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/os/Bundle;)V");
			try {
				// Slot 0 is the activity and slot 1 the Bundle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onCreateContextMenu; the $ in the descriptor names the nested
		/// ContextMenuInfo type.
		/// </summary>
		public unsafe bool OnCreateContextMenu (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IContextMenu p1, global::Android.Views.View p2, global::Android.Views.IContextMenuContextMenuInfo p3)
		{
			if (id_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ == IntPtr.Zero)
				id_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ = JNIEnv.GetMethodID (class_ref, "onCreateContextMenu", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)Z");
			try {
				// Four slots in descriptor order: activity, context menu, view, menu info.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallBooleanMethod (Handle, id_onCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onCreateDialog, whose result is a Dialog object rather than a primitive.
		/// </summary>
		public unsafe global::Android.App.Dialog OnCreateDialog (global::Com.Prideren.UI.PriderenUIActivity p0, int p1, global::Android.OS.Bundle p2)
		{
			if (id_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateDialog", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/os/Bundle;)Landroid/app/Dialog;");
			try {
				// The int goes in the middle slot, between the activity and the Bundle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The returned local reference is handed to the Dialog wrapper with
				// TransferLocalRef, so the wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallObjectMethod (Handle, id_onCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onCreateOptionsMenu with the activity and the menu.
		/// </summary>
		public unsafe bool OnCreateOptionsMenu (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IMenu p1)
		{
			if (id_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == IntPtr.Zero)
				id_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onCreateOptionsMenu", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/Menu;)Z");
			try {
				// Activity first, menu second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onDestroy with the activity; void return.
		/// </summary>
		public unsafe void UIDestroy (global::Com.Prideren.UI.PriderenUIActivity p0)
		{
			if (id_onDestroy_Lcom_prideren_ui_PriderenUIActivity_ == IntPtr.Zero)
				id_onDestroy_Lcom_prideren_ui_PriderenUIActivity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Lcom/prideren/ui/PriderenUIActivity;)V");
			try {
				// One slot for the activity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDestroy_Lcom_prideren_ui_PriderenUIActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onMenuItemSelected; the int is passed by value in the middle slot.
		/// </summary>
		public unsafe bool OnMenuItemSelected (global::Com.Prideren.UI.PriderenUIActivity p0, int p1, global::Android.Views.IMenuItem p2)
		{
			if (id_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ == IntPtr.Zero)
				id_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemSelected", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/view/MenuItem;)Z");
			try {
				// Three slots in descriptor order: activity, int, menu item.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (Handle, id_onMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onMenuOpened; the int is passed by value between the activity and the
		/// menu.
		/// </summary>
		public unsafe bool OnMenuOpened (global::Com.Prideren.UI.PriderenUIActivity p0, int p1, global::Android.Views.IMenu p2)
		{
			if (id_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ == IntPtr.Zero)
				id_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onMenuOpened", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/view/Menu;)Z");
			try {
				// Three slots in descriptor order: activity, int, menu.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (Handle, id_onMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onNewIntent with the activity and the Intent; void return.
		/// </summary>
		public unsafe void OnNewIntent (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Content.Intent p1)
		{
			if (id_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNewIntent", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/content/Intent;)V");
			try {
				// Activity first, Intent second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onOptionsItemSelected and returns its boolean.
		/// </summary>
		public unsafe bool OnOptionsItemSelected (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IMenuItem p1)
		{
			if (id_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onOptionsItemSelected", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/MenuItem;)Z");
			try {
				// Activity first, menu item second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onOptionsMenuClosed and returns its boolean.
		/// </summary>
		public unsafe bool OnOptionsMenuClosed (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IMenu p1)
		{
			if (id_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ == IntPtr.Zero)
				id_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onOptionsMenuClosed", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/Menu;)Z");
			try {
				// Activity first, menu second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onPause of the wrapped listener with the activity.
		/// </summary>
		public unsafe void UIPause (global::Com.Prideren.UI.PriderenUIActivity p0)
		{
			if (id_onPause_Lcom_prideren_ui_PriderenUIActivity_ == IntPtr.Zero)
				id_onPause_Lcom_prideren_ui_PriderenUIActivity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/prideren/ui/PriderenUIActivity;)V");
			try {
				// One slot for the activity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPause_Lcom_prideren_ui_PriderenUIActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onRestart with the activity; void return.
		/// </summary>
		public unsafe void OnRestart (global::Com.Prideren.UI.PriderenUIActivity p0)
		{
			if (id_onRestart_Lcom_prideren_ui_PriderenUIActivity_ == IntPtr.Zero)
				id_onRestart_Lcom_prideren_ui_PriderenUIActivity_ = JNIEnv.GetMethodID (class_ref, "onRestart", "(Lcom/prideren/ui/PriderenUIActivity;)V");
			try {
				// One slot for the activity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRestart_Lcom_prideren_ui_PriderenUIActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onResume of the wrapped listener with the activity.
		/// </summary>
		public unsafe void UIResume (global::Com.Prideren.UI.PriderenUIActivity p0)
		{
			if (id_onResume_Lcom_prideren_ui_PriderenUIActivity_ == IntPtr.Zero)
				id_onResume_Lcom_prideren_ui_PriderenUIActivity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Lcom/prideren/ui/PriderenUIActivity;)V");
			try {
				// One slot for the activity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onResume_Lcom_prideren_ui_PriderenUIActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onStart with the activity; void return.
		/// </summary>
		public unsafe void OnStart (global::Com.Prideren.UI.PriderenUIActivity p0)
		{
			if (id_onStart_Lcom_prideren_ui_PriderenUIActivity_ == IntPtr.Zero)
				id_onStart_Lcom_prideren_ui_PriderenUIActivity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/prideren/ui/PriderenUIActivity;)V");
			try {
				// One slot for the activity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onStart_Lcom_prideren_ui_PriderenUIActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onStop with the activity; void return.
		/// </summary>
		public unsafe void OnStop (global::Com.Prideren.UI.PriderenUIActivity p0)
		{
			if (id_onStop_Lcom_prideren_ui_PriderenUIActivity_ == IntPtr.Zero)
				id_onStop_Lcom_prideren_ui_PriderenUIActivity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/prideren/ui/PriderenUIActivity;)V");
			try {
				// One slot for the activity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onStop_Lcom_prideren_ui_PriderenUIActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java onTouchEvent with the activity and the motion event and returns its
		/// boolean.
		/// </summary>
		public unsafe bool OnTouchEvent (global::Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/MotionEvent;)Z");
			try {
				// Activity first, MotionEvent second, as in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_, __args);
			} finally {
			}
		}
	}
}
