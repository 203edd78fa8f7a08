/*
 * Wraps a Java launch manager object so that managed code can construct one and Java can call back
 * into managed overrides. The constructor either creates the Java instance by this class's cached
 * constructor ID or, for a managed subclass, by the subclass's own type. Each Java method has a
 * cached delegate that the runtime binds to it. The delegate finds the managed peer of the Java
 * object, converts the JNI arguments to managed objects, calls the instance method and turns any
 * result back into a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Launcher {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/launcher/PriderenLaunchManager", DoNotGenerateAcw=true)]
	public partial class PriderenLaunchManager : Java.Lang.Object, ILaunchManager {
		/// <summary>
		/// Cache for the Java class reference; class_ref fills it through FindClass on first use
		/// and reuses it after that.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected PriderenLaunchManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Passing IntPtr.Zero to the base leaves Handle empty, so this body creates the Java
		/// object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PriderenLaunchManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// A managed subclass needs a Java instance of its own Java type, so it is
					// created by that type rather than by this class's constructor ID;
					// TransferLocalRef hands the new local reference to SetHandle.
					if (GetType () != typeof (PriderenLaunchManager)) {
						SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]), JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
						return;
					}

					// The constructor method ID is looked up on the first construction and reused
					// for every later one.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
				}
			} finally {
			}
		}

	/// <summary>
	/// Each pair caches the callback delegate and a method ID for one Java method; the delegate is
	/// built the first time it is requested.
	/// </summary>
	static  Delegate cb_getLaucher_Lcom_prideren_launcher_LaunchAction_;
	static IntPtr id_getLaucher_Lcom_prideren_launcher_LaunchAction_;
		static Delegate cb_getLaucher_Ljava_lang_String_;
		static IntPtr id_getLaucher_Ljava_lang_String_;
		static Delegate cb_setLaunchers_Ljava_util_Map_;
		static IntPtr id_setLaunchers_Ljava_util_Map_;
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// Evaluated on each access, but FindClass stores its result in java_class_handle, so the
		/// class search happens once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/launcher/PriderenLaunchManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type the wrapper stands for, so calls made from a managed subclass can be told apart
		/// from calls on this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenLaunchManager); } 
		}

	/// <summary>
	/// The delegate is created once, so every Java call of this method reuses the same wrapped
	/// callback.
	/// </summary>
	static  Delegate GetGetLaucher_Lcom_prideren_launcher_LaunchAction_Handler ()
	{
		if (cb_getLaucher_Lcom_prideren_launcher_LaunchAction_ == null)
			cb_getLaucher_Lcom_prideren_launcher_LaunchAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLaucher_Lcom_prideren_launcher_LaunchAction_);
		return cb_getLaucher_Lcom_prideren_launcher_LaunchAction_;
	}

	static IntPtr n_GetLaucher_Lcom_prideren_launcher_LaunchAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer is used because Java still owns the references passed to a native method,
		// and the wrapper only borrows them.
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenLaunchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The returned launcher becomes a new local JNI reference, which Java receives as the
		// method's result.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLaucher (p0));
		return __ret;
	}

	static Delegate GetGetLaucher_Ljava_lang_String_Handler ()
	{
		if (cb_getLaucher_Ljava_lang_String_ == null)
			cb_getLaucher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLaucher_Ljava_lang_String_);
		return cb_getLaucher_Ljava_lang_String_;
	}

	static IntPtr n_GetLaucher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenLaunchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is copied into a managed string before the lookup by name.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLaucher (p0));
		return __ret;
	}

	static Delegate GetSetLaunchers_Ljava_util_Map_Handler ()
	{
		if (cb_setLaunchers_Ljava_util_Map_ == null)
			cb_setLaunchers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLaunchers_Ljava_util_Map_);
		return cb_setLaunchers_Ljava_util_Map_;
	}

	static void n_SetLaunchers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenLaunchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java map is wrapped as a dictionary from launcher name to ILauncher without taking
		// ownership of the map reference.
		var p0 = JavaDictionary<string, global::Com.Prideren.Launcher.ILauncher>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetLaunchers (p0);
	}

	static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
	{
		if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
			cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
		return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
	}

	static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenLaunchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetLogger (p0);
	}

	
		[Register ("getLaucher", "(Lcom/prideren/launcher/LaunchAction;)Lcom/prideren/launcher/Launcher;", "GetGetLaucher_Lcom_prideren_launcher_LaunchAction_Handler")]
		public virtual unsafe global::Com.Prideren.Launcher.ILauncher GetLaucher (global::Com.Prideren.Launcher.LaunchAction p0)
		{
			if (id_getLaucher_Lcom_prideren_launcher_LaunchAction_ == IntPtr.Zero)
				id_getLaucher_Lcom_prideren_launcher_LaunchAction_ = JNIEnv.GetMethodID (class_ref, "getLaucher", "(Lcom/prideren/launcher/LaunchAction;)Lcom/prideren/launcher/Launcher;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallObjectMethod (Handle, id_getLaucher_Lcom_prideren_launcher_LaunchAction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLaucher", "(Lcom/prideren/launcher/LaunchAction;)Lcom/prideren/launcher/Launcher;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getLaucher", "(Ljava/lang/String;)Lcom/prideren/launcher/Launcher;", "GetGetLaucher_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Launcher.ILauncher GetLaucher (string p0)
		{
			if (id_getLaucher_Ljava_lang_String_ == IntPtr.Zero)
				id_getLaucher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLaucher", "(Ljava/lang/String;)Lcom/prideren/launcher/Launcher;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallObjectMethod (Handle, id_getLaucher_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILauncher> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLaucher", "(Ljava/lang/String;)Lcom/prideren/launcher/Launcher;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setLaunchers", "(Ljava/util/Map;)V", "GetSetLaunchers_Ljava_util_Map_Handler")]
		public virtual unsafe void SetLaunchers (global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Launcher.ILauncher> p0)
		{
			if (id_setLaunchers_Ljava_util_Map_ == IntPtr.Zero)
				id_setLaunchers_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLaunchers", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Launcher.ILauncher>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLaunchers_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLaunchers", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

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
}
