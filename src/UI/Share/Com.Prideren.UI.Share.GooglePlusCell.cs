/*
 * Binds the Java share-screen row com.prideren.ui.share.GooglePlusCell, a ClickableSectionCell,
 * so .NET code can wrap or subclass it and override MakeImage, which supplies the row's ImageView.
 * Java calls of makeImage reach a managed override through GetMakeImageHandler and n_MakeImage,
 * and managed calls of MakeImage go to the Java method, virtually or nonvirtually depending on
 * ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='GooglePlusCell']"
	[global::Android.Runtime.Register ("com/prideren/ui/share/GooglePlusCell", DoNotGenerateAcw=true)]
	public class GooglePlusCell : global::Com.Prideren.UI.View.ClickableSectionCell {

		static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that the makeImage ID and ThresholdClass refer to
		/// GooglePlusCell, not ClickableSectionCell.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/share/GooglePlusCell", ref java_class_handle);
			}
		}

		protected GooglePlusCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='GooglePlusCell']/constructor[@name='GooglePlusCell' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GooglePlusCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (GooglePlusCell)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_makeImage;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name given in MakeImage's Register attribute, and built once,
		/// then cached.
		/// </summary>
		static Delegate GetMakeImageHandler ()
		{
			if (cb_makeImage == null)
				cb_makeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImage);
			return cb_makeImage;
		}

		/// <summary>
		/// The Java this-pointer is borrowed, so the wrapper is made with DoNotTransfer; the
		/// returned ImageView is converted to a local reference that Java receives.
		/// </summary>
		static IntPtr n_MakeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.GooglePlusCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.GooglePlusCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeImage ());
		}
#pragma warning restore 0169

		static IntPtr id_makeImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='GooglePlusCell']/method[@name='makeImage' and count(parameter)=0]"
		[Register ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override unsafe global::Android.Widget.ImageView MakeImage ()
		{
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID (class_ref, "makeImage", "()Landroid/widget/ImageView;");

			try {
				// When the runtime type is a managed subclass, the call has to be nonvirtual on
				// GooglePlusCell's class. A virtual call would reach the subclass override again,
				// and an override that calls base.MakeImage would loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod (Handle, id_makeImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeImage", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePlusCell); }
		}

	}
}
