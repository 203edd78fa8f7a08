/*
 * Binds the Java MultipartEntity class, which implements Apache's HttpEntity, as a C# class whose
 * shown constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Apache.Http.Entity.Mime {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.apache.http.entity.mime']/class[@name='MultipartEntity']"
	[global::Android.Runtime.Register ("com/prideren/apache/http/entity/mime/MultipartEntity", DoNotGenerateAcw=true)]
	public partial class MultipartEntity : global::Java.Lang.Object, global::Org.Apache.Http.IHttpEntity {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class lookup is cached in java_class_handle after the first read, and ThresholdClass
		/// returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/apache/http/entity/mime/MultipartEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultipartEntity); }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		protected MultipartEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
