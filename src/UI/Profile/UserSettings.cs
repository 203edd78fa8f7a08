/*
 * Binds the Java class com.prideren.ui.profile.UserSettings, the settings a user edits in the
 * profile view, to C#. Sessions, the session persister, the profile saver and the user systems
 * hand them across as this type, and UserSettingsFactory turns them to and from JSON.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile
{
	/// <summary>
	/// The settings of the current user (name, picture, auto-post and notification choices) as the
	/// profile view edits them.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettings']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/UserSettings", DoNotGenerateAcw=true)]
	public partial class UserSettings : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/UserSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserSettings); }
		}

		protected UserSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettings']/constructor[@name='UserSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (UserSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
