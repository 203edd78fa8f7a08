/*
 * Lets managed code call a Java object that implements the ShareSystem interface through JNI, and
 * lets Java call back into a managed IShareSystem. The constructor checks the handle's class and
 * keeps a global reference to its runtime class in class_ref. Each outgoing method uses class_ref
 * to look up its JNI method ID on first use and caches it; Dispose releases class_ref. Outgoing
 * methods pack their arguments into a stack-allocated JValue array in Java signature order and
 * free temporary strings and arrays in finally blocks. Incoming calls go through lazily built
 * delegates to static n_ methods, which convert JNI handles and forward to the managed members.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {
	[Register ("com/prideren/api/action/share/ShareSystem", DoNotGenerateAcw=true)]
	internal partial class IShareSystemInvoker : Java.Lang.Object, IShareSystem {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor and cleared in Dispose, and every GetMethodID lookup below resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate to test incoming
		/// handles; it names ShareSystem itself, not an implementing class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/share/ShareSystem");

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong class throws
		/// before the base constructor runs and before any class reference is taken.
		/// </summary>
		public IShareSystemInvoker (IntPtr handle, JniHandleOwnership transfer)
		: base (Validate (handle), transfer)
		{
			// Asks for the class of the actual object rather than the ShareSystem type, so later
			// method lookups find the implementing class's methods; the result is a local
			// reference, valid only in the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it outlives this constructor and stays
			// usable in later calls from any thread; Dispose is the only place it is deleted.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is not needed, and deleting it keeps
			// the JNI local reference table from filling when many wrappers are built in one
			// native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands class_ref to the Java.Lang.Object base as the Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type that class_ref
		/// belongs to.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IShareSystemInvoker); }
		}

		/// <summary>
		/// Returns the managed IShareSystem for a JNI handle through the base-class lookup;
		/// transfer says whether the handle's reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Prideren.Api.Action.Share.IShareSystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException unless handle refers to an instance of ShareSystem. For
		/// example, a handle to a java.lang.String gives a message naming java.lang.String and the
		/// ShareSystem class. Otherwise it returns the handle unchanged so it can go straight to
		/// the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.share.ShareSystem"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because class_ref is zeroed after the
		/// delete and a second Dispose skips the check; the base Dispose then runs in either case.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of the six-argument addShare that takes a
		/// SocialNetwork array; it stays null until the handler method below first runs.
		/// </summary>
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over the matching n_AddShare method on first request and returns the
		/// same one afterwards. The Action type lists eight IntPtr values: the JNI environment, the
		/// Java receiver, then the six Java arguments in signature order.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Entry point when Java calls this addShare on an object backed by managed code. Every
		/// handle is converted with DoNotTransfer because the JNI references still belong to the
		/// calling Java frame. The receiver is resolved as IShareSystem and the call is forwarded
		/// with the converted arguments.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Converts the Java SocialNetwork array into a managed SocialNetwork array for the
			// managed call, with SocialNetwork given as the element type.
			global::Com.Prideren.Networks.SocialNetwork[] p5 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddShare (p0, p1, p2, p3, p4, p5);
			// After the managed call returns normally, writes the managed array's elements back
			// into the Java array, so element replacements made by the managed implementation
			// reach the Java caller; when the conversion gave null nothing is written.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for this overload's JNI method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		public unsafe void AddShare (global::Android.Content.Context context, global::Com.Prideren.Api.IPriderenSession session, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Api.Action.ShareType shareType, global::Com.Prideren.Listener.Share.ShareListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks)
		{
			// Looks the method up by name plus full JNI signature on first call. The signature
			// must match the Java declaration exactly: six object parameters, the last an array of
			// SocialNetwork written with a leading '[', and 'V' for a void return. Several
			// overloads share the name addShare, so only the signature tells them apart.
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Creates a Java array holding the elements of networks before the call. Because of
			// params, AddShare(ctx, s, e, t, l, a, b) yields a two-element managed array and so a
			// Java array of length two, and a call with no networks passes an empty array rather
			// than null.
			IntPtr native_networks = JNIEnv.NewArray (networks);
			try {
				// Six slots, one per Java parameter, filled in signature order; a slot out of
				// order would hand Java an object of the wrong type for that position.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (context);
				__args [1] = new JValue (session);
				__args [2] = new JValue (entity);
				__args [3] = new JValue (shareType);
				__args [4] = new JValue (listener);
				// The array goes across as the JNI handle created above, not as the managed array.
				__args [5] = new JValue (native_networks);
				// Calls through Handle, so the Java object's own implementation of addShare runs.
				JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				// Runs even if the Java call throws. It copies the Java array's elements back into
				// networks so replacements made on the Java side are seen by the caller, then
				// frees the array's local reference; when networks is null neither step happens.
				if (networks != null) {
					JNIEnv.CopyArray (native_networks, networks);
					JNIEnv.DeleteLocalRef (native_networks);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the seven-argument addShare that takes text and a Location instead of
		/// a network array.
		/// </summary>
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request from nine IntPtr values: the JNI environment and
		/// receiver, then the seven Java arguments.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Forwards a Java addShare call that carries text and a location to the managed
		/// implementation; no array is involved, so nothing is copied back afterwards.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string handle into a managed string, which goes to the managed call
			// in the fourth position, as text.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p5 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the text-and-location overload.
		/// </summary>
		IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		public unsafe void AddShare (global::Android.Content.Context context, global::Com.Prideren.Api.IPriderenSession session, global::Com.Prideren.Entity.Entity entity, string text, global::Com.Prideren.Api.Action.ShareType shareType, global::Android.Locations.Location location, global::Com.Prideren.Listener.Share.ShareListener listener)
		{
			// The signature orders the parameters as context, session, entity, String, ShareType,
			// Location, listener, and the JValue slots below follow the same order.
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V");
			// Creates a Java string from text as a local reference that lasts for the duration of
			// the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Seven slots: text goes in as the handle made above, and the object parameters go
				// in as the Java objects they wrap.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (context);
				__args [1] = new JValue (session);
				__args [2] = new JValue (entity);
				__args [3] = new JValue (native_text);
				__args [4] = new JValue (shareType);
				__args [5] = new JValue (location);
				__args [6] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_, __args);
			} finally {
				// Frees the string's local reference whether or not the Java call threw, so
				// repeated calls from one native frame do not pile up local references.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-argument addShare that takes both text and a SocialNetwork
		/// array.
		/// </summary>
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// The nine IntPtr entries are the JNI environment, the receiver and the seven Java
		/// arguments.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Combines the two earlier incoming patterns: the text becomes a managed string, and the
		/// array becomes a managed array that is written back into the Java array after the managed
		/// call returns.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Converts the last argument with SocialNetwork as the element type, so each element
			// is wrapped as that class.
			global::Com.Prideren.Networks.SocialNetwork[] p6 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.AddShare (p0, p1, p2, p3, p4, p5, p6);
			// The copy-back runs only after a normal return from the managed call; if that call
			// throws, this line is not reached and the Java array keeps its earlier contents.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the text-and-network-array overload.
		/// </summary>
		IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		public unsafe void AddShare (global::Android.Content.Context context, global::Com.Prideren.Api.IPriderenSession session, global::Com.Prideren.Entity.Entity entity, string text, global::Com.Prideren.Api.Action.ShareType shareType, global::Com.Prideren.Listener.Share.ShareListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks)
		{
			// The String followed by the SocialNetwork array type at the end of this signature is
			// what separates it from the other addShare overloads.
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Both temporaries are created before the try block; the string is freed
			// unconditionally in finally, and the array only when networks is not null.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_networks = JNIEnv.NewArray (networks);
			try {
				// Text sits in slot 3 and the array handle in slot 6, matching the signature
				// order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (context);
				__args [1] = new JValue (session);
				__args [2] = new JValue (entity);
				__args [3] = new JValue (native_text);
				__args [4] = new JValue (shareType);
				__args [5] = new JValue (listener);
				__args [6] = new JValue (native_networks);
				JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				// The string is freed first, then the array is copied back and freed; the two
				// cleanups do not depend on each other.
				JNIEnv.DeleteLocalRef (native_text);
				if (networks != null) {
					JNIEnv.CopyArray (native_networks, networks);
					JNIEnv.DeleteLocalRef (native_networks);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the addShare overload that takes a single SocialNetwork and a
		/// Location.
		/// </summary>
		static Delegate cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy creation as the other handlers, over nine IntPtr values.
		/// </summary>
		static Delegate GetAddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == null)
				cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_);
			return cb_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Converts the single SocialNetwork handle like any other object; with no array there is
		/// no copy-back step.
		/// </summary>
		static void n_AddShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Method ID cache for the single-network overload.
		/// </summary>
		IntPtr id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_;
		public unsafe void AddShare (global::Android.Content.Context context, global::Com.Prideren.Api.IPriderenSession session, global::Com.Prideren.Entity.Entity entity, string text, global::Com.Prideren.Networks.SocialNetwork network, global::Android.Locations.Location location, global::Com.Prideren.Listener.Share.ShareListener listener)
		{
			// This signature has a single SocialNetwork object where the other overloads have a
			// ShareType or an array, followed by Location and the listener.
			if (id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "addShare", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/networks/SocialNetwork;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V");
			// Only text needs a temporary Java object; network and location are passed as the Java
			// objects they already wrap.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (context);
				__args [1] = new JValue (session);
				__args [2] = new JValue (entity);
				__args [3] = new JValue (native_text);
				__args [4] = new JValue (network);
				__args [5] = new JValue (location);
				__args [6] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_addShare_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_networks_SocialNetwork_Landroid_location_Location_Lcom_prideren_listener_share_ShareListener_, __args);
			} finally {
				// Frees the text's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for canShare, the only method here with a non-void result.
		/// </summary>
		static Delegate cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because the Java method returns a boolean: four IntPtr
		/// inputs (environment, receiver, context, share type) and a bool result.
		/// </summary>
		static Delegate GetCanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ == null)
				cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_);
			return cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Converts the context and share type, asks the managed implementation, and returns its
		/// answer to the Java caller as the JNI boolean result.
		/// </summary>
		static bool n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for canShare.
		/// </summary>
		IntPtr id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		public unsafe bool CanShare (global::Android.Content.Context context, global::Com.Prideren.Api.Action.ShareType shareType)
		{
			// The trailing 'Z' in the signature is the JNI code for a boolean return.
			if (id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "canShare", "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z");
			// No temporary Java objects are made here, so the finally block has nothing to free.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (shareType);
				// CallBooleanMethod yields the Java result as a managed bool, which is returned
				// unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getShare, which takes a long identifier.
		/// </summary>
		static Delegate cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has a long in the fourth argument position, because primitive JNI
		/// arguments arrive as values rather than handles.
		/// </summary>
		static Delegate GetGetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == null)
				cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_);
			return cb_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// p1 needs no conversion because a Java long maps directly to a C# long; only the session
		/// and listener handles are wrapped.
		/// </summary>
		static void n_GetShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetShare (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getShare.
		/// </summary>
		IntPtr id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		public unsafe void GetShare (global::Com.Prideren.Api.IPriderenSession session, long id, global::Com.Prideren.Listener.Share.ShareListener listener)
		{
			// The 'J' between the session and listener types in the signature is the JNI code for
			// long.
			if (id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getShare", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (session);
				// The long goes straight into its JValue slot; primitives need no temporary Java
				// object.
				__args [1] = new JValue (id);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getShare_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSharesByApplication, which takes two int values between the
		/// session and the listener.
		/// </summary>
		static Delegate cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
#pragma warning disable 0169
		/// <summary>
		/// The two int entries in the delegate type match the 'II' in the Java signature.
		/// </summary>
		static Delegate GetGetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// start and end arrive as plain ints and are forwarded as they are; only the session and
		/// listener are converted.
		/// </summary>
		static void n_GetSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByApplication (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSharesByApplication.
		/// </summary>
		IntPtr id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_;
		public unsafe void GetSharesByApplication (global::Com.Prideren.Api.IPriderenSession session, int start, int end, global::Com.Prideren.Listener.Share.ShareListener listener)
		{
			// The signature has 'II' for the two ints between the session and the listener.
			if (id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/share/ShareListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (session);
				// start and end are passed to Java exactly as the caller gave them.
				__args [1] = new JValue (start);
				__args [2] = new JValue (end);
				__args [3] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getSharesByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_share_ShareListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSharesByEntity, which takes a string key and two ints.
		/// </summary>
		static Delegate cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
#pragma warning disable 0169
		static Delegate GetGetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Turns the key into a managed string; the two ints and the listener follow it in the
		/// forwarded call.
		/// </summary>
		static void n_GetSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByEntity (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSharesByEntity.
		/// </summary>
		IntPtr id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_;
		public unsafe void GetSharesByEntity (global::Com.Prideren.Api.IPriderenSession session, string key, int start, int end, global::Com.Prideren.Listener.Share.ShareListener listener)
		{
			if (id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/share/ShareListener;)V");
			// Java string for key, freed in the finally block after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (session);
				__args [1] = new JValue (native_key);
				__args [2] = new JValue (start);
				__args [3] = new JValue (end);
				__args [4] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getSharesByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_share_ShareListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for getSharesById, whose last parameter is a Java long array.
		/// </summary>
		static Delegate cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// Five IntPtr values, because the array arrives as a handle just like the object
		/// arguments.
		/// </summary>
		static Delegate GetGetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJHandler ()
		{
			if (cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ == null)
				cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ);
			return cb_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		}

		/// <summary>
		/// Converts the long array to a managed long[] and, after the managed call returns
		/// normally, writes its values back into the Java array.
		/// </summary>
		static void n_GetSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetSharesById (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSharesById.
		/// </summary>
		IntPtr id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ;
		public unsafe void GetSharesById (global::Com.Prideren.Api.IPriderenSession session, global::Com.Prideren.Listener.Share.ShareListener listener, params long[] id)
		{
			// '[J' in the signature is a Java long array; it is the last parameter, matching the
			// params array on the managed side.
			if (id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ == IntPtr.Zero)
				id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ = JNIEnv.GetMethodID (class_ref, "getSharesById", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/share/ShareListener;[J)V");
			// For example, GetSharesById(s, l, 7, 9) gives id = {7, 9}, so a two-element Java long
			// array is built here; with no ids, id is an empty array and the Java array has length
			// zero.
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (session);
				__args [1] = new JValue (listener);
				__args [2] = new JValue (native_id);
				JNIEnv.CallVoidMethod (Handle, id_getSharesById_Lcom_prideren_api_PriderenSession_Lcom_prideren_listener_share_ShareListener_arrayJ, __args);
			} finally {
				// Copies any values the Java side wrote into the array back into id, then frees
				// the local reference; both steps are skipped when id is null.
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSharesByUser overload that takes only a long identifier.
		/// </summary>
		static Delegate cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built from the long-only n_ method; the other getSharesByUser overload has its own
		/// delegate.
		/// </summary>
		static Delegate GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Forwards to the three-parameter GetSharesByUser, which C# overload resolution picks by
		/// argument count.
		/// </summary>
		static void n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate method ID cache, because both getSharesByUser overloads share the Java name and
		/// JNI tells them apart only by signature.
		/// </summary>
		IntPtr id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_;
		public unsafe void GetSharesByUser (global::Com.Prideren.Api.IPriderenSession session, long id, global::Com.Prideren.Listener.Share.ShareListener listener)
		{
			// The signature has just 'J' between the session and the listener, against 'JII' for
			// the ranged overload below.
			if (id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/share/ShareListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (session);
				__args [1] = new JValue (id);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getSharesByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_share_ShareListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ranged getSharesByUser overload.
		/// </summary>
		static Delegate cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate over a long followed by two ints, matching 'JII'.
		/// </summary>
		static Delegate GetGetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_Handler ()
		{
			if (cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ == null)
				cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_);
			return cb_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		}

		/// <summary>
		/// Forwards the five converted values to the five-parameter GetSharesByUser.
		/// </summary>
		static void n_GetSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the ranged overload, kept apart from the one above.
		/// </summary>
		IntPtr id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_;
		public unsafe void GetSharesByUser (global::Com.Prideren.Api.IPriderenSession session, long id, int start, int end, global::Com.Prideren.Listener.Share.ShareListener listener)
		{
			// 'JII' means a long followed by two ints, and the JValue slots below must keep that
			// order.
			if (id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ == IntPtr.Zero)
				id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/share/ShareListener;)V");
			try {
				// Five slots: session, id, start, end, listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (session);
				__args [1] = new JValue (id);
				__args [2] = new JValue (start);
				__args [3] = new JValue (end);
				__args [4] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getSharesByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_share_ShareListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for share, which takes an Activity rather than a Context and reports
		/// through a SocialNetworkListener.
		/// </summary>
		static Delegate cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Nine IntPtr values: the environment and receiver, then the seven Java arguments.
		/// </summary>
		static Delegate GetShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Converts the listener handle to the managed interface type ISocialNetworkListener rather
		/// than to a class, then forwards all seven arguments.
		/// </summary>
		static void n_Share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Api.Action.Share.IShareSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p4 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.Share (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for share.
		/// </summary>
		IntPtr id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_;
		public unsafe void Share (global::Android.App.Activity activity, global::Com.Prideren.Api.IPriderenSession session, global::Com.Prideren.Entity.PriderenAction action, string text, global::Android.Locations.Location location, global::Com.Prideren.Api.Action.ShareType shareType, global::Com.Prideren.Networks.ISocialNetworkListener listener)
		{
			// In this signature Location comes before ShareType, the reverse of the addShare
			// overload that takes both; the JValue order below follows this signature, not that
			// one.
			if (id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "share", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Landroid/location/Location;Lcom/prideren/api/action/ShareType;Lcom/prideren/networks/SocialNetworkListener;)V");
			// Only text needs a temporary Java string here.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Seven slots, in the order activity, session, action, text, location, share type,
				// listener.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (session);
				__args [2] = new JValue (action);
				__args [3] = new JValue (native_text);
				__args [4] = new JValue (location);
				__args [5] = new JValue (shareType);
				__args [6] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_share_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_api_action_ShareType_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Frees the text's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
