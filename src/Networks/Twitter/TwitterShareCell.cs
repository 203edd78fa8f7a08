/*
 * Exposes the Java TwitterShareCell, a TwitterCell, to C#. Java calls to setAuthListener and
 * setTwitterAuthClickListener on an object backed by a C# subclass are routed to SetAuthListener
 * and SetTwitterAuthClickListener on the managed peer. Each callback delegate is built once by its
 * Get...Handler method and cached in a static field. The class handle is looked up once through
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Twitter {
	/// <jni>com/prideren/networks/twitter/TwitterShareCell</jni>
	[global::Android.Runtime.Register ("com/prideren/networks/twitter/TwitterShareCell", DoNotGenerateAcw=true)]
	public partial class TwitterShareCell : global::Com.Prideren.Networks.Twitter.TwitterCell {
		/// <summary>
		/// Cached class reference for TwitterShareCell; it hides TwitterCell's cache so this type
		/// resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/TwitterShareCell", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies TwitterShareCell for the virtual-versus-nonvirtual dispatch used by inherited
		/// members such as MakeImage.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterShareCell); }
		}

		/// <summary>
		/// Wraps an existing Java TwitterShareCell; transfer decides whether the given reference is
		/// taken over.
		/// </summary>
		protected TwitterShareCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;

		static IntPtr id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		static Delegate cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Builds the callback delegate on first request and returns the same one afterwards; the
		/// Register metadata names this method.
		/// </summary>
		static Delegate GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == null) {
				cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_);
			}
			return cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Runs when Java calls setAuthListener on an object backed by a C# subclass.
		/// </summary>
		static void n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterShareCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterShareCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is viewed through the IPriderenAuthListener interface; the Java
			// caller keeps its reference.
			global::Com.Prideren.Listener.IPriderenAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthListener (p0);
		}

		static IntPtr id_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_;
		static Delegate cb_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_;
		static Delegate GetSetTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_Handler ()
		{
			if (cb_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_ == null) {
				cb_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_);
			}
			return cb_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_;
		}

		/// <summary>
		/// Runs when Java calls setTwitterAuthClickListener. It wraps the Java listener as a
		/// TwitterAuthClickListener without taking its reference, then passes it to the managed
		/// peer.
		/// </summary>
		static void n_SetTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterShareCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterShareCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Twitter.TwitterAuthClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterAuthClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTwitterAuthClickListener (p0);
		}

	}
}
