/*
 * Wraps a Java LaunchManager, which hands out a Launcher either for a LaunchAction constant or for
 * a string, and carries the connectors through which Java calls a C# implementation. The two
 * getLaucher overloads share a Java name but have different descriptors, so each has its own
 * delegate cache, n_ entry point and method-ID field. Launchers coming from Java are wrapped as
 * ILauncher; launchers returned by a C# implementation go back to Java as new local references.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Launcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchManager']"
	[Register ("com/prideren/launcher/LaunchManager", DoNotGenerateAcw=true)]
	internal class ILaunchManagerInvoker : global::Java.Lang.Object, global::Com.Prideren.Launcher.ILaunchManager {

		IntPtr class_ref;

		public ILaunchManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILaunchManagerInvoker); }
		}

		public static new global::Com.Prideren.Launcher.ILaunchManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILaunchManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.launcher.LaunchManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/launcher/LaunchManager");

		static Delegate cb_getLaucher_Lcom_prideren_launcher_LaunchAction_;
		#pragma warning disable 0169

		static Delegate GetGetLaucher_Lcom_prideren_launcher_LaunchAction_Handler ()
		{
			// Created on the first request and reused; the LaunchAction and string overloads each
			// keep their own cached delegate.
			if (cb_getLaucher_Lcom_prideren_launcher_LaunchAction_ == null)
				cb_getLaucher_Lcom_prideren_launcher_LaunchAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLaucher_Lcom_prideren_launcher_LaunchAction_);
			return cb_getLaucher_Lcom_prideren_launcher_LaunchAction_;
		}

		static IntPtr n_GetLaucher_Lcom_prideren_launcher_LaunchAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ILaunchManager __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILaunchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LaunchAction argument is wrapped as the bound enum type without ownership, so
			// Java's reference stays with its caller.
			global::Com.Prideren.Launcher.LaunchAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.LaunchAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# launcher into a local reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetLaucher (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getLaucher_Lcom_prideren_launcher_LaunchAction_;
		public unsafe global::Com.Prideren.Launcher.ILauncher GetLaucher (global::Com.Prideren.Launcher.LaunchAction p0)
		{
			// The descriptor includes the LaunchAction parameter, which is what selects this
			// overload over the string one.
			if (id_getLaucher_Lcom_prideren_launcher_LaunchAction_ == IntPtr.Zero)
				id_getLaucher_Lcom_prideren_launcher_LaunchAction_ = JNIEnv.GetMethodID (class_ref, "getLaucher", "(Lcom/prideren/launcher/LaunchAction;)Lcom/prideren/launcher/Launcher;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java call returns a local reference to the Launcher; TransferLocalRef gives
				// it to GetObject, which wraps it as ILauncher.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallObjectMethod (Handle, id_getLaucher_Lcom_prideren_launcher_LaunchAction_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getLaucher_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetGetLaucher_Ljava_lang_String_Handler ()
		{
			if (cb_getLaucher_Ljava_lang_String_ == null)
				cb_getLaucher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLaucher_Ljava_lang_String_);
			return cb_getLaucher_Ljava_lang_String_;
		}

		static IntPtr n_GetLaucher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ILaunchManager __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILaunchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a C# string; Java's reference is left to the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLaucher (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getLaucher_Ljava_lang_String_;
		public unsafe global::Com.Prideren.Launcher.ILauncher GetLaucher (string p0)
		{
			// Zero until the first call; this ID belongs to the string overload only.
			if (id_getLaucher_Ljava_lang_String_ == IntPtr.Zero)
				id_getLaucher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLaucher", "(Ljava/lang/String;)Lcom/prideren/launcher/Launcher;");
			// The C# string is converted to a local Java string before the call and deleted in the
			// finally block whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallObjectMethod (Handle, id_getLaucher_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
