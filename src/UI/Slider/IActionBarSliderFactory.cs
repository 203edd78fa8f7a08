/*
 * Binds a generic Java factory whose four Wrap overloads each take a content view and a ZOrder
 * plus one to four int arguments, in the order barBackground, arrow, textColor and textBackground.
 * The Java type parameter V extends android.view.View but is erased here, so every overload
 * returns Java.Lang.Object and callers must cast the result.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider
{
	/// <java-name>
	/// com/prideren/ui/slider/ActionBarSliderFactory
	/// </java-name>
	[Java.Interop.JavaTypeParameters (new string [] { "V extends android.view.View" })]
	[Register ("com/prideren/ui/slider/ActionBarSliderFactory", "", "Com.Prideren.UI.Slider.IActionBarSliderFactoryInvoker")]
	public interface IActionBarSliderFactory : IJavaObject, IDisposable
	{
		// This is the shortest overload. The JNI return type is android.view.View while the C#
		// return type is Java.Lang.Object, so a cast such as JavaCast<View>() is needed.
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;I)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IHandler:Com.Prideren.UI.Slider.IActionBarSliderFactoryInvoker, Prideren.Android")]
		Java.Lang.Object Wrap (Android.Views.View content, Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder zOrder, int barBackground);

		// Adds arrow as a second int; the II before the closing parenthesis is what tells this
		// overload apart from the others in JNI.
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;II)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIHandler:Com.Prideren.UI.Slider.IActionBarSliderFactoryInvoker, Prideren.Android")]
		Java.Lang.Object Wrap (Android.Views.View content, Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder zOrder, int barBackground, int arrow);

		// Takes three ints (III), in the order barBackground, arrow and textColor.
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;III)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIHandler:Com.Prideren.UI.Slider.IActionBarSliderFactoryInvoker, Prideren.Android")]
		Java.Lang.Object Wrap (Android.Views.View content, Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder zOrder, int barBackground, int arrow, int textColor);

		// This is the longest overload, with four ints (IIII). All four are plain ints, so
		// swapping two arguments compiles without error; the order must stay barBackground, arrow,
		// textColor, textBackground.
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;IIII)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIIHandler:Com.Prideren.UI.Slider.IActionBarSliderFactoryInvoker, Prideren.Android")]
		Java.Lang.Object Wrap (Android.Views.View content, Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder zOrder, int barBackground, int arrow, int textColor, int textBackground);
	}
}
