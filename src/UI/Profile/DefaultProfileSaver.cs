/*
 * Wraps a Java class that implements IProfileSaver so managed code can create it and call its save
 * operation over JNI, and so a managed subclass can override Save and still be reached from Java.
 * Construction allocates the Java object and binds its handle to this wrapper. Save packs its
 * three arguments into a JValue array and chooses virtual or non-virtual dispatch by comparing the
 * runtime type with ThresholdType. Calls from Java enter through n_Save, whose delegate is built
 * once by the handler method. The class reference, the method IDs and the delegate are static and
 * are resolved on first use.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileSaver']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/DefaultProfileSaver", DoNotGenerateAcw=true)]
	public partial class DefaultProfileSaver : global::Java.Lang.Object, global::Com.Prideren.UI.Profile.IProfileSaver {
		/// <summary>
		/// Cache slot that FindClass fills on the first lookup of the Java class. It stays zero
		/// until class_ref is first read and is shared by all instances.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class by its JNI name. java_class_handle is passed by ref, so the
		/// lookup runs once and later reads return the stored reference; the constructor and Save
		/// look up their method IDs against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/DefaultProfileSaver", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when a Java object already exists: wraps the given reference, and transfer tells
		/// the base class what to do with ownership of that reference.
		/// </summary>
		protected DefaultProfileSaver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up once against class_ref and reused by
		/// every later exact-type construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='DefaultProfileSaver']/constructor[@name='DefaultProfileSaver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultProfileSaver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an object of its own Java peer class so that Java calls
				// reach its overrides. StartCreateInstance(GetType(), "()V") builds from that type
				// rather than from class_ref, and the cached constructor ID is not used here.
				if (GetType () != typeof (DefaultProfileSaver)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has already run when FinishCreateInstance invokes the Java
					// constructor, so the wrapper is tied to the handle if that constructor calls
					// back into managed code.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once. TransferLocalRef hands the
				// new local reference over to the wrapper.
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
		/// The Java class whose save implementation the non-virtual branch targets when a subclass
		/// calls down to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Save compares GetType() with this value. A mismatch means a managed subclass is the
		/// runtime type, which sends the call down the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultProfileSaver); }
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of save. It is created on the first request and kept
		/// for the rest of the process.
		/// </summary>
		static Delegate cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Save's Register attribute, so the runtime can get the native
		/// callback for a subclass's Java peer. CreateDelegate wraps n_Save so that exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetSave_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler ()
		{
			if (cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == null)
				cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_);
			return cb_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
		}

		/// <summary>
		/// Java entry point. It wraps the receiver and the three argument handles with
		/// DoNotTransfer, because the JNI caller still owns those references, and then calls the
		/// virtual Save so that a managed override runs.
		/// </summary>
		static void n_Save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.UI.Profile.DefaultProfileSaver __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.DefaultProfileSaver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserSaveListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserSaveListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of save on class_ref, resolved on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;

		/// <summary>
		/// Forwards to the Java save method. The three arguments go into a stack-allocated JValue
		/// array that exists only for the duration of this call.
		/// </summary>
		[Register ("save", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V", "GetSave_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler")]
		public virtual unsafe void Save (global::Android.Content.Context p0, global::Com.Prideren.UI.Profile.UserSettings p1, global::Com.Prideren.Listener.User.UserSaveListener p2)
		{
			if (id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == IntPtr.Zero)
				id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNIEnv.GetMethodID (class_ref, "save", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// For exactly DefaultProfileSaver, the cached ID is called virtually. Otherwise a
				// subclass is calling the base, so the call is pinned to ThresholdClass; a virtual
				// call would dispatch back into the managed override and recurse. That branch
				// looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_save_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V"), __args);
			} finally {
			}
		}
	}
}
