/*
 * Binds a Java ClickableSectionCell object to managed code and forwards MakeImage to the Java
 * method through a method ID that is looked up once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/view/ClickableSectionCell", DoNotGenerateAcw=true)]
	internal class ClickableSectionCellInvoker : ClickableSectionCell {
		public ClickableSectionCellInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override System.Type ThresholdType {
			get { return typeof (ClickableSectionCellInvoker); }
		}

		/// <summary>
		/// Shared by every instance; it stays zero until the first MakeImage call resolves it.
		/// </summary>
		static IntPtr id_makeImage;
		[global::Android.Runtime.RegisterAttribute ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override unsafe global::Android.Widget.ImageView MakeImage ()
		{
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID (class_ref, "makeImage", "()Landroid/widget/ImageView;");
			try {
				// TransferLocalRef hands the returned local reference to the ImageView wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_makeImage), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
