/*
 * Wraps the Java class com/prideren/ui/actionbar/ActionBarLayoutView so managed code can use it,
 * and lets managed subclasses override its members. Calls from managed code go out through JNI.
 * Each call looks up a method ID from the cached class handle, packs its arguments into JValue
 * slots, and picks virtual or nonvirtual dispatch by comparing the runtime type with
 * ThresholdType. Calls from Java go the other way: each overridable member has a cached delegate
 * that points at an n_ static. That static rebuilds managed wrappers for the raw handles and calls
 * the virtual member. The events near the end share one listener implementor, installed through
 * the OnActionBarEventListener setter.
 */
using System;
using Android.Runtime;


using Java.Interop;

namespace com.prideren.ui.actionbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarLayoutView", DoNotGenerateAcw=true)]
	public partial class ActionBarLayoutView : global::Com.Prideren.View.BaseView {

		/// <summary>
		/// JNI class name in slash-separated form, used for FindClass and for every GetMethodID on
		/// class_ref. `new` hides the constant of the same name in BaseView, so lookups made from
		/// this type resolve this Java class and not the base class.
		/// </summary>
		internal new const string JniClassName = "com/prideren/ui/actionbar/ActionBarLayoutView";
		/// <summary>
		/// Cache for the Java class handle, shared by all instances. It starts as IntPtr.Zero and
		/// is filled by the first read of class_ref through the ref parameter of JNIEnv.FindClass.
		/// Later reads reuse it without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and caches it in java_class_handle. Every static
		/// method-ID lookup below goes through this property, so it is the single place where the
		/// class name meets the JNI environment.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass (JniClassName, ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this class handle as the threshold for nonvirtual calls. When a
		/// managed subclass calls a base member, the call is bound to this Java class's
		/// implementation rather than dispatched to the subclass's Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type at which dispatch switches. Each wrapper compares GetType() with it: an
		/// exact match means a plain instance of this class, and anything else means a managed
		/// subclass that needs the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarLayoutView); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object and not create a new one. transfer
		/// says whether this wrapper takes over the given reference (and later releases it) or
		/// leaves it with the caller. The base constructor does all of the work.
		/// </summary>
		protected ActionBarLayoutView (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach a managed override of getCommentButton. It
		/// stays null until the handler method below first runs, then is reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getCommentButton;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CommentButton as the connector. It returns the
		/// delegate the runtime registers as the native method when a managed subclass overrides
		/// the getter.
		/// </summary>
		static Delegate GetGetCommentButtonHandler ()
		{
			// Creates the delegate only once. JNINativeWrapper.CreateDelegate wraps
			// n_GetCommentButton so that a managed exception thrown inside it is handled by the
			// runtime's wrapper and not left to cross into Java directly.
			if (cb_getCommentButton == null)
				cb_getCommentButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentButton);
			return cb_getCommentButton;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides CommentButton. The arguments are
		/// the JNI environment and the Java this. The return value is a JNI handle to the button,
		/// or whatever the override supplies.
		/// </summary>
		static IntPtr n_GetCommentButton (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java this. DoNotTransfer is used
			// because the reference belongs to the JNI call frame, so the wrapper must not delete
			// it.
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so an override runs, then turns the managed result
			// back into a local JNI reference that Java can receive as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CommentButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCommentButton on this class, looked up on first use and then shared by
		/// all instances and reused on every virtual call.
		/// </summary>
		static IntPtr id_getCommentButton;
		/// <summary>
		/// Read-only access to the Java getCommentButton result, wrapped as an ActionBarButton. The
		/// Register attribute carries the Java name, the JNI signature and the connector, and it
		/// must keep matching the Java method or the lookups below fail at run time.
		/// </summary>
		public virtual unsafe global::com.prideren.ui.actionbar.ActionBarButton CommentButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getCommentButton' and count(parameter)=0]"
			[Register ("getCommentButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;", "GetGetCommentButtonHandler")]
			get {
				// Lazily fills the static ID from class_ref. Only the virtual path uses it. The
				// nonvirtual path asks ThresholdClass for its ID on every call instead of caching
				// it.
				if (id_getCommentButton == IntPtr.Zero)
					id_getCommentButton = JNIEnv.GetMethodID (class_ref, "getCommentButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;");

				try {

					// A plain instance takes a virtual CallObjectMethod. A managed subclass takes
					// CallNonvirtualObjectMethod against ThresholdClass, so a subclass override
					// that reads base.CommentButton runs the Java implementation and does not
					// bounce back into itself. In both branches TransferLocalRef hands the
					// returned local reference to GetObject, which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (JNIEnv.CallObjectMethod  (Handle, id_getCommentButton), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for getLikeButton. It follows the same lazy, shared pattern as
		/// the comment-button getter.
		/// </summary>
		static Delegate cb_getLikeButton;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by name from the Register attribute on LikeButton, so the name
		/// here must match the string in that attribute exactly.
		/// </summary>
		static Delegate GetGetLikeButtonHandler ()
		{
			if (cb_getLikeButton == null)
				cb_getLikeButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLikeButton);
			return cb_getLikeButton;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides LikeButton. It resolves the instance
		/// without taking ownership of the reference and returns a fresh local handle to the button
		/// the property yields.
		/// </summary>
		static IntPtr n_GetLikeButton (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LikeButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLikeButton, filled on the first virtual read and zero until
		/// then.
		/// </summary>
		static IntPtr id_getLikeButton;
		/// <summary>
		/// Exposes the Java like button as an ActionBarButton. The getter has the same lookup and
		/// dispatch shape as CommentButton, differing only in the Java method name.
		/// </summary>
		public virtual unsafe global::com.prideren.ui.actionbar.ActionBarButton LikeButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getLikeButton' and count(parameter)=0]"
			[Register ("getLikeButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;", "GetGetLikeButtonHandler")]
			get {
				// First access resolves the ID. A wrong name or signature string would cause the
				// lookup to fail at that point rather than at compile time.
				if (id_getLikeButton == IntPtr.Zero)
					id_getLikeButton = JNIEnv.GetMethodID (class_ref, "getLikeButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;");

				try {

					// The exact-type test picks virtual dispatch. Subclasses go nonvirtual so base
					// access reaches Java code and does not recurse into the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (JNIEnv.CallObjectMethod  (Handle, id_getLikeButton), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikeButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for getLocalEntity. It is used only when a managed subclass
		/// overrides the protected LocalEntity property.
		/// </summary>
		static Delegate cb_getLocalEntity;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the protected getter. Java code in this class that calls
		/// getLocalEntity on a managed subclass instance ends up in the managed override.
		/// </summary>
		static Delegate GetGetLocalEntityHandler ()
		{
			if (cb_getLocalEntity == null)
				cb_getLocalEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalEntity);
			return cb_getLocalEntity;
		}

		/// <summary>
		/// Callback for getLocalEntity. It wraps the Java this and returns a local reference to the
		/// CacheableEntity produced by the possibly overridden property.
		/// </summary>
		static IntPtr n_GetLocalEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalEntity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLocalEntity. Because the property is protected, this ID is normally
		/// used from within the class or its subclasses.
		/// </summary>
		static IntPtr id_getLocalEntity;
		/// <summary>
		/// Protected read of the Java getLocalEntity result as a CacheableEntity. There is no
		/// setter here. The related write path is the separate SetLocalEntity method, which takes
		/// an Entity and returns a CacheableEntity.
		/// </summary>
		protected virtual unsafe global::Com.Prideren.UI.Cache.CacheableEntity LocalEntity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getLocalEntity' and count(parameter)=0]"
			[Register ("getLocalEntity", "()Lcom/prideren/ui/cache/CacheableEntity;", "GetGetLocalEntityHandler")]
			get {
				if (id_getLocalEntity == IntPtr.Zero)
					id_getLocalEntity = JNIEnv.GetMethodID (class_ref, "getLocalEntity", "()Lcom/prideren/ui/cache/CacheableEntity;");

				try {

					// The same dispatch split as the other getters. TransferLocalRef lets the
					// returned wrapper own and release the local reference from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (JNIEnv.CallObjectMethod  (Handle, id_getLocalEntity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalEntity", "()Lcom/prideren/ui/cache/CacheableEntity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the listener getter. The matching setter has its own cache
		/// two members below.
		/// </summary>
		static Delegate cb_getOnActionBarEventListener;
#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding the OnActionBarEventListener getter from managed code. It is
		/// reached by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetOnActionBarEventListenerHandler ()
		{
			if (cb_getOnActionBarEventListener == null)
				cb_getOnActionBarEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnActionBarEventListener);
			return cb_getOnActionBarEventListener;
		}

		/// <summary>
		/// Java-to-managed path for getOnActionBarEventListener. It returns a local handle to
		/// whatever listener the managed property reports.
		/// </summary>
		static IntPtr n_GetOnActionBarEventListener (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnActionBarEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter side. Getter and setter are registered separately, so a
		/// subclass can override either accessor and both paths need their own connector.
		/// </summary>
		static Delegate cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the setter. It builds an Action delegate because the
		/// Java method returns void.
		/// </summary>
		static Delegate GetSetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Handler ()
		{
			if (cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ == null)
				cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_);
			return cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
		}

		/// <summary>
		/// Java-to-managed path for setOnActionBarEventListener. It receives the Java this and the
		/// listener handle, and returns nothing.
		/// </summary>
		static void n_SetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as the managed interface without taking ownership,
			// because the JNI frame owns native_p0 for the duration of this call.
			global::com.prideren.ui.actionbar.IOnActionBarEventListener p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a subclass override of the setter sees the
			// value. The base setter then forwards it on to Java.
			__this.OnActionBarEventListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the listener property, cached separately from the setter ID because the
		/// two are different Java methods with different signatures.
		/// </summary>
		static IntPtr id_getOnActionBarEventListener;
		/// <summary>
		/// Setter ID for setOnActionBarEventListener, also looked up lazily on first assignment.
		/// </summary>
		static IntPtr id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
		/// <summary>
		/// Gets or sets the Java-side OnActionBarEventListener. The events below install their
		/// shared implementor through this setter, so assigning the property directly swaps out the
		/// registered listener. After that, the events raise only while their implementor is again
		/// the one Java holds.
		/// </summary>
		public virtual unsafe global::com.prideren.ui.actionbar.IOnActionBarEventListener OnActionBarEventListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getOnActionBarEventListener' and count(parameter)=0]"
			[Register ("getOnActionBarEventListener", "()Lcom/prideren/ui/actionbar/OnActionBarEventListener;", "GetGetOnActionBarEventListenerHandler")]
			get {
				// Resolves the getter ID once. All later virtual reads skip the lookup.
				if (id_getOnActionBarEventListener == IntPtr.Zero)
					id_getOnActionBarEventListener = JNIEnv.GetMethodID (class_ref, "getOnActionBarEventListener", "()Lcom/prideren/ui/actionbar/OnActionBarEventListener;");

				try {

					// The getter returns the Java listener wrapped as the managed interface. For
					// subclasses it calls the Java implementation nonvirtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnActionBarEventListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnActionBarEventListener", "()Lcom/prideren/ui/actionbar/OnActionBarEventListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setOnActionBarEventListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.OnActionBarEventListener']]"
			[Register ("setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V", "GetSetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Handler")]
			set {
				// Resolves the setter ID on the first assignment, independently of the getter.
				if (id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ == IntPtr.Zero)
					id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V");

				try {
					// One stack-allocated argument slot matches the single parameter in the JNI
					// signature. The memory lives only for this call.
					JValue* __args = stackalloc JValue [1];
					// JValue wraps the listener's Java handle. The Java method then receives the
					// listener itself, or a null reference when value is null.
					__args [0] = new JValue (value);
					// Virtual dispatch for plain instances, nonvirtual for managed subclasses.
					// This keeps a subclass's base.OnActionBarEventListener = x from looping
					// through its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the comment-view listener getter.
		/// </summary>
		static Delegate cb_getOnCommentViewActionListener;
#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding the getter of OnCommentViewActionListener, named in its Register
		/// attribute.
		/// </summary>
		static Delegate GetGetOnCommentViewActionListenerHandler ()
		{
			if (cb_getOnCommentViewActionListener == null)
				cb_getOnCommentViewActionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnCommentViewActionListener);
			return cb_getOnCommentViewActionListener;
		}

		/// <summary>
		/// Returns, as a local JNI handle, the comment-view listener reported by the managed
		/// property, so Java sees any override's value.
		/// </summary>
		static IntPtr n_GetOnCommentViewActionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCommentViewActionListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for the comment-view listener setter.
		/// </summary>
		static Delegate cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning setter delegate once and reuses it for later registrations.
		/// </summary>
		static Delegate GetSetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler ()
		{
			if (cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == null)
				cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_);
			return cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setOnCommentViewActionListener. It wraps both handles without
		/// transfer and assigns through the virtual property.
		/// </summary>
		static void n_SetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.IOnCommentViewActionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.IOnCommentViewActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCommentViewActionListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getOnCommentViewActionListener.
		/// </summary>
		static IntPtr id_getOnCommentViewActionListener;
		/// <summary>
		/// Setter ID cache for setOnCommentViewActionListener.
		/// </summary>
		static IntPtr id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		/// <summary>
		/// Reads or replaces the Java comment-view action listener. Unlike
		/// OnActionBarEventListener, no events here install an implementor through this property,
		/// so it changes only when code assigns it.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.Comment.IOnCommentViewActionListener OnCommentViewActionListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getOnCommentViewActionListener' and count(parameter)=0]"
			[Register ("getOnCommentViewActionListener", "()Lcom/prideren/ui/comment/OnCommentViewActionListener;", "GetGetOnCommentViewActionListenerHandler")]
			get {
				if (id_getOnCommentViewActionListener == IntPtr.Zero)
					id_getOnCommentViewActionListener = JNIEnv.GetMethodID (class_ref, "getOnCommentViewActionListener", "()Lcom/prideren/ui/comment/OnCommentViewActionListener;");

				try {

					// The getter's dispatch mirrors the other properties. The listener comes back
					// wrapped as IOnCommentViewActionListener.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.IOnCommentViewActionListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnCommentViewActionListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.IOnCommentViewActionListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnCommentViewActionListener", "()Lcom/prideren/ui/comment/OnCommentViewActionListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setOnCommentViewActionListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.OnCommentViewActionListener']]"
			[Register ("setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V", "GetSetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler")]
			set {
				// Lazily resolves the setter ID the first time a value is assigned.
				if (id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == IntPtr.Zero)
					id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNIEnv.GetMethodID (class_ref, "setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V");

				try {
					// A single JValue slot carries the listener handle, matching the one-parameter
					// signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Type check before dispatch. Subclasses reach the Java setter nonvirtually
					// through ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for getProgressDialogFactory.
		/// </summary>
		static Delegate cb_getProgressDialogFactory;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate on first request from the runtime.
		/// </summary>
		static Delegate GetGetProgressDialogFactoryHandler ()
		{
			if (cb_getProgressDialogFactory == null)
				cb_getProgressDialogFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgressDialogFactory);
			return cb_getProgressDialogFactory;
		}

		/// <summary>
		/// Returns a local JNI handle to the ProgressDialogFactory held by the managed property, so
		/// an override's factory is what Java receives.
		/// </summary>
		static IntPtr n_GetProgressDialogFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProgressDialogFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setProgressDialogFactory.
		/// </summary>
		static Delegate cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void-returning setter delegate on first request.
		/// </summary>
		static Delegate GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler ()
		{
			if (cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == null)
				cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_);
			return cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		}

		/// <summary>
		/// Java-to-managed entry for setting the factory. It wraps the argument without transfer
		/// and assigns through the virtual property.
		/// </summary>
		static void n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgressDialogFactory = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getProgressDialogFactory.
		/// </summary>
		static IntPtr id_getProgressDialogFactory;
		/// <summary>
		/// Setter ID cache for setProgressDialogFactory.
		/// </summary>
		static IntPtr id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		/// <summary>
		/// Gets or sets the Java ProgressDialogFactory, wrapped as its managed class. Both
		/// accessors follow the lookup-then-dispatch pattern used throughout.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.Dialog.ProgressDialogFactory ProgressDialogFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getProgressDialogFactory' and count(parameter)=0]"
			[Register ("getProgressDialogFactory", "()Lcom/prideren/ui/dialog/ProgressDialogFactory;", "GetGetProgressDialogFactoryHandler")]
			get {
				if (id_getProgressDialogFactory == IntPtr.Zero)
					id_getProgressDialogFactory = JNIEnv.GetMethodID (class_ref, "getProgressDialogFactory", "()Lcom/prideren/ui/dialog/ProgressDialogFactory;");

				try {

					// The getter wraps the returned factory with TransferLocalRef, so the local
					// reference from the call does not leak.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (JNIEnv.CallObjectMethod  (Handle, id_getProgressDialogFactory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgressDialogFactory", "()Lcom/prideren/ui/dialog/ProgressDialogFactory;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setProgressDialogFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.dialog.ProgressDialogFactory']]"
			[Register ("setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V", "GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler")]
			set {
				if (id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == IntPtr.Zero)
					id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V");

				try {
					// The setter packs the factory into one stack slot before choosing the
					// dispatch form.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for getShareButton.
		/// </summary>
		static Delegate cb_getShareButton;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getter delegate for subclasses that override ShareButton.
		/// </summary>
		static Delegate GetGetShareButtonHandler ()
		{
			if (cb_getShareButton == null)
				cb_getShareButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareButton);
			return cb_getShareButton;
		}

		/// <summary>
		/// Java-to-managed path for getShareButton. It returns a local handle to the button.
		/// </summary>
		static IntPtr n_GetShareButton (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShareButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getShareButton.
		/// </summary>
		static IntPtr id_getShareButton;
		/// <summary>
		/// Read-only access to the Java share button. It has the same shape as CommentButton and
		/// LikeButton, and each of the three has its own ID and delegate caches.
		/// </summary>
		public virtual unsafe global::com.prideren.ui.actionbar.ActionBarButton ShareButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getShareButton' and count(parameter)=0]"
			[Register ("getShareButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;", "GetGetShareButtonHandler")]
			get {
				if (id_getShareButton == IntPtr.Zero)
					id_getShareButton = JNIEnv.GetMethodID (class_ref, "getShareButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;");

				try {

					// The exact-type check decides between CallObjectMethod and
					// CallNonvirtualObjectMethod, as in the other button getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (JNIEnv.CallObjectMethod  (Handle, id_getShareButton), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareButton", "()Lcom/prideren/ui/actionbar/ActionBarButton;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for doLike, which takes a button and a reload listener.
		/// </summary>
		static Delegate cb_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action with four IntPtr parameters: JNI environment, this, and the two object
		/// arguments in signature order.
		/// </summary>
		static Delegate GetDoLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			if (cb_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides DoLike. The two object handles
		/// arrive in the order of the JNI signature.
		/// </summary>
		static void n_DoLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the button and the listener without taking ownership, since both references
			// belong to the calling JNI frame.
			global::com.prideren.ui.actionbar.ActionBarButton p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so the subclass override runs with the rebuilt
			// managed arguments.
			__this.DoLike (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for doLoadSequence. The Z in the name is the JNI code for a
		/// boolean parameter.
		/// </summary>
		static Delegate cb_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetDoLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			// The delegate type includes a bool in the third position, matching the jboolean that
			// Java passes before the listener handle.
			if (cb_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_DoLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// The boolean arrives already marshalled as p0. Only the listener handle needs wrapping
		/// before DoLoadSequence is called.
		/// </summary>
		static void n_DoLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DoLoadSequence (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for doUnLike, which takes three object arguments.
		/// </summary>
		static Delegate cb_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetDoUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			// Five IntPtr parameters: environment, this, button, cacheable entity and reload
			// listener, in JNI signature order.
			if (cb_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java-to-managed path for doUnLike. Each handle is wrapped as its managed type before the
		/// protected virtual method is called.
		/// </summary>
		static void n_DoUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarButton p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Cache.CacheableEntity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p2 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the three rebuilt wrappers straight to the override in the same order Java
			// supplied them.
			__this.DoUnLike (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for getCountText, which maps a java.lang.Integer to a string.
		/// </summary>
		static Delegate cb_getCountText_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetCountText_Ljava_lang_Integer_Handler ()
		{
			// A Func and not an Action, because the Java method returns a String that must travel
			// back as a JNI handle.
			if (cb_getCountText_Ljava_lang_Integer_ == null)
				cb_getCountText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCountText_Ljava_lang_Integer_);
			return cb_getCountText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for getCountText when a subclass overrides it.
		/// </summary>
		static IntPtr n_GetCountText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a boxed java.lang.Integer, wrapped here as Java.Lang.Integer and not
			// converted to a managed int.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string from the override into a new Java string. The local
			// reference is returned to Java as the method result.
			IntPtr __ret = JNIEnv.NewString (__this.GetCountText (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for getEntity with a String and a reload listener.
		/// </summary>
		static Delegate cb_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetGetEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			// Builds a four-parameter Action for the void-returning Java method.
			if (cb_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java-to-managed entry for getEntity. The string and the listener arrive as JNI handles.
		/// </summary>
		static void n_GetEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual GetEntity, so a managed override handles the request.
			__this.GetEntity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for getLike, which has the same parameter shape as getEntity.
		/// </summary>
		static Delegate cb_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetGetLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			// Creates the delegate once. Later registrations reuse it.
			if (cb_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java-to-managed entry for getLike. It converts the string and wraps the listener before
		/// calling the virtual method.
		/// </summary>
		static void n_GetLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetLike (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for the parameterless init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Provides the init delegate when a managed subclass overrides Init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// The smallest callback shape: only the environment and this, and no return value.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override of Init runs here when Java calls init on the instance.
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for init with signature ()V.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// First call resolves the ID. No argument array is needed because the method takes
			// none.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// Plain instances call init virtually. Subclasses call this class's Java init
				// nonvirtually, so an override can chain to base.Init without recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for logError with a String and a java.lang.Exception.
		/// </summary>
		static Delegate cb_logError_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			// Builds the delegate for the two-argument void method.
			if (cb_logError_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_logError_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed entry for logError. The message becomes a managed string and the
		/// exception a Java.Lang.Exception wrapper.
		/// </summary>
		static void n_LogError_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for the parameterless reload. The one-argument overload has its
		/// own cache further down.
		/// </summary>
		static Delegate cb_reload;
#pragma warning disable 0169
		static Delegate GetReloadHandler ()
		{
			// Each overload needs a separate delegate because the two have different JNI
			// signatures.
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Callback for reload with no arguments. It forwards to the managed Reload() overload.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for reload()V, kept distinct from the one-argument reload's cache.
		/// </summary>
		static IntPtr id_reload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()V", "GetReloadHandler")]
		public virtual unsafe void Reload ()
		{
			// GetMethodID is given the exact signature ()V, which is what separates this overload
			// from the listener-taking one.
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			try {

				// The dispatch follows the Init pattern: virtual for exact instances, nonvirtual
				// through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reload);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for reload with an OnActionBarReloadListener.
		/// </summary>
		static Delegate cb_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetReload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			// Builds a three-parameter Action for the overload that takes a listener.
			if (cb_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the listener overload of reload.
		/// </summary>
		static void n_Reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument Reload, so overload resolution picks the listener version and
			// not the parameterless one.
			__this.Reload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setDisplayUtils.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			// Creates the delegate on demand for subclasses overriding SetDisplayUtils.
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Wraps the DisplayUtils argument and forwards it to the virtual setter method.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setDrawables.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			// Lazily builds the delegate for SetDrawables overrides.
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Java-to-managed entry for setDrawables. The argument is wrapped without transfer.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setEntityCache.
		/// </summary>
		static Delegate cb_setEntityCache_Lcom_prideren_ui_cache_EntityCache_;
#pragma warning disable 0169
		static Delegate GetSetEntityCache_Lcom_prideren_ui_cache_EntityCache_Handler ()
		{
			// Lazily builds the delegate for SetEntityCache overrides.
			if (cb_setEntityCache_Lcom_prideren_ui_cache_EntityCache_ == null)
				cb_setEntityCache_Lcom_prideren_ui_cache_EntityCache_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityCache_Lcom_prideren_ui_cache_EntityCache_);
			return cb_setEntityCache_Lcom_prideren_ui_cache_EntityCache_;
		}

		/// <summary>
		/// Wraps the EntityCache handle and calls the virtual SetEntityCache.
		/// </summary>
		static void n_SetEntityCache_Lcom_prideren_ui_cache_EntityCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Cache.EntityCache p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.EntityCache> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setEntityData, which takes a CacheableEntity and a reload
		/// listener.
		/// </summary>
		static Delegate cb_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetSetEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			// A four-parameter Action matching the two object arguments plus environment and this.
			if (cb_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setEntityData. Both arguments are wrapped in signature order.
		/// </summary>
		static void n_SetEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Cache.CacheableEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setLocalEntity, the one setter-named method here that
		/// returns a value.
		/// </summary>
		static Delegate cb_setLocalEntity_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		static Delegate GetSetLocalEntity_Lcom_prideren_entity_Entity_Handler ()
		{
			// A Func returning IntPtr, because Java expects a CacheableEntity back from
			// setLocalEntity.
			if (cb_setLocalEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setLocalEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocalEntity_Lcom_prideren_entity_Entity_);
			return cb_setLocalEntity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Java-to-managed entry for setLocalEntity. It wraps the incoming Entity and returns the
		/// override's result.
		/// </summary>
		static IntPtr n_SetLocalEntity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed CacheableEntity from the override becomes a local JNI reference returned
			// to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocalEntity (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setLocalizationService.
		/// </summary>
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
#pragma warning disable 0169
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			// Lazily builds the delegate for SetLocalizationService overrides.
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		/// <summary>
		/// Wraps the service argument as the ILocalizationService interface before the virtual
		/// call.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setLogger.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			// Lazily builds the delegate for SetLogger overrides.
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the PriderenLogger handle and calls the virtual SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setShareUtils, whose parameter is the ShareUtilsProxy
		/// interface.
		/// </summary>
		static Delegate cb_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_;
#pragma warning disable 0169
		static Delegate GetSetShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_Handler ()
		{
			// Lazily builds the delegate for SetShareUtils overrides.
			if (cb_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_ == null)
				cb_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_);
			return cb_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_;
		}

		/// <summary>
		/// Wraps the proxy as IShareUtilsProxy and forwards it to the managed method.
		/// </summary>
		static void n_SetShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for the parameterless startTicker.
		/// </summary>
		static Delegate cb_startTicker;
#pragma warning disable 0169
		static Delegate GetStartTickerHandler ()
		{
			// Lazily builds the delegate for StartTicker overrides.
			if (cb_startTicker == null)
				cb_startTicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTicker);
			return cb_startTicker;
		}

		/// <summary>
		/// Callback with no arguments. It forwards to the virtual StartTicker.
		/// </summary>
		static void n_StartTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTicker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startTicker ()V.
		/// </summary>
		static IntPtr id_startTicker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='startTicker' and count(parameter)=0]"
		[Register ("startTicker", "()V", "GetStartTickerHandler")]
		public virtual unsafe void StartTicker ()
		{
			// Resolves the ID on the first call and reuses it afterwards.
			if (id_startTicker == IntPtr.Zero)
				id_startTicker = JNIEnv.GetMethodID (class_ref, "startTicker", "()V");
			try {

				// The usual exact-type dispatch. Subclass calls run this class's Java startTicker
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTicker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTicker", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for stopTicker, the counterpart of startTicker.
		/// </summary>
		static Delegate cb_stopTicker;
#pragma warning disable 0169
		static Delegate GetStopTickerHandler ()
		{
			// Lazily builds the delegate for StopTicker overrides.
			if (cb_stopTicker == null)
				cb_stopTicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTicker);
			return cb_stopTicker;
		}

		/// <summary>
		/// Callback that forwards a Java stopTicker call to the managed virtual method.
		/// </summary>
		static void n_StopTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTicker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for stopTicker ()V, separate from the startTicker ID.
		/// </summary>
		static IntPtr id_stopTicker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='stopTicker' and count(parameter)=0]"
		[Register ("stopTicker", "()V", "GetStopTickerHandler")]
		public virtual unsafe void StopTicker ()
		{
			// One lookup on first use. Later calls reuse the stored ID.
			if (id_stopTicker == IntPtr.Zero)
				id_stopTicker = JNIEnv.GetMethodID (class_ref, "stopTicker", "()V");
			try {

				// Dispatch form chosen by exact runtime type, as in StartTicker.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTicker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTicker", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for updateEntity, which takes an Entity, a boolean and a reload
		/// listener.
		/// </summary>
		static Delegate cb_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetUpdateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			// The delegate's bool sits between two IntPtrs, mirroring the Entity, Z, listener
			// order of the JNI signature.
			if (cb_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_UpdateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java-to-managed entry for updateEntity. p1 arrives as a marshalled bool, and the two
		/// object handles need wrapping.
		/// </summary>
		static void n_UpdateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::com.prideren.ui.actionbar.ActionBarLayoutView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p2 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual UpdateEntity with the arguments in their original order, so an
			// override receives them unchanged.
			__this.UpdateEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for doLike. The method is protected, so callers are this class and its
		/// subclasses.
		/// </summary>
		static IntPtr id_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='doLike' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarButton'] and parameter[2][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("doLike", "(Lcom/prideren/ui/actionbar/ActionBarButton;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetDoLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		protected virtual unsafe void DoLike (global::com.prideren.ui.actionbar.ActionBarButton p0, global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1)
		{
			// Resolves the ID from class_ref using the full two-object signature on first call.
			if (id_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "doLike", "(Lcom/prideren/ui/actionbar/ActionBarButton;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			try {
				// Two stack slots for the button and the listener, filled in the order the JNI
				// signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The exact-type check again. A subclass's base.DoLike call reaches Java
				// nonvirtually so its own override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLike", "(Lcom/prideren/ui/actionbar/ActionBarButton;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for doLoadSequence (boolean, listener).
		/// </summary>
		static IntPtr id_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='doLoadSequence' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("doLoadSequence", "(ZLcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetDoLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		public virtual unsafe void DoLoadSequence (bool p0, global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1)
		{
			if (id_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "doLoadSequence", "(ZLcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// JValue(bool) stores the flag as a jboolean in the first slot. The listener
				// handle goes in the second.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doLoadSequence_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLoadSequence", "(ZLcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the protected doUnLike with three object parameters.
		/// </summary>
		static IntPtr id_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='doUnLike' and count(parameter)=3 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarButton'] and parameter[2][@type='com.prideren.ui.cache.CacheableEntity'] and parameter[3][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("doUnLike", "(Lcom/prideren/ui/actionbar/ActionBarButton;Lcom/prideren/ui/cache/CacheableEntity;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetDoUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		protected virtual unsafe void DoUnLike (global::com.prideren.ui.actionbar.ActionBarButton p0, global::Com.Prideren.UI.Cache.CacheableEntity p1, global::com.prideren.ui.actionbar.IOnActionBarReloadListener p2)
		{
			if (id_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "doUnLike", "(Lcom/prideren/ui/actionbar/ActionBarButton;Lcom/prideren/ui/cache/CacheableEntity;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			try {
				// Three argument slots: the button, the cacheable entity and the listener, in
				// signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doUnLike_Lcom_prideren_ui_actionbar_ActionBarButton_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doUnLike", "(Lcom/prideren/ui/actionbar/ActionBarButton;Lcom/prideren/ui/cache/CacheableEntity;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getCountText, which returns a String.
		/// </summary>
		static IntPtr id_getCountText_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getCountText' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getCountText", "(Ljava/lang/Integer;)Ljava/lang/String;", "GetGetCountText_Ljava_lang_Integer_Handler")]
		protected virtual unsafe string GetCountText (global::Java.Lang.Integer p0)
		{
			// Resolves the ID with the Integer-to-String signature on first use.
			if (id_getCountText_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getCountText_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getCountText", "(Ljava/lang/Integer;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// JNIEnv.GetString copies the returned Java string into a managed string.
				// TransferLocalRef lets it release the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountText_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountText", "(Ljava/lang/Integer;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getEntity with a String and a listener.
		/// </summary>
		static IntPtr id_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("getEntity", "(Ljava/lang/String;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetGetEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		public virtual unsafe void GetEntity (string p0, global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1)
		{
			if (id_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "getEntity", "(Ljava/lang/String;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			// The managed string is turned into a Java string before the try block, so the finally
			// below can always delete the local reference that was created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getEntity_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "(Ljava/lang/String;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
				// Deletes the temporary Java string whether or not the call threw. This keeps
				// repeated calls from piling up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for getLike, which has the same signature shape as getEntity.
		/// </summary>
		static IntPtr id_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='getLike' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("getLike", "(Ljava/lang/String;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetGetLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		public virtual unsafe void GetLike (string p0, global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1)
		{
			if (id_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "getLike", "(Ljava/lang/String;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			// Creates a local Java string for the first argument. It is owned by this method until
			// the finally releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getLike_Ljava_lang_String_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLike", "(Ljava/lang/String;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
				// Releases the temporary string reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Managed event raised through the shared listener implementor's OnClickHandler. Every
		/// event here shares one implementor, so adding or removing any handler can install or
		/// clear the Java listener.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.ClickEventArgs> Click {
			add {
				// AddEventHandler reuses the implementor held in the weak reference if it is still
				// alive. Otherwise it creates one with the factory and installs it through the
				// OnActionBarEventListener setter, then attaches this handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnClickHandler += value);
			}
			// Detaching goes through RemoveEventHandler, which may clear the Java listener.
			remove {
				// After removing the handler, __IsEmpty reports whether the implementor has any
				// handlers left. If none remain, the Java listener is set to null, so an empty
				// implementor does not stay registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnClickHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnGetEntityHandler. It shares the same Java listener
		/// slot as Click and the other events.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.GetEntityEventArgs> GetEntityEvent {
			add {
				// If Click already created the implementor, this reuses it and only adds the
				// handler, so the Java listener is not reassigned.
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnGetEntityHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnGetEntityHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnGetLikeHandler, using the shared implementor.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.GetLikeEventArgs> GetLikeEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnGetLikeHandler += value);
			}
			remove {
				// The listener is cleared only when this removal leaves every handler slot on the
				// implementor empty, not just this one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnGetLikeHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnLoadHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.LoadEventArgs> Load {
			add {
				// It shares the weak implementor slot with the other events, so a handler added
				// here keeps the implementor registered in Java.
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnLoadHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnLoadHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnLoadFailHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.LoadFailEventArgs> LoadFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnLoadFailHandler += value);
			}
			remove {
				// Removing this handler clears the Java listener only if no other event still has
				// handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnLoadFailHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnPostLikeHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.PostLikeEventArgs> PostLike {
			add {
				// It installs or reuses the shared implementor, like every other event on this
				// class.
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnPostLikeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnPostLikeHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnPostShareHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.PostShareEventArgs> PostShare {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnPostShareHandler += value);
			}
			remove {
				// Same removal rule: the listener goes to null only when the implementor reports
				// empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnPostShareHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnPostUnlikeHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.PostUnlikeEventArgs> PostUnlike {
			add {
				// Adding a handler here creates the implementor on demand if none is alive yet.
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnPostUnlikeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnPostUnlikeHandler -= value);
			}
		}
		/// <summary>
		/// Raised through the implementor's OnUpdateHandler, the last of the events sharing the one
		/// implementor.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.UpdateEventArgs> Update {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						__v => OnActionBarEventListener = __v,
						h => h.OnUpdateHandler += value);
			}
			remove {
				// If the implementor is empty after this removal, the Java listener is reset to
				// null through the property setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor___SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => OnActionBarEventListener = null,
						h => h.OnUpdateHandler -= value);
			}
		}

		/// <summary>
		/// The view holds the shared implementor only weakly. Once it is collected, the next event
		/// subscription builds and registers a fresh one.
		/// </summary>
		global::System.WeakReference weak_implementor___SetOnActionBarEventListener;

		/// <summary>
		/// Factory passed to AddEventHandler. The implementor is built around this view, so the
		/// events it raises report this instance as the sender.
		/// </summary>
		global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor __CreateIOnActionBarEventListenerImplementor ()
		{
			return new global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor (this);
		}

		/// <summary>
		/// Cached ID for logError with a String message and a java.lang.Exception.
		/// </summary>
		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='logError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("logError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetLogError_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void LogError (string p0, global::Java.Lang.Exception p1)
		{
			if (id_logError_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// The message is converted to a Java string up front, so the finally block always has
			// a reference to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logError_Ljava_lang_String_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logError", "(Ljava/lang/String;Ljava/lang/Exception;)V"), __args);
			} finally {
				// Deletes the temporary message string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the reload overload that takes a listener, kept distinct from reload()V.
		/// </summary>
		static IntPtr id_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='reload' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("reload", "(Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetReload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		public virtual unsafe void Reload (global::com.prideren.ui.actionbar.IOnActionBarReloadListener p0)
		{
			if (id_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "reload", "(Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			// One argument slot for the listener, then the usual exact-type dispatch.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reload_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "(Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setDisplayUtils.
		/// </summary>
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// This and the setters that follow share one pattern: lazy ID, one JValue slot, then
			// virtual or nonvirtual dispatch.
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

		/// <summary>
		/// Cached ID for setDrawables.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// Resolves the setDrawables ID on first call, then passes the Drawables handle in a
			// single slot.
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

		/// <summary>
		/// Cached ID for setEntityCache.
		/// </summary>
		static IntPtr id_setEntityCache_Lcom_prideren_ui_cache_EntityCache_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setEntityCache' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.cache.EntityCache']]"
		[Register ("setEntityCache", "(Lcom/prideren/ui/cache/EntityCache;)V", "GetSetEntityCache_Lcom_prideren_ui_cache_EntityCache_Handler")]
		public virtual unsafe void SetEntityCache (global::Com.Prideren.UI.Cache.EntityCache p0)
		{
			// Resolves the setEntityCache ID on first call and packs the EntityCache into one
			// argument slot.
			if (id_setEntityCache_Lcom_prideren_ui_cache_EntityCache_ == IntPtr.Zero)
				id_setEntityCache_Lcom_prideren_ui_cache_EntityCache_ = JNIEnv.GetMethodID (class_ref, "setEntityCache", "(Lcom/prideren/ui/cache/EntityCache;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntityCache_Lcom_prideren_ui_cache_EntityCache_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityCache", "(Lcom/prideren/ui/cache/EntityCache;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setEntityData with a CacheableEntity and a reload listener.
		/// </summary>
		static IntPtr id_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setEntityData' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.cache.CacheableEntity'] and parameter[2][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("setEntityData", "(Lcom/prideren/ui/cache/CacheableEntity;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetSetEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		public virtual unsafe void SetEntityData (global::Com.Prideren.UI.Cache.CacheableEntity p0, global::com.prideren.ui.actionbar.IOnActionBarReloadListener p1)
		{
			if (id_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "setEntityData", "(Lcom/prideren/ui/cache/CacheableEntity;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			try {
				// Two slots, the entity first and the listener second, matching the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntityData_Lcom_prideren_ui_cache_CacheableEntity_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityData", "(Lcom/prideren/ui/cache/CacheableEntity;Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setLocalEntity, whose signature returns a CacheableEntity.
		/// </summary>
		static IntPtr id_setLocalEntity_Lcom_prideren_entity_Entity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setLocalEntity' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Entity']]"
		[Register ("setLocalEntity", "(Lcom/prideren/entity/Entity;)Lcom/prideren/ui/cache/CacheableEntity;", "GetSetLocalEntity_Lcom_prideren_entity_Entity_Handler")]
		public virtual unsafe global::Com.Prideren.UI.Cache.CacheableEntity SetLocalEntity (global::Com.Prideren.Entity.Entity p0)
		{
			// The signature string includes the return type, so the lookup must match both the
			// Entity parameter and the CacheableEntity result.
			if (id_setLocalEntity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_setLocalEntity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setLocalEntity", "(Lcom/prideren/entity/Entity;)Lcom/prideren/ui/cache/CacheableEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned CacheableEntity is wrapped with TransferLocalRef, so the caller
				// receives a managed object and the local reference is released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (JNIEnv.CallObjectMethod (Handle, id_setLocalEntity_Lcom_prideren_entity_Entity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalEntity", "(Lcom/prideren/entity/Entity;)Lcom/prideren/ui/cache/CacheableEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setLocalizationService.
		/// </summary>
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			// Resolves the ID against the LocalizationService interface type that appears in the
			// JNI signature.
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setLogger.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// Resolves setLogger on first call, then packs the logger into one slot.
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
		/// Cached ID for setShareUtils.
		/// </summary>
		static IntPtr id_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='setShareUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.share.ShareUtilsProxy']]"
		[Register ("setShareUtils", "(Lcom/prideren/api/action/share/ShareUtilsProxy;)V", "GetSetShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_Handler")]
		public virtual unsafe void SetShareUtils (global::Com.Prideren.Api.Action.Share.IShareUtilsProxy p0)
		{
			// Resolves the ID using the ShareUtilsProxy type from the JNI signature.
			if (id_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_ == IntPtr.Zero)
				id_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_ = JNIEnv.GetMethodID (class_ref, "setShareUtils", "(Lcom/prideren/api/action/share/ShareUtilsProxy;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareUtils_Lcom_prideren_api_action_share_ShareUtilsProxy_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareUtils", "(Lcom/prideren/api/action/share/ShareUtilsProxy;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for updateEntity (Entity, boolean, listener).
		/// </summary>
		static IntPtr id_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLayoutView']/method[@name='updateEntity' and count(parameter)=3 and parameter[1][@type='com.prideren.entity.Entity'] and parameter[2][@type='boolean'] and parameter[3][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("updateEntity", "(Lcom/prideren/entity/Entity;ZLcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetUpdateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		public virtual unsafe void UpdateEntity (global::Com.Prideren.Entity.Entity p0, bool p1, global::com.prideren.ui.actionbar.IOnActionBarReloadListener p2)
		{
			if (id_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "updateEntity", "(Lcom/prideren/entity/Entity;ZLcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			try {
				// Three slots: the Entity, the flag as a jboolean, and the listener, in the order
				// the Java signature requires.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateEntity_Lcom_prideren_entity_Entity_ZLcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEntity", "(Lcom/prideren/entity/Entity;ZLcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
			}
		}
	}
}
