/*
 * Binds the Java class com.prideren.entity.Entity, the thing users like, comment on, share and
 * view, to C#. The listeners, systems and UI classes hand entities across as this type; Java
 * objects of the class are wrapped through the (IntPtr, JniHandleOwnership) constructor, and C#
 * code makes a new one with the public constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// An entity of the app (an article, a product, a page) that Prideren actions refer to. It is a
	/// PriderenObject, so its Id comes from the base.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='Entity']"
	[global::Android.Runtime.Register ("com/prideren/entity/Entity", DoNotGenerateAcw=true)]
	public partial class Entity : global::Com.Prideren.Entity.PriderenObject {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/Entity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Entity); }
		}

		protected Entity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='Entity']/constructor[@name='Entity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Entity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Entity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
