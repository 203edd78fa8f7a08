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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='TwitterShareCell']/constructor[@name='TwitterShareCell' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TwitterShareCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (TwitterShareCell)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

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

		[Register ("setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V", "GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void SetAuthListener (global::Com.Prideren.Listener.IPriderenAuthListener p0)
		{
			if (id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		[Register ("setTwitterAuthClickListener", "(Lcom/prideren/networks/twitter/TwitterAuthClickListener;)V", "GetSetTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_Handler")]
		public virtual unsafe void SetTwitterAuthClickListener (global::Com.Prideren.Networks.Twitter.TwitterAuthClickListener p0)
		{
			if (id_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_ == IntPtr.Zero)
				id_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_ = JNIEnv.GetMethodID (class_ref, "setTwitterAuthClickListener", "(Lcom/prideren/networks/twitter/TwitterAuthClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTwitterAuthClickListener_Lcom_prideren_networks_twitter_TwitterAuthClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTwitterAuthClickListener", "(Lcom/prideren/networks/twitter/TwitterAuthClickListener;)V"), __args);
			} finally {
			}
		}
	}
}
