/*
 * Wraps a Java background launcher task so Java can call its background step and its completion
 * step on a .NET instance. The background step receives an array of Java.Lang.Void and returns an
 * object; the completion step receives a Java.Lang.Boolean result. The Java class is found lazily
 * through class_ref and cached in java_class_handle. Callback delegates are created once and kept
 * in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Launcher {
	[Register ("com/prideren/launcher/AsyncLauncher", DoNotGenerateAcw = true)]
	public partial class AsyncLauncher : Com.Prideren.Concurrent.ManagedAsyncTask
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_prideren_launcher_Launcher_Landroid_os_Bundle_Lcom_prideren_launcher_LaunchListener_;
		static Delegate cb_doInBackground_arrayLjava_lang_Void_;
		static IntPtr id_doInBackground_arrayLjava_lang_Void_;
		static Delegate cb_onPostExecuteManaged_Ljava_lang_Boolean_;
		static IntPtr id_onPostExecuteManaged_Ljava_lang_Boolean_;

		protected AsyncLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.launcher']/class[@name='AsyncLauncher']/constructor[@name='AsyncLauncher' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.launcher.Launcher'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.prideren.launcher.LaunchListener']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/prideren/launcher/Launcher;Landroid/os/Bundle;Lcom/prideren/launcher/LaunchListener;)V", "")]
		public unsafe AsyncLauncher (global::Android.App.Activity p0, global::Com.Prideren.Launcher.ILauncher p1, global::Android.OS.Bundle p2, global::Com.Prideren.Launcher.ILaunchListener p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (AsyncLauncher)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/prideren/launcher/Launcher;Landroid/os/Bundle;Lcom/prideren/launcher/LaunchListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/prideren/launcher/Launcher;Landroid/os/Bundle;Lcom/prideren/launcher/LaunchListener;)V", __args);
					return;
				}

				if (id_ctor_Landroid_app_Activity_Lcom_prideren_launcher_Launcher_Landroid_os_Bundle_Lcom_prideren_launcher_LaunchListener_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_prideren_launcher_Launcher_Landroid_os_Bundle_Lcom_prideren_launcher_LaunchListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/prideren/launcher/Launcher;Landroid/os/Bundle;Lcom/prideren/launcher/LaunchListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_prideren_launcher_Launcher_Landroid_os_Bundle_Lcom_prideren_launcher_LaunchListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_prideren_launcher_Launcher_Landroid_os_Bundle_Lcom_prideren_launcher_LaunchListener_, __args);
			} finally {
			}
		}

		[Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
		protected override unsafe Java.Lang.Object DoInBackground (params Java.Lang.Object[] p0)
		{
			if (id_doInBackground_arrayLjava_lang_Void_ == IntPtr.Zero)
				id_doInBackground_arrayLjava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLjava_lang_Void_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The first call resolves the Java class and stores it in java_class_handle, so later
		/// calls skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/launcher/AsyncLauncher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AsyncLauncher); }
		}

		/// <summary>
		/// The delegate is built on the first request and reused afterwards, so Java always
		/// receives the same callback object.
		/// </summary>
		static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Void_ == null)
				cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Void_);
			return cb_doInBackground_arrayLjava_lang_Void_;
		}

		static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncLauncher __this = Java.Lang.Object.GetObject<AsyncLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is null when Java passes no array, and then the copy-back after the call is
			// skipped.
			Java.Lang.Void[] p0 = (Java.Lang.Void[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Void));
			// The .NET result is returned to Java as a local JNI reference. Any element changes to
			// p0 are copied back into the Java array first.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
			if (p0 != null)
				JNIEnv.CopyArray<Java.Lang.Void> (p0, native_p0);
			return __ret;
		}

		static Delegate GetOnPostExecuteManaged_Ljava_lang_Boolean_Handler ()
		{
			if (cb_onPostExecuteManaged_Ljava_lang_Boolean_ == null)
				cb_onPostExecuteManaged_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Ljava_lang_Boolean_);
			return cb_onPostExecuteManaged_Ljava_lang_Boolean_;
		}

		static void n_OnPostExecuteManaged_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncLauncher __this = Java.Lang.Object.GetObject<AsyncLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean outcome from Java is wrapped without taking ownership and passed to
			// OnPostExecuteManaged.
			Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecuteManaged (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='AsyncLauncher']/method[@name='onPostExecuteManaged' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("onPostExecuteManaged", "(Ljava/lang/Boolean;)V", "GetOnPostExecuteManaged_Ljava_lang_Boolean_Handler")]
		protected virtual unsafe void OnPostExecuteManaged (global::Java.Lang.Boolean p0)
		{
			if (id_onPostExecuteManaged_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_onPostExecuteManaged_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteManaged", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostExecuteManaged_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecuteManaged", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}
	}
}
