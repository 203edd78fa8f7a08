/*
 * Lets .NET code use a Java object that implements com.prideren.ui.share.IShareDialogFactory
 * through the IShareDialogFactory interface when no managed implementation exists. Construction
 * checks that the handle really implements the interface, then holds a global reference to the
 * object's concrete class, which ThresholdClass returns and Dispose releases. In the other
 * direction, the static shims n_Preload and n_Show let Java call preload(Context) and
 * show(Context, Entity, SocialNetworkListener, ShareDialogListener, int) on a managed implementer.
 * Each shim first wraps the borrowed JNI handles into managed objects.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='IShareDialogFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/share/IShareDialogFactory", DoNotGenerateAcw=true)]
	internal partial class IShareDialogFactoryInvoker : global::Java.Lang.Object, IShareDialogFactory {
		/// <summary>
		/// Looked up once, when the type is first used, and used only to test incoming handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/share/IShareDialogFactory");
		/// <summary>
		/// Holds the concrete class of the wrapped object, not the interface, so it differs between
		/// instances.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reuses a managed peer already bound to the handle, or has the runtime create a wrapper
		/// for it; transfer decides who owns the reference afterwards.
		/// </summary>
		public static IShareDialogFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Prideren.UI.Share.IShareDialogFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate is the base constructor's argument, a wrong object type fails with
			// InvalidCastException before Java.Lang.Object takes the handle.
			if (JNIEnv.IsInstanceOf (handle, java_class_ref) == false)
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.share.IShareDialogFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is non-zero and then zeroes it, so a
			// second Dispose leaves it alone before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShareDialogFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class arrives as a local reference; it is copied into a global one so
			// it stays valid after this JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than a class shared by the type, because
		/// implementations of the interface vary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IShareDialogFactoryInvoker); }
		}

		static Delegate cb_preload_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Cached in a static field so it is built once and stays reachable while Java holds the
		/// native registration.
		/// </summary>
		static Delegate GetPreload_Landroid_content_Context_Handler ()
		{
			if (cb_preload_Landroid_content_Context_ == null)
				cb_preload_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Preload_Landroid_content_Context_);
			return cb_preload_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context without taking over its reference and hands it to Preload on the
		/// managed implementer.
		/// </summary>
		static void n_Preload_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.IShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Preload (p0);
		}
#pragma warning restore 0169

		IntPtr id_preload_Landroid_content_Context_;

		static Delegate cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request with a delegate type of five handles plus an int, matching the
		/// shim's parameters one to one.
		/// </summary>
		static Delegate GetShow_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_IHandler ()
		{
			if (cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I == null)
				cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I);
			return cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I;
		}

		/// <summary>
		/// The int arrives as a plain value and passes through unchanged. The four object arguments
		/// are each wrapped with DoNotTransfer because the Java caller keeps ownership.
		/// </summary>
		static void n_Show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Prideren.UI.Share.IShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Listener arguments are typed as interfaces, so GetObject yields either the managed
			// implementation Java is holding or an invoker around a Java implementation.
			global::Com.Prideren.Networks.ISocialNetworkListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareDialogListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I;

		public unsafe void Preload (global::Android.Content.Context context)
		{
			if (id_preload_Landroid_content_Context_ == IntPtr.Zero)
				id_preload_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "preload", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				JNIEnv.CallVoidMethod (Handle, id_preload_Landroid_content_Context_, __args);
			} finally {
			}
		}

		public unsafe void Show (global::Android.Content.Context context, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Networks.ISocialNetworkListener networkListener, global::Com.Prideren.UI.Share.IShareDialogListener shareListener, int flags)
		{
			if (id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I == IntPtr.Zero)
				id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Lcom/prideren/entity/Entity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/ui/share/ShareDialogListener;I)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (networkListener);
				__args [3] = new JValue (shareListener);
				__args [4] = new JValue (flags);
				JNIEnv.CallVoidMethod (Handle, id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I, __args);
			} finally {
			}
		}
	}
}
