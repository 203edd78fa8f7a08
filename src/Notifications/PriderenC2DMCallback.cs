/*
 * Exposes the Java class com/prideren/notifications/PriderenC2DMCallback to managed code over JNI,
 * in both directions. A managed call to a virtual member looks up a cached Java method ID, packs
 * its arguments into a JValue array, invokes the Java method on Handle and converts the result
 * back. When a managed subclass overrides a member, Java calls reach it through the connector
 * method named in the Register attribute: the connector builds and caches a delegate to a static
 * n_ method, which wraps the raw JNI handles as managed objects and calls the virtual member. The
 * class handle, method IDs and delegates are static fields, shared by all instances and filled on
 * first use. Strings and maps created for an outgoing call are local references, released in
 * finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications
{
	[Register ("com/prideren/notifications/PriderenC2DMCallback", DoNotGenerateAcw=true)]
	public partial class PriderenC2DMCallback : Java.Lang.Object, global::Com.Prideren.Notifications.IC2DMCallback {
		
		/// <summary>
		/// Cached JNI handle for the Java class; it stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its slash-separated name on first use and stores the handle
		/// in java_class_handle, so later reads reuse it instead of searching again. Every method
		/// ID below is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/notifications/PriderenC2DMCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class declares these methods, so a nonvirtual
		/// call made for a managed subclass lands on this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: an exact match means the object is a plain
		/// instance of this class, and a mismatch means it is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenC2DMCallback); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected PriderenC2DMCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor, "()V", looked up on the first
		/// plain construction.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PriderenC2DMCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime builds this object for an existing Java
			// instance, and creating a second Java object would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so the runtime creates that
				// class from the subclass's type. Without this branch a subclass would be backed
				// by a plain PriderenC2DMCallback and Java would never call its overrides.
				if (GetType () != typeof (PriderenC2DMCallback)) {
					// Allocation and construction are split so that the handle is attached to this
					// managed object before the Java constructor runs, and any callback the
					// constructor makes can find its managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is found once on class_ref and reused by
				// every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this object, which then owns
				// the Java instance for its lifetime.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above; until it returns
				// the Java object is not initialized.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// String constants that mirror the Java class's static fields; each Register names the
		/// Java field, and the values can be used as Bundle keys or compared without a JNI call.
		/// </summary>
		public static class InterfaceConsts {
			
			/// <summary>
			/// The key that holds the message text, "message".
			/// </summary>
			[Register ("MESSAGE_KEY")]
			public const string MessageKey = (string) "message";
			
			/// <summary>
			/// The key whose value tells where a message came from; SourcePrideren below is one
			/// such value.
			/// </summary>
			[Register ("SOURCE_KEY")]
			public const string SourceKey = (string) "source";
			
			[Register ("SOURCE_PRIDEREN")]
			public const string SourcePrideren = (string) "prideren";
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegates for the property's Java-to-managed callbacks; each stays null until its
		/// connector first runs, and the static field keeps it reachable afterwards.
		/// </summary>
		static Delegate cb_getNotificationIcon;
		static Delegate cb_setNotificationIcon_I;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method IDs for the Java getter "()I" and setter "(I)V", resolved separately because each
		/// has its own name and signature.
		/// </summary>
		static IntPtr id_getNotificationIcon;
		static IntPtr id_setNotificationIcon_I;
		/// <summary>
		/// Maps the Java pair getNotificationIcon()/setNotificationIcon(int) onto one int property.
		/// The parameterless getter is a separate Java method from the getNotificationIcon(Context)
		/// overload further down, and the two are told apart only by signature.
		/// </summary>
		public virtual int NotificationIcon {
			[Register ("getNotificationIcon", "()I", "GetGetNotificationIconHandler")]
			get {
				// The ID is looked up on class_ref, not on the runtime class, so it names this
				// class's declaration of the method.
				if (id_getNotificationIcon == IntPtr.Zero)
					id_getNotificationIcon = JNIEnv.GetMethodID (class_ref, "getNotificationIcon", "()I");
				try {

					// A plain instance uses an ordinary virtual call. A managed subclass calls
					// this class's Java body nonvirtually; a virtual call would be dispatched back
					// into the subclass's override, and an override that calls base would recurse
					// without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getNotificationIcon);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationIcon", "()I"));
				} finally {
				}
			}
			// The setter follows the getter's pattern; an int needs no marshalling, so value goes
			// straight into a JValue.
			[Register ("setNotificationIcon", "(I)V", "GetSetNotificationIcon_IHandler")]
			set {
				// Cached after the first lookup, like the getter's ID.
				if (id_setNotificationIcon_I == IntPtr.Zero)
					id_setNotificationIcon_I = JNIEnv.GetMethodID (class_ref, "setNotificationIcon", "(I)V");
				try {
					// For a managed subclass the method ID is looked up again on every call,
					// against ThresholdClass, and is not cached.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNotificationIcon_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationIcon", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it when a managed
		/// subclass overrides NotificationIcon, to get the delegate that the Java peer's native
		/// getter is bound to.
		/// </summary>
		static Delegate GetGetNotificationIconHandler ()
		{
			if (cb_getNotificationIcon == null)
				cb_getNotificationIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationIcon);
			return cb_getNotificationIcon;
		}

		/// <summary>
		/// Entry point for Java calling the overridden getter: jnienv and native__this come from
		/// the JVM, and the int result goes straight back to Java.
		/// </summary>
		static int n_GetNotificationIcon (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JVM owns the this reference for the length of the call;
			// the method finds the managed peer and leaves that reference alone.
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotificationIcon;
		}

		/// <summary>
		/// Connector for the setter; it creates its delegate on first use and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetSetNotificationIcon_IHandler ()
		{
			if (cb_setNotificationIcon_I == null)
				cb_setNotificationIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNotificationIcon_I);
			return cb_setNotificationIcon_I;
		}

		/// <summary>
		/// Receives the int from Java and assigns it through the virtual property, so a subclass
		/// override of the setter runs.
		/// </summary>
		static void n_SetNotificationIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotificationIcon = p0;
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for doNotify; it stays null until the runtime asks for it through the
		/// connector named in the Register attribute.
		/// </summary>
		static Delegate cb_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for doNotify, looked up once against class_ref.
		/// </summary>
		static IntPtr id_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		
		/// <summary>
		/// Calls Java doNotify(Context, String, int, Notification). The signature gives four
		/// arguments and a void return; for example "I" is the int p2, and __args holds one slot
		/// per argument in that order.
		/// </summary>
		[Register ("doNotify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V", "GetDoNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_Handler")]
		unsafe public virtual void DoNotify (global::Android.Content.Context p0, string p1, int p2, global::Android.App.Notification p3)
		{
			if (id_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ == IntPtr.Zero)
				id_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "doNotify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V");
			// The managed string becomes a Java string before the call; this local reference
			// belongs to the method and must be freed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Sized to exactly the four arguments of the JNI signature; stack memory lives
				// only until the method returns, which is long enough for the synchronous call.
				JValue* __args = stackalloc JValue [4];
				// Context and Notification are passed as the Java objects behind them, while the
				// string slot below takes the raw handle made by NewString.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The same dispatch choice as every other member: virtual for the exact type,
				// nonvirtual on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doNotify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V"), __args);
			} finally {
				// Frees the Java string even if the call throws, so repeated calls do not fill the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for doNotify; the Action's six parameters are the JNI environment, the this
		/// handle, three object handles and the int.
		/// </summary>
		static Delegate GetDoNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_Handler ()
		{
			if (cb_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ == null)
				cb_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DoNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_);
			return cb_doNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		}

		/// <summary>
		/// Turns each raw handle from Java into a managed value and forwards to the virtual
		/// DoNotify, so the subclass override receives ordinary managed types.
		/// </summary>
		static void n_DoNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Context and Notification arguments are wrapped without taking ownership, because the
			// JVM frees these local references when the native call returns.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java reference stays the JVM's.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p3 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DoNotify (p0, p1, p2, p3);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getNotificationIcon(Context) overload, kept apart from the
		/// parameterless getter's delegate.
		/// </summary>
		static Delegate cb_getNotificationIcon_Landroid_content_Context_;
		#pragma warning restore 0169
		
		/// <summary>
		/// The method ID of this overload differs from id_getNotificationIcon because the signature
		/// differs, here "(Landroid/content/Context;)I".
		/// </summary>
		static IntPtr id_getNotificationIcon_Landroid_content_Context_;
		
		/// <summary>
		/// Java getNotificationIcon(Context), which returns an int. It is a separate Java method
		/// from the NotificationIcon property, so overriding one does not change the other.
		/// </summary>
		[Register ("getNotificationIcon", "(Landroid/content/Context;)I", "GetGetNotificationIcon_Landroid_content_Context_Handler")]
		unsafe public virtual int GetNotificationIcon (global::Android.Content.Context p0)
		{
			if (id_getNotificationIcon_Landroid_content_Context_ == IntPtr.Zero)
				id_getNotificationIcon_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getNotificationIcon", "(Landroid/content/Context;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An int comes back directly from CallIntMethod, so no reference has to be
				// released afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNotificationIcon_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationIcon", "(Landroid/content/Context;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the Context overload; Func with three IntPtr inputs and an int result
		/// matches its native shape.
		/// </summary>
		static Delegate GetGetNotificationIcon_Landroid_content_Context_Handler ()
		{
			if (cb_getNotificationIcon_Landroid_content_Context_ == null)
				cb_getNotificationIcon_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotificationIcon_Landroid_content_Context_);
			return cb_getNotificationIcon_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetNotificationIcon_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotificationIcon (p0);
			return __ret;
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for getNotificationId, created on the first request from the runtime.
		/// </summary>
		static Delegate cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for getNotificationId(NotificationMessage), cached after first use.
		/// </summary>
		static IntPtr id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_;
		
		/// <summary>
		/// Asks the Java object for an int ID derived from a NotificationMessage. The message is
		/// passed as its Java object, and the int result needs no conversion.
		/// </summary>
		[Register ("getNotificationId", "(Lcom/prideren/notifications/NotificationMessage;)I", "GetGetNotificationId_Lcom_prideren_notifications_NotificationMessage_Handler")]
		unsafe public virtual int GetNotificationId (global::Com.Prideren.Notifications.NotificationMessage p0)
		{
			if (id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ == IntPtr.Zero)
				id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "getNotificationId", "(Lcom/prideren/notifications/NotificationMessage;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationId", "(Lcom/prideren/notifications/NotificationMessage;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getNotificationId; the delegate lives in a static field so it is built
		/// only once.
		/// </summary>
		static Delegate GetGetNotificationId_Lcom_prideren_notifications_NotificationMessage_Handler ()
		{
			if (cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ == null)
				cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotificationId_Lcom_prideren_notifications_NotificationMessage_);
			return cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_;
		}

		/// <summary>
		/// Wraps the NotificationMessage handle from Java and returns the override's int result.
		/// </summary>
		static int n_GetNotificationId_Lcom_prideren_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotificationId (p0);
			return __ret;
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for getNotificationTag, the only member here that returns a Java String.
		/// </summary>
		static Delegate cb_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for getNotificationTag, resolved against class_ref once.
		/// </summary>
		static IntPtr id_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_;
		
		/// <summary>
		/// Java getNotificationTag(NotificationMessage), returning a String. The object reference
		/// that comes back is a new local reference which this method must release.
		/// </summary>
		[Register ("getNotificationTag", "(Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/String;", "GetGetNotificationTag_Lcom_prideren_notifications_NotificationMessage_Handler")]
		unsafe public virtual string GetNotificationTag (global::Com.Prideren.Notifications.NotificationMessage p0)
		{
			if (id_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_ == IntPtr.Zero)
				id_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "getNotificationTag", "(Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the returned local reference in the same step, so nothing is left to
				// free in the finally block.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationTag", "(Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getNotificationTag; its Func returns an IntPtr because the result goes
		/// back to Java as a string handle.
		/// </summary>
		static Delegate GetGetNotificationTag_Lcom_prideren_notifications_NotificationMessage_Handler ()
		{
			if (cb_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_ == null)
				cb_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationTag_Lcom_prideren_notifications_NotificationMessage_);
			return cb_getNotificationTag_Lcom_prideren_notifications_NotificationMessage_;
		}

		/// <summary>
		/// Java-to-managed path for getNotificationTag: the managed result is turned back into a
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetNotificationTag_Lcom_prideren_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is handed to Java as the return value; the
			// JVM takes it over, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetNotificationTag (p0));
			return __ret;
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-argument handleError overload.
		/// </summary>
		static Delegate cb_handleError_Ljava_lang_String_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for handleError(String). The two-argument overload has its own ID because JNI
		/// tells the two apart only by signature.
		/// </summary>
		static IntPtr id_handleError_Ljava_lang_String_;
		
		/// <summary>
		/// Java handleError(String). The string is converted to a Java local reference before the
		/// call and freed afterwards.
		/// </summary>
		[Register ("handleError", "(Ljava/lang/String;)V", "GetHandleError_Ljava_lang_String_Handler")]
		unsafe public virtual void HandleError (string p0)
		{
			if (id_handleError_Ljava_lang_String_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;)V");
			// Created before the try block so that the finally can release it whatever happens
			// during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java copy of the message whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for handleError(String); Action with three IntPtr inputs matches env, this and
		/// the string handle.
		/// </summary>
		static Delegate GetHandleError_Ljava_lang_String_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_ == null)
				cb_handleError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_);
			return cb_handleError_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one and calls the one-argument overload, which a
		/// subclass may override separately from the two-argument one.
		/// </summary>
		static void n_HandleError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for handleError(String, Exception).
		/// </summary>
		static Delegate cb_handleError_Ljava_lang_String_Ljava_lang_Exception_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for the two-argument handleError, kept apart from the one-argument ID.
		/// </summary>
		static IntPtr id_handleError_Ljava_lang_String_Ljava_lang_Exception_;
		
		/// <summary>
		/// Java handleError(String, Exception). Only the string needs a new local reference; the
		/// exception is already a Java object and is passed as its existing handle.
		/// </summary>
		[Register ("handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetHandleError_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		unsafe public virtual void HandleError (string p0, global::Java.Lang.Exception p1)
		{
			if (id_handleError_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// The only reference this method allocates, and so the only one deleted in its
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_String_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the two-argument handleError, with four IntPtr inputs: env, this, the
		/// message and the exception.
		/// </summary>
		static Delegate GetHandleError_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_handleError_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_handleError_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the incoming Java exception as a Java.Lang.Exception and forwards both values to
		/// the managed override.
		/// </summary>
		static void n_HandleError_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0, p1);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for handleNotification(Context, Bundle, PriderenSession).
		/// </summary>
		static Delegate cb_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for handleNotification, cached after the first lookup.
		/// </summary>
		static IntPtr id_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_;
		
		/// <summary>
		/// Java handleNotification with a Context, a Bundle and a session. The managed parameter is
		/// the interface IPriderenSession, while the JNI signature names the Java type
		/// com/prideren/api/PriderenSession.
		/// </summary>
		[Register ("handleNotification", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/api/PriderenSession;)V", "GetHandleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_Handler")]
		unsafe public virtual void HandleNotification (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Api.IPriderenSession p2)
		{
			if (id_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "handleNotification", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/api/PriderenSession;)V");
			try {
				// Three slots, one for each object argument in the signature; no argument is a
				// string, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleNotification", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/api/PriderenSession;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for handleNotification; the delegate takes env, this and three object handles.
		/// </summary>
		static Delegate GetHandleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_ == null)
				cb_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_);
			return cb_handleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Wraps all three incoming handles without taking ownership and calls the managed
		/// override.
		/// </summary>
		static void n_HandleNotification_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for the interface type, so the runtime returns a managed object
			// for the session that implements IPriderenSession.
			global::Com.Prideren.Api.IPriderenSession p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleNotification (p0, p1, p2);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for newJSONObject, which hands a JSON text to Java and gets back an
		/// org.json.JSONObject.
		/// </summary>
		static Delegate cb_newJSONObject_Ljava_lang_String_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for newJSONObject(String), cached after the first use.
		/// </summary>
		static IntPtr id_newJSONObject_Ljava_lang_String_;
		
		/// <summary>
		/// Java newJSONObject(String). The argument string is freed after the call, and the
		/// returned object reference becomes a managed JSONObject.
		/// </summary>
		[Register ("newJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetNewJSONObject_Ljava_lang_String_Handler")]
		unsafe public virtual global::Org.Json.JSONObject NewJSONObject (string p0)
		{
			if (id_newJSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_newJSONObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets the managed JSONObject take over the local reference
				// returned by Java, so no separate delete is needed for the result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_newJSONObject_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the returned reference has already
				// been taken over above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for newJSONObject; a Func returning IntPtr because the result goes back to
		/// Java as an object handle.
		/// </summary>
		static Delegate GetNewJSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_newJSONObject_Ljava_lang_String_ == null)
				cb_newJSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewJSONObject_Ljava_lang_String_);
			return cb_newJSONObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for newJSONObject: the string argument is copied into a managed
		/// string and the override's JSONObject goes back as a handle.
		/// </summary>
		static IntPtr n_NewJSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object; Java takes
			// it over as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewJSONObject (p0));
			return __ret;
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for onError(Context, String).
		/// </summary>
		static Delegate cb_onError_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for onError, looked up against class_ref once.
		/// </summary>
		static IntPtr id_onError_Landroid_content_Context_Ljava_lang_String_;
		
		/// <summary>
		/// Java onError(Context, String). Unlike handleError it also passes a Context, and it keeps
		/// the same pattern of creating a string reference and deleting it afterwards.
		/// </summary>
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler")]
		unsafe public virtual void OnError (global::Android.Content.Context p0, string p1)
		{
			if (id_onError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for onError; four IntPtr inputs for env, this, context and message.
		/// </summary>
		static Delegate GetOnError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onError_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Context and copies the message before calling the managed override.
		/// </summary>
		static void n_OnError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for onMessage(Context, Bundle).
		/// </summary>
		static Delegate cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for onMessage, cached after the first call.
		/// </summary>
		static IntPtr id_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		
		/// <summary>
		/// Java onMessage(Context, Bundle). Both arguments are already Java objects, so no new
		/// references are made and the finally block is empty.
		/// </summary>
		[Register ("onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnMessage_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		unsafe public virtual void OnMessage (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			if (id_onMessage_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMessage_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onMessage_Landroid_content_Context_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onMessage; it returns the same delegate on every request after the first.
		/// </summary>
		static Delegate GetOnMessage_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Context and the Bundle from Java and forwards them to the managed override.
		/// </summary>
		static void n_OnMessage_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for onRegister(Context, String).
		/// </summary>
		static Delegate cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for onRegister, resolved once against class_ref.
		/// </summary>
		static IntPtr id_onRegister_Landroid_content_Context_Ljava_lang_String_;
		
		/// <summary>
		/// Java onRegister(Context, String). The string argument is marshalled and freed like the
		/// message in onError.
		/// </summary>
		[Register ("onRegister", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler")]
		unsafe public virtual void OnRegister (global::Android.Content.Context p0, string p1)
		{
			if (id_onRegister_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onRegister_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegister", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRegister_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRegister", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for onRegister; the delegate takes env, this, context and string handles.
		/// </summary>
		static Delegate GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onRegister_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onRegister_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegister_Landroid_content_Context_Ljava_lang_String_);
			return cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument from Java into a managed string and calls the override.
		/// </summary>
		static void n_OnRegister_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRegister (p0, p1);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for onUnregister(Context).
		/// </summary>
		static Delegate cb_onUnregister_Landroid_content_Context_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for onUnregister, cached after the first lookup.
		/// </summary>
		static IntPtr id_onUnregister_Landroid_content_Context_;
		
		/// <summary>
		/// Java onUnregister(Context). It passes one object argument and expects no result.
		/// </summary>
		[Register ("onUnregister", "(Landroid/content/Context;)V", "GetOnUnregister_Landroid_content_Context_Handler")]
		unsafe public virtual void OnUnregister (global::Android.Content.Context p0)
		{
			if (id_onUnregister_Landroid_content_Context_ == IntPtr.Zero)
				id_onUnregister_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onUnregister", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUnregister_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUnregister", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onUnregister, the only lifecycle callback here that takes just a Context.
		/// </summary>
		static Delegate GetOnUnregister_Landroid_content_Context_Handler ()
		{
			if (cb_onUnregister_Landroid_content_Context_ == null)
				cb_onUnregister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnregister_Landroid_content_Context_);
			return cb_onUnregister_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and forwards it to the managed override.
		/// </summary>
		static void n_OnUnregister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregister (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAppUtils, the first of several members that hand a collaborator to the
		/// Java object.
		/// </summary>
		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setAppUtils, cached after the first call.
		/// </summary>
		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
		
		/// <summary>
		/// Java setAppUtils. The managed parameter is the interface IAppUtils, and it is passed as
		/// the Java object that implements it.
		/// </summary>
		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		unsafe public virtual void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setAppUtils; the same lazy, cached delegate pattern as the other
		/// connectors.
		/// </summary>
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		/// <summary>
		/// Wraps the incoming handle as IAppUtils and calls the managed override.
		/// </summary>
		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setConfig(PriderenConfig).
		/// </summary>
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setConfig, looked up once against class_ref.
		/// </summary>
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		
		/// <summary>
		/// Java setConfig. The config object is passed as its Java handle, and nothing is allocated
		/// that would need freeing.
		/// </summary>
		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		unsafe public virtual void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setConfig; it is built on first request and reused.
		/// </summary>
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Wraps the config handle from Java without taking ownership and forwards it.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setLogger(PriderenLogger).
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setLogger, cached after the first call.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		
		/// <summary>
		/// Java setLogger. The logger is passed as its Java object, so the Java side holds the same
		/// instance.
		/// </summary>
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		unsafe public virtual void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setLogger; the delegate stays in a static field once created.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the logger handle and calls the managed override.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMessageBuilders, one of the two members that take a map.
		/// </summary>
		static Delegate cb_setMessageBuilders_Ljava_util_Map_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setMessageBuilders, whose JNI parameter is a plain java.util.Map.
		/// </summary>
		static IntPtr id_setMessageBuilders_Ljava_util_Map_;
		
		/// <summary>
		/// Java setMessageBuilders(Map). The managed dictionary of string keys to
		/// INotificationMessageBuilder has to be turned into a Java map before it can be passed.
		/// </summary>
		[Register ("setMessageBuilders", "(Ljava/util/Map;)V", "GetSetMessageBuilders_Ljava_util_Map_Handler")]
		unsafe public virtual void SetMessageBuilders (global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Notifications.INotificationMessageBuilder> p0)
		{
			if (id_setMessageBuilders_Ljava_util_Map_ == IntPtr.Zero)
				id_setMessageBuilders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setMessageBuilders", "(Ljava/util/Map;)V");
			// JavaDictionary.ToLocalJniHandle gives a local reference to a java.util.Map holding
			// the dictionary's entries, and this method must release that reference.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Notifications.INotificationMessageBuilder>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMessageBuilders_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageBuilders", "(Ljava/util/Map;)V"), __args);
			} finally {
				// Releases the map reference even when the call throws; the Java object can still
				// keep the map it received.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setMessageBuilders; the Action takes env, this and the map handle.
		/// </summary>
		static Delegate GetSetMessageBuilders_Ljava_util_Map_Handler ()
		{
			if (cb_setMessageBuilders_Ljava_util_Map_ == null)
				cb_setMessageBuilders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageBuilders_Ljava_util_Map_);
			return cb_setMessageBuilders_Ljava_util_Map_;
		}

		static void n_SetMessageBuilders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java map as a managed IDictionary without taking over the
			// reference, which stays the JVM's for the call.
			global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Notifications.INotificationMessageBuilder> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Notifications.INotificationMessageBuilder>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageBuilders (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMessageFactories, the other map-taking member.
		/// </summary>
		static Delegate cb_setMessageFactories_Ljava_util_Map_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setMessageFactories, also declared with a plain java.util.Map parameter.
		/// </summary>
		static IntPtr id_setMessageFactories_Ljava_util_Map_;
		
		/// <summary>
		/// Java setMessageFactories(Map). It works like setMessageBuilders, but the values are
		/// JSONFactory objects.
		/// </summary>
		[Register ("setMessageFactories", "(Ljava/util/Map;)V", "GetSetMessageFactories_Ljava_util_Map_Handler")]
		unsafe public virtual void SetMessageFactories (global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Entity.JSONFactory> p0)
		{
			if (id_setMessageFactories_Ljava_util_Map_ == IntPtr.Zero)
				id_setMessageFactories_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setMessageFactories", "(Ljava/util/Map;)V");
			// Turns the dictionary into a Java map; the local reference made here is released in
			// the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Entity.JSONFactory>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMessageFactories_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageFactories", "(Ljava/util/Map;)V"), __args);
			} finally {
				// The map reference is freed whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setMessageFactories; it returns the same delegate after the first request.
		/// </summary>
		static Delegate GetSetMessageFactories_Ljava_util_Map_Handler ()
		{
			if (cb_setMessageFactories_Ljava_util_Map_ == null)
				cb_setMessageFactories_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageFactories_Ljava_util_Map_);
			return cb_setMessageFactories_Ljava_util_Map_;
		}

		static void n_SetMessageFactories_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map as a managed IDictionary of string to JSONFactory for
			// the override.
			global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Entity.JSONFactory> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Entity.JSONFactory>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageFactories (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setNotificationManagerFacade.
		/// </summary>
		static Delegate cb_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setNotificationManagerFacade, cached after the first call.
		/// </summary>
		static IntPtr id_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_;
		
		/// <summary>
		/// Java setNotificationManagerFacade. The managed interface INotificationManagerFacade maps
		/// to the Java type named in the signature.
		/// </summary>
		[Register ("setNotificationManagerFacade", "(Lcom/prideren/notifications/NotificationManagerFacade;)V", "GetSetNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_Handler")]
		unsafe public virtual void SetNotificationManagerFacade (global::Com.Prideren.Notifications.INotificationManagerFacade p0)
		{
			if (id_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_ == IntPtr.Zero)
				id_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_ = JNIEnv.GetMethodID (class_ref, "setNotificationManagerFacade", "(Lcom/prideren/notifications/NotificationManagerFacade;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationManagerFacade", "(Lcom/prideren/notifications/NotificationManagerFacade;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setNotificationManagerFacade, built once and reused.
		/// </summary>
		static Delegate GetSetNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_Handler ()
		{
			if (cb_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_ == null)
				cb_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_);
			return cb_setNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_;
		}

		/// <summary>
		/// Wraps the facade handle as INotificationManagerFacade and forwards it to the override.
		/// </summary>
		static void n_SetNotificationManagerFacade_Lcom_prideren_notifications_NotificationManagerFacade_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.INotificationManagerFacade p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationManagerFacade> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationManagerFacade (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setNotificationRegistrationState.
		/// </summary>
		static Delegate cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setNotificationRegistrationState, resolved once against class_ref.
		/// </summary>
		static IntPtr id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;
		
		/// <summary>
		/// Java setNotificationRegistrationState. The parameter is a bound class, not an interface,
		/// and is passed as its Java handle.
		/// </summary>
		[Register ("setNotificationRegistrationState", "(Lcom/prideren/notifications/NotificationRegistrationState;)V", "GetSetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_Handler")]
		unsafe public virtual void SetNotificationRegistrationState (global::Com.Prideren.Notifications.NotificationRegistrationState p0)
		{
			if (id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ == IntPtr.Zero)
				id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ = JNIEnv.GetMethodID (class_ref, "setNotificationRegistrationState", "(Lcom/prideren/notifications/NotificationRegistrationState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationRegistrationState", "(Lcom/prideren/notifications/NotificationRegistrationState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setNotificationRegistrationState; the delegate is built on first request.
		/// </summary>
		static Delegate GetSetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_Handler ()
		{
			if (cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ == null)
				cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_);
			return cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;
		}

		/// <summary>
		/// Wraps the registration state handle and calls the managed override.
		/// </summary>
		static void n_SetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationRegistrationState p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationRegistrationState (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setNotificationRegistrationSystem.
		/// </summary>
		static Delegate cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setNotificationRegistrationSystem, cached after the first call.
		/// </summary>
		static IntPtr id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
		
		/// <summary>
		/// Java setNotificationRegistrationSystem. The managed interface
		/// INotificationRegistrationSystem is passed as the Java object that implements it.
		/// </summary>
		[Register ("setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V", "GetSetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_Handler")]
		unsafe public virtual void SetNotificationRegistrationSystem (global::Com.Prideren.Notifications.INotificationRegistrationSystem p0)
		{
			if (id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ == IntPtr.Zero)
				id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ = JNIEnv.GetMethodID (class_ref, "setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setNotificationRegistrationSystem; the same lazy delegate caching as the
		/// others.
		/// </summary>
		static Delegate GetSetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_Handler ()
		{
			if (cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ == null)
				cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_);
			return cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
		}

		/// <summary>
		/// Wraps the incoming handle as INotificationRegistrationSystem and forwards it.
		/// </summary>
		static void n_SetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.INotificationRegistrationSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationRegistrationSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationRegistrationSystem (p0);
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Delegate for setUserSystem, the last Java-to-managed callback in the class.
		/// </summary>
		static Delegate cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for setUserSystem, whose Java parameter type is in the
		/// com/prideren/api/action/user package.
		/// </summary>
		static IntPtr id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		
		/// <summary>
		/// Java setUserSystem. It passes the IUserSystem implementation's Java object and returns
		/// nothing.
		/// </summary>
		[Register ("setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V", "GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler")]
		unsafe public virtual void SetUserSystem (global::Com.Prideren.Api.Action.User.IUserSystem p0)
		{
			if (id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == IntPtr.Zero)
				id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNIEnv.GetMethodID (class_ref, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setUserSystem; it creates the delegate once and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler ()
		{
			if (cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == null)
				cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_);
			return cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		}

		/// <summary>
		/// Wraps the user system handle from Java as IUserSystem and calls the managed override,
		/// completing the Java-to-managed path for this member.
		/// </summary>
		static void n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.User.IUserSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSystem (p0);
		}
	}
}
