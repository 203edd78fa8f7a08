/*
 * Binds the Java listener type named in the Register attribute so that C# code can implement it,
 * or call a Java implementation through IDirectUrlListenerInvoker, which supplies a connector for
 * each of the three callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Notifications
{
	/// <summary>
	/// <para>Listener interface used within the Prideren SDK.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/notifications/DirectUrlListener
	/// </java-name>
	[Register ("com/prideren/ui/notifications/DirectUrlListener", "", "Com.Prideren.UI.Notifications.IDirectUrlListenerInvoker")]
	public interface IDirectUrlListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature takes the web view and a java.lang.String URL and ends in V, so
		/// nothing is returned to the Java caller.
		/// </summary>
		[Register ("onAfterPageLoaded", "(Lcom/prideren/ui/notifications/DirectUrlWebView;Ljava/lang/String;)V", "GetOnAfterPageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_Handler:Com.Prideren.UI.Notifications.IDirectUrlListenerInvoker, Prideren.Android")]
		void OnAfterPageLoaded (Com.Prideren.UI.Notifications.DirectUrlWebView page, string url);

		/// <summary>
		/// Unlike the after-load callback, this signature ends in Z, so the Java caller receives a
		/// boolean back.
		/// </summary>
		[Register ("onBeforePageLoaded", "(Lcom/prideren/ui/notifications/DirectUrlWebView;Ljava/lang/String;)Z", "GetOnBeforePageLoaded_Lcom_prideren_ui_notifications_DirectUrlWebView_Ljava_lang_String_Handler:Com.Prideren.UI.Notifications.IDirectUrlListenerInvoker, Prideren.Android")]
		bool OnBeforePageLoaded (Com.Prideren.UI.Notifications.DirectUrlWebView page, string url);

		/// <summary>
		/// Takes no arguments and returns void, matching the ()V descriptor.
		/// </summary>
		[Register ("onDialogClose", "()V", "GetOnDialogCloseHandler:Com.Prideren.UI.Notifications.IDirectUrlListenerInvoker, Prideren.Android")]
		void OnDialogClose ();
	}
}
