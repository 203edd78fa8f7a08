/*
 * Wraps a Java object that implements the profile image context menu so managed code can call its
 * show method through JNI. It also provides a static handler through which Java can invoke a
 * managed implementation's Show. On construction it validates the handle's class and holds a
 * global reference to the object's runtime class until Dispose. The method ID is cached on the
 * first call.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile {
	[Register ("com/prideren/ui/profile/ProfileImageContextMenu", DoNotGenerateAcw=true)]
	internal class IProfileImageContextMenuInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Profile.IProfileImageContextMenu {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/profile/ProfileImageContextMenu");

		IntPtr class_ref;

		public static global::Com.Prideren.UI.Profile.IProfileImageContextMenu GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileImageContextMenu> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An instance of any class implementing the Java interface passes; anything else
			// raises InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.profile.ProfileImageContextMenu"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from deleting the same reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProfileImageContextMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, which stays usable across
			// calls, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProfileImageContextMenuInvoker); }
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Looks up the managed object for the Java handle without taking ownership of the
		/// reference and forwards the call.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.IProfileImageContextMenu __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.IProfileImageContextMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		IntPtr id_show;
		public unsafe void Show ()
		{
			// The ID for show, which takes no arguments and returns void, is resolved on the
			// runtime class once and reused.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (Handle, id_show);
		}

	}
}
