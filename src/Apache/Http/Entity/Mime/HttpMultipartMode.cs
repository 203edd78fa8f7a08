/*
 * Binds the Java enum HttpMultipartMode as a C# type whose shown members are a class lookup and a
 * wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Apache.Http.Entity.Mime {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.apache.http.entity.mime']/class[@name='HttpMultipartMode']"
	[global::Android.Runtime.Register ("com/prideren/apache/http/entity/mime/HttpMultipartMode", DoNotGenerateAcw=true)]
	public sealed partial class HttpMultipartMode : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on the first read and keeps it in java_class_handle through the ref
		/// argument; later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/apache/http/entity/mime/HttpMultipartMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpMultipartMode); }
		}

		internal HttpMultipartMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
