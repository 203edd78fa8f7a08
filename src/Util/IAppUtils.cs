/*
 * Binds a Java utility interface that covers app and device details plus availability checks. Six
 * getter-only string properties report the app name, carrier, country, network type, package name
 * and user agent. Methods that take a Context query the manifest, permissions and whether an
 * activity, intent, receiver or service is available. Two of these checks come as overloads that
 * take either a Java Class or a string.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// <para>Contains various utilities for use within Prideren based applications.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/util/AppUtils
	/// </java-name>
	[Register ("com/prideren/util/AppUtils", "", "Com.Prideren.Util.IAppUtilsInvoker")]
	public interface IAppUtils : IJavaObject, IDisposable
	{
		/// <summary>
		/// Unlike most of the methods below, none of the six string properties takes a Context.
		/// </summary>
		string AppName {
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
			get;
		}
		string Carrier {
			[Register ("getCarrier", "()Ljava/lang/String;", "GetGetCarrierHandler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
			get;
		}
		string Country {
			[Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
			get;
		}
		string NetworkType {
			[Register ("getNetworkType", "()Ljava/lang/String;", "GetGetNetworkTypeHandler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
			get;
		}
		string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
			get;
		}
		string UserAgentString {
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
			get;
		}

		/// <summary>
		/// Returns void, so nothing found while checking can come back as a return value.
		/// </summary>
		[Register ("checkAndroidManifest", "(Landroid/content/Context;)V", "GetCheckAndroidManifest_Landroid_content_Context_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		void CheckAndroidManifest (Android.Content.Context ctx);

		/// <summary>
		/// Takes a Java Class, so a C# caller passes something like
		/// Java.Lang.Class.FromType(typeof(SomeActivity)) rather than a System.Type.
		/// </summary>
		[Register ("getActivityInfo", "(Landroid/content/Context;Ljava/lang/Class;)Landroid/content/pm/ActivityInfo;", "GetGetActivityInfo_Landroid_content_Context_Ljava_lang_Class_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		Android.Content.PM.ActivityInfo GetActivityInfo (Android.Content.Context context, Java.Lang.Class activity);

		/// <summary>
		/// Returns a Java int (I).
		/// </summary>
		[Register ("getAppIconId", "(Landroid/content/Context;)I", "GetGetAppIconId_Landroid_content_Context_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		int GetAppIconId (Android.Content.Context context);

		/// <summary>
		/// Takes a URL string and returns a String; the binding places no limit on which URLs are
		/// accepted.
		/// </summary>
		[Register ("getAppStoreAbbreviation", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAppStoreAbbreviation_Ljava_lang_String_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		string GetAppStoreAbbreviation (string url);

		/// <summary>
		/// The permission is a plain string, so a mistyped name still compiles and is judged only
		/// on the Java side.
		/// </summary>
		[Register ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetHasPermission_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool HasPermission (Android.Content.Context context, string permission);

		/// <summary>
		/// This overload pair differs only in a Ljava/lang/Class; versus a Ljava/lang/String;
		/// parameter, and each has its own connector. A call written as IsActivityAvailable(ctx,
		/// null) is ambiguous in C# and needs a cast.
		/// </summary>
		[Register ("isActivityAvailable", "(Landroid/content/Context;Ljava/lang/Class;)Z", "GetIsActivityAvailable_Landroid_content_Context_Ljava_lang_Class_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsActivityAvailable (Android.Content.Context context, Java.Lang.Class activity);

		/// <summary>
		/// Takes the activity as a string name rather than as a Class.
		/// </summary>
		[Register ("isActivityAvailable", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetIsActivityAvailable_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsActivityAvailable (Android.Content.Context context, string activity);

		/// <summary>
		/// Overloaded on a full Intent or just an action string; as with IsActivityAvailable,
		/// passing null needs a cast to pick an overload.
		/// </summary>
		[Register ("isIntentAvailable", "(Landroid/content/Context;Landroid/content/Intent;)Z", "GetIsIntentAvailable_Landroid_content_Context_Landroid_content_Intent_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsIntentAvailable (Android.Content.Context context, Android.Content.Intent intent);

		/// <summary>
		/// Takes only the action string rather than a built Intent.
		/// </summary>
		[Register ("isIntentAvailable", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetIsIntentAvailable_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsIntentAvailable (Android.Content.Context context, string action);

		/// <summary>
		/// Takes only a Context and returns a Java boolean.
		/// </summary>
		[Register ("isLocationAvailable", "(Landroid/content/Context;)Z", "GetIsLocationAvailable_Landroid_content_Context_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsLocationAvailable (Android.Content.Context context);

		/// <summary>
		/// Has the same Context-only boolean shape as IsLocationAvailable.
		/// </summary>
		[Register ("isNotificationsAvailable", "(Landroid/content/Context;)Z", "GetIsNotificationsAvailable_Landroid_content_Context_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsNotificationsAvailable (Android.Content.Context context);

		/// <summary>
		/// Accepts only a Class, with no string overload.
		/// </summary>
		[Register ("isReceiverAvailable", "(Landroid/content/Context;Ljava/lang/Class;)Z", "GetIsReceiverAvailable_Landroid_content_Context_Ljava_lang_Class_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsReceiverAvailable (Android.Content.Context context, Java.Lang.Class receiver);

		/// <summary>
		/// Accepts only a Class, the same as IsReceiverAvailable.
		/// </summary>
		[Register ("isServiceAvailable", "(Landroid/content/Context;Ljava/lang/Class;)Z", "GetIsServiceAvailable_Landroid_content_Context_Ljava_lang_Class_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		bool IsServiceAvailable (Android.Content.Context context, Java.Lang.Class service);

		/// <summary>
		/// Takes a Context. An interface cannot attach itself to an activity's lifecycle, so
		/// callers must invoke it explicitly.
		/// </summary>
		[Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler:Com.Prideren.Util.IAppUtilsInvoker, Prideren.Android")]
		void OnResume (Android.Content.Context ctx);
	}
}
