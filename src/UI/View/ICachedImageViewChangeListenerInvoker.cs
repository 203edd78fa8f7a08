/*
 * Wraps a Java object that implements the listener interface so managed code can call onChange and
 * onRedraw on it. Validate checks the handle's Java type before the base constructor stores it.
 * The constructor then keeps a global reference to the object's actual class, which method lookups
 * use and Dispose releases. The static n_ methods carry calls the other way, from Java into a
 * managed listener, through delegates cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {
	/// <java-name>com/prideren/ui/view/CachedImageViewChangeListener</java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/view/CachedImageViewChangeListener", DoNotGenerateAcw=true)]
	internal partial class ICachedImageViewChangeListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.View.ICachedImageViewChangeListener {
		/// <summary>
		/// Resolved once when the type is initialized and used by Validate to check incoming
		/// handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/view/CachedImageViewChangeListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, held per instance and zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Prideren.UI.View.ICachedImageViewChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.view.CachedImageViewChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting the global reference keeps a second Dispose call from
		/// deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICachedImageViewChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so that it outlives this call,
			// and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICachedImageViewChangeListenerInvoker); }
		}


		static Delegate cb_onChange_Lcom_prideren_ui_view_CachedImageView_;
#pragma warning disable 0169
		static Delegate GetOnChange_Lcom_prideren_ui_view_CachedImageView_Handler ()
		{
			if (cb_onChange_Lcom_prideren_ui_view_CachedImageView_ == null)
				cb_onChange_Lcom_prideren_ui_view_CachedImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChange_Lcom_prideren_ui_view_CachedImageView_);
			return cb_onChange_Lcom_prideren_ui_view_CachedImageView_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java-to-managed path: both handles are borrowed rather than owned, and the call is
		/// passed to the managed listener's OnChange.
		/// </summary>
		static void n_OnChange_Lcom_prideren_ui_view_CachedImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ICachedImageViewChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.View.CachedImageView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChange (p0);
		}

		/// <summary>
		/// Kept per instance because it is resolved against this object's own class_ref, not a
		/// shared class.
		/// </summary>
		IntPtr id_onChange_Lcom_prideren_ui_view_CachedImageView_;

		static Delegate cb_onRedraw_Lcom_prideren_ui_view_CachedImageView_;
#pragma warning disable 0169
		static Delegate GetOnRedraw_Lcom_prideren_ui_view_CachedImageView_Handler ()
		{
			if (cb_onRedraw_Lcom_prideren_ui_view_CachedImageView_ == null)
				cb_onRedraw_Lcom_prideren_ui_view_CachedImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRedraw_Lcom_prideren_ui_view_CachedImageView_);
			return cb_onRedraw_Lcom_prideren_ui_view_CachedImageView_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same path as n_OnChange, but routed to the managed listener's OnRedraw.
		/// </summary>
		static void n_OnRedraw_Lcom_prideren_ui_view_CachedImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ICachedImageViewChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ICachedImageViewChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.View.CachedImageView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRedraw (p0);
		}

		IntPtr id_onRedraw_Lcom_prideren_ui_view_CachedImageView_;

		/// <summary>
		/// Looks up the method ID on first call, then passes the view as the single JValue argument
		/// to the Java onChange.
		/// </summary>
		public unsafe void OnChange (global::Com.Prideren.UI.View.CachedImageView view)
		{
			if (id_onChange_Lcom_prideren_ui_view_CachedImageView_ == IntPtr.Zero)
				id_onChange_Lcom_prideren_ui_view_CachedImageView_ = JNIEnv.GetMethodID (class_ref, "onChange", "(Lcom/prideren/ui/view/CachedImageView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				JNIEnv.CallVoidMethod (Handle, id_onChange_Lcom_prideren_ui_view_CachedImageView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors OnChange, but targets the Java onRedraw method.
		/// </summary>
		public unsafe void OnRedraw (global::Com.Prideren.UI.View.CachedImageView view)
		{
			if (id_onRedraw_Lcom_prideren_ui_view_CachedImageView_ == IntPtr.Zero)
				id_onRedraw_Lcom_prideren_ui_view_CachedImageView_ = JNIEnv.GetMethodID (class_ref, "onRedraw", "(Lcom/prideren/ui/view/CachedImageView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				JNIEnv.CallVoidMethod (Handle, id_onRedraw_Lcom_prideren_ui_view_CachedImageView_, __args);
			} finally {
			}
		}
	}
}
