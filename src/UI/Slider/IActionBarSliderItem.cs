/*
 * Binds the Java type for one slider item. Its read-only properties supply an icon, an id, a
 * title, a view, a content height, a start state and a peek-on-close flag. Five callbacks each
 * receive the owning ActionBarSliderView. Every getter and callback is tied by Register to a Java
 * method and to a connector on IActionBarSliderItemInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider
{
	/// <summary>
	/// <para>The PriderenSlider displays a list of action bar slider items. Each item is responsible only for itself with respect to events. The items have lifecycle methods that occur during the whole slider lifecycle.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/slider/ActionBarSliderItem
	/// </java-name>
	[Register ("com/prideren/ui/slider/ActionBarSliderItem", "", "Com.Prideren.UI.Slider.IActionBarSliderItemInvoker")]
	public interface IActionBarSliderItem : IJavaObject, IDisposable
	{
		/// <summary>
		/// The Java getIconImage returns a String, so the icon is named by text rather than by an
		/// int.
		/// </summary>
		string IconImage {
			[Register ("getIconImage", "()Ljava/lang/String;", "GetGetIconImageHandler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
			get;
		}
		/// <summary>
		/// The id is a java.lang.String, and the binding adds no uniqueness check across items.
		/// </summary>
		string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
			get;
		}
		/// <summary>
		/// The Java isPeekOnClose getter, a boolean (Z), becomes the C# IsPeekOnClose property.
		/// </summary>
		bool IsPeekOnClose {
			[Register ("isPeekOnClose", "()Z", "GetIsPeekOnCloseHandler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
			get;
		}
		/// <summary>
		/// The height is a Java int; the binding enforces no unit or range.
		/// </summary>
		int SliderContentHeight {
			[Register ("getSliderContentHeight", "()I", "GetGetSliderContentHeightHandler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
			get;
		}
		/// <summary>
		/// Returns the nested Java type ActionBarSliderView$DisplayState, which appears in C# as
		/// ActionBarSliderView.DisplayState.
		/// </summary>
		Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState StartPosition {
			[Register ("getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "GetGetStartPositionHandler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
			get;
		}
		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
			get;
		}
		/// <summary>
		/// Typed directly as android.view.View, unlike the factory's Wrap overloads, which return
		/// Java.Lang.Object.
		/// </summary>
		Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
			get;
		}

		/// <summary>
		/// Like the other four callbacks, it takes the slider and returns void.
		/// </summary>
		[Register ("onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClear_Lcom_prideren_ui_slider_ActionBarSliderView_Handler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
		void OnClear (Com.Prideren.UI.Slider.ActionBarSliderView slider);

		/// <summary>
		/// OnOpen and OnClose also appear on IOnActionBarSliderMoveListener with identical
		/// signatures, so in C# a single public method can satisfy both interfaces.
		/// </summary>
		[Register ("onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
		void OnClose (Com.Prideren.UI.Slider.ActionBarSliderView slider);

		/// <summary>
		/// Because all five callbacks share the (ActionBarSliderView)V shape, the slider instance
		/// is the only context an item receives.
		/// </summary>
		[Register ("onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
		void OnCreate (Com.Prideren.UI.Slider.ActionBarSliderView slider);

		[Register ("onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
		void OnOpen (Com.Prideren.UI.Slider.ActionBarSliderView slider);

		[Register ("onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler:Com.Prideren.UI.Slider.IActionBarSliderItemInvoker, Prideren.Android")]
		void OnUpdate (Com.Prideren.UI.Slider.ActionBarSliderView slider);
	}
}
