using System;
using Android.Runtime;
using Android.Widget;
using Java.Lang;

namespace Com.Prideren.UI.Actionbutton
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.actionbutton']/interface[@name='LikeButtonListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbutton/LikeButtonListener", "", "Com.Prideren.UI.Actionbutton.ILikeButtonListenerInvoker")]
	public partial interface ILikeButtonListener : global::Android.Widget.CompoundButton.IOnCheckedChangeListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbutton']/interface[@name='LikeButtonListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.widget.CompoundButton']]"
		[Register ("onClick", "(Landroid/widget/CompoundButton;)V", "GetOnClick_Landroid_widget_CompoundButton_Handler:Com.Prideren.UI.Actionbutton.ILikeButtonListenerInvoker, Prideren.Android")]
		void OnClick (global::Android.Widget.CompoundButton p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbutton']/interface[@name='LikeButtonListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='android.widget.CompoundButton'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onError", "(Landroid/widget/CompoundButton;Ljava/lang/Exception;)V", "GetOnError_Landroid_widget_CompoundButton_Ljava_lang_Exception_Handler:Com.Prideren.UI.Actionbutton.ILikeButtonListenerInvoker, Prideren.Android")]
		void OnError (global::Android.Widget.CompoundButton p0, global::Java.Lang.Exception p1);
	}
}
