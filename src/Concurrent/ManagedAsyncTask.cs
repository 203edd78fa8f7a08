/*
 * Binds the toolkit's base class for background tasks. Subclasses (the launch activity's
 * initializer, the service's init task, launchers, request processors) override DoInBackground and
 * OnPostExecuteManaged; Java reaches those overrides through the connectors named in the Register
 * attributes, and managed calls go to the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Concurrent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.concurrent']/class[@name='ManagedAsyncTask']"
	[global::Android.Runtime.Register ("com/prideren/concurrent/ManagedAsyncTask", DoNotGenerateAcw=true)]
	public abstract partial class ManagedAsyncTask : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache for the Java class handle, which class_ref fills on first use through FindClass
		/// with a ref argument. Later reads return the cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/concurrent/ManagedAsyncTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the calls below: equal means this exact binding type, and
		/// different means a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ManagedAsyncTask); }
		}

		protected ManagedAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point from Java when doInBackground runs on a managed subclass. The Java array is
		/// copied into a C# array before the override runs.
		/// </summary>
		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Concurrent.ManagedAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Concurrent.ManagedAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
			// The override may change the array's elements, so they are copied back into the Java
			// array after the call to keep both sides in step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_doInBackground_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.concurrent']/class[@name='ManagedAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
		{
			if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
			// The C# array is copied into a new Java array passed as the single varargs parameter.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// A C# subclass calls the Java method non-virtually on ThresholdClass. A virtual
				// call would be dispatched back into the C# override and would loop, for example
				// when the override calls base.DoInBackground.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// In the finally block, so it also runs when the call throws. Elements Java
				// changed are copied back into p0, then the local array reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onPostExecuteManaged_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPostExecuteManaged_Ljava_lang_Object_Handler ()
		{
			if (cb_onPostExecuteManaged_Ljava_lang_Object_ == null)
				cb_onPostExecuteManaged_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Ljava_lang_Object_);
			return cb_onPostExecuteManaged_Ljava_lang_Object_;
		}

		/// <summary>
		/// The C# override receives the result of the background work, wrapped without taking
		/// Java's reference.
		/// </summary>
		static void n_OnPostExecuteManaged_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Concurrent.ManagedAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Concurrent.ManagedAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecuteManaged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPostExecuteManaged_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.concurrent']/class[@name='ManagedAsyncTask']/method[@name='onPostExecuteManaged' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onPostExecuteManaged", "(Ljava/lang/Object;)V", "GetOnPostExecuteManaged_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnPostExecuteManaged (global::Java.Lang.Object p0)
		{
			if (id_onPostExecuteManaged_Ljava_lang_Object_ == IntPtr.Zero)
				id_onPostExecuteManaged_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteManaged", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same virtual or non-virtual choice as in DoInBackground, so a subclass
				// calling the base reaches the Java implementation and not itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostExecuteManaged_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecuteManaged", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/prideren/concurrent/ManagedAsyncTask", DoNotGenerateAcw=true)]
	internal partial class ManagedAsyncTaskInvoker : ManagedAsyncTask
	{
		/// <summary>
		/// Used when Java hands over an instance of the abstract class with no C# subclass behind
		/// it. It wraps the handle so managed code can call the Java implementation.
		/// </summary>
		public ManagedAsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			// Returning this type makes GetType() == ThresholdType true, so calls from the wrapper
			// go through ordinary virtual dispatch to the Java object's own overrides.
			get { return typeof (ManagedAsyncTaskInvoker); }
		}
	}
}
