/*
 * Wraps a Java enum whose two constants, ENCODED and URL, let managed code pick the image source
 * kind. Each constant and the values array are fetched through JNI on demand. Field and method IDs
 * are looked up once and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Image {
	[Register("com/prideren/ui/image/ImageLoadType", DoNotGenerateAcw = true)]
	public sealed class ImageLoadType : Java.Lang.Enum {
		/// <summary>
		/// These IDs start as zero and are filled on first use by the getters below. The lookups
		/// rely on class_ref, which resolves the Java class and caches its handle in
		/// java_class_handle.
		/// </summary>
		static IntPtr ENCODED_jfieldId;
		static IntPtr URL_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal ImageLoadType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register("ENCODED")]
		public static ImageLoadType Encoded {
			get {
				if (ENCODED_jfieldId == IntPtr.Zero)
					ENCODED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENCODED", "Lcom/prideren/ui/image/ImageLoadType;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, ENCODED_jfieldId);
				// Each read asks Java for the static field again. TransferLocalRef hands the
				// returned local reference to the wrapper, which then owns and releases it.
				return Java.Lang.Object.GetObject<ImageLoadType>(value, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("URL")]
		public static ImageLoadType Url {
			get {
				if (URL_jfieldId == IntPtr.Zero)
					URL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "URL", "Lcom/prideren/ui/image/ImageLoadType;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, URL_jfieldId);
				return Java.Lang.Object.GetObject<ImageLoadType>(value, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/prideren/ui/image/ImageLoadType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(ImageLoadType); }
		}

		[Register("values", "()[Lcom/prideren/ui/image/ImageLoadType;", "")]
		public static ImageLoadType[] Values() {
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/prideren/ui/image/ImageLoadType;");
			// values() returns a new Java array of every constant. GetArray turns it into a
			// managed array of wrappers and takes ownership of the local array reference.
			return (ImageLoadType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ImageLoadType));
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/image/ImageLoadType;", "")]
		public static unsafe ImageLoadType ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/image/ImageLoadType;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				return Java.Lang.Object.GetObject<ImageLoadType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
