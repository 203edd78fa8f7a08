using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.Net;
using Com.Prideren.UI.Image;
using Com.Prideren.UI.Util;
using Com.Prideren.Util;

namespace Com.Prideren.Tools
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']"
	[global::Android.Runtime.Register ("com/prideren/tools/PriderenToolsProxy", "", "Com.Prideren.Tools.IPriderenToolsProxyInvoker")]
	public partial interface IPriderenToolsProxy : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='deleteExternalLogFiles' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("deleteExternalLogFiles", "(Landroid/content/Context;)V", "GetDeleteExternalLogFiles_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		void DeleteExternalLogFiles (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='getAppUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAppUtils", "(Landroid/content/Context;)Lcom/prideren/util/AppUtils;", "GetGetAppUtils_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		IAppUtils GetAppUtils (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='getDisplayUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDisplayUtils", "(Landroid/content/Context;)Lcom/prideren/util/DisplayUtils;", "GetGetDisplayUtils_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		DisplayUtils GetDisplayUtils (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='getExternalLogFilePaths' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getExternalLogFilePaths", "(Landroid/content/Context;)Ljava/util/Set;", "GetGetExternalLogFilePaths_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		global::System.Collections.Generic.ICollection<global::Android.Net.Uri> GetExternalLogFilePaths (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='getGeoUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getGeoUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/GeoUtils;", "GetGetGeoUtils_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		GeoUtils GetGeoUtils (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='getIOUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getIOUtils", "(Landroid/content/Context;)Lcom/prideren/util/IOUtils;", "GetGetIOUtils_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		IOUtils GetIOUtils (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='getImageLoader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getImageLoader", "(Landroid/content/Context;)Lcom/prideren/ui/image/ImageLoader;", "GetGetImageLoader_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		ImageLoader GetImageLoader (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.tools']/interface[@name='PriderenToolsProxy']/method[@name='getKeyboardUtils' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getKeyboardUtils", "(Landroid/content/Context;)Lcom/prideren/ui/util/KeyboardUtils;", "GetGetKeyboardUtils_Landroid_content_Context_Handler:Com.Prideren.Tools.IPriderenToolsProxyInvoker, Prideren.Android")]
		KeyboardUtils GetKeyboardUtils (global::Android.Content.Context context);
	}
}
