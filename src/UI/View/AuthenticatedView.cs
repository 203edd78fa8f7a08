/*
 * Exposes a Java view class that pairs a view with authentication to managed code, in both
 * directions. Managed callers read and write the consumer key, consumer secret, app id and error
 * listener through accessors that call into the Java object held by Handle. Each accessor picks a
 * virtual or a nonvirtual Java call depending on whether the runtime type is exactly this class.
 * Java calls into managed overrides through static n_ methods, whose delegates are built lazily by
 * the handler methods named in each Register attribute. The Error event puts managed subscribers
 * on top of the Java error-listener slot, so it and OnErrorListener share state.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {


	/// <summary>
	/// <para>A combination of view and authentication done transparently by providing callbacks for actions such as view and auth failure. </para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/view/AuthenticatedView
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/view/AuthenticatedView", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticatedView : global::Com.Prideren.UI.PriderenBaseView {
		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it on first use through the ref
		/// argument, so later reads of class_ref reuse it. The new modifier hides the base class's
		/// slot, so this class keeps a separate one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/AuthenticatedView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops. When the runtime type
		/// equals ThresholdType, the accessors below call Java virtually. Otherwise they call the
		/// ThresholdClass implementation nonvirtually, so a managed override that calls base does
		/// not come back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A subclass that returns its own type here makes the inherited accessors take the
		/// virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatedView); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// JNI reference or only borrows it.
		/// </summary>
		protected AuthenticatedView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the one-argument form, resolved once against class_ref and
		/// reused for later direct instantiations.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='AuthenticatedView']/constructor[@name='AuthenticatedView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AuthenticatedView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object already backs this peer, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument buffer on the stack; it only has to live until the Java constructor
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the runtime type, which
				// maps to that subclass's own Java class, so Java-side calls can reach the managed
				// overrides.
				if (GetType () != typeof (AuthenticatedView)) {
					// StartCreateInstance allocates the object and returns a local reference that
					// SetHandle takes over. FinishCreateInstance then runs the Java constructor
					// with the same arguments. Setting Handle between the two lets the peer be
					// found if the constructor calls back into managed code.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Direct instantiation path: the method ID is looked up on first use and cached in
				// the static field.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the constructor that takes a context and an attribute set, the signature
		/// Android's layout inflater calls.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='AuthenticatedView']/constructor[@name='AuthenticatedView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AuthenticatedView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both branches pass __args to the same JNI signature, so the buffer order must
				// stay Context, then AttributeSet.
				if (GetType () != typeof (AuthenticatedView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate caches for the Java-to-managed entry points of the consumer key accessors. The
		/// static fields also keep the delegates reachable while Java can still call them.
		/// </summary>
		static Delegate cb_getConsumerKey;
		static Delegate cb_setConsumerKey_Ljava_lang_String_;
		/// <summary>
		/// Method IDs for getConsumerKey and setConsumerKey, filled lazily by the property
		/// accessors.
		/// </summary>
		static IntPtr id_getConsumerKey;
		static IntPtr id_setConsumerKey_Ljava_lang_String_;
		/// <summary>
		/// Named by the getter's Register attribute; the runtime calls it to get the delegate it
		/// binds to the Java method. The delegate is built once and then returned from the cache.
		/// </summary>
		static Delegate GetGetConsumerKeyHandler ()
		{
			if (cb_getConsumerKey == null)
				cb_getConsumerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerKey);
			return cb_getConsumerKey;
		}

		/// <summary>
		/// Runs when Java calls getConsumerKey on an object whose managed type overrides
		/// ConsumerKey. It finds the managed peer without taking ownership of the incoming
		/// reference, reads the property and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetConsumerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConsumerKey);
		}

		static Delegate GetSetConsumerKey_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerKey_Ljava_lang_String_ == null)
				cb_setConsumerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerKey_Ljava_lang_String_);
			return cb_setConsumerKey_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted without releasing native_p0, which Java still owns. The
		/// value is then assigned through the managed property, so overrides run.
		/// </summary>
		static void n_SetConsumerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConsumerKey = p0;
		}

		public virtual unsafe string ConsumerKey {
			[global::Android.Runtime.Register ("getConsumerKey", "()Ljava/lang/String;", "GetGetConsumerKeyHandler")]
			get {
				if (id_getConsumerKey == IntPtr.Zero)
					id_getConsumerKey = JNIEnv.GetMethodID (class_ref, "getConsumerKey", "()Ljava/lang/String;");
				try {
					// For the exact type, this is a plain virtual call through the cached ID. For
					// a subclass, it is a nonvirtual call to the Java implementation whose ID is
					// looked up on every call, so base.ConsumerKey in an override does not
					// recurse. TransferLocalRef lets GetString release the returned reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsumerKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setConsumerKey", "(Ljava/lang/String;)V", "GetSetConsumerKey_Ljava_lang_String_Handler")]
			set {
				if (id_setConsumerKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setConsumerKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerKey", "(Ljava/lang/String;)V");
				// The Java string reference is made before the try, so the finally below releases
				// it whichever branch runs and also when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// Same virtual or nonvirtual choice as the getter, for the same recursion
					// reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConsumerKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference created above, so repeated assignments do not fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ConsumerSecret mirrors ConsumerKey: lazy delegates, cached method IDs, the same dispatch
		/// rule and the same local reference cleanup, bound to getConsumerSecret and
		/// setConsumerSecret.
		/// </summary>
		static Delegate cb_getConsumerSecret;
		static Delegate cb_setConsumerSecret_Ljava_lang_String_;
		static IntPtr id_getConsumerSecret;
		static IntPtr id_setConsumerSecret_Ljava_lang_String_;
		static Delegate GetGetConsumerSecretHandler ()
		{
			if (cb_getConsumerSecret == null)
				cb_getConsumerSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerSecret);
			return cb_getConsumerSecret;
		}

		static IntPtr n_GetConsumerSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConsumerSecret);
		}

		static Delegate GetSetConsumerSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerSecret_Ljava_lang_String_ == null)
				cb_setConsumerSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerSecret_Ljava_lang_String_);
			return cb_setConsumerSecret_Ljava_lang_String_;
		}

		static void n_SetConsumerSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConsumerSecret = p0;
		}

		public virtual unsafe string ConsumerSecret {
			[global::Android.Runtime.Register ("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler")]
			get {
				if (id_getConsumerSecret == IntPtr.Zero)
					id_getConsumerSecret = JNIEnv.GetMethodID (class_ref, "getConsumerSecret", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerSecret), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsumerSecret", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setConsumerSecret", "(Ljava/lang/String;)V", "GetSetConsumerSecret_Ljava_lang_String_Handler")]
			set {
				if (id_setConsumerSecret_Ljava_lang_String_ == IntPtr.Zero)
					id_setConsumerSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerSecret", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConsumerSecret_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerSecret", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FbAppId follows the same pattern again, bound to getFbAppId and setFbAppId.
		/// </summary>
		static Delegate cb_getFbAppId;
		static Delegate cb_setFbAppId_Ljava_lang_String_;
		static IntPtr id_getFbAppId;
		static IntPtr id_setFbAppId_Ljava_lang_String_;
		static Delegate GetGetFbAppIdHandler ()
		{
			if (cb_getFbAppId == null)
				cb_getFbAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFbAppId);
			return cb_getFbAppId;
		}

		static IntPtr n_GetFbAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.FbAppId);
		}

		static Delegate GetSetFbAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setFbAppId_Ljava_lang_String_ == null)
				cb_setFbAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFbAppId_Ljava_lang_String_);
			return cb_setFbAppId_Ljava_lang_String_;
		}

		static void n_SetFbAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FbAppId = p0;
		}

		public virtual unsafe string FbAppId {
			[global::Android.Runtime.Register ("getFbAppId", "()Ljava/lang/String;", "GetGetFbAppIdHandler")]
			get {
				if (id_getFbAppId == IntPtr.Zero)
					id_getFbAppId = JNIEnv.GetMethodID (class_ref, "getFbAppId", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFbAppId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFbAppId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setFbAppId", "(Ljava/lang/String;)V", "GetSetFbAppId_Ljava_lang_String_Handler")]
			set {
				if (id_setFbAppId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFbAppId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFbAppId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFbAppId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFbAppId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The error listener accessors move objects as JNI handles rather than strings, so their
		/// conversion and cleanup steps differ from the string properties.
		/// </summary>
		static Delegate cb_getOnErrorListener;
		static Delegate cb_setOnErrorListener_Lcom_prideren_listener_PriderenListener_;
		static IntPtr id_getOnErrorListener;
		static IntPtr id_setOnErrorListener_Lcom_prideren_listener_PriderenListener_;
		static Delegate GetGetOnErrorListenerHandler ()
		{
			if (cb_getOnErrorListener == null)
				cb_getOnErrorListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnErrorListener);
			return cb_getOnErrorListener;
		}

		static IntPtr n_GetOnErrorListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the listener's Java object as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.OnErrorListener);
		}

		static Delegate GetSetOnErrorListener_Lcom_prideren_listener_PriderenListener_Handler ()
		{
			if (cb_setOnErrorListener_Lcom_prideren_listener_PriderenListener_ == null)
				cb_setOnErrorListener_Lcom_prideren_listener_PriderenListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnErrorListener_Lcom_prideren_listener_PriderenListener_);
			return cb_setOnErrorListener_Lcom_prideren_listener_PriderenListener_;
		}

		static void n_SetOnErrorListener_Lcom_prideren_listener_PriderenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up or wrapped without taking the reference, since Java still
			// owns native_p0.
			global::Com.Prideren.Listener.IPriderenListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorListener = p0;
		}

		public virtual unsafe global::Com.Prideren.Listener.IPriderenListener OnErrorListener {
			[global::Android.Runtime.Register ("getOnErrorListener", "()Lcom/prideren/listener/PriderenListener;", "GetGetOnErrorListenerHandler")]
			get {
				if (id_getOnErrorListener == IntPtr.Zero)
					id_getOnErrorListener = JNIEnv.GetMethodID (class_ref, "getOnErrorListener", "()Lcom/prideren/listener/PriderenListener;");
				try {
					// The result is resolved to its managed peer or wrapped, and this call takes
					// over the local reference Java returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenListener> (JNIEnv.CallObjectMethod (Handle, id_getOnErrorListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnErrorListener", "()Lcom/prideren/listener/PriderenListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setOnErrorListener", "(Lcom/prideren/listener/PriderenListener;)V", "GetSetOnErrorListener_Lcom_prideren_listener_PriderenListener_Handler")]
			set {
				if (id_setOnErrorListener_Lcom_prideren_listener_PriderenListener_ == IntPtr.Zero)
					id_setOnErrorListener_Lcom_prideren_listener_PriderenListener_ = JNIEnv.GetMethodID (class_ref, "setOnErrorListener", "(Lcom/prideren/listener/PriderenListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The listener's own handle goes straight into the buffer, so unlike the
					// string setters there is no temporary reference to delete.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOnErrorListener_Lcom_prideren_listener_PriderenListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnErrorListener", "(Lcom/prideren/listener/PriderenListener;)V"), __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Delegate caches for the Java entry points of the abstract View getter and the
		/// ViewContext getter.
		/// </summary>
		static Delegate cb_getView;
		static Delegate cb_getViewContext;
		/// <summary>
		/// Abstract, so each concrete subclass supplies the view; a Java call to getView is routed
		/// to that override through n_GetView.
		/// </summary>
		public abstract global::Android.Views.View View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get;
		}

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns a fresh local reference to the overriding subclass's view, for Java to consume.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		static IntPtr id_getViewContext;
		/// <summary>
		/// Reads the context through the same virtual or nonvirtual dispatch as the other getters
		/// and takes ownership of the returned local reference when wrapping it.
		/// </summary>
		protected virtual unsafe global::Android.Content.Context ViewContext {
			[global::Android.Runtime.Register ("getViewContext", "()Landroid/content/Context;", "GetGetViewContextHandler")]
			get {
				if (id_getViewContext == IntPtr.Zero)
					id_getViewContext = JNIEnv.GetMethodID (class_ref, "getViewContext", "()Landroid/content/Context;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getViewContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetViewContextHandler ()
		{
			if (cb_getViewContext == null)
				cb_getViewContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewContext);
			return cb_getViewContext;
		}

		static IntPtr n_GetViewContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.AuthenticatedView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewContext);
		}

		/// <summary>
		/// Weak link to the listener implementor the Error event installed; add and remove share
		/// it, so both act on the same implementor without this field keeping it alive.
		/// </summary>
		WeakReference weak_implementor___SetOnErrorListener;

		/// <summary>
		/// Adding a handler reuses the implementor in the weak reference if it is still alive, or
		/// else creates one and installs it through OnErrorListener, then attaches the handler.
		/// Removing detaches the handler and, once the implementor reports no handlers, sets
		/// OnErrorListener to null. Assigning OnErrorListener directly replaces the Java listener
		/// this event installed.
		/// </summary>
		public event EventHandler<global::Com.Prideren.Listener.PriderenEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Listener.IPriderenListener, global::Com.Prideren.Listener.IPriderenListenerImplementor> (
						ref weak_implementor___SetOnErrorListener,
						__CreateIPriderenListenerImplementor,
						(v) => { OnErrorListener = v; return; },
						(v) => v.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Listener.IPriderenListener, global::Com.Prideren.Listener.IPriderenListenerImplementor> (
						ref weak_implementor___SetOnErrorListener,
						global::Com.Prideren.Listener.IPriderenListenerImplementor.__IsEmpty,
						(v) => { OnErrorListener = null; return; },
						(v) => v.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; each implementor is built with this view.
		/// </summary>
		global::Com.Prideren.Listener.IPriderenListenerImplementor __CreateIPriderenListenerImplementor ()
		{
			return new global::Com.Prideren.Listener.IPriderenListenerImplementor (this);
		}
	}
}
