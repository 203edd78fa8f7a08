/*
 * Wraps the Java UserFactory class so C# code can create it, read its stats and third-party-auth
 * sub-factories, and subclass it. Calls from C# reach Java through a cached JNI class reference
 * and method IDs. Calls from Java into a C# subclass come back through the static n_* methods,
 * which the runtime finds through the Get*Handler connector named in each Register attribute. The
 * class handle, method IDs and callback delegates are static and filled on first use, so every
 * instance shares them. The string constants mirror the Java class's static key fields of the
 * registered names, one for one.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/UserFactory", DoNotGenerateAcw=true)]
	public partial class UserFactory : global::Com.Prideren.Entity.PriderenObjectFactory {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='AUTO_POST_COMMENTS_FACEBOOK']"
		[global::Android.Runtime.Register ("AUTO_POST_COMMENTS_FACEBOOK")]
		public const string AutoPostCommentsFacebook = (string) "auto_post_comments_fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='AUTO_POST_FACEBOOK']"
		[global::Android.Runtime.Register ("AUTO_POST_FACEBOOK")]
		public const string AutoPostFacebook = (string) "auto_post_fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='AUTO_POST_LIKES_FACEBOOK']"
		[global::Android.Runtime.Register ("AUTO_POST_LIKES_FACEBOOK")]
		public const string AutoPostLikesFacebook = (string) "auto_post_likes_fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='AUTO_POST_TWITTER']"
		[global::Android.Runtime.Register ("AUTO_POST_TWITTER")]
		public const string AutoPostTwitter = (string) "auto_post_tw";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='DESCRIPTION']"
		[global::Android.Runtime.Register ("DESCRIPTION")]
		public const string Description = (string) "description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='FIRST_NAME']"
		[global::Android.Runtime.Register ("FIRST_NAME")]
		public const string FirstName = (string) "first_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='IMAGE_DATA']"
		[global::Android.Runtime.Register ("IMAGE_DATA")]
		public const string ImageData = (string) "picture";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='LARGE_IMAGE_URI']"
		[global::Android.Runtime.Register ("LARGE_IMAGE_URI")]
		public const string LargeImageUri = (string) "large_image_uri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='LAST_NAME']"
		[global::Android.Runtime.Register ("LAST_NAME")]
		public const string LastName = (string) "last_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='LOCATION']"
		[global::Android.Runtime.Register ("LOCATION")]
		public const string Location = (string) "location";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='MEDIUM_IMAGE_URI']"
		[global::Android.Runtime.Register ("MEDIUM_IMAGE_URI")]
		public const string MediumImageUri = (string) "medium_image_uri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='META']"
		[global::Android.Runtime.Register ("META")]
		public const string Meta = (string) "meta";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='NOTIFICATIONS_ENABLED']"
		[global::Android.Runtime.Register ("NOTIFICATIONS_ENABLED")]
		public const string NotificationsEnabled = (string) "notifications_enabled";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='SHARE_LOCATION']"
		[global::Android.Runtime.Register ("SHARE_LOCATION")]
		public const string ShareLocation = (string) "share_location";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='SMALL_IMAGE_URI']"
		[global::Android.Runtime.Register ("SMALL_IMAGE_URI")]
		public const string SmallImageUri = (string) "small_image_uri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='STATS']"
		[global::Android.Runtime.Register ("STATS")]
		public const string Stats = (string) "stats";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='THIRD_PARTY_AUTH']"
		[global::Android.Runtime.Register ("THIRD_PARTY_AUTH")]
		public const string ThirdPartyAuth = (string) "third_party_auth";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/field[@name='USERNAME']"
		[global::Android.Runtime.Register ("USERNAME")]
		public const string Username = (string) "username";

		/// <summary>
		/// Cache slot for the JNI class reference. JNIEnv.FindClass fills it on the first read of
		/// class_ref and returns the stored value after that, so the lookup by name runs only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/UserFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters fall back to this class for non-virtual calls when the instance is a C#
		/// subclass. It must be UserFactory's own class reference, not the base class's, or the
		/// Java method would be bound on the wrong class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(). Equal means a plain UserFactory, which can use
		/// an ordinary virtual JNI call; any other runtime type marks a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserFactory); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer value decides whether
		/// this wrapper takes over the JNI reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected UserFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, looked up the first time a plain UserFactory
		/// is built and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/constructor[@name='UserFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is already tied to a Java instance,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs an instance of the Java peer class registered for its own
				// type. It is therefore created from the runtime type with the "()V" signature,
				// not from UserFactory's constructor ID.
				if (GetType () != typeof (UserFactory)) {
					// Allocation and the constructor call are split. SetHandle binds the wrapper
					// before the Java constructor runs, so virtual calls made from inside that
					// constructor can already find this managed object. TransferLocalRef hands the
					// fresh local reference to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain UserFactory path: resolve the constructor ID once, then allocate and
				// construct in the same two steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to Java for getStatsFactory. It is built on the first request and then
		/// held in this static field, so the same instance is reused and stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate cb_getStatsFactory;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it by that name
		/// when it registers native methods for a C# subclass.
		/// </summary>
		static Delegate GetGetStatsFactoryHandler ()
		{
			if (cb_getStatsFactory == null)
				cb_getStatsFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatsFactory);
			return cb_getStatsFactory;
		}

		/// <summary>
		/// Entry point Java uses when a C# subclass overrides getStatsFactory. It finds the wrapper
		/// for the Java this, reads the managed StatsFactory and returns it as a new local
		/// reference, which is IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetStatsFactory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the calling JNI frame, so
			// the wrapper must not release it.
			global::Com.Prideren.Entity.UserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatsFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a Java call to setStatsFactory, created on the first request like
		/// the getter's.
		/// </summary>
		static Delegate cb_setStatsFactory_Lcom_prideren_entity_StatsFactory_;
#pragma warning disable 0169
		static Delegate GetSetStatsFactory_Lcom_prideren_entity_StatsFactory_Handler ()
		{
			if (cb_setStatsFactory_Lcom_prideren_entity_StatsFactory_ == null)
				cb_setStatsFactory_Lcom_prideren_entity_StatsFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatsFactory_Lcom_prideren_entity_StatsFactory_);
			return cb_setStatsFactory_Lcom_prideren_entity_StatsFactory_;
		}

		/// <summary>
		/// Wraps the Java this and the argument without taking ownership of either reference, then
		/// assigns the argument through the managed StatsFactory property.
		/// </summary>
		static void n_SetStatsFactory_Lcom_prideren_entity_StatsFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.UserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.StatsFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.StatsFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StatsFactory = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual getStatsFactory call, cached after the first lookup. Only the
		/// exact-type branch below uses it.
		/// </summary>
		static IntPtr id_getStatsFactory;
		static IntPtr id_setStatsFactory_Lcom_prideren_entity_StatsFactory_;
		public virtual unsafe global::Com.Prideren.Entity.StatsFactory StatsFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/method[@name='getStatsFactory' and count(parameter)=0]"
			[Register ("getStatsFactory", "()Lcom/prideren/entity/StatsFactory;", "GetGetStatsFactoryHandler")]
			get {
				if (id_getStatsFactory == IntPtr.Zero)
					id_getStatsFactory = JNIEnv.GetMethodID (class_ref, "getStatsFactory", "()Lcom/prideren/entity/StatsFactory;");
				try {

					// For an exact UserFactory a virtual call is correct. For a C# subclass, a
					// virtual call would go to the subclass's Java peer and back into its
					// override, so an override that calls base would loop. The Java base method is
					// therefore called non-virtually on ThresholdClass, and that branch looks the
					// method ID up on every call. Either result is wrapped with ownership of the
					// returned local reference, and a null Java result gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.StatsFactory> (JNIEnv.CallObjectMethod  (Handle, id_getStatsFactory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.StatsFactory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatsFactory", "()Lcom/prideren/entity/StatsFactory;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/method[@name='setStatsFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.StatsFactory']]"
			[Register ("setStatsFactory", "(Lcom/prideren/entity/StatsFactory;)V", "GetSetStatsFactory_Lcom_prideren_entity_StatsFactory_Handler")]
			set {
				if (id_setStatsFactory_Lcom_prideren_entity_StatsFactory_ == IntPtr.Zero)
					id_setStatsFactory_Lcom_prideren_entity_StatsFactory_ = JNIEnv.GetMethodID (class_ref, "setStatsFactory", "(Lcom/prideren/entity/StatsFactory;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStatsFactory_Lcom_prideren_entity_StatsFactory_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatsFactory", "(Lcom/prideren/entity/StatsFactory;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as StatsFactory, here for getUserAuthDataFactory: the delegate is
		/// created on the first request and cached.
		/// </summary>
		static Delegate cb_getUserAuthDataFactory;
#pragma warning disable 0169
		static Delegate GetGetUserAuthDataFactoryHandler ()
		{
			if (cb_getUserAuthDataFactory == null)
				cb_getUserAuthDataFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAuthDataFactory);
			return cb_getUserAuthDataFactory;
		}

		/// <summary>
		/// Returns the managed UserAuthDataFactory to Java as a new local reference, after wrapping
		/// the Java this without taking its reference.
		/// </summary>
		static IntPtr n_GetUserAuthDataFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.UserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserAuthDataFactory);
		}
#pragma warning restore 0169

		static Delegate cb_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime calls by name to get the setUserAuthDataFactory callback for a C#
		/// subclass.
		/// </summary>
		static Delegate GetSetUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_Handler ()
		{
			if (cb_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_ == null)
				cb_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_);
			return cb_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_;
		}

		/// <summary>
		/// Wraps both incoming references with DoNotTransfer and assigns the argument through the
		/// managed UserAuthDataFactory property.
		/// </summary>
		static void n_SetUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.UserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.UserAuthDataFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserAuthDataFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserAuthDataFactory = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual getUserAuthDataFactory call, filled on first use.
		/// </summary>
		static IntPtr id_getUserAuthDataFactory;
		static IntPtr id_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_;
		public virtual unsafe global::Com.Prideren.Entity.UserAuthDataFactory UserAuthDataFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/method[@name='getUserAuthDataFactory' and count(parameter)=0]"
			[Register ("getUserAuthDataFactory", "()Lcom/prideren/entity/UserAuthDataFactory;", "GetGetUserAuthDataFactoryHandler")]
			get {
				if (id_getUserAuthDataFactory == IntPtr.Zero)
					id_getUserAuthDataFactory = JNIEnv.GetMethodID (class_ref, "getUserAuthDataFactory", "()Lcom/prideren/entity/UserAuthDataFactory;");
				try {

					// Same virtual versus non-virtual choice as StatsFactory: a virtual call for
					// the exact type, a non-virtual call on ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserAuthDataFactory> (JNIEnv.CallObjectMethod  (Handle, id_getUserAuthDataFactory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserAuthDataFactory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserAuthDataFactory", "()Lcom/prideren/entity/UserAuthDataFactory;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/method[@name='setUserAuthDataFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.UserAuthDataFactory']]"
			[Register ("setUserAuthDataFactory", "(Lcom/prideren/entity/UserAuthDataFactory;)V", "GetSetUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_Handler")]
			set {
				if (id_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_ == IntPtr.Zero)
					id_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_ = JNIEnv.GetMethodID (class_ref, "setUserAuthDataFactory", "(Lcom/prideren/entity/UserAuthDataFactory;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserAuthDataFactory_Lcom_prideren_entity_UserAuthDataFactory_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserAuthDataFactory", "(Lcom/prideren/entity/UserAuthDataFactory;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to instantiateObject(JSONObject) on a C# subclass. The Func
		/// takes three IntPtr inputs (env, this, JSON object) and returns the new object's
		/// reference.
		/// </summary>
		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the Java this and the JSON argument without taking their references and lets the
		/// managed InstantiateObject build the result. The result goes back as a new local
		/// reference, or IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.UserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.InstantiateObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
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

		/// <summary>
		/// Delegate for postFromJSON(JSONObject, User). It is an Action because the Java method
		/// returns nothing.
		/// </summary>
		static Delegate cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_;
#pragma warning disable 0169
		static Delegate GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_ == null)
				cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_);
			return cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer and passed in the Java order, JSON object
		/// first and User second, to the managed PostFromJSON.
		/// </summary>
		static void n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.UserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostFromJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/method[@name='postFromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.prideren.entity.User']]"
		[Register ("postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/User;)V", "GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_Handler")]
		public virtual unsafe void PostFromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Entity.User p1)
		{
			if (id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_ == IntPtr.Zero)
				id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/User;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_User_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/User;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for postToJSON, whose arguments come the other way round from postFromJSON:
		/// User first, then JSONObject.
		/// </summary>
		static Delegate cb_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetPostToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_Handler ()
		{
			if (cb_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_ == null)
				cb_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_);
			return cb_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Keep p0 and p1 in the order of the Java signature in this method's name. Swapping them
		/// would ask GetObject to cast each reference to the other type.
		/// </summary>
		static void n_PostToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.UserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostToJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserFactory']/method[@name='postToJSON' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.User'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("postToJSON", "(Lcom/prideren/entity/User;Lorg/json/JSONObject;)V", "GetPostToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void PostToJSON (global::Com.Prideren.Entity.User p0, global::Org.Json.JSONObject p1)
		{
			if (id_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "postToJSON", "(Lcom/prideren/entity/User;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postToJSON_Lcom_prideren_entity_User_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postToJSON", "(Lcom/prideren/entity/User;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

	}
}
