/*
 * Exposes an abstract Java activity class to managed code and routes calls in both directions
 * across JNI. Managed code reaches the Java side through a cached class reference and cached
 * method IDs. Java reaches managed overrides through static n_ callbacks, each found by the
 * handler method named in its Register attribute. Each callback turns raw JNI handles into managed
 * peers and then calls the matching managed member. ThresholdType and ThresholdClass decide
 * whether a call dispatches virtually or goes straight to the Java implementation, and
 * PriderenUIActivityInvoker is the concrete peer type for this abstract class. The lifecycle
 * events share one listener, made on the first subscription and handed to
 * setPriderenActivityLifecycleListener; it is cleared once no handler is left.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.UI
{
	[Register ("com/prideren/ui/PriderenUIActivity", DoNotGenerateAcw = true)]
	public abstract partial class PriderenUIActivity : Android.App.Activity, Com.Prideren.UI.Dialog.IDialogRegister
	{
		/// <summary>
		/// A compile-time constant tied to the Java field PROFILE_UPDATE; its value is copied into
		/// every caller at build time, so changing it means rebuilding those callers.
		/// </summary>
		[Register ("PROFILE_UPDATE")]
		public const int ProfileUpdate = 1347;

		/// <summary>
		/// Global class reference, filled in by the first read of class_ref and reused by every
		/// later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Delegates and method IDs are static, created on first use and then shared by all
		/// instances; a JNI method ID stays valid while its class is loaded.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_getDialogs;
		static IntPtr id_getDialogs;
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static IntPtr id_onCreate_Landroid_os_Bundle_;
		static Delegate cb_onCreateSafe_Landroid_os_Bundle_;
		static Delegate cb_onNewIntentSafe_Landroid_content_Intent_;
		static IntPtr id_onNewIntentSafe_Landroid_content_Intent_;
		static Delegate cb_register_Landroid_app_Dialog_;
		static IntPtr id_register_Landroid_app_Dialog_;

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PriderenUIActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public PriderenUIActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is now building its peer, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// wrapper type, so that its overrides can be reached from Java.
			if (GetType () != typeof (PriderenUIActivity)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/PriderenUIActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PriderenUIActivity); }
		}

		/// <summary>
		/// Builds the delegate for Java's getDialogs only once; JNINativeWrapper.CreateDelegate
		/// wraps it so exceptions are marshalled across JNI.
		/// </summary>
		static Delegate GetGetDialogsHandler ()
		{
			if (cb_getDialogs == null)
				cb_getDialogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogs);
			return cb_getDialogs;
		}

		static IntPtr n_GetDialogs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame, so
			// the lookup must not take it over or release it.
			PriderenUIActivity __this = Java.Lang.Object.GetObject<PriderenUIActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Dialogs, which may be an override, and hands Java a new local
			// reference to a Java collection.
			return JavaCollection<Android.App.Dialog>.ToLocalJniHandle (__this.Dialogs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenUIActivity']/method[@name='getDialogs' and count(parameter)=0]"
		public virtual ICollection<Android.App.Dialog> Dialogs {
			[Register ("getDialogs", "()Ljava/util/Collection;", "GetGetDialogsHandler")]
			get {
				if (id_getDialogs == IntPtr.Zero)
					id_getDialogs = JNIEnv.GetMethodID (class_ref, "getDialogs", "()Ljava/util/Collection;");

				// With the exact type, this is an ordinary virtual Java call. With a managed
				// subclass, the call is nonvirtual and goes to this class's Java getDialogs,
				// because a virtual call would dispatch back into the managed override and recurse
				// if that override calls base.Dialogs. In both cases, TransferLocalRef lets the
				// wrapper own the returned reference.
				if (GetType () == ThresholdType)
					return JavaCollection<Android.App.Dialog>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDialogs), JniHandleOwnership.TransferLocalRef);
				else
					return JavaCollection<Android.App.Dialog>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDialogs", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenUIActivity __this = Java.Lang.Object.GetObject<PriderenUIActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenUIActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		static Delegate GetOnCreateSafe_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateSafe_Landroid_os_Bundle_ == null)
				cb_onCreateSafe_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateSafe_Landroid_os_Bundle_);
			return cb_onCreateSafe_Landroid_os_Bundle_;
		}

		static void n_OnCreateSafe_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenUIActivity __this = Java.Lang.Object.GetObject<PriderenUIActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// OnCreateSafe is abstract, so this always lands in a subclass's implementation.
			__this.OnCreateSafe (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenUIActivity']/method[@name='onCreateSafe' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateSafe", "(Landroid/os/Bundle;)V", "GetOnCreateSafe_Landroid_os_Bundle_Handler")]
		protected abstract void OnCreateSafe (Android.OS.Bundle p0);

		static Delegate GetOnNewIntentSafe_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntentSafe_Landroid_content_Intent_ == null)
				cb_onNewIntentSafe_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewIntentSafe_Landroid_content_Intent_);
			return cb_onNewIntentSafe_Landroid_content_Intent_;
		}

		/// <summary>
		/// Same pattern for Java's onNewIntentSafe: the intent handle is wrapped without taking
		/// ownership, then passed to the managed method.
		/// </summary>
		static void n_OnNewIntentSafe_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenUIActivity __this = Java.Lang.Object.GetObject<PriderenUIActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Intent p0 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntentSafe (p0);
		}

		static Delegate GetRegister_Landroid_app_Dialog_Handler ()
		{
			if (cb_register_Landroid_app_Dialog_ == null)
				cb_register_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Landroid_app_Dialog_);
			return cb_register_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Java passes a dialog here; it is wrapped without taking ownership and handed to the
		/// managed Register.
		/// </summary>
		static void n_Register_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenUIActivity __this = Java.Lang.Object.GetObject<PriderenUIActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.App.Dialog p0 = Java.Lang.Object.GetObject<Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenUIActivity']/method[@name='onNewIntentSafe' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNewIntentSafe", "(Landroid/content/Intent;)V", "GetOnNewIntentSafe_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntentSafe (global::Android.Content.Intent p0)
		{
			if (id_onNewIntentSafe_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNewIntentSafe_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNewIntentSafe", "(Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onNewIntentSafe_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewIntentSafe", "(Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenUIActivity']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("register", "(Landroid/app/Dialog;)V", "GetRegister_Landroid_app_Dialog_Handler")]
		public virtual unsafe void Register (global::Android.App.Dialog p0)
		{
			if (id_register_Landroid_app_Dialog_ == IntPtr.Zero)
				id_register_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_register_Landroid_app_Dialog_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Landroid/app/Dialog;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the one lifecycle listener shared by all the lifecycle events as a weak reference;
		/// it is made on the first subscription and handed to SetPriderenActivityLifecycleListener.
		/// </summary>
		WeakReference weak_implementor_SetPriderenActivityLifecycleListener;

		public event EventHandler<ActivityResultEventArgs> ActivityResult {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnActivityResultHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnActivityResultHandler -= value);
			}
		}

		public event EventHandler<BackPressedEventArgs> BackPressed {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnBackPressedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnBackPressedHandler -= value);
			}
		}

		public event EventHandler<ContextItemSelectedEventArgs> ContextItemSelected {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnContextItemSelectedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnContextItemSelectedHandler -= value);
			}
		}

		public event EventHandler<ContextMenuClosedEventArgs> ContextMenuClosed {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnContextMenuClosedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnContextMenuClosedHandler -= value);
			}
		}

		public event EventHandler<UICreateEventArgs> UICreate {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.UICreateHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.UICreateHandler -= value);
			}
		}

		public event EventHandler<CreateContextMenuEventArgs> CreateContextMenu {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnCreateContextMenuHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnCreateContextMenuHandler -= value);
			}
		}

		public event PriderenActivityLifecycleOnCreateDialogHandler CreateDialog {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnCreateDialogHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnCreateDialogHandler -= value);
			}
		}

		public event EventHandler<CreateOptionsMenuEventArgs> CreateOptionsMenu {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnCreateOptionsMenuHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnCreateOptionsMenuHandler -= value);
			}
		}

		public event EventHandler<UIDestroyEventArgs> UIDestroy {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.UIDestroyHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.UIDestroyHandler -= value);
			}
		}

		public event EventHandler<MenuItemSelectedEventArgs> MenuItemSelected {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnMenuItemSelectedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnMenuItemSelectedHandler -= value);
			}
		}

		public event EventHandler<MenuOpenedEventArgs> MenuOpened {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnMenuOpenedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnMenuOpenedHandler -= value);
			}
		}

		public event EventHandler<NewIntentEventArgs> NewIntent {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnNewIntentHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnNewIntentHandler -= value);
			}
		}

		public event EventHandler<OptionsItemSelectedEventArgs> OptionsItemSelected {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnOptionsItemSelectedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnOptionsItemSelectedHandler -= value);
			}
		}

		public event EventHandler<OptionsMenuClosedEventArgs> OptionsMenuClosed {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnOptionsMenuClosedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnOptionsMenuClosedHandler -= value);
			}
		}

		public event EventHandler<UIPauseEventArgs> UIPause {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.UIPauseHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.UIPauseHandler -= value);
			}
		}

		public event EventHandler<RestartEventArgs> Restart {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnRestartHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnRestartHandler -= value);
			}
		}

		public event EventHandler<UIResumeEventArgs> UIResume {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.UIResumeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.UIResumeHandler -= value);
			}
		}

		public event EventHandler<StartEventArgs> Start {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnStartHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnStartHandler -= value);
			}
		}

		public event EventHandler<StopEventArgs> Stop {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnStopHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnStopHandler -= value);
			}
		}

		public event EventHandler<TouchEventEventArgs> TouchEvent {
			add {
				EventHelper.AddEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, __CreateIPriderenActivityLifecycleListenerImplementor, SetPriderenActivityLifecycleListener, __h => __h.OnTouchEventHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor> (ref weak_implementor_SetPriderenActivityLifecycleListener, IPriderenActivityLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenActivityLifecycleListener (null), __h => __h.OnTouchEventHandler -= value);
			}
		}

		static IntPtr id_setPriderenActivityLifecycleListener_Lcom_prideren_ui_PriderenActivityLifecycleListener_;
		[Register ("setPriderenActivityLifecycleListener", "(Lcom/prideren/ui/PriderenActivityLifecycleListener;)V", "")]
		public unsafe void SetPriderenActivityLifecycleListener (global::Com.Prideren.UI.IPriderenActivityLifecycleListener p0)
		{
			if (id_setPriderenActivityLifecycleListener_Lcom_prideren_ui_PriderenActivityLifecycleListener_ == IntPtr.Zero)
				id_setPriderenActivityLifecycleListener_Lcom_prideren_ui_PriderenActivityLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "setPriderenActivityLifecycleListener", "(Lcom/prideren/ui/PriderenActivityLifecycleListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setPriderenActivityLifecycleListener_Lcom_prideren_ui_PriderenActivityLifecycleListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when it holds no live listener; the new listener is given
		/// this activity as the sender of its events.
		/// </summary>
		IPriderenActivityLifecycleListenerImplementor __CreateIPriderenActivityLifecycleListenerImplementor ()
		{
			return new IPriderenActivityLifecycleListenerImplementor (this);
		}
	}

	[Register ("com/prideren/ui/PriderenUIActivity", DoNotGenerateAcw = true)]
	internal partial class PriderenUIActivityInvoker : PriderenUIActivity
	{
		static IntPtr id_onCreateSafe_Landroid_os_Bundle_;

		public PriderenUIActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Because the invoker reports its own type, GetType() equals ThresholdType, so calls made
		/// through an invoker dispatch virtually on the Java object.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PriderenUIActivityInvoker); }
		}

		[Register ("onCreateSafe", "(Landroid/os/Bundle;)V", "GetOnCreateSafe_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateSafe (global::Android.OS.Bundle p0)
		{
			if (id_onCreateSafe_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateSafe_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateSafe", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCreateSafe_Landroid_os_Bundle_, __args);
			} finally {
			}
		}
	}
}
