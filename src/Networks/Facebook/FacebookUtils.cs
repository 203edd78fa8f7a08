/*
 * Connects managed C# types to the Java classes of the SDK's Facebook package, so C# code can
 * create those Java objects and Java code can call back into managed overrides. Each class reads
 * its Java class through class_ref, which caches a reference in java_class_handle, and caches JNI
 * method IDs and callback delegates in static fields the first time they are needed. Calls from C#
 * into Java go through JNIEnv with those cached IDs. Calls from Java into C# arrive at the static
 * n_ methods, which turn raw JNI handles into managed wrappers and then invoke the matching
 * instance member on the managed peer. The Get...Handler methods supply those n_ methods to the
 * runtime as native callbacks.
 */
using System;
using Android.App;
using Android.Runtime;

namespace Com.Prideren.Networks.Facebook
{
	[Register ("com/prideren/networks/facebook/FacebookFacadeFactory", DoNotGenerateAcw = true)]
	public partial class FacebookFacadeFactory : Java.Lang.Object
	{
		/// <summary>
		/// Global reference to the Java class, filled by JNIEnv.FindClass the first time class_ref
		/// is read and reused after that; each binding class keeps its own handle in its own static
		/// field.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method ID of the no-argument Java constructor, looked up once, on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Cached native callback for setV2BeanName, built once by its handler so every request
		/// returns the same delegate; the static reference also keeps the delegate reachable while
		/// native code holds it.
		/// </summary>
		static Delegate cb_setV2BeanName_Ljava_lang_String_;
		static IntPtr id_setV2BeanName_Ljava_lang_String_;
		static Delegate cb_setV3BeanName_Ljava_lang_String_;
		static IntPtr id_setV3BeanName_Ljava_lang_String_;

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper;
		/// transfer says whether the wrapper takes ownership of the reference, for example
		/// TransferLocalRef hands a local reference over to the wrapper.
		/// </summary>
		protected FacebookFacadeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java signature ()V, the no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public FacebookFacadeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created it and
			// the runtime is activating the managed peer, so allocating a second Java instance
			// here would leave one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of the subclass's own
				// Java type, so Java calls reach its overrides; StartCreateInstance(GetType(),
				// ...) resolves that type instead of the base Java class.
				if (GetType () != typeof (FacebookFacadeFactory)) {
					// StartCreateInstance allocates the object and returns a local reference that
					// TransferLocalRef gives to this wrapper; FinishCreateInstance then runs the
					// Java constructor, so the managed peer is already attached if that
					// constructor calls back into C#.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// GetMethodID runs only while id_ctor is still zero, so later constructions reuse
				// the stored ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		/// <summary>
		/// FindClass returns java_class_handle once it is set, and otherwise looks the class up and
		/// stores a global reference through the ref argument.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookFacadeFactory", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; binding code compares them with GetType() to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FacebookFacadeFactory); }
		}

		/// <summary>
		/// Returns the native callback for Java's setV2BeanName, creating it on first use;
		/// JNINativeWrapper.CreateDelegate wraps n_SetV2BeanName so managed exceptions go through
		/// the runtime's handling instead of unwinding through JNI frames.
		/// </summary>
		static Delegate GetSetV2BeanName_Ljava_lang_String_Handler ()
		{
			if (cb_setV2BeanName_Ljava_lang_String_ == null)
				cb_setV2BeanName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetV2BeanName_Ljava_lang_String_);
			return cb_setV2BeanName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setV2BeanName on an object with a managed peer: jnienv and
		/// native__this are the JNI environment and receiver, native_p0 the Java string. Both
		/// conversions use DoNotTransfer because Java still owns these references during the call,
		/// so the wrappers must not release them.
		/// </summary>
		static void n_SetV2BeanName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookFacadeFactory __this = Java.Lang.Object.GetObject<FacebookFacadeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string, and a null reference
			// yields null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetV2BeanName (p0);
		}

