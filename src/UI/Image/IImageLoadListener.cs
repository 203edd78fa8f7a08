using System;
using Android.Runtime;
using Java.Lang;
using Com.Prideren.Util;

namespace Com.Prideren.UI.Image
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.image']/interface[@name='ImageLoadListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/image/ImageLoadListener", "", "Com.Prideren.UI.Image.IImageLoadListenerInvoker")]
	public partial interface IImageLoadListener : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/interface[@name='ImageLoadListener']/method[@name='onImageLoad' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.image.ImageLoadRequest'] and parameter[2][@type='com.prideren.util.SafeBitmapDrawable']]"
		[Register ("onImageLoad", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/util/SafeBitmapDrawable;)V", "GetOnImageLoad_Lcom_prideren_ui_image_ImageLoadRequest_Lcom_prideren_util_SafeBitmapDrawable_Handler:Com.Prideren.UI.Image.IImageLoadListenerInvoker, Prideren.Android")]
		void OnImageLoad (ImageLoadRequest request, Com.Prideren.Util.SafeBitmapDrawable drawable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.image']/interface[@name='ImageLoadListener']/method[@name='onImageLoadFail' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.image.ImageLoadRequest'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onImageLoadFail", "(Lcom/prideren/ui/image/ImageLoadRequest;Ljava/lang/Exception;)V", "GetOnImageLoadFail_Lcom_prideren_ui_image_ImageLoadRequest_Ljava_lang_Exception_Handler:Com.Prideren.UI.Image.IImageLoadListenerInvoker, Prideren.Android")]
		void OnImageLoadFail (ImageLoadRequest p0, Java.Lang.Exception p1);
	}
}
