/*
 * Exposes a Java profile content view to managed code. It offers one constructor taking an
 * activity and a ProfileLayoutView, accessors for child widgets, listeners and the current user,
 * layout builders, and setters that inject helper services. Each managed member looks up its Java
 * method ID once. It then calls Java virtually, or non-virtually on ThresholdClass when a managed
 * subclass is the runtime type. For each member, a handler caches a delegate that Java calls back
 * through; the matching n_ method wraps the JNI handles and invokes the virtual managed member.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Prideren.Util;
using Com.Prideren.I18n;
using Com.Prideren.Networks;
using Com.Prideren.View;
using Com.Prideren.Entity;
using Com.Prideren.UI.View;
using Com.Prideren.UI.Util;
using Android.Widget;
using Com.Prideren.Listener;
using Android.Graphics;
using Com.Prideren.UI.User;

namespace Com.Prideren.UI.Profile
{
	[Register ("com/prideren/ui/profile/ProfileContentView", DoNotGenerateAcw = true)]
	public partial class ProfileContentView : global::Com.Prideren.View.BaseView
	{
		/// <summary>
		/// Slot that class_ref's FindClass fills on first use. Because it is static, all views
		/// share the one class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// ID of the two-argument Java constructor. It is zero until the first exact-type
		/// construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_prideren_ui_profile_ProfileLayoutView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfileContentView']/constructor[@name='ProfileContentView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.ui.profile.ProfileLayoutView']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/prideren/ui/profile/ProfileLayoutView;)V", "")]
		public unsafe ProfileContentView (global::Android.App.Activity p0, global::Com.Prideren.UI.Profile.ProfileLayoutView p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so this constructor never
			// allocates a second Java instance for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both constructor arguments go into a two-slot stack array, which whichever
				// creation path runs below then uses.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is built from that subclass's own Java
				// class with the same signature, so Java calls on it reach the overrides. The
				// cached constructor ID is not used on this path.
				if (GetType () != typeof (ProfileContentView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/prideren/ui/profile/ProfileLayoutView;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before this call runs the Java constructor, so callbacks
					// made during construction already find this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/prideren/ui/profile/ProfileLayoutView;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved on class_ref once, then the
				// object is allocated and constructed in two steps, with SetHandle in between.
				if (id_ctor_Landroid_app_Activity_Lcom_prideren_ui_profile_ProfileLayoutView_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_prideren_ui_profile_ProfileLayoutView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/prideren/ui/profile/ProfileLayoutView;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_prideren_ui_profile_ProfileLayoutView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_prideren_ui_profile_ProfileLayoutView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-member caches. Each cb_ field holds a callback delegate made by its Get...Handler on
		/// the first request, and each id_ field holds a method ID looked up on the first managed
		/// call. Null or zero means not yet resolved. Because they are static, the cost is paid
		/// once per process, not once per view.
		/// </summary>
		static Delegate cb_getAutoPostFacebook;
		static IntPtr id_getAutoPostFacebook;
		static Delegate cb_getAutoPostTwitter;
		static IntPtr id_getAutoPostTwitter;
		static Delegate cb_getCurrentUser;
		/// <summary>
		/// getCurrentUser and setCurrentUser have separate delegate and ID slots, although both
		/// back the one CurrentUser property.
		/// </summary>
		static Delegate cb_setCurrentUser_Lcom_prideren_entity_User_;
		static IntPtr id_getCurrentUser;
		static IntPtr id_setCurrentUser_Lcom_prideren_entity_User_;
		static Delegate cb_getFacebookEnabledCheckbox;
		static IntPtr id_getFacebookEnabledCheckbox;
		static Delegate cb_getFirstNameEdit;
		static IntPtr id_getFirstNameEdit;
		static Delegate cb_getLastNameEdit;
		static IntPtr id_getLastNameEdit;
		static Delegate cb_getLocationEnabledCheckbox;
		static IntPtr id_getLocationEnabledCheckbox;
		static Delegate cb_getNotificationsEnabledCheckbox;
		static IntPtr id_getNotificationsEnabledCheckbox;
		static Delegate cb_getProfilePictureEditView;
		static IntPtr id_getProfilePictureEditView;
		static Delegate cb_getSignInListener;
		static IntPtr id_getSignInListener;
		static Delegate cb_getSignOutListener;
		static IntPtr id_getSignOutListener;
		static Delegate cb_init;
		static IntPtr id_init;
		static Delegate cb_makeButtonLayout;
		static IntPtr id_makeButtonLayout;
		static Delegate cb_makeMasterLayout;
		static IntPtr id_makeMasterLayout;
		static Delegate cb_makeScrollLayout;
		static IntPtr id_makeScrollLayout;
		static Delegate cb_makeSocialNetworkOptionsLayout;
		static IntPtr id_makeSocialNetworkOptionsLayout;
		static Delegate cb_onNetworksChanged;
		static IntPtr id_onNetworksChanged;
		static Delegate cb_onProfilePictureChange_Landroid_graphics_Bitmap_;
		static IntPtr id_onProfilePictureChange_Landroid_graphics_Bitmap_;
		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static Delegate cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		static IntPtr id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		static Delegate cb_setUserService_Lcom_prideren_ui_user_UserService_;
		static IntPtr id_setUserService_Lcom_prideren_ui_user_UserService_;
		static Delegate cb_setupListeners;
		static IntPtr id_setupListeners;
		static Delegate cb_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_;
		static IntPtr id_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_;
		static Delegate cb_setupSocialButtons_Landroid_view_ViewGroup_;
		static IntPtr id_setupSocialButtons_Landroid_view_ViewGroup_;
		static Delegate cb_toast_Ljava_lang_String_;
		static IntPtr id_toast_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java view handle; no Java constructor runs, and transfer decides the
		/// ownership of the reference.
		/// </summary>
		protected ProfileContentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up the Java class by name once through java_class_handle. All exact-type ID
		/// lookups below go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/ProfileContentView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose implementation non-virtual calls target when a subclass calls down to a
		/// base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor and method below compares GetType() with this value. Equal means the
		/// object is exactly ProfileContentView and Java may dispatch virtually. Different means a
		/// subclass may override members, so the call is pinned to ThresholdClass; otherwise Java
		/// would route it back into the managed override and loop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileContentView); }
		}

		/// <summary>
		/// Connector named by the AutoPostFacebook getter's Register attribute. It builds the
		/// Java-to-managed delegate for getAutoPostFacebook once.
		/// </summary>
		static Delegate GetGetAutoPostFacebookHandler ()
		{
			if (cb_getAutoPostFacebook == null)
				cb_getAutoPostFacebook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoPostFacebook);
			return cb_getAutoPostFacebook;
		}

		/// <summary>
		/// Called from Java. It resolves this view without taking ownership, reads the property
		/// (which may be overridden), and returns a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetAutoPostFacebook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoPostFacebook);
		}

		/// <summary>
		/// Protected and getter-only, so subclasses can read or override it but outside code cannot
		/// reach it. The result is wrapped with TransferLocalRef, so the wrapper owns the returned
		/// reference.
		/// </summary>
		protected virtual global::Android.Widget.CheckBox AutoPostFacebook {
			[Register("getAutoPostFacebook", "()Landroid/widget/CheckBox;", "GetGetAutoPostFacebookHandler")]
			get {
				if (id_getAutoPostFacebook == IntPtr.Zero)
					id_getAutoPostFacebook = JNIEnv.GetMethodID (class_ref, "getAutoPostFacebook", "()Landroid/widget/CheckBox;");
				// The exact type uses the cached ID. The subclass branch looks up its ID on
				// ThresholdClass again on every read.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (JNIEnv.CallObjectMethod (Handle, id_getAutoPostFacebook), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPostFacebook", "()Landroid/widget/CheckBox;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One delegate per process for Java calls to getAutoPostTwitter, built the first time it
		/// is requested.
		/// </summary>
		static Delegate GetGetAutoPostTwitterHandler ()
		{
			if (cb_getAutoPostTwitter == null)
				cb_getAutoPostTwitter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoPostTwitter);
			return cb_getAutoPostTwitter;
		}

		/// <summary>
		/// Java callback that turns the managed CheckBox back into a JNI local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetAutoPostTwitter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoPostTwitter);
		}

		/// <summary>
		/// Reads the CheckBox that getAutoPostTwitter returns. Through n_GetAutoPostTwitter, an
		/// override here is also what Java callers of a subclass instance see.
		/// </summary>
		protected virtual global::Android.Widget.CheckBox AutoPostTwitter {
			[Register("getAutoPostTwitter", "()Landroid/widget/CheckBox;", "GetGetAutoPostTwitterHandler")]
			get {
				if (id_getAutoPostTwitter == IntPtr.Zero)
					id_getAutoPostTwitter = JNIEnv.GetMethodID (class_ref, "getAutoPostTwitter", "()Landroid/widget/CheckBox;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (JNIEnv.CallObjectMethod (Handle, id_getAutoPostTwitter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPostTwitter", "()Landroid/widget/CheckBox;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getCurrentUser, created on the first request.
		/// </summary>
		static Delegate GetGetCurrentUserHandler ()
		{
			if (cb_getCurrentUser == null)
				cb_getCurrentUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentUser);
			return cb_getCurrentUser;
		}

		/// <summary>
		/// Routes a Java getCurrentUser call to the managed getter, so an overriding subclass
		/// supplies the User that Java receives.
		/// </summary>
		static IntPtr n_GetCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentUser);
		}

		/// <summary>
		/// Delegate for Java calls to setCurrentUser. Its three handles are the environment, the
		/// receiver and the user argument.
		/// </summary>
		static Delegate GetSetCurrentUser_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_setCurrentUser_Lcom_prideren_entity_User_ == null)
				cb_setCurrentUser_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentUser_Lcom_prideren_entity_User_);
			return cb_setCurrentUser_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// The user handle is wrapped with DoNotTransfer because Java keeps ownership.
		/// </summary>
		static void n_SetCurrentUser_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, rather than calling Java directly, lets an
			// overridden setter run.
			__this.CurrentUser = p0;
		}

		/// <summary>
		/// Public read-write access to the Java object's current user. The getter and setter reach
		/// Java through separately cached IDs.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.User CurrentUser {
			[Register("getCurrentUser", "()Lcom/prideren/entity/User;", "GetGetCurrentUserHandler")]
			get {
				// Getter: the returned User wrapper takes over the local reference that the Java
				// call produced.
				if (id_getCurrentUser == IntPtr.Zero)
					id_getCurrentUser = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "()Lcom/prideren/entity/User;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod (Handle, id_getCurrentUser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentUser", "()Lcom/prideren/entity/User;")), JniHandleOwnership.TransferLocalRef);
			}

			// Setter: value travels in a one-slot JValue array.
			[Register ("setCurrentUser", "(Lcom/prideren/entity/User;)V", "GetSetCurrentUser_Lcom_prideren_entity_User_Handler")]
			set {
				if (id_setCurrentUser_Lcom_prideren_entity_User_ == IntPtr.Zero)
					id_setCurrentUser_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "setCurrentUser", "(Lcom/prideren/entity/User;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A subclass writes through ThresholdClass's setCurrentUser, so the base Java
					// setter runs instead of being dispatched back into managed code.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCurrentUser_Lcom_prideren_entity_User_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentUser", "(Lcom/prideren/entity/User;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getFacebookEnabledCheckbox, cached after it is first created.
		/// </summary>
		static Delegate GetGetFacebookEnabledCheckboxHandler ()
		{
			if (cb_getFacebookEnabledCheckbox == null)
				cb_getFacebookEnabledCheckbox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacebookEnabledCheckbox);
			return cb_getFacebookEnabledCheckbox;
		}

		/// <summary>
		/// Java callback that returns the managed property's SocialNetworkCheckbox as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetFacebookEnabledCheckbox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FacebookEnabledCheckbox);
		}

		/// <summary>
		/// Returns a SocialNetworkCheckbox, a type separate from the plain CheckBox behind
		/// AutoPostFacebook. SetupSocialButton takes one of each kind.
		/// </summary>
		protected virtual global::Com.Prideren.Networks.SocialNetworkCheckbox FacebookEnabledCheckbox {
			[Register("getFacebookEnabledCheckbox", "()Lcom/prideren/networks/SocialNetworkCheckbox;", "GetGetFacebookEnabledCheckboxHandler")]
			get {
				if (id_getFacebookEnabledCheckbox == IntPtr.Zero)
					id_getFacebookEnabledCheckbox = JNIEnv.GetMethodID (class_ref, "getFacebookEnabledCheckbox", "()Lcom/prideren/networks/SocialNetworkCheckbox;");
				// Same dispatch split as the other accessors; the result owns its reference
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkCheckbox> (JNIEnv.CallObjectMethod (Handle, id_getFacebookEnabledCheckbox), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkCheckbox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebookEnabledCheckbox", "()Lcom/prideren/networks/SocialNetworkCheckbox;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getFirstNameEdit.
		/// </summary>
		static Delegate GetGetFirstNameEditHandler ()
		{
			if (cb_getFirstNameEdit == null)
				cb_getFirstNameEdit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstNameEdit);
			return cb_getFirstNameEdit;
		}

		/// <summary>
		/// Java callback for getFirstNameEdit; the view is resolved without taking ownership of its
		/// handle.
		/// </summary>
		static IntPtr n_GetFirstNameEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstNameEdit);
		}

		/// <summary>
		/// Returns the PriderenEditText from getFirstNameEdit. Managed code can read it but not
		/// replace it.
		/// </summary>
		protected virtual global::Com.Prideren.UI.View.PriderenEditText FirstNameEdit {
			[Register("getFirstNameEdit", "()Lcom/prideren/ui/view/PriderenEditText;", "GetGetFirstNameEditHandler")]
			get {
				if (id_getFirstNameEdit == IntPtr.Zero)
					id_getFirstNameEdit = JNIEnv.GetMethodID (class_ref, "getFirstNameEdit", "()Lcom/prideren/ui/view/PriderenEditText;");
				// Cached ID for the exact type; the subclass path pins the call to ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenEditText> (JNIEnv.CallObjectMethod (Handle, id_getFirstNameEdit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstNameEdit", "()Lcom/prideren/ui/view/PriderenEditText;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getLastNameEdit.
		/// </summary>
		static Delegate GetGetLastNameEditHandler ()
		{
			if (cb_getLastNameEdit == null)
				cb_getLastNameEdit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastNameEdit);
			return cb_getLastNameEdit;
		}

		/// <summary>
		/// Java callback that exposes the managed LastNameEdit, or its override, to Java.
		/// </summary>
		static IntPtr n_GetLastNameEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastNameEdit);
		}

		/// <summary>
		/// Returns the PriderenEditText from getLastNameEdit, with the same ownership and dispatch
		/// rules as FirstNameEdit.
		/// </summary>
		protected virtual global::Com.Prideren.UI.View.PriderenEditText LastNameEdit {
			[Register("getLastNameEdit", "()Lcom/prideren/ui/view/PriderenEditText;", "GetGetLastNameEditHandler")]
			get {
				if (id_getLastNameEdit == IntPtr.Zero)
					id_getLastNameEdit = JNIEnv.GetMethodID (class_ref, "getLastNameEdit", "()Lcom/prideren/ui/view/PriderenEditText;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenEditText> (JNIEnv.CallObjectMethod (Handle, id_getLastNameEdit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastNameEdit", "()Lcom/prideren/ui/view/PriderenEditText;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getLocationEnabledCheckbox.
		/// </summary>
		static Delegate GetGetLocationEnabledCheckboxHandler ()
		{
			if (cb_getLocationEnabledCheckbox == null)
				cb_getLocationEnabledCheckbox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationEnabledCheckbox);
			return cb_getLocationEnabledCheckbox;
		}

		/// <summary>
		/// Java callback that returns the CustomCheckbox from the managed property.
		/// </summary>
		static IntPtr n_GetLocationEnabledCheckbox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationEnabledCheckbox);
		}

		/// <summary>
		/// Returns a CustomCheckbox, not the SocialNetworkCheckbox type that the Facebook accessor
		/// uses.
		/// </summary>
		protected virtual global::Com.Prideren.UI.View.CustomCheckbox LocationEnabledCheckbox {
			[Register("getLocationEnabledCheckbox", "()Lcom/prideren/ui/view/CustomCheckbox;", "GetGetLocationEnabledCheckboxHandler")]
			get {
				if (id_getLocationEnabledCheckbox == IntPtr.Zero)
					id_getLocationEnabledCheckbox = JNIEnv.GetMethodID (class_ref, "getLocationEnabledCheckbox", "()Lcom/prideren/ui/view/CustomCheckbox;");
				// The ID is looked up once on class_ref; the subclass branch looks it up on
				// ThresholdClass on every read.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallObjectMethod (Handle, id_getLocationEnabledCheckbox), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationEnabledCheckbox", "()Lcom/prideren/ui/view/CustomCheckbox;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getNotificationsEnabledCheckbox.
		/// </summary>
		static Delegate GetGetNotificationsEnabledCheckboxHandler ()
		{
			if (cb_getNotificationsEnabledCheckbox == null)
				cb_getNotificationsEnabledCheckbox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationsEnabledCheckbox);
			return cb_getNotificationsEnabledCheckbox;
		}

		/// <summary>
		/// Java callback for the notifications CustomCheckbox.
		/// </summary>
		static IntPtr n_GetNotificationsEnabledCheckbox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationsEnabledCheckbox);
		}

		/// <summary>
		/// Second CustomCheckbox accessor. It follows the same pattern as LocationEnabledCheckbox
		/// but has its own cached ID.
		/// </summary>
		protected virtual global::Com.Prideren.UI.View.CustomCheckbox NotificationsEnabledCheckbox {
			[Register("getNotificationsEnabledCheckbox", "()Lcom/prideren/ui/view/CustomCheckbox;", "GetGetNotificationsEnabledCheckboxHandler")]
			get {
				if (id_getNotificationsEnabledCheckbox == IntPtr.Zero)
					id_getNotificationsEnabledCheckbox = JNIEnv.GetMethodID (class_ref, "getNotificationsEnabledCheckbox", "()Lcom/prideren/ui/view/CustomCheckbox;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallObjectMethod (Handle, id_getNotificationsEnabledCheckbox), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationsEnabledCheckbox", "()Lcom/prideren/ui/view/CustomCheckbox;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getProfilePictureEditView.
		/// </summary>
		static Delegate GetGetProfilePictureEditViewHandler ()
		{
			if (cb_getProfilePictureEditView == null)
				cb_getProfilePictureEditView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfilePictureEditView);
			return cb_getProfilePictureEditView;
		}

		/// <summary>
		/// Java callback that returns the managed ProfilePictureEditView as a local reference.
		/// </summary>
		static IntPtr n_GetProfilePictureEditView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProfilePictureEditView);
		}

		/// <summary>
		/// Returns the ProfilePictureEditView child.
		/// </summary>
		protected virtual global::Com.Prideren.UI.Profile.ProfilePictureEditView ProfilePictureEditView {
			[Register("getProfilePictureEditView", "()Lcom/prideren/ui/profile/ProfilePictureEditView;", "GetGetProfilePictureEditViewHandler")]
			get {
				if (id_getProfilePictureEditView == IntPtr.Zero)
					id_getProfilePictureEditView = JNIEnv.GetMethodID (class_ref, "getProfilePictureEditView", "()Lcom/prideren/ui/profile/ProfilePictureEditView;");
				// The wrapper takes over the returned local reference on both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfilePictureEditView> (JNIEnv.CallObjectMethod (Handle, id_getProfilePictureEditView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfilePictureEditView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfilePictureEditView", "()Lcom/prideren/ui/profile/ProfilePictureEditView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSignInListener.
		/// </summary>
		static Delegate GetGetSignInListenerHandler ()
		{
			if (cb_getSignInListener == null)
				cb_getSignInListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignInListener);
			return cb_getSignInListener;
		}

		/// <summary>
		/// Java callback. The managed listener, which may be a managed implementation of the
		/// interface, is converted back into a local reference for Java.
		/// </summary>
		static IntPtr n_GetSignInListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignInListener);
		}

		/// <summary>
		/// The result is typed as the IPriderenAuthListener interface, so the Java object is
		/// converted through GetObject for that interface rather than for a class.
		/// </summary>
		protected virtual global::Com.Prideren.Listener.IPriderenAuthListener SignInListener {
			[Register("getSignInListener", "()Lcom/prideren/listener/PriderenAuthListener;", "GetGetSignInListenerHandler")]
			get {
				if (id_getSignInListener == IntPtr.Zero)
					id_getSignInListener = JNIEnv.GetMethodID (class_ref, "getSignInListener", "()Lcom/prideren/listener/PriderenAuthListener;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (JNIEnv.CallObjectMethod (Handle, id_getSignInListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignInListener", "()Lcom/prideren/listener/PriderenAuthListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSignOutListener.
		/// </summary>
		static Delegate GetGetSignOutListenerHandler ()
		{
			if (cb_getSignOutListener == null)
				cb_getSignOutListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignOutListener);
			return cb_getSignOutListener;
		}

		/// <summary>
		/// Java callback that returns the managed sign-out listener to Java.
		/// </summary>
		static IntPtr n_GetSignOutListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignOutListener);
		}

		/// <summary>
		/// Interface-typed like SignInListener, and converted through GetObject for
		/// ISocialNetworkSignOutListener.
		/// </summary>
		protected virtual global::Com.Prideren.Networks.ISocialNetworkSignOutListener SignOutListener {
			[Register("getSignOutListener", "()Lcom/prideren/networks/SocialNetworkSignOutListener;", "GetGetSignOutListenerHandler")]
			get {
				if (id_getSignOutListener == IntPtr.Zero)
					id_getSignOutListener = JNIEnv.GetMethodID (class_ref, "getSignOutListener", "()Lcom/prideren/networks/SocialNetworkSignOutListener;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (JNIEnv.CallObjectMethod (Handle, id_getSignOutListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignOutListener", "()Lcom/prideren/networks/SocialNetworkSignOutListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to init, built once.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java callback: wraps the receiver and calls the virtual Init, so a subclass override
		/// runs when Java calls init on a subclass instance.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		/// <summary>
		/// Calls the Java init method with no arguments, so no JValue array is needed.
		/// </summary>
		[Register("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// Virtual call for the exact type; pinned to ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to makeButtonLayout.
		/// </summary>
		static Delegate GetMakeButtonLayoutHandler ()
		{
			if (cb_makeButtonLayout == null)
				cb_makeButtonLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeButtonLayout);
			return cb_makeButtonLayout;
		}

		/// <summary>
		/// Java callback that returns the ViewGroup built by the managed method, or its override,
		/// as a new local reference.
		/// </summary>
		static IntPtr n_MakeButtonLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeButtonLayout ());
		}

		/// <summary>
		/// Protected virtual builder that returns the Java method's ViewGroup. A subclass can
		/// override it to supply a different button layout to Java.
		/// </summary>
		[Register("makeButtonLayout", "()Landroid/view/ViewGroup;", "GetMakeButtonLayoutHandler")]
		protected virtual unsafe global::Android.Views.ViewGroup MakeButtonLayout ()
		{
			if (id_makeButtonLayout == IntPtr.Zero)
				id_makeButtonLayout = JNIEnv.GetMethodID (class_ref, "makeButtonLayout", "()Landroid/view/ViewGroup;");
			// The returned ViewGroup wrapper owns the local reference produced by the call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_makeButtonLayout), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeButtonLayout", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to makeMasterLayout.
		/// </summary>
		static Delegate GetMakeMasterLayoutHandler ()
		{
			if (cb_makeMasterLayout == null)
				cb_makeMasterLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeMasterLayout);
			return cb_makeMasterLayout;
		}

		/// <summary>
		/// Java callback for makeMasterLayout, following the same return handling as
		/// makeButtonLayout.
		/// </summary>
		static IntPtr n_MakeMasterLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeMasterLayout ());
		}

		/// <summary>
		/// Protected builder returning the ViewGroup from makeMasterLayout. It has its own cached
		/// ID.
		/// </summary>
		[Register("makeMasterLayout", "()Landroid/view/ViewGroup;", "GetMakeMasterLayoutHandler")]
		protected virtual unsafe global::Android.Views.ViewGroup MakeMasterLayout ()
		{
			if (id_makeMasterLayout == IntPtr.Zero)
				id_makeMasterLayout = JNIEnv.GetMethodID (class_ref, "makeMasterLayout", "()Landroid/view/ViewGroup;");
			// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass, with the ID
			// looked up again each time.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_makeMasterLayout), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeMasterLayout", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to makeScrollLayout.
		/// </summary>
		static Delegate GetMakeScrollLayoutHandler ()
		{
			if (cb_makeScrollLayout == null)
				cb_makeScrollLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeScrollLayout);
			return cb_makeScrollLayout;
		}

		/// <summary>
		/// Java callback for makeScrollLayout.
		/// </summary>
		static IntPtr n_MakeScrollLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeScrollLayout ());
		}

		/// <summary>
		/// Protected builder returning the ViewGroup from makeScrollLayout.
		/// </summary>
		[Register("makeScrollLayout", "()Landroid/view/ViewGroup;", "GetMakeScrollLayoutHandler")]
		protected virtual unsafe global::Android.Views.ViewGroup MakeScrollLayout ()
		{
			if (id_makeScrollLayout == IntPtr.Zero)
				id_makeScrollLayout = JNIEnv.GetMethodID (class_ref, "makeScrollLayout", "()Landroid/view/ViewGroup;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_makeScrollLayout), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeScrollLayout", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to makeSocialNetworkOptionsLayout.
		/// </summary>
		static Delegate GetMakeSocialNetworkOptionsLayoutHandler ()
		{
			if (cb_makeSocialNetworkOptionsLayout == null)
				cb_makeSocialNetworkOptionsLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeSocialNetworkOptionsLayout);
			return cb_makeSocialNetworkOptionsLayout;
		}

		/// <summary>
		/// Java callback for makeSocialNetworkOptionsLayout.
		/// </summary>
		static IntPtr n_MakeSocialNetworkOptionsLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeSocialNetworkOptionsLayout ());
		}

		/// <summary>
		/// Protected builder returning the ViewGroup from makeSocialNetworkOptionsLayout.
		/// </summary>
		[Register("makeSocialNetworkOptionsLayout", "()Landroid/view/ViewGroup;", "GetMakeSocialNetworkOptionsLayoutHandler")]
		protected virtual unsafe global::Android.Views.ViewGroup MakeSocialNetworkOptionsLayout ()
		{
			if (id_makeSocialNetworkOptionsLayout == IntPtr.Zero)
				id_makeSocialNetworkOptionsLayout = JNIEnv.GetMethodID (class_ref, "makeSocialNetworkOptionsLayout", "()Landroid/view/ViewGroup;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_makeSocialNetworkOptionsLayout), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeSocialNetworkOptionsLayout", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to onNetworksChanged.
		/// </summary>
		static Delegate GetOnNetworksChangedHandler ()
		{
			if (cb_onNetworksChanged == null)
				cb_onNetworksChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNetworksChanged);
			return cb_onNetworksChanged;
		}

		/// <summary>
		/// Java callback that forwards onNetworksChanged to the virtual managed method.
		/// </summary>
		static void n_OnNetworksChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworksChanged ();
		}

		/// <summary>
		/// Public and argument-free; calls Java's onNetworksChanged with the usual two-way
		/// dispatch.
		/// </summary>
		[Register("onNetworksChanged", "()V", "GetOnNetworksChangedHandler")]
		public virtual unsafe void OnNetworksChanged ()
		{
			if (id_onNetworksChanged == IntPtr.Zero)
				id_onNetworksChanged = JNIEnv.GetMethodID (class_ref, "onNetworksChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNetworksChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNetworksChanged", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to onProfilePictureChange; its Action signature carries one
		/// Bitmap handle.
		/// </summary>
		static Delegate GetOnProfilePictureChange_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onProfilePictureChange_Landroid_graphics_Bitmap_ == null)
				cb_onProfilePictureChange_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProfilePictureChange_Landroid_graphics_Bitmap_);
			return cb_onProfilePictureChange_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap handle is wrapped without taking ownership before the virtual handler is
		/// called.
		/// </summary>
		static void n_OnProfilePictureChange_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProfilePictureChange (p0);
		}

		/// <summary>
		/// Delegate for Java calls to setAppUtils.
		/// </summary>
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		/// <summary>
		/// Java callback. The argument's Java type is AppUtils but it is converted to the managed
		/// IAppUtils interface.
		/// </summary>
		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}

		/// <summary>
		/// Delegate for Java calls to setDisplayUtils.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Java callback. Unlike the AppUtils setter, the argument converts to the class type
		/// DisplayUtils.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		/// <summary>
		/// Delegate for Java calls to setDrawables.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Java callback that wraps the Drawables argument without ownership and calls
		/// SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}

		/// <summary>
		/// Delegate for Java calls to setLocalizationService.
		/// </summary>
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		/// <summary>
		/// Java callback that converts the argument to the ILocalizationService interface.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}

		/// <summary>
		/// Delegate for Java calls to setUserDetails. Its Action signature has four handles:
		/// environment, receiver, user and settings.
		/// </summary>
		static Delegate GetSetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_);
			return cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// Java callback that wraps both arguments with DoNotTransfer and calls the virtual
		/// SetUserDetails.
		/// </summary>
		static void n_SetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserDetails (p0, p1);
		}

		/// <summary>
		/// Delegate for Java calls to setUserService.
		/// </summary>
		static Delegate GetSetUserService_Lcom_prideren_ui_user_UserService_Handler ()
		{
			if (cb_setUserService_Lcom_prideren_ui_user_UserService_ == null)
				cb_setUserService_Lcom_prideren_ui_user_UserService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserService_Lcom_prideren_ui_user_UserService_);
			return cb_setUserService_Lcom_prideren_ui_user_UserService_;
		}

		/// <summary>
		/// Java callback that converts the argument to the IUserService interface.
		/// </summary>
		static void n_SetUserService_Lcom_prideren_ui_user_UserService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.User.IUserService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.User.IUserService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserService (p0);
		}

		/// <summary>
		/// Delegate for Java calls to setupListeners.
		/// </summary>
		static Delegate GetSetupListenersHandler ()
		{
			if (cb_setupListeners == null)
				cb_setupListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupListeners);
			return cb_setupListeners;
		}

		/// <summary>
		/// Java callback for setupListeners.
		/// </summary>
		static void n_SetupListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupListeners ();
		}

		/// <summary>
		/// Protected and argument-free. It reaches Java's setupListeners with the usual dispatch
		/// split.
		/// </summary>
		[Register("setupListeners", "()V", "GetSetupListenersHandler")]
		protected virtual unsafe void SetupListeners ()
		{
			if (id_setupListeners == IntPtr.Zero)
				id_setupListeners = JNIEnv.GetMethodID (class_ref, "setupListeners", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setupListeners);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupListeners", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to setupSocialButton. Its Action signature has six handles:
		/// environment, receiver and four arguments.
		/// </summary>
		static Delegate GetSetupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_Handler ()
		{
			if (cb_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_ == null)
				cb_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_);
			return cb_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that wraps the three view arguments without ownership and copies the
		/// fourth into a managed string.
		/// </summary>
		static void n_SetupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetworkCheckbox p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkCheckbox> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CheckBox p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetString copies the jstring into a managed string without taking ownership, because
			// the reference still belongs to the Java caller.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetupSocialButton (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate for Java calls to setupSocialButtons.
		/// </summary>
		static Delegate GetSetupSocialButtons_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setupSocialButtons_Landroid_view_ViewGroup_ == null)
				cb_setupSocialButtons_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupSocialButtons_Landroid_view_ViewGroup_);
			return cb_setupSocialButtons_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java callback that wraps the container ViewGroup and calls SetupSocialButtons.
		/// </summary>
		static void n_SetupSocialButtons_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetupSocialButtons (p0);
		}

		/// <summary>
		/// Delegate for Java calls to toast.
		/// </summary>
		static Delegate GetToast_Ljava_lang_String_Handler ()
		{
			if (cb_toast_Ljava_lang_String_ == null)
				cb_toast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Toast_Ljava_lang_String_);
			return cb_toast_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that copies the message jstring into a managed string before calling
		/// Toast.
		/// </summary>
		static void n_Toast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.ProfileContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.ProfileContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Toast (p0);
		}

		/// <summary>
		/// Passes the Bitmap to Java's onProfilePictureChange in a one-slot JValue array.
		/// </summary>
		[Register ("onProfilePictureChange", "(Landroid/graphics/Bitmap;)V", "GetOnProfilePictureChange_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnProfilePictureChange (global::Android.Graphics.Bitmap p0)
		{
			if (id_onProfilePictureChange_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onProfilePictureChange_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onProfilePictureChange", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A subclass is pinned to ThresholdClass so that Java's own implementation runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onProfilePictureChange_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProfilePictureChange", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes an IAppUtils to Java's setAppUtils; the Java signature expects an AppUtils
		/// object.
		/// </summary>
		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a DisplayUtils to Java's setDisplayUtils, following the same one-argument
		/// pattern.
		/// </summary>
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

		/// <summary>
		/// Passes a Drawables object to Java's setDrawables.
		/// </summary>
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes an ILocalizationService to Java's setLocalizationService.
		/// </summary>
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a User and a UserSettings to Java's setUserDetails. The order matters: slot 0 must
		/// be the user and slot 1 the settings, matching the signature.
		/// </summary>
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

		/// <summary>
		/// Passes an IUserService to Java's setUserService.
		/// </summary>
		[Register ("setUserService", "(Lcom/prideren/ui/user/UserService;)V", "GetSetUserService_Lcom_prideren_ui_user_UserService_Handler")]
		public virtual unsafe void SetUserService (global::Com.Prideren.UI.User.IUserService p0)
		{
			if (id_setUserService_Lcom_prideren_ui_user_UserService_ == IntPtr.Zero)
				id_setUserService_Lcom_prideren_ui_user_UserService_ = JNIEnv.GetMethodID (class_ref, "setUserService", "(Lcom/prideren/ui/user/UserService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserService_Lcom_prideren_ui_user_UserService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserService", "(Lcom/prideren/ui/user/UserService;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a container, a SocialNetworkCheckbox, a CheckBox and a string to Java's
		/// setupSocialButton. Only the string needs conversion before the call.
		/// </summary>
		[Register ("setupSocialButton", "(Landroid/view/ViewGroup;Lcom/prideren/networks/SocialNetworkCheckbox;Landroid/widget/CheckBox;Ljava/lang/String;)V", "GetSetupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_Handler")]
		public virtual unsafe void SetupSocialButton (global::Android.Views.ViewGroup p0, global::Com.Prideren.Networks.SocialNetworkCheckbox p1, global::Android.Widget.CheckBox p2, string p3)
		{
			if (id_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_ == IntPtr.Zero)
				id_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setupSocialButton", "(Landroid/view/ViewGroup;Lcom/prideren/networks/SocialNetworkCheckbox;Landroid/widget/CheckBox;Ljava/lang/String;)V");
			// NewString creates a local jstring from the managed text. It is created before the
			// try block so that the finally block can always release it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);

				// All four slots are filled before either call branch runs; slot 3 carries the
				// jstring handle, not the managed string.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setupSocialButton_Landroid_view_ViewGroup_Lcom_prideren_networks_SocialNetworkCheckbox_Landroid_widget_CheckBox_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupSocialButton", "(Landroid/view/ViewGroup;Lcom/prideren/networks/SocialNetworkCheckbox;Landroid/widget/CheckBox;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the jstring even if the Java call throws, so repeated calls do not pile
				// up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Passes the container ViewGroup to Java's setupSocialButtons.
		/// </summary>
		[Register ("setupSocialButtons", "(Landroid/view/ViewGroup;)V", "GetSetupSocialButtons_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void SetupSocialButtons (global::Android.Views.ViewGroup p0)
		{
			if (id_setupSocialButtons_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_setupSocialButtons_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setupSocialButtons", "(Landroid/view/ViewGroup;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setupSocialButtons_Landroid_view_ViewGroup_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupSocialButtons", "(Landroid/view/ViewGroup;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a message to Java's toast method as a jstring.
		/// </summary>
		[Register ("toast", "(Ljava/lang/String;)V", "GetToast_Ljava_lang_String_Handler")]
		public virtual unsafe void Toast (string p0)
		{
			if (id_toast_Ljava_lang_String_ == IntPtr.Zero)
				id_toast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toast", "(Ljava/lang/String;)V");
			// The local jstring is owned by this method and released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toast_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toast", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the jstring whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
