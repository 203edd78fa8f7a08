/*
 * Wraps a Java object that implements the UserSystem interface so managed code can call its
 * methods, and lets Java code call a managed IUserSystem implementation in the other direction.
 * The constructor checks that the handle is an instance of UserSystem, then keeps a global
 * reference to the object's runtime class. Each public method looks up its JNI method ID against
 * that class on first use, caches it in an instance field, packs its arguments into a stack array
 * of JValue and calls through JNIEnv. Each static n_ method does the reverse: it turns raw JNI
 * handles back into managed objects and calls the matching interface member on the managed peer.
 * Each static Get…Handler method creates and caches the delegate that wraps its n_ method.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.User {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.user']/interface[@name='UserSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/user/UserSystem", DoNotGenerateAcw=true)]
	internal class IUserSystemInvoker : Java.Lang.Object, global::Com.Prideren.Api.Action.User.IUserSystem {
		
		/// <summary>
		/// Class reference for the UserSystem interface, looked up once when the type is
		/// initialised; Validate uses it to test each incoming handle before any instance is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/user/UserSystem");
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class that
		/// implements UserSystem. Every method ID below is looked up on this class. It is set in
		/// the constructor and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong Java
		/// type throws before the base class takes the handle under the given ownership.
		/// </summary>
		public IUserSystemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, and local references do not outlive the
			// current native frame, so it cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid for as long as this
			// invoker lives and across threads. Dispose releases it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now holds the class, so the local one is freed at once rather
			// than left in the local reference table until the frame returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives Java.Lang.Object the class against which this peer's calls are resolved: the
		/// wrapped object's own runtime class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type whose calls go
		/// straight to the wrapped Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IUserSystemInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IUserSystem. The
		/// transfer value decides whether the handle passed in is taken over or left to the caller.
		/// </summary>
		public static new global::Com.Prideren.Api.Action.User.IUserSystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is an instance of UserSystem. Otherwise it throws
		/// InvalidCastException naming the actual Java class and the expected interface, for
		/// example "Unable to convert instance of type 'X' to type
		/// 'com.prideren.api.action.user.UserSystem'." for an object of class X.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.user.UserSystem"));
			// Handing the handle back lets this method sit inline in the constructor's base call.
			return handle;
		}
		
		/// <summary>
		/// Frees the class reference before the base class releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test and the reset that follows make a second Dispose call skip
			// DeleteGlobalRef instead of deleting a reference that is already gone.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Called last, so the base class still owns a valid handle while this class tidies its
			// own state.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Cache for the delegate that lets Java call the four-argument authenticate overload on a
		/// managed implementation. It is built on first request and shared by every instance.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate at most once per field, by checking for null, and returns
		/// the cached delegate on later requests. The cast to Action with six IntPtr parameters
		/// matches n_Authenticate's signature: the JNI environment, the target object and four
		/// object arguments.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}
		
		/// <summary>
		/// Entry point used when Java calls authenticate(Context, AuthProviderType,
		/// PriderenAuthListener, PriderenSessionConsumer) on an object whose implementation is
		/// managed. It converts each handle to its managed peer and forwards the call.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used for the target and every argument because the JNI references
			// belong to the Java caller's frame, and the managed side must not delete them.
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result is void, so nothing has to be converted back for
			// Java.
			__this.Authenticate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-argument authenticate. Zero means it has not been looked
		/// up yet on this instance's class_ref.
		/// </summary>
		IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// Calls authenticate on the wrapped Java object. The Context, provider type, listener and
		/// session consumer are passed as object references in that order.
		/// </summary>
		public unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, global::Com.Prideren.Api.IPriderenSessionConsumer p3)
		{
			// The descriptor names the exact Java overload. Its closing ")V" means a void return,
			// and its parameter list must match the four JValue slots filled below.
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			try {
				// Stack memory holds the argument array for the native call only, so nothing is
				// left to free once the method returns.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Each JValue slot carries the wrapped object's handle. The Java method receives
				// the same objects, not copies made for the call.
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind the three-argument authenticate overload, which takes no
		/// provider type.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the four-argument handler. The Action has five IntPtr parameters:
		/// environment, target, Context, listener and session consumer.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}
		
		/// <summary>
		/// Converts the three handles Java passed in and calls the managed Authenticate(Context,
		/// listener, consumer). Argument order follows the Java descriptor.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched through the interface, so whichever managed class implements
			// IUserSystem receives it.
			__this.Authenticate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for authenticate(Context, PriderenAuthListener,
		/// PriderenSessionConsumer).
		/// </summary>
		IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// Calls the Java three-argument authenticate. No strings are involved, so no local
		/// references are created here and there is nothing to release afterwards.
		/// </summary>
		public unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, global::Com.Prideren.Api.IPriderenSessionConsumer p2)
		{
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind the seven-argument authenticate. That overload ends in a
		/// Java boolean, shown by the trailing Z in the field name.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type lists eight IntPtr values followed by bool. The last parameter is a JNI
		/// boolean passed by value rather than an object handle.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ZHandler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
		}
		
		/// <summary>
		/// Receives two java.lang.String handles, an AuthProviderData, the listener, the consumer
		/// and a boolean, turns them into managed values and forwards them in the same order.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. With
			// DoNotTransfer, the caller's reference stays alive and is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p5, JniHandleOwnership.DoNotTransfer);
			// p6 needs no conversion, because a JNI boolean maps directly to the managed bool
			// parameter.
			__this.Authenticate (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for the seven-argument authenticate, whose
		/// descriptor ends in "Z)V".
		/// </summary>
		IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
		/// <summary>
		/// Calls the Java overload that takes a Context, two strings, an AuthProviderData, listener
		/// and consumer, and a boolean. The two managed strings have to become Java strings before
		/// the call.
		/// </summary>
		public unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Auth.AuthProviderData p3, global::Com.Prideren.Listener.IPriderenAuthListener p4, global::Com.Prideren.Api.IPriderenSessionConsumer p5, bool p6)
		{
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V");
			// NewString creates a Java string for each managed string and returns a local
			// reference. The finally block below deletes both references after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Seven slots, one for each parameter in the descriptor. Slots 1 and 2 hold the
				// new Java strings rather than the managed strings themselves.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The bool is stored as a JNI boolean value, matching the Z in the descriptor.
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z, __args);
			} finally {
				// The deletes sit in finally, so both local string references are freed even when
				// the Java method throws. Otherwise repeated failing calls would fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind the six-argument authenticate that takes an
		/// AuthProviderInfo in place of AuthProviderData and has no boolean.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}
		
		/// <summary>
		/// Converts the Context, the two strings, the IAuthProviderInfo, the listener and the
		/// consumer, then calls the matching managed overload.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// AuthProviderInfo is bound as the interface IAuthProviderInfo, so GetObject returns
			// an interface peer for it.
			global::Com.Prideren.Auth.IAuthProviderInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for authenticate with an AuthProviderInfo parameter.
		/// </summary>
		IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// Java-facing counterpart of the AuthProviderInfo overload. It follows the same string
		/// handling as the seven-argument version, with six argument slots.
		/// </summary>
		public unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Auth.IAuthProviderInfo p3, global::Com.Prideren.Listener.IPriderenAuthListener p4, global::Com.Prideren.Api.IPriderenSessionConsumer p5)
		{
			// The descriptor differs from the AuthProviderData overload only in the fourth
			// parameter's class and the missing boolean, and those differences are what pick this
			// overload.
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			// Creates local references for both strings. The finally block below frees them
			// whether the call succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			} finally {
				// Releases the string references created above, after the Java call has finished
				// with them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind the five-argument authenticate: a Context, two strings, a
		/// listener and a consumer.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}
		
		/// <summary>
		/// Converts the five incoming handles, reading the two strings as managed copies, and calls
		/// Authenticate on the managed implementation.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for authenticate(Context, String, String,
		/// PriderenAuthListener, PriderenSessionConsumer).
		/// </summary>
		IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// Calls the five-argument Java authenticate, converting the two managed strings to Java
		/// strings for the duration of the call.
		/// </summary>
		public unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, global::Com.Prideren.Api.IPriderenSessionConsumer p4)
		{
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Slots 0 to 4 follow the descriptor order exactly. Swapping two slots would hand
				// the Java method arguments of the wrong type.
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind authenticateKnownUser, which takes user credentials
		/// instead of a provider type.
		/// </summary>
		static Delegate cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
#pragma warning disable 0169
		static Delegate GetAuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler ()
		{
			if (cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == null)
				cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_);
			return cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		}
		
		/// <summary>
		/// Entry point for Java calls to authenticateKnownUser. It converts the Context,
		/// credentials, listener and consumer and forwards them to the managed implementation.
		/// </summary>
		static void n_AuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// UserProviderCredentials is bound as the interface IUserProviderCredentials, so the
			// peer is resolved through that interface type.
			global::Com.Prideren.Auth.IUserProviderCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticateKnownUser (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for authenticateKnownUser.
		/// </summary>
		IntPtr id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_;
		/// <summary>
		/// Calls authenticateKnownUser on the Java object with four object references and no
		/// strings, so nothing has to be released afterwards.
		/// </summary>
		public unsafe void AuthenticateKnownUser (global::Android.Content.Context p0, global::Com.Prideren.Auth.IUserProviderCredentials p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, global::Com.Prideren.Api.IPriderenSessionConsumer p3)
		{
			if (id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ == IntPtr.Zero)
				id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ = JNIEnv.GetMethodID (class_ref, "authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind the one-argument authenticateSynchronous, which returns a
		/// session instead of reporting through a listener.
		/// </summary>
		static Delegate cb_authenticateSynchronous_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// This delegate is a Func rather than an Action: after the environment, target and Context
		/// handles it returns an IntPtr, which carries the session back to Java.
		/// </summary>
		static Delegate GetAuthenticateSynchronous_Landroid_content_Context_Handler ()
		{
			if (cb_authenticateSynchronous_Landroid_content_Context_ == null)
				cb_authenticateSynchronous_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateSynchronous_Landroid_content_Context_);
			return cb_authenticateSynchronous_Landroid_content_Context_;
		}
		
		/// <summary>
		/// Calls the managed AuthenticateSynchronous and hands its session back to Java as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_AuthenticateSynchronous_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the returned session's
			// Java object, so the caller receives a reference it can use directly.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateSynchronous (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for authenticateSynchronous(Context).
		/// </summary>
		IntPtr id_authenticateSynchronous_Landroid_content_Context_;
		/// <summary>
		/// Calls the Java authenticateSynchronous and wraps the PriderenSession it returns as an
		/// IPriderenSession peer.
		/// </summary>
		public unsafe global::Com.Prideren.Api.IPriderenSession AuthenticateSynchronous (global::Android.Content.Context p0)
		{
			if (id_authenticateSynchronous_Landroid_content_Context_ == IntPtr.Zero)
				id_authenticateSynchronous_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallObjectMethod returns a local reference. TransferLocalRef passes that
				// reference to GetObject, which takes it over, so this method does not delete it.
				// A Java null return yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticateSynchronous_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind authenticateSynchronous with a Context and two strings.
		/// </summary>
		static Delegate cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr inputs (environment, target, Context, two strings) and an
		/// IntPtr result for the returned session.
		/// </summary>
		static Delegate GetAuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Converts the Context and both strings, calls the managed three-argument
		/// AuthenticateSynchronous and returns its session to Java.
		/// </summary>
		static IntPtr n_AuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned managed session is turned back into a Java handle, in the same way as
			// the one-argument overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateSynchronous (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for authenticateSynchronous(Context, String,
		/// String).
		/// </summary>
		IntPtr id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java three-argument authenticateSynchronous, passing the strings as temporary
		/// Java strings, and wraps the returned session.
		/// </summary>
		public unsafe global::Com.Prideren.Api.IPriderenSession AuthenticateSynchronous (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticateSynchronous", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The result is wrapped before finally runs, so the string references are deleted
				// only after the Java call has returned.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two string references whether the call returned a session or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind the no-argument clearSession.
		/// </summary>
		static Delegate cb_clearSession;
#pragma warning disable 0169
		static Delegate GetClearSessionHandler ()
		{
			if (cb_clearSession == null)
				cb_clearSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSession);
			return cb_clearSession;
		}
		
		/// <summary>
		/// Entry point for Java calls to clearSession(): it looks up the managed peer and calls
		/// ClearSession with no arguments.
		/// </summary>
		static void n_ClearSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for clearSession with descriptor "()V".
		/// </summary>
		IntPtr id_clearSession;
		/// <summary>
		/// Calls clearSession() on the Java object. With no arguments, no JValue array is built.
		/// </summary>
		public unsafe void ClearSession ()
		{
			if (id_clearSession == IntPtr.Zero)
				id_clearSession = JNIEnv.GetMethodID (class_ref, "clearSession", "()V");
			// The call uses the CallVoidMethod overload without an argument array, to match the
			// empty parameter list in the descriptor.
			JNIEnv.CallVoidMethod  (Handle, id_clearSession);
		}
		
		/// <summary>
		/// Cache for the delegate behind clearSession(AuthProviderType).
		/// </summary>
		static Delegate cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clearSession_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSession_Lcom_prideren_auth_AuthProviderType_);
			return cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
		}
		
		/// <summary>
		/// Converts the AuthProviderType handle and calls the managed ClearSession overload that
		/// takes a provider type.
		/// </summary>
		static void n_ClearSession_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for clearSession(AuthProviderType). Its descriptor
		/// tells it apart from the no-argument overload under the same Java name.
		/// </summary>
		IntPtr id_clearSession_Lcom_prideren_auth_AuthProviderType_;
		/// <summary>
		/// Calls the Java clearSession that takes an AuthProviderType, passing the provider type as
		/// a single object argument.
		/// </summary>
		public unsafe void ClearSession (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_clearSession_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_clearSession_Lcom_prideren_auth_AuthProviderType_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind getUser, whose descriptor has a J for its long parameter
		/// between the session and the listener.
		/// </summary>
		static Delegate cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action's fourth parameter is a long rather than an IntPtr, because a JNI long
		/// arrives by value and not as a handle.
		/// </summary>
		static Delegate GetGetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_Handler ()
		{
			if (cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ == null)
				cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_);
			return cb_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_;
		}
		
		/// <summary>
		/// Converts the session and listener handles and passes the long p1 straight through to the
		/// managed GetUser.
		/// </summary>
		static void n_GetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// UserListener is requested as a class type here, not as an interface, so GetObject
			// resolves the peer through that class.
			global::Com.Prideren.Listener.User.UserListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for getUser(PriderenSession, long, UserListener).
		/// </summary>
		IntPtr id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_;
		/// <summary>
		/// Calls the Java getUser with the session, a 64-bit value and the listener. The method
		/// itself returns void, so any result has to come back through the listener.
		/// </summary>
		public unsafe void GetUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.User.UserListener p2)
		{
			if (id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ == IntPtr.Zero)
				id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_ = JNIEnv.GetMethodID (class_ref, "getUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/user/UserListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The long is stored in the JValue as a 64-bit value, which matches the J in the
				// descriptor. A value such as 42 reaches Java unchanged as 42L.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind saveSession(Context, PriderenSession).
		/// </summary>
		static Delegate cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
#pragma warning disable 0169
		static Delegate GetSaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == null)
				cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_);
			return cb_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		}
		
		/// <summary>
		/// Converts the Context and session handles and calls the managed SaveSession.
		/// </summary>
		static void n_SaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveSession (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for saveSession.
		/// </summary>
		IntPtr id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		/// <summary>
		/// Calls saveSession on the Java object, passing the Context and the session to store, and
		/// returns nothing.
		/// </summary>
		public unsafe void SaveSession (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1)
		{
			if (id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "saveSession", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_saveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind saveUserAsync(Context, PriderenSession, User,
		/// UserListener).
		/// </summary>
		static Delegate cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_;
#pragma warning disable 0169
		static Delegate GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_Handler ()
		{
			if (cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ == null)
				cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_);
			return cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_;
		}
		
		/// <summary>
		/// Converts all four handles, with the User entity resolved as a class peer, and calls the
		/// managed SaveUserAsync.
		/// </summary>
		static void n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SaveUserAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for saveUserAsync.
		/// </summary>
		IntPtr id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_;
		/// <summary>
		/// Calls the Java saveUserAsync with the Context, session, user entity and listener. It
		/// returns at once with no value, so any result has to come back through the listener.
		/// </summary>
		public unsafe void SaveUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.User p2, global::Com.Prideren.Listener.User.UserListener p3)
		{
			if (id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ == IntPtr.Zero)
				id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_ = JNIEnv.GetMethodID (class_ref, "saveUserAsync", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_saveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the delegate behind saveUserSettings, which takes a UserSettings object from
		/// the ui.profile package.
		/// </summary>
		static Delegate cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
#pragma warning disable 0169
		static Delegate GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_Handler ()
		{
			if (cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ == null)
				cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_);
			return cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		}
		
		/// <summary>
		/// Converts the Context, session, UserSettings and listener handles and calls the managed
		/// SaveUserSettings.
		/// </summary>
		static void n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.IUserSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			// UserSettings lives under the Com.Prideren.UI.Profile namespace, matching the
			// com/prideren/ui/profile path in the descriptor.
			global::Com.Prideren.UI.Profile.UserSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SaveUserSettings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for saveUserSettings.
		/// </summary>
		IntPtr id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_;
		/// <summary>
		/// Calls the Java saveUserSettings with the Context, session, settings object and listener.
		/// The descriptor and the four JValue slots must stay in the same order.
		/// </summary>
		public unsafe void SaveUserSettings (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.UI.Profile.UserSettings p2, global::Com.Prideren.Listener.User.UserListener p3)
		{
			if (id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ == IntPtr.Zero)
				id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_ = JNIEnv.GetMethodID (class_ref, "saveUserSettings", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Like every call above, this one goes through Handle, so it needs the invoker not
				// to be disposed, because Dispose releases both class_ref and the object handle.
				JNIEnv.CallVoidMethod (Handle, id_saveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_, __args);
			} finally {
			}
		}
	}
}
