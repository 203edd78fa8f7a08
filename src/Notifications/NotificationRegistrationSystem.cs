/*
 * Gives managed code a typed view of a Java object whose methods report registration state and
 * start or report registration, each call forwarded through JNI.
 * INotificationRegistrationSystemInvoker validates the handle in its constructor, holds the
 * object's runtime class through a global reference, and resolves each Java method ID on first
 * call, caching it per instance. Arguments go into a stack-allocated JValue array, and string
 * arguments become Java strings that are deleted in a finally block. The static n_ methods serve
 * the reverse path: Java calls reach a managed implementation through the handler names given in
 * the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']"
	[Register ("com/prideren/notifications/NotificationRegistrationSystem", "", "Com.Prideren.Notifications.INotificationRegistrationSystemInvoker")]
	public partial interface INotificationRegistrationSystem : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegisteredC2DM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isRegisteredC2DM", "(Landroid/content/Context;)Z", "GetIsRegisteredC2DM_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		bool IsRegisteredC2DM (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegisteredPrideren' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.User']]"
		[Register ("isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z", "GetIsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		bool IsRegisteredPrideren (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("registerC2DM", "(Landroid/content/Context;)V", "GetRegisterC2DM_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterC2DM (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DMAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("registerC2DMAsync", "(Landroid/content/Context;)V", "GetRegisterC2DMAsync_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterC2DMAsync (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DMFailed' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerC2DMFailed", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterC2DMFailed (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerPrideren' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerPrideren", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRegisterPrideren_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterPrideren (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegistrationPending' and count(parameter)=0]"
		bool IsRegistrationPending {
			[Register ("isRegistrationPending", "()Z", "GetIsRegistrationPendingHandler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isPriderenRegistrationPending' and count(parameter)=0]"
		bool IsPriderenRegistrationPending {
			[Register ("isPriderenRegistrationPending", "()Z", "GetIsPriderenRegistrationPendingHandler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/prideren/notifications/NotificationRegistrationSystem", DoNotGenerateAcw=true)]
	internal partial class INotificationRegistrationSystemInvoker : Java.Lang.Object, INotificationRegistrationSystem {

		/// <summary>
		/// Found once per type initialisation; only Validate reads it, to test that a wrapped
		/// handle implements the interface.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationRegistrationSystem");
		/// <summary>
		/// Global reference to the wrapped object's actual class, set in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it, so it must be set
		/// before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of another Java type throws
		/// InvalidCastException before Java.Lang.Object takes ownership under transfer.
		/// </summary>
		public INotificationRegistrationSystemInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is promoted before it is freed on the next
			// line, because a local reference cannot be kept in a field beyond the current JNI
			// frame.
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Both threshold overrides hand the base class this wrapper's class reference and managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (INotificationRegistrationSystemInvoker); }
		}

		/// <summary>
		/// Delegates to the Java.Lang.Object lookup, which maps a JNI handle to a managed object of
		/// this interface; transfer decides whether the caller's reference is taken over.
		/// </summary>
		public static INotificationRegistrationSystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<INotificationRegistrationSystem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The message gives the Java class name found in the handle next to the expected
			// interface name, so a mismatch shows both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationRegistrationSystem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a repeated Dispose finds IntPtr.Zero and does not free
			// the global reference twice; base disposal follows.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegistrationPending' and count(parameter)=0]"
		IntPtr id_isRegistrationPending;
		/// <summary>
		/// Built on the first request by GetIsRegistrationPendingHandler and reused afterwards. It
		/// is static because it routes only by the native__this handle it receives.
		/// </summary>
		static Delegate cb_isRegistrationPending;
#pragma warning disable 0169
		static Delegate GetIsRegistrationPendingHandler ()
		{
			// CreateDelegate wraps n_IsRegistrationPending so it can serve as the native
			// implementation for Java; the cast fixes its signature as (env, this) to bool,
			// matching ()Z.
			if (cb_isRegistrationPending == null)
				cb_isRegistrationPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRegistrationPending);
			return cb_isRegistrationPending;
		}

		/// <summary>
		/// Java-to-managed path. native__this is wrapped without taking its reference
		/// (DoNotTransfer) because that reference belongs to the Java caller, and the managed
		/// IsRegistrationPending value goes back as a JNI boolean.
		/// </summary>
		static bool n_IsRegistrationPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRegistrationPending;
		}
#pragma warning restore 0169

		public bool IsRegistrationPending {
			get {
				// The method ID is looked up on class_ref at first use and cached in this
				// instance, so later reads skip the lookup.
				if (id_isRegistrationPending == IntPtr.Zero)
					id_isRegistrationPending = JNIEnv.GetMethodID (class_ref, "isRegistrationPending", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRegistrationPending);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isPriderenRegistrationPending' and count(parameter)=0]"
		IntPtr id_isPriderenRegistrationPending;
		static Delegate cb_isPriderenRegistrationPending;
#pragma warning disable 0169
		static Delegate GetIsPriderenRegistrationPendingHandler ()
		{
			// Built once and reused. The Register attribute on IsPriderenRegistrationPending names
			// this method, which is how the runtime fetches the delegate when Java needs the
			// native implementation.
			if (cb_isPriderenRegistrationPending == null)
				cb_isPriderenRegistrationPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPriderenRegistrationPending);
			return cb_isPriderenRegistrationPending;
		}

		static bool n_IsPriderenRegistrationPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPriderenRegistrationPending;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lookup-then-call pattern as IsRegistrationPending, with its own cached
		/// ID field.
		/// </summary>
		public bool IsPriderenRegistrationPending {
			get {
				if (id_isPriderenRegistrationPending == IntPtr.Zero)
					id_isPriderenRegistrationPending = JNIEnv.GetMethodID (class_ref, "isPriderenRegistrationPending", "()Z");
				// Neither pending property takes arguments, so no JValue array is built before
				// CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isPriderenRegistrationPending);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegisteredC2DM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		IntPtr id_isRegisteredC2DM_Landroid_content_Context_;
		/// <summary>
		/// The delegates for methods with parameters follow the same lazy pattern; the Func gains
		/// one IntPtr per Java parameter, so one Context gives (IntPtr, IntPtr, IntPtr, bool).
		/// </summary>
		static Delegate cb_isRegisteredC2DM_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsRegisteredC2DM_Landroid_content_Context_Handler ()
		{
			if (cb_isRegisteredC2DM_Landroid_content_Context_ == null)
				cb_isRegisteredC2DM_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRegisteredC2DM_Landroid_content_Context_);
			return cb_isRegisteredC2DM_Landroid_content_Context_;
		}

		/// <summary>
		/// When Java calls isRegisteredC2DM(ctx) on a managed implementation, the three handles are
		/// the environment, the object's Java peer and ctx. The managed result is returned
		/// unchanged as the JNI boolean.
		/// </summary>
		static bool n_IsRegisteredC2DM_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java object arguments arrive as raw handles and become managed Context objects here,
			// again without taking the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRegisteredC2DM (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegisteredPrideren' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.User']]"
		IntPtr id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
		static Delegate cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
#pragma warning disable 0169
		static Delegate GetIsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_Handler ()
		{
			// The four-IntPtr Func covers the environment, this, and the Context and User handles,
			// matching the (Context, User) to Z signature.
			if (cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ == null)
				cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_);
			return cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Two object parameters mean two handle conversions before the managed call; both use
		/// DoNotTransfer because the references stay with the Java caller.
		/// </summary>
		static bool n_IsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRegisteredPrideren (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		IntPtr id_registerC2DM_Landroid_content_Context_;
		static Delegate cb_registerC2DM_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRegisterC2DM_Landroid_content_Context_Handler ()
		{
			// Methods returning void use Action instead of Func, so no value goes back to Java.
			if (cb_registerC2DM_Landroid_content_Context_ == null)
				cb_registerC2DM_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterC2DM_Landroid_content_Context_);
			return cb_registerC2DM_Landroid_content_Context_;
		}

		static void n_RegisterC2DM_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterC2DM (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DMAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		IntPtr id_registerC2DMAsync_Landroid_content_Context_;
		static Delegate cb_registerC2DMAsync_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRegisterC2DMAsync_Landroid_content_Context_Handler ()
		{
			if (cb_registerC2DMAsync_Landroid_content_Context_ == null)
				cb_registerC2DMAsync_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterC2DMAsync_Landroid_content_Context_);
			return cb_registerC2DMAsync_Landroid_content_Context_;
		}

		/// <summary>
		/// Same shape as the RegisterC2DM callback; only the managed method called differs.
		/// </summary>
		static void n_RegisterC2DMAsync_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterC2DMAsync (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DMFailed' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		IntPtr id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_);
			return cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_RegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// String arguments are converted with GetString under DoNotTransfer, which builds a
			// .NET string and leaves the Java string's reference with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterC2DMFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerPrideren' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		IntPtr id_registerPrideren_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterPrideren_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterPrideren_Landroid_content_Context_Ljava_lang_String_);
			return cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a Context handle and a Java string, converted as in the registerC2DMFailed
		/// callback, then calls the managed RegisterPrideren and returns nothing.
		/// </summary>
		static void n_RegisterPrideren_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPrideren (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for the methods with parameters: look up and cache the method ID,
		/// put each argument into a JValue, and call the matching CallBooleanMethod or
		/// CallVoidMethod overload on Handle.
		/// </summary>
		public unsafe bool IsRegisteredC2DM (global::Android.Content.Context p0)
		{
			// The ID is resolved on class_ref, the object's runtime class, rather than on the
			// interface reference held in java_class_ref.
			if (id_isRegisteredC2DM_Landroid_content_Context_ == IntPtr.Zero)
				id_isRegisteredC2DM_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRegisteredC2DM", "(Landroid/content/Context;)Z");
			// The finally block is empty because the only argument is an existing Java object
			// whose reference this method did not create.
			try {
				// stackalloc keeps the argument array on the stack for the call. Its size matches
				// the Java parameter count: one here, two in IsRegisteredPrideren.
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) carries the Context's JNI handle, so Java receives the object
				// this managed wrapper already refers to.
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isRegisteredC2DM_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two JValue slots in declared order, Context first and User second, matching the
		/// (Context, User) to boolean Java signature.
		/// </summary>
		public unsafe bool IsRegisteredPrideren (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1)
		{
			if (id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ == IntPtr.Zero)
				id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_, __args);
			} finally {
			}
		}

		/// <summary>
		/// RegisterC2DM and RegisterC2DMAsync have the same shape and differ only in the Java
		/// method name they look up; both use CallVoidMethod.
		/// </summary>
		public unsafe void RegisterC2DM (global::Android.Content.Context p0)
		{
			if (id_registerC2DM_Landroid_content_Context_ == IntPtr.Zero)
				id_registerC2DM_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "registerC2DM", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_registerC2DM_Landroid_content_Context_, __args);
			} finally {
			}
		}

		public unsafe void RegisterC2DMAsync (global::Android.Content.Context p0)
		{
			// The cached ID field is per method and per instance, so a new wrapper for the same
			// Java object repeats the lookup once.
			if (id_registerC2DMAsync_Landroid_content_Context_ == IntPtr.Zero)
				id_registerC2DMAsync_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "registerC2DMAsync", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_registerC2DMAsync_Landroid_content_Context_, __args);
			} finally {
			}
		}

		public unsafe void RegisterC2DMFailed (global::Android.Content.Context p0, string p1)
		{
			// The lookup comes before the string is created, so if the lookup throws, no Java
			// string exists yet to clean up.
			if (id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerC2DMFailed", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The .NET string becomes a new local Java string before the try, so the finally that
			// deletes it only runs once it exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The second slot carries the Java string's handle, not the .NET string.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java method
				// throws. Without it, each call would leave one more local reference in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handles its string like RegisterC2DMFailed: p1 becomes a local Java string that is
		/// deleted after the call, whether or not the call succeeds.
		/// </summary>
		public unsafe void RegisterPrideren (global::Android.Content.Context p0, string p1)
		{
			if (id_registerPrideren_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_registerPrideren_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerPrideren", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For example, RegisterPrideren(ctx, "abc") passes the ctx handle and the handle
				// of a new Java "abc" to registerPrideren, and the finally then deletes that
				// string's local reference.
				JNIEnv.CallVoidMethod (Handle, id_registerPrideren_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
