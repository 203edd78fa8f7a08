/*
 * Turns Java image-load callbacks into .NET events. The implementor is a Java-side listener object
 * whose two callback methods invoke whichever handler delegate is set. Each call passes the stored
 * sender and an EventArgs carrying the request and either the bitmap or the exception.
 */
using System;

using Android.Runtime;

using Com.Prideren.Util;
using Java.Lang;

namespace Com.Prideren.UI.Image {
	public class ImageLoadEventArgs : global::System.EventArgs {
		public ImageLoadEventArgs (ImageLoadRequest p0, SafeBitmapDrawable p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		ImageLoadRequest p0;
		public ImageLoadRequest P0 {
			get { return p0; }
		}
		SafeBitmapDrawable p1;
		public SafeBitmapDrawable P1 {
			get { return p1; }
		}
	}

	public class ImageLoadFailEventArgs : global::System.EventArgs {
		public ImageLoadFailEventArgs (ImageLoadRequest p0, Java.Lang.Exception p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		ImageLoadRequest p0;
		public ImageLoadRequest P0 {
			get { return p0; }
		}
		Java.Lang.Exception p1;
		public Java.Lang.Exception P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prideren/ui/image/ImageLoadListenerImplementor")]
	sealed class IImageLoadListenerImplementor : global::Java.Lang.Object, IImageLoadListener {
		object sender;
	
		/// <summary>
		/// Allocation and the "()V" constructor call are split between StartCreateInstance and
		/// FinishCreateInstance, and the base constructor takes ownership of the local reference in
		/// between.
		/// </summary>
		public IImageLoadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/image/ImageLoadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		/// <summary>
		/// True only when neither handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IImageLoadListenerImplementor value)
		{
			return value.OnImageLoadHandler == null && value.OnImageLoadFailHandler == null;
		}

		public EventHandler<ImageLoadEventArgs> OnImageLoadHandler;
		public void OnImageLoad (ImageLoadRequest p0, SafeBitmapDrawable p1)
		{
			// Reading the field into a local once means the delegate that gets invoked is the same
			// non-null one that passed the check.
			var __h = OnImageLoadHandler;
			if (__h != null)
				__h (sender, new ImageLoadEventArgs (p0, p1));
		}

		public EventHandler<ImageLoadFailEventArgs> OnImageLoadFailHandler;
		public void OnImageLoadFail (ImageLoadRequest p0, Java.Lang.Exception p1)
		{
			// With no handler attached, the failure notification is dropped silently.
			var __h = OnImageLoadFailHandler;
			if (__h != null)
				__h (sender, new ImageLoadFailEventArgs (p0, p1));
		}
	}
}
