/*
 * Binds a Java interface for profile activity actions so that C# can implement or call it. Each
 * method's Register attribute gives the Java name, the JNI signature and the connector on
 * IUserActivityActionInvoker that dispatches Java calls to managed code.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile.Activity
{
	/// <summary>
	/// <para>Common interface for all actions. User activity actions</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/profile/activity/UserActivityAction
	/// </java-name>
	[Register ("com/prideren/ui/profile/activity/UserActivityAction", "", "Com.Prideren.UI.Profile.Activity.IUserActivityActionInvoker")]
	public interface IUserActivityAction : IJavaObject, IDisposable
	{
		/// <summary>
		/// Bound to the Java no-argument init method, with the ()V descriptor.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler:Com.Prideren.UI.Profile.Activity.IUserActivityActionInvoker, Prideren.Android")]
		void Init ();

		/// <summary>
		/// Both the Context and the action entity cross JNI as Java object references.
		/// </summary>
		[Register ("setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;)V", "GetSetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Handler:Com.Prideren.UI.Profile.Activity.IUserActivityActionInvoker, Prideren.Android")]
		void SetAction (Android.Content.Context ctx, Com.Prideren.Entity.PriderenAction action);

		/// <summary>
		/// In the (I)V signature, fontSize is passed as a Java int and nothing is returned.
		/// </summary>
		[Register ("setContentFontSize", "(I)V", "GetSetContentFontSize_IHandler:Com.Prideren.UI.Profile.Activity.IUserActivityActionInvoker, Prideren.Android")]
		void SetContentFontSize (int fontSize);

		/// <summary>
		/// Has the same shape as SetContentFontSize but is bound to the Java setTitleFontSize
		/// method.
		/// </summary>
		[Register ("setTitleFontSize", "(I)V", "GetSetTitleFontSize_IHandler:Com.Prideren.UI.Profile.Activity.IUserActivityActionInvoker, Prideren.Android")]
		void SetTitleFontSize (int fontSize);
	}
}
