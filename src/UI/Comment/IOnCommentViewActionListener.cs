using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Prideren.Entity;
using Com.Prideren.Listener;

namespace Com.Prideren.UI.Comment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/OnCommentViewActionListener", "", "Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker")]
	public partial interface IOnCommentViewActionListener : global::Com.Prideren.Listener.IPriderenListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onAfterSetComment' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.Comment'] and parameter[2][@type='com.prideren.ui.comment.CommentListItem']]"
		[Register ("onAfterSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V", "GetOnAfterSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		void OnAfterSetComment (Com.Prideren.Entity.Comment comment, CommentListItem item);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onBeforeSetComment' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.Comment'] and parameter[2][@type='com.prideren.ui.comment.CommentListItem']]"
		[Register ("onBeforeSetComment", "(Lcom/prideren/entity/Comment;Lcom/prideren/ui/comment/CommentListItem;)V", "GetOnBeforeSetComment_Lcom_prideren_entity_Comment_Lcom_prideren_ui_comment_CommentListItem_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		void OnBeforeSetComment (Com.Prideren.Entity.Comment comment, CommentListItem item);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onCommentIconClicked' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentListItem']]"
		[Register ("onCommentIconClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z", "GetOnCommentIconClicked_Lcom_prideren_ui_comment_CommentListItem_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		bool OnCommentIconClicked (CommentListItem item);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onCommentItemClicked' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentListItem']]"
		[Register ("onCommentItemClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z", "GetOnCommentItemClicked_Lcom_prideren_ui_comment_CommentListItem_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		bool OnCommentItemClicked (CommentListItem item);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onCommentList' and count(parameter)=4 and parameter[1][@type='com.prideren.ui.comment.CommentListView'] and parameter[2][@type='java.util.List&lt;com.prideren.entity.Comment&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onCommentList", "(Lcom/prideren/ui/comment/CommentListView;Ljava/util/List;II)V", "GetOnCommentList_Lcom_prideren_ui_comment_CommentListView_Ljava_util_List_IIHandler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		void OnCommentList (CommentListView view, global::System.Collections.Generic.IList<Com.Prideren.Entity.Comment> results, int start, int end);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentListView']]"
		[Register ("onCreate", "(Lcom/prideren/ui/comment/CommentListView;)V", "GetOnCreate_Lcom_prideren_ui_comment_CommentListView_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		void OnCreate (CommentListView view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onPostComment' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Comment']]"
		[Register ("onPostComment", "(Lcom/prideren/entity/Comment;)V", "GetOnPostComment_Lcom_prideren_entity_Comment_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		void OnPostComment (Com.Prideren.Entity.Comment comment);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onRefreshMenuItemClick' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onRefreshMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnRefreshMenuItemClick_Landroid_view_MenuItem_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		bool OnRefreshMenuItemClick (IMenuItem item);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onReload' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentListView']]"
		[Register ("onReload", "(Lcom/prideren/ui/comment/CommentListView;)V", "GetOnReload_Lcom_prideren_ui_comment_CommentListView_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		void OnReload (CommentListView view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onRender' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentListView']]"
		[Register ("onRender", "(Lcom/prideren/ui/comment/CommentListView;)V", "GetOnRender_Lcom_prideren_ui_comment_CommentListView_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		void OnRender (CommentListView view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='OnCommentViewActionListener']/method[@name='onSettingsMenuItemClick' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnSettingsMenuItemClick_Landroid_view_MenuItem_Handler:Com.Prideren.UI.Comment.IOnCommentViewActionListenerInvoker, Prideren.Android")]
		bool OnSettingsMenuItemClick (IMenuItem item);
	}
}
