/*
 * Lets managed code call, through IAuthProviderInfoBuilder, any Java object that implements
 * com.prideren.auth.AuthProviderInfoBuilder. The constructor first checks that the handle is an
 * instance of that interface. It then keeps a global reference to the object's own runtime class,
 * which each method ID is resolved against and cached per instance, and Dispose releases that
 * reference. GetFactory, IsSupported and ValidateAll call out to Java, while the static n_
 * callbacks carry calls from Java into a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {

	[Register ("com/prideren/auth/AuthProviderInfoBuilder", DoNotGenerateAcw=true)]
	internal class IAuthProviderInfoBuilderInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProviderInfoBuilder {

		/// <summary>
		/// Holds the wrapped object's actual Java class rather than the interface, so method IDs
		/// resolve against the implementing class. Unlike class_ref in the class wrappers, it is an
		/// instance field.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so a handle of the wrong
		/// type throws InvalidCastException before the base constructor runs. GetObjectClass
		/// returns a local reference, which is promoted to a global reference kept until Dispose
		/// and then deleted right away.
		/// </summary>
		public IAuthProviderInfoBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthProviderInfoBuilderInvoker); }
		}

		/// <summary>
		/// new hides the inherited GetObject. It returns the runtime's wrapper for handle typed as
		/// the builder interface, with ownership handled as transfer says.
		/// </summary>
		public static new global::Com.Prideren.Auth.IAuthProviderInfoBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so this check accepts any Java class that
			// implements the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.AuthProviderInfoBuilder"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle. Zeroing
		/// the field makes a second Dispose skip DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// This interface class is looked up when the type initializes and is used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/AuthProviderInfoBuilder");

		static Delegate cb_getFactory_Lcom_prideren_auth_AuthProviderType_;
		#pragma warning disable 0169

		static Delegate GetGetFactory_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_getFactory_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_getFactory_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFactory_Lcom_prideren_auth_AuthProviderType_);
			return cb_getFactory_Lcom_prideren_auth_AuthProviderType_;
		}

		static IntPtr n_GetFactory_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both Java references are wrapped without ownership, and the factory result goes back
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFactory (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_getFactory_Lcom_prideren_auth_AuthProviderType_;
		public unsafe global::Com.Prideren.Auth.IAuthProviderInfoFactory GetFactory (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_getFactory_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_getFactory_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "getFactory", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProviderInfoFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invoker calls always use a virtual call with no ThresholdType check.
				// TransferLocalRef gives the returned local reference to the factory wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (JNIEnv.CallObjectMethod (Handle, id_getFactory_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isSupported_Lcom_prideren_auth_AuthProviderType_;
		#pragma warning disable 0169

		static Delegate GetIsSupported_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_isSupported_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_isSupported_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lcom_prideren_auth_AuthProviderType_);
			return cb_isSupported_Lcom_prideren_auth_AuthProviderType_;
		}

		static bool n_IsSupported_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (p0);
		}
		#pragma warning restore 0169

		IntPtr id_isSupported_Lcom_prideren_auth_AuthProviderType_;
		public unsafe bool IsSupported (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_isSupported_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_isSupported_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Lcom/prideren/auth/AuthProviderType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java isSupported result for p0, passed as a single JValue argument.
				return JNIEnv.CallBooleanMethod (Handle, id_isSupported_Lcom_prideren_auth_AuthProviderType_, __args);
			} finally {
			}
		}

		static Delegate cb_validateAll;
		#pragma warning disable 0169

		static Delegate GetValidateAllHandler ()
		{
			if (cb_validateAll == null)
				cb_validateAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateAll);
			return cb_validateAll;
		}

		static bool n_ValidateAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateAll ();
		}
		#pragma warning restore 0169

		IntPtr id_validateAll;
		public unsafe bool ValidateAll ()
		{
			if (id_validateAll == IntPtr.Zero)
				id_validateAll = JNIEnv.GetMethodID (class_ref, "validateAll", "()Z");
			try {
				// The method ID is resolved once per instance, and later calls reuse it.
				return JNIEnv.CallBooleanMethod (Handle, id_validateAll);
			} finally {
			}
		}

	}
}
