using System;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.Locations;
using Com.Prideren.Entity;
using Com.Prideren.Networks;

namespace Com.Prideren.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.share']/interface[@name='ShareHandler']"
	[global::Android.Runtime.Register ("com/prideren/share/ShareHandler", "", "Com.Prideren.Share.IShareHandlerInvoker")]
	public partial interface IShareHandler : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/interface[@name='ShareHandler']/method[@name='isAvailableOnDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isAvailableOnDevice", "(Landroid/content/Context;)Z", "GetIsAvailableOnDevice_Landroid_content_Context_Handler:Com.Prideren.Share.IShareHandlerInvoker, Prideren.Android")]
		bool IsAvailableOnDevice (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/interface[@name='ShareHandler']/method[@name='handle' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.PriderenAction'] and parameter[3][@type='android.location.Location'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V", "GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Landroid_location_Location_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Share.IShareHandlerInvoker, Prideren.Android")]
		void HandleShare (global::Android.App.Activity context, PriderenAction shareAction, global::Android.Locations.Location location, string comment, ISocialNetworkListener listener);
	}
}
