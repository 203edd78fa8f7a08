/*
 * Exposes the abstract Java TwitterCell, a clickable section cell, to C#; MakeImage returns the
 * ImageView that the Java class builds. Because TwitterCell is abstract, a Java instance with no
 * C# subclass behind it is wrapped in TwitterCellInvoker. Java calls to makeImage on a C# subclass
 * come back through n_MakeImage.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Twitter {
	/// <jni>com/prideren/networks/twitter/TwitterCell</jni>
	[global::Android.Runtime.Register ("com/prideren/networks/twitter/TwitterCell", DoNotGenerateAcw=true)]
	public abstract partial class TwitterCell : global::Com.Prideren.UI.View.ClickableSectionCell {
		/// <summary>
		/// Cached class reference for TwitterCell; ThresholdClass also returns it for
		/// TwitterCellInvoker.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/TwitterCell", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterCell); }
		}

		protected TwitterCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='TwitterCell']/constructor[@name='TwitterCell' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TwitterCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (TwitterCell)) {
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


		static IntPtr id_makeImage;
		static Delegate cb_makeImage;
		static Delegate GetMakeImageHandler ()
		{
			if (cb_makeImage == null) {
				cb_makeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImage);
			}
			return cb_makeImage;
		}

		static IntPtr n_MakeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Twitter.TwitterCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageView from the managed override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MakeImage ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='TwitterCell']/method[@name='makeImage' and count(parameter)=0]"
		[Register ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override unsafe global::Android.Widget.ImageView MakeImage ()
		{
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID (class_ref, "makeImage", "()Landroid/widget/ImageView;");
			try {

				// A C# subclass calls TwitterCell's Java makeImage nonvirtually, so its override
				// is not re-entered; the exact type and the invoker call it virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_makeImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeImage", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/prideren/networks/twitter/TwitterCell", DoNotGenerateAcw=true)]
	internal partial class TwitterCellInvoker : TwitterCell {

		/// <summary>
		/// Lets the runtime wrap a Java TwitterCell handle in a concrete object, since TwitterCell
		/// itself cannot be instantiated.
		/// </summary>
		public TwitterCellInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Because this matches the invoker's runtime type, its calls stay virtual and the Java
		/// object's own makeImage runs.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TwitterCellInvoker); }
		}
	}

}
