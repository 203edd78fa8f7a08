/*
 * Wraps a Java object that implements the post-data interface, so managed code can read its
 * entity, path, post values and propagation info. It also lets Java reach a managed implementation
 * through the static n_ callbacks. Construction checks the handle against the Java interface, then
 * keeps the object's concrete class in a global reference that every later method-ID lookup uses.
 * Each accessor caches its JNI method ID on first use, calls into Java, and turns the returned
 * local reference into a managed value that takes it over. Dispose frees the class reference, so
 * the accessors depend on being called before it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {

	/// <summary>
	/// Register maps this type to the Java interface name, and DoNotGenerateAcw tells the build not
	/// to emit a Java wrapper class for it, because the Java type already exists.
	/// </summary>
	[Register ("com/prideren/networks/PostData", DoNotGenerateAcw=true)]
	internal class IPostDataInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.IPostData {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, owned by
		/// this instance and released in Dispose. Method IDs are looked up against it, so calls
		/// resolve on the class that actually implements the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs while the base-constructor arguments are evaluated. A handle that is not
		/// an instance of the interface therefore throws InvalidCastException before the base
		/// constructor takes it.
		/// </summary>
		public IPostDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame. It is promoted to a global one so the class outlives this call, and the local
			// copy is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPostDataInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject with a version typed to the interface; transfer says
		/// whether the caller's reference is handed over.
		/// </summary>
		public static new global::Com.Prideren.Networks.IPostData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is a static field initializer, and the runtime completes it before
			// this static method first reads it, so the check never sees an unset value.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.PostData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset keep a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialized and shared by all instances; only Validate
		/// reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/PostData");

		static Delegate cb_getEntity;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate on first request and caches it in a static field.
		/// JNINativeWrapper.CreateDelegate wraps n_GetEntity so that a managed exception thrown
		/// inside it is handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Runs when Java calls getEntity on a managed implementation. DoNotTransfer is used
		/// because native__this belongs to the caller's frame, and the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.IPostData __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet. The field is per instance because the ID
		/// is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getEntity;
		public unsafe global::Com.Prideren.Entity.Entity Entity {
			get {
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				try {
					// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
					// GetObject, which releases it after resolving the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPath;
		#pragma warning disable 0169

		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.IPostData __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed path and returns it to Java as
			// a local reference.
			return JNIEnv.NewString (__this.Path);
		}
		#pragma warning restore 0169

		static Delegate cb_setPath_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.IPostData __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 stays with the Java caller, so it is read with DoNotTransfer before being
			// assigned through the managed Path setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Path = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getPath;
		IntPtr id_setPath_Ljava_lang_String_;
		/// <summary>
		/// The getter and the setter cache separate IDs because getPath and setPath are separate
		/// Java methods. "()Ljava/lang/String;" takes nothing and returns a String;
		/// "(Ljava/lang/String;)V" takes one String and returns void.
		/// </summary>
		public unsafe string Path {
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPath", "(Ljava/lang/String;)V");
				// This method owns the new Java string. The finally block deletes it whether or
				// not the Java call throws, so repeated sets do not build up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setPath_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPostValues;
		#pragma warning disable 0169

		static Delegate GetGetPostValuesHandler ()
		{
			if (cb_getPostValues == null)
				cb_getPostValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostValues);
			return cb_getPostValues;
		}

		static IntPtr n_GetPostValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.IPostData __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary produces a Java Map handle for the managed dictionary and returns it
			// as a local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.PostValues);
		}
		#pragma warning restore 0169

		IntPtr id_getPostValues;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> PostValues {
			get {
				if (id_getPostValues == IntPtr.Zero)
					id_getPostValues = JNIEnv.GetMethodID (class_ref, "getPostValues", "()Ljava/util/Map;");
				try {
					// The Java Map comes back as a local reference. FromJniHandle takes it over
					// through TransferLocalRef and yields an IDictionary keyed by string.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPostValues), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPropagationInfo;
		#pragma warning disable 0169

		static Delegate GetGetPropagationInfoHandler ()
		{
			if (cb_getPropagationInfo == null)
				cb_getPropagationInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropagationInfo);
			return cb_getPropagationInfo;
		}

		static IntPtr n_GetPropagationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.IPostData __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PropagationInfo);
		}
		#pragma warning restore 0169

		IntPtr id_getPropagationInfo;
		public unsafe global::Com.Prideren.Entity.IPropagationInfo PropagationInfo {
			get {
				if (id_getPropagationInfo == IntPtr.Zero)
					id_getPropagationInfo = JNIEnv.GetMethodID (class_ref, "getPropagationInfo", "()Lcom/prideren/entity/PropagationInfo;");
				try {
					// Same pattern as Entity: the descriptor names the Java return type, and the
					// result is resolved to the managed interface.
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (JNIEnv.CallObjectMethod (Handle, id_getPropagationInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
