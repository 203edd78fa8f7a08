/*
 * Binds the Java interface com/prideren/ui/comment/CommentScrollCallback for managed code: two
 * read-only boolean properties and one parameterless void method, with calls to a Java
 * implementation going through ICommentScrollCallbackInvoker.
 */
using Android.Runtime;

namespace Com.Prideren.UI.Comment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentScrollCallback']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentScrollCallback", "", "Com.Prideren.UI.Comment.ICommentScrollCallbackInvoker")]
	public partial interface ICommentScrollCallback : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Bound from the Java method hasMoreItems with signature ()Z, so it is exposed as a
		/// getter-only property; implementers supply only get, and the Register attribute sits on
		/// that accessor rather than on the property.
		/// </summary>
		bool HasMoreItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentScrollCallback']/method[@name='hasMoreItems' and count(parameter)=0]"
			[Register ("hasMoreItems", "()Z", "GetHasMoreItemsHandler:Com.Prideren.UI.Comment.ICommentScrollCallbackInvoker, Prideren.Android")]
			get;
		}

		/// <summary>
		/// Like HasMoreItems, bound from a parameterless Java method returning boolean (isLoading,
		/// ()Z), so there is no setter and the value always comes from the implementation.
		/// </summary>
		bool IsLoading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentScrollCallback']/method[@name='isLoading' and count(parameter)=0]"
			[Register ("isLoading", "()Z", "GetIsLoadingHandler:Com.Prideren.UI.Comment.ICommentScrollCallbackInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/interface[@name='CommentScrollCallback']/method[@name='onGetNextSet' and count(parameter)=0]"
		[Register ("onGetNextSet", "()V", "GetOnGetNextSetHandler:Com.Prideren.UI.Comment.ICommentScrollCallbackInvoker, Prideren.Android")]
		void OnGetNextSet ();
	}
}
