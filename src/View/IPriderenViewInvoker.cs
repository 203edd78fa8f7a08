/*
 * Wraps a Java object that implements the PriderenView interface so that C# can call it through
 * JNI, and routes calls from Java back into a managed implementation. The constructor first checks
 * the handle against the interface class. It then pins the object's own runtime class as a global
 * reference, which every method-ID lookup uses, and Dispose releases that reference. Each Java
 * method has two halves. A public member resolves a method ID on first use, caches it and calls
 * into Java. A static n_ function, reached through a cached delegate, turns raw JNI arguments into
 * managed objects and invokes the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']"
	[global::Android.Runtime.Register ("com/prideren/view/PriderenView", DoNotGenerateAcw=true)]
	internal partial class IPriderenViewInvoker : global::Java.Lang.Object, global::Com.Prideren.View.IPriderenView
	{
		/// <summary>
		/// Found once for the type and shared by all instances. Validate checks handles against
		/// this interface class, while class_ref holds the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/view/PriderenView");
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are looked up on it,
		/// so calls reach that class's implementation. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so an object of the wrong
		/// type throws before any wrapper is bound to it.
		/// </summary>
		public IPriderenViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid once the native
			// frame ends. It is therefore promoted to a global reference and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the instance's concrete class rather than the interface, the same class that all
		/// method lookups in this wrapper use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPriderenViewInvoker); }
		}

		/// <summary>
		/// Typed entry point that turns a raw handle into an IPriderenView. The transfer value
		/// says whether the caller's reference is handed over to the wrapper.
		/// </summary>
		public static new Com.Prideren.View.IPriderenView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Prideren.View.IPriderenView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface fails here, and the message
			// names that class next to the interface it was expected to implement.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.view.PriderenView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the global reference twice.
			// Clearing the field before base.Dispose keeps that check valid.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getActivity;
		static Delegate GetGetActivityHandler ()
		{
			// The delegate is created at most once and kept in a static field, so every request
			// for this handler returns the same instance.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of the references passed into a native method, so the target is
			// fetched with DoNotTransfer. The result goes back to Java as a new local reference.
			global::Com.Prideren.View.IPriderenView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.IPriderenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}

		IntPtr id_getActivity;
		public global::Android.App.Activity Activity {
			get {
				// Resolved lazily on first access and cached per instance, because the ID depends
				// on this instance's class_ref.
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");
				// TransferLocalRef hands the local reference returned by the call to the managed
				// wrapper, which releases it afterwards.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onViewError_Ljava_lang_Exception_;
		static Delegate GetOnViewError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onViewError_Ljava_lang_Exception_ == null)
				cb_onViewError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewError_Ljava_lang_Exception_);
			return cb_onViewError_Ljava_lang_Exception_;
		}

		static void n_OnViewError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.View.IPriderenView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.IPriderenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception argument is wrapped without taking ownership, for the same reason as
			// the target object.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnViewError (p0);
		}

		IntPtr id_onViewError_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='onViewError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		public void OnViewError (global::Java.Lang.Exception p0)
		{
			if (id_onViewError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onViewError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onViewError", "(Ljava/lang/Exception;)V");
			// The descriptor string must match the Java method's signature exactly, otherwise the
			// ID lookup fails before any call is made.
			JNIEnv.CallVoidMethod (Handle, id_onViewError_Ljava_lang_Exception_, new JValue (p0));
		}

		static Delegate cb_onViewLoad;
		static Delegate GetOnViewLoadHandler ()
		{
			if (cb_onViewLoad == null)
				cb_onViewLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewLoad);
			return cb_onViewLoad;
		}

		static void n_OnViewLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.IPriderenView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.IPriderenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side load notification to the managed implementation; there are no
			// arguments to convert.
			__this.OnViewLoad ();
		}

		IntPtr id_onViewLoad;
		public void OnViewLoad ()
		{
			// Lazily resolved like the other IDs, then the call is made virtually on the wrapped
			// object.
			if (id_onViewLoad == IntPtr.Zero)
				id_onViewLoad = JNIEnv.GetMethodID (class_ref, "onViewLoad", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onViewLoad);
		}

		static Delegate cb_onViewRendered_II;
		static Delegate GetOnViewRendered_IIHandler ()
		{
			if (cb_onViewRendered_II == null)
				cb_onViewRendered_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnViewRendered_II);
			return cb_onViewRendered_II;
		}

		static void n_OnViewRendered_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prideren.View.IPriderenView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.IPriderenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both values arrive as Java ints and are passed through without conversion.
			__this.OnViewRendered (p0, p1);
		}

		IntPtr id_onViewRendered_II;
		public void OnViewRendered (int p0, int p1)
		{
			if (id_onViewRendered_II == IntPtr.Zero)
				id_onViewRendered_II = JNIEnv.GetMethodID (class_ref, "onViewRendered", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_onViewRendered_II, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_onViewUpdate;
		static Delegate GetOnViewUpdateHandler ()
		{
			if (cb_onViewUpdate == null)
				cb_onViewUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewUpdate);
			return cb_onViewUpdate;
		}

		static void n_OnViewUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.IPriderenView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.IPriderenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as OnViewLoad: no arguments, only the target object is looked up.
			__this.OnViewUpdate ();
		}

		IntPtr id_onViewUpdate;
		public void OnViewUpdate ()
		{
			if (id_onViewUpdate == IntPtr.Zero)
				id_onViewUpdate = JNIEnv.GetMethodID (class_ref, "onViewUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onViewUpdate);
		}

		static Delegate cb_showError_Landroid_content_Context_Ljava_lang_Exception_;
		static Delegate GetShowError_Landroid_content_Context_Ljava_lang_Exception_Handler ()
		{
			if (cb_showError_Landroid_content_Context_Ljava_lang_Exception_ == null)
				cb_showError_Landroid_content_Context_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowError_Landroid_content_Context_Ljava_lang_Exception_);
			return cb_showError_Landroid_content_Context_Ljava_lang_Exception_;
		}

		static void n_ShowError_Landroid_content_Context_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.View.IPriderenView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.IPriderenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Context and exception are both wrapped without taking ownership before the managed
			// ShowError runs.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowError (p0, p1);
		}

		IntPtr id_showError_Landroid_content_Context_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='showError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Exception']]"
		public void ShowError (global::Android.Content.Context p0, global::Java.Lang.Exception p1)
		{
			if (id_showError_Landroid_content_Context_Ljava_lang_Exception_ == IntPtr.Zero)
				id_showError_Landroid_content_Context_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "showError", "(Landroid/content/Context;Ljava/lang/Exception;)V");
			// The two JValues are passed in the order the descriptor declares them: context first,
			// then exception.
			JNIEnv.CallVoidMethod (Handle, id_showError_Landroid_content_Context_Ljava_lang_Exception_, new JValue (p0), new JValue (p1));
		}
	}

}
