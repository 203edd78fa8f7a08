/*
 * Lets managed code call, through the IActionUtilsProxy contract, a Java object that implements
 * the action-utils proxy interface. The constructor checks that the handle is an instance of that
 * interface, then keeps a global reference to the object's concrete class. Each query method
 * resolves its method ID against that class once per instance, then calls it with a JValue array
 * that matches the Java parameters. The static n_ methods go the other way: when Java calls a
 * managed implementation of the interface, they map raw handles to managed objects and forward the
 * call. Dispose releases the class reference before the base releases the object.
 */
using Android.Runtime;
using System;
namespace Com.Prideren.Api.Action.Activity
{
	[global::Android.Runtime.Register("com/prideren/api/action/activity/ActionUtilsProxy", DoNotGenerateAcw=true)]
	internal partial class IActionUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy {

		/// <summary>
		/// Class reference for the Java interface, looked up once when the type is initialised and
		/// used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/activity/ActionUtilsProxy");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActionUtilsProxyInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. The
		/// method IDs below are resolved against it, which is why they are instance fields rather
		/// than static ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer says whether the reference is
		/// taken over.
		/// </summary>
		public static global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a handle of the wrong Java type is
		/// rejected with an InvalidCastException naming its actual class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.activity.ActionUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference and zeroes the field, so a second Dispose does not
		/// delete it twice, then lets the base release the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionUtilsProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one for the wrapper's lifetime, and the local one
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static delegate is shared by all instances, while the method ID is kept per instance
		/// because class_ref can differ from object to object.
		/// </summary>
		static Delegate cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
		IntPtr id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
		/// <summary>
		/// p1 and p2 are passed to Java as ints unchanged. The Java method returns nothing, so
		/// nothing comes back here, and the listener is handed to Java as its object reference.
		/// </summary>
		public unsafe void GetActionsByApplication (global::Android.App.Activity p0, int p1, int p2, global::Com.Prideren.Listener.Activity.ActionListListener p3)
		{
			// Looked up on the first call and reused afterwards; the name and signature must match
			// the Java method exactly, or GetMethodID fails.
			if (id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
				id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/activity/ActionListListener;)V");
			try {
				// Four JValues, one per Java parameter in order: the Activity and the listener go
				// as object references, the two ints as primitives.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A plain virtual call on the wrapped object, so the implementation in its runtime
				// class runs.
				JNIEnv.CallVoidMethod (Handle, id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java-to-managed delegate once and returns the cached one afterwards. The
		/// delegate signature puts the JNI environment and receiver handles before the method's own
		/// parameters.
		/// </summary>
		static Delegate GetGetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_Handler ()
		{
			if (cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ == null)
				cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_);
			return cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
		}

		/// <summary>
		/// Used when Java calls a managed implementation. The receiver, Activity and listener
		/// handles are mapped to managed objects without taking ownership, the ints pass through,
		/// and the managed GetActionsByApplication runs.
		/// </summary>
		static void n_GetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetActionsByApplication (p0, p1, p2, p3);
		}

		static Delegate cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
		IntPtr id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
		public unsafe void GetActionsByEntity (global::Android.App.Activity p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListListener p4)
		{
			if (id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
				id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V");
			// The entity string becomes a Java string local reference, and the finally deletes it
			// whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five arguments in Java parameter order: the Activity, the string reference, two
				// ints and the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetGetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler ()
		{
			if (cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == null)
				cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_);
			return cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
		}

		static void n_GetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted into a managed string; DoNotTransfer leaves the
			// reference with Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetActionsByEntity (p0, p1, p2, p3, p4);
		}

		static Delegate cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
		IntPtr id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
		/// <summary>
		/// p1 is a long and goes to Java as J, a 64-bit value, so it is passed without narrowing.
		/// </summary>
		public unsafe void GetActionsByUser (global::Android.App.Activity p0, long p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListListener p4)
		{
			if (id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
				id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByUser", "(Landroid/app/Activity;JIILcom/prideren/listener/activity/ActionListListener;)V");
			try {
				// Nothing here needs a temporary Java reference, so the finally has nothing to
				// release.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_, __args);
			} finally {
			}
		}

		static Delegate GetGetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_Handler ()
		{
			if (cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ == null)
				cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_);
			return cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
		}

		/// <summary>
		/// Same mapping as the other callbacks, with the long forwarded unchanged.
		/// </summary>
		static void n_GetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetActionsByUser (p0, p1, p2, p3, p4);
		}

		static Delegate cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
		IntPtr id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
		public unsafe void GetActionsByUserAndEntity (global::Android.App.Activity p0, long p1, string p2, int p3, int p4, global::Com.Prideren.Listener.Activity.ActionListListener p5)
		{
			if (id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
				id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByUserAndEntity", "(Landroid/app/Activity;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V");
			// Only the string argument needs a local reference created and released. The long, the
			// ints, the Activity and the listener are packed directly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six JValues in Java parameter order: Activity, long, string, two ints, listener.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetGetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler ()
		{
			if (cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == null)
				cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int, int, IntPtr>) n_GetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_);
			return cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
		}

		/// <summary>
		/// Callback for Java calls into a managed implementation. Two object handles and the string
		/// are converted, the long and the ints are forwarded, and then the managed
		/// GetActionsByUserAndEntity runs.
		/// </summary>
		static void n_GetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetActionsByUserAndEntity (p0, p1, p2, p3, p4, p5);
		}

	}
}
