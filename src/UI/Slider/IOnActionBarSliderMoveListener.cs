/*
 * Binds a Java listener with two callbacks, onClose and onOpen, each of which receives the
 * ActionBarSliderView involved. Java calls dispatch through connectors on
 * IOnActionBarSliderMoveListenerInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider
{
	/// <java-name>
	/// com/prideren/ui/slider/OnActionBarSliderMoveListener
	/// </java-name>
	[Register ("com/prideren/ui/slider/OnActionBarSliderMoveListener", "", "Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerInvoker")]
	public interface IOnActionBarSliderMoveListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// Has the same Java name and signature as IActionBarSliderItem.OnClose, but is registered
		/// against this interface's own invoker.
		/// </summary>
		[Register ("onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler:Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerInvoker, Prideren.Android")]
		void OnClose (Com.Prideren.UI.Slider.ActionBarSliderView slider);

		[Register ("onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler:Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerInvoker, Prideren.Android")]
		void OnOpen (Com.Prideren.UI.Slider.ActionBarSliderView slider);
	}
}
