/*
 * Binds a Java callback interface with two notifications, OnChange and OnRedraw. Each passes the
 * CachedImageView involved, so one listener can serve several views.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View
{
	/// <summary>
	/// <para>Callback interface for image state changes in CachedImageView.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/view/CachedImageViewChangeListener
	/// </java-name>
	[Register ("com/prideren/ui/view/CachedImageViewChangeListener", "", "Com.Prideren.UI.View.ICachedImageViewChangeListenerInvoker")]
	public interface ICachedImageViewChangeListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// Returns void and receives only the view, so a listener must read any new state from the
		/// view itself.
		/// </summary>
		[Register ("onChange", "(Lcom/prideren/ui/view/CachedImageView;)V", "GetOnChange_Lcom_prideren_ui_view_CachedImageView_Handler:Com.Prideren.UI.View.ICachedImageViewChangeListenerInvoker, Prideren.Android")]
		void OnChange (Com.Prideren.UI.View.CachedImageView view);

		/// <summary>
		/// Has the same (CachedImageView)V shape as OnChange.
		/// </summary>
		[Register ("onRedraw", "(Lcom/prideren/ui/view/CachedImageView;)V", "GetOnRedraw_Lcom_prideren_ui_view_CachedImageView_Handler:Com.Prideren.UI.View.ICachedImageViewChangeListenerInvoker, Prideren.Android")]
		void OnRedraw (Com.Prideren.UI.View.CachedImageView view);
	}
}
