using System;
using Android.Runtime;
using Android.Content;
using Com.Prideren.Error;

namespace Com.Prideren.UI.Comment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentButtonCallback']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentButtonCallback", "", "Com.Prideren.UI.Comment.ICommentButtonCallbackInvoker")]
	public partial interface ICommentButtonCallback : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentButtonCallback']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.UI.Comment.ICommentButtonCallbackInvoker, Prideren.Android")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentButtonCallback']/method[@name='onComment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("onComment", "(Ljava/lang/String;ZZ)V", "GetOnComment_Ljava_lang_String_ZZHandler:Com.Prideren.UI.Comment.ICommentButtonCallbackInvoker, Prideren.Android")]
		void OnComment (string comment, bool facebookShare, bool twitterShare);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentButtonCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.error.PriderenException']]"
		[Register ("onError", "(Landroid/content/Context;Lcom/prideren/error/PriderenException;)V", "GetOnError_Landroid_content_Context_Lcom_prideren_error_PriderenException_Handler:Com.Prideren.UI.Comment.ICommentButtonCallbackInvoker, Prideren.Android")]
		void OnError (global::Android.Content.Context context, PriderenException error);
	}
}
