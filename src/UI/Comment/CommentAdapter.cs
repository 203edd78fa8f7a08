/*
 * Binds the Java adapter that feeds comments to the comment list; the list view hands it out and
 * takes it back through getCommentAdapter and setCommentAdapter.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentAdapter']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentAdapter", DoNotGenerateAcw=true)]
	public partial class CommentAdapter : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentAdapter); }
		}

		protected CommentAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
