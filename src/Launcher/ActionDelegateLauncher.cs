/*
 * Exposes a Java launcher to managed code. It can be given an action launcher, a comment-list
 * launcher and a logger, it can report a config and a launcher for a context, and it can be asked
 * to launch from an activity with a bundle, returning a boolean. Every public method resolves its
 * JNI method ID once into a static field and calls it on this object's handle. Each also has a
 * static n_ counterpart that Java calls for registered overrides; it turns handles into managed
 * wrappers, calls the virtual method and converts any result back into a JNI value. SetLogger
 * uses the same pattern.
 */
using System;
using Android.Runtime;


namespace Com.Prideren.Launcher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActionDelegateLauncher']"
	[global::Android.Runtime.Register ("com/prideren/launcher/ActionDelegateLauncher", DoNotGenerateAcw=true)]
	public partial class ActionDelegateLauncher : global::Com.Prideren.Launcher.BaseLauncher {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache field by reference, so the Java class is resolved
				// once and the stored reference is reused by every method ID lookup below.
				return JNIEnv.FindClass ("com/prideren/launcher/ActionDelegateLauncher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionDelegateLauncher); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper owns the reference.
		/// </summary>
		protected ActionDelegateLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public ActionDelegateLauncher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, the constructor stops here so no second Java
			// object is made for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's type so
				// that its overrides are used; the cached constructor ID below belongs to this
				// class only.
				if (GetType () != typeof (ActionDelegateLauncher)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// Creation happens in two steps: the new local reference is handed to the wrapper
				// with TransferLocalRef, and only then is the Java constructor run on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getConfig_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActionDelegateLauncher']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getConfig", "(Landroid/content/Context;)Lcom/prideren/config/PriderenConfig;", "GetGetConfig_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Config.PriderenConfig GetConfig (global::Android.Content.Context p0)
		{
			// A zero ID means getConfig has not been looked up yet; after the first call every
			// call reuses the cached ID.
			if (id_getConfig_Landroid_content_Context_ == IntPtr.Zero)
				id_getConfig_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getConfig", "(Landroid/content/Context;)Lcom/prideren/config/PriderenConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result arrives as a local reference and its ownership passes to the
			// returned wrapper; a null Java result comes back as null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConfig_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfig", "(Landroid/content/Context;)Lcom/prideren/config/PriderenConfig;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getConfig_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetConfig_Landroid_content_Context_Handler ()
		{
			// The delegate is created once and kept in a static field, so repeated registration
			// returns the same instance and it is not collected while Java can still call it.
			if (cb_getConfig_Landroid_content_Context_ == null)
				cb_getConfig_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Landroid_content_Context_);
			return cb_getConfig_Landroid_content_Context_;
		}

		static IntPtr n_GetConfig_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handles belong to the Java caller, so wrapping them with DoNotTransfer leaves
			// their release to Java.
			global::Com.Prideren.Launcher.ActionDelegateLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActionDelegateLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference from the managed result for Java to
			// receive; a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getLauncher_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActionDelegateLauncher']/method[@name='getLauncher' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLauncher", "(Landroid/content/Context;)Lcom/prideren/launcher/Launcher;", "GetGetLauncher_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Launcher.ILauncher GetLauncher (global::Android.Content.Context p0)
		{
			// Same lazy ID cache as getConfig, with its own field, because each Java method has
			// its own ID.
			if (id_getLauncher_Landroid_content_Context_ == IntPtr.Zero)
				id_getLauncher_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getLauncher", "(Landroid/content/Context;)Lcom/prideren/launcher/Launcher;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The launcher comes back typed as the ILauncher interface, wrapped from the local
			// reference that this call takes over.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLauncher_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLauncher", "(Landroid/content/Context;)Lcom/prideren/launcher/Launcher;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getLauncher_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetLauncher_Landroid_content_Context_Handler ()
		{
			if (cb_getLauncher_Landroid_content_Context_ == null)
				cb_getLauncher_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLauncher_Landroid_content_Context_);
			return cb_getLauncher_Landroid_content_Context_;
		}

		static IntPtr n_GetLauncher_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ActionDelegateLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActionDelegateLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned launcher is converted back into a local reference, so Java receives an
			// object handle rather than a managed one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLauncher (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_launch_Landroid_app_Activity_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActionDelegateLauncher']/method[@name='launch' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z", "GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public override unsafe bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// The signature string must match the Java method exactly, here an Activity and a
			// Bundle returning a boolean, or the lookup finds no method.
			if (id_launch_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z");
			// Two slots in Java parameter order: the activity first, then the bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java boolean is returned directly; no wrapper or ownership transfer is involved.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_launch_Landroid_app_Activity_Landroid_os_Bundle_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z"), __args);
		}

		static Delegate cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			// The trailing bool in the Func type matches the Java boolean return, while the four
			// IntPtrs carry the environment, the target and both arguments.
			if (cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Launch_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		static bool n_Launch_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Launcher.ActionDelegateLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActionDelegateLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override's result is the value
			// Java receives.
			bool __ret = __this.Launch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setActionLauncher_Lcom_prideren_launcher_Launcher_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActionDelegateLauncher']/method[@name='setActionLauncher' and count(parameter)=1 and parameter[1][@type='com.prideren.launcher.Launcher']]"
		[Register ("setActionLauncher", "(Lcom/prideren/launcher/Launcher;)V", "GetSetActionLauncher_Lcom_prideren_launcher_Launcher_Handler")]
		public virtual unsafe void SetActionLauncher (global::Com.Prideren.Launcher.ILauncher p0)
		{
			// Uses its own cached ID; sharing the field with setCommentListLauncher would call the
			// wrong Java method, even though both signatures are identical.
			if (id_setActionLauncher_Lcom_prideren_launcher_Launcher_ == IntPtr.Zero)
				id_setActionLauncher_Lcom_prideren_launcher_Launcher_ = JNIEnv.GetMethodID (class_ref, "setActionLauncher", "(Lcom/prideren/launcher/Launcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void Java call, so nothing is converted back and only the side effect on the Java
			// object remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setActionLauncher_Lcom_prideren_launcher_Launcher_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionLauncher", "(Lcom/prideren/launcher/Launcher;)V"), __args);
		}

		static Delegate cb_setActionLauncher_Lcom_prideren_launcher_Launcher_;
#pragma warning disable 0169
		static Delegate GetSetActionLauncher_Lcom_prideren_launcher_Launcher_Handler ()
		{
			// Action with three IntPtrs: the environment, the target object and the single
			// launcher argument, with no return value.
			if (cb_setActionLauncher_Lcom_prideren_launcher_Launcher_ == null)
				cb_setActionLauncher_Lcom_prideren_launcher_Launcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionLauncher_Lcom_prideren_launcher_Launcher_);
			return cb_setActionLauncher_Lcom_prideren_launcher_Launcher_;
		}

		static void n_SetActionLauncher_Lcom_prideren_launcher_Launcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ActionDelegateLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActionDelegateLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the ILauncher interface, so any Java object implementing
			// the launcher type can be passed in.
			global::Com.Prideren.Launcher.ILauncher p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActionLauncher (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCommentListLauncher_Lcom_prideren_launcher_Launcher_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActionDelegateLauncher']/method[@name='setCommentListLauncher' and count(parameter)=1 and parameter[1][@type='com.prideren.launcher.Launcher']]"
		[Register ("setCommentListLauncher", "(Lcom/prideren/launcher/Launcher;)V", "GetSetCommentListLauncher_Lcom_prideren_launcher_Launcher_Handler")]
		public virtual unsafe void SetCommentListLauncher (global::Com.Prideren.Launcher.ILauncher p0)
		{
			// Same shape as setActionLauncher, but resolved by the name "setCommentListLauncher",
			// so the two setters stay distinct on the Java side.
			if (id_setCommentListLauncher_Lcom_prideren_launcher_Launcher_ == IntPtr.Zero)
				id_setCommentListLauncher_Lcom_prideren_launcher_Launcher_ = JNIEnv.GetMethodID (class_ref, "setCommentListLauncher", "(Lcom/prideren/launcher/Launcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCommentListLauncher_Lcom_prideren_launcher_Launcher_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentListLauncher", "(Lcom/prideren/launcher/Launcher;)V"), __args);
		}

		static Delegate cb_setCommentListLauncher_Lcom_prideren_launcher_Launcher_;
#pragma warning disable 0169
		static Delegate GetSetCommentListLauncher_Lcom_prideren_launcher_Launcher_Handler ()
		{
			if (cb_setCommentListLauncher_Lcom_prideren_launcher_Launcher_ == null)
				cb_setCommentListLauncher_Lcom_prideren_launcher_Launcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentListLauncher_Lcom_prideren_launcher_Launcher_);
			return cb_setCommentListLauncher_Lcom_prideren_launcher_Launcher_;
		}

		static void n_SetCommentListLauncher_Lcom_prideren_launcher_Launcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ActionDelegateLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActionDelegateLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Launcher.ILauncher p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed subclass overriding
			// SetCommentListLauncher sees calls that start in Java.
			__this.SetCommentListLauncher (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This class keeps its own ID field for setLogger, looked up against its own class_ref,
		/// apart from any ID held at the base level.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActionDelegateLauncher']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// The ID comes from this class's Java class, so the call goes to the setLogger that
			// Java resolves for an ActionDelegateLauncher.
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
		}

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			// This class has its own delegate cache, so the registration for this class level is
			// kept apart from the base class's.
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ActionDelegateLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActionDelegateLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The logger is dispatched virtually, so a further override in a managed subclass
			// receives calls that Java makes.
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

	}
}
