/*
 * Lets managed code drive the Java class com/prideren/api/action/user/PriderenUserUtils through
 * JNI (session clearing, user and settings lookup and saving, profile and settings screens, and
 * setters for a listener holder, logger and user system), and lets Java call back into managed
 * overrides of those same methods. Every bound method has one outbound shape: a lazily cached
 * static method ID, a stackalloc JValue argument array, then a Java call that is virtual when the
 * runtime type is exactly this class and nonvirtual against ThresholdClass otherwise. The inbound
 * shape pairs a cached delegate, found through the handler name in each Register attribute, with a
 * static n_ callback that turns raw JNI handles into wrappers and invokes the virtual managed
 * method. All class and method handles sit in static fields shared by every instance, and
 * class_ref must resolve before any method ID lookup can succeed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.User {
	[global::Android.Runtime.Register ("com/prideren/api/action/user/PriderenUserUtils", DoNotGenerateAcw=true)]
	public partial class PriderenUserUtils : global::Com.Prideren.Api.Action.PriderenActionUtilsBase, global::Com.Prideren.Api.Action.User.IUserUtilsProxy {
		/// <summary>
		/// Holds the Java class reference that FindClass fills on first use; it stays zero until
		/// then. The new modifier hides the base class's field of the same name, so this type
		/// caches its own Java class rather than the base's.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		internal  new static IntPtr class_ref {
			get {
				// Passing the field by ref makes FindClass look the class up only while the field
				// is still zero and reuse the stored reference afterwards. Every GetMethodID call
				// in this class goes through this property, so it must resolve to
				// PriderenUserUtils for the descriptors below to match.
				return JNIEnv.FindClass ("com/prideren/api/action/user/PriderenUserUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are made against when the managed object is a
		/// subclass; each method pairs it with ThresholdType to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this value: equality means a plain
		/// PriderenUserUtils with no managed subclass, so an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenUserUtils); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// takes over the handle it is given or leaves it to the caller.
		/// </summary>
		protected PriderenUserUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor ("()V" means no parameters, void return),
		/// looked up once on the first plain construction and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='PriderenUserUtils']/constructor[@name='PriderenUserUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PriderenUserUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the runtime builds this wrapper for a Java
			// object that was created first; creating a second Java object would split the wrapper
			// from its peer, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance is given the managed type rather
				// than class_ref, so the Java object created is the subclass's own peer, whose
				// methods route back to the managed overrides; using class_ref would produce a
				// plain PriderenUserUtils with no link to them.
				if (GetType () != typeof (PriderenUserUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is stored before FinishCreateInstance runs the Java constructor,
					// so the wrapper is already attached to its Java object while that constructor
					// executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain path: the constructor ID is looked up against class_ref only once, then
				// read from the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper, which owns it from then on; the caller must not release it
				// separately.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of clearSession, created once by the handler below
		/// and reused each time the runtime asks for it.
		/// </summary>
		static Delegate cb_clearSession_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this handler; the runtime finds it by the name passed as the third
		/// argument of the Register attribute on ClearSession and uses the delegate when binding
		/// the Java method to managed code.
		/// </summary>
		static Delegate GetClearSession_Landroid_content_Context_Handler ()
		{
			if (cb_clearSession_Landroid_content_Context_ == null)
				cb_clearSession_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSession_Landroid_content_Context_);
			return cb_clearSession_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java invokes clearSession on an object backed by a managed subclass:
		/// jnienv is the calling thread's JNI environment, native__this the Java object and
		/// native_p0 the Context argument, all as raw handles.
		/// </summary>
		static void n_ClearSession_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these references belong to the Java call frame; the wrappers
			// only borrow them and must not release them.
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method is virtual, so a subclass override runs here; if that override
			// calls the base, the nonvirtual branch below sends the call to Java's own
			// implementation.
			__this.ClearSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call path; zero until ClearSession first runs.
		/// </summary>
		static IntPtr id_clearSession_Landroid_content_Context_;
		[Register ("clearSession", "(Landroid/content/Context;)V", "GetClearSession_Landroid_content_Context_Handler")]
		public virtual unsafe void ClearSession (global::Android.Content.Context p0)
		{
			// Descriptor "(Landroid/content/Context;)V" means one Context argument and a void
			// return; a mismatch with the Java class makes the lookup fail.
			if (id_clearSession_Landroid_content_Context_ == IntPtr.Zero)
				id_clearSession_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearSession", "(Landroid/content/Context;)V");
			try {
				// One JValue per Java parameter, in descriptor order; stack memory is enough
				// because the JNI call completes before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual dispatch only for plain instances. For a subclass, a virtual Java call
				// would reach the subclass's Java peer, which calls the managed override, which
				// may call base.ClearSession again, looping without end; the nonvirtual call pins
				// Java's PriderenUserUtils implementation instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearSession_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSession", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Inbound delegate for getAutoPostSocialNetworks; unlike the void methods it wraps a Func
		/// because the callback hands a handle back to Java.
		/// </summary>
		static Delegate cb_getAutoPostSocialNetworks_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAutoPostSocialNetworks_Landroid_content_Context_Handler ()
		{
			if (cb_getAutoPostSocialNetworks_Landroid_content_Context_ == null)
				cb_getAutoPostSocialNetworks_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAutoPostSocialNetworks_Landroid_content_Context_);
			return cb_getAutoPostSocialNetworks_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the managed result to Java as a handle rather than a managed array, since JNI
		/// callers can only receive Java references.
		/// </summary>
		static IntPtr n_GetAutoPostSocialNetworks_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed SocialNetwork[] returned by the
			// override and yields a reference the Java caller receives as its return value.
			return JNIEnv.NewArray (__this.GetAutoPostSocialNetworks (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getAutoPostSocialNetworks_Landroid_content_Context_;
		/// <summary>
		/// The return part of the descriptor, "[Lcom/prideren/networks/SocialNetwork;", is a Java
		/// array of SocialNetwork; the leading bracket marks the array.
		/// </summary>
		[Register ("getAutoPostSocialNetworks", "(Landroid/content/Context;)[Lcom/prideren/networks/SocialNetwork;", "GetGetAutoPostSocialNetworks_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Networks.SocialNetwork[] GetAutoPostSocialNetworks (global::Android.Content.Context p0)
		{
			// Lookup runs against class_ref even when a subclass is calling, because this ID
			// serves only the virtual branch below.
			if (id_getAutoPostSocialNetworks_Landroid_content_Context_ == IntPtr.Zero)
				id_getAutoPostSocialNetworks_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAutoPostSocialNetworks", "(Landroid/content/Context;)[Lcom/prideren/networks/SocialNetwork;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetArray copies the returned Java array into a managed SocialNetwork[] and, with
				// TransferLocalRef, takes ownership of the local reference; the cast is needed
				// because GetArray returns a general Array.
				if (GetType () == ThresholdType)
					return (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAutoPostSocialNetworks_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Networks.SocialNetwork));
				else
					return (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPostSocialNetworks", "(Landroid/content/Context;)[Lcom/prideren/networks/SocialNetwork;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Networks.SocialNetwork));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Context-only overload of getCurrentUser; the other overload keeps its
		/// own delegate and ID because JNI tells them apart only by descriptor.
		/// </summary>
		static Delegate cb_getCurrentUser_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetCurrentUser_Landroid_content_Context_Handler ()
		{
			if (cb_getCurrentUser_Landroid_content_Context_ == null)
				cb_getCurrentUser_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentUser_Landroid_content_Context_);
			return cb_getCurrentUser_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns a handle for the managed User result so the Java caller receives a Java object
		/// reference.
		/// </summary>
		static IntPtr n_GetCurrentUser_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle takes the Java reference behind the User wrapper and returns it as
			// a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetCurrentUser (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentUser_Landroid_content_Context_;
		/// <summary>
		/// The managed name GetCurrentUser is shared by two overloads; the descriptor
		/// "(Landroid/content/Context;)Lcom/prideren/entity/User;" fixes this one to a Context
		/// argument and a User return.
		/// </summary>
		[Register ("getCurrentUser", "(Landroid/content/Context;)Lcom/prideren/entity/User;", "GetGetCurrentUser_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.User GetCurrentUser (global::Android.Content.Context p0)
		{
			// This static ID belongs only to this overload; reusing the ID of the overload with
			// the boolean parameter would call Java with the wrong argument list.
			if (id_getCurrentUser_Landroid_content_Context_ == IntPtr.Zero)
				id_getCurrentUser_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "(Landroid/content/Context;)Lcom/prideren/entity/User;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetObject with TransferLocalRef wraps the returned Java reference as a User and
				// takes ownership of it, so the local reference is not leaked on the calling
				// thread.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod (Handle, id_getCurrentUser_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentUser", "(Landroid/content/Context;)Lcom/prideren/entity/User;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The trailing Z in these names stands for the extra boolean parameter, matching the JNI
		/// descriptor letter for boolean.
		/// </summary>
		static Delegate cb_getCurrentUser_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetGetCurrentUser_Landroid_content_Context_ZHandler ()
		{
			if (cb_getCurrentUser_Landroid_content_Context_Z == null)
				cb_getCurrentUser_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetCurrentUser_Landroid_content_Context_Z);
			return cb_getCurrentUser_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The boolean arrives as a value, not a handle, so it needs no GetObject conversion and is
		/// passed straight to the managed overload.
		/// </summary>
		static IntPtr n_GetCurrentUser_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, so a subclass that overrides only the
			// single-argument version still gets base behaviour here.
			return JNIEnv.ToLocalJniHandle (__this.GetCurrentUser (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentUser_Landroid_content_Context_Z;
		[Register ("getCurrentUser", "(Landroid/content/Context;Z)Lcom/prideren/entity/User;", "GetGetCurrentUser_Landroid_content_Context_ZHandler")]
		public virtual unsafe global::Com.Prideren.Entity.User GetCurrentUser (global::Android.Content.Context p0, bool p1)
		{
			// Descriptor "(Landroid/content/Context;Z)Lcom/prideren/entity/User;": Context, then
			// boolean, returning User.
			if (id_getCurrentUser_Landroid_content_Context_Z == IntPtr.Zero)
				id_getCurrentUser_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "(Landroid/content/Context;Z)Lcom/prideren/entity/User;");
			try {
				// Two slots, filled in descriptor order: Context first, boolean second; swapping
				// them would send the boolean where Java expects an object reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Both branches wrap the returned reference the same way; they differ only in
				// whether Java dispatches virtually or directly to PriderenUserUtils.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod (Handle, id_getCurrentUser_Landroid_content_Context_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentUser", "(Landroid/content/Context;Z)Lcom/prideren/entity/User;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Inbound delegate for getCurrentUserAsync, which returns void and therefore uses an
		/// Action rather than a Func.
		/// </summary>
		static Delegate cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_;
#pragma warning disable 0169
		static Delegate GetGetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_Handler ()
		{
			if (cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ == null)
				cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_);
			return cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_;
		}

		/// <summary>
		/// Receives the Context and a UserGetListener as raw handles from Java along with this.
		/// </summary>
		static void n_GetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped like the Context, borrowed without ownership, so the
			// Java side keeps it alive.
			global::Com.Prideren.Listener.User.UserGetListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserGetListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentUserAsync (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_;
		/// <summary>
		/// Descriptor takes a Context and a com/prideren/listener/user/UserGetListener and returns
		/// void, so nothing comes back through this call itself.
		/// </summary>
		[Register ("getCurrentUserAsync", "(Landroid/content/Context;Lcom/prideren/listener/user/UserGetListener;)V", "GetGetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_Handler")]
		public virtual unsafe void GetCurrentUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.User.UserGetListener p1)
		{
			if (id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ == IntPtr.Zero)
				id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ = JNIEnv.GetMethodID (class_ref, "getCurrentUserAsync", "(Landroid/content/Context;Lcom/prideren/listener/user/UserGetListener;)V");
			try {
				// Two object references packed in order: Context, then the listener.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same virtual-versus-nonvirtual choice as every other method; in the nonvirtual
				// branch the method ID is looked up against ThresholdClass on each call instead of
				// being cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentUserAsync", "(Landroid/content/Context;Lcom/prideren/listener/user/UserGetListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getUser, whose middle parameter is a primitive long; the J in the field
		/// name is the JNI descriptor letter for long.
		/// </summary>
		static Delegate cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_;
#pragma warning disable 0169
		static Delegate GetGetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_Handler ()
		{
			if (cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ == null)
				cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_);
			return cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_;
		}

		/// <summary>
		/// The long p1 needs no conversion and passes straight through; only the two object handles
		/// are wrapped.
		/// </summary>
		static void n_GetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetUser (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_;
		/// <summary>
		/// Descriptor "(Landroid/content/Context;JLcom/prideren/listener/user/UserGetListener;)V":
		/// Context, a long, then the listener, returning void.
		/// </summary>
		[Register ("getUser", "(Landroid/content/Context;JLcom/prideren/listener/user/UserGetListener;)V", "GetGetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_Handler")]
		public virtual unsafe void GetUser (global::Android.Content.Context p0, long p1, global::Com.Prideren.Listener.User.UserGetListener p2)
		{
			if (id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ == IntPtr.Zero)
				id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ = JNIEnv.GetMethodID (class_ref, "getUser", "(Landroid/content/Context;JLcom/prideren/listener/user/UserGetListener;)V");
			try {
				// Three slots in descriptor order; the JValue built from p1 carries a jlong, so
				// its position must stay between the Context and the listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// For a subclass, the nonvirtual call runs Java's own getUser, not the subclass
				// peer's, which keeps base calls from re-entering the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUser", "(Landroid/content/Context;JLcom/prideren/listener/user/UserGetListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Inbound delegate for getUserSettings; like the single-argument GetCurrentUser it returns
		/// an object handle.
		/// </summary>
		static Delegate cb_getUserSettings_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetUserSettings_Landroid_content_Context_Handler ()
		{
			if (cb_getUserSettings_Landroid_content_Context_ == null)
				cb_getUserSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserSettings_Landroid_content_Context_);
			return cb_getUserSettings_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns a handle because Java expects a UserSettings reference back from the managed
		/// override.
		/// </summary>
		static IntPtr n_GetUserSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the UserSettings object
			// behind the returned wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetUserSettings (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getUserSettings_Landroid_content_Context_;
		/// <summary>
		/// Descriptor returns com/prideren/ui/profile/UserSettings, which maps to the managed
		/// Com.Prideren.UI.Profile.UserSettings wrapper.
		/// </summary>
		[Register ("getUserSettings", "(Landroid/content/Context;)Lcom/prideren/ui/profile/UserSettings;", "GetGetUserSettings_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.UI.Profile.UserSettings GetUserSettings (global::Android.Content.Context p0)
		{
			if (id_getUserSettings_Landroid_content_Context_ == IntPtr.Zero)
				id_getUserSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUserSettings", "(Landroid/content/Context;)Lcom/prideren/ui/profile/UserSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned Java reference is wrapped as UserSettings with TransferLocalRef,
				// handing ownership of the local reference to that wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallObjectMethod (Handle, id_getUserSettings_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserSettings", "(Landroid/content/Context;)Lcom/prideren/ui/profile/UserSettings;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for newIntent, which takes an Activity and a Java Class and returns an Intent
		/// handle.
		/// </summary>
		static Delegate cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler ()
		{
			if (cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == null)
				cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_);
			return cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		}

		/// <summary>
		/// Both arguments arrive as handles; the Class argument is a Java class object, not a
		/// managed Type.
		/// </summary>
		static IntPtr n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java class reference as Java.Lang.Class so the managed override sees the
			// same Java class object the caller passed.
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Intent built by the override is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewIntent (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		/// <summary>
		/// Descriptor "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;": Activity
		/// and Class in, Intent out.
		/// </summary>
		[Register ("newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;", "GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Android.Content.Intent NewIntent (global::Android.App.Activity p0, global::Java.Lang.Class p1)
		{
			if (id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == IntPtr.Zero)
				id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;");
			try {
				// Two object references: the Activity first and the Class second, as in the
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The returned Intent reference is wrapped with TransferLocalRef in both branches,
				// so each call yields a managed Intent owning its handle.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_newIntent_Landroid_app_Activity_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for saveUserAsync, which takes three object arguments and returns nothing.
		/// </summary>
		static Delegate cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_;
#pragma warning disable 0169
		static Delegate GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_Handler ()
		{
			if (cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ == null)
				cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_);
			return cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_;
		}

		static void n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The User to save is wrapped from the Java reference without taking ownership; the
			// Java caller still holds it.
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserSaveListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserSaveListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveUserAsync (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_;
		/// <summary>
		/// Descriptor: Context, com/prideren/entity/User and
		/// com/prideren/listener/user/UserSaveListener in, void out.
		/// </summary>
		[Register ("saveUserAsync", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserSaveListener;)V", "GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_Handler")]
		public virtual unsafe void SaveUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.Listener.User.UserSaveListener p2)
		{
			if (id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ == IntPtr.Zero)
				id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ = JNIEnv.GetMethodID (class_ref, "saveUserAsync", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserSaveListener;)V");
			try {
				// Three JValues in order Context, User, listener; the Java method receives them in
				// exactly this order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule: a virtual call for plain instances, a direct call to Java's
				// implementation when a managed subclass sits in between.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUserAsync", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserSaveListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for saveUserSettings; same shape as saveUserAsync except that the middle
		/// argument is a UserSettings rather than a User.
		/// </summary>
		static Delegate cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
#pragma warning disable 0169
		static Delegate GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler ()
		{
			if (cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == null)
				cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_);
			return cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
		}

		/// <summary>
		/// Receives the settings object and the save listener as handles, plus the Context.
		/// </summary>
		static void n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The UserSettings handle becomes a managed wrapper without ownership, so both sides
			// still refer to the same Java object.
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserSaveListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserSaveListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveUserSettings (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
		/// <summary>
		/// Descriptor: Context, com/prideren/ui/profile/UserSettings and a UserSaveListener, void
		/// return; the same listener type as saveUserAsync.
		/// </summary>
		[Register ("saveUserSettings", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V", "GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler")]
		public virtual unsafe void SaveUserSettings (global::Android.Content.Context p0, global::Com.Prideren.UI.Profile.UserSettings p1, global::Com.Prideren.Listener.User.UserSaveListener p2)
		{
			if (id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == IntPtr.Zero)
				id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNIEnv.GetMethodID (class_ref, "saveUserSettings", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V");
			try {
				// Slot order must follow the descriptor: Context, settings, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUserSettings", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setListenerHolder, a single-argument setter with no return value.
		/// </summary>
		static Delegate cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_;
#pragma warning disable 0169
		static Delegate GetSetListenerHolder_Lcom_prideren_listener_ListenerHolder_Handler ()
		{
			if (cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ == null)
				cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListenerHolder_Lcom_prideren_listener_ListenerHolder_);
			return cb_setListenerHolder_Lcom_prideren_listener_ListenerHolder_;
		}

		/// <summary>
		/// Wraps the ListenerHolder handle and passes it to the virtual managed setter.
		/// </summary>
		static void n_SetListenerHolder_Lcom_prideren_listener_ListenerHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.ListenerHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.ListenerHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListenerHolder (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_;
		/// <summary>
		/// Descriptor takes one com/prideren/listener/ListenerHolder and returns void.
		/// </summary>
		[Register ("setListenerHolder", "(Lcom/prideren/listener/ListenerHolder;)V", "GetSetListenerHolder_Lcom_prideren_listener_ListenerHolder_Handler")]
		public virtual unsafe void SetListenerHolder (global::Com.Prideren.Listener.ListenerHolder p0)
		{
			if (id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ == IntPtr.Zero)
				id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_ = JNIEnv.GetMethodID (class_ref, "setListenerHolder", "(Lcom/prideren/listener/ListenerHolder;)V");
			try {
				// A single JValue holding the ListenerHolder's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Only the Java side's setter sees the value; this wrapper keeps no managed copy
				// of it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListenerHolder_Lcom_prideren_listener_ListenerHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListenerHolder", "(Lcom/prideren/listener/ListenerHolder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setLogger, registered under the handler name given in its Register
		/// attribute.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Converts the incoming PriderenLogger handle to its managed wrapper before calling
		/// SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// Descriptor takes one com/prideren/log/PriderenLogger argument and returns void.
		/// </summary>
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				// One slot for the logger reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Nonvirtual path looks up setLogger on ThresholdClass each call; only the virtual
				// path's ID is cached in the static field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setUserSystem, whose parameter is a Java interface type.
		/// </summary>
		static Delegate cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
#pragma warning disable 0169
		static Delegate GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler ()
		{
			if (cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == null)
				cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_);
			return cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		}

		/// <summary>
		/// The argument is wrapped as the managed interface IUserSystem, so the managed override
		/// receives an interface view of the Java object.
		/// </summary>
		static void n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with an interface type yields an object implementing IUserSystem that
			// forwards to the Java object behind the handle.
			global::Com.Prideren.Api.Action.User.IUserSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSystem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		[Register ("setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V", "GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler")]
		public virtual unsafe void SetUserSystem (global::Com.Prideren.Api.Action.User.IUserSystem p0)
		{
			if (id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == IntPtr.Zero)
				id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNIEnv.GetMethodID (class_ref, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java reference behind the IUserSystem value.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for showUserProfileView, the method with the most parameters in this class:
		/// four object arguments.
		/// </summary>
		static Delegate cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_;
#pragma warning disable 0169
		static Delegate GetShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_Handler ()
		{
			if (cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ == null)
				cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_);
			return cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_;
		}

		/// <summary>
		/// All four arguments arrive as handles and are wrapped one by one before the managed call.
		/// </summary>
		static void n_ShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the managed interface IOnActionDetailViewListener, like
			// IUserSystem above.
			global::Com.Prideren.UI.Action.IOnActionDetailViewListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.IOnActionDetailViewListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserProfileView (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_;
		/// <summary>
		/// Descriptor: Activity, User, PriderenAction and
		/// com/prideren/ui/action/OnActionDetailViewListener in, void out.
		/// </summary>
		[Register ("showUserProfileView", "(Landroid/app/Activity;Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;Lcom/prideren/ui/action/OnActionDetailViewListener;)V", "GetShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_Handler")]
		public virtual unsafe void ShowUserProfileView (global::Android.App.Activity p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.Entity.PriderenAction p2, global::Com.Prideren.UI.Action.IOnActionDetailViewListener p3)
		{
			if (id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ == IntPtr.Zero)
				id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ = JNIEnv.GetMethodID (class_ref, "showUserProfileView", "(Landroid/app/Activity;Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;Lcom/prideren/ui/action/OnActionDetailViewListener;)V");
			try {
				// Four slots filled in descriptor order; a new parameter would need both a larger
				// stackalloc and a matching descriptor change.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Same dispatch choice; the method ID for the nonvirtual branch is fetched from
				// ThresholdClass using the same descriptor string.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showUserProfileView", "(Landroid/app/Activity;Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;Lcom/prideren/ui/action/OnActionDetailViewListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for showUserSettingsView, whose second parameter is a boxed java.lang.Long
		/// object, not the primitive long that getUser uses.
		/// </summary>
		static Delegate cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_Handler ()
		{
			if (cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ == null)
				cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_);
			return cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_;
		}

		/// <summary>
		/// The Long arrives as an object handle, unlike the getUser callback, where the long
		/// arrives as a value.
		/// </summary>
		static void n_ShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as Java.Lang.Long, so the override receives a Java object rather
			// than a managed long.
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserSettingsView (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_;
		/// <summary>
		/// Descriptor "(Landroid/app/Activity;Ljava/lang/Long;)V": the L...; form marks Long as a
		/// reference type, in contrast with the bare J used by getUser.
		/// </summary>
		[Register ("showUserSettingsView", "(Landroid/app/Activity;Ljava/lang/Long;)V", "GetShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_Handler")]
		public virtual unsafe void ShowUserSettingsView (global::Android.App.Activity p0, global::Java.Lang.Long p1)
		{
			if (id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ == IntPtr.Zero)
				id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "showUserSettingsView", "(Landroid/app/Activity;Ljava/lang/Long;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The second JValue holds a Java object reference to the Long, not a jlong value.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showUserSettingsView", "(Landroid/app/Activity;Ljava/lang/Long;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I;
#pragma warning disable 0169
		static Delegate GetShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_IHandler ()
		{
			if (cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I == null)
				cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I);
			return cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I;
		}

		/// <summary>
		/// Activity and Long are wrapped from handles; the int p2 is passed through unchanged.
		/// </summary>
		static void n_ShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Prideren.Api.Action.User.PriderenUserUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.PriderenUserUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserSettingsViewForResult (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I;
		/// <summary>
		/// Descriptor "(Landroid/app/Activity;Ljava/lang/Long;I)V": Activity, boxed Long, then a
		/// primitive int, void return.
		/// </summary>
		[Register ("showUserSettingsViewForResult", "(Landroid/app/Activity;Ljava/lang/Long;I)V", "GetShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_IHandler")]
		public virtual unsafe void ShowUserSettingsViewForResult (global::Android.App.Activity p0, global::Java.Lang.Long p1, int p2)
		{
			if (id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I == IntPtr.Zero)
				id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I = JNIEnv.GetMethodID (class_ref, "showUserSettingsViewForResult", "(Landroid/app/Activity;Ljava/lang/Long;I)V");
			try {
				// Three slots: Activity reference, Long reference, then a jint built from p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// As in every method here, a plain instance dispatches virtually and a managed
				// subclass gets a direct call to Java's own implementation, so base calls from an
				// override do not loop back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showUserSettingsViewForResult", "(Landroid/app/Activity;Ljava/lang/Long;I)V"), __args);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
