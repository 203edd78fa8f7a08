/*
 * Binds the Java share-screen row com.prideren.ui.share.EmailCell, a ClickableSectionCell, so
 * .NET code can wrap it or subclass it and override MakeImage, which supplies the row's ImageView.
 * Java calls of makeImage on a managed subclass come in through GetMakeImageHandler and
 * n_MakeImage, and managed calls go out through MakeImage to the Java method.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='EmailCell']"
	[global::Android.Runtime.Register ("com/prideren/ui/share/EmailCell", DoNotGenerateAcw=true)]
	public class EmailCell : global::Com.Prideren.UI.View.ClickableSectionCell {

		static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref, so makeImage is looked up on EmailCell itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/share/EmailCell", ref java_class_handle);
			}
		}

		protected EmailCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='EmailCell']/constructor[@name='EmailCell' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EmailCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (EmailCell)) {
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
		/// The name of this method is the handler named in the Register attribute on MakeImage,
		/// which is how the runtime finds it when it wires Java's makeImage to a managed override.
		/// </summary>
		static Delegate GetMakeImageHandler ()
		{
			if (cb_makeImage == null)
				cb_makeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImage);
			return cb_makeImage;
		}

		/// <summary>
		/// Wraps the Java object without taking over its reference, runs the managed MakeImage, and
		/// returns the ImageView as a new local reference for Java.
		/// </summary>
		static IntPtr n_MakeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.EmailCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.EmailCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeImage ());
		}
#pragma warning restore 0169

		static IntPtr id_makeImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='EmailCell']/method[@name='makeImage' and count(parameter)=0]"
		[Register ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override unsafe global::Android.Widget.ImageView MakeImage ()
		{
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID (class_ref, "makeImage", "()Landroid/widget/ImageView;");

			try {
				// Exactly EmailCell takes a plain virtual call. For a managed subclass, whose
				// override may call base.MakeImage, a nonvirtual call on ThresholdClass runs
				// EmailCell's own Java code, because a virtual call would dispatch back into the
				// override and recurse.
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
			get { return typeof (EmailCell); }
		}

	}
}
