/*
 * Binds the Java factory that makes the backgrounds of comment list items; it is handed to
 * CommentListItem.setBackgroundFactory.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItemBackgroundFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentListItemBackgroundFactory", DoNotGenerateAcw=true)]
	public partial class CommentListItemBackgroundFactory : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentListItemBackgroundFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentListItemBackgroundFactory); }
		}

		protected CommentListItemBackgroundFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
