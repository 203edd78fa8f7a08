/*
 * Binds the Java class com.prideren.EntityUtils and its nested enum SortOrder to C#. SortOrder
 * constants are reached through Values and ValueOf, which call the Java enum's static values() and
 * valueOf(String) and wrap what they return. Each class caches its own Java class handle, and the
 * enum caches its static method IDs on first use. The outer class here carries only the class
 * lookup and the constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren']/class[@name='EntityUtils']"
	[global::Android.Runtime.Register ("com/prideren/EntityUtils", DoNotGenerateAcw=true)]
	public partial class EntityUtils : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren']/class[@name='EntityUtils.SortOrder']"
		[global::Android.Runtime.Register ("com/prideren/EntityUtils$SortOrder", DoNotGenerateAcw=true)]
		public sealed partial class SortOrder : global::Java.Lang.Enum {

			/// <summary>
			/// Cached global reference to the enum's class, filled by FindClass on the first read
			/// of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/EntityUtils$SortOrder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SortOrder); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create enum wrappers; constants come
			/// from Java results such as Values and ValueOf.
			/// </summary>
			internal SortOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='EntityUtils.SortOrder']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/prideren/EntityUtils$SortOrder;", "")]
			public static unsafe global::Com.Prideren.EntityUtils.SortOrder[] Values ()
			{
				// Static method IDs are looked up once per process and reused.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/EntityUtils$SortOrder;");
				try {
					// values() returns a Java array. GetArray converts it into a managed SortOrder
					// array, and TransferLocalRef releases the Java array reference afterwards.
					return (global::Com.Prideren.EntityUtils.SortOrder[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.EntityUtils.SortOrder));
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='EntityUtils.SortOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/EntityUtils$SortOrder;", "")]
			public static unsafe global::Com.Prideren.EntityUtils.SortOrder ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/EntityUtils$SortOrder;");
				// The name is turned into a Java string first. Java's valueOf throws
				// IllegalArgumentException when no constant has exactly that name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.EntityUtils.SortOrder> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the temporary Java string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/EntityUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityUtils); }
		}

		/// <summary>
		/// Wraps an existing Java EntityUtils reference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected EntityUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
