/*
 * Wraps a Java class whose static register method takes a Context and a Dialog. Register looks up
 * that static method ID on its first call, caches it, and invokes the method through JNI with both
 * arguments. The no-argument constructor creates a Java peer and uses the subclass's own Java
 * class when the .NET type is derived, but Register itself needs no instance.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='DialogRegistration']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/DialogRegistration", DoNotGenerateAcw=true)]
	public class DialogRegistration : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides who owns that reference.
		/// </summary>
		protected DialogRegistration (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='DialogRegistration']/constructor[@name='DialogRegistration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DialogRegistration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A derived .NET type instantiates its own Java class by type, so Java-side calls
				// land on the subclass.
				if (GetType () != typeof (DialogRegistration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_register_Landroid_content_Context_Landroid_app_Dialog_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='DialogRegistration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.Dialog']]"
		[Register ("register", "(Landroid/content/Context;Landroid/app/Dialog;)V", "")]
		public static unsafe void Register (global::Android.Content.Context p0, global::Android.App.Dialog p1)
		{
			// The static method ID is fetched once here and reused by every later Register call.
			if (id_register_Landroid_content_Context_Landroid_app_Dialog_ == IntPtr.Zero)
				id_register_Landroid_content_Context_Landroid_app_Dialog_ = JNIEnv.GetStaticMethodID (class_ref, "register", "(Landroid/content/Context;Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// This is a static call on class_ref with no virtual dispatch, so a .NET subclass
				// cannot change what register does.
				JNIEnv.CallStaticVoidMethod (class_ref, id_register_Landroid_content_Context_Landroid_app_Dialog_, __args);
			} finally {
			}
		}

		/// <summary>
		/// FindClass stores the class handle in java_class_handle on first access and returns the
		/// cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/DialogRegistration", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogRegistration); }
		}

	}
}
