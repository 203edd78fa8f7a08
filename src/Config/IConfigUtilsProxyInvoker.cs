/*
 * Wraps a Java object that implements com.prideren.config.ConfigUtilsProxy, so C# code can hold it
 * as IConfigUtilsProxy and ask it for a PriderenConfig for a given Context. The constructor checks
 * the handle's type and keeps a global reference to its class. GetConfig resolves its method ID
 * against that class on first call and turns the returned reference into a PriderenConfig wrapper.
 * The static delegate and n_GetConfig_Landroid_content_Context_ form the path back, from Java into
 * a C# implementation. Dispose releases the class reference before the base releases the object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.config']/interface[@name='ConfigUtilsProxy']"
	[Register ("com/prideren/config/ConfigUtilsProxy", DoNotGenerateAcw=true)]
	internal class IConfigUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Config.IConfigUtilsProxy {

		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, so a handle that is not a ConfigUtilsProxy throws
		/// InvalidCastException before the wrapper owns it.
		/// </summary>
		public IConfigUtilsProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class comes back as a local reference. It is made global to outlive the current
			// JNI frame, and the local one is released.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigUtilsProxyInvoker); }
		}

		public static new global::Com.Prideren.Config.IConfigUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Config.IConfigUtilsProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is looked up once in the static initialiser and names the interface,
			// so any implementing class is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.config.ConfigUtilsProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed after deletion so that disposing twice never deletes the same global
			// reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/config/ConfigUtilsProxy");

		static Delegate cb_getConfig_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetGetConfig_Landroid_content_Context_Handler ()
		{
			// Creates the marshalling delegate once and caches it, so Java's getConfig can be
			// bound to n_GetConfig_Landroid_content_Context_.
			if (cb_getConfig_Landroid_content_Context_ == null)
				cb_getConfig_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Landroid_content_Context_);
			return cb_getConfig_Landroid_content_Context_;
		}

		static IntPtr n_GetConfig_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Config.IConfigUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.IConfigUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped with DoNotTransfer because the reference belongs to the Java
			// caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConfig (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getConfig_Landroid_content_Context_;
		public unsafe global::Com.Prideren.Config.PriderenConfig GetConfig (global::Android.Content.Context p0)
		{
			// Resolved lazily and cached per instance, so only the first call does the lookup.
			if (id_getConfig_Landroid_content_Context_ == IntPtr.Zero)
				id_getConfig_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getConfig", "(Landroid/content/Context;)Lcom/prideren/config/PriderenConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is wrapped as a PriderenConfig. TransferLocalRef makes the wrapper
				// own and free the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
