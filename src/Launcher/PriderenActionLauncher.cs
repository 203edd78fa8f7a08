/*
 * Wraps the Java class com/prideren/launcher/PriderenActionLauncher so managed code can construct
 * it and call its getActivityClasses method through JNI. The class handle and method IDs are
 * looked up on first use and cached in static fields. The constructor creates the matching Java
 * object, and Java can call back into a managed override through the registered handler.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Launcher {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.launcher']/class[@name='PriderenActionLauncher']"
	[global::Android.Runtime.Register ("com/prideren/launcher/PriderenActionLauncher", DoNotGenerateAcw=true)]
	public class PriderenActionLauncher : global::Com.Prideren.Launcher.ActivityLauncher {
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass stores the looked-up handle in java_class_handle through the ref
				// argument.
				return JNIEnv.FindClass ("com/prideren/launcher/PriderenActionLauncher", ref java_class_handle);
			}
		}

		protected PriderenActionLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.launcher']/class[@name='PriderenActionLauncher']/constructor[@name='PriderenActionLauncher' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PriderenActionLauncher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java type, found from GetType,
				// rather than of this exact class.
				if (GetType () != typeof (PriderenActionLauncher)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The constructor ID is looked up once and reused for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenActionLauncher); }
		}

		static Delegate cb_getActivityClasses;
#pragma warning disable 0169
		static Delegate GetGetActivityClassesHandler ()
		{
			// The delegate is built on first request and cached, so repeated registrations reuse
			// it.
			if (cb_getActivityClasses == null)
				cb_getActivityClasses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityClasses);
			return cb_getActivityClasses;
		}

		static IntPtr n_GetActivityClasses (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object unreleased.
			global::Com.Prideren.Launcher.PriderenActionLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.PriderenActionLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetActivityClasses ());
		}
#pragma warning restore 0169

		static IntPtr id_getActivityClasses;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='PriderenActionLauncher']/method[@name='getActivityClasses' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getActivityClasses", "()[Ljava/lang/Class;", "GetGetActivityClassesHandler")]
		public override unsafe global::Java.Lang.Class[] GetActivityClasses ()
		{
			if (id_getActivityClasses == IntPtr.Zero)
				id_getActivityClasses = JNIEnv.GetMethodID (class_ref, "getActivityClasses", "()[Ljava/lang/Class;");
			try {

				// An exact instance uses a normal virtual call, while a subclass calls this
				// class's Java method non-virtually.
				if (GetType () == ThresholdType)
					return (Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getActivityClasses), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Class));
				else
					return (Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityClasses", "()[Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Class));
			} finally {
			}
		}

	}

}
