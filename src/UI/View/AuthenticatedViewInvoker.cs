/*
 * Concrete type for wrapping a Java AuthenticatedView when no more specific managed type applies,
 * because the abstract class cannot be instantiated. Its ThresholdType makes the inherited
 * accessors call Java virtually. Its View and LoadingView getters call the Java methods directly.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {

	[global::Android.Runtime.Register ("com/prideren/ui/view/AuthenticatedView", DoNotGenerateAcw=true)]
	internal class AuthenticatedViewInvoker : AuthenticatedView {

		public AuthenticatedViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatedViewInvoker); }
		}

		static IntPtr id_getView;
		public override unsafe global::Android.Views.View View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				try {
					// Calls getView virtually through an ID cached against the inherited class_ref
					// and takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getLoadingView;
		public override unsafe global::Android.Views.View LoadingView {
			[global::Android.Runtime.Register ("getLoadingView", "()Landroid/view/View;", "GetGetLoadingViewHandler")]
			get {
				if (id_getLoadingView == IntPtr.Zero)
					id_getLoadingView = JNIEnv.GetMethodID (class_ref, "getLoadingView", "()Landroid/view/View;");
				try {
					// Same as View, bound to getLoadingView.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getLoadingView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
