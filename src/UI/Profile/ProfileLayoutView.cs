/*
 * Wraps a Java profile layout view so managed code can call its init and profile-loading methods,
 * and so Java can call back into managed overrides of them. Outbound calls resolve a JNI method ID
 * once, then call either virtually or nonvirtually, depending on whether the object's runtime type
 * is exactly this class or a managed subclass. Inbound calls go through the connector named in
 * each Register attribute. A static Get...Handler builds and caches a delegate around an n_
 * method, which finds the managed peer for the Java this pointer and invokes the virtual managed
 * member. Class handles, method IDs and delegates are all static, so every instance shares them.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.UI.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/ProfileLayoutView", DoNotGenerateAcw=true)]
	public partial class ProfileLayoutView : global::Com.Prideren.View.BaseView {
		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it; new hides the base view's
		/// field so this type resolves its own Java class and not the base one's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the cache field by ref, so it can store the resolved handle
				// there for later calls.
				return JNIEnv.FindClass ("com/prideren/ui/profile/ProfileLayoutView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The members below compare GetType() with ThresholdType to choose the call style, and use
		/// ThresholdClass as the target of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileLayoutView); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference or leaves it with its owner.
		/// </summary>
		protected ProfileLayoutView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/constructor[@name='ProfileLayoutView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public unsafe ProfileLayoutView (global::Android.App.Activity p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (ProfileLayoutView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/constructor[@name='ProfileLayoutView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ProfileLayoutView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ProfileLayoutView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_doGetUserProfile;
		/// <summary>
		/// Method ID for doGetUserProfile, resolved on first use and then reused by every instance.
		/// </summary>
		static IntPtr id_doGetUserProfile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='doGetUserProfile' and count(parameter)=0]"
		[Register ("doGetUserProfile", "()V", "GetDoGetUserProfileHandler")]
		public virtual void DoGetUserProfile ()
		{
			// Zero means not yet resolved; lookup is by name and the "()V" signature, no arguments
			// and a void return.
			if (id_doGetUserProfile == IntPtr.Zero)
				id_doGetUserProfile = JNIEnv.GetMethodID (class_ref, "doGetUserProfile", "()V");
			try {

				// When the object is exactly ProfileLayoutView, a virtual call lets Java pick the
				// implementation. For a managed subclass the call is made nonvirtually against
				// this class so the Java implementation runs, because a virtual call would reach
				// the subclass's Java wrapper and route back into the managed override, looping.
				// That path looks the method ID up again on each call and does not use the cached
				// one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doGetUserProfile);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doGetUserProfile", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute: builds the delegate over n_DoGetUserProfile
		/// once and keeps it in a static field, so later lookups get the same delegate.
		/// </summary>
		static Delegate GetDoGetUserProfileHandler ()
		{
			if (cb_doGetUserProfile == null)
				cb_doGetUserProfile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoGetUserProfile);
			return cb_doGetUserProfile;
		}

		/// <summary>
		/// Entry point from Java: finds or creates the managed peer for native__this without taking
		/// over the reference (DoNotTransfer, since the JNI caller owns it), then calls the virtual
		/// method so a C# override runs.
		/// </summary>
		static void n_DoGetUserProfile (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoGetUserProfile ();
		}

		static Delegate cb_init;
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// Same virtual or nonvirtual split as DoGetUserProfile, for the parameterless init
				// method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the init callback delegate the same way as the doGetUserProfile connector.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's call to init lands here and is forwarded to the managed Init, or to a subclass
		/// override of it.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		/// <summary>
		/// Delegate caches for the callbacks below, one per Java method; each name carries the Java
		/// parameter types of the method it serves.
		/// </summary>
		static Delegate cb_onImageChange_Landroid_graphics_Bitmap_;
		static IntPtr id_onImageChange_Landroid_graphics_Bitmap_;
		static Delegate cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		static IntPtr id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static Delegate cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		static IntPtr id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		static Delegate cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		static IntPtr id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		static Delegate cb_setUserId_Ljava_lang_String_;
		static IntPtr id_setUserId_Ljava_lang_String_;

		static Delegate GetOnImageChange_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onImageChange_Landroid_graphics_Bitmap_ == null)
				cb_onImageChange_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageChange_Landroid_graphics_Bitmap_);
			return cb_onImageChange_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both the view and the Bitmap argument are wrapped with DoNotTransfer, because Java still
		/// owns references passed into a native callback.
		/// </summary>
		static void n_OnImageChange_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnImageChange (p0);
		}

		static Delegate GetSetBitmapUtils_Lcom_prideren_util_BitmapUtils_Handler ()
		{
			if (cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ == null)
				cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_);
			return cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		}

		/// <summary>
		/// Wraps the BitmapUtils argument as its managed type before forwarding to SetBitmapUtils.
		/// </summary>
		static void n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.BitmapUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapUtils (p0);
		}

		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Converts the DisplayUtils argument and hands it to SetDisplayUtils on the managed peer.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		static Delegate GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler ()
		{
			if (cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == null)
				cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_);
			return cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		}

		/// <summary>
		/// Converts the ProgressDialogFactory argument and hands it to SetProgressDialogFactory on
		/// the managed peer.
		/// </summary>
		static void n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressDialogFactory (p0);
		}

		static Delegate GetSetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_);
			return cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// Takes two object arguments, a User and a UserSettings, and wraps each separately before
		/// the single SetUserDetails call.
		/// </summary>
		static void n_SetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserDetails (p0, p1);
		}

		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfileLayoutView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfileLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java reference is left with its
			// owner.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='onImageChange' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onImageChange", "(Landroid/graphics/Bitmap;)V", "GetOnImageChange_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnImageChange (global::Android.Graphics.Bitmap p0)
		{
			if (id_onImageChange_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onImageChange_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onImageChange", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onImageChange_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImageChange", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='setBitmapUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.BitmapUtils']]"
		[Register ("setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V", "GetSetBitmapUtils_Lcom_prideren_util_BitmapUtils_Handler")]
		public virtual unsafe void SetBitmapUtils (global::Com.Prideren.Util.BitmapUtils p0)
		{
			if (id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ == IntPtr.Zero)
				id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ = JNIEnv.GetMethodID (class_ref, "setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='setProgressDialogFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.dialog.ProgressDialogFactory']]"
		[Register ("setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V", "GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler")]
		public virtual unsafe void SetProgressDialogFactory (global::Com.Prideren.UI.Dialog.ProgressDialogFactory p0)
		{
			if (id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == IntPtr.Zero)
				id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='setUserDetails' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.User'] and parameter[2][@type='com.prideren.ui.profile.UserSettings']]"
		[Register ("setUserDetails", "(Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V", "GetSetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler")]
		public virtual unsafe void SetUserDetails (global::Com.Prideren.Entity.User p0, global::Com.Prideren.UI.Profile.UserSettings p1)
		{
			if (id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "setUserDetails", "(Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDetails", "(Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileLayoutView']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserId (string p0)
		{
			if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
