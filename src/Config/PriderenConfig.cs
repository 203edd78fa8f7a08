/*
 * Exposes a Java settings object to managed code: string constants give each setting key or
 * bundled file name, and virtual members forward calls across JNI to the matching Java methods.
 * Each instance wraps a Java peer held in Handle. The constructor creates that peer, and every
 * getter or method first resolves and caches a JNI method id against class_ref before calling it.
 * Getters use a virtual Java call when the object is exactly this type and a nonvirtual call on
 * the base Java class when it is a managed subclass. The static n_ callbacks run the other way:
 * when Java invokes a method that a managed subclass overrides, they turn raw handles into managed
 * objects and call the C# member, and the Get...Handler methods lazily build and hold the
 * delegates that the Register attributes name.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Prideren.Config {
	[global::Android.Runtime.Register ("com/prideren/config/PriderenConfig", DoNotGenerateAcw=true)]
	public partial class PriderenConfig : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute names the Java static field this constant mirrors. A C# const is
		/// inlined into every assembly that uses it, so its text must stay exactly equal to the
		/// Java value, or lookups against the Java properties will miss.
		/// </summary>
		[Register ("API_HOST")]
		public const string ApiHost = (string) "api.host";

		/// <summary>
		/// The value is a file name rather than a dotted key. The other *Path constants below are
		/// file names too, some ending in .properties and some in .xml.
		/// </summary>
		[Register ("DEFAULT_PROPERTIES_PATH")]
		public const string DefaultPropertiesPath = (string) "default.prideren.properties";

		/// <summary>
		/// Dotted lowercase key text. SetFacebookAppId, bridged near the end of the class, takes a
		/// value for the same setting as a plain string.
		/// </summary>
		[Register ("FACEBOOK_APP_ID")]
		public const string FacebookAppId = (string) "facebook.app.id";

		/// <summary>
		/// The key text ends in "og.like.enabled" while the constant name says "use inbuilt like".
		/// Callers must use the constant rather than build a string from the name.
		/// </summary>
		[Register ("FACEBOOK_OG_USE_INBUILT_LIKE")]
		public const string FacebookOgUseInbuiltLike = (string) "facebook.og.like.enabled";

		/// <summary>
		/// Obsolete makes every managed use of this constant raise a compiler warning, but the key
		/// text itself is unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("FACEBOOK_PHOTOS_ENABLED")]
		public const string FacebookPhotosEnabled = (string) "facebook.photos.enabled";

		/// <summary>
		/// Key for the single sign-on switch. SetFacebookSingleSignOnEnabled, bridged further down,
		/// takes the same setting as a bool.
		/// </summary>
		[Register ("FACEBOOK_SSO_ENABLED")]
		public const string FacebookSsoEnabled = (string) "facebook.sso.enabled";

		/// <summary>
		/// Obsolete like FacebookPhotosEnabled, so using it produces a compiler warning.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("FACEBOOK_USER_ID")]
		public const string FacebookUserId = (string) "facebook.user.id";

		/// <summary>
		/// The attribute order differs from the other obsolete constants but has no effect;
		/// Register and Obsolete apply the same either way.
		/// </summary>
		[Register ("FACEBOOK_USER_TOKEN")]
		[Obsolete ("deprecated")]
		public const string FacebookUserToken = (string) "facebook.user.token";

		/// <summary>
		/// Switch key for GCM registration. GcmRegistrationInterval below shares its
		/// "gcm.registration." prefix.
		/// </summary>
		[Register ("GCM_REGISTRATION_ENABLED")]
		public const string GcmRegistrationEnabled = (string) "gcm.registration.enabled";

		/// <summary>
		/// Holds a numeric setting, so it is read through one of the numeric getters bridged below,
		/// GetIntProperty or GetLongProperty, rather than GetProperty.
		/// </summary>
		[Register ("GCM_REGISTRATION_INTERVAL")]
		public const string GcmRegistrationInterval = (string) "gcm.registration.interval";

		/// <summary>
		/// The key text is "googleplus.enabled" with no dot between the words. IsGooglePlusEnabled
		/// reads the same switch by calling Java directly.
		/// </summary>
		[Register ("GOOGLE_PLUS_ENABLED")]
		public const string GooglePlusEnabled = (string) "googleplus.enabled";

		/// <summary>
		/// The connection and socket timeouts are separate keys and are read independently.
		/// </summary>
		[Register ("HTTP_CONNECTION_TIMEOUT")]
		public const string HttpConnectionTimeout = (string) "http.connection.timeout";

		/// <summary>
		/// This is the socket-level counterpart to HttpConnectionTimeout; the two keys differ only
		/// in their middle segment.
		/// </summary>
		[Register ("HTTP_SOCKET_TIMEOUT")]
		public const string HttpSocketTimeout = (string) "http.socket.timeout";

		/// <summary>
		/// The four log keys share the "log." prefix; LogMsg is the only one whose value ends with
		/// a dot.
		/// </summary>
		[Register ("LOG_LEVEL")]
		public const string LogLevel = (string) "log.level";

		/// <summary>
		/// The value keeps its trailing dot ("log.msg."), unlike every other key here. Leave it
		/// exactly as written, because matching on the Java side is by exact text.
		/// </summary>
		[Register ("LOG_MSG")]
		public const string LogMsg = (string) "log.msg.";

		/// <summary>
		/// Tag key for log output; it sits alongside LogLevel and LogThread under the same prefix.
		/// </summary>
		[Register ("LOG_TAG")]
		public const string LogTag = (string) "log.tag";

		/// <summary>
		/// Last of the log keys; the value has no trailing dot.
		/// </summary>
		[Register ("LOG_THREAD")]
		public const string LogThread = (string) "log.thread";

		/// <summary>
		/// The only integer constant in the block. Because it is a const, editing it here changes
		/// neither already-built callers nor the Java field it mirrors.
		/// </summary>
		[Register ("MAX_LIST_RESULTS")]
		public const int MaxListResults = (int) 100;

		/// <summary>
		/// Key text for the app store redirect setting.
		/// </summary>
		[Register ("REDIRECT_APP_STORE")]
		public const string RedirectAppStore = (string) "redirect.app.store";
		/// <summary>
		/// This value is a prefix of PriderenAllowAnonComment's value ("prideren.allow.anon"
		/// versus "prideren.allow.anon.comments"), so any prefix-based match would hit both keys.
		/// </summary>
		[Register ("PRIDEREN_ALLOW_ANON")]
		public const string PriderenAllowAnon = (string) "prideren.allow.anon";

		/// <summary>
		/// The value says "comments" in the plural while the constant name is singular; always
		/// refer to it through the constant.
		/// </summary>
		[Register ("PRIDEREN_ALLOW_ANON_COMMENT")]
		public const string PriderenAllowAnonComment = (string) "prideren.allow.anon.comments";

		/// <summary>
		/// IsAllowDeleteComment asks the Java object through isAllowDeleteComment rather than
		/// reading this key from managed code.
		/// </summary>
		[Register ("PRIDEREN_ALLOW_DELETE_COMMENT")]
		public const string PriderenAllowDeleteComment = (string) "prideren.allow.delete.comment";

		/// <summary>
		/// IsAllowNeverAuth reads the matching flag through a direct Java call.
		/// </summary>
		[Register ("PRIDEREN_ALLOW_NEVER_AUTH")]
		public const string PriderenAllowNeverAuth = (string) "prideren.allow.never.auth";

		/// <summary>
		/// Obsolete; it sits next to the two GCM sender id keys, which are not obsolete.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("PRIDEREN_C2DM_SENDER_ID")]
		public const string PriderenC2dmSenderId = (string) "prideren.c2dm.sender.id";

		/// <summary>
		/// Key text for the notification check setting.
		/// </summary>
		[Register ("PRIDEREN_CHECK_NOTIFICATIONS")]
		public const string PriderenCheckNotifications = (string) "prideren.check.notifications";

		/// <summary>
		/// Consumer key and secret are kept as two separate keys; SetPriderenCredentials, bridged
		/// below, receives both values as two strings in one call.
		/// </summary>
		[Register ("PRIDEREN_CONSUMER_KEY")]
		public const string PriderenConsumerKey = (string) "prideren.consumer.key";

		/// <summary>
		/// Second half of the credential key pair started by PriderenConsumerKey.
		/// </summary>
		[Register ("PRIDEREN_CONSUMER_SECRET")]
		public const string PriderenConsumerSecret = (string) "prideren.consumer.secret";

		/// <summary>
		/// A file name with underscores and an .xml extension, not a dotted key;
		/// PriderenNotificationBeansPath and PriderenUiBeansPath follow the same form.
		/// </summary>
		[Register ("PRIDEREN_CORE_BEANS_PATH")]
		public const string PriderenCoreBeansPath = (string) "prideren_core_beans.xml";

		/// <summary>
		/// This key is distinct from PriderenGcmSenderId ("prideren.custom.gcm.sender.id" versus
		/// "prideren.gcm.sender.id"); the two are stored and read separately.
		/// </summary>
		[Register ("PRIDEREN_CUSTOM_GCM_SENDER_ID")]
		public const string PriderenCustomGcmSenderId = (string) "prideren.custom.gcm.sender.id";

		/// <summary>
		/// Key text for the entity loader setting. The related check flag is read through
		/// IsEntityLoaderCheckEnabled and written through SetEntityLoaderCheckEnabled.
		/// </summary>
		[Register ("PRIDEREN_ENTITY_LOADER")]
		public const string PriderenEntityLoader = (string) "prideren.entity.loader";

		/// <summary>
		/// A file name ending in .properties, like PriderenPropertiesPath and
		/// DefaultPropertiesPath.
		/// </summary>
		[Register ("PRIDEREN_ERRORS_PATH")]
		public const string PriderenErrorsPath = (string) "prideren.errors.properties";

		/// <summary>
		/// The two event keys differ only in the "auth" or "share" segment.
		/// </summary>
		[Register ("PRIDEREN_EVENTS_AUTH_ENABLED")]
		public const string PriderenEventsAuthEnabled = (string) "prideren.events.auth.enabled";

		/// <summary>
		/// Share-side counterpart of PriderenEventsAuthEnabled.
		/// </summary>
		[Register ("PRIDEREN_EVENTS_SHARE_ENABLED")]
		public const string PriderenEventsShareEnabled = (string) "prideren.events.share.enabled";

		/// <summary>
		/// Key text for the external logs switch.
		/// </summary>
		[Register ("PRIDEREN_EXTERNAL_LOGS_ENABLED")]
		public const string PriderenExternalLogsEnabled = (string) "prideren.external.logs.enabled";

		/// <summary>
		/// See PriderenCustomGcmSenderId for the separate custom variant of this key.
		/// </summary>
		[Register ("PRIDEREN_GCM_SENDER_ID")]
		public const string PriderenGcmSenderId = (string) "prideren.gcm.sender.id";

		/// <summary>
		/// Key text for the location switch.
		/// </summary>
		[Register ("PRIDEREN_LOCATION_ENABLED")]
		public const string PriderenLocationEnabled = (string) "prideren.location.enabled";

		/// <summary>
		/// The value uses the singular "notification" although the constant name says
		/// Notifications. The next two keys share the "prideren.notification." prefix.
		/// </summary>
		[Register ("PRIDEREN_NOTIFICATIONS_ENABLED")]
		public const string PriderenNotificationsEnabled = (string) "prideren.notification.enabled";

		/// <summary>
		/// The value's last segments are "request.interval", which the constant name shortens to
		/// INTERVAL.
		/// </summary>
		[Register ("PRIDEREN_NOTIFICATIONS_INTERVAL")]
		public const string PriderenNotificationsInterval = (string) "prideren.notification.request.interval";

		/// <summary>
		/// Key text for the notification app icon setting.
		/// </summary>
		[Register ("PRIDEREN_NOTIFICATION_APP_ICON")]
		public const string PriderenNotificationAppIcon = (string) "prideren.notification.app.icon";

		/// <summary>
		/// An .xml file name, as with the core and UI beans paths.
		/// </summary>
		[Register ("PRIDEREN_NOTIFICATION_BEANS_PATH")]
		public const string PriderenNotificationBeansPath = (string) "prideren_notification_beans.xml";

		/// <summary>
		/// IsPromptForShare reads the share prompt flag through a Java call rather than through
		/// this key.
		/// </summary>
		[Register ("PRIDEREN_PROMPT_SHARE")]
		public const string PriderenPromptShare = (string) "prideren.prompt.share";

		/// <summary>
		/// Compare DefaultPropertiesPath ("default.prideren.properties"). The
		/// DefaultPropertiesFileName property below asks Java for its default file name at run time
		/// instead of using either constant.
		/// </summary>
		[Register ("PRIDEREN_PROPERTIES_PATH")]
		public const string PriderenPropertiesPath = (string) "prideren.properties";

		/// <summary>
		/// Key text for the require-auth setting.
		/// </summary>
		[Register ("PRIDEREN_REQUIRE_AUTH")]
		public const string PriderenRequireAuth = (string) "prideren.require.auth";

		/// <summary>
		/// Obsolete, together with the IsShareRequired property further down.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("PRIDEREN_REQUIRE_SHARE")]
		public const string PriderenRequireShare = (string) "prideren.require.share";

		/// <summary>
		/// The four share keys that follow all use the "prideren.share." prefix.
		/// </summary>
		[Register ("PRIDEREN_SHARE_COMMENT")]
		public const string PriderenShareComment = (string) "prideren.share.comment";

		/// <summary>
		/// The value ends in "share.html", not "share.is.html" as the constant name suggests.
		/// </summary>
		[Register ("PRIDEREN_SHARE_IS_HTML")]
		public const string PriderenShareIsHtml = (string) "prideren.share.html";

		/// <summary>
		/// Key text for the share listener.
		/// </summary>
		[Register ("PRIDEREN_SHARE_LISTENER_KEY")]
		public const string PriderenShareListenerKey = (string) "prideren.share.listener.key";

		/// <summary>
		/// The value is shortened to "prideren.share.mime", without "type".
		/// </summary>
		[Register ("PRIDEREN_SHARE_MIME_TYPE")]
		public const string PriderenShareMimeType = (string) "prideren.share.mime";

		/// <summary>
		/// IsShowCommentHeader reads the same setting through a Java call.
		/// </summary>
		[Register ("PRIDEREN_SHOW_COMMENT_HEADER")]
		public const string PriderenShowCommentHeader = (string) "prideren.show.comment.header";

		/// <summary>
		/// The value "prideren.comments.on.notify" does not follow the constant name word for
		/// word; refer to it through the constant.
		/// </summary>
		[Register ("PRIDEREN_SHOW_COMMENT_LIST_ON_NOTIFY")]
		public const string PriderenShowCommentListOnNotify = (string) "prideren.comments.on.notify";

		/// <summary>
		/// Third of the .xml bean file names.
		/// </summary>
		[Register ("PRIDEREN_UI_BEANS_PATH")]
		public const string PriderenUiBeansPath = (string) "prideren_ui_beans.xml";

		/// <summary>
		/// Twitter consumer key; SetTwitterKeySecret, bridged below, takes the key and the secret
		/// together as two strings.
		/// </summary>
		[Register ("TWITTER_CONSUMER_KEY")]
		public const string TwitterConsumerKey = (string) "twitter.consumer.key";

		/// <summary>
		/// Second half of the pair started by TwitterConsumerKey.
		/// </summary>
		[Register ("TWITTER_CONSUMER_SECRET")]
		public const string TwitterConsumerSecret = (string) "twitter.consumer.secret";
		/// <summary>
		/// Cache for the Java class reference. It starts as IntPtr.Zero and is filled on first use
		/// by JNIEnv.FindClass inside class_ref; every member reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The runtime uses this constructor when a Java object already exists and needs a managed
		/// wrapper. With transfer set to DoNotTransfer the caller keeps its reference; with
		/// TransferLocalRef the wrapper takes over the passed local reference.
		/// </summary>
		protected PriderenConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Slot for the method id of a constructor taking one java.lang.String. The name follows
		/// the id_&lt;method&gt;_&lt;JNI signature&gt; pattern used throughout.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Method id of the no-argument &lt;init&gt;. It is resolved once against class_ref and
		/// then shared by all later constructions of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Maps this constructor to the Java signature ()V; the empty third argument names no
		/// handler method.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PriderenConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java peer is attached before this body runs;
			// creating a second Java object would leave that peer orphaned, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class so that Java calls to its
				// overrides reach the n_ callbacks. StartCreateInstance with GetType() therefore
				// starts an instance of that peer class rather than of the base Java class.
				if (GetType () != typeof (PriderenConfig)) {
					// TransferLocalRef hands the new local reference to SetHandle, which keeps its
					// own reference and releases the local one.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Handle is set between the start and finish steps, so the managed wrapper is
					// already bound to the Java object when its ()V constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from also running the base-class
					// creation below, which would build a second Java object.
					return;
				}

				// The lookup runs only while id_ctor is still zero; once it is set, every later
				// construction reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same start-then-finish order as the subclass branch, but driven by the cached
				// class reference and method id instead of by GetType().
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PriderenConfig (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (PriderenConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Every access calls FindClass with the cache field passed by ref. The class is looked up
		/// on first access, and the cached handle is returned after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/config/PriderenConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper ends. A managed subclass
		/// inherits them unchanged, so GetType() == ThresholdType holds only for exact
		/// PriderenConfig instances, and that comparison picks the call style in every member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the fixed type against which each member compares GetType().
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenConfig); }
		}

		/// <summary>
		/// Holds the delegate given to Java for getDefaultPropertiesFileName. Keeping it in a
		/// static field keeps it reachable, so the garbage collector cannot reclaim it while Java
		/// may still call through it.
		/// </summary>
		static Delegate cb_getDefaultPropertiesFileName;
		/// <summary>
		/// Method id for the virtual-call path, resolved lazily by the getter.
		/// </summary>
		static IntPtr id_getDefaultPropertiesFileName;
		/// <summary>
		/// Java calls this when a managed subclass overrides DefaultPropertiesFileName. It finds
		/// the managed object for native__this without taking ownership of the handle, reads the
		/// property, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetDefaultPropertiesFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference, which Java receives as the method's
			// return value.
			return JNIEnv.NewString (__this.DefaultPropertiesFileName);
		}

		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it when wiring the
		/// override; the first call creates the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetDefaultPropertiesFileNameHandler ()
		{
			if (cb_getDefaultPropertiesFileName == null)
				cb_getDefaultPropertiesFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultPropertiesFileName);
			return cb_getDefaultPropertiesFileName;
		}

		/// <summary>
		/// Virtual so that a managed subclass may override it; Java calls on such a subclass's peer
		/// then route through n_GetDefaultPropertiesFileName.
		/// </summary>
		public virtual unsafe string DefaultPropertiesFileName {
			[Register ("getDefaultPropertiesFileName", "()Ljava/lang/String;", "GetGetDefaultPropertiesFileNameHandler")]
			get {
				// Only the virtual branch uses this cached id; the nonvirtual branch looks its id
				// up again on every read.
				if (id_getDefaultPropertiesFileName == IntPtr.Zero)
					id_getDefaultPropertiesFileName = JNIEnv.GetMethodID (class_ref, "getDefaultPropertiesFileName", "()Ljava/lang/String;");
				try {
					// For the exact type, a virtual Java call dispatches to whatever Java class
					// the object really is. For a subclass, the call is nonvirtual and pinned to
					// ThresholdClass, so base.DefaultPropertiesFileName inside an override runs
					// the Java base method instead of bouncing back into the override and
					// recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultPropertiesFileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultPropertiesFileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isAllowDeleteComment. Like every cb_ field, it is created at most
		/// once per process and never replaced.
		/// </summary>
		static Delegate cb_isAllowDeleteComment;
		static IntPtr id_isAllowDeleteComment;
		/// <summary>
		/// Java-to-managed bridge, used only when a managed subclass overrides the property. The
		/// bool goes back to Java as a JNI boolean, with no handle to free.
		/// </summary>
		static bool n_IsAllowDeleteComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowDeleteComment;
		}

		/// <summary>
		/// Lazily builds the Func&lt;IntPtr, IntPtr, bool&gt; wrapper; its two IntPtr parameters
		/// are the JNI environment and the Java this.
		/// </summary>
		static Delegate GetIsAllowDeleteCommentHandler ()
		{
			if (cb_isAllowDeleteComment == null)
				cb_isAllowDeleteComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowDeleteComment);
			return cb_isAllowDeleteComment;
		}

		/// <summary>
		/// The value is read from the Java object on every access and never cached in managed code,
		/// so a change made on the Java side shows up on the next read.
		/// </summary>
		public virtual unsafe bool IsAllowDeleteComment {
			[Register ("isAllowDeleteComment", "()Z", "GetIsAllowDeleteCommentHandler")]
			get {
				if (id_isAllowDeleteComment == IntPtr.Zero)
					id_isAllowDeleteComment = JNIEnv.GetMethodID (class_ref, "isAllowDeleteComment", "()Z");
				try {
					// Example: new PriderenConfig().IsAllowDeleteComment takes the
					// CallBooleanMethod branch, while an instance of class MyConfig :
					// PriderenConfig takes CallNonvirtualBooleanMethod against the base Java
					// class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAllowDeleteComment);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowDeleteComment", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isAllowNeverAuth, kept alive for as long as Java may call back.
		/// </summary>
		static Delegate cb_isAllowNeverAuth;
		static IntPtr id_isAllowNeverAuth;
		/// <summary>
		/// Resolves the wrapper for the calling Java object and returns its IsAllowNeverAuth value
		/// unchanged.
		/// </summary>
		static bool n_IsAllowNeverAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowNeverAuth;
		}

		static Delegate GetIsAllowNeverAuthHandler ()
		{
			if (cb_isAllowNeverAuth == null)
				cb_isAllowNeverAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowNeverAuth);
			return cb_isAllowNeverAuth;
		}

		/// <summary>
		/// Reads through the Java method isAllowNeverAuth, not through GetBooleanProperty with the
		/// PriderenAllowNeverAuth key.
		/// </summary>
		public virtual unsafe bool IsAllowNeverAuth {
			[Register ("isAllowNeverAuth", "()Z", "GetIsAllowNeverAuthHandler")]
			get {
				// The id field is static, so the first read on any instance resolves it and later
				// reads on every instance reuse it.
				if (id_isAllowNeverAuth == IntPtr.Zero)
					id_isAllowNeverAuth = JNIEnv.GetMethodID (class_ref, "isAllowNeverAuth", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAllowNeverAuth);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowNeverAuth", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isAllowSkipAuthOnAllActions.
		/// </summary>
		static Delegate cb_isAllowSkipAuthOnAllActions;
		static IntPtr id_isAllowSkipAuthOnAllActions;
		static bool n_IsAllowSkipAuthOnAllActions (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a reference borrowed from the calling Java frame, so DoNotTransfer
			// leaves its release to Java.
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowSkipAuthOnAllActions;
		}

		static Delegate GetIsAllowSkipAuthOnAllActionsHandler ()
		{
			if (cb_isAllowSkipAuthOnAllActions == null)
				cb_isAllowSkipAuthOnAllActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowSkipAuthOnAllActions);
			return cb_isAllowSkipAuthOnAllActions;
		}

		/// <summary>
		/// This flag is separate from IsAllowSkipAuthOnComments; each property maps to its own Java
		/// method and JNI signature ()Z.
		/// </summary>
		public virtual unsafe bool IsAllowSkipAuthOnAllActions {
			[Register ("isAllowSkipAuthOnAllActions", "()Z", "GetIsAllowSkipAuthOnAllActionsHandler")]
			get {
				if (id_isAllowSkipAuthOnAllActions == IntPtr.Zero)
					id_isAllowSkipAuthOnAllActions = JNIEnv.GetMethodID (class_ref, "isAllowSkipAuthOnAllActions", "()Z");
				try {
					// Same dispatch rule as the other getters: virtual for the exact type,
					// nonvirtual on ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAllowSkipAuthOnAllActions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowSkipAuthOnAllActions", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isAllowSkipAuthOnComments.
		/// </summary>
		static Delegate cb_isAllowSkipAuthOnComments;
		static IntPtr id_isAllowSkipAuthOnComments;
		/// <summary>
		/// Bridge used when a managed subclass overrides IsAllowSkipAuthOnComments; the override's
		/// result is passed straight back to Java.
		/// </summary>
		static bool n_IsAllowSkipAuthOnComments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowSkipAuthOnComments;
		}

		static Delegate GetIsAllowSkipAuthOnCommentsHandler ()
		{
			if (cb_isAllowSkipAuthOnComments == null)
				cb_isAllowSkipAuthOnComments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowSkipAuthOnComments);
			return cb_isAllowSkipAuthOnComments;
		}

		/// <summary>
		/// The ()Z signature in the Register attribute means no arguments and a Java boolean
		/// result, which CallBooleanMethod returns as a managed bool.
		/// </summary>
		public virtual unsafe bool IsAllowSkipAuthOnComments {
			[Register ("isAllowSkipAuthOnComments", "()Z", "GetIsAllowSkipAuthOnCommentsHandler")]
			get {
				if (id_isAllowSkipAuthOnComments == IntPtr.Zero)
					id_isAllowSkipAuthOnComments = JNIEnv.GetMethodID (class_ref, "isAllowSkipAuthOnComments", "()Z");
				try {
					// On the subclass path, the method id is fetched from ThresholdClass on each
					// read rather than taken from id_isAllowSkipAuthOnComments.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAllowSkipAuthOnComments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowSkipAuthOnComments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isDiagnosticLoggingEnabled.
		/// </summary>
		static Delegate cb_isDiagnosticLoggingEnabled;
		static IntPtr id_isDiagnosticLoggingEnabled;
		/// <summary>
		/// Forwards Java's call to the managed IsDiagnosticLoggingEnabled of the subclass instance.
		/// </summary>
		static bool n_IsDiagnosticLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDiagnosticLoggingEnabled;
		}

		static Delegate GetIsDiagnosticLoggingEnabledHandler ()
		{
			if (cb_isDiagnosticLoggingEnabled == null)
				cb_isDiagnosticLoggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDiagnosticLoggingEnabled);
			return cb_isDiagnosticLoggingEnabled;
		}

		/// <summary>
		/// Read side of the diagnostic logging switch. The write side, SetDiagnosticLoggingEnabled,
		/// is bridged further down and takes a Context together with the flag.
		/// </summary>
		public virtual unsafe bool IsDiagnosticLoggingEnabled {
			[Register ("isDiagnosticLoggingEnabled", "()Z", "GetIsDiagnosticLoggingEnabledHandler")]
			get {
				if (id_isDiagnosticLoggingEnabled == IntPtr.Zero)
					id_isDiagnosticLoggingEnabled = JNIEnv.GetMethodID (class_ref, "isDiagnosticLoggingEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isDiagnosticLoggingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDiagnosticLoggingEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isEntityLoaderCheckEnabled.
		/// </summary>
		static Delegate cb_isEntityLoaderCheckEnabled;
		static IntPtr id_isEntityLoaderCheckEnabled;
		/// <summary>
		/// Bridge for a managed override of IsEntityLoaderCheckEnabled.
		/// </summary>
		static bool n_IsEntityLoaderCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityLoaderCheckEnabled;
		}

		static Delegate GetIsEntityLoaderCheckEnabledHandler ()
		{
			if (cb_isEntityLoaderCheckEnabled == null)
				cb_isEntityLoaderCheckEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEntityLoaderCheckEnabled);
			return cb_isEntityLoaderCheckEnabled;
		}

		/// <summary>
		/// Paired with SetEntityLoaderCheckEnabled(bool), whose Java callback appears below; this
		/// getter always asks Java for the current value.
		/// </summary>
		public virtual unsafe bool IsEntityLoaderCheckEnabled {
			[Register ("isEntityLoaderCheckEnabled", "()Z", "GetIsEntityLoaderCheckEnabledHandler")]
			get {
				if (id_isEntityLoaderCheckEnabled == IntPtr.Zero)
					id_isEntityLoaderCheckEnabled = JNIEnv.GetMethodID (class_ref, "isEntityLoaderCheckEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEntityLoaderCheckEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEntityLoaderCheckEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isGooglePlusEnabled.
		/// </summary>
		static Delegate cb_isGooglePlusEnabled;
		static IntPtr id_isGooglePlusEnabled;
		/// <summary>
		/// Bridge for a managed override of IsGooglePlusEnabled.
		/// </summary>
		static bool n_IsGooglePlusEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGooglePlusEnabled;
		}

		static Delegate GetIsGooglePlusEnabledHandler ()
		{
			if (cb_isGooglePlusEnabled == null)
				cb_isGooglePlusEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGooglePlusEnabled);
			return cb_isGooglePlusEnabled;
		}

		/// <summary>
		/// Returns the answer of the Java isGooglePlusEnabled method, not a managed read of the
		/// GooglePlusEnabled key.
		/// </summary>
		public virtual unsafe bool IsGooglePlusEnabled {
			[Register ("isGooglePlusEnabled", "()Z", "GetIsGooglePlusEnabledHandler")]
			get {
				if (id_isGooglePlusEnabled == IntPtr.Zero)
					id_isGooglePlusEnabled = JNIEnv.GetMethodID (class_ref, "isGooglePlusEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGooglePlusEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGooglePlusEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isNotificationsEnabled.
		/// </summary>
		static Delegate cb_isNotificationsEnabled;
		static IntPtr id_isNotificationsEnabled;
		/// <summary>
		/// Bridge for a managed override of IsNotificationsEnabled.
		/// </summary>
		static bool n_IsNotificationsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotificationsEnabled;
		}

		static Delegate GetIsNotificationsEnabledHandler ()
		{
			if (cb_isNotificationsEnabled == null)
				cb_isNotificationsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotificationsEnabled);
			return cb_isNotificationsEnabled;
		}

		/// <summary>
		/// Asks the Java object on each read; managed code keeps no copy of the value.
		/// </summary>
		public virtual unsafe bool IsNotificationsEnabled {
			[Register ("isNotificationsEnabled", "()Z", "GetIsNotificationsEnabledHandler")]
			get {
				if (id_isNotificationsEnabled == IntPtr.Zero)
					id_isNotificationsEnabled = JNIEnv.GetMethodID (class_ref, "isNotificationsEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotificationsEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotificationsEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isOGLike; the field name keeps the Java method's casing.
		/// </summary>
		static Delegate cb_isOGLike;
		static IntPtr id_isOGLike;
		/// <summary>
		/// Bridge for a managed override of IsOGLike.
		/// </summary>
		static bool n_IsOGLike (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOGLike;
		}

		static Delegate GetIsOGLikeHandler ()
		{
			if (cb_isOGLike == null)
				cb_isOGLike = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOGLike);
			return cb_isOGLike;
		}

		/// <summary>
		/// Maps to the Java method isOGLike with signature ()Z.
		/// </summary>
		public virtual unsafe bool IsOGLike {
			[Register ("isOGLike", "()Z", "GetIsOGLikeHandler")]
			get {
				if (id_isOGLike == IntPtr.Zero)
					id_isOGLike = JNIEnv.GetMethodID (class_ref, "isOGLike", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOGLike);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOGLike", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isPromptForAuth.
		/// </summary>
		static Delegate cb_isPromptForAuth;
		static IntPtr id_isPromptForAuth;
		/// <summary>
		/// Bridge for a managed override of IsPromptForAuth.
		/// </summary>
		static bool n_IsPromptForAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPromptForAuth;
		}

		static Delegate GetIsPromptForAuthHandler ()
		{
			if (cb_isPromptForAuth == null)
				cb_isPromptForAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPromptForAuth);
			return cb_isPromptForAuth;
		}

		/// <summary>
		/// Reads the auth prompt flag from Java on each access.
		/// </summary>
		public virtual unsafe bool IsPromptForAuth {
			[Register ("isPromptForAuth", "()Z", "GetIsPromptForAuthHandler")]
			get {
				if (id_isPromptForAuth == IntPtr.Zero)
					id_isPromptForAuth = JNIEnv.GetMethodID (class_ref, "isPromptForAuth", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPromptForAuth);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPromptForAuth", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isPromptForShare.
		/// </summary>
		static Delegate cb_isPromptForShare;
		static IntPtr id_isPromptForShare;
		/// <summary>
		/// Bridge for a managed override of IsPromptForShare.
		/// </summary>
		static bool n_IsPromptForShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPromptForShare;
		}

		static Delegate GetIsPromptForShareHandler ()
		{
			if (cb_isPromptForShare == null)
				cb_isPromptForShare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPromptForShare);
			return cb_isPromptForShare;
		}

		/// <summary>
		/// Reads the share prompt flag from Java on each access; see also the PriderenPromptShare
		/// key.
		/// </summary>
		public virtual unsafe bool IsPromptForShare {
			[Register ("isPromptForShare", "()Z", "GetIsPromptForShareHandler")]
			get {
				if (id_isPromptForShare == IntPtr.Zero)
					id_isPromptForShare = JNIEnv.GetMethodID (class_ref, "isPromptForShare", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPromptForShare);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPromptForShare", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShareRequired.
		/// </summary>
		static Delegate cb_isShareRequired;
		static IntPtr id_isShareRequired;
		/// <summary>
		/// The bridge stays in place even though the property is obsolete, so a subclass that
		/// overrides it still receives Java's calls.
		/// </summary>
		static bool n_IsShareRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareRequired;
		}

		static Delegate GetIsShareRequiredHandler ()
		{
			if (cb_isShareRequired == null)
				cb_isShareRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareRequired);
			return cb_isShareRequired;
		}

		/// <summary>
		/// Obsolete applies to the whole property, so reading or overriding it produces a compiler
		/// warning.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsShareRequired {
			[Register ("isShareRequired", "()Z", "GetIsShareRequiredHandler")]
			get {
				if (id_isShareRequired == IntPtr.Zero)
					id_isShareRequired = JNIEnv.GetMethodID (class_ref, "isShareRequired", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShareRequired);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShareRequired", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowCommentHeader.
		/// </summary>
		static Delegate cb_isShowCommentHeader;
		static IntPtr id_isShowCommentHeader;
		/// <summary>
		/// Bridge for a managed override of IsShowCommentHeader.
		/// </summary>
		static bool n_IsShowCommentHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowCommentHeader;
		}

		static Delegate GetIsShowCommentHeaderHandler ()
		{
			if (cb_isShowCommentHeader == null)
				cb_isShowCommentHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowCommentHeader);
			return cb_isShowCommentHeader;
		}

		/// <summary>
		/// Last of the boolean getters; it follows the same id caching and dispatch rule as the
		/// rest.
		/// </summary>
		public virtual unsafe bool IsShowCommentHeader {
			[Register ("isShowCommentHeader", "()Z", "GetIsShowCommentHeaderHandler")]
			get {
				if (id_isShowCommentHeader == IntPtr.Zero)
					id_isShowCommentHeader = JNIEnv.GetMethodID (class_ref, "isShowCommentHeader", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowCommentHeader);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowCommentHeader", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getProperties.
		/// </summary>
		static Delegate cb_getProperties;
		static IntPtr id_getProperties;
		/// <summary>
		/// Returns the managed override's Properties to Java as a local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Properties);
		}

		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Each read wraps the Java Properties returned by getProperties. GetObject with
		/// TransferLocalRef takes over the local reference, so no reference is left open after the
		/// call.
		/// </summary>
		public virtual unsafe global::Java.Util.Properties Properties {
			[Register ("getProperties", "()Ljava/util/Properties;", "GetGetPropertiesHandler")]
			get {
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Ljava/util/Properties;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Util.Properties> (JNIEnv.CallObjectMethod  (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Util.Properties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperties", "()Ljava/util/Properties;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for createProperties.
		/// </summary>
		static Delegate cb_createProperties;
		static IntPtr id_createProperties;
		/// <summary>
		/// Lets Java reach a managed override of the protected CreateProperties and get its result
		/// back as a local reference.
		/// </summary>
		static IntPtr n_CreateProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateProperties ());
		}

		static Delegate GetCreatePropertiesHandler ()
		{
			if (cb_createProperties == null)
				cb_createProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateProperties);
			return cb_createProperties;
		}

		/// <summary>
		/// Protected, so only this class and its subclasses call it. A subclass that overrides it
		/// receives Java calls to createProperties through n_CreateProperties and supplies the
		/// Properties object itself.
		/// </summary>
		[Register ("createProperties", "()Ljava/util/Properties;", "GetCreatePropertiesHandler")]
		protected virtual unsafe global::Java.Util.Properties CreateProperties ()
		{
			if (id_createProperties == IntPtr.Zero)
				id_createProperties = JNIEnv.GetMethodID (class_ref, "createProperties", "()Ljava/util/Properties;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Properties> (JNIEnv.CallObjectMethod  (Handle, id_createProperties), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Properties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createProperties", "()Ljava/util/Properties;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroy.
		/// </summary>
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		/// <summary>
		/// Calls the managed Destroy on the subclass instance; nothing is returned to Java.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Virtual void call into the Java destroy method. The managed wrapper and its Handle stay
		/// in place after the call.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// With no result to convert, both branches issue a plain void call; only the
				// virtual versus nonvirtual choice differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getBooleanProperty(String, boolean).
		/// </summary>
		static Delegate cb_getBooleanProperty_Ljava_lang_String_Z;
		static IntPtr id_getBooleanProperty_Ljava_lang_String_Z;
		/// <summary>
		/// The key arrives as a Java string handle and is copied into a managed string before the
		/// managed GetBooleanProperty(p0, p1) runs; the bool result goes back as a JNI boolean.
		/// </summary>
		static bool n_GetBooleanProperty_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBooleanProperty (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The _Ljava_lang_String_Z suffix spells the JNI parameter list (String, boolean). It
		/// keeps this overload's fields apart from the other getXxxProperty overloads.
		/// </summary>
		static Delegate GetGetBooleanProperty_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBooleanProperty_Ljava_lang_String_Z == null)
				cb_getBooleanProperty_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBooleanProperty_Ljava_lang_String_Z);
			return cb_getBooleanProperty_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Delegate cache for getIntProperty(String, int).
		/// </summary>
		static Delegate cb_getIntProperty_Ljava_lang_String_I;
		static IntPtr id_getIntProperty_Ljava_lang_String_I;
		/// <summary>
		/// Same flow as the boolean variant: convert the key, forward p1 unchanged, and return the
		/// int.
		/// </summary>
		static int n_GetIntProperty_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntProperty (p0, p1);
			return __ret;
		}

		static Delegate GetGetIntProperty_Ljava_lang_String_IHandler ()
		{
			if (cb_getIntProperty_Ljava_lang_String_I == null)
				cb_getIntProperty_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetIntProperty_Ljava_lang_String_I);
			return cb_getIntProperty_Ljava_lang_String_I;
		}

		/// <summary>
		/// Delegate cache for getLocalProperty with one String argument.
		/// </summary>
		static Delegate cb_getLocalProperty_Ljava_lang_String_;
		static IntPtr id_getLocalProperty_Ljava_lang_String_;
		/// <summary>
		/// Two overloads share the Java name getLocalProperty. Their fields and callbacks differ
		/// only by suffix: _Ljava_lang_String_ for one String and
		/// _Ljava_lang_String_Ljava_lang_String_ for two.
		/// </summary>
		static IntPtr n_GetLocalProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string local reference for the
			// return.
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalProperty (p0));
			return __ret;
		}

		static Delegate GetGetLocalProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalProperty_Ljava_lang_String_ == null)
				cb_getLocalProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalProperty_Ljava_lang_String_);
			return cb_getLocalProperty_Ljava_lang_String_;
		}

		static Delegate cb_getLocalProperty_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getLocalProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-argument form: both strings are converted from their handles before the managed
		/// GetLocalProperty(p0, p1) is called.
		/// </summary>
		static IntPtr n_GetLocalProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalProperty (p0, p1));
			return __ret;
		}

		static Delegate GetGetLocalProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getLocalProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getLocalProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for getLongProperty(String, long).
		/// </summary>
		static Delegate cb_getLongProperty_Ljava_lang_String_J;
		static IntPtr id_getLongProperty_Ljava_lang_String_J;
		/// <summary>
		/// The long p1 passes through unchanged; only the key needs conversion.
		/// </summary>
		static long n_GetLongProperty_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLongProperty (p0, p1);
			return __ret;
		}

		static Delegate GetGetLongProperty_Ljava_lang_String_JHandler ()
		{
			if (cb_getLongProperty_Ljava_lang_String_J == null)
				cb_getLongProperty_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_GetLongProperty_Ljava_lang_String_J);
			return cb_getLongProperty_Ljava_lang_String_J;
		}

		/// <summary>
		/// Delegate cache for getProperty with one String argument.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
		static IntPtr id_getProperty_Ljava_lang_String_;
		/// <summary>
		/// Converts the key, calls the managed GetProperty(p0), and returns the result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetProperty (p0));
			return __ret;
		}

		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for the two-String getProperty overload.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both arguments arrive as Java string handles and are converted with DoNotTransfer, since
		/// Java still owns those references.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetProperty (p0, p1));
			return __ret;
		}

		static Delegate GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for init(Context).
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
		static IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// The Context handle is wrapped with DoNotTransfer, so the managed Context refers to
		/// Java's reference without owning it.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Delegate cache for init(Context, boolean); the trailing Z in the name marks the boolean
		/// parameter.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Z;
		static IntPtr id_init_Landroid_content_Context_Z;
		/// <summary>
		/// Same conversion as the one-argument Init, with the bool p1 passed straight through.
		/// </summary>
		static void n_Init_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		static Delegate GetInit_Landroid_content_Context_ZHandler ()
		{
			if (cb_init_Landroid_content_Context_Z == null)
				cb_init_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_Z);
			return cb_init_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Delegate cache for merge with a PriderenConfig argument.
		/// </summary>
		static Delegate cb_merge_Lcom_prideren_config_PriderenConfig_;
		static IntPtr id_merge_Lcom_prideren_config_PriderenConfig_;
		/// <summary>
		/// The other config arrives as a Java handle and is resolved to its managed PriderenConfig
		/// wrapper before Merge(p0) runs on this instance.
		/// </summary>
		static void n_Merge_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0);
		}

		static Delegate GetMerge_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_merge_Lcom_prideren_config_PriderenConfig_ == null)
				cb_merge_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Lcom_prideren_config_PriderenConfig_);
			return cb_merge_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Delegate cache for merge(Properties, Set).
		/// </summary>
		static Delegate cb_merge_Ljava_util_Properties_Ljava_util_Set_;
		static IntPtr id_merge_Ljava_util_Properties_Ljava_util_Set_;
		/// <summary>
		/// Converts the Java Properties to its managed wrapper and exposes the Java Set as
		/// ICollection&lt;string&gt; through JavaSet&lt;string&gt;.FromJniHandle; neither handle is
		/// taken over.
		/// </summary>
		static void n_Merge_Ljava_util_Properties_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Properties p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p1 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0, p1);
		}

		static Delegate GetMerge_Ljava_util_Properties_Ljava_util_Set_Handler ()
		{
			if (cb_merge_Ljava_util_Properties_Ljava_util_Set_ == null)
				cb_merge_Ljava_util_Properties_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Merge_Ljava_util_Properties_Ljava_util_Set_);
			return cb_merge_Ljava_util_Properties_Ljava_util_Set_;
		}

		/// <summary>
		/// Delegate cache for setDiagnosticLoggingEnabled(Context, boolean).
		/// </summary>
		static Delegate cb_setDiagnosticLoggingEnabled_Landroid_content_Context_Z;
		static IntPtr id_setDiagnosticLoggingEnabled_Landroid_content_Context_Z;
		/// <summary>
		/// Wraps the Context handle, then passes it and the bool to the managed
		/// SetDiagnosticLoggingEnabled.
		/// </summary>
		static void n_SetDiagnosticLoggingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDiagnosticLoggingEnabled (p0, p1);
		}

		static Delegate GetSetDiagnosticLoggingEnabled_Landroid_content_Context_ZHandler ()
		{
			if (cb_setDiagnosticLoggingEnabled_Landroid_content_Context_Z == null)
				cb_setDiagnosticLoggingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetDiagnosticLoggingEnabled_Landroid_content_Context_Z);
			return cb_setDiagnosticLoggingEnabled_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Delegate cache for setEntityLoaderCheckEnabled(boolean).
		/// </summary>
		static Delegate cb_setEntityLoaderCheckEnabled_Z;
		static IntPtr id_setEntityLoaderCheckEnabled_Z;
		/// <summary>
		/// The only argument is a JNI boolean, so no handle conversion is needed before the call.
		/// </summary>
		static void n_SetEntityLoaderCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityLoaderCheckEnabled (p0);
		}

		static Delegate GetSetEntityLoaderCheckEnabled_ZHandler ()
		{
			if (cb_setEntityLoaderCheckEnabled_Z == null)
				cb_setEntityLoaderCheckEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEntityLoaderCheckEnabled_Z);
			return cb_setEntityLoaderCheckEnabled_Z;
		}

		/// <summary>
		/// Delegate cache for setFacebookAppId(String).
		/// </summary>
		static Delegate cb_setFacebookAppId_Ljava_lang_String_;
		static IntPtr id_setFacebookAppId_Ljava_lang_String_;
		/// <summary>
		/// Converts the single string argument and forwards it to the managed SetFacebookAppId.
		/// </summary>
		static void n_SetFacebookAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookAppId (p0);
		}

		static Delegate GetSetFacebookAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setFacebookAppId_Ljava_lang_String_ == null)
				cb_setFacebookAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookAppId_Ljava_lang_String_);
			return cb_setFacebookAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for setFacebookSingleSignOnEnabled(boolean).
		/// </summary>
		static Delegate cb_setFacebookSingleSignOnEnabled_Z;
		static IntPtr id_setFacebookSingleSignOnEnabled_Z;
		/// <summary>
		/// Forwards the bool unchanged to the managed SetFacebookSingleSignOnEnabled.
		/// </summary>
		static void n_SetFacebookSingleSignOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookSingleSignOnEnabled (p0);
		}

		static Delegate GetSetFacebookSingleSignOnEnabled_ZHandler ()
		{
			if (cb_setFacebookSingleSignOnEnabled_Z == null)
				cb_setFacebookSingleSignOnEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFacebookSingleSignOnEnabled_Z);
			return cb_setFacebookSingleSignOnEnabled_Z;
		}

		/// <summary>
		/// Delegate cache for setFacebookUserCredentials(String, String).
		/// </summary>
		static Delegate cb_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings are converted in order (p0 then p1) and forwarded together.
		/// </summary>
		static void n_SetFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookUserCredentials (p0, p1);
		}

		static Delegate GetSetFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for setLogger(PriderenLogger).
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// The logger handle is resolved to its managed PriderenLogger wrapper before the managed
		/// SetLogger call.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Delegate cache for setProperty(String, String).
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Converts the key and the value, then calls the managed SetProperty(p0, p1).
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}

		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for setResourceLocator(ResourceLocator).
		/// </summary>
		static Delegate cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_;
		static IntPtr id_setResourceLocator_Lcom_prideren_util_ResourceLocator_;
		/// <summary>
		/// The locator handle is resolved to its managed ResourceLocator wrapper and forwarded.
		/// </summary>
		static void n_SetResourceLocator_Lcom_prideren_util_ResourceLocator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.ResourceLocator p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResourceLocator (p0);
		}

		static Delegate GetSetResourceLocator_Lcom_prideren_util_ResourceLocator_Handler ()
		{
			if (cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_ == null)
				cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResourceLocator_Lcom_prideren_util_ResourceLocator_);
			return cb_setResourceLocator_Lcom_prideren_util_ResourceLocator_;
		}

		/// <summary>
		/// Delegate cache for setPriderenCredentials(String, String).
		/// </summary>
		static Delegate cb_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes the two converted strings in their original order, first p0 then p1.
		/// </summary>
		static void n_SetPriderenCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPriderenCredentials (p0, p1);
		}

		static Delegate GetSetPriderenCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPriderenCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for setTwitterKeySecret(String, String).
		/// </summary>
		static Delegate cb_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Converts both string arguments and forwards them to the managed SetTwitterKeySecret.
		/// </summary>
		static void n_SetTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTwitterKeySecret (p0, p1);
		}

		static Delegate GetSetTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for trimValues(Properties).
		/// </summary>
		static Delegate cb_trimValues_Ljava_util_Properties_;
		static IntPtr id_trimValues_Ljava_util_Properties_;
		/// <summary>
		/// The Properties handle is wrapped without ownership, and the managed TrimValues then
		/// receives that wrapper.
		/// </summary>
		static void n_TrimValues_Ljava_util_Properties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.PriderenConfig __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Properties p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrimValues (p0);
		}

		/// <summary>
		/// Last handler getter in the class; like the others, it builds its delegate on first
		/// request and returns the cached instance after that.
		/// </summary>
		static Delegate GetTrimValues_Ljava_util_Properties_Handler ()
		{
			if (cb_trimValues_Ljava_util_Properties_ == null)
				cb_trimValues_Ljava_util_Properties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrimValues_Ljava_util_Properties_);
			return cb_trimValues_Ljava_util_Properties_;
		}

		[Register ("getBooleanProperty", "(Ljava/lang/String;Z)Z", "GetGetBooleanProperty_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBooleanProperty (string p0, bool p1)
		{
			if (id_getBooleanProperty_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBooleanProperty_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBooleanProperty", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getBooleanProperty_Ljava_lang_String_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanProperty", "(Ljava/lang/String;Z)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getIntProperty", "(Ljava/lang/String;I)I", "GetGetIntProperty_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetIntProperty (string p0, int p1)
		{
			if (id_getIntProperty_Ljava_lang_String_I == IntPtr.Zero)
				id_getIntProperty_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIntProperty", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIntProperty_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntProperty", "(Ljava/lang/String;I)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getLocalProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLocalProperty (string p0)
		{
			if (id_getLocalProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getLocalProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLocalProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalProperty", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getLocalProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLocalProperty (string p0, string p1)
		{
			if (id_getLocalProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getLocalProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLocalProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getLongProperty", "(Ljava/lang/String;J)J", "GetGetLongProperty_Ljava_lang_String_JHandler")]
		public virtual unsafe long GetLongProperty (string p0, long p1)
		{
			if (id_getLongProperty_Ljava_lang_String_J == IntPtr.Zero)
				id_getLongProperty_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLongProperty", "(Ljava/lang/String;J)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getLongProperty_Ljava_lang_String_J, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongProperty", "(Ljava/lang/String;J)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProperty (string p0)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperty", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProperty (string p0, string p1)
		{
			if (id_getProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		[Register ("init", "(Landroid/content/Context;Z)V", "GetInit_Landroid_content_Context_ZHandler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, bool p1)
		{
			if (id_init_Landroid_content_Context_Z == IntPtr.Zero)
				id_init_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;Z)V"), __args);
			} finally {
			}
		}

		[Register ("merge", "(Lcom/prideren/config/PriderenConfig;)V", "GetMerge_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void Merge (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_merge_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_merge_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_merge_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "merge", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		[Register ("merge", "(Ljava/util/Properties;Ljava/util/Set;)V", "GetMerge_Ljava_util_Properties_Ljava_util_Set_Handler")]
		public virtual unsafe void Merge (global::Java.Util.Properties p0, global::System.Collections.Generic.ICollection<string> p1)
		{
			if (id_merge_Ljava_util_Properties_Ljava_util_Set_ == IntPtr.Zero)
				id_merge_Ljava_util_Properties_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "merge", "(Ljava/util/Properties;Ljava/util/Set;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_merge_Ljava_util_Properties_Ljava_util_Set_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "merge", "(Ljava/util/Properties;Ljava/util/Set;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setDiagnosticLoggingEnabled", "(Landroid/content/Context;Z)V", "GetSetDiagnosticLoggingEnabled_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetDiagnosticLoggingEnabled (global::Android.Content.Context p0, bool p1)
		{
			if (id_setDiagnosticLoggingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
				id_setDiagnosticLoggingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setDiagnosticLoggingEnabled", "(Landroid/content/Context;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDiagnosticLoggingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiagnosticLoggingEnabled", "(Landroid/content/Context;Z)V"), __args);
			} finally {
			}
		}

		[Register ("setEntityLoaderCheckEnabled", "(Z)V", "GetSetEntityLoaderCheckEnabled_ZHandler")]
		public virtual unsafe void SetEntityLoaderCheckEnabled (bool p0)
		{
			if (id_setEntityLoaderCheckEnabled_Z == IntPtr.Zero)
				id_setEntityLoaderCheckEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEntityLoaderCheckEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntityLoaderCheckEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityLoaderCheckEnabled", "(Z)V"), __args);
			} finally {
			}
		}

		[Register ("setFacebookAppId", "(Ljava/lang/String;)V", "GetSetFacebookAppId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFacebookAppId (string p0)
		{
			if (id_setFacebookAppId_Ljava_lang_String_ == IntPtr.Zero)
				id_setFacebookAppId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFacebookAppId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookAppId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookAppId", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setFacebookSingleSignOnEnabled", "(Z)V", "GetSetFacebookSingleSignOnEnabled_ZHandler")]
		public virtual unsafe void SetFacebookSingleSignOnEnabled (bool p0)
		{
			if (id_setFacebookSingleSignOnEnabled_Z == IntPtr.Zero)
				id_setFacebookSingleSignOnEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFacebookSingleSignOnEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookSingleSignOnEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookSingleSignOnEnabled", "(Z)V"), __args);
			} finally {
			}
		}

		[Register ("setFacebookUserCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFacebookUserCredentials (string p0, string p1)
		{
			if (id_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFacebookUserCredentials", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookUserCredentials_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookUserCredentials", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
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

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProperty (string p0, string p1)
		{
			if (id_setProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setResourceLocator", "(Lcom/prideren/util/ResourceLocator;)V", "GetSetResourceLocator_Lcom_prideren_util_ResourceLocator_Handler")]
		public virtual unsafe void SetResourceLocator (global::Com.Prideren.Util.ResourceLocator p0)
		{
			if (id_setResourceLocator_Lcom_prideren_util_ResourceLocator_ == IntPtr.Zero)
				id_setResourceLocator_Lcom_prideren_util_ResourceLocator_ = JNIEnv.GetMethodID (class_ref, "setResourceLocator", "(Lcom/prideren/util/ResourceLocator;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setResourceLocator_Lcom_prideren_util_ResourceLocator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResourceLocator", "(Lcom/prideren/util/ResourceLocator;)V"), __args);
			} finally {
			}
		}

		[Register ("setPriderenCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPriderenCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPriderenCredentials (string p0, string p1)
		{
			if (id_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPriderenCredentials", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPriderenCredentials_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPriderenCredentials", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setTwitterKeySecret", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTwitterKeySecret (string p0, string p1)
		{
			if (id_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTwitterKeySecret", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTwitterKeySecret_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTwitterKeySecret", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("trimValues", "(Ljava/util/Properties;)V", "GetTrimValues_Ljava_util_Properties_Handler")]
		public virtual unsafe void TrimValues (global::Java.Util.Properties p0)
		{
			if (id_trimValues_Ljava_util_Properties_ == IntPtr.Zero)
				id_trimValues_Ljava_util_Properties_ = JNIEnv.GetMethodID (class_ref, "trimValues", "(Ljava/util/Properties;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_trimValues_Ljava_util_Properties_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trimValues", "(Ljava/util/Properties;)V"), __args);
			} finally {
			}
		}
	}
}
