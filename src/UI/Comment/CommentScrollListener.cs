/*
 * Binds the Java scroll listener that the comment list uses to load the next set of comments
 * (getCommentScrollListener).
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentScrollListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentScrollListener", DoNotGenerateAcw=true)]
	public partial class CommentScrollListener : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentScrollListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentScrollListener); }
		}

		protected CommentScrollListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
