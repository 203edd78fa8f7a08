/*
 * Gives managed code a wrapper for Java CommonsHttpOAuthProvider objects. Only the class lookup,
 * the threshold data and the handle-taking constructor are bound, so no Java methods are exposed.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost.Commonshttp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.oauth.signpost.commonshttp']/class[@name='CommonsHttpOAuthProvider']"
	[global::Android.Runtime.Register ("com/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthProvider", DoNotGenerateAcw=true)]
	public partial class CommonsHttpOAuthProvider : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonsHttpOAuthProvider); }
		}

		/// <summary>
		/// Reachable only from subclasses, and it wraps an existing Java handle rather than
		/// creating a Java object.
		/// </summary>
		protected CommonsHttpOAuthProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
