/*
 * Wraps a Java object that implements com/prideren/entity/PropagationInfo when its own class has
 * no C# binding, so C# code can read its two string getters through JNI. The constructor checks
 * the handle against the interface class and keeps a global reference to the object's runtime
 * class. Each getter resolves its method ID on that class once per wrapper, then calls it. The n_
 * methods run the other way: they turn a Java call into a read of the C# property. The
 * Get...Handler methods build and cache the delegates for them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <java-name>com/prideren/entity/PropagationInfo</java-name>
	[global::Android.Runtime.Register ("com/prideren/entity/PropagationInfo", DoNotGenerateAcw=true)]
	internal class IPropagationInfoInvoker : global::Java.Lang.Object, IPropagationInfo {

		/// <summary>
		/// Resolved once when the type is initialized and shared by all wrappers. Only Validate
		/// uses it, for the instanceof test; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/entity/PropagationInfo");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so an object of the wrong
		/// Java type throws InvalidCastException before any wrapper state exists.
		/// </summary>
		public IPropagationInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference that dies when the current JNI frame ends.
			// It is promoted to a global one that lasts as long as this wrapper, and the local one
			// is released at once.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPropagationInfoInvoker); }
		}

		public static new global::Com.Prideren.Entity.IPropagationInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.entity.PropagationInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the first release, so a second Dispose does not delete the
			// same global reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getAppUrl;
#pragma warning disable 0169
		static Delegate GetGetAppUrlHandler ()
		{
			if (cb_getAppUrl == null)
				cb_getAppUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppUrl);
			return cb_getAppUrl;
		}

		static IntPtr n_GetAppUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IPropagationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppUrl);
		}
#pragma warning restore 0169

		IntPtr id_getAppUrl;
		public string AppUrl {
			get {
				// The ID is looked up on this object's runtime class and cached in the instance,
				// so each wrapper pays the lookup only on its first read.
				if (id_getAppUrl == IntPtr.Zero)
					id_getAppUrl = JNIEnv.GetMethodID (class_ref, "getAppUrl", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets GetString
				// release it after converting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEntityUrl;
#pragma warning disable 0169
		static Delegate GetGetEntityUrlHandler ()
		{
			if (cb_getEntityUrl == null)
				cb_getEntityUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityUrl);
			return cb_getEntityUrl;
		}

		static IntPtr n_GetEntityUrl (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is borrowed from the JNI call, hence DoNotTransfer. The C# string
			// goes back to Java as a new Java string.
			global::Com.Prideren.Entity.IPropagationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EntityUrl);
		}
#pragma warning restore 0169

		IntPtr id_getEntityUrl;
		public string EntityUrl {
			get {
				if (id_getEntityUrl == IntPtr.Zero)
					id_getEntityUrl = JNIEnv.GetMethodID (class_ref, "getEntityUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEntityUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
