/*
 * Bridges a Java NotificationContainer and its managed wrapper. Construction takes the same two
 * routes as in NotificationChecker, depending on whether the instance is a managed subclass. The
 * three New… methods call the Java factories for a class loader provider, logger and resource
 * locator and wrap the local reference each returns. When Java calls one of those factories on a
 * managed subclass, the matching n_ callback runs the managed override and returns its result as a
 * new local reference. OnCreate and OnDestroy reach managed code only through their callbacks,
 * which wrap the context and pass it on.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationContainer']"
	[global::Android.Runtime.Register ("com/prideren/notifications/NotificationContainer", DoNotGenerateAcw=true)]
	public partial class NotificationContainer : global::Java.Lang.Object {
		/// <summary>
		/// Caches this class's JNI reference. The new modifier keeps the cache separate from the
		/// inherited field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/notifications/NotificationContainer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationContainer); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper owns the
		/// reference it is given.
		/// </summary>
		protected NotificationContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationContainer']/constructor[@name='NotificationContainer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationContainer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so that object is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be built from its own type so Java calls on the new
				// object can reach its overrides.
				if (GetType () != typeof (NotificationContainer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched once and cached. class_ref must be available for
				// the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_newClassLoaderProvider;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java calls for newClassLoaderProvider on a
		/// managed subclass. The Register attribute below names this getter as its handler.
		/// </summary>
		static Delegate GetNewClassLoaderProviderHandler ()
		{
			if (cb_newClassLoaderProvider == null)
				cb_newClassLoaderProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewClassLoaderProvider);
			return cb_newClassLoaderProvider;
		}

		static IntPtr n_NewClassLoaderProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.NotificationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a fresh JNI local reference, which
			// Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NewClassLoaderProvider ());
		}
#pragma warning restore 0169

		static IntPtr id_newClassLoaderProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationContainer']/method[@name='newClassLoaderProvider' and count(parameter)=0]"
		[Register ("newClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;", "GetNewClassLoaderProviderHandler")]
		protected virtual unsafe global::Com.Prideren.Util.ClassLoaderProvider NewClassLoaderProvider ()
		{
			// The virtual-call method ID is cached on first use in id_newClassLoaderProvider.
			if (id_newClassLoaderProvider == IntPtr.Zero)
				id_newClassLoaderProvider = JNIEnv.GetMethodID (class_ref, "newClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;");
			try {

				// An instance that is exactly NotificationContainer gets an ordinary virtual call.
				// Otherwise a subclass has reached the Java implementation, for example through
				// base.NewClassLoaderProvider(). A virtual call would then dispatch back into its
				// override and recurse, so ThresholdClass's method is called nonvirtually, with
				// its method ID looked up on each such call. TransferLocalRef lets the returned
				// wrapper take over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallObjectMethod  (Handle, id_newClassLoaderProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_newLogger;
#pragma warning disable 0169
		static Delegate GetNewLoggerHandler ()
		{
			if (cb_newLogger == null)
				cb_newLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLogger);
			return cb_newLogger;
		}

		/// <summary>
		/// Java's path into a managed override of newLogger. The override's result goes back
		/// through ToLocalJniHandle as a new local reference.
		/// </summary>
		static IntPtr n_NewLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.NotificationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewLogger ());
		}
#pragma warning restore 0169

		static IntPtr id_newLogger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationContainer']/method[@name='newLogger' and count(parameter)=0]"
		[Register ("newLogger", "()Lcom/prideren/log/PriderenLogger;", "GetNewLoggerHandler")]
		protected virtual unsafe global::Com.Prideren.Log.PriderenLogger NewLogger ()
		{
			if (id_newLogger == IntPtr.Zero)
				id_newLogger = JNIEnv.GetMethodID (class_ref, "newLogger", "()Lcom/prideren/log/PriderenLogger;");
			try {

				// Uses the same virtual or nonvirtual choice as NewClassLoaderProvider, so a
				// subclass calling the base logger factory runs the Java implementation instead of
				// recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallObjectMethod  (Handle, id_newLogger), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newLogger", "()Lcom/prideren/log/PriderenLogger;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_newResourceLocator;
#pragma warning disable 0169
		static Delegate GetNewResourceLocatorHandler ()
		{
			if (cb_newResourceLocator == null)
				cb_newResourceLocator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewResourceLocator);
			return cb_newResourceLocator;
		}

		/// <summary>
		/// Java's path into a managed override of newResourceLocator. The wrapper for this object
		/// is looked up with DoNotTransfer because the Java caller keeps its reference.
		/// </summary>
		static IntPtr n_NewResourceLocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.NotificationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewResourceLocator ());
		}
#pragma warning restore 0169

		static IntPtr id_newResourceLocator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationContainer']/method[@name='newResourceLocator' and count(parameter)=0]"
		[Register ("newResourceLocator", "()Lcom/prideren/util/ResourceLocator;", "GetNewResourceLocatorHandler")]
		protected virtual unsafe global::Com.Prideren.Util.ResourceLocator NewResourceLocator ()
		{
			if (id_newResourceLocator == IntPtr.Zero)
				id_newResourceLocator = JNIEnv.GetMethodID (class_ref, "newResourceLocator", "()Lcom/prideren/util/ResourceLocator;");
			try {

				// Dispatch follows the same rule, and the ID for the nonvirtual branch is resolved
				// against ThresholdClass, not the subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (JNIEnv.CallObjectMethod  (Handle, id_newResourceLocator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newResourceLocator", "()Lcom/prideren/util/ResourceLocator;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onCreate_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_content_Context_Handler ()
		{
			if (cb_onCreate_Landroid_content_Context_ == null)
				cb_onCreate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_);
			return cb_onCreate_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's onCreate(Context) reaches the managed OnCreate here, with the context wrapped but
		/// still owned by the Java caller.
		/// </summary>
		static void n_OnCreate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCreate_Landroid_content_Context_;

		static Delegate cb_onDestroy_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_content_Context_Handler ()
		{
			if (cb_onDestroy_Landroid_content_Context_ == null)
				cb_onDestroy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_content_Context_);
			return cb_onDestroy_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's onDestroy(Context) reaches the managed OnDestroy the same way. Both lifecycle
		/// callbacks receive the context Java passes.
		/// </summary>
		static void n_OnDestroy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationContainer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDestroy_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationContainer']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onCreate", "(Landroid/content/Context;)V", "GetOnCreate_Landroid_content_Context_Handler")]
		public virtual unsafe void OnCreate (global::Android.Content.Context p0)
		{
			if (id_onCreate_Landroid_content_Context_ == IntPtr.Zero)
				id_onCreate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationContainer']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onDestroy", "(Landroid/content/Context;)V", "GetOnDestroy_Landroid_content_Context_Handler")]
		public virtual unsafe void OnDestroy (global::Android.Content.Context p0)
		{
			if (id_onDestroy_Landroid_content_Context_ == IntPtr.Zero)
				id_onDestroy_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}
	}
}
