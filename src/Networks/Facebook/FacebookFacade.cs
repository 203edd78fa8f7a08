/*
 * Exposes three static String-array fields of one Java class to C# as string lists through JNI.
 * The class reference is looked up once when the type loads. Each field ID is looked up on the
 * first read of its property and cached in a static. Every read then fetches the field again and
 * converts it.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Prideren.Networks.Facebook
{
	[Register ("com/prideren/networks/facebook/FacebookFacade", DoNotGenerateAcw=true)]
	public abstract class FacebookFacade : Java.Lang.Object
	{
		readonly static IntPtr class_ref = JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookFacade");

		/// <summary>
		/// Field IDs stay zero until the first read of the matching property.
		/// </summary>
		private static IntPtr DEFAULT_PERMISSIONS_jfieldId;
		private static IntPtr READ_PERMISSIONS_jfieldId;
		private static IntPtr WRITE_PERMISSIONS_jfieldId;

		[Register ("DEFAULT_PERMISSIONS")]
		public static IList<string> DefaultPermissions {
			get {
				if (DEFAULT_PERMISSIONS_jfieldId == IntPtr.Zero)
					DEFAULT_PERMISSIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_PERMISSIONS", "[Ljava/lang/String;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// conversion, which then owns it.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_PERMISSIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READ_PERMISSIONS")]
		public static IList<string> ReadPermissions {
			get {
				if (READ_PERMISSIONS_jfieldId == IntPtr.Zero)
					READ_PERMISSIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READ_PERMISSIONS", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, READ_PERMISSIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_PERMISSIONS")]
		public static IList<string> WritePermissions {
			get {
				if (WRITE_PERMISSIONS_jfieldId == IntPtr.Zero)
					WRITE_PERMISSIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_PERMISSIONS", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WRITE_PERMISSIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Being internal, the constructor limits subclasses to this assembly.
		/// </summary>
		internal FacebookFacade ()
		{
		}
	}
}