		/// <summary>
		/// Same lazy pattern as the V2 handler, with its own cached delegate for setV3BeanName.
		/// </summary>
		static Delegate GetSetV3BeanName_Ljava_lang_String_Handler ()
		{
			if (cb_setV3BeanName_Ljava_lang_String_ == null)
				cb_setV3BeanName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetV3BeanName_Ljava_lang_String_);
			return cb_setV3BeanName_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetV2BeanName, forwarding the converted string to SetV3BeanName on the managed
		/// peer.
		/// </summary>
		static void n_SetV3BeanName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookFacadeFactory __this = Java.Lang.Object.GetObject<FacebookFacadeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetV3BeanName (p0);
		}

		[Register ("setV2BeanName", "(Ljava/lang/String;)V", "GetSetV2BeanName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetV2BeanName (string p0)
		{
			if (id_setV2BeanName_Ljava_lang_String_ == IntPtr.Zero)
				id_setV2BeanName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setV2BeanName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setV2BeanName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setV2BeanName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setV3BeanName", "(Ljava/lang/String;)V", "GetSetV3BeanName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetV3BeanName (string p0)
		{
			if (id_setV3BeanName_Ljava_lang_String_ == IntPtr.Zero)
				id_setV3BeanName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setV3BeanName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setV3BeanName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setV3BeanName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	[Register ("com/prideren/networks/facebook/FacebookShareCell", DoNotGenerateAcw = true)]
	public partial class FacebookShareCell : FacebookCell
	{
		/// <summary>
		/// Separate from FacebookFacadeFactory's handle: this field caches the FacebookShareCell
		/// Java class and is shared by all instances of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		static Delegate cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;
		static IntPtr id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;

		/// <summary>
		/// Wraps an existing Java FacebookShareCell; the base FacebookCell constructor receives the
		/// reference and ownership mode unchanged.
		/// </summary>
		protected FacebookShareCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.facebook']/class[@name='FacebookShareCell']/constructor[@name='FacebookShareCell' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FacebookShareCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (FacebookShareCell)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookShareCell", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FacebookShareCell); }
		}

		/// <summary>
		/// Callback for Java's setAuthListener; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Converts the Java listener reference into the managed IPriderenAuthListener wrapper
		/// before calling SetAuthListener; GetObject returns the existing managed peer when the
		/// listener came from C#, otherwise a new wrapper, and null for a null reference.
		/// </summary>
		static void n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookShareCell __this = Java.Lang.Object.GetObject<FacebookShareCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p0 = Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthListener (p0);
		}

		static Delegate GetSetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_Handler ()
		{
			if (cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ == null)
				cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_);
			return cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;
		}

		/// <summary>
		/// Same conversion pattern for FacebookAuthClickListener, which is bound as a class rather
		/// than an interface, so GetObject resolves it as that class type.
		/// </summary>
		static void n_SetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookShareCell __this = Java.Lang.Object.GetObject<FacebookShareCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FacebookAuthClickListener p0 = Java.Lang.Object.GetObject<FacebookAuthClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookAuthClickListener (p0);
		}

		[Register ("setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V", "GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void SetAuthListener (global::Com.Prideren.Listener.IPriderenAuthListener p0)
		{
			if (id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		[Register ("setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V", "GetSetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_Handler")]
		public virtual unsafe void SetFacebookAuthClickListener (global::Com.Prideren.Networks.Facebook.FacebookAuthClickListener p0)
		{
			if (id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ == IntPtr.Zero)
				id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ = JNIEnv.GetMethodID (class_ref, "setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V"), __args);
			} finally {
			}
		}
	}

	[Register ("com/prideren/networks/facebook/FacebookSharer", DoNotGenerateAcw = true)]
	public partial class FacebookSharer : AbstractSocialNetworkSharer
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getNetwork;
		static IntPtr id_getNetwork;
		static Delegate cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_;
		static IntPtr id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_;
		static Delegate cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_;
		static IntPtr id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_;

		protected FacebookSharer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public FacebookSharer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an existing handle means the peer is being activated
			// for a Java-created object, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass of FacebookSharer gets its own Java type here, so Java calls
				// to getNetwork or doShare can reach its overrides.
				if (GetType () != typeof (FacebookSharer)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookSharer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FacebookSharer); }
		}

		/// <summary>
		/// Connector named in the Register attribute on Network; the runtime asks it for the native
		/// callback used when Java calls getNetwork on a managed subclass.
		/// </summary>
		static Delegate GetGetNetworkHandler ()
		{
			if (cb_getNetwork == null)
				cb_getNetwork = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetwork);
			return cb_getNetwork;
		}

		/// <summary>
		/// Java-to-C# path for getNetwork: reads the managed Network property, which a subclass may
		/// override, and returns it as a new local JNI reference for Java to own; ToLocalJniHandle
		/// gives IntPtr.Zero when the property is null.
		/// </summary>
		static IntPtr n_GetNetwork (IntPtr jnienv, IntPtr native__this)
		{
			FacebookSharer __this = Java.Lang.Object.GetObject<FacebookSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Network);
		}

		protected override SocialNetwork Network {
			[Register ("getNetwork", "()Lcom/prideren/networks/SocialNetwork;", "GetGetNetworkHandler")]
			get {
				// The ID is resolved once against class_ref and then used for the virtual call.
				if (id_getNetwork == IntPtr.Zero)
					id_getNetwork = JNIEnv.GetMethodID (class_ref, "getNetwork", "()Lcom/prideren/networks/SocialNetwork;");
				try {
					// For the exact binding type a normal virtual call is enough. For a managed
					// subclass a virtual call would dispatch back into the subclass's override
					// through Java, so base.Network from that override would recurse; the
					// nonvirtual call forces the FacebookSharer Java implementation.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<SocialNetwork> (JNIEnv.CallObjectMethod (Handle, id_getNetwork), JniHandleOwnership.TransferLocalRef);
					// This branch looks up the method ID on ThresholdClass on each call.
					// TransferLocalRef gives the returned local reference to the wrapper, and a
					// null result from Java becomes null.
					return Java.Lang.Object.GetObject<SocialNetwork> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetwork", "()Lcom/prideren/networks/SocialNetwork;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for doShare; the delegate has eight IntPtr parameters: the JNI environment,
		/// the receiver and the six Java arguments.
		/// </summary>
		static Delegate GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_Handler ()
		{
			if (cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ == null)
				cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_);
			return cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_;
		}

		/// <summary>
		/// Called when Java runs doShare on an object with a managed peer. The six arguments map in
		/// order to Activity, Entity, PropagationInfo, a Java string, SocialNetworkListener and
		/// ActionType, each converted without taking ownership because Java still holds the
		/// references.
		/// </summary>
		static void n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			FacebookSharer __this = Java.Lang.Object.GetObject<FacebookSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Activity p0 = Java.Lang.Object.GetObject<Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Entity p1 = Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.IPropagationInfo p2 = Java.Lang.Object.GetObject<Com.Prideren.Entity.IPropagationInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			ISocialNetworkListener p4 = Java.Lang.Object.GetObject<ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// ActionType is resolved through GetObject as a class wrapper, so a null ActionType
			// from Java reaches DoShare as null.
			Com.Prideren.Api.Action.ActionType p5 = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ActionType> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.DoShare (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Callback for Java's setFacebookFacade, built once and then reused like the others.
		/// </summary>
		static Delegate GetSetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_Handler ()
		{
			if (cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ == null)
				cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_);
			return cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_;
		}

		/// <summary>
		/// Receives the facade from Java as the IFacebookFacade interface wrapper and passes it to
		/// SetFacebookFacade on the managed peer.
		/// </summary>
		static void n_SetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookSharer __this = Java.Lang.Object.GetObject<FacebookSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IFacebookFacade p0 = Java.Lang.Object.GetObject<IFacebookFacade> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookFacade (p0);
		}

		[Register ("doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/api/action/ActionType;)V", "GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_Handler")]
		protected override unsafe void DoShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, string p3, global::Com.Prideren.Networks.ISocialNetworkListener p4, global::Com.Prideren.Api.Action.ActionType p5)
		{
			if (id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ == IntPtr.Zero)
				id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/api/action/ActionType;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/api/action/ActionType;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V", "GetSetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_Handler")]
		public virtual unsafe void SetFacebookFacade (global::Com.Prideren.Networks.Facebook.IFacebookFacade p0)
		{
			if (id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ == IntPtr.Zero)
				id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ = JNIEnv.GetMethodID (class_ref, "setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V"), __args);
			} finally {
			}
		}
	}

	[Register ("com/prideren/networks/facebook/FacebookSignInCell", DoNotGenerateAcw = true)]
	public partial class FacebookSignInCell : FacebookCell
	{
		/// <summary>
		/// FacebookSignInCell repeats FacebookShareCell's listener bindings but with its own class
		/// handle and callback fields, so the two cell types never share delegates or method IDs.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		static Delegate cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;
		static IntPtr id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;

		protected FacebookSignInCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks.facebook']/class[@name='FacebookSignInCell']/constructor[@name='FacebookSignInCell' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FacebookSignInCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (FacebookSignInCell)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookSignInCell", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FacebookSignInCell); }
		}

		static Delegate GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Same conversion as FacebookShareCell's version, except that the receiver is resolved as
		/// a FacebookSignInCell.
		/// </summary>
		static void n_SetAuthListener_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookSignInCell __this = Java.Lang.Object.GetObject<FacebookSignInCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p0 = Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthListener (p0);
		}

		static Delegate GetSetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_Handler ()
		{
			if (cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ == null)
				cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_);
			return cb_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_;
		}

		/// <summary>
		/// Forwards a Java FacebookAuthClickListener to SetFacebookAuthClickListener, again without
		/// taking ownership of either reference.
		/// </summary>
		static void n_SetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FacebookSignInCell __this = Java.Lang.Object.GetObject<FacebookSignInCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FacebookAuthClickListener p0 = Java.Lang.Object.GetObject<FacebookAuthClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookAuthClickListener (p0);
		}

		[Register ("setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V", "GetSetAuthListener_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void SetAuthListener (global::Com.Prideren.Listener.IPriderenAuthListener p0)
		{
			if (id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthListener_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthListener", "(Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		[Register ("setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V", "GetSetFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_Handler")]
		public virtual unsafe void SetFacebookAuthClickListener (global::Com.Prideren.Networks.Facebook.FacebookAuthClickListener p0)
		{
			if (id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ == IntPtr.Zero)
				id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_ = JNIEnv.GetMethodID (class_ref, "setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookAuthClickListener_Lcom_prideren_networks_facebook_FacebookAuthClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookAuthClickListener", "(Lcom/prideren/networks/facebook/FacebookAuthClickListener;)V"), __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// DoNotGenerateAcw = true means no Java wrapper class is generated for this type, because the
	/// Java class already exists in the SDK; unlike the other bindings here, this class is not
	/// partial.
	/// </summary>
	[Register ("com/prideren/networks/facebook/FacebookUtils", DoNotGenerateAcw = true)]
	public class FacebookUtils : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// One static field per Java method overload. The suffix encodes the JNI parameter types:
		/// _Landroid_app_Activity_ stands for android.app.Activity, arrayLjava_lang_String_ for
		/// String[] and Z for boolean, so overloads such as the three link variants get distinct
		/// names.
		/// </summary>
		static IntPtr id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		static IntPtr id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		static IntPtr id_getAccessToken_Landroid_content_Context_;
		static IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		static IntPtr id_getHashKeys_Landroid_app_Activity_;
		static IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		static IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		static IntPtr id_isAvailable_Landroid_content_Context_;
		static IntPtr id_isLinked_Landroid_content_Context_;
		static IntPtr id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		static IntPtr id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		static IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		static IntPtr id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		static IntPtr id_setAppId_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_unlink_Landroid_content_Context_;
		static IntPtr id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;

		protected FacebookUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public FacebookUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other bindings, an existing handle means activation of a Java-created
			// object, so the constructor returns without allocating.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass of FacebookUtils is created through its own Java type rather
				// than the base class.
				if (GetType () != typeof (FacebookUtils)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are split, so the managed peer is attached
				// before the Java constructor body runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FacebookUtils); }
		}

		[Register ("delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "")]
		public static unsafe void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetStaticMethodID (class_ref, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "")]
		public static unsafe void ExtendAccessToken (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

		[Register ("get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "")]
		public static unsafe void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAccessToken (global::Android.Content.Context p0)
		{
			if (id_getAccessToken_Landroid_content_Context_ == IntPtr.Zero)
				id_getAccessToken_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAccessToken_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPermissionResult;)V", "")]
		public static unsafe void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.OnPermissionResult p2)
		{
			if (id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ == IntPtr.Zero)
				id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ = JNIEnv.GetStaticMethodID (class_ref, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPermissionResult;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B", "")]
		public static unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Graphics.Bitmap p1, global::Android.Graphics.Bitmap.CompressFormat p2)
		{
			if (id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNIEnv.GetStaticMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B", "")]
		public static unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Net.Uri p1)
		{
			if (id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("isAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsAvailable (global::Android.Content.Context p0)
		{
			if (id_isAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isAvailable_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isAvailable", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isAvailable_Landroid_content_Context_, __args);
			} finally {
			}
		}

		[Register ("isLinked", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLinked (global::Android.Content.Context p0)
		{
			if (id_isLinked_Landroid_content_Context_ == IntPtr.Zero)
				id_isLinked_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isLinked", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isLinked_Landroid_content_Context_, __args);
			} finally {
			}
		}

		[Register ("isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLinkedForRead (global::Android.Content.Context p0, params string[] p1)
		{
			if (id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLinkedForWrite (global::Android.Content.Context p0, params string[] p1)
		{
			if (id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "")]
		public static unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "")]
		public static unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			if (id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[Register ("link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V", "")]
		public static unsafe void Link (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3)
		{
			if (id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "")]
		public static unsafe void LinkForRead (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			if (id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[Register ("linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "")]
		public static unsafe void LinkForRead (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
		{
			if (id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallStaticVoidMethod (class_ref, id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		[Register ("linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "")]
		public static unsafe void LinkForWrite (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			if (id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[Register ("linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "")]
		public static unsafe void LinkForWrite (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
		{
			if (id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallStaticVoidMethod (class_ref, id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		[Register ("onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "")]
		public static unsafe void OnResume (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "")]
		public static unsafe void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetStaticMethodID (class_ref, "post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V", "")]
		public static unsafe void PostEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3)
		{
			if (id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == IntPtr.Zero)
				id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNIEnv.GetStaticMethodID (class_ref, "postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("setAppId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetAppId (global::Android.Content.Context p0, string p1)
		{
			if (id_setAppId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppId", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setAppId_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("unlink", "(Landroid/content/Context;)V", "")]
		public static unsafe void Unlink (global::Android.Content.Context p0)
		{
			if (id_unlink_Landroid_content_Context_ == IntPtr.Zero)
				id_unlink_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "unlink", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_unlink_Landroid_content_Context_, __args);
			} finally {
			}
		}

		[Register ("unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V", "")]
		public static unsafe void Unlink (global::Android.Content.Context p0, global::Com.Prideren.Networks.IPriderenDeAuthListener p1)
		{
			if (id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ == IntPtr.Zero)
				id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_, __args);
			} finally {
			}
		}
	}
}
