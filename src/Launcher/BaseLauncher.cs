/*
 * BaseLauncher exposes an abstract Java launcher class to C# and carries calls across JNI in both
 * directions. Calls from C# into IsAsync, OnResult and ShouldFinish look up a Java method ID once,
 * pack their arguments into a stack buffer and invoke the Java method on the object behind Handle.
 * The static n_ methods carry calls made from Java back into the managed peer, so C# overrides
 * run. Launch has no body here; a concrete subclass or BaseLauncherInvoker supplies it. The static
 * ID and delegate fields are shared by all instances and are filled lazily on first use.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Content;

namespace Com.Prideren.Launcher
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.launcher']/class[@name='BaseLauncher']"
	[global::Android.Runtime.Register ("com/prideren/launcher/BaseLauncher", DoNotGenerateAcw=true)]
	public abstract partial class BaseLauncher : global::Java.Lang.Object, global::Com.Prideren.Launcher.ILauncher
	{
		/// <summary>
		/// Cache slot for the JNI class reference. FindClass fills it on the first read of
		/// class_ref, and later reads return the stored handle without repeating the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/launcher/BaseLauncher", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin. Each JNI call below compares GetType() with ThresholdType to choose between
		/// virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseLauncher); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when a Java
		/// reference reaches managed code, and transfer says whether this peer takes over that
		/// reference.
		/// </summary>
		protected BaseLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only on the path that creates
		/// an exact BaseLauncher.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.launcher']/class[@name='BaseLauncher']/constructor[@name='BaseLauncher' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseLauncher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object, for example when Java
			// created the instance and is activating its managed peer. In that case nothing is
			// left to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by its own Java counterpart so that Java calls
				// to overridden methods reach C#. For that reason the instance is created from
				// GetType() rather than from class_ref.
				if (GetType () != typeof (BaseLauncher)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java
					// object, and SetHandle binds it to this peer while taking over the local
					// reference. Only then does FinishCreateInstance run the Java constructor, so
					// any callbacks made during construction can already find this managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate over n_IsAsync. Keeping it in a static field keeps it reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate cb_isAsync;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsAsync names this handler, and it is resolved when Java must
		/// call a managed override. The delegate is built on the first request and reused after
		/// that, and CreateDelegate wraps n_IsAsync so managed exceptions are dealt with at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetIsAsyncHandler ()
		{
			if (cb_isAsync == null)
				cb_isAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAsync);
			return cb_isAsync;
		}

		/// <summary>
		/// Entry point for Java calls to isAsync. It finds the managed peer of native__this without
		/// taking ownership of the reference, then reads the virtual IsAsync, so a C# override
		/// supplies the answer.
		/// </summary>
		static bool n_IsAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Launcher.BaseLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.BaseLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAsync;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isAsync used for virtual calls, filled on the first read of IsAsync.
		/// </summary>
		static IntPtr id_isAsync;
		public virtual unsafe bool IsAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='BaseLauncher']/method[@name='isAsync' and count(parameter)=0]"
			[Register ("isAsync", "()Z", "GetIsAsyncHandler")]
			get {
				if (id_isAsync == IntPtr.Zero)
					id_isAsync = JNIEnv.GetMethodID (class_ref, "isAsync", "()Z");
				try {

					// When this object is exactly the binding type, a normal virtual call lets
					// Java pick the implementation. For a managed subclass, the Java override
					// would call back into C# and recurse, so the call goes nonvirtually to the
					// method as declared on ThresholdClass; this is how base.IsAsync inside an
					// override reaches the Java code. The method ID for that branch is looked up
					// on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAsync);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAsync", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate and handler for onResult, built lazily in the same way as the IsAsync pair.
		/// </summary>
		static Delegate cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_Handler ()
		{
			if (cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ == null)
				cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_);
			return cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path for onResult. Each object argument is wrapped as its managed peer
		/// without taking ownership, the two ints pass through unchanged, and the virtual OnResult
		/// is invoked so subclass overrides run.
		/// </summary>
		static void n_OnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Launcher.BaseLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.BaseLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and handler pair for shouldFinish, following the same lazy pattern.
		/// </summary>
		static Delegate cb_shouldFinish_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShouldFinish_Landroid_app_Activity_Handler ()
		{
			if (cb_shouldFinish_Landroid_app_Activity_ == null)
				cb_shouldFinish_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldFinish_Landroid_app_Activity_);
			return cb_shouldFinish_Landroid_app_Activity_;
		}

		static bool n_ShouldFinish_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Activity is wrapped, and the boolean from the virtual ShouldFinish goes straight
			// back to Java.
			global::Com.Prideren.Launcher.BaseLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.BaseLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldFinish (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the virtual calls in OnResult and ShouldFinish. Each is filled on its
		/// method's first call.
		/// </summary>
		static IntPtr id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
		static IntPtr id_shouldFinish_Landroid_app_Activity_;

		static Delegate cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Launch is abstract here, so this handler is the route by which Java reaches the C#
		/// Launch of a concrete subclass. The Register attribute on the abstract Launch names it.
		/// </summary>
		static Delegate GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Launch_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Activity and Bundle as managed peers and returns the subclass's Launch result
		/// to Java as the boolean.
		/// </summary>
		static bool n_Launch_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Launcher.BaseLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.BaseLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Launch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='BaseLauncher']/method[@name='launch' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z", "GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public abstract bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='BaseLauncher']/method[@name='onResult' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent'] and parameter[5][@type='android.content.Intent']]"
		[Register ("onResult", "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V", "GetOnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3, global::Android.Content.Intent p4)
		{
			// The ID is looked up once against BaseLauncher's class and reused for every instance,
			// since JNI method IDs stay valid while the class is loaded.
			if (id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ == IntPtr.Zero)
				id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V");
			try {
				// The five arguments fill a stack buffer in the order of the Java signature:
				// Activity, two ints, then two Intents. The buffer lasts only for this call, which
				// completes before the method returns.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Same dispatch choice as IsAsync: a virtual call for the binding type itself, and
				// a nonvirtual call against ThresholdClass for managed subclasses, so they do not
				// call back into their own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResult", "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='BaseLauncher']/method[@name='shouldFinish' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("shouldFinish", "(Landroid/app/Activity;)Z", "GetShouldFinish_Landroid_app_Activity_Handler")]
		public virtual unsafe bool ShouldFinish (global::Android.App.Activity p0)
		{
			// Filled once and then shared. This ID is used only on the virtual branch below.
			if (id_shouldFinish_Landroid_app_Activity_ == IntPtr.Zero)
				id_shouldFinish_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "shouldFinish", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A managed subclass calling base.ShouldFinish takes the nonvirtual branch and
				// gets the Java answer rather than its own.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_shouldFinish_Landroid_app_Activity_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldFinish", "(Landroid/app/Activity;)Z"), __args);
			} finally {
			}
		}
	}
}
