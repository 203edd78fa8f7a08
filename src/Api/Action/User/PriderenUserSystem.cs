/*
 * Wraps the Java PriderenUserSystem so managed code can call its authentication, session, user and
 * setter methods, and so Java can call back into managed overrides. Each outbound method resolves
 * its JNI method id once into a static field and packs its arguments into a stack JValue array.
 * Strings become local Java strings, which are deleted after the call. The method then calls Java
 * virtually for an exact instance, or nonvirtually against this class for a managed subclass.
 * Calls from Java run through a cached handler delegate into an n_ method, which wraps the raw
 * references without owning them and calls the managed virtual member.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.Api.Action.User
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/user/PriderenUserSystem", DoNotGenerateAcw=true)]
	public class PriderenUserSystem : PriderenApi, global::Com.Prideren.Api.Action.User.IUserSystem
	{
		/// <summary>
		/// The ENDPOINT value is a managed compile-time constant; the Register attribute links it
		/// to the Java field of that name, and reading it makes no JNI call.
		/// </summary>
		public static class InterfaceConsts
		{
			[Register ("ENDPOINT")]
			public const string Endpoint = "/user/";
		}

		/// <summary>
		/// Starts as IntPtr.Zero. FindClass fills it through the ref parameter the first time
		/// class_ref is read, and returns the stored handle on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/user/PriderenUserSystem", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the dispatch boundary. Every
		/// outbound method below compares GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenUserSystem); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer says
		/// whether the new wrapper takes over that reference or leaves it with its current owner.
		/// </summary>
		protected PriderenUserSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero until the exact-type construction path first needs the provider constructor id;
		/// after that it is reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/constructor[@name='PriderenUserSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.provider.PriderenProvider']]"
		[Register (".ctor", "(Lcom/prideren/provider/PriderenProvider;)V", "")]
		public unsafe PriderenUserSystem (global::Com.Prideren.Provider.IPriderenProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so the
			// constructor returns rather than create a second Java object. The casts to
			// Java.Lang.Object and object bind Handle and GetType to those base types.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single provider argument goes into a one-element stack array that both
				// construction paths below read; the array is valid only while this constructor
				// runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type with the same constructor signature, so Java-side virtual
				// calls reach managed overrides. StartCreateInstance allocates the object and
				// FinishCreateInstance runs its constructor with the same arguments.
				if (((object) this).GetType () != typeof (PriderenUserSystem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/prideren/provider/PriderenProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/prideren/provider/PriderenProvider;)V", __args);
					return;
				}

				// For an exact PriderenUserSystem, the provider constructor is found by its full
				// JNI signature against class_ref and cached for later instances.
				if (id_ctor_Lcom_prideren_provider_PriderenProvider_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_provider_PriderenProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/provider/PriderenProvider;)V");
				// SetHandle takes over the new local reference (TransferLocalRef) before
				// FinishCreateInstance runs, because FinishCreateInstance needs a valid Handle to
				// call the Java constructor on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for Java calls into this authenticate overload; it stays
		/// null until its Get...Handler runs for the first time.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// This name has five authenticate overloads, and a JNI method id belongs to one exact name
		/// and signature, so each overload keeps its own id field.
		/// </summary>
		static IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// The third Register argument names the static handler that the runtime asks for a
		/// delegate when it links Java's authenticate to a managed override.
		/// </summary>
		[Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, global::Com.Prideren.Api.IPriderenSessionConsumer p3)
		{
			// The id is resolved against class_ref on the first call and reused after that. Only
			// the virtual branch uses it; the nonvirtual branch looks up its own id.
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			JValue* __args = stackalloc JValue [5];
			// Each managed wrapper is stored as its Java reference, in the order the JNI signature
			// lists the parameters.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// An exact instance gets a virtual call, so Java picks the implementation. A managed
			// subclass gets a nonvirtual call against ThresholdClass, which runs this class's Java
			// code. That way a subclass override that calls base does not re-enter itself through
			// the n_ callback. The nonvirtual branch looks up its method id on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V"), __args);
		}

		/// <summary>
		/// The delegate is built on the first request and cached, so each later request returns the
		/// same wrapper. The cast fixes the native shape: JNIEnv pointer, Java this, then one
		/// IntPtr for each of the four object arguments, six in all.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}

		/// <summary>
		/// Entry point when Java calls this authenticate overload on an object with a managed peer.
		/// It turns each raw reference into its managed wrapper and then calls the managed virtual
		/// method.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because native__this and the argument references belong to the
			// Java caller's frame, so the wrappers must not release them.
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so a managed override runs if one exists.
			// Without one, the base method above calls back into Java nonvirtually.
			__this.Authenticate (p0, p1, p2, p3);
		}

		/// <summary>
		/// Separate delegate and id fields for the three-argument overload, which has no
		/// AuthProviderType parameter and so a different JNI signature.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		static IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		[Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, global::Com.Prideren.Api.IPriderenSessionConsumer p2)
		{
			// Same lazy lookup as the four-argument overload, using this overload's signature
			// string.
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			JValue* __args = stackalloc JValue [4];
			// Context, listener and session consumer are placed in signature order; the JValues
			// hold references and do not copy the objects.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule as above: a virtual call for the exact type, and a nonvirtual
			// call against this class for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V"), __args);
		}

		/// <summary>
		/// The native delegate shape is five IntPtr: JNIEnv, this, and the three argument
		/// references.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}

		/// <summary>
		/// Called from Java with raw references. Each one is wrapped without taking ownership
		/// before the three-argument managed overload runs.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed three-argument overload, so an override of that overload
			// runs in place of the Java code.
			__this.Authenticate (p0, p1, p2);
		}

		/// <summary>
		/// Delegate field for the seven-parameter overload, the only authenticate overload here
		/// that takes a trailing boolean.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
		/// <summary>
		/// Its JNI signature ends in Z for the boolean; the id is resolved with that full signature
		/// on first use.
		/// </summary>
		static IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='authenticate' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.auth.AuthProviderData'] and parameter[5][@type='com.prideren.listener.PriderenAuthListener'] and parameter[6][@type='com.prideren.api.PriderenSessionConsumer'] and parameter[7][@type='boolean']]"
		[Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ZHandler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Auth.AuthProviderData p3, global::Com.Prideren.Listener.IPriderenAuthListener p4, global::Com.Prideren.Api.IPriderenSessionConsumer p5, bool p6)
		{
			// Resolved once against class_ref; the nonvirtual branch below repeats the lookup
			// against ThresholdClass on each call.
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V");
			// Managed strings have no Java peer, so each one is copied into a new Java string
			// whose local reference this method owns. Both are deleted after the Java call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			// Slots 1 and 2 take the raw Java string references created above, not the managed
			// strings.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The bool goes into the last slot by value as a JNI boolean; no reference is created
			// for it.
			__args [6] = new JValue (p6);
			// Same virtual or nonvirtual choice as the other overloads, based on whether this
			// object is exactly PriderenUserSystem.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V"), __args);
			// Releases the two local Java strings once the call has returned; the Java method has
			// had its chance to use them by then.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Worked count: the delegate has eight IntPtr then a bool. That is JNIEnv, this and six
		/// object references, followed by the boolean by value, matching the seven Java parameters.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ZHandler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
		}

		/// <summary>
		/// Java passes the two strings as references and the flag as a plain bool, so only the
		/// references need wrapping here.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. With DoNotTransfer, the
			// caller's reference stays valid and is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p5, JniHandleOwnership.DoNotTransfer);
			// All seven converted arguments are passed to the managed overload, so a subclass
			// override sees managed strings and wrappers.
			__this.Authenticate (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Delegate field for the overload that takes IAuthProviderInfo in fourth place, where the
		/// seven-parameter overload takes AuthProviderData.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		static IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		[Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Auth.IAuthProviderInfo p3, global::Com.Prideren.Listener.IPriderenAuthListener p4, global::Com.Prideren.Api.IPriderenSessionConsumer p5)
		{
			// The signature differs from the seven-parameter one in the fourth type and in having
			// no trailing Z, so it resolves to a different Java method.
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			// As in the other string overloads, each string becomes a Java string local reference
			// owned by this method until the deletes below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// p3 is an interface wrapper; its JValue carries the reference of the Java object
			// behind that interface.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The choice between virtual and nonvirtual call follows the same exact-type test as
			// every other method in this class.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V"), __args);
			// The two string references are freed after the call returns; the wrapped objects are
			// left alone because their wrappers own them.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// The delegate shape is eight IntPtr: JNIEnv, this and six argument references, with no
		/// return value.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}

		/// <summary>
		/// Callback for the six-parameter overload; it converts every reference argument before any
		/// managed code runs.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Asking GetObject for the interface type gives back a managed object that implements
			// IAuthProviderInfo for the Java reference.
			global::Com.Prideren.Auth.IAuthProviderInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Hands the converted arguments to the managed six-parameter overload.
			__this.Authenticate (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Delegate field for the five-parameter overload, which takes two strings and no provider
		/// data or info object.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// Method id cache for this five-parameter signature, filled on the first outbound call.
		/// </summary>
		static IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='authenticate' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener'] and parameter[5][@type='com.prideren.api.PriderenSessionConsumer']]"
		[Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, global::Com.Prideren.Api.IPriderenSessionConsumer p4)
		{
			// Looked up once and reused on later calls from an exact instance.
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			// Two Java strings are created here; they are the only local references this method
			// creates and deletes itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// An exact instance uses the cached id. A subclass instance takes the nonvirtual path,
			// which looks up an id against ThresholdClass each time.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V"), __args);
			// Both string references are released after the call, in the same order they were
			// created.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Seven IntPtr: JNIEnv, this, then five argument references, two of which are the Java
		/// strings.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-parameter overload; the references stay owned by the
		/// Java caller.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two strings are copied into managed strings before the managed overload is
			// called.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual five-parameter overload, so a managed override takes precedence
			// over the Java code.
			__this.Authenticate (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Delegate field for authenticateKnownUser, which takes a credentials object where the
		/// authenticate overloads take strings or provider data.
		/// </summary>
		static Delegate cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// JNI id for authenticateKnownUser with its credentials, listener and session consumer
		/// signature.
		/// </summary>
		static IntPtr id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		[Register ("authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler")]
		public virtual unsafe void AuthenticateKnownUser (global::Android.Content.Context p0, global::Com.Prideren.Auth.IUserProviderCredentials p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, global::Com.Prideren.Api.IPriderenSessionConsumer p3)
		{
			// Resolved on the first call; afterwards the cached id is passed straight to the
			// virtual call.
			if (id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			JValue* __args = stackalloc JValue [5];
			// Context, credentials, listener and consumer go in signature order; the credentials
			// interface contributes the reference of its Java object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The exact-type test keeps a subclass override that calls base from re-entering
			// itself through Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V"), __args);
		}

		/// <summary>
		/// Built once and cached. The shape is six IntPtr: JNIEnv, this and four argument
		/// references.
		/// </summary>
		static Delegate GetAuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}

		/// <summary>
		/// Callback for authenticateKnownUser; each reference is wrapped without taking ownership.
		/// </summary>
		static void n_AuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject with the IUserProviderCredentials interface type gives back a wrapper
			// implementing that interface for the Java object.
			global::Com.Prideren.Auth.IUserProviderCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Routes to the managed virtual AuthenticateKnownUser so an override handles the Java
			// call.
			__this.AuthenticateKnownUser (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate field for the one-argument authenticateSynchronous, the only method here
		/// besides the other synchronous overload whose result is a session object.
		/// </summary>
		static Delegate cb_authenticateSynchronous_Landroid_content_Context_;
		/// <summary>
		/// JNI id for authenticateSynchronous taking only a Context and returning a session.
		/// </summary>
		static IntPtr id_authenticateSynchronous_Landroid_content_Context_;
		[Register ("authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;", "GetAuthenticateSynchronous_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession AuthenticateSynchronous (global::Android.Content.Context p0)
		{
			// Resolved once; the signature's return type is part of the lookup key, so a change on
			// the Java side would need this string changed too.
			if (id_authenticateSynchronous_Landroid_content_Context_ == IntPtr.Zero)
				id_authenticateSynchronous_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;");
			// Only the Context is passed, in a one-slot stack array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Assigned on both branches below before it is returned.
			global::Com.Prideren.Api.IPriderenSession __ret;
			// The returned session is a local reference. GetObject with TransferLocalRef wraps it
			// and takes over that reference, so no separate delete follows. A zero reference from
			// Java becomes null.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_authenticateSynchronous_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped session; the caller gets whatever managed wrapper GetObject
			// produced for the Java object.
			return __ret;
		}

		/// <summary>
		/// The last type argument of the Func is the result: JNIEnv, this and the Context come in,
		/// and a Java reference goes out.
		/// </summary>
		static Delegate GetAuthenticateSynchronous_Landroid_content_Context_Handler ()
		{
			if (cb_authenticateSynchronous_Landroid_content_Context_ == null)
				cb_authenticateSynchronous_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateSynchronous_Landroid_content_Context_);
			return cb_authenticateSynchronous_Landroid_content_Context_;
		}

		/// <summary>
		/// Called when Java invokes authenticateSynchronous(Context); it must hand a Java reference
		/// back, not a managed object.
		/// </summary>
		static IntPtr n_AuthenticateSynchronous_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the returned session's Java
			// object, which the native caller receives as the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateSynchronous (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate field for the three-argument synchronous overload that adds two strings to the
		/// Context.
		/// </summary>
		static Delegate cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// JNI id for that overload; the return type in the signature is again the session type.
		/// </summary>
		static IntPtr id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		[Register ("authenticateSynchronous", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession AuthenticateSynchronous (global::Android.Content.Context p0, string p1, string p2)
		{
			// The lookup runs once, on the first call from managed code.
			if (id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticateSynchronous", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
			// Both strings are converted to Java string local references before the argument array
			// is filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Set on both branches of the dispatch below.
			global::Com.Prideren.Api.IPriderenSession __ret;
			// The result is wrapped with TransferLocalRef as in the one-argument overload, so only
			// the string references need explicit deletion.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateSynchronous", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;"), __args), JniHandleOwnership.TransferLocalRef);
			// The string references are deleted after the result has been wrapped and before it is
			// returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Returns the wrapped session, or null when Java returned no object.
			return __ret;
		}

		/// <summary>
		/// Six type arguments: JNIEnv, this, three argument references, and the IntPtr result for
		/// Java.
		/// </summary>
		static Delegate GetAuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the three-argument synchronous overload; it converts the strings,
		/// calls the managed method and converts the result back.
		/// </summary>
		static IntPtr n_AuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The strings are copied with DoNotTransfer, so the Java caller's references stay
			// valid.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java through ToLocalJniHandle,
			// as in the one-argument callback.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateSynchronous (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Delegate field for checkKey, which returns a boolean to its caller.
		/// </summary>
		static Delegate cb_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='checkKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("checkKey", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)Z", "GetCheckKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe bool CheckKey (string p0, string p1, global::Com.Prideren.Listener.IPriderenAuthListener p2)
		{
			// The id is resolved with a signature that ends in Z, since the Java method returns a
			// boolean.
			if (id_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "checkKey", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)Z");
			// The two strings become Java string local references; the listener goes in as a
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Holds the result so that the string references can be deleted before it is returned.
			bool __ret;
			// The Java boolean arrives as a managed bool directly, with no reference to wrap or
			// release.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkKey", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)Z"), __args);
			// Frees both local string references after the result has been captured.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// The Func ends in bool: JNIEnv, this and three argument references come in, and the
		/// boolean goes back to Java.
		/// </summary>
		static Delegate GetCheckKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_checkKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Bridge from Java's checkKey to the managed virtual CheckKey; it returns the managed
		/// result unchanged.
		/// </summary>
		static bool n_CheckKey_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned as is and becomes the Java boolean result.
			bool __ret = __this.CheckKey (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Delegate field for the two-argument checkKeys.
		/// </summary>
		static Delegate cb_checkKeys_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// JNI id for checkKeys with two strings and a boolean result.
		/// </summary>
		static IntPtr id_checkKeys_Ljava_lang_String_Ljava_lang_String_;
		[Register ("checkKeys", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckKeys_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckKeys (string p0, string p1)
		{
			// Looked up once against class_ref and reused by the virtual branch.
			if (id_checkKeys_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_checkKeys_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkKeys", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both managed strings are copied into new Java strings owned by this method until the
			// deletes below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Captured so the cleanup can run before the return.
			bool __ret;
			// Same dispatch choice as the other methods: virtual for the exact type, nonvirtual
			// against this class otherwise.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_checkKeys_Ljava_lang_String_Ljava_lang_String_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkKeys", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
			// Releases the string references after the Java call has returned its boolean.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Four IntPtr and a bool result: JNIEnv, this and the two string references.
		/// </summary>
		static Delegate GetCheckKeys_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkKeys_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkKeys_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckKeys_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkKeys_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the two-argument checkKeys.
		/// </summary>
		static bool n_CheckKeys_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual CheckKeys and passes its bool straight back to Java.
			bool __ret = __this.CheckKeys (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate field for the three-argument checkKeys.
		/// </summary>
		static Delegate cb_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// This overload shares its name and first two parameters with the two-argument CheckKeys.
		/// The listener parameter gives it a different signature, so it has its own id and
		/// delegate.
		/// </summary>
		static IntPtr id_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='checkKeys' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("checkKeys", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)Z", "GetCheckKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe bool CheckKeys (string p0, string p1, global::Com.Prideren.Listener.IPriderenAuthListener p2)
		{
			// Resolved with the full three-parameter signature; using the two-argument signature
			// here would bind the other Java method.
			if (id_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "checkKeys", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)Z");
			// Strings become Java local references, as in the two-argument form.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The listener is passed as the reference of its Java object, in the third slot.
			__args [2] = new JValue (p2);
			bool __ret;
			// Exact instances call Java virtually; managed subclasses call this class's Java
			// implementation nonvirtually.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkKeys", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)Z"), __args);
			// The string references are released after the boolean result has been read.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// The delegate shape matches checkKey: JNIEnv, this, three argument references and a bool
		/// result.
		/// </summary>
		static Delegate GetCheckKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_checkKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Bridge for the three-argument checkKeys; it wraps the listener without taking ownership.
		/// </summary>
		static bool n_CheckKeys_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as the method's boolean.
			bool __ret = __this.CheckKeys (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Delegate field for clearSession, which takes only an AuthProviderType.
		/// </summary>
		static Delegate cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
		/// <summary>
		/// JNI id for clearSession with an AuthProviderType parameter and no result.
		/// </summary>
		static IntPtr id_clearSession_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='clearSession' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("clearSession", "(Lcom/prideren/auth/AuthProviderType;)V", "GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void ClearSession (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			// Resolved on first use and cached for the virtual branch.
			if (id_clearSession_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V");
			// A one-slot stack array holds the provider type reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The nonvirtual branch is taken only when this object's runtime type is a managed
			// subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSession_Lcom_prideren_auth_AuthProviderType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V"), __args);
		}

		/// <summary>
		/// Three IntPtr, no result: JNIEnv, this and the provider type reference.
		/// </summary>
		static Delegate GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clearSession_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSession_Lcom_prideren_auth_AuthProviderType_);
			return cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Java-side entry for clearSession on an object with a managed peer.
		/// </summary>
		static void n_ClearSession_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AuthProviderType reference is wrapped with DoNotTransfer, so the Java caller
			// keeps ownership.
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual ClearSession so an override can handle the Java call.
			__this.ClearSession (p0);
		}
		/// <summary>
		/// Delegate field for getUser, the one method here with a primitive long parameter.
		/// </summary>
		static Delegate cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_;
		/// <summary>
		/// JNI id for getUser; the J in the signature is the JNI code for a long.
		/// </summary>
		static IntPtr id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='getUser' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.user.UserListener']]"
		[Register ("getUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/user/UserListener;)V", "GetGetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_Handler")]
		public virtual unsafe void GetUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.User.UserListener p2)
		{
			// Looked up once against class_ref with the full signature.
			if (id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ == IntPtr.Zero)
				id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ = JNIEnv.GetMethodID (class_ref, "getUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/user/UserListener;)V");
			// Three slots: session reference, long value, listener reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The long goes in by value, so there is nothing to create or delete for it.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch choice as the rest of this class.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/user/UserListener;)V"), __args);
		}

		/// <summary>
		/// The delegate has long in its fourth slot rather than IntPtr: JNIEnv, this, session
		/// reference, the raw long, then the listener reference.
		/// </summary>
		static Delegate GetGetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_Handler ()
		{
			if (cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ == null)
				cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_);
			return cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_;
		}

		/// <summary>
		/// Java passes the long by value, so only the session and listener need converting.
		/// </summary>
		static void n_GetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking over the Java reference.
			global::Com.Prideren.Listener.User.UserListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the unchanged long and the two wrappers to the managed virtual GetUser.
			__this.GetUser (p0, p1, p2);
		}

		/// <summary>
		/// Delegate field for handleUserUpdate, which takes five reference arguments.
		/// </summary>
		static Delegate cb_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		/// <summary>
		/// JNI id for handleUserUpdate with Context, session, user entity, settings and listener
		/// parameters.
		/// </summary>
		static IntPtr id_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='handleUserUpdate' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.api.PriderenSession'] and parameter[3][@type='com.prideren.entity.User'] and parameter[4][@type='com.prideren.ui.profile.UserSettings'] and parameter[5][@type='com.prideren.listener.user.UserListener']]"
		[Register ("handleUserUpdate", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V", "GetHandleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_Handler")]
		public virtual unsafe void HandleUserUpdate (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.User p2, global::Com.Prideren.UI.Profile.UserSettings p3, global::Com.Prideren.Listener.User.UserListener p4)
		{
			// Resolved the first time managed code calls the method, then reused.
			if (id_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ == IntPtr.Zero)
				id_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ = JNIEnv.GetMethodID (class_ref, "handleUserUpdate", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V");
			JValue* __args = stackalloc JValue [6];
			// The five wrappers go in signature order; their JValues hold Java references only.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// An exact instance calls Java virtually. A subclass calls this class's Java
			// implementation nonvirtually, so base calls from overrides do not loop.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleUserUpdate", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V"), __args);
		}

		/// <summary>
		/// Seven IntPtr, no result: JNIEnv, this and five argument references.
		/// </summary>
		static Delegate GetHandleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_Handler ()
		{
			if (cb_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ == null)
				cb_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_);
			return cb_handleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for handleUserUpdate.
		/// </summary>
		static void n_HandleUserUpdate_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The User entity and the settings below are wrapped from Java references without
			// taking them over.
			global::Com.Prideren.Entity.User p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual HandleUserUpdate with all five converted
			// arguments.
			__this.HandleUserUpdate (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Delegate field for logError, which takes a message and a Throwable.
		/// </summary>
		static Delegate cb_logError_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// JNI id for logError with a String and a Throwable parameter.
		/// </summary>
		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='logError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("logError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void LogError (string p0, global::Java.Lang.Throwable p1)
		{
			// Resolved once and reused for exact-type calls.
			if (id_logError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the message needs a new Java string; the Throwable is already a Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Throwable wrapper's Java reference goes straight into the second slot.
			__args [1] = new JValue (p1);
			// The exact-type test keeps a subclass override that calls base from looping back
			// through Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logError", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			// Deletes the single local string reference created above.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Four IntPtr: JNIEnv, this, the message string reference and the Throwable reference.
		/// </summary>
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-side entry for logError; it converts both arguments before the managed call.
		/// </summary>
		static void n_LogError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Throwable reference is wrapped with DoNotTransfer, so the Java caller keeps
			// ownership.
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual LogError with the copied message and the wrapped
			// Throwable.
			__this.LogError (p0, p1);
		}

		/// <summary>
		/// Delegate field for logErrorMessage, the message-only counterpart of logError.
		/// </summary>
		static Delegate cb_logErrorMessage_Ljava_lang_String_;
		/// <summary>
		/// JNI id for logErrorMessage with a single String parameter.
		/// </summary>
		static IntPtr id_logErrorMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='logErrorMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logErrorMessage", "(Ljava/lang/String;)V", "GetLogErrorMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void LogErrorMessage (string p0)
		{
			// Looked up on the first call from managed code.
			if (id_logErrorMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_logErrorMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logErrorMessage", "(Ljava/lang/String;)V");
			// The message becomes one Java string local reference, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Same virtual or nonvirtual choice as the other methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logErrorMessage_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logErrorMessage", "(Ljava/lang/String;)V"), __args);
			// Frees the message reference once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Three IntPtr: JNIEnv, this and the message reference.
		/// </summary>
		static Delegate GetLogErrorMessage_Ljava_lang_String_Handler ()
		{
			if (cb_logErrorMessage_Ljava_lang_String_ == null)
				cb_logErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogErrorMessage_Ljava_lang_String_);
			return cb_logErrorMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's logErrorMessage to the managed virtual method.
		/// </summary>
		static void n_LogErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied message to LogErrorMessage, where an override can replace the Java
			// behaviour.
			__this.LogErrorMessage (p0);
		}

		/// <summary>
		/// Delegate field for the protected newPriderenAuthProviderInfo, which Java can call back
		/// into.
		/// </summary>
		static Delegate cb_newPriderenAuthProviderInfo;
		/// <summary>
		/// JNI id for newPriderenAuthProviderInfo, which takes no arguments and returns an auth
		/// provider info object.
		/// </summary>
		static IntPtr id_newPriderenAuthProviderInfo;
		/// <summary>
		/// The method is protected virtual, so a managed subclass can override it. The Register
		/// handler lets Java's own calls to it reach that override.
		/// </summary>
		[Register ("newPriderenAuthProviderInfo", "()Lcom/prideren/auth/PriderenAuthProviderInfo;", "GetNewPriderenAuthProviderInfoHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.PriderenAuthProviderInfo NewPriderenAuthProviderInfo ()
		{
			// Resolved once; no argument array is needed because the method takes no parameters.
			if (id_newPriderenAuthProviderInfo == IntPtr.Zero)
				id_newPriderenAuthProviderInfo = JNIEnv.GetMethodID (class_ref, "newPriderenAuthProviderInfo", "()Lcom/prideren/auth/PriderenAuthProviderInfo;");
			try {
				// The returned object is a local reference. GetObject with TransferLocalRef wraps
				// it and takes it over, on both branches.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newPriderenAuthProviderInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfo> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newPriderenAuthProviderInfo", "()Lcom/prideren/auth/PriderenAuthProviderInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two IntPtr in and one out: JNIEnv and this, with the new object's Java reference as the
		/// result.
		/// </summary>
		static Delegate GetNewPriderenAuthProviderInfoHandler ()
		{
			if (cb_newPriderenAuthProviderInfo == null)
				cb_newPriderenAuthProviderInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewPriderenAuthProviderInfo);
			return cb_newPriderenAuthProviderInfo;
		}

		/// <summary>
		/// Called when Java asks this object for a new auth provider info object; the result must
		/// go back as a Java reference.
		/// </summary>
		static IntPtr n_NewPriderenAuthProviderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.NewPriderenAuthProviderInfo ());
		}

		/// <summary>
		/// Delegate field for saveSession.
		/// </summary>
		static Delegate cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		/// <summary>
		/// JNI id for saveSession with a Context and a session parameter.
		/// </summary>
		static IntPtr id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		[Register ("saveSession", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V", "GetSaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler")]
		public virtual unsafe void SaveSession (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1)
		{
			// Looked up on first use and reused for exact-type calls.
			if (id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "saveSession", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V");
			// Two slots: Context reference, then session reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass instance takes the nonvirtual branch, which looks up the id against
			// ThresholdClass on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveSession", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V"), __args);
		}

		/// <summary>
		/// Four IntPtr, no result: JNIEnv, this, Context and session references.
		/// </summary>
		static Delegate GetSaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == null)
				cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_);
			return cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Java-side entry for saveSession; both references stay owned by the Java caller.
		/// </summary>
		static void n_SaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual SaveSession so an override can take over saving.
			__this.SaveSession (p0, p1);
		}

		/// <summary>
		/// Delegate field for saveUserAsync.
		/// </summary>
		static Delegate cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_;
		/// <summary>
		/// JNI id for saveUserAsync with Context, session, user and listener parameters.
		/// </summary>
		static IntPtr id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_;
		[Register ("saveUserAsync", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserListener;)V", "GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_Handler")]
		public virtual unsafe void SaveUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.User p2, global::Com.Prideren.Listener.User.UserListener p3)
		{
			// The id is resolved once with the full four-parameter signature.
			if (id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ == IntPtr.Zero)
				id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ = JNIEnv.GetMethodID (class_ref, "saveUserAsync", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserListener;)V");
			// Four slots, filled in signature order with Java references.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same dispatch rule: virtual for exactly PriderenUserSystem, nonvirtual against this
			// class for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUserAsync", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserListener;)V"), __args);
		}

		/// <summary>
		/// Six IntPtr: JNIEnv, this and four argument references.
		/// </summary>
		static Delegate GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_Handler ()
		{
			if (cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ == null)
				cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_);
			return cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_;
		}

		/// <summary>
		/// Bridge for saveUserAsync; it wraps each reference without taking ownership.
		/// </summary>
		static void n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual SaveUserAsync with the four wrappers.
			__this.SaveUserAsync (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate field for saveUserSettings.
		/// </summary>
		static Delegate cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		/// <summary>
		/// JNI id for saveUserSettings; it differs from saveUserAsync in taking UserSettings in
		/// place of the User entity.
		/// </summary>
		static IntPtr id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		[Register ("saveUserSettings", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V", "GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_Handler")]
		public virtual unsafe void SaveUserSettings (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.UI.Profile.UserSettings p2, global::Com.Prideren.Listener.User.UserListener p3)
		{
			// Resolved on the first managed call and reused.
			if (id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ == IntPtr.Zero)
				id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ = JNIEnv.GetMethodID (class_ref, "saveUserSettings", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V");
			// Context, session, settings and listener references fill the four slots.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The nonvirtual branch is what stops a subclass override that calls base from looping
			// back into itself.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUserSettings", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V"), __args);
		}

		/// <summary>
		/// Six IntPtr, no result, built once and cached.
		/// </summary>
		static Delegate GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_Handler ()
		{
			if (cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ == null)
				cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_);
			return cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		}

		/// <summary>
		/// Java-side entry for saveUserSettings.
		/// </summary>
		static void n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments to the managed virtual SaveUserSettings.
			__this.SaveUserSettings (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate field for setAuthProviderInfoBuilder. This and the setters below each pass one
		/// reference to Java and return nothing.
		/// </summary>
		static Delegate cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		/// <summary>
		/// JNI id for setAuthProviderInfoBuilder with one builder parameter.
		/// </summary>
		static IntPtr id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='setAuthProviderInfoBuilder' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderInfoBuilder']]"
		[Register ("setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V", "GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler")]
		public virtual unsafe void SetAuthProviderInfoBuilder (global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0)
		{
			// Resolved once against class_ref.
			if (id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == IntPtr.Zero)
				id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNIEnv.GetMethodID (class_ref, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V");
			// The builder interface contributes the reference of its Java object to the single
			// slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type test as every other method here.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V"), __args);
		}

		/// <summary>
		/// Three IntPtr: JNIEnv, this and the builder reference.
		/// </summary>
		static Delegate GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler ()
		{
			if (cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == null)
				cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_);
			return cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		}

		/// <summary>
		/// Java-side entry; the builder is wrapped as the IAuthProviderInfoBuilder interface before
		/// the managed call.
		/// </summary>
		static void n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual setter, so an override sees every builder that Java code
			// sets.
			__this.SetAuthProviderInfoBuilder (p0);
		}

		/// <summary>
		/// Delegate field for setBitmapUtils.
		/// </summary>
		static Delegate cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		/// <summary>
		/// JNI id for setBitmapUtils with a BitmapUtils parameter.
		/// </summary>
		static IntPtr id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='setBitmapUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.BitmapUtils']]"
		[Register ("setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V", "GetSetBitmapUtils_Lcom_prideren_util_BitmapUtils_Handler")]
		public virtual unsafe void SetBitmapUtils (global::Com.Prideren.Util.BitmapUtils p0)
		{
			// Looked up once; later calls from an exact instance reuse it.
			if (id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ == IntPtr.Zero)
				id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ = JNIEnv.GetMethodID (class_ref, "setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass instance calls this class's Java setter nonvirtually.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V"), __args);
		}

		/// <summary>
		/// Three IntPtr, no result, created on the first request.
		/// </summary>
		static Delegate GetSetBitmapUtils_Lcom_prideren_util_BitmapUtils_Handler ()
		{
			if (cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ == null)
				cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_);
			return cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		}

		/// <summary>
		/// Bridge from Java's setBitmapUtils; the argument is wrapped without taking ownership.
		/// </summary>
		static void n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.BitmapUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped argument to the managed virtual SetBitmapUtils.
			__this.SetBitmapUtils (p0);
		}

		/// <summary>
		/// Delegate field for setDeviceUtils, which follows the same single-argument setter
		/// pattern.
		/// </summary>
		static Delegate cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_;
		/// <summary>
		/// JNI id for setDeviceUtils with a DeviceUtils parameter.
		/// </summary>
		static IntPtr id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='setDeviceUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DeviceUtils']]"
		[Register ("setDeviceUtils", "(Lcom/prideren/util/DeviceUtils;)V", "GetSetDeviceUtils_Lcom_prideren_util_DeviceUtils_Handler")]
		public virtual unsafe void SetDeviceUtils (global::Com.Prideren.Util.DeviceUtils p0)
		{
			// Resolved on first use against class_ref.
			if (id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ == IntPtr.Zero)
				id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ = JNIEnv.GetMethodID (class_ref, "setDeviceUtils", "(Lcom/prideren/util/DeviceUtils;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, nonvirtual call against this class for a subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDeviceUtils_Lcom_prideren_util_DeviceUtils_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceUtils", "(Lcom/prideren/util/DeviceUtils;)V"), __args);
		}

		/// <summary>
		/// Cached delegate of three IntPtr: JNIEnv, this and the argument reference.
		/// </summary>
		static Delegate GetSetDeviceUtils_Lcom_prideren_util_DeviceUtils_Handler ()
		{
			if (cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ == null)
				cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceUtils_Lcom_prideren_util_DeviceUtils_);
			return cb_setDeviceUtils_Lcom_prideren_util_DeviceUtils_;
		}

		/// <summary>
		/// Java-side entry for setDeviceUtils.
		/// </summary>
		static void n_SetDeviceUtils_Lcom_prideren_util_DeviceUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DeviceUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DeviceUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual SetDeviceUtils with the wrapped argument.
			__this.SetDeviceUtils (p0);
		}

		/// <summary>
		/// Delegate field for setNotificationRegistrationSystem.
		/// </summary>
		static Delegate cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
		/// <summary>
		/// JNI id for setNotificationRegistrationSystem with a NotificationRegistrationSystem
		/// parameter.
		/// </summary>
		static IntPtr id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='setNotificationRegistrationSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.notifications.NotificationRegistrationSystem']]"
		[Register ("setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V", "GetSetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_Handler")]
		public virtual unsafe void SetNotificationRegistrationSystem (global::Com.Prideren.Notifications.INotificationRegistrationSystem p0)
		{
			// Looked up once with the full signature.
			if (id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ == IntPtr.Zero)
				id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ = JNIEnv.GetMethodID (class_ref, "setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V");
			// The interface argument contributes the reference of its Java object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other setters.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V"), __args);
		}

		/// <summary>
		/// Three IntPtr, no result, built on the first request.
		/// </summary>
		static Delegate GetSetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_Handler ()
		{
			if (cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ == null)
				cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_);
			return cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
		}

		/// <summary>
		/// Bridge from Java's setNotificationRegistrationSystem.
		/// </summary>
		static void n_SetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Asking GetObject for the interface type gives back a wrapper implementing
			// INotificationRegistrationSystem for the Java object.
			global::Com.Prideren.Notifications.INotificationRegistrationSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationRegistrationSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual setter, where an override can intercept the value
			// Java sets.
			__this.SetNotificationRegistrationSystem (p0);
		}

		/// <summary>
		/// Delegate field for setSessionPersister.
		/// </summary>
		static Delegate cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
		/// <summary>
		/// JNI id for setSessionPersister with a PriderenSessionPersister parameter.
		/// </summary>
		static IntPtr id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserSystem']/method[@name='setSessionPersister' and count(parameter)=1 and parameter[1][@type='com.prideren.api.PriderenSessionPersister']]"
		[Register ("setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V", "GetSetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_Handler")]
		public virtual unsafe void SetSessionPersister (global::Com.Prideren.Api.IPriderenSessionPersister p0)
		{
			// Resolved once, then reused by exact-type calls.
			if (id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ == IntPtr.Zero)
				id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ = JNIEnv.GetMethodID (class_ref, "setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V");
			// The persister interface is passed as the reference of its Java object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass instance calls this class's Java setter nonvirtually, so a base call from
			// its override reaches Java code.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V"), __args);
		}

		/// <summary>
		/// Three IntPtr, no result; the same delegate is returned on every request after the first.
		/// </summary>
		static Delegate GetSetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_Handler ()
		{
			if (cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ == null)
				cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_);
			return cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
		}

		/// <summary>
		/// Java-side entry for setSessionPersister.
		/// </summary>
		static void n_SetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The persister reference is wrapped as IPriderenSessionPersister with DoNotTransfer.
			global::Com.Prideren.Api.IPriderenSessionPersister p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual SetSessionPersister with the wrapped persister.
			__this.SetSessionPersister (p0);
		}

		/// <summary>
		/// Delegate field for setPriderenAuthProviderInfoFactory, the last setter in this class.
		/// </summary>
		static Delegate cb_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_;
		/// <summary>
		/// JNI id for setPriderenAuthProviderInfoFactory with a factory parameter.
		/// </summary>
		static IntPtr id_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_;
		[Register ("setPriderenAuthProviderInfoFactory", "(Lcom/prideren/auth/PriderenAuthProviderInfoFactory;)V", "GetSetPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_Handler")]
		public virtual unsafe void SetPriderenAuthProviderInfoFactory (global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory p0)
		{
			// Looked up once against class_ref with the full signature.
			if (id_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_ == IntPtr.Zero)
				id_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_ = JNIEnv.GetMethodID (class_ref, "setPriderenAuthProviderInfoFactory", "(Lcom/prideren/auth/PriderenAuthProviderInfoFactory;)V");
			// The factory wrapper's Java reference fills the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type test as the rest of the class decides between a virtual and a
			// nonvirtual call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPriderenAuthProviderInfoFactory", "(Lcom/prideren/auth/PriderenAuthProviderInfoFactory;)V"), __args);
		}

		/// <summary>
		/// Three IntPtr, no result, created once and cached.
		/// </summary>
		static Delegate GetSetPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_Handler ()
		{
			if (cb_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_ == null)
				cb_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_);
			return cb_setPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_;
		}

		/// <summary>
		/// Bridge from Java's setPriderenAuthProviderInfoFactory to the managed setter.
		/// </summary>
		static void n_SetPriderenAuthProviderInfoFactory_Lcom_prideren_auth_PriderenAuthProviderInfoFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The factory is wrapped from the Java caller's reference without taking ownership.
			global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the factory to the managed virtual setter, so an override sees the value
			// Java passed.
			__this.SetPriderenAuthProviderInfoFactory (p0);
		}

	}
}
