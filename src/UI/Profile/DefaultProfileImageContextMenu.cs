/*
 * Managed peer of a Java class that implements the profile image context menu interface and is
 * built from an Activity. Its constructor creates the Java object, using a managed subclass's own
 * Java class when there is one. Each Java method has a cached method ID, a virtual C# member that
 * calls into Java, and a static callback that lets Java reach a managed override. Instances of
 * exactly this type dispatch virtually. Subclasses call this Java class non-virtually, so base
 * calls reach the Java code rather than the override. The camera and gallery launchers are
 * protected, so from C# only this class and its subclasses can call them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileImageContextMenu']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/DefaultProfileImageContextMenu", DoNotGenerateAcw=true)]
	public partial class DefaultProfileImageContextMenu : global::Java.Lang.Object, global::Com.Prideren.UI.Profile.IProfileImageContextMenu {
		/// <summary>
		/// Hides the inherited field so this class caches its own Java class handle, filled lazily
		/// by class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/DefaultProfileImageContextMenu", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs on this path.
		/// </summary>
		protected DefaultProfileImageContextMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultProfileImageContextMenu); }
		}

		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileImageContextMenu']/constructor[@name='DefaultProfileImageContextMenu' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe DefaultProfileImageContextMenu (global::Android.App.Activity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means the Java object exists and is
			// bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created through its own Java class so Java can route calls
				// to its overrides; the Activity is passed to that class's matching constructor.
				if (GetType () != typeof (DefaultProfileImageContextMenu)) {
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// callbacks made during construction find this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", __args);
					return;
				}

				// The constructor ID is cached statically because this path always targets the
				// same class_ref.
				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		static Delegate cb_launchCamera;
#pragma warning disable 0169
		static Delegate GetLaunchCameraHandler ()
		{
			if (cb_launchCamera == null)
				cb_launchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LaunchCamera);
			return cb_launchCamera;
		}

		/// <summary>
		/// Java invokes this when launchCamera is dispatched to a managed override; the managed
		/// LaunchCamera is protected but still reachable here inside the class.
		/// </summary>
		static void n_LaunchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchCamera ();
		}
#pragma warning restore 0169

		static IntPtr id_launchCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileImageContextMenu']/method[@name='launchCamera' and count(parameter)=0]"
		[Register ("launchCamera", "()V", "GetLaunchCameraHandler")]
		protected virtual unsafe void LaunchCamera ()
		{
			if (id_launchCamera == IntPtr.Zero)
				id_launchCamera = JNIEnv.GetMethodID (class_ref, "launchCamera", "()V");
			try {

				// Exact instances call launchCamera virtually. Subclasses look up the ID on
				// ThresholdClass on every call and invoke it non-virtually, so a base call from an
				// override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchCamera);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchCamera", "()V"));
			} finally {
			}
		}

		static Delegate cb_launchGallery;
#pragma warning disable 0169
		static Delegate GetLaunchGalleryHandler ()
		{
			if (cb_launchGallery == null)
				cb_launchGallery = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LaunchGallery);
			return cb_launchGallery;
		}

		static void n_LaunchGallery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchGallery ();
		}
#pragma warning restore 0169

		static IntPtr id_launchGallery;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileImageContextMenu']/method[@name='launchGallery' and count(parameter)=0]"
		[Register ("launchGallery", "()V", "GetLaunchGalleryHandler")]
		protected virtual unsafe void LaunchGallery ()
		{
			// Cached once on class_ref and zero until the first call.
			if (id_launchGallery == IntPtr.Zero)
				id_launchGallery = JNIEnv.GetMethodID (class_ref, "launchGallery", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchGallery);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchGallery", "()V"));
			} finally {
			}
		}

		static Delegate cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_;
#pragma warning disable 0169
		static Delegate GetSetDeviceUtils_Lcom_prideren_util_DeviceUtils_Handler ()
		{
			if (cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ == null)
				cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceUtils_Lcom_prideren_util_DeviceUtils_);
			return cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_;
		}

		/// <summary>
		/// The DeviceUtils handle is resolved with DoNotTransfer because the reference still
		/// belongs to the Java caller.
		/// </summary>
		static void n_SetDeviceUtils_Lcom_prideren_util_DeviceUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DeviceUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DeviceUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache used by SetDeviceUtils further down; it stays zero until that method's
		/// first call.
		/// </summary>
		static IntPtr id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_;

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Entry point for Java's show when a managed subclass overrides Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.DefaultProfileImageContextMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileImageContextMenu']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			try {

				// Same exact-type versus subclass dispatch as the launchers; show takes no
				// arguments, so no JValue slots are built.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_show);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileImageContextMenu']/method[@name='setDeviceUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DeviceUtils']]"
		[Register ("setDeviceUtils", "(Lcom/prideren/util/DeviceUtils;)V", "GetSetDeviceUtils_Lcom_prideren_util_DeviceUtils_Handler")]
		public virtual unsafe void SetDeviceUtils (global::Com.Prideren.Util.DeviceUtils p0)
		{
			if (id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ == IntPtr.Zero)
				id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ = JNIEnv.GetMethodID (class_ref, "setDeviceUtils", "(Lcom/prideren/util/DeviceUtils;)V");
			try {
				// Single slot holding the DeviceUtils reference, matching the one parameter in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The argument slot is shared by both branches; only the subclass branch resolves
				// the method ID again on ThresholdClass for each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceUtils", "(Lcom/prideren/util/DeviceUtils;)V"), __args);
			} finally {
			}
		}
	}
}
