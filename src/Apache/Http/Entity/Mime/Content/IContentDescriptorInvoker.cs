/*
 * Exposes a Java ContentDescriptor object to C# as IContentDescriptor, working in the same two
 * directions as IContentBodyInvoker. Property reads from C# call into Java through cached method
 * IDs, and calls from Java enter static n_ methods that forward to the managed object. It covers
 * six getters: charset, content length, media type, MIME type, subtype and transfer encoding. It
 * has no filename or write method.
 */
using System;

using Android.Runtime;

#pragma warning disable 1591

namespace Com.Prideren.Apache.Http.Entity.Mime.Content {
	[Register ("com/prideren/apache/http/entity/mime/content/ContentDescriptor", DoNotGenerateAcw=true)]
	internal class IContentDescriptorInvoker : global::Java.Lang.Object, global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor {

		/// <summary>
		/// Per-object global reference to the runtime class. Every getter looks up its method ID on
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The type check comes first. The object's class is then promoted to a global reference,
		/// and the temporary local reference is deleted straight away.
		/// </summary>
		public IContentDescriptorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContentDescriptorInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type back.
		/// </summary>
		public static new global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the object is not a ContentDescriptor, naming both
		/// classes in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.apache.http.entity.mime.content.ContentDescriptor"));
			return handle;
		}

		/// <summary>
		/// Sets class_ref to zero after deleting it, so a repeated call only runs the base
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/apache/http/entity/mime/content/ContentDescriptor");

		static Delegate cb_getCharset;
		#pragma warning disable 0169

		/// <summary>
		/// The delegate is made on first use and kept in a static field, so every instance shares
		/// it.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Called from Java. The this pointer is looked up without taking ownership, and the C#
		/// string result is copied into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Charset);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first Charset read; the looked-up ID is then reused for the life of
		/// this wrapper.
		/// </summary>
		IntPtr id_getCharset;
		public unsafe string Charset {
			get {
				if (id_getCharset == IntPtr.Zero)
					id_getCharset = JNIEnv.GetMethodID (class_ref, "getCharset", "()Ljava/lang/String;");
				try {
					// The returned string reference is local, so TransferLocalRef frees it once it
					// has been read into a C# string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCharset), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContentLength;
		#pragma warning disable 0169

		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// Returns the long unchanged, since primitives cross JNI without references.
		/// </summary>
		static long n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentLength;
		}
		#pragma warning restore 0169

		IntPtr id_getContentLength;
		public unsafe long ContentLength {
			get {
				if (id_getContentLength == IntPtr.Zero)
					id_getContentLength = JNIEnv.GetMethodID (class_ref, "getContentLength", "()J");
				try {
					// The signature "()J" means no arguments and a long result.
					return JNIEnv.CallLongMethod (Handle, id_getContentLength);
				} finally {
				}
			}
		}

		static Delegate cb_getMediaType;
		#pragma warning disable 0169

		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaType);
			return cb_getMediaType;
		}

		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MediaType);
		}
		#pragma warning restore 0169

		IntPtr id_getMediaType;
		public unsafe string MediaType {
			get {
				if (id_getMediaType == IntPtr.Zero)
					id_getMediaType = JNIEnv.GetMethodID (class_ref, "getMediaType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMediaType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMimeType;
		#pragma warning disable 0169

		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}
		#pragma warning restore 0169

		IntPtr id_getMimeType;
		public unsafe string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSubType;
		#pragma warning disable 0169

		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubType);
			return cb_getSubType;
		}

		static IntPtr n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubType);
		}
		#pragma warning restore 0169

		IntPtr id_getSubType;
		public unsafe string SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTransferEncoding;
		#pragma warning disable 0169

		static Delegate GetGetTransferEncodingHandler ()
		{
			if (cb_getTransferEncoding == null)
				cb_getTransferEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransferEncoding);
			return cb_getTransferEncoding;
		}

		/// <summary>
		/// Like the other string callbacks, it returns a fresh local reference that the Java caller
		/// then owns.
		/// </summary>
		static IntPtr n_GetTransferEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransferEncoding);
		}
		#pragma warning restore 0169

		IntPtr id_getTransferEncoding;
		/// <summary>
		/// Uses the same lazy lookup and conversion as Charset, for getTransferEncoding.
		/// </summary>
		public unsafe string TransferEncoding {
			get {
				if (id_getTransferEncoding == IntPtr.Zero)
					id_getTransferEncoding = JNIEnv.GetMethodID (class_ref, "getTransferEncoding", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransferEncoding), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
