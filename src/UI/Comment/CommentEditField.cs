/*
 * Binds the Java comment entry field that the comment list and comment view hand out
 * (getCommentEntryField).
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEditField']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentEditField", DoNotGenerateAcw=true)]
	public partial class CommentEditField : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentEditField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentEditField); }
		}

		protected CommentEditField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
