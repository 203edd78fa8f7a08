/*
 * Wraps the Java class com/prideren/api/DefaultShareMessageBuilder as a managed Java.Lang.Object
 * that also implements IShareMessageBuilder, so managed code can create it and Java can call back
 * into managed overrides. The Java class handle is looked up once through class_ref, cached in
 * java_class_handle, and used by the constructor to create the Java peer. For each of six Java
 * methods, a static Get...Handler builds a delegate over an n_ method on first use and caches it.
 * Each n_ method turns raw JNI handles into managed objects, calls the matching instance method on
 * the resolved __this, and turns any string result into a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Api {
	[global::Android.Runtime.Register ("com/prideren/api/DefaultShareMessageBuilder", DoNotGenerateAcw=true)]
	public partial class DefaultShareMessageBuilder : global::Java.Lang.Object, global::Com.Prideren.Api.IShareMessageBuilder {

		/// <summary>
		/// Cached reference to the Java class; zero until the first read of class_ref fills it
		/// through the ref argument of JNIEnv.FindClass, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every member that needs the Java class goes through this getter, so the lookup by name
		/// only happens while java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/DefaultShareMessageBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this wrapper stands for, paired
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultShareMessageBuilder); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DefaultShareMessageBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api']/class[@name='DefaultShareMessageBuilder']/constructor[@name='DefaultShareMessageBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultShareMessageBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already non-zero, a Java peer already exists, so returning here keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java peer of its own type, so the instance is created
				// from GetType() with signature ()V rather than from class_ref; otherwise Java
				// would not see the subclass overrides.
				if (GetType () != typeof (DefaultShareMessageBuilder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up only on the first direct
				// construction and cached in id_ctor for later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, and FinishCreateInstance then runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the buildShareMessage callback; null until its handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ;
		static IntPtr id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same instance afterwards, so
		/// every Java call into buildShareMessage goes through one wrapped n_ method.
		/// </summary>
		static Delegate GetBuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZHandler ()
		{
			if (cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ == null)
				cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_BuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ);
			return cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Called from Java. The Entity, PropagationInfo and string handles are wrapped with
		/// DoNotTransfer, so the JNI references stay owned by the caller, while the two booleans
		/// pass through as is. The managed result goes through JNIEnv.NewString, and that new
		/// handle is what Java receives.
		/// </summary>
		static IntPtr n_BuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4)
		{
			global::Com.Prideren.Api.DefaultShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildShareMessage (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("buildShareMessage", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZZ)Ljava/lang/String;", "GetBuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZHandler")]
		public virtual unsafe string BuildShareMessage (global::Com.Prideren.Entity.Entity p0, global::Com.Prideren.Entity.IPropagationInfo p1, string p2, bool p3, bool p4)
		{
			if (id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "buildShareMessage", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZZ)Ljava/lang/String;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildShareMessage", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZZ)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_buildShareSubject_Lcom_prideren_entity_Entity_;
		static IntPtr id_buildShareSubject_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		static Delegate GetBuildShareSubject_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_buildShareSubject_Lcom_prideren_entity_Entity_ == null)
				cb_buildShareSubject_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildShareSubject_Lcom_prideren_entity_Entity_);
			return cb_buildShareSubject_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Same pattern with a single Entity argument; the subject returned by BuildShareSubject
		/// becomes a new Java string.
		/// </summary>
		static IntPtr n_BuildShareSubject_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.DefaultShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildShareSubject (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("buildShareSubject", "(Lcom/prideren/entity/Entity;)Ljava/lang/String;", "GetBuildShareSubject_Lcom_prideren_entity_Entity_Handler")]
		public virtual unsafe string BuildShareSubject (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_buildShareSubject_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_buildShareSubject_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "buildShareSubject", "(Lcom/prideren/entity/Entity;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_buildShareSubject_Lcom_prideren_entity_Entity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildShareSubject", "(Lcom/prideren/entity/Entity;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z;
		static IntPtr id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z;
#pragma warning disable 0169
		static Delegate GetGetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_ZHandler ()
		{
			if (cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z == null)
				cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z);
			return cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z;
		}

		/// <summary>
		/// Entity and PropagationInfo are wrapped without taking ownership, the flag p2 passes
		/// straight to GetEntityLink, and the link comes back as a new Java string.
		/// </summary>
		static IntPtr n_GetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Prideren.Api.DefaultShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetEntityLink (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getEntityLink", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Z)Ljava/lang/String;", "GetGetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_ZHandler")]
		public virtual unsafe string GetEntityLink (global::Com.Prideren.Entity.Entity p0, global::Com.Prideren.Entity.IPropagationInfo p1, bool p2)
		{
			if (id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z == IntPtr.Zero)
				id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z = JNIEnv.GetMethodID (class_ref, "getEntityLink", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntityLink", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getNewLine_Z;
		static IntPtr id_getNewLine_Z;
#pragma warning disable 0169
		static Delegate GetGetNewLine_ZHandler ()
		{
			if (cb_getNewLine_Z == null)
				cb_getNewLine_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetNewLine_Z);
			return cb_getNewLine_Z;
		}

		/// <summary>
		/// Besides the receiver only a boolean arrives, so no argument needs converting before
		/// GetNewLine, and its string is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetNewLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.DefaultShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNewLine (p0));
		}
#pragma warning restore 0169

		[Register ("getNewLine", "(Z)Ljava/lang/String;", "GetGetNewLine_ZHandler")]
		public virtual unsafe string GetNewLine (bool p0)
		{
			if (id_getNewLine_Z == IntPtr.Zero)
				id_getNewLine_Z = JNIEnv.GetMethodID (class_ref, "getNewLine", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNewLine_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewLine", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
#pragma warning disable 0169
		/// <summary>
		/// Built with Action rather than Func because setAppUtils returns nothing to Java.
		/// </summary>
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		/// <summary>
		/// The handle is wrapped as IAppUtils without taking ownership and handed to SetAppUtils on
		/// the instance resolved from native__this.
		/// </summary>
		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.DefaultShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
#pragma warning restore 0169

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

		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
#pragma warning disable 0169
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		/// <summary>
		/// Same as the app helpers setter: the handle is wrapped as ILocalizationService without
		/// taking ownership and passed to SetLocalizationService, with nothing returned to Java.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.DefaultShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169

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

	}
}
