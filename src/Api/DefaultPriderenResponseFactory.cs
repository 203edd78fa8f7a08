/*
 * Wraps a Java response factory so managed code can ask it for auth and entity response objects.
 * Each public method looks up its Java method ID once, calls the wrapped Java instance, and wraps
 * the returned reference in a managed object. When Java calls the same methods on an overriding
 * managed subclass, the call goes the other way: through the handler getter named in the Register
 * attribute and a static n_ method that finds the managed peer. The class reference, method IDs
 * and delegates sit in static fields, are filled on first use and are shared by all instances.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Prideren.Api {
	/// <java-name>
	/// com/prideren/api/DefaultPriderenResponseFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/api/DefaultPriderenResponseFactory", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public partial class DefaultPriderenResponseFactory
		: global::Java.Lang.Object, global::Com.Prideren.Api.IPriderenResponseFactory {
		// JNI class reference filled by FindClass through class_ref. It is passed by ref, so only
		// the first read does the lookup and later reads return the cached handle.
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/DefaultPriderenResponseFactory", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType together choose how the methods below dispatch. If the
		// runtime type equals ThresholdType, the call is virtual. Otherwise a managed subclass is
		// involved, and the Java implementation in ThresholdClass is called non-virtually.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultPriderenResponseFactory); }
		}

		// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		// ownership of that reference or leaves it with the caller.
		protected DefaultPriderenResponseFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




		static Delegate cb_newAuthResponse;
#pragma warning disable 0169
		// Creates the marshalling delegate on the first request and returns the cached one after
		// that, so every registration of newAuthResponse shares one instance.
		static Delegate GetNewAuthResponseHandler ()
		{
			if (cb_newAuthResponse == null)
				cb_newAuthResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewAuthResponse);
			return cb_newAuthResponse;
		}

		// Runs when Java calls newAuthResponse on an object that has a managed peer. The peer is
		// found without taking ownership of native__this. The result goes back as a fresh local
		// reference, which is zero when the result is null.
		static IntPtr n_NewAuthResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.DefaultPriderenResponseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultPriderenResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewAuthResponse ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNewEntityResponseHandler ()
		{
			if (cb_newEntityResponse == null)
				cb_newEntityResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewEntityResponse);
			return cb_newEntityResponse;
		}

		static IntPtr n_NewEntityResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.DefaultPriderenResponseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultPriderenResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewEntityResponse ());
		}
#pragma warning restore 0169

		static Delegate cb_newEntityResponse;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='DefaultPriderenResponseFactory']/method[@name='newAuthResponse' and count(parameter)=0]"
		[Register ("newAuthResponse", "()Lcom/prideren/api/PriderenAuthResponse;", "GetNewAuthResponseHandler")]
		public virtual unsafe global::Com.Prideren.Api.PriderenAuthResponse NewAuthResponse ()
		{
			if (id_newAuthResponse == IntPtr.Zero)
				id_newAuthResponse = JNIEnv.GetMethodID (class_ref, "newAuthResponse", "()Lcom/prideren/api/PriderenAuthResponse;");
			try {

				// For a subclass the Java method is called non-virtually. Otherwise the Java
				// dispatch would route back into the managed override and recurse without end.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthResponse> (JNIEnv.CallObjectMethod (Handle, id_newAuthResponse), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newAuthResponse", "()Lcom/prideren/api/PriderenAuthResponse;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='DefaultPriderenResponseFactory']/method[@name='newEntityResponse' and count(parameter)=0]"
		[Register ("newEntityResponse", "()Lcom/prideren/api/PriderenEntityResponse;", "GetNewEntityResponseHandler")]
		public virtual unsafe global::Com.Prideren.Api.PriderenEntityResponse NewEntityResponse ()
		{
			if (id_newEntityResponse == IntPtr.Zero)
				id_newEntityResponse = JNIEnv.GetMethodID (class_ref, "newEntityResponse", "()Lcom/prideren/api/PriderenEntityResponse;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (JNIEnv.CallObjectMethod (Handle, id_newEntityResponse), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newEntityResponse", "()Lcom/prideren/api/PriderenEntityResponse;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_newAuthResponse;
		static IntPtr id_newEntityResponse;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api']/class[@name='DefaultPriderenResponseFactory']/constructor[@name='DefaultPriderenResponseFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultPriderenResponseFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created the object and bound it to this
			// wrapper, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of the Java class registered for that
				// subclass rather than of this class, so that Java calls reach its overrides.
				if (GetType () != typeof (DefaultPriderenResponseFactory)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and this call runs the Java constructor
				// on it. SetHandle comes in between, so the managed wrapper is bound before the
				// constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
#pragma warning restore 1591
