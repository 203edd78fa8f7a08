/*
 * Lets managed code call a Java object that implements the UserActivityAction interface, and lets
 * Java calls reach managed implementations of IUserActivityAction. The constructor checks the
 * incoming handle against the interface class, then keeps a global reference to the object's own
 * runtime class. Each outgoing call resolves its method ID on that class the first time, stores it
 * in an instance field, and invokes it on the wrapped handle. The static n_ callbacks run the
 * other way: they turn raw JNI handles into managed objects and forward to the interface methods.
 * Dispose frees the class reference before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile.Activity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.profile.activity']/interface[@name='UserActivityAction']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/activity/UserActivityAction", DoNotGenerateAcw=true)]
	internal partial class IUserActivityActionInvoker : Java.Lang.Object, global::Com.Prideren.UI.Profile.Activity.IUserActivityAction {
		/// <summary>
		/// Resolved once for the type and used only by Validate, to test handles against the
		/// interface before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/profile/activity/UserActivityAction");
		/// <summary>
		/// Global reference to the concrete class of this particular Java object, not to the
		/// interface. Method IDs are looked up on it, so they match the object's real
		/// implementation. This instance owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// before the base class takes ownership of it.
		/// </summary>
		public IUserActivityActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference and the local one is deleted at once, so the
			// constructor leaves no local reference behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The per-object class, not java_class_ref, which is the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUserActivityActionInvoker); }
		}

		/// <summary>
		/// Resolves a handle to its managed IUserActivityAction through the runtime's peer lookup.
		/// The transfer argument states who owns the incoming reference.
		/// </summary>
		public static new global::Com.Prideren.UI.Profile.Activity.IUserActivityAction GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.IUserActivityAction> (handle, transfer);
		}

		/// <summary>
		/// Example: a handle to an object whose class does not implement UserActivityAction fails
		/// the IsInstanceOf test. The message names the object's actual Java class and the
		/// interface, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.profile.activity.UserActivityAction"));
			return handle;
		}

		/// <summary>
		/// Because of the zero check, a second Dispose does not delete the same global reference
		/// twice. Setting the field to zero afterwards is what makes repeat calls harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built lazily by GetInitHandler and shared by all instances. Holding it in a static field
		/// keeps the delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_init;
#pragma warning restore 0169
		/// <summary>
		/// Per instance rather than static, because class_ref can be a different class for each
		/// wrapped object.
		/// </summary>
		IntPtr id_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI reference belongs to the
		/// caller's frame and must not be freed here.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.IUserActivityAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.IUserActivityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		public void Init ()
		{
			// The signature ()V means no arguments and a void return. Only the first call pays for
			// the lookup.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_init);
		}

#pragma warning disable 0169
		static Delegate cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_;
#pragma warning restore 0169
		IntPtr id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_;
		static Delegate GetSetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ == null)
				cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_);
			return cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership of their references, then forwarded
		/// in the same order.
		/// </summary>
		static void n_SetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.Activity.IUserActivityAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.IUserActivityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAction (p0, p1);
		}

#pragma warning disable 0169
		static Delegate cb_setContentFontSize_I;
#pragma warning restore 0169
		IntPtr id_setContentFontSize_I;
		static Delegate GetSetContentFontSize_IHandler ()
		{
			if (cb_setContentFontSize_I == null)
				cb_setContentFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentFontSize_I);
			return cb_setContentFontSize_I;
		}

		static void n_SetContentFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.IUserActivityAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.IUserActivityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContentFontSize (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setTitleFontSize_I;
#pragma warning restore 0169
		IntPtr id_setTitleFontSize_I;
		static Delegate GetSetTitleFontSize_IHandler ()
		{
			if (cb_setTitleFontSize_I == null)
				cb_setTitleFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleFontSize_I);
			return cb_setTitleFontSize_I;
		}

		static void n_SetTitleFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.IUserActivityAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.IUserActivityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFontSize (p0);
		}

		public unsafe void SetAction (global::Android.Content.Context ctx, global::Com.Prideren.Entity.PriderenAction action)
		{
			if (id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;)V");
			try {
				// The argument slots must follow the JNI signature order: the Context first, then
				// the action.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ctx);
				__args [1] = new JValue (action);
				JNIEnv.CallVoidMethod (Handle, id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The int goes to Java as a JNI int with no conversion or range check. Any value,
		/// including zero or a negative number, is passed through.
		/// </summary>
		public unsafe void SetContentFontSize (int fontSize)
		{
			if (id_setContentFontSize_I == IntPtr.Zero)
				id_setContentFontSize_I = JNIEnv.GetMethodID (class_ref, "setContentFontSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fontSize);
				JNIEnv.CallVoidMethod (Handle, id_setContentFontSize_I, __args);
			} finally {
			}
		}

		public unsafe void SetTitleFontSize (int fontSize)
		{
			// Cached separately from the content-size ID, although the two signatures are
			// identical.
			if (id_setTitleFontSize_I == IntPtr.Zero)
				id_setTitleFontSize_I = JNIEnv.GetMethodID (class_ref, "setTitleFontSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fontSize);
				JNIEnv.CallVoidMethod (Handle, id_setTitleFontSize_I, __args);
			} finally {
			}
		}
	}

}
