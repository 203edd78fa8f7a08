/*
 * Wraps a Java object of com.prideren.util.IAsyncTask handed over by the host, so C# code holds it
 * as IAsyncTask, and carries the connectors through which Java reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {
	/// <summary>
	/// Lets C# call doExecute on a Java com.prideren.util.IAsyncTask object, and lets Java reach a
	/// C# IAsyncTask through the static connector below.
	/// </summary>
	[Register ("com/prideren/util/IAsyncTask", DoNotGenerateAcw=true)]
	internal class IAsyncTaskInvoker : global::Java.Lang.Object, global::Com.Prideren.Util.IAsyncTask {

		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle to any other
		/// Java type throws InvalidCastException before any wrapper state exists.
		/// </summary>
		public IAsyncTaskInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class arrives as a local reference that is valid only in the current
			// native frame, so it is promoted to a global reference and the local reference is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAsyncTaskInvoker); }
		}

		public static new global::Com.Prideren.Util.IAsyncTask GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAsyncTask> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.util.IAsyncTask"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after it is released, so a second call skips the delete and the
			// global reference is freed at most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/util/IAsyncTask");

		static Delegate cb_doExecute_arrayLjava_lang_Object_;
		#pragma warning disable 0169

		static Delegate GetDoExecute_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doExecute_arrayLjava_lang_Object_ == null)
				cb_doExecute_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoExecute_arrayLjava_lang_Object_);
			return cb_doExecute_arrayLjava_lang_Object_;
		}

		static void n_DoExecute_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Prideren.Util.IAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new C# array. After DoExecute returns, elements it
			// replaced are copied back, so the Java caller sees them.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.DoExecute (args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
		#pragma warning restore 0169

		IntPtr id_doExecute_arrayLjava_lang_Object_;
		public unsafe void DoExecute (params global::Java.Lang.Object[] args)
		{
			// The method ID is looked up on the object's own class the first time it is needed and
			// is then cached in this instance. Zero means it has not been looked up yet.
			if (id_doExecute_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_doExecute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doExecute", "([Ljava/lang/Object;)V");
			// args are copied into a new Java array for the call. The finally block copies back
			// any elements Java replaced and frees that array, even if the call throws.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_args);
				JNIEnv.CallVoidMethod (Handle, id_doExecute_arrayLjava_lang_Object_, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

	}
}
