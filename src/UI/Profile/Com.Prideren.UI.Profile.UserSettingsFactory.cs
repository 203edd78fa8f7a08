/*
 * Binds the Java class com.prideren.ui.profile.UserSettingsFactory, a JSONFactory subclass, to
 * .NET. It mirrors the Java class's string constants, creates the Java peer in its constructor,
 * and gives Java a static shim for each of fromJSON, toJSON, instantiateObject and setBitmapUtils.
 * Each shim turns raw JNI handles into wrapper objects and forwards the call to the managed
 * object. The delegate behind each shim is built lazily and kept in a static field. ThresholdClass
 * and ThresholdType tell the shared binding base which Java class and .NET type this wrapper
 * stands for.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/UserSettingsFactory", DoNotGenerateAcw=true)]
	public partial class UserSettingsFactory : global::Com.Prideren.Entity.JSONFactory {
		/// <summary>
		/// Starts at IntPtr.Zero and is passed by ref to JNIEnv.FindClass, which stores the
		/// resolved class there, so the class lookup happens once.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Marked new to hide JSONFactory's class_ref, so the constructor's method lookup and
		/// ThresholdClass target UserSettingsFactory rather than its parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/UserSettingsFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference, and no Java object is created here.
		/// </summary>
		protected UserSettingsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='AUTO_POST_FACEBOOK']"
		[global::Android.Runtime.Register ("AUTO_POST_FACEBOOK")]
		public const string AutoPostFacebook = (string) "auto_post_fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='AUTO_POST_TWITTER']"
		[global::Android.Runtime.Register ("AUTO_POST_TWITTER")]
		public const string AutoPostTwitter = (string) "auto_post_tw";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='FIRST_NAME']"
		[global::Android.Runtime.Register ("FIRST_NAME")]
		public const string FirstName = (string) "first_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='IMAGE_DATA']"
		[global::Android.Runtime.Register ("IMAGE_DATA")]
		public const string ImageData = (string) "picture";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='LAST_NAME']"
		[global::Android.Runtime.Register ("LAST_NAME")]
		public const string LastName = (string) "last_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='NOTIFICATIONS_ENABLED']"
		[global::Android.Runtime.Register ("NOTIFICATIONS_ENABLED")]
		public const string NotificationsEnabled = (string) "notifications_enabled";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='SHARE_LOCATION']"
		[global::Android.Runtime.Register ("SHARE_LOCATION")]
		public const string ShareLocation = (string) "share_location";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/field[@name='SHOW_AUTH']"
		[global::Android.Runtime.Register ("SHOW_AUTH")]
		public const string ShowAuth = (string) "show_auth_dialog";

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_;
#pragma warning disable 0169
		/// <summary>
		/// On the first request, JNINativeWrapper.CreateDelegate wraps the shim in the runtime's
		/// exception handling so a managed exception does not unwind across the JNI boundary; later
		/// requests reuse the cached delegate.
		/// </summary>
		static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_);
			return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// Java calls this when fromJSON runs on an object with a managed peer. Every handle is
		/// wrapped with DoNotTransfer because JNI arguments are borrowed references that the Java
		/// caller still owns. The call then goes to FromJSON with the JSONObject first and the
		/// UserSettings second.
		/// </summary>
		static void n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.UserSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_;
		[Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/ui/profile/UserSettings;)V", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_Handler")]
		public virtual unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.UI.Profile.UserSettings p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_ui_profile_UserSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/ui/profile/UserSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// IntPtr.Zero until the first construction of the exact UserSettingsFactory type looks up
		/// the Java no-argument &lt;init&gt;; later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='UserSettingsFactory']/constructor[@name='UserSettingsFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UserSettingsFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java peer is
			// already attached, as when Java created the object and the runtime is building its
			// managed wrapper; making a second Java instance would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has to be created through its own Java type, taken from
				// GetType(), so that Java calls to methods it overrides come back to it; the bound
				// class's constructor ID would create a plain UserSettingsFactory instead.
				if (GetType () != typeof (UserSettingsFactory)) {
					// Allocation and construction are split, and SetHandle runs between them, so
					// the managed peer is registered before the Java constructor runs and any
					// override that constructor calls can find this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved against this class's own class_ref and then
				// cached in the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The managed result is turned into a new local JNI reference, which is the form a native
		/// method hands back to its Java caller.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.UserSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
#pragma warning disable 0169
		static Delegate GetSetBitmapUtils_Lcom_prideren_util_BitmapUtils_Handler ()
		{
			if (cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ == null)
				cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_);
			return cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		}

		/// <summary>
		/// Forwards Java's setBitmapUtils call; the BitmapUtils wrapper is made with DoNotTransfer,
		/// so it does not take over the caller's reference.
		/// </summary>
		static void n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.UserSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.BitmapUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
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

		static Delegate cb_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_ == null)
				cb_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_);
			return cb_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The arguments are in the reverse order of fromJSON: UserSettings first, JSONObject
		/// second. The p0 and p1 roles must stay matched to the Java signature named in the shim.
		/// </summary>
		static void n_ToJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.UserSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_;
		[Register ("toJSON", "(Lcom/prideren/ui/profile/UserSettings;Lorg/json/JSONObject;)V", "GetToJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ToJSON (global::Com.Prideren.UI.Profile.UserSettings p0, global::Org.Json.JSONObject p1)
		{
			if (id_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Lcom/prideren/ui/profile/UserSettings;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toJSON_Lcom_prideren_ui_profile_UserSettings_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Lcom/prideren/ui/profile/UserSettings;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The binding base compares ThresholdType with GetType() to choose between virtual and
		/// nonvirtual Java calls, and it uses this class for the nonvirtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this exact type, so that only subclasses take the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserSettingsFactory); }
		}


		static Delegate cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFromJSON_Lorg_json_JSONObject_Ljava_lang_Object_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Ljava_lang_Object_);
			return cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
		}

		static void n_FromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.UserSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
		[Register ("fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V", "GetFromJSON_Lorg_json_JSONObject_Ljava_lang_Object_Handler")]
		protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJSON_Ljava_lang_Object_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ == null)
				cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Ljava_lang_Object_Lorg_json_JSONObject_);
			return cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
		}

		static void n_ToJSON_Ljava_lang_Object_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.UserSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
		[Register ("toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V", "GetToJSON_Ljava_lang_Object_Lorg_json_JSONObject_Handler")]
		protected override unsafe void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			if (id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}
	}
}
