/*
 * Supplies the concrete type the runtime needs to wrap Java instances of the abstract view class,
 * and implements LoadingView by calling Java.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Util;
using Com.Prideren.View;
using Com.Prideren;

namespace Com.Prideren.UI {
	[global::Android.Runtime.Register ("com/prideren/ui/PriderenBaseView", DoNotGenerateAcw=true)]
	internal class PriderenBaseViewInvoker : PriderenBaseView {
		public PriderenBaseViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matching the invoker's own type makes every inherited call take the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenBaseViewInvoker); }
		}

		static IntPtr id_getLoadingView;
		public override global::Android.Views.View LoadingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='getLoadingView' and count(parameter)=0]"
			[Register ("getLoadingView", "()Landroid/view/View;", "GetGetLoadingViewHandler")]
			get {
				if (id_getLoadingView == IntPtr.Zero)
					id_getLoadingView = JNIEnv.GetMethodID (class_ref, "getLoadingView", "()Landroid/view/View;");
				try {
				    // Calls getLoadingView virtually so that the Java object's implementation
				    // answers, and hands the result's local reference to the wrapper.
				    return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getLoadingView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
