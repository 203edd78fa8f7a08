/*
 * Wraps a Java object that implements the LikeButtonListener interface so .NET code can hold it as
 * ILikeButtonListener, and supplies the native entry points through which the like button's clicks,
 * checked changes and errors reach a .NET listener.
 */
using System;

using Android.Runtime;

namespace Com.Prideren.UI.Actionbutton
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.actionbutton']/interface[@name='LikeButtonListener']"
	[Register ("com/prideren/ui/actionbutton/LikeButtonListener", DoNotGenerateAcw=true)]
	internal class ILikeButtonListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Actionbutton.ILikeButtonListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; every GetMethodID below
		/// resolves against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated before the base constructor runs, so a handle that is not a
		/// LikeButtonListener throws InvalidCastException and no wrapper is set up.
		/// </summary>
		public ILikeButtonListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to this native frame, so it is copied
			// to a global reference and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILikeButtonListenerInvoker); }
		}

		/// <summary>
		/// Returns the wrapper for a handle typed as ILikeButtonListener; transfer states whether
		/// ownership of the caller's JNI reference moves to the wrapper.
		/// </summary>
		public static new global::Com.Prideren.UI.Actionbutton.ILikeButtonListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.UI.Actionbutton.ILikeButtonListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class in java_class_ref, so any implementing Java
			// class is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.actionbutton.LikeButtonListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field after the delete turns a repeated Dispose into a no-op for the
			// global reference.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Interface class handle resolved once at type initialization; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/actionbutton/LikeButtonListener");

		/// <summary>
		/// Holds the marshaling delegate for onClick so the handler getter creates it once and
		/// returns that same instance afterward.
		/// </summary>
		static Delegate cb_onClick_Landroid_widget_CompoundButton_;
		#pragma warning disable 0169

		static Delegate GetOnClick_Landroid_widget_CompoundButton_Handler ()
		{
			if (cb_onClick_Landroid_widget_CompoundButton_ == null)
				cb_onClick_Landroid_widget_CompoundButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_widget_CompoundButton_);
			return cb_onClick_Landroid_widget_CompoundButton_;
		}

		/// <summary>
		/// Native side of onClick: wraps the receiver and the CompoundButton handle without taking
		/// their references and calls the managed OnClick.
		/// </summary>
		static void n_OnClick_Landroid_widget_CompoundButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Actionbutton.ILikeButtonListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Actionbutton.ILikeButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CompoundButton p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onClick_Landroid_widget_CompoundButton_;
		/// <summary>
		/// Ties the Java method name and JNI signature to the handler getter named in the last
		/// argument, which supplies the delegate for this method.
		/// </summary>
		[Register ("onClick", "(Landroid/widget/CompoundButton;)V", "GetOnClick_Landroid_widget_CompoundButton_Handler")]
		public unsafe void OnClick (global::Android.Widget.CompoundButton p0)
		{
			// The method ID is looked up on the first call through this instance and cached in the
			// field for later calls.
			if (id_onClick_Landroid_widget_CompoundButton_ == IntPtr.Zero)
				id_onClick_Landroid_widget_CompoundButton_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/widget/CompoundButton;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_widget_CompoundButton_, __args);
			} finally {
			}
		}

		static Delegate cb_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_;
		#pragma warning disable 0169

		static Delegate GetOnError_Landroid_widget_CompoundButton_Ljava_lang_Exception_Handler ()
		{
			// onError carries two object arguments, so the delegate type takes four IntPtr values:
			// the JNI environment, the receiver and both parameters.
			if (cb_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_ == null)
				cb_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_widget_CompoundButton_Ljava_lang_Exception_);
			return cb_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_;
		}

		static void n_OnError_Landroid_widget_CompoundButton_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Actionbutton.ILikeButtonListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Actionbutton.ILikeButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CompoundButton p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle is wrapped as a Java.Lang.Exception, matching the
			// Ljava/lang/Exception; part of the signature.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_;
		[Register ("onError", "(Landroid/widget/CompoundButton;Ljava/lang/Exception;)V", "GetOnError_Landroid_widget_CompoundButton_Ljava_lang_Exception_Handler")]
		public unsafe void OnError (global::Android.Widget.CompoundButton p0, global::Java.Lang.Exception p1)
		{
			if (id_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/widget/CompoundButton;Ljava/lang/Exception;)V");
			try {
				// Two JValue slots, filled in the order of the JNI signature: the button first,
				// then the exception.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_widget_CompoundButton_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

		static Delegate cb_onCheckedChanged_Landroid_widget_CompoundButton_Z;
		#pragma warning disable 0169

		/// <summary>
		/// The getter name has no underscore before Handler, and it must match the third argument
		/// of the Register attribute on OnCheckedChanged exactly.
		/// </summary>
		static Delegate GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler ()
		{
			if (cb_onCheckedChanged_Landroid_widget_CompoundButton_Z == null)
				cb_onCheckedChanged_Landroid_widget_CompoundButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCheckedChanged_Landroid_widget_CompoundButton_Z);
			return cb_onCheckedChanged_Landroid_widget_CompoundButton_Z;
		}

		/// <summary>
		/// The checked state arrives as a plain bool matching the Z in the signature, so only the
		/// button handle needs unwrapping.
		/// </summary>
		static void n_OnCheckedChanged_Landroid_widget_CompoundButton_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Prideren.UI.Actionbutton.ILikeButtonListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Actionbutton.ILikeButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CompoundButton p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckedChanged (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onCheckedChanged_Landroid_widget_CompoundButton_Z;
		[Register ("onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V", "GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler")]
		public unsafe void OnCheckedChanged (global::Android.Widget.CompoundButton p0, bool p1)
		{
			if (id_onCheckedChanged_Landroid_widget_CompoundButton_Z == IntPtr.Zero)
				id_onCheckedChanged_Landroid_widget_CompoundButton_Z = JNIEnv.GetMethodID (class_ref, "onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V");
			try {
				// The button goes in slot 0 and the bool in slot 1, the order the
				// (Landroid/widget/CompoundButton;Z)V signature requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCheckedChanged_Landroid_widget_CompoundButton_Z, __args);
			} finally {
			}
		}
	}
}
