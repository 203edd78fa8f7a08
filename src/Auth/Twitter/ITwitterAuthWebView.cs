using System;
using Android.Runtime;
using Android.Views;

namespace Com.Prideren.Auth.Twitter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='ITwitterAuthWebView']"
	[Register ("com/prideren/auth/twitter/ITwitterAuthWebView", "", "Com.Prideren.Auth.Twitter.ITwitterAuthWebViewInvoker")]
	public partial interface ITwitterAuthWebView : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='ITwitterAuthWebView']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler:Com.Prideren.Auth.Twitter.ITwitterAuthWebViewInvoker, Prideren.Android")]
		void SetVisibility (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='ITwitterAuthWebView']/method[@name='getView' and count(parameter)=0]"
		Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Prideren.Auth.Twitter.ITwitterAuthWebViewInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='ITwitterAuthWebView']/method[@name='setLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
		[Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Prideren.Auth.Twitter.ITwitterAuthWebViewInvoker, Prideren.Android")]
		void SetLayoutParams (Android.Views.ViewGroup.LayoutParams p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='ITwitterAuthWebView']/method[@name='authenticate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.auth.twitter.TwitterAuthListener']]"
		[Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/twitter/TwitterAuthListener;)V", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler:Com.Prideren.Auth.Twitter.ITwitterAuthWebViewInvoker, Prideren.Android")]
		void Authenticate (string p0, string p1, ITwitterAuthListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='ITwitterAuthWebView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler:Com.Prideren.Auth.Twitter.ITwitterAuthWebViewInvoker, Prideren.Android")]
		void Init ();

	}
}
