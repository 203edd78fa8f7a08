/*
 * Lets managed code drive a Java share-system object through JNI, and lets managed subclasses
 * override its methods so that Java calls reach the override. For calls from managed code into
 * Java, each public virtual method looks up and caches a JNI method ID on class_ref. It then packs
 * its arguments into a stack JValue array, turning strings and arrays into Java local references,
 * and calls virtually or nonvirtually depending on whether GetType() equals ThresholdType. For
 * calls from Java, each Register attribute names a Get…Handler connector that builds and caches a
 * delegate to a static n_ method, which rewraps the JNI handles and calls the same virtual method.
 * All shared state is static and filled lazily: the class handle, the method IDs and the
 * delegates; a constructor must give the object a Handle before any method is called.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='PriderenShareSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/share/PriderenShareSystem", DoNotGenerateAcw=true)]
	public partial class PriderenShareSystem : global::Com.Prideren.Api.PriderenApi, global::Com.Prideren.Api.Action.Share.IShareSystem {

		/// <summary>
		/// Holds the constant that the Register attribute below maps to the Java field ENDPOINT.
		/// Because it is a C# const, its value is copied into each calling assembly at build time,
		/// so editing it here changes neither the Java field nor callers that were already built.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("ENDPOINT")]
			public const string Endpoint = "/share/";
		}

		/// <summary>
		/// Cache for the JNI reference to this Java class, filled by FindClass the first time
		/// class_ref is read. The new modifier hides the base class's field of the same name, so
		/// this class and its base each keep their own class handle instead of sharing one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through this property; the constructor, each
		/// public method and ThresholdClass all depend on it resolving.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// After the first successful lookup FindClass returns the handle stored in
				// java_class_handle without searching again. The slash-separated name must match
				// the Java class exactly; if it does not, the lookup fails and no method of this
				// wrapper can be called.
				return JNIEnv.FindClass ("com/prideren/api/action/share/PriderenShareSystem", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used when a method must call the Java implementation nonvirtually, which
		/// happens whenever the instance is a managed subclass rather than this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this value; equality means the object is exactly
		/// this wrapper type, so no managed override can exist and a plain virtual Java call is
		/// correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenShareSystem); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// whether this wrapper takes over the passed reference or only borrows it. No Java object
		/// is created here.
		/// </summary>
		protected PriderenShareSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a provider; it stays zero until this
		/// exact type is first constructed from managed code, and subclass construction never fills
		/// it.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='PriderenShareSystem']/constructor[@name='PriderenShareSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.provider.PriderenProvider']]"
		[Register (".ctor", "(Lcom/prideren/provider/PriderenProvider;)V", "")]
		public unsafe PriderenShareSystem (global::Com.Prideren.Provider.IPriderenProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this wrapper, so creating
			// another would leave two Java objects for one managed object; returning keeps the
			// existing binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single provider argument; stackalloc memory lives until the
				// constructor returns, which covers the JNI calls below because they use it
				// synchronously.
				JValue* __args = stackalloc JValue [1];
				// The provider is passed to Java by its JNI handle, not as a managed reference.
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java class instantiated so that Java can reach
				// its overrides, so this path creates the instance from GetType() instead of
				// class_ref and finds the constructor by its signature string.
				if (GetType () != typeof (PriderenShareSystem)) {
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// the allocation, so nothing here releases it separately.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/provider/PriderenProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and constructor run as two steps so that SetHandle binds this
					// managed object before the Java constructor body executes; a call back into
					// managed code from that constructor can then find its peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/provider/PriderenProvider;)V", __args);
					// Returning here keeps the exact-type path below from allocating a second Java
					// instance.
					return;
				}

				// The constructor ID is looked up once and reused by every later construction of
				// this exact type; "<init>" is the JNI name for constructors.
				if (id_ctor_Lcom_prideren_provider_PriderenProvider_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_provider_PriderenProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/provider/PriderenProvider;)V");
				// For the exact type no subclass Java class exists, so the cached ID on class_ref
				// is enough to allocate and construct.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same allocate-then-construct order as the subclass path, using the cached ID
				// instead of a signature lookup.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for the first AddShare overload, found through the name given as the third
		/// argument of that overload's Register attribute. The runtime calls it when a managed
		/// subclass overrides that overload and registers the returned delegate as the Java native
		/// method.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			// Built once and kept in a static field, so the same delegate stays reachable for as
			// long as Java may call it. CreateDelegate wraps n_AddShare in the runtime's exception
			// handling; the eight IntPtrs are the JNI environment, the Java this and the six
			// arguments.
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Entry point for Java calls to the overridden overload. Every argument handle is borrowed
		/// from the JNI caller, hence DoNotTransfer throughout: the managed wrappers must not
		/// release references they do not own.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Finds the managed object that is the peer of the Java this, so that the call below
			// reaches the subclass override rather than a fresh wrapper.
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The Java array's elements are read into a new managed SocialNetwork array; changes
			// made to it stay on the managed side until the copy-back below.
			global::Com.Prideren.Networks.SocialNetwork[] p5 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			// A virtual call, so it lands in the managed subclass's override with fully wrapped
			// arguments.
			__this.AddShare (p0, p1, p2, p3, p4, p5);
			// Writes the managed array's elements back into the Java array after the override
			// returns, so a Java caller sees any element the override replaced; skipped when no
			// managed array was built.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the AddShare overload taking a string, a share type and a Location but no
		/// network array; its nine IntPtrs cover the environment, this and seven arguments.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Java entry point for that overload; with no array argument there is nothing to copy back
		/// after the call.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the JNI caller keeps ownership of
			// its local reference.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p5 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the managed overload in descriptor order: context, session, entity,
			// string, share type, location, listener.
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload with a string, a share type and a network array. Its delegate
		/// shape matches the Location overload, but it targets a different n_ method, so it has its
		/// own cb field.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Java entry point for the string plus network array overload; the array is the seventh
		/// argument.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Read into a managed array so the override works with managed SocialNetwork objects
			// rather than raw handles.
			global::Com.Prideren.Networks.SocialNetwork[] p6 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
			// Copy-back as in the first overload, here applied to the seventh argument.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload taking one SocialNetwork object rather than an array, plus a
		/// Location; ten IntPtrs cover the environment, this and eight arguments.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Java entry point for the eight-argument overload, the longest in this class.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			// A single network object is wrapped like any other Java object, so no copy-back is
			// needed afterwards.
			global::Com.Prideren.Networks.SocialNetwork p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p6 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p7 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload without a share type: string, single network, location and
		/// listener follow the entity.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Java entry point for the overload without a share type; compared with the eight-argument
		/// form, each argument after the string moves up one slot.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p5 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload with no Context, whose first argument is the session.
		/// </summary>
		static Delegate GetAddShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Java entry point for the Context-free overload; the network array arrives as the seventh
		/// argument.
		/// </summary>
		static void n_AddShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p4 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p6 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
			// Array copy-back after the override, as in the other array overloads.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for CanShare; the Func shape has a bool result, which is handed back to Java
		/// as its boolean.
		/// </summary>
		static Delegate GetCanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ == null)
				cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_);
			return cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Java entry point for CanShare; the override's answer is returned directly to the JNI
		/// caller with no conversion.
		/// </summary>
		static bool n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for GetShare; the long slot in the delegate shape carries the Java long
		/// argument unchanged.
		/// </summary>
		static Delegate GetGetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == null)
				cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_);
			return cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Primitive arguments such as p1 arrive by value and need no wrapping; only the object
		/// handles are converted.
		/// </summary>
		static void n_GetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetShare (p0, p1, p2);
		}

		/// <summary>
		/// Connector for GetSharer, whose delegate returns an IntPtr carrying the result's JNI
		/// handle.
		/// </summary>
		static Delegate GetGetSharer_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_getSharer_Lcom_prideren_api_action_ShareType_ == null)
				cb_getSharer_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharer_Lcom_prideren_api_action_ShareType_);
			return cb_getSharer_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Java entry point for GetSharer; the managed result must be turned back into a JNI handle
		/// before returning.
		/// </summary>
		static IntPtr n_GetSharer_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, leaving
			// the managed wrapper's own reference untouched.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSharer (p0));
			return __ret;
		}

		/// <summary>
		/// Connector for GetSharesByApplication; the two ints arrive as primitives between the
		/// session and the listener.
		/// </summary>
		static Delegate GetGetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Java entry point; only the session and listener handles need wrapping, the ints pass
		/// straight through.
		/// </summary>
		static void n_GetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByApplication (p0, p1, p2, p3);
		}

		/// <summary>
		/// Connector for GetSharesByEntity, which takes a string before its two ints.
		/// </summary>
		static Delegate GetGetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		}

		static void n_GetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converted like the other string arguments, with the JNI caller keeping its
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByEntity (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Connector for GetSharesById; the array of Java longs arrives as an IntPtr handle.
		/// </summary>
		static Delegate GetGetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJHandler ()
		{
			if (cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ == null)
				cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ);
			return cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		}

		static void n_GetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java long array is read into a managed long array before the override runs.
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetSharesById (p0, p1, p2);
			// Values the override writes into the managed array are copied back so the Java caller
			// sees them.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Connector for the three-argument GetSharesByUser; the other overload has its own
		/// connector and cb field because its JNI signature differs.
		/// </summary>
		static Delegate GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		}

		static void n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2);
		}

		/// <summary>
		/// Connector for the GetSharesByUser overload that adds two ints after the long.
		/// </summary>
		static Delegate GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Java entry point for the five-argument form; the long and both ints pass by value.
		/// </summary>
		static void n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Connector for SetShareHandlers, which takes a single object argument.
		/// </summary>
		static Delegate GetSetShareHandlers_Lcom_prideren_share_ShareHandlers_Handler ()
		{
			if (cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ == null)
				cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_);
			return cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		}

		static void n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Share.ShareHandlers p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.ShareHandlers> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareHandlers (p0);
		}

		/// <summary>
		/// Connector for Share, the one method here that takes an Activity and a PriderenAction.
		/// </summary>
		static Delegate GetShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;
		}

		static void n_Share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			Com.Prideren.Api.Action.Share.PriderenShareSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.PriderenShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p4 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the ISocialNetworkListener interface, matching the
			// parameter type of the managed Share.
			global::Com.Prideren.Networks.ISocialNetworkListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.Share (p0, p1, p2, p3, p4, p5, p6);
		}

		#pragma warning restore 0169

		/// <summary>
		/// Delegate caches, one per overridable method and named after its JNI signature; each
		/// stays null until its connector first runs.
		/// </summary>
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static Delegate cb_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		static Delegate cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharer_Lcom_prideren_api_action_ShareType_;
		static Delegate cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		static Delegate cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static Delegate cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		static Delegate cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		static Delegate cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Method-ID caches, one per bound Java method; each is filled on the first call to its
		/// method, whatever the instance's type, and is reused by later exact-type calls.
		/// </summary>
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		static IntPtr id_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		static IntPtr id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		static IntPtr id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharer_Lcom_prideren_api_action_ShareType_;
		static IntPtr id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		static IntPtr id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		static IntPtr id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		static IntPtr id_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		static IntPtr id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// First AddShare overload: the networks come last as a params array, so callers may list
		/// them one by one; they are copied into a Java array for the call and back afterwards.
		/// </summary>
		[Register ("addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void AddShare (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, global::Com.Prideren.Api.Action.ShareType p3, global::Com.Prideren.Listener.Share.ShareListener p4, params global::Com.Prideren.Networks.SocialNetwork[] p5)
		{
			// Looked up against class_ref on the first call, even when the subclass branch below
			// will do its own lookup on ThresholdClass.
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// JNI accepts only Java arrays, so the managed networks are copied into a new Java
			// array before the call.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six slots, filled in the descriptor's parameter order; a slot out of order would
				// hand Java a value of the wrong type.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The array goes in by its Java handle, not as the managed array.
				__args [5] = new JValue (native_p5);

				// For this exact type the cached ID is called virtually. For a managed subclass
				// that overrides AddShare and calls the base version, GetType() differs from
				// ThresholdType, so the Java implementation is called nonvirtually; a virtual call
				// would reach the subclass's Java class, return to the managed override and loop.
				// The nonvirtual method ID is looked up on every such call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// In the finally block so it runs even if the Java call throws: Java-side changes
				// to the array are copied into p5, then the local reference is released. Skipped
				// when p5 is null.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Overload with a string and a Location but no network array; only the string needs a Java
		/// object created and released.
		/// </summary>
		[Register ("addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V", "GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void AddShare (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, string p3, global::Com.Prideren.Api.Action.ShareType p4, global::Android.Locations.Location p5, global::Com.Prideren.Listener.Share.ShareListener p6)
		{
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V");
			// Created before the try so the finally block can release it in every case.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Seven slots, in the order of this overload's descriptor; the string's Java
				// handle goes in the fourth.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				// Same exact-type versus subclass dispatch as the first overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
				// Released even when the Java call throws, so failing calls do not leave local
				// references behind.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Overload with a string and a params network array; it creates two Java objects for the
		/// call and releases both afterwards.
		/// </summary>
		[Register ("addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void AddShare (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, string p3, global::Com.Prideren.Api.Action.ShareType p4, global::Com.Prideren.Listener.Share.ShareListener p5, params global::Com.Prideren.Networks.SocialNetwork[] p6)
		{
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Built before the try, like the string, so both handles are visible to the finally
			// block.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The seventh slot holds the Java array handle rather than the managed array.
				__args [6] = new JValue (native_p6);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// The string is released first, then the array is copied back and released;
				// neither step depends on the other.
				JNIEnv.DeleteLocalRef (native_p3);
				// A null p6 skips both the copy-back and the release.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		/// <summary>
		/// Overload taking one SocialNetwork object and a Location, eight parameters in all; the
		/// network is passed as a plain object, so only the string is converted.
		/// </summary>
		[Register ("addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Lcom/prideren/networks/SocialNetwork;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V", "GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void AddShare (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, string p3, global::Com.Prideren.Api.Action.ShareType p4, global::Com.Prideren.Networks.SocialNetwork p5, global::Android.Locations.Location p6, global::Com.Prideren.Listener.Share.ShareListener p7)
		{
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Lcom/prideren/networks/SocialNetwork;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Eight slots; the network, location and listener fill the last three in that
				// order.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Lcom/prideren/networks/SocialNetwork;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
				// The only local reference this overload creates.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Overload without a share type: after the string come a single network, then the location
		/// and the listener.
		/// </summary>
		[Register ("addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/networks/SocialNetwork;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V", "GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void AddShare (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, string p3, global::Com.Prideren.Networks.SocialNetwork p4, global::Android.Locations.Location p5, global::Com.Prideren.Listener.Share.ShareListener p6)
		{
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/networks/SocialNetwork;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Seven slots; compared with the eight-argument overload, every slot after the
				// string moves up by one.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/networks/SocialNetwork;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Overload without a Context. Unlike the other array overloads, p6 has no params modifier,
		/// so callers must pass the networks as an array.
		/// </summary>
		[Register ("addShare", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetAddShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void AddShare (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.ShareType p3, global::Android.Locations.Location p4, global::Com.Prideren.Listener.Share.ShareListener p5, global::Com.Prideren.Networks.SocialNetwork[] p6)
		{
			if (id_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Both conversions happen before the try so the finally block can release them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addShare_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShare", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Copy back, then release, only when an array was given.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		/// <summary>
		/// CanShare returns the Java method's boolean result directly; no conversion is needed for
		/// the return value.
		/// </summary>
		[Register ("canShare", "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z", "GetCanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe bool CanShare (global::Android.Content.Context p0, global::Com.Prideren.Api.Action.ShareType p1)
		{
			if (id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "canShare", "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z");
			try {
				// Two slots: the context first, then the share type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Each branch returns the Java result at once; the dispatch choice is the same as
				// in the void methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShare", "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// GetShare passes its long directly as a Java long; no local references are created, so
		/// nothing needs releasing.
		/// </summary>
		[Register ("getShare", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V", "GetGetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void GetShare (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Share.ShareListener p2)
		{
			if (id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getShare", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The long is stored in its JValue slot by value.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShare", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// GetSharer's Java method returns a SocialNetworkSharer, which is wrapped as the managed
		/// ISocialNetworkSharer interface.
		/// </summary>
		[Register ("getSharer", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/networks/SocialNetworkSharer;", "GetGetSharer_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe global::Com.Prideren.Networks.ISocialNetworkSharer GetSharer (global::Com.Prideren.Api.Action.ShareType p0)
		{
			if (id_getSharer_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_getSharer_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "getSharer", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/networks/SocialNetworkSharer;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership, so it is not released here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSharer> (JNIEnv.CallObjectMethod (Handle, id_getSharer_Lcom_prideren_api_action_ShareType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSharer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharer", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/networks/SocialNetworkSharer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// GetSharesByApplication passes the session, two ints and the listener; the ints are
		/// forwarded as Java ints with no checks on their values.
		/// </summary>
		[Register ("getSharesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/share/ShareListener;)V", "GetGetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void GetSharesByApplication (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.Listener.Share.ShareListener p3)
		{
			if (id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/share/ShareListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// GetSharesByEntity turns its string argument into a Java string that exists only for the
		/// duration of the call.
		/// </summary>
		[Register ("getSharesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/share/ShareListener;)V", "GetGetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void GetSharesByEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Share.ShareListener p4)
		{
			if (id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/share/ShareListener;)V");
			// Converted before the try so the finally block can always release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
				// Released after the call whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// GetSharesById takes the IDs last as a params long array, so callers may pass them one by
		/// one.
		/// </summary>
		[Register ("getSharesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/share/ShareListener;[J)V", "GetGetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJHandler")]
		public virtual unsafe void GetSharesById (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Listener.Share.ShareListener p1, params long[] p2)
		{
			if (id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ == IntPtr.Zero)
				id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ = JNIEnv.GetMethodID (class_ref, "getSharesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/share/ShareListener;[J)V");
			// The IDs are copied into a new Java long array, since JNI cannot read the managed
			// array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/share/ShareListener;[J)V"), __args);
			} finally {
				// Copies any changes the Java method made to the array back into p2, then frees
				// the local reference; skipped for a null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Three-argument GetSharesByUser: session, a long and the listener, with no conversions or
		/// local references.
		/// </summary>
		[Register ("getSharesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V", "GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void GetSharesByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Share.ShareListener p2)
		{
			if (id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Five-argument GetSharesByUser, adding two ints after the long; its JNI signature and
		/// method ID are distinct from the three-argument form.
		/// </summary>
		[Register ("getSharesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/share/ShareListener;)V", "GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_Handler")]
		public virtual unsafe void GetSharesByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, global::Com.Prideren.Listener.Share.ShareListener p4)
		{
			if (id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/share/ShareListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/share/ShareListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// SetShareHandlers hands one object to Java by its handle; nothing is converted or
		/// released.
		/// </summary>
		[Register ("setShareHandlers", "(Lcom/prideren/share/ShareHandlers;)V", "GetSetShareHandlers_Lcom_prideren_share_ShareHandlers_Handler")]
		public virtual unsafe void SetShareHandlers (global::Com.Prideren.Share.ShareHandlers p0)
		{
			if (id_setShareHandlers_Lcom_prideren_share_ShareHandlers_ == IntPtr.Zero)
				id_setShareHandlers_Lcom_prideren_share_ShareHandlers_ = JNIEnv.GetMethodID (class_ref, "setShareHandlers", "(Lcom/prideren/share/ShareHandlers;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareHandlers_Lcom_prideren_share_ShareHandlers_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareHandlers", "(Lcom/prideren/share/ShareHandlers;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Share takes an Activity rather than a Context, and a PriderenAction rather than an
		/// Entity; its listener is passed by interface.
		/// </summary>
		[Register ("share", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Landroid/location/Location;Lcom/prideren/api/action/ShareType;Lcom/prideren/networks/SocialNetworkListener;)V", "GetShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void Share (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.PriderenAction p2, string p3, global::Android.Locations.Location p4, global::Com.Prideren.Api.Action.ShareType p5, global::Com.Prideren.Networks.ISocialNetworkListener p6)
		{
			if (id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "share", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Landroid/location/Location;Lcom/prideren/api/action/ShareType;Lcom/prideren/networks/SocialNetworkListener;)V");
			// The string argument is the only one that needs a new Java object.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				// Same exact-type versus subclass dispatch as every other method here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "share", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Landroid/location/Location;Lcom/prideren/api/action/ShareType;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				// Released in the finally block so a failing call still frees the string.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
