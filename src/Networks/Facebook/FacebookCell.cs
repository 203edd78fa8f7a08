/*
 * Binds an abstract Java cell, a ClickableSectionCell subclass, whose makeImage produces the
 * cell's ImageView. Managed subclasses can override MakeImage, and Java reaches that override
 * through n_MakeImage. The abstract class is paired with an invoker subclass registered to the
 * same Java name, which gives the runtime a concrete type to wrap Java instances in.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Com.Prideren.Networks.Facebook
{
	[Register("com/prideren/networks/facebook/FacebookCell", DoNotGenerateAcw = true)]
	public abstract class FacebookCell : Com.Prideren.UI.View.ClickableSectionCell
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_makeImage;
		static IntPtr id_makeImage;

		protected FacebookCell(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.facebook']/class[@name='FacebookCell']/constructor[@name='FacebookCell' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FacebookCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (FacebookCell)) {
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

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/prideren/networks/facebook/FacebookCell", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(FacebookCell); }
		}

		static Delegate GetMakeImageHandler()
		{
			if (cb_makeImage == null)
				cb_makeImage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_MakeImage);
			return cb_makeImage;
		}

		/// <summary>
		/// Java entry point. It returns the image view from the possibly overridden MakeImage as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_MakeImage(IntPtr jnienv, IntPtr native__this)
		{
			FacebookCell __this = Java.Lang.Object.GetObject<FacebookCell>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.MakeImage());
		}

		[Register("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override ImageView MakeImage()
		{
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID(class_ref, "makeImage", "()Landroid/widget/ImageView;");
			IntPtr result;
			// Takes the virtual path only when ThresholdType equals the runtime type. Otherwise
			// the Java class's own makeImage runs, which avoids looping back through a subclass
			// override. The returned local reference is handed to the ImageView wrapper.
			if (GetType() == ThresholdType)
				result = JNIEnv.CallObjectMethod(Handle, id_makeImage);
			else
				result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "makeImage", "()Landroid/widget/ImageView;"));
			return Java.Lang.Object.GetObject<ImageView>(result, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("com/prideren/networks/facebook/FacebookCell", DoNotGenerateAcw = true)]
	internal class FacebookCellInvoker : FacebookCell
	{
		public FacebookCellInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for wrapped Java
		/// instances. MakeImage then uses a virtual Java call and reaches whatever class the Java
		/// object really is.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof(FacebookCellInvoker); }
		}
	}
}
