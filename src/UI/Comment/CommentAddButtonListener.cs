/*
 * Binds the Java listener behind the comment entry's post button; the comment list makes one
 * (getCommentAddListener) and the entry view and its slider item are built with it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentAddButtonListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentAddButtonListener", DoNotGenerateAcw=true)]
	public partial class CommentAddButtonListener : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentAddButtonListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentAddButtonListener); }
		}

		protected CommentAddButtonListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
