/*
 * Wraps a Java object of class com/prideren/api/action/like/PriderenLikeSystem so managed code can
 * add, delete and look up likes through JNI, and so Java can call back into managed overrides of
 * those same operations. Each bound Java method has two sides that share static caches. A public
 * virtual method caches its jmethodID, packs its arguments into a stack-allocated JValue array and
 * calls into Java. A static n_ callback, reached through a lazily built delegate, turns JNI
 * handles back into managed objects and calls that virtual method. Every bound method returns void
 * and takes a listener argument.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like {
	[global::Android.Runtime.Register ("com/prideren/api/action/like/PriderenLikeSystem", DoNotGenerateAcw=true)]
	public partial class PriderenLikeSystem : global::Com.Prideren.Api.PriderenApi, global::Com.Prideren.Api.Action.Like.ILikeSystem {
		/// <summary>
		/// Holds the ENDPOINT constant, which the Register attribute ties to the Java field of the
		/// same name; the value is copied in here as a compile-time string rather than read from
		/// Java at run time.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("ENDPOINT")]
			public const string Endpoint = "/like/";
		}
		/// <summary>
		/// Cached Java class reference, filled in by FindClass on first use; it is declared new so
		/// this type resolves its own Java class instead of sharing the base type's cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the class by its JNI name and stores it through the ref argument
		/// in java_class_handle; later reads return that cached handle. Every method ID lookup
		/// below depends on this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/like/PriderenLikeSystem", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class that the instance methods bind to when a nonvirtual call is needed,
		/// because the runtime object is a managed subclass rather than this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in every wrapper method: an exact match means a plain virtual
		/// Java call; any other value means the object is a managed subclass, so the call goes
		/// nonvirtually to this class's Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenLikeSystem); }
		}
		/// <summary>
		/// Wraps an already existing Java object; transfer tells the base class whether it takes
		/// over the given JNI reference or only borrows it. No new Java object is created here.
		/// </summary>
		protected PriderenLikeSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor method ID, zero until the first time an exact PriderenLikeSystem is built
		/// from managed code; it is shared by all later instances.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;
		/// <summary>
		/// Creates a new Java object from managed code. The base constructor gets IntPtr.Zero, so
		/// the wrapper starts with no Java peer, and the body below creates one and attaches it.
		/// </summary>
		[Register (".ctor", "(Lcom/prideren/provider/PriderenProvider;)V", "")]
		public unsafe PriderenLikeSystem (global::Com.Prideren.Provider.IPriderenProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so the body
			// stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot holds the provider argument, in the order the constructor
				// signature lists its parameters; the stack memory lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the object is created from its own type and the
				// constructor is found by its signature string, so Java instantiates the
				// subclass's Java counterpart rather than the base class that the cached ID
				// belongs to.
				if (GetType () != typeof (PriderenLikeSystem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/provider/PriderenProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object and SetHandle attaches it;
					// this call then runs the Java constructor, so the managed peer is already
					// registered while that constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/provider/PriderenProvider;)V", __args);
					return;
				}

				// Looks up the constructor ID only once; it stays in the static field for every
				// later construction of this exact type.
				if (id_ctor_Lcom_prideren_provider_PriderenProvider_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_provider_PriderenProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/provider/PriderenProvider;)V");
				// TransferLocalRef hands ownership of the local reference returned by the
				// allocation to this wrapper, so the caller does not delete it here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate for Java-to-managed calls of addLike, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// Method ID for addLike, resolved lazily inside AddLike and reused by every later call on
		/// this type.
		/// </summary>
		static IntPtr id_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AddLike. The runtime asks for it
		/// when a managed subclass overrides AddLike, and it wraps n_AddLike in a delegate the
		/// first time, then returns the cached delegate.
		/// </summary>
		static Delegate GetAddLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_;
		}
		
		/// <summary>
		/// Entry point when Java calls addLike on an object whose managed peer overrides it. Every
		/// handle is converted with DoNotTransfer because the references belong to the JNI call
		/// frame, and the virtual AddLike is then called so the override runs.
		/// </summary>
		static void n_AddLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Like.LikeOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java array of SocialNetwork handles becomes a separate managed array, so the
			// override works on a managed copy rather than on the Java array itself.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddLike (p0, p1, p2, p3, p4);
			// Writes the managed elements back into the Java array so changes made by the override
			// are seen by the Java caller; a null array has nothing to copy.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method ID for deleteLike, which takes a session, a long and a listener;
		/// both are filled lazily, like the addLike pair.
		/// </summary>
		static Delegate cb_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
		static IntPtr id_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DeleteLike; the delegate type lists the
		/// long as a plain value, matching the J slot in the Java signature.
		/// </summary>
		static Delegate GetDeleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ == null)
				cb_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_DeleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_);
			return cb_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// The long arrives by value and needs no conversion, so only the session and listener
		/// handles are turned into managed peers before DeleteLike is dispatched.
		/// </summary>
		static void n_DeleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeleteLike (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLike overload that takes a String. It is kept apart from the long
		/// overload's cache because the two Java signatures differ, so each has its own method ID
		/// and delegate.
		/// </summary>
		static Delegate cb_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_;
		static IntPtr id_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the String overload of getLike; the two middle IntPtr values in the
		/// delegate type are the session and the Java string handles.
		/// </summary>
		static Delegate GetGetLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ == null)
				cb_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_);
			return cb_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// The Java string is read into a managed string and the other handles become managed peers
		/// before the String overload of GetLike runs; overload resolution picks it because p1 is a
		/// string.
		/// </summary>
		static void n_GetLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetLike (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLike overload keyed by a long, matching the J in its Java signature.
		/// </summary>
		static Delegate cb_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
		static IntPtr id_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the long overload of getLike; the delegate type has a long where the
		/// String overload has an IntPtr.
		/// </summary>
		static Delegate GetGetLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ == null)
				cb_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_);
			return cb_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// Dispatches to the long overload of GetLike, because p1 is a long here; this is the only
		/// difference from the String path above.
		/// </summary>
		static void n_GetLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetLike (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method ID for getLikesByApplication, whose Java signature takes two int
		/// values between the session and the listener.
		/// </summary>
		static Delegate cb_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_;
		static IntPtr id_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getLikesByApplication; the delegate type carries the two int values
		/// directly, because JNI passes them as primitives.
		/// </summary>
		static Delegate GetGetLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_ == null)
				cb_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_);
			return cb_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// Both int values arrive and are forwarded unchanged; only the session and listener
		/// handles need to be converted into managed peers.
		/// </summary>
		static void n_GetLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByApplication (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the three-argument getLikesByEntity, which takes a session, a String and a
		/// listener.
		/// </summary>
		static Delegate cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_;
		static IntPtr id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the String-only overload of getLikesByEntity.
		/// </summary>
		static Delegate GetGetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ == null)
				cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_);
			return cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// Converts the string and object handles, then calls the three-argument GetLikesByEntity.
		/// </summary>
		static void n_GetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the five-argument getLikesByEntity, which adds two int values after the
		/// String; it is separate from the three-argument overload's cache.
		/// </summary>
		static Delegate cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_;
		static IntPtr id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload with the two extra int values; the delegate type lists them
		/// between the string handle and the listener handle.
		/// </summary>
		static Delegate GetGetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_ == null)
				cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_);
			return cb_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// Only the string and object handles are converted; p2 and p3 pass through as ints into
		/// the five-argument GetLikesByEntity.
		/// </summary>
		static void n_GetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByEntity (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getLikesById, whose last Java parameter is a long array ([J).
		/// </summary>
		static Delegate cb_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ;
		static IntPtr id_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getLikesById; the array arrives as a single IntPtr handle in the delegate
		/// type.
		/// </summary>
		static Delegate GetGetLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJHandler ()
		{
			if (cb_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ == null)
				cb_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ);
			return cb_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ;
		}
		
		/// <summary>
		/// Note the parameter order: in this signature the listener comes before the array, unlike
		/// the other methods where the listener is last.
		/// </summary>
		static void n_GetLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java long array into a new managed array for the override to use.
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetLikesById (p0, p1, p2);
			// Copies any element changes back to the Java array after the override returns;
			// skipped when no array was passed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLikesByUser overload taking a session, a long and a listener.
		/// </summary>
		static Delegate cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
		static IntPtr id_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument getLikesByUser.
		/// </summary>
		static Delegate GetGetLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ == null)
				cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_);
			return cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// Converts the session and listener handles and forwards the long unchanged to
		/// GetLikesByUser.
		/// </summary>
		static void n_GetLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLikesByUser overload with two int values after the long (signature
		/// JII).
		/// </summary>
		static Delegate cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_;
		static IntPtr id_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument getLikesByUser; the delegate lists long, int, int in the
		/// same order as the Java signature.
		/// </summary>
		static Delegate GetGetLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_Handler ()
		{
			if (cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_ == null)
				cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_);
			return cb_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_;
		}
		
		/// <summary>
		/// Forwards the long and both int values unchanged and converts only the session and
		/// listener handles.
		/// </summary>
		static void n_GetLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Like.PriderenLikeSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.PriderenLikeSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByUser (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute binds this method to the Java addLike signature and names the
		/// connector that Java uses to reach a managed override.
		/// </summary>
		[Register ("addLike", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void AddLike (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Api.Action.Like.LikeOptions p2, global::Com.Prideren.Listener.Like.LikeListener p3, params global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			// The method ID is resolved against class_ref once and kept in the static field, so
			// later calls skip the lookup.
			if (id_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addLike", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Builds a Java array from the managed networks array. Because of params, a caller
			// listing no networks still passes an empty array here.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Five slots, in the order of the Java signature; slot 4 holds the Java array
				// handle rather than the managed array.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				// Example: a managed class MyLikes that overrides AddLike and calls base.AddLike
				// arrives here with GetType() equal to MyLikes, not ThresholdType. A virtual call
				// would reach the Java override, which routes back through n_AddLike into
				// MyLikes.AddLike and recurses, so the nonvirtual branch calls this class's
				// addLike directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addLike_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLike", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// Runs in finally, so the local reference is released even when the Java call
				// throws; before that, changes Java made to the array elements are copied into the
				// caller's managed array.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// The Java long parameter (J) maps to a C# long, which is packed directly into a JValue
		/// below with no conversion step.
		/// </summary>
		[Register ("deleteLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V", "GetDeleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void DeleteLike (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Like.LikeListener p2)
		{
			// Cached method ID for deleteLike, resolved on first use.
			if (id_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "deleteLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V");
			try {
				// Three slots: session, the long value and listener, matching the Java signature
				// order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule as AddLike: a virtual call for the exact type, a nonvirtual
				// call to this class's deleteLike for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// String overload of getLike; it has its own Register entry, cached ID and connector,
		/// separate from the long overload below.
		/// </summary>
		[Register ("getLike", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V", "GetGetLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void GetLike (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Com.Prideren.Listener.Like.LikeListener p2)
		{
			// This ID is looked up with the String signature, so it never collides with the long
			// overload's ID.
			if (id_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "getLike", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V");
			// Creates a Java string from p1 as a local reference that must be freed after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The string goes in as its Java handle, not as the managed string.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLike_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLike", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
				// Frees the Java string in finally so it is released on both normal return and
				// exception.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// long overload of getLike; Java selects it by the J in its signature, and C# selects it
		/// by the long argument type.
		/// </summary>
		[Register ("getLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V", "GetGetLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void GetLike (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Like.LikeListener p2)
		{
			if (id_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "getLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V");
			// Only a session, a long and a listener are passed, so no JNI objects are created here
			// and the finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule as the other methods, using the method ID for the long
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLike_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLike", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
			}
		}

		[Register ("getLikesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void GetLikesByApplication (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.Listener.Like.LikeListener p3)
		{
			// Resolved lazily and kept for all later calls to getLikesByApplication on this type.
			if (id_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/like/LikeListener;)V");
			try {
				// Four slots: session, both ints in the order given, then the listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Same dispatch rule as the other methods: virtual call for the exact type,
				// nonvirtual to this class otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Three-argument getLikesByEntity; the string is turned into a Java string the same way as
		/// in GetLike(string).
		/// </summary>
		[Register ("getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void GetLikesByEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Com.Prideren.Listener.Like.LikeListener p2)
		{
			if (id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V");
			// Local Java string reference for p1, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule as the other methods, using this overload's signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
				// Releases the Java string created above, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Five-argument getLikesByEntity: the string plus two int values, then the listener.
		/// </summary>
		[Register ("getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void GetLikesByEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Like.LikeListener p4)
		{
			// This ID has its own field, so the two getLikesByEntity overloads never share a
			// cached ID.
			if (id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/like/LikeListener;)V");
			// Local Java string for p1; the int arguments need no allocation.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots in signature order: session, string handle, both ints, listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Same dispatch rule as the other methods, using the five-argument signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
				// Releases the Java string created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Takes the ids as a params long[] last in C#, matching the trailing [J in the Java
		/// signature; the listener comes second.
		/// </summary>
		[Register ("getLikesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/like/LikeListener;[J)V", "GetGetLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJHandler")]
		public virtual unsafe void GetLikesById (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Listener.Like.LikeListener p1, params long[] p2)
		{
			// Resolved once against class_ref and kept for later calls to getLikesById.
			if (id_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ == IntPtr.Zero)
				id_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ = JNIEnv.GetMethodID (class_ref, "getLikesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/like/LikeListener;[J)V");
			// Creates a Java long array holding a copy of p2's values.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The array slot holds the Java array handle made above, not the managed array.
				__args [2] = new JValue (native_p2);

				// Same dispatch rule as the other methods: virtual for the exact type, nonvirtual
				// to this class's getLikesById otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_like_LikeListener_arrayJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/like/LikeListener;[J)V"), __args);
			} finally {
				// Copies Java-side element changes back into p2 and then frees the local array
				// reference; both happen only when p2 is non-null, and in finally so an exception
				// does not skip them.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Three-argument getLikesByUser: the long is passed directly as the J parameter.
		/// </summary>
		[Register ("getLikesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void GetLikesByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Like.LikeListener p2)
		{
			// Cached method ID for this overload; the JII overload below keeps its own.
			if (id_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V");
			try {
				// Three slots: session, long value, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule as the other methods, using the three-argument signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Five-argument getLikesByUser, taking a long and two ints before the listener.
		/// </summary>
		[Register ("getLikesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/like/LikeListener;)V", "GetGetLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_Handler")]
		public virtual unsafe void GetLikesByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, global::Com.Prideren.Listener.Like.LikeListener p4)
		{
			// Resolved once for the JII signature and kept in its own static field.
			if (id_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_ == IntPtr.Zero)
				id_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/like/LikeListener;)V");
			try {
				// Five slots in signature order: session, long, both ints, listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Same dispatch rule as the other methods; this overload allocates no JNI objects,
				// so the finally block is empty.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_like_LikeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/like/LikeListener;)V"), __args);
			} finally {
			}
		}
	}
}
