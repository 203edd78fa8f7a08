/*
 * Binds the Java interface com/prideren/ui/PriderenActivityLifecycleListener for managed code,
 * with IPriderenActivityLifecycleListenerInvoker named as the type that forwards calls to a Java
 * implementation. Every method takes the PriderenUIActivity first, then the remaining arguments in
 * the order of its JNI signature; methods whose signature ends in Z return bool, onCreateDialog
 * returns a Dialog and the rest return void. Java onCreate, onDestroy, onPause and onResume are
 * bound as UICreate, UIDestroy, UIPause and UIResume, and their connector strings (GetUICreate_...
 * and so on) follow the C# names, so renaming one of these methods means its connector must still
 * name a handler the invoker has.
 */
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.App;
using Android.OS;

namespace Com.Prideren.UI
{
	/// <summary>
	/// Has the same parameter list and return type as OnCreateDialog below (the activity, an int
	/// and a Bundle, returning a Dialog), so a method written for that callback also fits this
	/// delegate. Because it is declared in the namespace rather than inside the interface, code can
	/// refer to it without naming IPriderenActivityLifecycleListener.
	/// </summary>
	public delegate global::Android.App.Dialog PriderenActivityLifecycleOnCreateDialogHandler (PriderenUIActivity activity, int id, Bundle bundle);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/PriderenActivityLifecycleListener", "", "Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker")]
	public partial interface IPriderenActivityLifecycleListener : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Lcom/prideren/ui/PriderenUIActivity;IILandroid/content/Intent;)Z", "GetOnActivityResult_Lcom_prideren_ui_PriderenUIActivity_IILandroid_content_Intent_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnActivityResult (PriderenUIActivity p0, int p1, int p2, Intent p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onBackPressed' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenUIActivity']]"
		[Register ("onBackPressed", "(Lcom/prideren/ui/PriderenUIActivity;)Z", "GetOnBackPressed_Lcom_prideren_ui_PriderenUIActivity_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnBackPressed (PriderenUIActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onContextItemSelected' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.view.MenuItem']]"
		[Register ("onContextItemSelected", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/MenuItem;)Z", "GetOnContextItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnContextItemSelected (PriderenUIActivity p0, IMenuItem p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onContextMenuClosed' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.view.Menu']]"
		[Register ("onContextMenuClosed", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/Menu;)Z", "GetOnContextMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnContextMenuClosed (PriderenUIActivity p0, IMenu p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/os/Bundle;)V", "GetUICreate_Lcom_prideren_ui_PriderenUIActivity_Landroid_os_Bundle_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void UICreate (PriderenUIActivity p0, Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onCreateContextMenu' and count(parameter)=4 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.view.ContextMenu'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.ContextMenu.ContextMenuInfo']]"
		[Register ("onCreateContextMenu", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)Z", "GetOnCreateContextMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnCreateContextMenu (PriderenUIActivity p0, IContextMenu p1, global::Android.Views.View p2, IContextMenuContextMenuInfo p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onCreateDialog' and count(parameter)=3 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCreateDialog", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/os/Bundle;)Landroid/app/Dialog;", "GetOnCreateDialog_Lcom_prideren_ui_PriderenUIActivity_ILandroid_os_Bundle_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		global::Android.App.Dialog OnCreateDialog (PriderenUIActivity p0, int p1, Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onCreateOptionsMenu' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.view.Menu']]"
		[Register ("onCreateOptionsMenu", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/Menu;)Z", "GetOnCreateOptionsMenu_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnCreateOptionsMenu (PriderenUIActivity p0, IMenu p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenUIActivity']]"
		[Register ("onDestroy", "(Lcom/prideren/ui/PriderenUIActivity;)V", "GetUIDestroy_Lcom_prideren_ui_PriderenUIActivity_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void UIDestroy (PriderenUIActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onMenuItemSelected' and count(parameter)=3 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MenuItem']]"
		[Register ("onMenuItemSelected", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/view/MenuItem;)Z", "GetOnMenuItemSelected_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_MenuItem_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnMenuItemSelected (PriderenUIActivity p0, int p1, IMenuItem p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onMenuOpened' and count(parameter)=3 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='int'] and parameter[3][@type='android.view.Menu']]"
		[Register ("onMenuOpened", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/view/Menu;)Z", "GetOnMenuOpened_Lcom_prideren_ui_PriderenUIActivity_ILandroid_view_Menu_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnMenuOpened (PriderenUIActivity p0, int p1, IMenu p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onNewIntent' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/content/Intent;)V", "GetOnNewIntent_Lcom_prideren_ui_PriderenUIActivity_Landroid_content_Intent_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void OnNewIntent (PriderenUIActivity p0, Intent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onOptionsItemSelected' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.view.MenuItem']]"
		[Register ("onOptionsItemSelected", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/MenuItem;)Z", "GetOnOptionsItemSelected_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MenuItem_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnOptionsItemSelected (PriderenUIActivity p0, IMenuItem p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onOptionsMenuClosed' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.view.Menu']]"
		[Register ("onOptionsMenuClosed", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/Menu;)Z", "GetOnOptionsMenuClosed_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_Menu_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnOptionsMenuClosed (PriderenUIActivity p0, IMenu p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenUIActivity']]"
		[Register ("onPause", "(Lcom/prideren/ui/PriderenUIActivity;)V", "GetUIPause_Lcom_prideren_ui_PriderenUIActivity_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void UIPause (PriderenUIActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onRestart' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenUIActivity']]"
		[Register ("onRestart", "(Lcom/prideren/ui/PriderenUIActivity;)V", "GetOnRestart_Lcom_prideren_ui_PriderenUIActivity_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void OnRestart (PriderenUIActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenUIActivity']]"
		[Register ("onResume", "(Lcom/prideren/ui/PriderenUIActivity;)V", "GetUIResume_Lcom_prideren_ui_PriderenUIActivity_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void UIResume (PriderenUIActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenUIActivity']]"
		[Register ("onStart", "(Lcom/prideren/ui/PriderenUIActivity;)V", "GetOnStart_Lcom_prideren_ui_PriderenUIActivity_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void OnStart (PriderenUIActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenUIActivity']]"
		[Register ("onStop", "(Lcom/prideren/ui/PriderenUIActivity;)V", "GetOnStop_Lcom_prideren_ui_PriderenUIActivity_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		void OnStop (PriderenUIActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/interface[@name='PriderenActivityLifecycleListener']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.PriderenUIActivity'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Lcom_prideren_ui_PriderenUIActivity_Landroid_view_MotionEvent_Handler:Com.Prideren.UI.IPriderenActivityLifecycleListenerInvoker, Prideren.Android")]
		bool OnTouchEvent (PriderenUIActivity p0, global::Android.Views.MotionEvent p1);
	}
}
