/*
 * Gives the abstract Java view a concrete managed class so that an existing Java object of that
 * class can be wrapped and used from managed code. Each abstract member is filled in by calling
 * the same-named method on the Java object through JNI, with method IDs looked up once against
 * EntityView's class_ref. Because ThresholdType returns this type, the inherited ErrorView and
 * View getters take their virtual call path for these instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {
	/// <java-name>com/prideren/ui/view/EntityView</java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/view/EntityView", DoNotGenerateAcw=true)]
	internal partial class EntityViewInvoker : EntityView {
		/// <summary>
		/// Static method IDs are shared by all invoker instances; resolving them against the
		/// declared class keeps them valid for any Java subclass object.
		/// </summary>
		static IntPtr id_getBundleKeys;

		static IntPtr id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;

		static IntPtr id_getLoadingView;

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		public EntityViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Makes GetType() equal ThresholdType for invokers, so the base getters call the Java
		/// object virtually and reach its real implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (EntityViewInvoker); }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/method[@name='getBundleKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBundleKeys", "()[Ljava/lang/String;", "GetGetBundleKeysHandler")]
		protected override unsafe string [] GetBundleKeys ()
		{
			if (id_getBundleKeys == IntPtr.Zero)
				id_getBundleKeys = JNIEnv.GetMethodID (class_ref, "getBundleKeys", "()[Ljava/lang/String;");
			try {
				// TransferLocalRef lets GetArray release the returned String[] local reference
				// once its strings have been copied into a managed array.
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBundleKeys), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Calls getLoadingView virtually with no threshold check, returning whatever the Java
		/// object's class implements.
		/// </summary>
		public override unsafe global::Android.Views.View LoadingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/method[@name='getLoadingView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoadingView", "()Landroid/view/View;", "GetGetLoadingViewHandler")]
			get {
				if (id_getLoadingView == IntPtr.Zero)
					id_getLoadingView = JNIEnv.GetMethodID (class_ref, "getLoadingView", "()Landroid/view/View;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getLoadingView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;", "GetGetView_Landroid_os_Bundle_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Android.Views.View GetView (global::Android.OS.Bundle p0, params global::Java.Lang.Object[] p1)
		{
			if (id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;");
			// The managed params array is copied into a new Java Object[] before the call, because
			// JNI can only pass Java arrays.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back any elements the Java method changed and frees the local array
				// reference; with a null p1 both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
