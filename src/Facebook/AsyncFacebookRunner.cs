/*
 * Binds the Java class com.prideren.facebook.AsyncFacebookRunner and its nested RequestListener
 * interface to C#. The interface's Register attribute names IRequestListenerInvoker, the wrapper
 * the runtime uses when a Java listener object has to be seen as IRequestListener. The invoker
 * checks the interface before wrapping and holds a global reference to the object's runtime class
 * until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Facebook {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.facebook']/class[@name='AsyncFacebookRunner']"
	[global::Android.Runtime.Register ("com/prideren/facebook/AsyncFacebookRunner", DoNotGenerateAcw=true)]
	public partial class AsyncFacebookRunner : global::Java.Lang.Object {
		/// <summary>
		/// Cached class handle, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/facebook/AsyncFacebookRunner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncFacebookRunner); }
		}

		protected AsyncFacebookRunner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='AsyncFacebookRunner.RequestListener']"
		[Register ("com/prideren/facebook/AsyncFacebookRunner$RequestListener", "", "Com.Prideren.Facebook.AsyncFacebookRunner+IRequestListenerInvoker")]
		public partial interface IRequestListener : IJavaObject {
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.facebook']/interface[@name='AsyncFacebookRunner.RequestListener']"
		[Register ("com/prideren/facebook/AsyncFacebookRunner$RequestListener", DoNotGenerateAcw=true)]
		internal class IRequestListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Facebook.AsyncFacebookRunner.IRequestListener {

			/// <summary>
			/// Global reference to the wrapped listener's runtime class; this wrapper creates it
			/// and frees it.
			/// </summary>
			IntPtr class_ref;

			public IRequestListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRequestListenerInvoker); }
			}

			public static new global::Com.Prideren.Facebook.AsyncFacebookRunner.IRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.AsyncFacebookRunner.IRequestListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles to objects that do not implement RequestListener, naming their
				// actual class in the InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.facebook.AsyncFacebookRunner.RequestListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Clearing the field after the delete makes repeated Dispose calls harmless for
				// the class reference.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Interface class used by Validate; it is resolved once, when the type is first
			/// initialised.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/facebook/AsyncFacebookRunner$RequestListener");

		}
	}
}
