/*
 * Lets managed code and Java call each other for one Java view class. In the managed-to-Java
 * direction, the DateUtils, DisplayName, ProfilePicture and UserActivityView properties and Init
 * each resolve a JNI method ID once and cache it in a static field. They then call the Java method
 * through the instance's Handle and wrap any returned reference as a managed object. In the
 * Java-to-managed direction, each Get...Handler method creates and caches a delegate around a
 * static n_ method, which the runtime binds when a Java-side override has to reach managed code.
 * Each n_ method finds the managed wrapper for the Java this pointer, unwraps the arguments and
 * calls the matching managed member. All caches are static and shared by every instance; they
 * start empty or zero and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Action
{
	/// <java-name>
	/// com/prideren/ui/action/ActionDetailContentView
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/action/ActionDetailContentView", DoNotGenerateAcw=true)]
	public partial class ActionDetailContentView : global::Com.Prideren.View.BaseView {

		/// <summary>
		/// Holds the global reference to the Java class once class_ref has looked it up; the new
		/// modifier hides the base view's field so this binding keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument does the lookup only while java_class_handle is
				// still zero, then returns the stored handle on every later read.
				return global::Android.Runtime.JNIEnv.FindClass ("com/prideren/ui/action/ActionDetailContentView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called non-virtually when the managed
		/// object is a subclass of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call below to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionDetailContentView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes over and later frees the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected ActionDetailContentView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/constructor[@name='ActionDetailContentView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ActionDetailContentView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ActionDetailContentView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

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
		/// Method ID for getDateUtils, zero until the DateUtils getter first resolves it against
		/// class_ref.
		/// </summary>
		static IntPtr id_getDateUtils;

		static Delegate cb_getDateUtils;
		/// <summary>
		/// Builds the Java-to-managed delegate only on the first request and returns the same
		/// instance afterwards; JNINativeWrapper.CreateDelegate wraps n_GetDateUtils so that a
		/// managed exception is passed back to Java instead of escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetDateUtilsHandler ()
		{
			if (cb_getDateUtils == null)
				cb_getDateUtils = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateUtils);
			return cb_getDateUtils;
		}

		#pragma warning disable 0169
		static IntPtr n_GetDateUtils (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame, so the wrapper
			// must not release it.
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the result as a fresh local reference made from the managed property's
			// object, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.DateUtils);
		}
		#pragma warning restore 0169

		static IntPtr id_setDateUtils_Lcom_prideren_ui_util_DateUtils_;

		static Delegate cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_;
		/// <summary>
		/// Same lazy, cached delegate pattern as the getter handler, here with three pointers (env,
		/// this, argument) and no return value.
		/// </summary>
		static Delegate GetSetDateUtils_Lcom_prideren_ui_util_DateUtils_Handler ()
		{
			if (cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_ == null)
				cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetDateUtils_Lcom_prideren_ui_util_DateUtils_);
			return cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_;
		}

		#pragma warning disable 0169
		static void n_SetDateUtils_Lcom_prideren_ui_util_DateUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming DateUtils reference is unwrapped without taking ownership, like the
			// this pointer.
			global::Com.Prideren.UI.Util.DateUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.DateUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property sends the value on to Java, unless a managed subclass
			// overrides the setter.
			__this.DateUtils = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='getDateUtils' and count(parameter)=0]"
		public virtual unsafe global::Com.Prideren.UI.Util.DateUtils DateUtils {
			// Register ties the getter to its Java name, its JNI signature and the handler method
			// the runtime calls to get the delegate for Java-side overrides.
			[Register ("getDateUtils", "()Lcom/prideren/ui/util/DateUtils;", "GetGetDateUtilsHandler")]
			get {
				// The ID is resolved against class_ref only once; every later call reuses the
				// cached value.
				if (id_getDateUtils == IntPtr.Zero)
					id_getDateUtils = JNIEnv.GetMethodID (class_ref, "getDateUtils", "()Lcom/prideren/ui/util/DateUtils;");
				try {

					// When the runtime type is exactly this class, a virtual call is enough. For a
					// managed subclass, the else branch calls this class's own Java method
					// non-virtually, so a subclass override that calls base does not go back
					// through Java into itself. That branch looks up its method ID on every call
					// instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.DateUtils>(JNIEnv.CallObjectMethod  (Handle, id_getDateUtils), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.DateUtils>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateUtils", "()Lcom/prideren/ui/util/DateUtils;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately, with its own signature and handler, so Java can
			// route setDateUtils overrides to managed code.
			[Register ("setDateUtils", "(Lcom/prideren/ui/util/DateUtils;)V", "GetSetDateUtils_Lcom_prideren_ui_util_DateUtils_Handler")]
			set {
				// The setter uses its own cached ID, distinct from the getter's.
				if (id_setDateUtils_Lcom_prideren_ui_util_DateUtils_ == IntPtr.Zero)
					id_setDateUtils_Lcom_prideren_ui_util_DateUtils_ = JNIEnv.GetMethodID (class_ref, "setDateUtils", "(Lcom/prideren/ui/util/DateUtils;)V");
				try {
					// A one-element argument array on the stack, enough for the single DateUtils
					// parameter.
					JValue* __args = stackalloc JValue [1];
					// JValue carries the JNI handle of the managed wrapper, so Java receives the
					// same underlying object.
					__args [0] = new JValue (value);
					// Same virtual or non-virtual choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDateUtils_Lcom_prideren_ui_util_DateUtils_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateUtils", "(Lcom/prideren/ui/util/DateUtils;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for getDisplayName, filled on first use.
		/// </summary>
		static IntPtr id_getDisplayName;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='getDisplayName' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TextView DisplayName {
			// Read-only property: only a getter is registered, so from managed code the TextView
			// can be read but not replaced.
			[Register ("getDisplayName", "()Landroid/widget/TextView;", "GetGetDisplayNameHandler")]
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Landroid/widget/TextView;");
				try {

					// For example, on a plain ActionDetailContentView GetType() equals
					// ThresholdType, so CallObjectMethod runs. On a managed subclass, the else
					// branch calls ActionDetailContentView's own getDisplayName. In both cases
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayName", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDisplayName;
		/// <summary>
		/// Lazily creates and caches the delegate that lets a Java override of getDisplayName call
		/// into managed code.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		#pragma warning disable 0169
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed TextView is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DisplayName);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getProfilePicture, zero until first used.
		/// </summary>
		static IntPtr id_getProfilePicture;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='getProfilePicture' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView ProfilePicture {
			// Read-only like DisplayName; only the getter is registered for getProfilePicture.
			[Register ("getProfilePicture", "()Landroid/widget/ImageView;", "GetGetProfilePictureHandler")]
			get {
				if (id_getProfilePicture == IntPtr.Zero)
					id_getProfilePicture = JNIEnv.GetMethodID (class_ref, "getProfilePicture", "()Landroid/widget/ImageView;");
				try {

					// Same dispatch choice as the other getters; the ImageView comes back wrapped,
					// with ownership of the local reference passed to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView>(JNIEnv.CallObjectMethod  (Handle, id_getProfilePicture), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfilePicture", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProfilePicture;
		/// <summary>
		/// Delegate for Java-side overrides of getProfilePicture, created once and then reused.
		/// </summary>
		static Delegate GetGetProfilePictureHandler ()
		{
			if (cb_getProfilePicture == null)
				cb_getProfilePicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfilePicture);
			return cb_getProfilePicture;
		}

		#pragma warning disable 0169
		static IntPtr n_GetProfilePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property, which may be overridden, and returns its value as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProfilePicture);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getUserActivityView.
		/// </summary>
		static IntPtr id_getUserActivityView;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='getUserActivityView' and count(parameter)=0]"
		public virtual unsafe global::Com.Prideren.UI.Profile.Activity.UserActivityView UserActivityView {
			// The JNI signature names the Java UserActivityView class, so the result is wrapped as
			// the managed UserActivityView type.
			[Register ("getUserActivityView", "()Lcom/prideren/ui/profile/activity/UserActivityView;", "GetGetUserActivityViewHandler")]
			get {
				if (id_getUserActivityView == IntPtr.Zero)
					id_getUserActivityView = JNIEnv.GetMethodID (class_ref, "getUserActivityView", "()Lcom/prideren/ui/profile/activity/UserActivityView;");
				try {

					// A subclass instance takes the non-virtual path to this class's own
					// getUserActivityView; otherwise normal virtual dispatch applies.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityView>(JNIEnv.CallObjectMethod  (Handle, id_getUserActivityView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityView>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserActivityView", "()Lcom/prideren/ui/profile/activity/UserActivityView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUserActivityView;
		/// <summary>
		/// Created on first request and kept in cb_getUserActivityView for every later one.
		/// </summary>
		static Delegate GetGetUserActivityViewHandler ()
		{
			if (cb_getUserActivityView == null)
				cb_getUserActivityView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserActivityView);
			return cb_getUserActivityView;
		}

		#pragma warning disable 0169
		static IntPtr n_GetUserActivityView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's UserActivityView to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UserActivityView);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the parameterless init method.
		/// </summary>
		static IntPtr id_init;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// The "()V" signature means no arguments and no result, so only the method ID and the
			// handle are needed.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				// Same virtual or non-virtual choice as the property getters, with CallVoidMethod
				// because nothing is returned.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate cb_init;
		/// <summary>
		/// Delegate with only env and this pointers, matching init's empty parameter list.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		#pragma warning disable 0169
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Init, so a managed override runs when Java calls init on an
			// instance backed by a managed subclass.
			__this.Init ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for loadUserActivity, keyed by its User and PriderenAction signature.
		/// </summary>
		static IntPtr id_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_;

		static Delegate cb_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_;
		/// <summary>
		/// Created once with four pointers: env, this, the user and the action.
		/// </summary>
		static Delegate GetLoadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ == null)
				cb_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_);
			return cb_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_;
		}

		#pragma warning disable 0169
		static void n_LoadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are unwrapped in signature order: p0 is the User, p1 the PriderenAction;
			// neither wrapper takes ownership.
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both unwrapped objects to the managed LoadUserActivity in the same order.
			__this.LoadUserActivity (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for makeGradient, whose II suffix marks two int parameters.
		/// </summary>
		static IntPtr id_makeGradient_II;

		static Delegate cb_makeGradient_II;
		/// <summary>
		/// The delegate type passes the two ints by value and returns a pointer, matching
		/// makeGradient's two int parameters and object result.
		/// </summary>
		static Delegate GetMakeGradient_IIHandler ()
		{
			if (cb_makeGradient_II == null)
				cb_makeGradient_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_MakeGradient_II);
			return cb_makeGradient_II;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The int arguments need no unwrapping; only the this pointer is turned into a managed
		/// object.
		/// </summary>
		static IntPtr n_MakeGradient_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed MakeGradient is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MakeGradient (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setAction, which takes a PriderenAction.
		/// </summary>
		static IntPtr id_setAction_Lcom_prideren_entity_PriderenAction_;

		static Delegate cb_setAction_Lcom_prideren_entity_PriderenAction_;
		/// <summary>
		/// Lazily builds the delegate that carries Java setAction calls to managed code.
		/// </summary>
		static Delegate GetSetAction_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_setAction_Lcom_prideren_entity_PriderenAction_ == null)
				cb_setAction_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Lcom_prideren_entity_PriderenAction_);
			return cb_setAction_Lcom_prideren_entity_PriderenAction_;
		}

		#pragma warning disable 0169
		static void n_SetAction_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The action reference is unwrapped without taking ownership before it is passed on.
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the action to the managed SetAction.
			__this.SetAction (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setColors.
		/// </summary>
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;

		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
		/// <summary>
		/// Created on first request and reused; binds to n_SetColors_Lcom_prideren_ui_util_Colors_.
		/// </summary>
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		#pragma warning disable 0169
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Colors reference from Java is wrapped as the managed Colors type without taking
			// ownership.
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the Colors helper to the managed SetColors.
			__this.SetColors (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDisplayUtils.
		/// </summary>
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		/// <summary>
		/// Delegate for Java calls of setDisplayUtils, created once.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		#pragma warning disable 0169
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DisplayUtils argument comes from the com.prideren.util package, not ui.util, as
			// its JNI signature shows.
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the DisplayUtils helper to the managed SetDisplayUtils.
			__this.SetDisplayUtils (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDrawables.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		/// <summary>
		/// Delegate for Java calls of setDrawables, built on first request.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		#pragma warning disable 0169
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawables argument is unwrapped like the other injected helpers, leaving
			// ownership with Java.
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the Drawables helper to the managed SetDrawables.
			__this.SetDrawables (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGeoUtils.
		/// </summary>
		static IntPtr id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_;

		static Delegate cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_;
		/// <summary>
		/// Delegate for Java calls of setGeoUtils, created once and cached.
		/// </summary>
		static Delegate GetSetGeoUtils_Lcom_prideren_ui_util_GeoUtils_Handler ()
		{
			if (cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ == null)
				cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetGeoUtils_Lcom_prideren_ui_util_GeoUtils_);
			return cb_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_;
		}

		#pragma warning disable 0169
		static void n_SetGeoUtils_Lcom_prideren_ui_util_GeoUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GeoUtils reference without taking ownership.
			global::Com.Prideren.UI.Util.GeoUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.GeoUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the GeoUtils helper to the managed SetGeoUtils.
			__this.SetGeoUtils (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setLogger.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// Delegate for Java calls of setLogger, built lazily like every handler in this class.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		#pragma warning disable 0169
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailContentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger argument is unwrapped as PriderenLogger, with ownership left with the
			// Java caller.
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the logger to the managed SetLogger, the last of the injected helpers.
			__this.SetLogger (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='loadUserActivity' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.User'] and parameter[2][@type='com.prideren.entity.PriderenAction']]"
		[Register ("loadUserActivity", "(Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;)V", "GetLoadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Handler")]
		public virtual unsafe void LoadUserActivity (global::Com.Prideren.Entity.User p0, global::Com.Prideren.Entity.PriderenAction p1)
		{
			if (id_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "loadUserActivity", "(Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadUserActivity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadUserActivity", "(Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='makeGradient' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("makeGradient", "(II)Landroid/widget/FrameLayout;", "GetMakeGradient_IIHandler")]
		public virtual unsafe global::Android.Widget.FrameLayout MakeGradient (int p0, int p1)
		{
			if (id_makeGradient_II == IntPtr.Zero)
				id_makeGradient_II = JNIEnv.GetMethodID (class_ref, "makeGradient", "(II)Landroid/widget/FrameLayout;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod (Handle, id_makeGradient_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeGradient", "(II)Landroid/widget/FrameLayout;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PriderenAction']]"
		[Register ("setAction", "(Lcom/prideren/entity/PriderenAction;)V", "GetSetAction_Lcom_prideren_entity_PriderenAction_Handler")]
		public virtual unsafe void SetAction (global::Com.Prideren.Entity.PriderenAction p0)
		{
			if (id_setAction_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_setAction_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Lcom/prideren/entity/PriderenAction;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAction_Lcom_prideren_entity_PriderenAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Lcom/prideren/entity/PriderenAction;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='setGeoUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.GeoUtils']]"
		[Register ("setGeoUtils", "(Lcom/prideren/ui/util/GeoUtils;)V", "GetSetGeoUtils_Lcom_prideren_ui_util_GeoUtils_Handler")]
		public virtual unsafe void SetGeoUtils (global::Com.Prideren.UI.Util.GeoUtils p0)
		{
			if (id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ == IntPtr.Zero)
				id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_ = JNIEnv.GetMethodID (class_ref, "setGeoUtils", "(Lcom/prideren/ui/util/GeoUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGeoUtils_Lcom_prideren_ui_util_GeoUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGeoUtils", "(Lcom/prideren/ui/util/GeoUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailContentView']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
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
	}
}
