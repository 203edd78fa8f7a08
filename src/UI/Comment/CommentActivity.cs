/*
 * Binds the Java comment activity, a PriderenUIActivity. The comment view's context menu callbacks
 * name it. Like every PriderenUIActivity it implements onCreateSafe; Java reaches a managed
 * override through the n_ callback below.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentActivity']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentActivity", DoNotGenerateAcw=true)]
	public partial class CommentActivity : global::Com.Prideren.UI.PriderenUIActivity {
		/// <summary>
		/// Declared new so this class keeps its own cached handle, apart from the one in
		/// PriderenUIActivity. The first read of class_ref fills it in.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentActivity); }
		}

		/// <summary>
		/// Wraps an existing Java activity. The transfer argument says whether this wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected CommentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it is created, so the static field keeps it reachable for as
		/// long as Java can call it.
		/// </summary>
		static Delegate cb_onCreateSafe_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateSafe_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateSafe_Landroid_os_Bundle_ == null)
				cb_onCreateSafe_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateSafe_Landroid_os_Bundle_);
			return cb_onCreateSafe_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this entry point for onCreateSafe. Both references are borrowed from the JNI
		/// frame, hence DoNotTransfer, and the call then goes to the managed override.
		/// </summary>
		static void n_OnCreateSafe_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentActivity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateSafe (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCreateSafe_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentActivity']/method[@name='onCreateSafe' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateSafe", "(Landroid/os/Bundle;)V", "GetOnCreateSafe_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateSafe (global::Android.OS.Bundle p0)
		{
			// The method ID is looked up on the first call only and reused after that.
			if (id_onCreateSafe_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateSafe_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateSafe", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For this exact type the call is virtual. For a managed subclass it is nonvirtual
				// on this class, so an override that calls base reaches the Java body instead of
				// looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreateSafe_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateSafe", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}
	}
}
