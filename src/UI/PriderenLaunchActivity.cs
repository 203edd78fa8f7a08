/*
 * Exposes a Java activity class to managed code through JNI, so C# can call its methods and read
 * or write its fields, and Java can call back into managed overrides. Each managed method looks up
 * and caches a JNI method ID, then calls the Java implementation. Each static n_ method is the
 * reverse path: it turns raw JNI handles into managed peers and invokes the virtual member, and
 * the runtime reaches it through the delegate returned by the handler getter named in that
 * member's Register attribute. Properties read and write five Java instance fields through cached
 * field IDs. The nested Initializer wraps a Java async task that is built around an activity
 * instance and has Object and Void forms of its background and post-execute steps. The JNI IDs and
 * class handles are static, filled lazily on first use, and then shared by every instance.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Util;
using Com.Prideren.Api;
using Com.Prideren.Api.Event;
using Com.Prideren.Auth;
using Java.Lang;
using Exception = System.Exception;
using Object = Java.Lang.Object;
using String = System.String;
using Com.Prideren.Error;
using Com.Prideren.Listener;
using Com.Prideren.Log;
using Com.Prideren.Concurrent;
using Com.Prideren.Entity;
using Com.Prideren.Launcher;

namespace Com.Prideren.UI
{
	[Register ("com/prideren/ui/PriderenLaunchActivity", DoNotGenerateAcw=true)]
	public partial class PriderenLaunchActivity : Activity
	{
		/// <summary>
		/// Register ties this constant to the Java constant LAUNCH_ACTION, so managed code and Java
		/// read the same string value.
		/// </summary>
		[Register ("LAUNCH_ACTION")]
		public const string LaunchAction = "prideren.launch.action";

		/// <summary>
		/// Paired with the Java constant LAUNCH_TASK in the same way as LaunchAction.
		/// </summary>
		[Register ("LAUNCH_TASK")]
		public const string LaunchTask = "prideren.launch.task";

		/// <summary>
		/// Cached JNI field IDs for the five Java instance fields exposed as properties below. Each
		/// starts as IntPtr.Zero, is looked up by name and type signature on the first access of
		/// its property, and is then reused for every instance.
		/// </summary>
		static IntPtr errorHandler_jfieldId;

		static IntPtr eventSystem_jfieldId;

		static IntPtr launcher_jfieldId;

		static IntPtr logger_jfieldId;

		static IntPtr originalIntent_jfieldId;

		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref the first time the Java class is needed,
		/// and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when the exact base type
		/// is constructed.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Delegate cache for the doAuthenticate callback. Keeping it in a static field holds the
		/// delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_doAuthenticate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DoAuthenticate, so the runtime calls it when binding
		/// Java's doAuthenticate to a managed subclass. The wrapped delegate around
		/// n_DoAuthenticate is created once and then reused.
		/// </summary>
		static Delegate GetDoAuthenticateHandler ()
		{
			if (cb_doAuthenticate == null)
				cb_doAuthenticate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoAuthenticate);
			return cb_doAuthenticate;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peer for the Java this-handle without taking
		/// ownership of the reference Java passed, then dispatches virtually so that a managed
		/// override of DoAuthenticate runs.
		/// </summary>
		static void n_DoAuthenticate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.PriderenLaunchActivity __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoAuthenticate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for doAuthenticate, cached on the first managed call.
		/// </summary>
		static IntPtr id_doAuthenticate;
#pragma warning disable 0169
		[Register ("doAuthenticate", "()V", "GetDoAuthenticateHandler")]
		protected virtual void DoAuthenticate ()
		{
			if (id_doAuthenticate == IntPtr.Zero)
				id_doAuthenticate = JNIEnv.GetMethodID (class_ref, "doAuthenticate", "()V");
			try {

				// When the runtime type is exactly this class, an ordinary virtual JNI call is
				// made. For a managed subclass, Java's virtual dispatch would land in the
				// subclass's Java wrapper and call back into its override, so a base call from
				// that override would loop forever. The non-virtual call on this class's Java type
				// runs this class's own implementation instead. That path looks the method ID up
				// on every call instead of using the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doAuthenticate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doAuthenticate", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for doInit, used the same way as cb_doAuthenticate.
		/// </summary>
		static Delegate cb_doInit;
#pragma warning disable 0169
		static Delegate GetDoInitHandler ()
		{
			if (cb_doInit == null)
				cb_doInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoInit);
			return cb_doInit;
		}

		static void n_DoInit (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.PriderenLaunchActivity __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoInit ();
		}
#pragma warning restore 0169

		static IntPtr id_doInit;
#pragma warning disable 0169
		/// <summary>
		/// Forwards to the Java doInit using the same lookup and dispatch scheme as DoAuthenticate.
		/// </summary>
		[Register ("doInit", "()V", "GetDoInitHandler")]
		protected virtual void DoInit ()
		{
			if (id_doInit == IntPtr.Zero)
				id_doInit = JNIEnv.GetMethodID (class_ref, "doInit", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doInit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInit", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_handleError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleError_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleError_Ljava_lang_Exception_ == null)
				cb_handleError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_Exception_);
			return cb_handleError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Converts the activity handle and the Java exception handle into managed peers, borrowing
		/// rather than owning either reference, before calling the virtual HandleError.
		/// </summary>
		static void n_HandleError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.PriderenLaunchActivity __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleError_Ljava_lang_Exception_;
		static Delegate cb_initPrideren;
#pragma warning disable 0169
		static Delegate GetInitPriderenHandler ()
		{
			if (cb_initPrideren == null)
				cb_initPrideren = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPrideren);
			return cb_initPrideren;
		}

		static void n_InitPrideren (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.PriderenLaunchActivity __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitPrideren ();
		}
#pragma warning restore 0169

		static IntPtr id_initPrideren;
#pragma warning disable 0169
		/// <summary>
		/// Forwards to the Java method of the same name, using the same scheme as DoAuthenticate.
		/// </summary>
		[Register ("initPrideren", "()V", "GetInitPriderenHandler")]
		protected virtual void InitPrideren ()
		{
			if (id_initPrideren == IntPtr.Zero)
				id_initPrideren = JNIEnv.GetMethodID (class_ref, "initPrideren", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initPrideren);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initPrideren", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_setupLayout;
#pragma warning disable 0169
		static Delegate GetSetupLayoutHandler ()
		{
			if (cb_setupLayout == null)
				cb_setupLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupLayout);
			return cb_setupLayout;
		}

		static void n_SetupLayout (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.PriderenLaunchActivity __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupLayout ();
		}
#pragma warning restore 0169

		static IntPtr id_setupLayout;
#pragma warning disable 0169
		/// <summary>
		/// Forwards to the Java setupLayout in the same way as DoAuthenticate.
		/// </summary>
		[Register ("setupLayout", "()V", "GetSetupLayoutHandler")]
		protected virtual void SetupLayout ()
		{
			if (id_setupLayout == IntPtr.Zero)
				id_setupLayout = JNIEnv.GetMethodID (class_ref, "setupLayout", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setupLayout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupLayout", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_superOnCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSuperOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_superOnCreate_Landroid_os_Bundle_ == null)
				cb_superOnCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SuperOnCreate_Landroid_os_Bundle_);
			return cb_superOnCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle argument is also wrapped as a borrowed reference, so the Java caller keeps
		/// ownership of it.
		/// </summary>
		static void n_SuperOnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.PriderenLaunchActivity __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SuperOnCreate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_superOnCreate_Landroid_os_Bundle_;
		[Register ("errorHandler")]
		protected Com.Prideren.Error.IPriderenErrorHandler ErrorHandler {
			get {
				// The JNI type signature must match the Java field's declared class exactly, or
				// the field lookup fails.
				if (errorHandler_jfieldId == IntPtr.Zero)
					errorHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "errorHandler", "Lcom/prideren/error/PriderenErrorHandler;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, so this getter does not delete it itself.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, errorHandler_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Prideren.Error.IPriderenErrorHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorHandler_jfieldId == IntPtr.Zero)
					errorHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "errorHandler", "Lcom/prideren/error/PriderenErrorHandler;");
				// The setter converts the value to a local reference for SetField and deletes it
				// in finally. Repeated sets therefore do not pile up local references, even when
				// SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorHandler_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as ErrorHandler, applied to the Java eventSystem field.
		/// </summary>
		[Register ("eventSystem")]
		protected Com.Prideren.Api.Event.IEventSystem EventSystem {
			get {
				if (eventSystem_jfieldId == IntPtr.Zero)
					eventSystem_jfieldId = JNIEnv.GetFieldID (class_ref, "eventSystem", "Lcom/prideren/api/event/EventSystem;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eventSystem_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Prideren.Api.Event.IEventSystem> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eventSystem_jfieldId == IntPtr.Zero)
					eventSystem_jfieldId = JNIEnv.GetFieldID (class_ref, "eventSystem", "Lcom/prideren/api/event/EventSystem;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eventSystem_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ErrorHandler, applied to the Java launcher field.
		/// </summary>
		[Register ("launcher")]
		protected Com.Prideren.Launcher.ILauncher Launcher {
			get {
				if (launcher_jfieldId == IntPtr.Zero)
					launcher_jfieldId = JNIEnv.GetFieldID (class_ref, "launcher", "Lcom/prideren/launcher/Launcher;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, launcher_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.ILauncher> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (launcher_jfieldId == IntPtr.Zero)
					launcher_jfieldId = JNIEnv.GetFieldID (class_ref, "launcher", "Lcom/prideren/launcher/Launcher;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, launcher_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, applied to the Java logger field, which is typed as a class rather than an
		/// interface.
		/// </summary>
		[Register ("logger")]
		protected Com.Prideren.Log.PriderenLogger Logger {
			get {
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, logger_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Prideren.Log.PriderenLogger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (logger_jfieldId == IntPtr.Zero)
					logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/prideren/log/PriderenLogger;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, logger_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again. The value is whatever the Java originalIntent field holds, which is
		/// a separate field from the activity's Intent property.
		/// </summary>
		[Register ("originalIntent")]
		protected Android.Content.Intent OriginalIntent {
			get {
				if (originalIntent_jfieldId == IntPtr.Zero)
					originalIntent_jfieldId = JNIEnv.GetFieldID (class_ref, "originalIntent", "Landroid/content/Intent;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, originalIntent_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Content.Intent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (originalIntent_jfieldId == IntPtr.Zero)
					originalIntent_jfieldId = JNIEnv.GetFieldID (class_ref, "originalIntent", "Landroid/content/Intent;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, originalIntent_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by name once through the java_class_handle cache, and serves
		/// every method and field ID lookup in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/PriderenLaunchActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding layer. Each call compares the
		/// object's runtime type against ThresholdType to choose between virtual and non-virtual
		/// JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenLaunchActivity); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected PriderenLaunchActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public  unsafe PriderenLaunchActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object and the runtime
			// is attaching the managed peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java wrapper class, found through GetType(), so that Java calls reach the
				// managed overrides.
				if (GetType () != typeof (PriderenLaunchActivity)) {
					SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. StartCreateInstance allocates the object so
					// that SetHandle can bind it before FinishCreateInstance runs the Java
					// constructor, which lets callbacks made during construction find this managed
					// peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: allocate this Java class and run its cached no-argument
				// constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[Register ("com/prideren/ui/PriderenLaunchActivity$Initializer", DoNotGenerateAcw=true)]
		protected internal partial class Initializer : Com.Prideren.Concurrent.ManagedAsyncTask {
			/// <summary>
			/// Hides the inherited handle cache so that the nested class keeps its own Java class
			/// reference.
			/// </summary>
			internal new static IntPtr java_class_handle;

			protected Initializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method IDs for the nested class, each cached on first use. The Object and Void forms
			/// are distinct Java methods with different signatures, so each has its own ID.
			/// </summary>
			static IntPtr id_ctor_Lcom_prideren_ui_PriderenLaunchActivity_;
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			static IntPtr id_doInBackground_arrayLjava_lang_Void_;
			static IntPtr id_onPostExecuteManaged_Ljava_lang_Object_;
			static IntPtr id_onPostExecuteManaged_Ljava_lang_Void_;
			/// <summary>
			/// Resolves the nested Java class by its binary name, in which $ separates the outer
			/// class from the inner class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/ui/PriderenLaunchActivity$Initializer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Initializer); }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenLaunchActivity.Initializer']/constructor[@name='PriderenLaunchActivity.Initializer' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenLaunchActivity']]"
			[Register (".ctor", "(Lcom/prideren/ui/PriderenLaunchActivity;)V", "")]
			public unsafe Initializer (global::Com.Prideren.UI.PriderenLaunchActivity __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an existing handle means a managed peer is being
				// attached to an existing Java object, so nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The one argument, the activity, goes to the Java constructor as a JNI value
					// on the stack, and the same argument block serves both creation paths.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// The subclass path picks the constructor by signature on the subclass's Java
					// wrapper, as the outer constructor does.
					if (GetType () != typeof (Initializer)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/ui/PriderenLaunchActivity;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/ui/PriderenLaunchActivity;)V", __args);
						return;
					}

					if (id_ctor_Lcom_prideren_ui_PriderenLaunchActivity_ == IntPtr.Zero)
						id_ctor_Lcom_prideren_ui_PriderenLaunchActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/ui/PriderenLaunchActivity;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_ui_PriderenLaunchActivity_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_ui_PriderenLaunchActivity_, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenLaunchActivity.Initializer']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				// Java's doInBackground takes an Object array, so the managed array is copied into
				// a new Java array for the call.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// Uses the same virtual or non-virtual choice as the outer class. The returned
					// local reference is handed to the managed wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, any elements Java replaced are copied back into p0, and the
					// local array reference is then freed. For example, if Java stores a value at
					// index 0 of a one-element array, p0[0] holds that value on return.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenLaunchActivity.Initializer']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void...']]"
			[Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/Void;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
			protected virtual unsafe global::Java.Lang.Void DoInBackground (params global::Java.Lang.Void[] p0)
			{
				// Void overload with the same marshaling as the Object form. It is bound to the
				// separate Java method that takes a Void array and returns Void.
				if (id_doInBackground_arrayLjava_lang_Void_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Void;)Ljava/lang/Void;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLjava_lang_Void_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Void;)Ljava/lang/Void;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenLaunchActivity.Initializer']/method[@name='onPostExecuteManaged' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("onPostExecuteManaged", "(Ljava/lang/Object;)V", "GetOnPostExecuteManaged_Ljava_lang_Object_Handler")]
			protected override unsafe void OnPostExecuteManaged (global::Java.Lang.Object p0)
			{
				// Passes the background result to Java's onPostExecuteManaged, following the same
				// dispatch rule as the other members.
				if (id_onPostExecuteManaged_Ljava_lang_Object_ == IntPtr.Zero)
					id_onPostExecuteManaged_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteManaged", "(Ljava/lang/Object;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onPostExecuteManaged_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecuteManaged", "(Ljava/lang/Object;)V"), __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenLaunchActivity.Initializer']/method[@name='onPostExecuteManaged' and count(parameter)=1 and parameter[1][@type='java.lang.Void']]"
			[Register ("onPostExecuteManaged", "(Ljava/lang/Void;)V", "GetOnPostExecuteManaged_Ljava_lang_Void_Handler")]
			protected virtual unsafe void OnPostExecuteManaged (global::Java.Lang.Void p0)
			{
				// Void form of the same call, bound to the Java overload whose parameter is Void.
				if (id_onPostExecuteManaged_Ljava_lang_Void_ == IntPtr.Zero)
					id_onPostExecuteManaged_Ljava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteManaged", "(Ljava/lang/Void;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onPostExecuteManaged_Ljava_lang_Void_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecuteManaged", "(Ljava/lang/Void;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute of the Object-form DoInBackground; the delegate is
			/// built once.
			/// </summary>
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed path for doInBackground: the incoming Java array becomes a managed
			/// array, the virtual DoInBackground runs, and its result goes back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Prideren.UI.PriderenLaunchActivity.Initializer __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity.Initializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object[] p0 = (Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				// Changes the managed override made to the array are written back into the Java
				// array, so the Java caller sees them.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_doInBackground_arrayLjava_lang_Void_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Void_ == null)
					cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Void_);
				return cb_doInBackground_arrayLjava_lang_Void_;
			}

			/// <summary>
			/// Same as the Object form, with the array elements converted as Java Void.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Prideren.UI.PriderenLaunchActivity.Initializer __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity.Initializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Void[] p0 = (Java.Lang.Void[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Void));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_onPostExecuteManaged_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnPostExecuteManaged_Ljava_lang_Object_Handler ()
			{
				if (cb_onPostExecuteManaged_Ljava_lang_Object_ == null)
					cb_onPostExecuteManaged_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Ljava_lang_Object_);
				return cb_onPostExecuteManaged_Ljava_lang_Object_;
			}

			/// <summary>
			/// Receives the background result from Java as a borrowed reference and hands it to the
			/// virtual OnPostExecuteManaged.
			/// </summary>
			static void n_OnPostExecuteManaged_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Prideren.UI.PriderenLaunchActivity.Initializer __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity.Initializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecuteManaged (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onPostExecuteManaged_Ljava_lang_Void_;
#pragma warning disable 0169
			static Delegate GetOnPostExecuteManaged_Ljava_lang_Void_Handler ()
			{
				if (cb_onPostExecuteManaged_Ljava_lang_Void_ == null)
					cb_onPostExecuteManaged_Ljava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Ljava_lang_Void_);
				return cb_onPostExecuteManaged_Ljava_lang_Void_;
			}

			/// <summary>
			/// Void counterpart of the Object-form post-execute callback.
			/// </summary>
			static void n_OnPostExecuteManaged_Ljava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Prideren.UI.PriderenLaunchActivity.Initializer __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.PriderenLaunchActivity.Initializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Void p0 = global::Java.Lang.Object.GetObject<Java.Lang.Void> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecuteManaged (p0);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Forwards an exception to the Java handleError. The exception is passed as a JNI object
		/// value, and the method ID is cached on the first call.
		/// </summary>
		[Register ("handleError", "(Ljava/lang/Exception;)V", "GetHandleError_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void HandleError (global::Java.Lang.Exception p0)
		{
			if (id_handleError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Dispatch follows the rule explained at DoAuthenticate.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java superOnCreate with the given Bundle, using the same cached method ID and
		/// dispatch rule.
		/// </summary>
		[Register ("superOnCreate", "(Landroid/os/Bundle;)V", "GetSuperOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void SuperOnCreate (global::Android.OS.Bundle p0)
		{
			if (id_superOnCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_superOnCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "superOnCreate", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_superOnCreate_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "superOnCreate", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}
	}
}
