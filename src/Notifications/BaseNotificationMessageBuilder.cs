/*
 * Binds two abstract Java classes to C#: a message factory that extends JSONFactory, and a
 * notification builder whose build method returns an Android Notification. Every bound method
 * follows one pattern. The Java method ID is cached in a static on first use, the arguments are
 * packed into a stackalloc JValue array, and the call is made virtually or non-virtually depending
 * on the runtime type. The static n_ callbacks run the other way, so C# subclasses can override
 * Java behaviour. Each Invoker wraps Java instances that have no C# subclass and implements the
 * remaining abstract member.
 */
using System;
using Security = System.Security;
using Android.Runtime;
using Android.Util;
using Android.Graphics;
using Android.App;
using Android.Views;
using Android.OS;
using Android.Widget;
using Android.Graphics.Drawables;
using Org.Json;
using Java.IO;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']"
	[global::Android.Runtime.Register ("com/prideren/notifications/BaseNotificationMessageFactory", DoNotGenerateAcw=true)]
	public abstract partial class BaseNotificationMessageFactory : global::Com.Prideren.Entity.JSONFactory {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']/field[@name='logger']"
		[Register ("logger")]
		protected global::Com.Prideren.Log.PriderenLogger Logger {
			// Reads the Java field again on every get. The wrapper takes ownership of the returned
			// local reference. Both accessors share one field ID, which is looked up by whichever
			// accessor runs first.
			get {
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, logger_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				// The setter makes its own local reference for SetField and deletes it in finally,
				// so the reference is released even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, logger_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Zero means the logger field has not been looked up yet. The getter and the setter both
		/// fill it.
		/// </summary>
		static IntPtr logger_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass caches the class in java_class_handle on the first read. The nested
				// Invoker's method lookups resolve through this same property.
				return JNIEnv.FindClass ("com/prideren/notifications/BaseNotificationMessageFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseNotificationMessageFactory); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. Both the Invoker and C# subclasses that are
		/// bound to existing Java instances use it.
		/// </summary>
		protected BaseNotificationMessageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']/constructor[@name='BaseNotificationMessageFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseNotificationMessageFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs an instance of its own Java peer class. That class is found
				// from the runtime type and built with the no-argument constructor signature.
				if (GetType () != typeof (BaseNotificationMessageFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle attaches the new handle before FinishCreateInstance runs the Java
					// constructor. That way, any callback the Java constructor makes already finds
					// this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		static Delegate cb_handleError_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for handleError once and reuses it afterwards. This method's
		/// name is the connector string in HandleError's Register attribute, which is how the
		/// runtime finds it.
		/// </summary>
		static Delegate GetHandleError_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_handleError_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_handleError_Ljava_lang_String_Ljava_lang_Exception_;
		}

		static void n_HandleError_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Runs when Java calls handleError on an object whose C# subclass overrides
			// HandleError. The Java string is copied into a C# string and the exception is
			// wrapped, and neither step takes ownership of the caller's references.
			global::Com.Prideren.Notifications.BaseNotificationMessageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_handleError_Ljava_lang_String_Ljava_lang_Exception_;

		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the C# InstantiateObject returns is turned into a new local reference and
			// handed back as the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger is wrapped without ownership, because the reference still belongs to the
			// Java caller.
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		static Delegate cb_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_ == null)
				cb_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_);
			return cb_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_;
		}

		static void n_ToJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the typed NotificationMessage overload, because the argument was already
			// wrapped as that type.
			__this.ToJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']/method[@name='handleError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetHandleError_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleError (string p0, global::Java.Lang.Exception p1)
		{
			// The ID of handleError is resolved against the base Java class once and stored in a
			// static that every instance shares.
			if (id_handleError_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// The C# string is copied into a new Java string that is needed only for this call.
			// The finally block deletes its local reference whether or not the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				// A user subclass would be dispatched by a virtual call back into its own C#
				// override, which would recurse. So that case calls the Java implementation on
				// ThresholdClass non-virtually and looks up its ID on every such call. The class
				// is abstract, but the Invoker reports its own type as ThresholdType, so it takes
				// the virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_String_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The wrapper takes ownership of the returned local reference. The result is typed
				// only as Java.Lang.Object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses the same dispatch choice as handleError. The Java setLogger receives the
				// logger's own reference, with no extra local reference made.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='com.prideren.notifications.NotificationMessage'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("toJSON", "(Lcom/prideren/notifications/NotificationMessage;Lorg/json/JSONObject;)V", "GetToJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void ToJSON (global::Com.Prideren.Notifications.NotificationMessage p0, global::Org.Json.JSONObject p1)
		{
			// toJSON is protected in C#. Java reaches a C# override through n_ToJSON, and C#
			// reaches the Java code through this method.
			if (id_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Lcom/prideren/notifications/NotificationMessage;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toJSON_Lcom_prideren_notifications_NotificationMessage_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Lcom/prideren/notifications/NotificationMessage;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

		protected override void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			// Meets JSONFactory's ToJSON over Java.Lang.Object by narrowing the object to
			// NotificationMessage with JavaCast and calling the typed overload. Both signatures
			// therefore reach the same Java toJSON call.
			ToJSON (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Notifications.NotificationMessage> (p0), p1);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageFactory']"
	[global::Android.Runtime.Register ("com/prideren/notifications/BaseNotificationMessageFactory", DoNotGenerateAcw=true)]
	internal partial class BaseNotificationMessageFactoryInvoker : global::Com.Prideren.Notifications.BaseNotificationMessageFactory {

		/// <summary>
		/// Wraps Java instances of the abstract factory that have no C# subclass behind them.
		/// </summary>
		public BaseNotificationMessageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			// Returning this type makes GetType() equal ThresholdType. So the inherited methods
			// that check it always use the plain virtual JNI call.
			get { return typeof (BaseNotificationMessageFactoryInvoker); }
		}

		static IntPtr id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
		protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			// Implements FromJSON by calling the Java fromJSON virtually with no runtime-type
			// check. The ID is cached in a static on first use.
			if (id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The JSON object and the target object go in as two object references, in the
				// Java parameter order.
				JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']"
	[global::Android.Runtime.Register ("com/prideren/notifications/BaseNotificationMessageBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"M extends com.prideren.notifications.NotificationMessageData"})]
	public abstract partial class BaseNotificationMessageBuilder : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationMessageBuilder {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass keeps the builder's Java class in its own java_class_handle, which is
				// separate from the factory's field of the same name.
				return JNIEnv.FindClass ("com/prideren/notifications/BaseNotificationMessageBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseNotificationMessageBuilder); }
		}

		// Wraps an existing Java builder. The Invoker and subclasses bound to Java instances use
		// it.
		protected BaseNotificationMessageBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/constructor[@name='BaseNotificationMessageBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseNotificationMessageBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object first, so
			// nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets an instance of its own Java peer class, created from the
				// runtime type with the no-argument signature.
				if (GetType () != typeof (BaseNotificationMessageBuilder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		// Each Java method has two caches: a delegate for Java-to-C# calls and a method ID for
		// C#-to-Java calls. Each stays null or zero until it is first needed.
		static Delegate cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		static IntPtr id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
#pragma warning disable 0169
		static Delegate GetBuild_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_IHandler ()
		{
			// The delegate's shape follows the JNI signature: the environment and this pointers,
			// three object handles, the int passed as an int, and a handle as the result.
			if (cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I == null)
				cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I);
			return cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		}

		static IntPtr n_Build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// Called from Java when a C# subclass overrides Build. The object handles are wrapped
			// without ownership, because the references belong to the Java caller.
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Notification returned by the C# Build goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_;
		static IntPtr id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_;
#pragma warning disable 0169
		static Delegate GetGetNotificationId_Lcom_prideren_notifications_NotificationMessage_Handler ()
		{
			if (cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ == null)
				cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotificationId_Lcom_prideren_notifications_NotificationMessage_);
			return cb_getNotificationId_Lcom_prideren_notifications_NotificationMessage_;
		}

		static int n_GetNotificationId_Lcom_prideren_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// An int result needs no conversion and is returned to Java unchanged.
			int __ret = __this.GetNotificationId (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Only the Java-to-C# side of getNotificationView lives in this class. Its method ID is in
		// the Invoker, because here the member is abstract.
		static Delegate cb_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_;
#pragma warning disable 0169
		static Delegate GetGetNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_Handler ()
		{
			if (cb_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_ == null)
				cb_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_);
			return cb_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_;
		}

		static IntPtr n_GetNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth argument arrives as a plain Java object. The Java type parameter M erases
			// to its bound NotificationMessageData, which is the type the registered signature
			// names.
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNotificationView (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_;
		static IntPtr id_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetGetPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_Handler ()
		{
			if (cb_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_ == null)
				cb_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_);
			return cb_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_;
		}

		static IntPtr n_GetPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Intent is wrapped without ownership, like the context and the message before it.
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPendingIntent (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='getNotificationView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.Notification'] and parameter[3][@type='com.prideren.notifications.NotificationMessage'] and parameter[4][@type='M']]"
		[Register ("getNotificationView", "(Landroid/content/Context;Landroid/app/Notification;Lcom/prideren/notifications/NotificationMessage;Lcom/prideren/notifications/NotificationMessageData;)Landroid/widget/RemoteViews;", "GetGetNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_Handler")]
		public abstract global::Android.Widget.RemoteViews GetNotificationView (global::Android.Content.Context p0, global::Android.App.Notification p1, global::Com.Prideren.Notifications.NotificationMessage p2, global::Java.Lang.Object p3);

		static Delegate cb_newIntent_Landroid_content_Context_Ljava_lang_Class_;
		static IntPtr id_newIntent_Landroid_content_Context_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetNewIntent_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_newIntent_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_newIntent_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewIntent_Landroid_content_Context_Ljava_lang_Class_);
			return cb_newIntent_Landroid_content_Context_Ljava_lang_Class_;
		}

		static IntPtr n_NewIntent_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Intent from the C# NewIntent becomes a new local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewIntent (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_newNotification_ILjava_lang_String_J;
		static IntPtr id_newNotification_ILjava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetNewNotification_ILjava_lang_String_JHandler ()
		{
			if (cb_newNotification_ILjava_lang_String_J == null)
				cb_newNotification_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long, IntPtr>) n_NewNotification_ILjava_lang_String_J);
			return cb_newNotification_ILjava_lang_String_J;
		}

		static IntPtr n_NewNotification_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string without releasing the caller's reference.
			// The int and the long arrive as plain values.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewNotification (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
#pragma warning disable 0169
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AppUtils type is bound as the interface IAppUtils, so the handle is wrapped as
			// that interface.
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		// The builder keeps its own setLogger delegate and ID, separate from the factory's statics
		// of the same name.
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_;
		static IntPtr id_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_;
#pragma warning disable 0169
		static Delegate GetSetMessageTranslator_Lcom_prideren_notifications_MessageTranslator_Handler ()
		{
			if (cb_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_ == null)
				cb_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageTranslator_Lcom_prideren_notifications_MessageTranslator_);
			return cb_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_;
		}

		static void n_SetMessageTranslator_Lcom_prideren_notifications_MessageTranslator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.BaseNotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.BaseNotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MessageTranslator type is bound as the interface IMessageTranslator, so the
			// handle is wrapped as that interface.
			global::Com.Prideren.Notifications.IMessageTranslator p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IMessageTranslator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageTranslator (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='build' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.prideren.notifications.NotificationMessage'] and parameter[4][@type='int']]"
		[Register ("build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;", "GetBuild_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_IHandler")]
		public virtual unsafe global::Android.App.Notification Build (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2, int p3)
		{
			// The build ID is resolved against the base Java class once and then reused by every
			// instance.
			if (id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I == IntPtr.Zero)
				id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;");
			try {
				// Four JValue slots hold the arguments in Java parameter order. For example,
				// Build(ctx, bundle, msg, 3) places three object references in slots 0 to 2 and
				// the primitive 3 in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Each branch returns a local reference, which the Notification wrapper takes
				// over. A user subclass runs the Java build non-virtually, so its own C# Build
				// override is not re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (Handle, id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='getNotificationId' and count(parameter)=1 and parameter[1][@type='com.prideren.notifications.NotificationMessage']]"
		[Register ("getNotificationId", "(Lcom/prideren/notifications/NotificationMessage;)I", "GetGetNotificationId_Lcom_prideren_notifications_NotificationMessage_Handler")]
		public virtual unsafe int GetNotificationId (global::Com.Prideren.Notifications.NotificationMessage p0)
		{
			// The ID is looked up once and shared by all builders.
			if (id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ == IntPtr.Zero)
				id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "getNotificationId", "(Lcom/prideren/notifications/NotificationMessage;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// CallIntMethod returns the int directly, so nothing has to be wrapped or
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNotificationId_Lcom_prideren_notifications_NotificationMessage_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationId", "(Lcom/prideren/notifications/NotificationMessage;)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='getPendingIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.notifications.NotificationMessage'] and parameter[3][@type='android.content.Intent']]"
		[Register ("getPendingIntent", "(Landroid/content/Context;Lcom/prideren/notifications/NotificationMessage;Landroid/content/Intent;)Landroid/app/PendingIntent;", "GetGetPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_Handler")]
		public virtual unsafe global::Android.App.PendingIntent GetPendingIntent (global::Android.Content.Context p0, global::Com.Prideren.Notifications.NotificationMessage p1, global::Android.Content.Intent p2)
		{
			if (id_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_ == IntPtr.Zero)
				id_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "(Landroid/content/Context;Lcom/prideren/notifications/NotificationMessage;Landroid/content/Intent;)Landroid/app/PendingIntent;");
			try {
				// Three slots in Java parameter order: the context, the message and the intent.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// The PendingIntent wrapper takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (Handle, id_getPendingIntent_Landroid_content_Context_Lcom_prideren_notifications_NotificationMessage_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPendingIntent", "(Landroid/content/Context;Lcom/prideren/notifications/NotificationMessage;Landroid/content/Intent;)Landroid/app/PendingIntent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
		[Register ("newIntent", "(Landroid/content/Context;Ljava/lang/Class;)Landroid/content/Intent;", "GetNewIntent_Landroid_content_Context_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context p0, global::Java.Lang.Class p1)
		{
			if (id_newIntent_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_newIntent_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "newIntent", "(Landroid/content/Context;Ljava/lang/Class;)Landroid/content/Intent;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The Class argument is passed as an object reference, like any other Java object.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_newIntent_Landroid_content_Context_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newIntent", "(Landroid/content/Context;Ljava/lang/Class;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='newNotification' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("newNotification", "(ILjava/lang/String;J)Landroid/app/Notification;", "GetNewNotification_ILjava_lang_String_JHandler")]
		public virtual unsafe global::Android.App.Notification NewNotification (int p0, string p1, long p2)
		{
			if (id_newNotification_ILjava_lang_String_J == IntPtr.Zero)
				id_newNotification_ILjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "newNotification", "(ILjava/lang/String;J)Landroid/app/Notification;");
			// Only the string needs a new Java object. The int and the long go straight into their
			// JValue slots.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (Handle, id_newNotification_ILjava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newNotification", "(ILjava/lang/String;J)Landroid/app/Notification;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted after the call, whether it returns or throws, because this string's
				// local reference is not needed past the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='setAppUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.AppUtils']]"
		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A subclass runs the Java setAppUtils non-virtually, so the base Java code
				// receives the utilities.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// setLogger is bound again on the builder, with its own ID, because the builder's Java
			// class declares its own setLogger.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='setMessageTranslator' and count(parameter)=1 and parameter[1][@type='com.prideren.notifications.MessageTranslator']]"
		[Register ("setMessageTranslator", "(Lcom/prideren/notifications/MessageTranslator;)V", "GetSetMessageTranslator_Lcom_prideren_notifications_MessageTranslator_Handler")]
		public virtual unsafe void SetMessageTranslator (global::Com.Prideren.Notifications.IMessageTranslator p0)
		{
			if (id_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_ == IntPtr.Zero)
				id_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_ = JNIEnv.GetMethodID (class_ref, "setMessageTranslator", "(Lcom/prideren/notifications/MessageTranslator;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses the same dispatch choice as the other setters. The translator goes in as a
				// single object reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMessageTranslator_Lcom_prideren_notifications_MessageTranslator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageTranslator", "(Lcom/prideren/notifications/MessageTranslator;)V"), __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']"
	[global::Android.Runtime.Register ("com/prideren/notifications/BaseNotificationMessageBuilder", DoNotGenerateAcw=true)]
	internal partial class BaseNotificationMessageBuilderInvoker : global::Com.Prideren.Notifications.BaseNotificationMessageBuilder {

		/// <summary>
		/// Wraps Java builder instances that have no C# subclass behind them.
		/// </summary>
		public BaseNotificationMessageBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			// Equal to the runtime type, so inherited calls on an Invoker always take the virtual
			// branch.
			get { return typeof (BaseNotificationMessageBuilderInvoker); }
		}

		/// <summary>
		/// The Invoker holds the method ID of getNotificationView, because the base class declares
		/// the member abstract and has no Java call of its own.
		/// </summary>
		static IntPtr id_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='BaseNotificationMessageBuilder']/method[@name='getNotificationView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.Notification'] and parameter[3][@type='com.prideren.notifications.NotificationMessage'] and parameter[4][@type='M']]"
		[Register ("getNotificationView", "(Landroid/content/Context;Landroid/app/Notification;Lcom/prideren/notifications/NotificationMessage;Lcom/prideren/notifications/NotificationMessageData;)Landroid/widget/RemoteViews;", "GetGetNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_Handler")]
		public override unsafe global::Android.Widget.RemoteViews GetNotificationView (global::Android.Content.Context p0, global::Android.App.Notification p1, global::Com.Prideren.Notifications.NotificationMessage p2, global::Java.Lang.Object p3)
		{
			if (id_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_ == IntPtr.Zero)
				id_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_ = JNIEnv.GetMethodID (class_ref, "getNotificationView", "(Landroid/content/Context;Landroid/app/Notification;Lcom/prideren/notifications/NotificationMessage;Lcom/prideren/notifications/NotificationMessageData;)Landroid/widget/RemoteViews;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Always a virtual call, so the Java object runs its own getNotificationView. The
				// RemoteViews wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (JNIEnv.CallObjectMethod (Handle, id_getNotificationView_Landroid_content_Context_Landroid_app_Notification_Lcom_prideren_notifications_NotificationMessage_Lcom_prideren_notifications_NotificationMessageData_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
