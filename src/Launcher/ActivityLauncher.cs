/*
 * Exposes an abstract Java launcher that opens activities. A managed subclass must supply the
 * activity classes, and the class itself offers launch, handleIntent, newIntent and setters for
 * app and entity-loading helpers. Outgoing calls resolve their JNI method IDs once into static
 * fields and invoke them on this object's handle. Incoming calls from Java pass through static n_
 * methods, which wrap the handles, dispatch to the virtual or abstract member, and convert any
 * result back. ActivityLauncherInvoker stands in whenever Java hands managed code an instance of
 * this abstract type, forwarding getActivityClasses to Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Launcher {

	[global::Android.Runtime.Register ("com/prideren/launcher/ActivityLauncher", DoNotGenerateAcw=true)]
	public abstract partial class ActivityLauncher : global::Com.Prideren.Launcher.BaseLauncher {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is found once and cached by reference; the invoker below
				// reuses it for its own method lookup.
				return JNIEnv.FindClass ("com/prideren/launcher/ActivityLauncher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityLauncher); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Wraps an existing Java object; the invoker passes its handle and ownership through this
		/// constructor.
		/// </summary>
		protected ActivityLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public ActivityLauncher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance already attached means there is nothing to create, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Any managed subclass, which every concrete use of this abstract type must be,
				// has its Java instance created from the subclass's own type.
				if (GetType () != typeof (ActivityLauncher)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only reached when the runtime type is exactly this class; the constructor ID is
				// looked up once and cached.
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
		/// Holds the marshalling delegate for getActivityClasses; it is filled lazily by
		/// GetGetActivityClassesHandler.
		/// </summary>
		static Delegate cb_getActivityClasses;

		/// <summary>
		/// Has no managed body here, so every managed subclass must supply the list of activity
		/// classes; Java reaches that override through n_GetActivityClasses.
		/// </summary>
		[Register ("getActivityClasses", "()[Ljava/lang/Class;", "GetGetActivityClassesHandler")]
		public abstract global::Java.Lang.Class[] GetActivityClasses ();

		#pragma warning disable 0169
		static Delegate GetGetActivityClassesHandler ()
		{
			if (cb_getActivityClasses == null)
				cb_getActivityClasses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityClasses);
			return cb_getActivityClasses;
		}

		static IntPtr n_GetActivityClasses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Launcher.ActivityLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActivityLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed Class array returned by the override into a new Java
			// array, whose handle goes back to the caller.
			return JNIEnv.NewArray (__this.GetActivityClasses ());
		}
		#pragma warning restore 0169

		static IntPtr id_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActivityLauncher']/method[@name='handleIntent' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("handleIntent", "(Landroid/app/Activity;Landroid/content/Intent;Landroid/os/Bundle;)V", "GetHandleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_Handler")]
		public virtual unsafe void HandleIntent (global::Android.App.Activity p0, global::Android.Content.Intent p1, global::Android.OS.Bundle p2)
		{
			// The three-argument signature is resolved once; the activity, intent and bundle types
			// must match the Java declaration exactly.
			if (id_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_ == IntPtr.Zero)
				id_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/app/Activity;Landroid/content/Intent;Landroid/os/Bundle;)V");
			// Three stack slots in Java order: the activity, then the intent, then the bundle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleIntent", "(Landroid/app/Activity;Landroid/content/Intent;Landroid/os/Bundle;)V"), __args);
		}

		static Delegate cb_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetHandleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_Handler ()
		{
			if (cb_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_ == null)
				cb_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_);
			return cb_handleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_;
		}

		static void n_HandleIntent_Landroid_app_Activity_Landroid_content_Intent_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Launcher.ActivityLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActivityLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual HandleIntent, so a managed override handles intents that Java
			// passes in.
			__this.HandleIntent (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_launch_Landroid_app_Activity_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActivityLauncher']/method[@name='launch' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z", "GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public override unsafe bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// launch has its own cached ID at this class level, separate from the one kept by the
			// other launcher class.
			if (id_launch_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The boolean result comes straight back from Java without any conversion.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_launch_Landroid_app_Activity_Landroid_os_Bundle_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z"), __args);
		}

		static Delegate cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Launch_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		static bool n_Launch_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Launcher.ActivityLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActivityLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's boolean is returned unchanged to the Java caller.
			bool __ret = __this.Launch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_newIntent_Landroid_app_Activity_Ljava_lang_Class_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActivityLauncher']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.Class']]"
		[Register ("newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;", "GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Android.Content.Intent NewIntent (global::Android.App.Activity p0, global::Java.Lang.Class p1)
		{
			// The Class argument is passed as an object reference, matching the
			// "Ljava/lang/Class;" part of the signature.
			if (id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == IntPtr.Zero)
				id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The intent arrives as a local reference whose ownership moves to the returned
			// wrapper; a null Java result gives null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newIntent_Landroid_app_Activity_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler ()
		{
			if (cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == null)
				cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_);
			return cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		}

		static IntPtr n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Launcher.ActivityLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActivityLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed intent is turned into a fresh local reference for Java; a null intent
			// becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewIntent (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActivityLauncher']/method[@name='setAppUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.AppUtils']]"
		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			// setAppUtils takes an interface type, so the argument is whatever Java object
			// implements it.
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call that only passes the helper along; nothing is read back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
		}

		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
#pragma warning disable 0169
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ActivityLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActivityLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as IAppUtils without taking ownership, since the caller
			// owns the handle.
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActivityLauncher']/method[@name='setEntityLoaderUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.EntityLoaderUtils']]"
		[Register ("setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V", "GetSetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_Handler")]
		public virtual unsafe void SetEntityLoaderUtils (global::Com.Prideren.Util.IEntityLoaderUtils p0)
		{
			// The entity-loader setter keeps its own ID field and is resolved on first use like
			// the others.
			if (id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ == IntPtr.Zero)
				id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ = JNIEnv.GetMethodID (class_ref, "setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The helper's handle is passed as the single argument; nothing is returned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V"), __args);
		}

		static Delegate cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;
#pragma warning disable 0169
		static Delegate GetSetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_Handler ()
		{
			if (cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ == null)
				cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_);
			return cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;
		}

		static void n_SetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ActivityLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ActivityLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as IEntityLoaderUtils with DoNotTransfer, leaving the reference owned by the
			// Java caller.
			global::Com.Prideren.Util.IEntityLoaderUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IEntityLoaderUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityLoaderUtils (p0);
		}
#pragma warning restore 0169

	}

	[global::Android.Runtime.Register ("com/prideren/launcher/ActivityLauncher", DoNotGenerateAcw=true)]
	internal partial class ActivityLauncherInvoker : global::Com.Prideren.Launcher.ActivityLauncher {

		/// <summary>
		/// The invoker's own ID cache for getActivityClasses, needed because the abstract member
		/// above has no JNI call of its own.
		/// </summary>
		static IntPtr id_getActivityClasses;

		/// <summary>
		/// The only constructor, so an invoker always wraps a Java object that already exists
		/// rather than creating one.
		/// </summary>
		public ActivityLauncherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type while ThresholdClass stays the inherited ActivityLauncher class
		/// reference.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityLauncherInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='ActivityLauncher']/method[@name='getActivityClasses' and count(parameter)=0]"
		[Register ("getActivityClasses", "()[Ljava/lang/Class;", "GetGetActivityClassesHandler")]
		public override unsafe global::Java.Lang.Class[] GetActivityClasses ()
		{
			// The ID is looked up against the inherited class_ref, so the Java class's own
			// getActivityClasses is called.
			if (id_getActivityClasses == IntPtr.Zero)
				id_getActivityClasses = JNIEnv.GetMethodID (class_ref, "getActivityClasses", "()[Ljava/lang/Class;");
			// GetArray copies the returned Java array into a managed array of Class wrappers;
			// TransferLocalRef hands over the array's local reference so it is released once
			// copied.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getActivityClasses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

	}
}
