/*
 * Lets managed code call a Java object that implements the ProfileSaver interface when that object
 * has no managed class of its own. The constructor first uses Validate to check that the handle is
 * an instance of the interface. It then keeps a global reference to the object's actual class, and
 * Save uses that reference to look up the save method ID once per wrapper. Dispose releases that
 * reference. Java calls into a managed IProfileSaver arrive through n_Save, whose delegate is
 * created once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile {
	/// <summary>
	/// Maps this wrapper to the Java interface name. DoNotGenerateAcw means no Java callable
	/// wrapper class is produced for it.
	/// </summary>
	[Register ("com/prideren/ui/profile/ProfileSaver", DoNotGenerateAcw=true)]
	internal class IProfileSaverInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Profile.IProfileSaver {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is owned by this instance,
		/// released in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong type throws before the base
		/// class takes it over.
		/// </summary>
		public IProfileSaverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame. It is promoted to a global reference so later Save calls can use it, and the
			// local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the object's concrete class rather than the interface, so lookups made through
		/// ThresholdClass find the real implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProfileSaverInvoker); }
		}

		/// <summary>
		/// Maps a handle to an IProfileSaver through Java.Lang.Object.GetObject, using the given
		/// ownership; new hides the inherited GetObject.
		/// </summary>
		public static new global::Com.Prideren.UI.Profile.IProfileSaver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileSaver> (handle, transfer);
		}

		/// <summary>
		/// Example: if the handle's class does not implement the interface, IsInstanceOf is false
		/// and the exception names both that class and com.prideren.ui.profile.ProfileSaver.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.profile.ProfileSaver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after it is deleted, so a repeated Dispose does not delete
			// it a second time; the base class is disposed afterwards.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Filled during type initialization, before Validate can first run. Handles are checked
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/profile/ProfileSaver");

		/// <summary>
		/// Callback delegate shared by all instances, so repeated requests reuse one wrapper.
		/// </summary>
		static Delegate cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
#pragma warning disable 0169

		static Delegate GetSave_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler ()
		{
			if (cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == null)
				cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_);
			return cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
		}

		/// <summary>
		/// Here __this is resolved as the interface rather than a concrete class, so any managed
		/// IProfileSaver receives the call. The three arguments are wrapped without taking
		/// ownership.
		/// </summary>
		static void n_Save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_settings, IntPtr native_listener)
		{
			global::Com.Prideren.UI.Profile.IProfileSaver __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileSaver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings settings = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserSaveListener listener = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Save (context, settings, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance field rather than a static one, because each wrapped object may have a
		/// different class. It is looked up on class_ref at the first Save.
		/// </summary>
		IntPtr id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
		public unsafe void Save (global::Android.Content.Context context, global::Com.Prideren.UI.Profile.UserSettings settings, global::Com.Prideren.Listener.User.UserSaveListener listener)
		{
			if (id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == IntPtr.Zero)
				id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNIEnv.GetMethodID (class_ref, "save", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (settings);
				__args [2] = new JValue (listener);
				// The only call path is virtual: the target is a Java implementation, so there is
				// no managed base to pin a call to.
				JNIEnv.CallVoidMethod (Handle, id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_, __args);
			} finally {
			}
		}

	}
}
