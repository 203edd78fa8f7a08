using Android.Runtime;
using Android.App;
using Android.Content;
using Com.Prideren.Entity;

namespace Com.Prideren.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenEntityLoader']"
	[global::Android.Runtime.Register ("com/prideren/ui/PriderenEntityLoader", "", "Com.Prideren.UI.IPriderenEntityLoaderInvoker")]
	public partial interface IPriderenEntityLoader : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenEntityLoader']/method[@name='canLoad' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.Entity']]"
		[Register ("canLoad", "(Landroid/content/Context;Lcom/prideren/entity/Entity;)Z", "GetCanLoad_Landroid_content_Context_Lcom_prideren_entity_Entity_Handler:Com.Prideren.UI.IPriderenEntityLoaderInvoker, Prideren.Android")]
		bool CanLoad (global::Android.Content.Context context, global::Com.Prideren.Entity.Entity entity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenEntityLoader']/method[@name='loadEntity' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity']]"
		[Register ("loadEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;)V", "GetLoadEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Handler:Com.Prideren.UI.IPriderenEntityLoaderInvoker, Prideren.Android")]
		void LoadEntity (global::Android.App.Activity context, global::Com.Prideren.Entity.Entity entity);
	}
}
