/*
 * Wraps a Java enum of action kinds. Each static property reads one enum constant from its Java
 * static field, and ValueOf and Values call the enum's static lookup methods. Field and method IDs
 * are looked up once on first use through class_ref and cached in static fields. Every read still
 * goes to Java, and the returned local reference is handed to GetObject, which takes it over.
 */
using Android.Runtime;
using System;
namespace Com.Prideren.Api.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']"
	[global::Android.Runtime.Register ("com/prideren/api/action/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for COMMENT, zero until the first read of Comment; each of the other constants
		/// keeps its own ID the same way.
		/// </summary>
		static IntPtr COMMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']/field[@name='COMMENT']"
		[Register ("COMMENT")]
		public static global::Com.Prideren.Api.Action.ActionType Comment {
			get {
				if (COMMENT_jfieldId == IntPtr.Zero)
					COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMENT", "Lcom/prideren/api/action/ActionType;");
				// Reads the static field on every call, and TransferLocalRef lets the returned
				// wrapper take over and release the local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LIKE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']/field[@name='LIKE']"
		[Register ("LIKE")]
		public static global::Com.Prideren.Api.Action.ActionType Like {
			get {
				if (LIKE_jfieldId == IntPtr.Zero)
					LIKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIKE", "Lcom/prideren/api/action/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIKE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHARE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']/field[@name='SHARE']"
		[Register ("SHARE")]
		public static global::Com.Prideren.Api.Action.ActionType Share {
			get {
				if (SHARE_jfieldId == IntPtr.Zero)
					SHARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARE", "Lcom/prideren/api/action/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHARE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Prideren.Api.Action.ActionType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/prideren/api/action/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']/field[@name='VIEW']"
		[Register ("VIEW")]
		public static global::Com.Prideren.Api.Action.ActionType View {
			get {
				if (VIEW_jfieldId == IntPtr.Zero)
					VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW", "Lcom/prideren/api/action/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class reference shared by every member, resolved on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/ActionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionType); }
		}

		/// <summary>
		/// Internal, and takes a Java handle, so code outside the assembly gets instances only from
		/// the Java side: the constant properties, ValueOf or Values.
		/// </summary>
		internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/api/action/ActionType;", "")]
		public static unsafe global::Com.Prideren.Api.Action.ActionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/api/action/ActionType;");
			// The name becomes a Java string for the call. The finally deletes that local
			// reference even when valueOf throws, which Java enums do for a name that matches no
			// constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference goes to GetObject, which owns it from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/prideren/api/action/ActionType;", "")]
		public static global::Com.Prideren.Api.Action.ActionType[] Values ()
		{
			// Java's values() returns a new array of all constants in declaration order. GetArray
			// converts it element by element into a managed ActionType array and, with
			// TransferLocalRef, releases the Java array reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/api/action/ActionType;");
			try {
				return (global::Com.Prideren.Api.Action.ActionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Api.Action.ActionType));
			} finally {
			}
		}

	}
}
