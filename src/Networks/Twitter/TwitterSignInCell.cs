/*
 * Binds a Java class derived from TwitterCell and adds a constructor that builds the Java object
 * from a Context. For a C# subclass it creates that subclass's Java peer class. For this exact
 * type it calls the Java constructor through a cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Twitter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='TwitterSignInCell']"
	[global::Android.Runtime.Register ("com/prideren/networks/twitter/TwitterSignInCell", DoNotGenerateAcw=true)]
	public partial class TwitterSignInCell : global::Com.Prideren.Networks.Twitter.TwitterCell {
		/// <summary>
		/// Hides the base class's cached class, so ThresholdClass and the constructor lookup use
		/// this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/TwitterSignInCell", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterSignInCell); }
		}

		protected TwitterSignInCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='TwitterSignInCell']/constructor[@name='TwitterSignInCell' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TwitterSignInCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The subclass's Java peer class is found from the runtime type, so the
				// constructor ID cached for this class does not apply to it. The Context is the
				// only argument in both branches.
				if (GetType () != typeof (TwitterSignInCell)) {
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
	}
}
