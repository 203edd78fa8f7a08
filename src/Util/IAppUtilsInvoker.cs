/*
 * Wraps a Java object of com.prideren.util.AppUtils handed over by the host, so C# code holds it
 * as IAppUtils, and carries the connectors through which Java reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {
	/// <summary>
	/// The Register attribute maps this invoker to the Java type com/prideren/util/AppUtils, and
	/// DoNotGenerateAcw keeps a Java callable wrapper from being generated for it, so it only wraps
	/// Java objects that already exist on the Java side.
	/// </summary>
	[Register ("com/prideren/util/AppUtils", DoNotGenerateAcw=true)]
	internal class IAppUtilsInvoker : global::Java.Lang.Object, global::Com.Prideren.Util.IAppUtils {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than to AppUtils
		/// itself, so each method ID below is resolved on the object's concrete class; this
		/// instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs while the base-constructor arguments are evaluated, so a handle of the
		/// wrong type throws InvalidCastException before the base Java.Lang.Object adopts the
		/// handle under the given ownership.
		/// </summary>
		public IAppUtilsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame; it
			// is promoted to a global one so it survives later calls, and the local one is deleted
			// at once so it does not linger in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's own class, the same class that every method ID in this
		/// invoker is looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppUtilsInvoker); }
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so callers receive the handle already typed as
		/// IAppUtils; the transfer flag decides whether the caller's reference is taken over or
		/// left for the caller to release.
		/// </summary>
		public static new global::Com.Prideren.Util.IAppUtils GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the static AppUtils class reference; on a mismatch the
		/// exception message names the object's actual Java class, otherwise the same handle is
		/// returned unchanged so it can be passed on to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.util.AppUtils"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class releases the object
		/// handle; zeroing the field afterwards means a repeated Dispose skips the delete instead
		/// of deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reference to the AppUtils class, looked up once when the type is first used and shared
		/// by all instances; within this class Validate is its only reader.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/util/AppUtils");

		/// <summary>
		/// Connector delegate for getAppName; it stays null until GetGetAppNameHandler first runs
		/// and is then kept in this static field, so later requests get the same delegate.
		/// </summary>
		static Delegate cb_getAppName;
		#pragma warning disable 0169

		/// <summary>
		/// Creates the connector on first request: JNINativeWrapper.CreateDelegate wraps
		/// n_GetAppName in a delegate that Java reaches when getAppName is implemented in managed
		/// code; the Func shape is JNI environment, this handle, returned string handle.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Runs when Java calls getAppName on an object implemented in C#: the this handle is
		/// mapped to its managed IAppUtils with DoNotTransfer because the reference still belongs
		/// to the Java caller, and the managed result becomes a new Java string whose handle goes
		/// back to Java.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, kept per instance rather than statically because it is resolved against
		/// this instance's class_ref; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAppName;
		/// <summary>
		/// Looks up getAppName with descriptor ()Ljava/lang/String; on first read, calls it on the
		/// wrapped object and copies the Java string into a managed string; TransferLocalRef hands
		/// the returned local reference to GetString to free after copying.
		/// </summary>
		public unsafe string AppName {
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getCarrier, built on first request by GetGetCarrierHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCarrier;
		#pragma warning disable 0169

		static Delegate GetGetCarrierHandler ()
		{
			if (cb_getCarrier == null)
				cb_getCarrier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarrier);
			return cb_getCarrier;
		}

		/// <summary>
		/// Same path as n_GetAppName: the Java this handle is mapped to its managed peer without
		/// taking ownership, and the Carrier value is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetCarrier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Carrier);
		}
		#pragma warning restore 0169

		IntPtr id_getCarrier;
		/// <summary>
		/// Carrier follows the AppName pattern: only the getCarrier method ID is kept between
		/// reads, and every read calls into Java again, so a changed value on the Java side shows
		/// up at once.
		/// </summary>
		public unsafe string Carrier {
			get {
				if (id_getCarrier == IntPtr.Zero)
					id_getCarrier = JNIEnv.GetMethodID (class_ref, "getCarrier", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCarrier), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getCountry, with the same delegate shape as the getAppName one.
		/// </summary>
		static Delegate cb_getCountry;
		#pragma warning disable 0169

		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry == null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountry);
			return cb_getCountry;
		}

		/// <summary>
		/// Exposes the managed Country value to a Java caller as a new Java string handle.
		/// </summary>
		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Country);
		}
		#pragma warning restore 0169

		IntPtr id_getCountry;
		/// <summary>
		/// Each read of Country makes a fresh JNI call to getCountry; the method ID is resolved on
		/// the first read and reused afterwards.
		/// </summary>
		public unsafe string Country {
			get {
				if (id_getCountry == IntPtr.Zero)
					id_getCountry = JNIEnv.GetMethodID (class_ref, "getCountry", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCountry), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getNetworkType, created lazily by GetGetNetworkTypeHandler.
		/// </summary>
		static Delegate cb_getNetworkType;
		#pragma warning disable 0169

		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		/// <summary>
		/// Maps the Java this handle to the managed implementation and returns its NetworkType as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkType);
		}
		#pragma warning restore 0169

		IntPtr id_getNetworkType;
		/// <summary>
		/// Reads getNetworkType from the wrapped Java object each time; the string comes back as a
		/// local reference that GetString copies and frees.
		/// </summary>
		public unsafe string NetworkType {
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPackageName, built on first request and kept for reuse.
		/// </summary>
		static Delegate cb_getPackageName;
		#pragma warning disable 0169

		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Java-to-C# path for getPackageName: managed peer lookup without ownership, then the
		/// PackageName value converted to a Java string.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackageName);
		}
		#pragma warning restore 0169

		IntPtr id_getPackageName;
		/// <summary>
		/// Calls getPackageName with descriptor ()Ljava/lang/String; on the wrapped object,
		/// resolving the method ID only on the first read.
		/// </summary>
		public unsafe string PackageName {
			get {
				if (id_getPackageName == IntPtr.Zero)
					id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getUserAgentString, the last of the string getters, built lazily like the
		/// others.
		/// </summary>
		static Delegate cb_getUserAgentString;
		#pragma warning disable 0169

		static Delegate GetGetUserAgentStringHandler ()
		{
			if (cb_getUserAgentString == null)
				cb_getUserAgentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgentString);
			return cb_getUserAgentString;
		}

		/// <summary>
		/// Returns the managed UserAgentString to Java as a new Java string handle.
		/// </summary>
		static IntPtr n_GetUserAgentString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserAgentString);
		}
		#pragma warning restore 0169

		IntPtr id_getUserAgentString;
		/// <summary>
		/// Fresh JNI call to getUserAgentString on every read; the method ID is the only state
		/// kept.
		/// </summary>
		public unsafe string UserAgentString {
			get {
				if (id_getUserAgentString == IntPtr.Zero)
					id_getUserAgentString = JNIEnv.GetMethodID (class_ref, "getUserAgentString", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserAgentString), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for checkAndroidManifest; the Java method returns nothing, so the delegate is
		/// an Action rather than a Func.
		/// </summary>
		static Delegate cb_checkAndroidManifest_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetCheckAndroidManifest_Landroid_content_Context_Handler ()
		{
			if (cb_checkAndroidManifest_Landroid_content_Context_ == null)
				cb_checkAndroidManifest_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckAndroidManifest_Landroid_content_Context_);
			return cb_checkAndroidManifest_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps both the this handle and the Context handle to managed peers with DoNotTransfer,
		/// since Java still owns both references, then calls the managed implementation; nothing is
		/// returned to Java.
		/// </summary>
		static void n_CheckAndroidManifest_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.CheckAndroidManifest (ctx);
		}
		#pragma warning restore 0169

		IntPtr id_checkAndroidManifest_Landroid_content_Context_;
		/// <summary>
		/// Calls checkAndroidManifest with descriptor (Landroid/content/Context;)V, passing the
		/// context as the single argument.
		/// </summary>
		public unsafe void CheckAndroidManifest (global::Android.Content.Context ctx)
		{
			if (id_checkAndroidManifest_Landroid_content_Context_ == IntPtr.Zero)
				id_checkAndroidManifest_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "checkAndroidManifest", "(Landroid/content/Context;)V");
			try {
				// One stack slot per argument, in the order of the JNI descriptor; the array lives
				// only for this call, which is all CallVoidMethod needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ctx);
				JNIEnv.CallVoidMethod (Handle, id_checkAndroidManifest_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getActivityInfo, whose delegate takes two object handles and returns one.
		/// </summary>
		static Delegate cb_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_;
		#pragma warning disable 0169

		static Delegate GetGetActivityInfo_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActivityInfo_Landroid_content_Context_Ljava_lang_Class_);
			return cb_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Context and Class handles to managed peers, calls the managed
		/// GetActivityInfo, and hands the result back as a fresh local reference made by
		/// ToLocalJniHandle, which is what a JNI method returns to its Java caller.
		/// </summary>
		static IntPtr n_GetActivityInfo_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_activity)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class activity = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_activity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetActivityInfo (context, activity));
		}
		#pragma warning restore 0169

		IntPtr id_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_;
		/// <summary>
		/// Calls getActivityInfo with the context and activity class in descriptor order; the
		/// returned local reference is taken over by GetObject through TransferLocalRef and wrapped
		/// as an ActivityInfo.
		/// </summary>
		public unsafe global::Android.Content.PM.ActivityInfo GetActivityInfo (global::Android.Content.Context context, global::Java.Lang.Class activity)
		{
			if (id_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getActivityInfo", "(Landroid/content/Context;Ljava/lang/Class;)Landroid/content/pm/ActivityInfo;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (activity);
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ActivityInfo> (JNIEnv.CallObjectMethod (Handle, id_getActivityInfo_Landroid_content_Context_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getAppIconId; the Func ends in int because the Java method returns a
		/// primitive.
		/// </summary>
		static Delegate cb_getAppIconId_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetGetAppIconId_Landroid_content_Context_Handler ()
		{
			if (cb_getAppIconId_Landroid_content_Context_ == null)
				cb_getAppIconId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAppIconId_Landroid_content_Context_);
			return cb_getAppIconId_Landroid_content_Context_;
		}

		/// <summary>
		/// The int from the managed GetAppIconId goes back to Java as it is, with no handle
		/// conversion.
		/// </summary>
		static int n_GetAppIconId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetAppIconId (context);
		}
		#pragma warning restore 0169

		IntPtr id_getAppIconId_Landroid_content_Context_;
		/// <summary>
		/// Calls getAppIconId with descriptor (Landroid/content/Context;)I; CallIntMethod returns
		/// the primitive directly, so there is no reference to free.
		/// </summary>
		public unsafe int GetAppIconId (global::Android.Content.Context context)
		{
			if (id_getAppIconId_Landroid_content_Context_ == IntPtr.Zero)
				id_getAppIconId_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAppIconId", "(Landroid/content/Context;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return JNIEnv.CallIntMethod (Handle, id_getAppIconId_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getAppStoreAbbreviation, which takes and returns a Java string.
		/// </summary>
		static Delegate cb_getAppStoreAbbreviation_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetGetAppStoreAbbreviation_Ljava_lang_String_Handler ()
		{
			if (cb_getAppStoreAbbreviation_Ljava_lang_String_ == null)
				cb_getAppStoreAbbreviation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppStoreAbbreviation_Ljava_lang_String_);
			return cb_getAppStoreAbbreviation_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming url without taking ownership of the Java string, passes it to the
		/// managed implementation, and returns that result as a new Java string.
		/// </summary>
		static IntPtr n_GetAppStoreAbbreviation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAppStoreAbbreviation (url));
		}
		#pragma warning restore 0169

		IntPtr id_getAppStoreAbbreviation_Ljava_lang_String_;
		/// <summary>
		/// Calls getAppStoreAbbreviation with descriptor (Ljava/lang/String;)Ljava/lang/String; on
		/// the wrapped object and returns the result copied into a managed string.
		/// </summary>
		public unsafe string GetAppStoreAbbreviation (string url)
		{
			if (id_getAppStoreAbbreviation_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppStoreAbbreviation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppStoreAbbreviation", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed url is turned into a Java string before the call, because JNI arguments
			// must be Java references.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppStoreAbbreviation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the url's local reference in finally, so it is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Connector for hasPermission; the Func ends in bool for the Java boolean result.
		/// </summary>
		static Delegate cb_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetHasPermission_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_hasPermission_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_hasPermission_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HasPermission_Landroid_content_Context_Ljava_lang_String_);
			return cb_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the Context handle to its managed peer and copies the permission string, then
		/// returns the managed HasPermission result to Java.
		/// </summary>
		static bool n_HasPermission_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_permission)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermission (context, permission);
		}
		#pragma warning restore 0169

		IntPtr id_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Calls hasPermission with descriptor (Landroid/content/Context;Ljava/lang/String;)Z,
		/// passing the context and permission in that order.
		/// </summary>
		public unsafe bool HasPermission (global::Android.Content.Context context, string permission)
		{
			if (id_hasPermission_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPermission_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Java copy of the permission string, created before the call and deleted in finally
			// once the call is done or has thrown.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_permission);
				return JNIEnv.CallBooleanMethod (Handle, id_hasPermission_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		/// <summary>
		/// Connector for the Class overload of isActivityAvailable; the String overload has its own
		/// connector, since the two have different descriptors.
		/// </summary>
		static Delegate cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_;
		#pragma warning disable 0169

		static Delegate GetIsActivityAvailable_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsActivityAvailable_Landroid_content_Context_Ljava_lang_Class_);
			return cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_;
		}

		/// <summary>
		/// Passes the activity argument on as a Java.Lang.Class peer, so the managed call resolves
		/// to the Class overload of IsActivityAvailable.
		/// </summary>
		static bool n_IsActivityAvailable_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_activity)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class activity = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_activity, JniHandleOwnership.DoNotTransfer);
			return __this.IsActivityAvailable (context, activity);
		}
		#pragma warning restore 0169

		IntPtr id_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_;
		/// <summary>
		/// Class overload: descriptor (Landroid/content/Context;Ljava/lang/Class;)Z; the activity
		/// class handle is passed as is, with nothing to free afterwards.
		/// </summary>
		public unsafe bool IsActivityAvailable (global::Android.Content.Context context, global::Java.Lang.Class activity)
		{
			if (id_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "isActivityAvailable", "(Landroid/content/Context;Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (activity);
				return JNIEnv.CallBooleanMethod (Handle, id_isActivityAvailable_Landroid_content_Context_Ljava_lang_Class_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the String overload of isActivityAvailable, kept apart from the Class
		/// overload's connector.
		/// </summary>
		static Delegate cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetIsActivityAvailable_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsActivityAvailable_Landroid_content_Context_Ljava_lang_String_);
			return cb_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the activity argument into a managed string, so the managed call resolves to the
		/// String overload of IsActivityAvailable.
		/// </summary>
		static bool n_IsActivityAvailable_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_activity)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string activity = JNIEnv.GetString (native_activity, JniHandleOwnership.DoNotTransfer);
			return __this.IsActivityAvailable (context, activity);
		}
		#pragma warning restore 0169

		IntPtr id_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// String overload, chosen by the static type of activity: IsActivityAvailable(ctx, "x")
		/// lands here and calls descriptor (Landroid/content/Context;Ljava/lang/String;)Z, while a
		/// Java.Lang.Class argument goes to the Class overload.
		/// </summary>
		public unsafe bool IsActivityAvailable (global::Android.Content.Context context, string activity)
		{
			if (id_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isActivityAvailable", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Java copy of the activity name, released in finally after the call.
			IntPtr native_activity = JNIEnv.NewString (activity);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_activity);
				return JNIEnv.CallBooleanMethod (Handle, id_isActivityAvailable_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activity);
			}
		}

		/// <summary>
		/// Connector for the Intent overload of isIntentAvailable.
		/// </summary>
		static Delegate cb_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_;
		#pragma warning disable 0169

		static Delegate GetIsIntentAvailable_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsIntentAvailable_Landroid_content_Context_Landroid_content_Intent_);
			return cb_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Maps both the Context and the Intent handles to managed peers without ownership before
		/// calling the managed IsIntentAvailable.
		/// </summary>
		static bool n_IsIntentAvailable_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntentAvailable (context, intent);
		}
		#pragma warning restore 0169

		IntPtr id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_;
		/// <summary>
		/// Intent overload: descriptor (Landroid/content/Context;Landroid/content/Intent;)Z, with
		/// both arguments passed as existing Java object handles.
		/// </summary>
		public unsafe bool IsIntentAvailable (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			if (id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "isIntentAvailable", "(Landroid/content/Context;Landroid/content/Intent;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (intent);
				return JNIEnv.CallBooleanMethod (Handle, id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the String overload of isIntentAvailable, where the string is an action.
		/// </summary>
		static Delegate cb_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetIsIntentAvailable_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsIntentAvailable_Landroid_content_Context_Ljava_lang_String_);
			return cb_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the action string into a managed string, which selects the String overload of the
		/// managed IsIntentAvailable.
		/// </summary>
		static bool n_IsIntentAvailable_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_action)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntentAvailable (context, action);
		}
		#pragma warning restore 0169

		IntPtr id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// String overload: a string action such as "a" is sent through descriptor
		/// (Landroid/content/Context;Ljava/lang/String;)Z, while an Intent argument picks the other
		/// overload.
		/// </summary>
		public unsafe bool IsIntentAvailable (global::Android.Content.Context context, string action)
		{
			if (id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isIntentAvailable", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Java copy of the action, deleted in finally whether or not the call throws.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_action);
				return JNIEnv.CallBooleanMethod (Handle, id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Connector for isLocationAvailable, taking one Context handle and returning bool.
		/// </summary>
		static Delegate cb_isLocationAvailable_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetIsLocationAvailable_Landroid_content_Context_Handler ()
		{
			if (cb_isLocationAvailable_Landroid_content_Context_ == null)
				cb_isLocationAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLocationAvailable_Landroid_content_Context_);
			return cb_isLocationAvailable_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps the Context handle to its managed peer and returns the managed IsLocationAvailable
		/// result to Java.
		/// </summary>
		static bool n_IsLocationAvailable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocationAvailable (context);
		}
		#pragma warning restore 0169

		IntPtr id_isLocationAvailable_Landroid_content_Context_;
		/// <summary>
		/// Calls isLocationAvailable with descriptor (Landroid/content/Context;)Z and returns the
		/// boolean without conversion.
		/// </summary>
		public unsafe bool IsLocationAvailable (global::Android.Content.Context context)
		{
			if (id_isLocationAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isLocationAvailable_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isLocationAvailable", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return JNIEnv.CallBooleanMethod (Handle, id_isLocationAvailable_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for isNotificationsAvailable, built on first request and kept for reuse.
		/// </summary>
		static Delegate cb_isNotificationsAvailable_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetIsNotificationsAvailable_Landroid_content_Context_Handler ()
		{
			if (cb_isNotificationsAvailable_Landroid_content_Context_ == null)
				cb_isNotificationsAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNotificationsAvailable_Landroid_content_Context_);
			return cb_isNotificationsAvailable_Landroid_content_Context_;
		}

		/// <summary>
		/// Managed peer lookup for the Context, then the IsNotificationsAvailable result is passed
		/// straight back to Java.
		/// </summary>
		static bool n_IsNotificationsAvailable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotificationsAvailable (context);
		}
		#pragma warning restore 0169

		IntPtr id_isNotificationsAvailable_Landroid_content_Context_;
		/// <summary>
		/// Calls isNotificationsAvailable with descriptor (Landroid/content/Context;)Z on the
		/// wrapped object.
		/// </summary>
		public unsafe bool IsNotificationsAvailable (global::Android.Content.Context context)
		{
			if (id_isNotificationsAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isNotificationsAvailable_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isNotificationsAvailable", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return JNIEnv.CallBooleanMethod (Handle, id_isNotificationsAvailable_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for isReceiverAvailable, taking a Context and a Class handle.
		/// </summary>
		static Delegate cb_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_;
		#pragma warning disable 0169

		static Delegate GetIsReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_);
			return cb_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_;
		}

		/// <summary>
		/// Maps both handles to managed peers without ownership and returns the managed
		/// IsReceiverAvailable result.
		/// </summary>
		static bool n_IsReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_receiver)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class receiver = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_receiver, JniHandleOwnership.DoNotTransfer);
			return __this.IsReceiverAvailable (context, receiver);
		}
		#pragma warning restore 0169

		IntPtr id_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_;
		/// <summary>
		/// Calls isReceiverAvailable with descriptor (Landroid/content/Context;Ljava/lang/Class;)Z,
		/// passing the context and receiver class in that order.
		/// </summary>
		public unsafe bool IsReceiverAvailable (global::Android.Content.Context context, global::Java.Lang.Class receiver)
		{
			if (id_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "isReceiverAvailable", "(Landroid/content/Context;Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (receiver);
				return JNIEnv.CallBooleanMethod (Handle, id_isReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for isServiceAvailable, with the same shape as the isReceiverAvailable one.
		/// </summary>
		static Delegate cb_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_;
		#pragma warning disable 0169

		static Delegate GetIsServiceAvailable_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsServiceAvailable_Landroid_content_Context_Ljava_lang_Class_);
			return cb_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Context and service Class handles to managed peers and returns the managed
		/// IsServiceAvailable result to Java.
		/// </summary>
		static bool n_IsServiceAvailable_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_service)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class service = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_service, JniHandleOwnership.DoNotTransfer);
			return __this.IsServiceAvailable (context, service);
		}
		#pragma warning restore 0169

		IntPtr id_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_;
		/// <summary>
		/// Calls isServiceAvailable with descriptor (Landroid/content/Context;Ljava/lang/Class;)Z;
		/// no local reference is created here, so none needs freeing.
		/// </summary>
		public unsafe bool IsServiceAvailable (global::Android.Content.Context context, global::Java.Lang.Class service)
		{
			if (id_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "isServiceAvailable", "(Landroid/content/Context;Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (service);
				return JNIEnv.CallBooleanMethod (Handle, id_isServiceAvailable_Landroid_content_Context_Ljava_lang_Class_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onResume; void in Java, so it is an Action like the checkAndroidManifest
		/// one.
		/// </summary>
		static Delegate cb_onResume_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnResume_Landroid_content_Context_Handler ()
		{
			if (cb_onResume_Landroid_content_Context_ == null)
				cb_onResume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_content_Context_);
			return cb_onResume_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps the Context handle to its managed peer and calls the managed OnResume; nothing is
		/// returned to Java.
		/// </summary>
		static void n_OnResume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::Com.Prideren.Util.IAppUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (ctx);
		}
		#pragma warning restore 0169

		IntPtr id_onResume_Landroid_content_Context_;
		/// <summary>
		/// Calls onResume with descriptor (Landroid/content/Context;)V on the wrapped object,
		/// looking the method ID up on the first call only.
		/// </summary>
		public unsafe void OnResume (global::Android.Content.Context ctx)
		{
			if (id_onResume_Landroid_content_Context_ == IntPtr.Zero)
				id_onResume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ctx);
				JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
