/*
 * Binds a Java interface whose four methods each take an Android Activity, some query arguments
 * and an ActionListListener, and return void. Because nothing is returned, any result has to reach
 * the caller through the listener. The interface's Register attribute names the Java type and the
 * invoker class used to wrap a Java object that implements it. Each method's attribute pairs the
 * Java method name and its JNI signature with a connector handler on that invoker.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Content;
using Java.Util;
using System;
using Android.App;
using Com.Prideren.Api.Action;
using Com.Prideren.Listener.Activity;

namespace Com.Prideren.Api.Action.Activity {
	[Register ("com/prideren/api/action/activity/ActionUtilsProxy", "", "Com.Prideren.Api.Action.Activity.IActionUtilsProxyInvoker")]
	public interface IActionUtilsProxy : IJavaObject
	{

		/// <summary>
		/// In the JNI signature, II is two Java ints and the final V is a void return, so changing
		/// a C# parameter type without editing this string breaks the binding.
		/// </summary>
		[Register ("getActionsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_Handler:Com.Prideren.Api.Action.Activity.IActionUtilsProxyInvoker, Prideren.Android")]
		void GetActionsByApplication (Android.App.Activity p0, int p1, int p2, ActionListListener p3);

		/// <summary>
		/// Ljava/lang/String; marshals p1 as a Java String, placed between the Activity and the two
		/// ints.
		/// </summary>
		[Register ("getActionsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler:Com.Prideren.Api.Action.Activity.IActionUtilsProxyInvoker, Prideren.Android")]
		void GetActionsByEntity (Android.App.Activity p0, string p1, int p2, int p3, ActionListListener p4);

		/// <summary>
		/// J in the signature makes p1 a Java long, matching the C# long.
		/// </summary>
		[Register ("getActionsByUser", "(Landroid/app/Activity;JIILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_Handler:Com.Prideren.Api.Action.Activity.IActionUtilsProxyInvoker, Prideren.Android")]
		void GetActionsByUser (Android.App.Activity p0, long p1, int p2, int p3, ActionListListener p4);

		[Register ("getActionsByUserAndEntity", "(Landroid/app/Activity;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler:Com.Prideren.Api.Action.Activity.IActionUtilsProxyInvoker, Prideren.Android")]
		void GetActionsByUserAndEntity (Android.App.Activity p0, long p1, string p2, int p3, int p4, ActionListListener p5);

	}
}
