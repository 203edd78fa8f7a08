/*
 * Declares two interfaces through which C# code uses Java objects that describe and carry
 * multipart request content. Each getter and method is tied to its Java counterpart by the Java
 * name and JNI signature in its Register attribute. IContentDescriptor holds read-only metadata
 * about the content. IContentBody adds a file name and WriteTo, which pushes the body into a
 * stream. The Invoker type named in each attribute is what the runtime uses to call a Java object
 * through the interface.
 */
#pragma warning disable 1591

namespace Com.Prideren.Apache.Http.Entity.Mime.Content {
	/// <summary>
	/// <para>A descriptor for content to be passed in as part of a multipart request.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/apache/http/entity/mime/content/ContentDescriptor
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/apache/http/entity/mime/content/ContentDescriptor", "", "Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker")]
	public partial interface IContentDescriptor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Charset {
			[global::Android.Runtime.Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Prideren.Android")] get;
		}
		/// <summary>
		/// The JNI signature ()J means Java returns a long, so the length is a 64-bit value and
		/// needs no narrowing on the way.
		/// </summary>
		long ContentLength {
			[global::Android.Runtime.Register ("getContentLength", "()J", "GetGetContentLengthHandler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Prideren.Android")] get;
		}
		string MediaType {
			[global::Android.Runtime.Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Prideren.Android")] get;
		}
		string MimeType {
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Prideren.Android")] get;
		}
		string SubType {
			[global::Android.Runtime.Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Prideren.Android")] get;
		}
		string TransferEncoding {
			[global::Android.Runtime.Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, Prideren.Android")] get;
		}

	}

	/// <java-name>
	/// com/prideren/apache/http/entity/mime/content/ContentBody
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/apache/http/entity/mime/content/ContentBody", "", "Com.Prideren.Apache.Http.Entity.Mime.Content.IContentBodyInvoker")]
	public partial interface IContentBody : global::Com.Prideren.Apache.Http.Entity.Mime.Content.IContentDescriptor, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Filename {
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentBodyInvoker, Prideren.Android")] get;
		}
		/// <summary>
		/// The Java method takes a java.io.OutputStream while the C# signature takes a
		/// System.IO.Stream, so the caller's stream has to be adapted to a Java output stream when
		/// the call crosses over. Nothing is returned, matching the V in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Com.Prideren.Apache.Http.Entity.Mime.Content.IContentBodyInvoker, Prideren.Android")]
		void WriteTo (global::System.IO.Stream p0);

	}
}
