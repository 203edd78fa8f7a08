/*
 * Binds a Java share-dialog factory with two operations. Preload takes only a context, and Show
 * receives an entity, a social-network listener, a share-dialog listener and integer flags.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share
{
	/// <summary>
	/// <para>Dialog factory interface for creating share dialogs.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/share/IShareDialogFactory
	/// </java-name>
	[Register ("com/prideren/ui/share/IShareDialogFactory", "", "Com.Prideren.UI.Share.IShareDialogFactoryInvoker")]
	public interface IShareDialogFactory : IJavaObject, IDisposable
	{
		/// <summary>
		/// Bound to the Java preload method, which takes only a Context and returns nothing.
		/// </summary>
		[Register ("preload", "(Landroid/content/Context;)V", "GetPreload_Landroid_content_Context_Handler:Com.Prideren.UI.Share.IShareDialogFactoryInvoker, Prideren.Android")]
		void Preload (Android.Content.Context context);

		[Register ("show", "(Landroid/content/Context;Lcom/prideren/entity/Entity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/ui/share/ShareDialogListener;I)V", "GetShow_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_IHandler:Com.Prideren.UI.Share.IShareDialogFactoryInvoker, Prideren.Android")]
		void Show (Android.Content.Context context, Com.Prideren.Entity.Entity entity, Com.Prideren.Networks.ISocialNetworkListener networkListener, Com.Prideren.UI.Share.IShareDialogListener shareListener, int flags);
	}
}
