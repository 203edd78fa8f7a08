/*
 * Gives the Java class com/prideren/api/action/share/PriderenShareUtils a managed peer type, so
 * C# code can create it and Java can call back into C# code that overrides its methods. Each Java
 * method gets three statics and a JNI method ID slot. The first static is a cached callback
 * delegate, the second is a getter that builds that delegate on first request, and the third is an
 * n_ function. The n_ function turns raw JNI handles into managed objects and then calls the
 * managed method of the same name on the peer. The Java class handle is looked up once and kept in
 * java_class_handle. The constructor chooses between a plain Java instance and one of a managed
 * subclass's Java type, and all of this static state is shared by every instance and never reset.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Prideren.Api.Action.Share {
	[Register ("com/prideren/api/action/share/PriderenShareUtils", DoNotGenerateAcw=true)]
	public partial class PriderenShareUtils : Com.Prideren.Api.Action.PriderenActionUtilsBase, global::Com.Prideren.Api.Action.Share.IShareUtilsProxy {
		/// <summary>
		/// Cached JNI handle to the Java class, IntPtr.Zero until class_ref is first read. The new
		/// modifier hides the field of the same name in PriderenActionUtilsBase, so this type
		/// keeps its own class handle instead of overwriting or reading the base's.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Passes java_class_handle by ref so JNIEnv.FindClass can store the handle it finds, and
		/// every later read reuses that stored handle instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated string is the JNI class name and must match the Java package
				// path exactly, or no class will be found.
				return JNIEnv.FindClass ("com/prideren/api/action/share/PriderenShareUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object checks the runtime type against ThresholdType to tell this binding from
		/// a managed subclass, and uses ThresholdClass as the Java class for that case. Returning
		/// the base class's values here would make this type look like PriderenActionUtilsBase to
		/// that check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass and kept as typeof this exact class, so an object whose
		/// GetType() is PriderenShareUtils counts as the binding itself and not as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenShareUtils); }
		}

		/// <summary>
		/// Builds a managed wrapper around a Java object that already exists, such as one reached
		/// through GetObject in the n_ functions below. The transfer argument says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected PriderenShareUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is looked up on the first
		/// construction of an exact PriderenShareUtils and reused for all later ones, since a
		/// method ID does not change per object.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.share']/class[@name='PriderenShareUtils']/constructor[@name='PriderenShareUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PriderenShareUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is building the managed peer. Making another Java instance here would
			// leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from any JNI step reaches the caller. If
			// StartCreateInstance throws, SetHandle never runs and Handle stays IntPtr.Zero.
			try {
				// A managed subclass needs a Java object of its own Java type so that Java calls
				// to the methods it overrides reach the n_ callbacks. Creating from GetType() with
				// the "()V" signature does that and never touches id_ctor.
				if (GetType () != typeof (PriderenShareUtils)) {
					// StartCreateInstance only allocates the object and returns a local reference.
					// TransferLocalRef lets SetHandle take over that reference, so nothing else
					// may delete it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object. The return after it keeps
					// the exact-type path below from making a second instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
			
				// Looked up only while still zero, so the cost of GetMethodID is paid once per
				// process and every later exact-type construction reuses the ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			
				// Same allocate-then-construct pattern as the subclass path, but against class_ref
				// and the cached id_ctor, so the result is a plain Java PriderenShareUtils.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java's canShareViaEmail(Activity). It stays null until its getter
		/// first runs and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_canShareViaEmail_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first request. The Func lists the JNI
		/// environment, the Java this and the Activity handle as IntPtr, with bool for the Java
		/// boolean result. Its shape has to match n_CanShareViaEmail_Landroid_app_Activity_
		/// exactly, or the cast will not compile.
		/// </summary>
		static Delegate GetCanShareViaEmail_Landroid_app_Activity_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the target so that an exception thrown in
			// managed code is handed to the runtime's exception handling instead of unwinding
			// through Java frames.
			if (cb_canShareViaEmail_Landroid_app_Activity_ == null)
				cb_canShareViaEmail_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShareViaEmail_Landroid_app_Activity_);
			return cb_canShareViaEmail_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point Java reaches for canShareViaEmail. It finds the managed peer of the Java
		/// object, wraps the Activity, asks the managed CanShareViaEmail, and hands that bool back
		/// as the Java boolean.
		/// </summary>
		static bool n_CanShareViaEmail_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI references belong to the calling native frame, so the
			// wrapper must not delete them. This overload also takes jnienv, since it resolves the
			// target object itself.
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShareViaEmail (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static slot for the JNI method ID of canShareViaEmail(Activity). It starts as
		/// IntPtr.Zero, and being static it is shared by all instances.
		/// </summary>
		static IntPtr id_canShareViaEmail_Landroid_app_Activity_;
		[Register ("canShareViaEmail", "(Landroid/app/Activity;)Z", "GetCanShareViaEmail_Landroid_app_Activity_Handler")]
		public virtual unsafe bool CanShareViaEmail (global::Android.App.Activity p0)
		{
			if (id_canShareViaEmail_Landroid_app_Activity_ == IntPtr.Zero)
				id_canShareViaEmail_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "canShareViaEmail", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canShareViaEmail_Landroid_app_Activity_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShareViaEmail", "(Landroid/app/Activity;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java's canShareViaSMS(Activity), cached the same way as the email
		/// one and held for the process lifetime once built.
		/// </summary>
		static Delegate cb_canShareViaSMS_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as the email check: three IntPtrs in (environment, this, Activity) and a
		/// bool out. A check that took more parameters would need a wider Func.
		/// </summary>
		static Delegate GetCanShareViaSMS_Landroid_app_Activity_Handler ()
		{
			if (cb_canShareViaSMS_Landroid_app_Activity_ == null)
				cb_canShareViaSMS_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShareViaSMS_Landroid_app_Activity_);
			return cb_canShareViaSMS_Landroid_app_Activity_;
		}

		/// <summary>
		/// Turns the two handles into the peer and an Activity, then returns the managed
		/// CanShareViaSMS answer unchanged to Java.
		/// </summary>
		static bool n_CanShareViaSMS_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShareViaSMS (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for canShareViaSMS(Activity), static and starting at IntPtr.Zero.
		/// </summary>
		static IntPtr id_canShareViaSMS_Landroid_app_Activity_;
		[Register ("canShareViaSMS", "(Landroid/app/Activity;)Z", "GetCanShareViaSMS_Landroid_app_Activity_Handler")]
		public virtual unsafe bool CanShareViaSMS (global::Android.App.Activity p0)
		{
			if (id_canShareViaSMS_Landroid_app_Activity_ == IntPtr.Zero)
				id_canShareViaSMS_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "canShareViaSMS", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canShareViaSMS_Landroid_app_Activity_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShareViaSMS", "(Landroid/app/Activity;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for the four-argument doShare(Activity, Entity, ShareType, ShareAddListener),
		/// the only doShare overload here without a network array.
		/// </summary>
		static Delegate cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action because the Java method returns void. It has six IntPtrs: two for
		/// environment and this, plus one for each of the four object parameters.
		/// </summary>
		static Delegate GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_;
		}

		/// <summary>
		/// Wraps each of the four handles in the managed type named by its JNI signature and calls
		/// DoShare in the same parameter order Java used.
		/// </summary>
		static void n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ShareType arrives as a Java object reference, not a primitive, so it is wrapped
			// through GetObject like the other parameters.
			global::Com.Prideren.Api.Action.ShareType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DoShare (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the ShareType overload of doShare.
		/// </summary>
		static IntPtr id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_;
		[Register ("doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareAddListener;)V", "GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_Handler")]
		public virtual unsafe void DoShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Api.Action.ShareType p2, global::Com.Prideren.Listener.Share.ShareAddListener p3)
		{
			if (id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_listener_share_ShareAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/listener/share/ShareAddListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for doShare(Activity, Entity, SocialNetworkShareListener, ShareOptions,
		/// SocialNetwork[]). The long name spells out the full JNI signature, and that is what
		/// keeps the overloads of doShare apart.
		/// </summary>
		static Delegate cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Seven IntPtrs: environment, this, and five parameters, the last being the handle of the
		/// Java array of networks.
		/// </summary>
		static Delegate GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Converts the four object arguments and the network array, calls the managed DoShare, and
		/// then writes any changes to the array back to Java.
		/// </summary>
		static void n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a managed array holding the Java array's elements. The
			// managed DoShare works on that copy, not on the Java array itself.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.DoShare (p0, p1, p2, p3, p4);
			// Copies the managed elements back into the Java array after the call. If the managed
			// DoShare replaces element 1 of a two-network array, the Java caller then sees the new
			// element 1. The null check skips the copy when no managed array was made.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the doShare overload that takes ShareOptions and a network array.
		/// </summary>
		static IntPtr id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_;
		[Register ("doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/api/action/share/ShareOptions;[Lcom/prideren/networks/SocialNetwork;)V", "GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void DoShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p2, global::Com.Prideren.Api.Action.Share.ShareOptions p3, global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			if (id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/api/action/share/ShareOptions;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/api/action/share/ShareOptions;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Callback for the six-argument doShare that also takes a Dialog first, ahead of the
		/// Activity.
		/// </summary>
		static Delegate cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Eight IntPtrs: the environment, this, and six parameters (Dialog, Activity, Entity,
		/// listener, ShareOptions, network array).
		/// </summary>
		static Delegate GetDoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Mirrors the Activity-first overload with the Dialog shifted in front, so every later
		/// argument moves up one position: the network array is p5 here, not p4.
		/// </summary>
		static void n_DoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The array is the sixth parameter in this overload, so it is read from native_p5 and
			// written back to native_p5 below.
			global::Com.Prideren.Networks.SocialNetwork[] p5 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.DoShare (p0, p1, p2, p3, p4, p5);
			// Writes edits made by the managed DoShare back to the Java array handle it came from.
			// A null managed array means there is nothing to copy.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Dialog overload of doShare that includes ShareOptions.
		/// </summary>
		static IntPtr id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_;
		[Register ("doShare", "(Landroid/app/Dialog;Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/api/action/share/ShareOptions;[Lcom/prideren/networks/SocialNetwork;)V", "GetDoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void DoShare (global::Android.App.Dialog p0, global::Android.App.Activity p1, global::Com.Prideren.Entity.Entity p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3, global::Com.Prideren.Api.Action.Share.ShareOptions p4, global::Com.Prideren.Networks.SocialNetwork[] p5)
		{
			if (id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "doShare", "(Landroid/app/Dialog;Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/api/action/share/ShareOptions;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_api_action_share_ShareOptions_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doShare", "(Landroid/app/Dialog;Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/api/action/share/ShareOptions;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Callback for doShare(Dialog, Activity, Entity, SocialNetworkShareListener,
		/// SocialNetwork[]). It has no ShareOptions, and it has the same Action arity of seven as
		/// the Activity-first overload with options, so only the name tells the two apart.
		/// </summary>
		static Delegate cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Seven IntPtrs again, this time for Dialog, Activity, Entity, listener and array.
		/// Swapping this delegate with the other seven-IntPtr one would compile but would pass the
		/// wrong handle types.
		/// </summary>
		static Delegate GetDoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Converts the Dialog, Activity, Entity and listener, then the network array as p4, calls
		/// the five-argument managed DoShare, and copies the array back.
		/// </summary>
		static void n_DoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.DoShare (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Dialog overload of doShare without ShareOptions.
		/// </summary>
		static IntPtr id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		[Register ("doShare", "(Landroid/app/Dialog;Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetDoShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void DoShare (global::Android.App.Dialog p0, global::Android.App.Activity p1, global::Com.Prideren.Entity.Entity p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3, global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			if (id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "doShare", "(Landroid/app/Dialog;Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doShare_Landroid_app_Dialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doShare", "(Landroid/app/Dialog;Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Callback for getShare(Activity, ShareGetListener, long). The trailing J in the name is
		/// the JNI code for long.
		/// </summary>
		static Delegate cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
#pragma warning disable 0169
		/// <summary>
		/// The last Action type argument is long, not IntPtr, because a Java long crosses JNI by
		/// value as a 64-bit integer.
		/// </summary>
		static Delegate GetGetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_JHandler ()
		{
			if (cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J == null)
				cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J);
			return cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
		}

		/// <summary>
		/// Only the two object handles need wrapping. The long p2 reaches the managed GetShare
		/// exactly as Java passed it.
		/// </summary>
		static void n_GetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareGetListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareGetListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetShare (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for getShare.
		/// </summary>
		static IntPtr id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
		[Register ("getShare", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareGetListener;J)V", "GetGetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_JHandler")]
		public virtual unsafe void GetShare (global::Android.App.Activity p0, global::Com.Prideren.Listener.Share.ShareGetListener p1, long p2)
		{
			if (id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J == IntPtr.Zero)
				id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J = JNIEnv.GetMethodID (class_ref, "getShare", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareGetListener;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShare", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareGetListener;J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for getShares(Activity, ShareListListener, long[]). arrayJ in the name marks
		/// the long array.
		/// </summary>
		static Delegate cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// The long array comes in as an IntPtr handle, so the Action has five IntPtrs and no long,
		/// unlike getShare.
		/// </summary>
		static Delegate GetGetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJHandler ()
		{
			if (cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ == null)
				cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ);
			return cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
		}

		/// <summary>
		/// Reads the Java long array into a managed long[], calls GetShares with it, and then
		/// pushes the managed values back.
		/// </summary>
		static void n_GetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// typeof(long) tells GetArray to build a primitive long[], so values are copied by
			// value. An array of {3, 7} becomes a managed long[2] holding 3 and 7.
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetShares (p0, p1, p2);
			// Copies the long values back into the Java array, so a value the managed GetShares
			// changes, such as 7 becoming 8, is what Java reads afterwards.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for getShares with the long array.
		/// </summary>
		static IntPtr id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
		[Register ("getShares", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareListListener;[J)V", "GetGetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJHandler")]
		public virtual unsafe void GetShares (global::Android.App.Activity p0, global::Com.Prideren.Listener.Share.ShareListListener p1, params long[] p2)
		{
			if (id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ == IntPtr.Zero)
				id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ = JNIEnv.GetMethodID (class_ref, "getShares", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareListListener;[J)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShares", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareListListener;[J)V"), __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback for getSharesByApplication(Activity, int, int, ShareListListener). II in the
		/// name stands for the two int parameters.
		/// </summary>
		static Delegate cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
#pragma warning disable 0169
		/// <summary>
		/// The two Java ints become int type arguments between the Activity handle and the listener
		/// handle, following the Java parameter order.
		/// </summary>
		static Delegate GetGetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
		}

		/// <summary>
		/// The int parameters p1 and p2 need no conversion and go straight to
		/// GetSharesByApplication. Only the Activity and the listener are wrapped.
		/// </summary>
		static void n_GetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByApplication (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for getSharesByApplication.
		/// </summary>
		static IntPtr id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
		[Register ("getSharesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/share/ShareListListener;)V", "GetGetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_Handler")]
		public virtual unsafe void GetSharesByApplication (global::Android.App.Activity p0, int p1, int p2, global::Com.Prideren.Listener.Share.ShareListListener p3)
		{
			if (id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ == IntPtr.Zero)
				id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/share/ShareListListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/share/ShareListListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for getSharesByEntity(Activity, String, int, int, ShareListListener).
		/// </summary>
		static Delegate cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
#pragma warning disable 0169
		/// <summary>
		/// The String is a Java object, so it crosses as an IntPtr. Only the two ints use int in
		/// the Action type list.
		/// </summary>
		static Delegate GetGetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
		}

		/// <summary>
		/// Converts the Activity, the Java string and the listener, then calls GetSharesByEntity
		/// with the two ints unchanged between them.
		/// </summary>
		static void n_GetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a managed string. The Java
			// reference itself stays owned by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByEntity (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for getSharesByEntity.
		/// </summary>
		static IntPtr id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
		[Register ("getSharesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/share/ShareListListener;)V", "GetGetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_Handler")]
		public virtual unsafe void GetSharesByEntity (global::Android.App.Activity p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Share.ShareListListener p4)
		{
			if (id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ == IntPtr.Zero)
				id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/share/ShareListListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/share/ShareListListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback for getSharesByUser(Activity, User, int, int, ShareListListener). It has the
		/// same shape as getSharesByEntity, but with a User object in place of the string.
		/// </summary>
		static Delegate cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same seven-slot Action as getSharesByEntity: five IntPtrs and two ints in matching
		/// positions.
		/// </summary>
		static Delegate GetGetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
		}

		/// <summary>
		/// Wraps the User handle with GetObject rather than GetString, because the second parameter
		/// is a Java object here.
		/// </summary>
		static void n_GetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for getSharesByUser.
		/// </summary>
		static IntPtr id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
		[Register ("getSharesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/share/ShareListListener;)V", "GetGetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_Handler")]
		public virtual unsafe void GetSharesByUser (global::Android.App.Activity p0, global::Com.Prideren.Entity.User p1, int p2, int p3, global::Com.Prideren.Listener.Share.ShareListListener p4)
		{
			if (id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ == IntPtr.Zero)
				id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/share/ShareListListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/share/ShareListListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for getUserShareOptions(Context), the only method in this group that returns a
		/// Java object.
		/// </summary>
		static Delegate cb_getUserShareOptions_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Func with an IntPtr result, because the Java object returned to the caller has to go
		/// back as a JNI reference and not as a managed object.
		/// </summary>
		static Delegate GetGetUserShareOptions_Landroid_content_Context_Handler ()
		{
			if (cb_getUserShareOptions_Landroid_content_Context_ == null)
				cb_getUserShareOptions_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserShareOptions_Landroid_content_Context_);
			return cb_getUserShareOptions_Landroid_content_Context_;
		}

		/// <summary>
		/// Calls the managed GetUserShareOptions with the wrapped Context and turns its managed
		/// result into a handle Java can receive.
		/// </summary>
		static IntPtr n_GetUserShareOptions_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle makes a new local reference to the returned object. That
			// reference becomes the Java return value and belongs to the native frame, not to the
			// managed result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserShareOptions (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for getUserShareOptions.
		/// </summary>
		static IntPtr id_getUserShareOptions_Landroid_content_Context_;
		[Register ("getUserShareOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/share/ShareOptions;", "GetGetUserShareOptions_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Api.Action.Share.ShareOptions GetUserShareOptions (global::Android.Content.Context p0)
		{
			if (id_getUserShareOptions_Landroid_content_Context_ == IntPtr.Zero)
				id_getUserShareOptions_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUserShareOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/share/ShareOptions;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (JNIEnv.CallObjectMethod (Handle, id_getUserShareOptions_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserShareOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/share/ShareOptions;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for handleNonNetworkShare, which takes seven parameters: Activity,
		/// PriderenSession, ShareType, Share, String, Location and ShareAddListener.
		/// </summary>
		static Delegate cb_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Nine IntPtrs: environment, this, and all seven parameters, since every one of them, the
		/// String included, is a Java reference.
		/// </summary>
		static Delegate GetHandleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_;
		}

		/// <summary>
		/// Converts each of the seven handles by its Java type, using GetString for the string and
		/// GetObject for the rest, and then calls HandleNonNetworkShare in the same order.
		/// </summary>
		static void n_HandleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is PriderenSession, but it is wrapped as the managed
			// interface IPriderenSession, which is the type HandleNonNetworkShare takes.
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The Java Location is wrapped as Android.Locations.Location, the platform's binding
			// for that class.
			global::Android.Locations.Location p5 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.HandleNonNetworkShare (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for handleNonNetworkShare.
		/// </summary>
		static IntPtr id_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_;
		[Register ("handleNonNetworkShare", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/api/action/ShareType;Lcom/prideren/entity/Share;Ljava/lang/String;Landroid/location/Location;Lcom/prideren/listener/share/ShareAddListener;)V", "GetHandleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_Handler")]
		public virtual unsafe void HandleNonNetworkShare (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Api.Action.ShareType p2, global::Com.Prideren.Entity.Share p3, string p4, global::Android.Locations.Location p5, global::Com.Prideren.Listener.Share.ShareAddListener p6)
		{
			if (id_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "handleNonNetworkShare", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/api/action/ShareType;Lcom/prideren/entity/Share;Ljava/lang/String;Landroid/location/Location;Lcom/prideren/listener/share/ShareAddListener;)V");
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleNonNetworkShare_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_location_Location_Lcom_prideren_listener_share_ShareAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleNonNetworkShare", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/api/action/ShareType;Lcom/prideren/entity/Share;Ljava/lang/String;Landroid/location/Location;Lcom/prideren/listener/share/ShareAddListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback for preloadLinkDialog(Activity), a void method with a single object parameter.
		/// </summary>
		static Delegate cb_preloadLinkDialog_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Smallest Action shape in this class: environment, this and one Activity handle, with no
		/// return value.
		/// </summary>
		static Delegate GetPreloadLinkDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_preloadLinkDialog_Landroid_app_Activity_ == null)
				cb_preloadLinkDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadLinkDialog_Landroid_app_Activity_);
			return cb_preloadLinkDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity and calls PreloadLinkDialog. Nothing is returned or copied back.
		/// </summary>
		static void n_PreloadLinkDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadLinkDialog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for preloadLinkDialog.
		/// </summary>
		static IntPtr id_preloadLinkDialog_Landroid_app_Activity_;
		[Register ("preloadLinkDialog", "(Landroid/app/Activity;)V", "GetPreloadLinkDialog_Landroid_app_Activity_Handler")]
		public virtual unsafe void PreloadLinkDialog (global::Android.App.Activity p0)
		{
			if (id_preloadLinkDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_preloadLinkDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "preloadLinkDialog", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_preloadLinkDialog_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preloadLinkDialog", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for preloadShareDialog(Activity), the share-dialog counterpart of the
		/// link-dialog preload.
		/// </summary>
		static Delegate cb_preloadShareDialog_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Same three-IntPtr Action as preloadLinkDialog. Each getter keeps its own cache field, so
		/// the two delegates never mix.
		/// </summary>
		static Delegate GetPreloadShareDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_preloadShareDialog_Landroid_app_Activity_ == null)
				cb_preloadShareDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadShareDialog_Landroid_app_Activity_);
			return cb_preloadShareDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the peer and the Activity, then hands over to PreloadShareDialog.
		/// </summary>
		static void n_PreloadShareDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadShareDialog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for preloadShareDialog.
		/// </summary>
		static IntPtr id_preloadShareDialog_Landroid_app_Activity_;
		[Register ("preloadShareDialog", "(Landroid/app/Activity;)V", "GetPreloadShareDialog_Landroid_app_Activity_Handler")]
		public virtual unsafe void PreloadShareDialog (global::Android.App.Activity p0)
		{
			if (id_preloadShareDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_preloadShareDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "preloadShareDialog", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_preloadShareDialog_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preloadShareDialog", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for registerShare(Activity, Entity, ShareOptions, ShareAddListener,
		/// SocialNetwork[]). Note that the options come before the listener here.
		/// </summary>
		static Delegate cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Seven IntPtrs for environment, this and five parameters, the last being the network
		/// array handle.
		/// </summary>
		static Delegate GetRegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Converts the four objects and the array, calls RegisterShare, and then copies the array
		/// back to Java.
		/// </summary>
		static void n_RegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// A copy of the Java network array. Edits that RegisterShare makes to it reach Java
			// only through the CopyArray below.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.RegisterShare (p0, p1, p2, p3, p4);
			// The copy-back runs only when a managed array exists, and it puts the array's final
			// contents into the same Java array handle it came from.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for registerShare.
		/// </summary>
		static IntPtr id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		[Register ("registerShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/listener/share/ShareAddListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetRegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void RegisterShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Api.Action.Share.ShareOptions p2, global::Com.Prideren.Listener.Share.ShareAddListener p3, params global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			if (id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "registerShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/listener/share/ShareAddListener;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/listener/share/ShareAddListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Callback for setAuthDialogFactory(IAuthDialogFactory), a setter with one interface
		/// parameter.
		/// </summary>
		static Delegate cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Three-IntPtr Action: environment, this and the factory handle.
		/// </summary>
		static Delegate GetSetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_Handler ()
		{
			if (cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ == null)
				cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_);
			return cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
		}

		/// <summary>
		/// Wraps the factory handle as the managed interface IAuthDialogFactory and passes it to
		/// SetAuthDialogFactory.
		/// </summary>
		static void n_SetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Auth.IAuthDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthDialogFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for setAuthDialogFactory.
		/// </summary>
		static IntPtr id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
		[Register ("setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V", "GetSetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_Handler")]
		public virtual unsafe void SetAuthDialogFactory (global::Com.Prideren.UI.Auth.IAuthDialogFactory p0)
		{
			if (id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ == IntPtr.Zero)
				id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setShareDialogFactory(IShareDialogFactory), built like the auth factory
		/// setter.
		/// </summary>
		static Delegate cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate cached in
		/// cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_, creating it first
		/// if that field is still null.
		/// </summary>
		static Delegate GetSetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_Handler ()
		{
			if (cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ == null)
				cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_);
			return cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
		}

		/// <summary>
		/// Wraps the handle as IShareDialogFactory and calls SetShareDialogFactory. No value
		/// returns to Java.
		/// </summary>
		static void n_SetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareDialogFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for setShareDialogFactory.
		/// </summary>
		static IntPtr id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
		[Register ("setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V", "GetSetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_Handler")]
		public virtual unsafe void SetShareDialogFactory (global::Com.Prideren.UI.Share.IShareDialogFactory p0)
		{
			if (id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ == IntPtr.Zero)
				id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setShareSystem. The Java parameter type is ShareSystem, while the managed
		/// side receives IShareSystem.
		/// </summary>
		static Delegate cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Three-IntPtr Action, like the other single-argument setters.
		/// </summary>
		static Delegate GetSetShareSystem_Lcom_prideren_api_action_share_ShareSystem_Handler ()
		{
			if (cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ == null)
				cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareSystem_Lcom_prideren_api_action_share_ShareSystem_);
			return cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_;
		}

		/// <summary>
		/// Wraps the Java ShareSystem handle as the managed interface IShareSystem before calling
		/// SetShareSystem.
		/// </summary>
		static void n_SetShareSystem_Lcom_prideren_api_action_share_ShareSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.IShareSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareSystem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for setShareSystem.
		/// </summary>
		static IntPtr id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_;
		[Register ("setShareSystem", "(Lcom/prideren/api/action/share/ShareSystem;)V", "GetSetShareSystem_Lcom_prideren_api_action_share_ShareSystem_Handler")]
		public virtual unsafe void SetShareSystem (global::Com.Prideren.Api.Action.Share.IShareSystem p0)
		{
			if (id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ == IntPtr.Zero)
				id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ = JNIEnv.GetMethodID (class_ref, "setShareSystem", "(Lcom/prideren/api/action/share/ShareSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareSystem", "(Lcom/prideren/api/action/share/ShareSystem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for shareViaEmail(Activity, Entity, ShareAddListener). The GooglePlus, Other
		/// and SMS callbacks below share this parameter list.
		/// </summary>
		static Delegate cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Five IntPtrs: environment, this, then the Activity, Entity and listener handles.
		/// </summary>
		static Delegate GetShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}

		/// <summary>
		/// Wraps the three arguments in Java order and calls ShareViaEmail.
		/// </summary>
		static void n_ShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaEmail (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for shareViaEmail.
		/// </summary>
		static IntPtr id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		[Register ("shareViaEmail", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler")]
		public virtual unsafe void ShareViaEmail (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Share.ShareAddListener p2)
		{
			if (id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaEmail", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shareViaEmail", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for shareViaGooglePlus, with the same three parameters as shareViaEmail.
		/// </summary>
		static Delegate cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate in its own field. Sharing one field with shareViaEmail would
		/// send Google+ calls to the email handler.
		/// </summary>
		static Delegate GetShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}

		/// <summary>
		/// Same conversion as the email entry point, ending in ShareViaGooglePlus.
		/// </summary>
		static void n_ShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaGooglePlus (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for shareViaGooglePlus.
		/// </summary>
		static IntPtr id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		[Register ("shareViaGooglePlus", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler")]
		public virtual unsafe void ShareViaGooglePlus (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Share.ShareAddListener p2)
		{
			if (id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaGooglePlus", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shareViaGooglePlus", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for shareViaOther(Activity, Entity, ShareAddListener).
		/// </summary>
		static Delegate cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Five-IntPtr Action, the same shape as the other three-parameter share methods.
		/// </summary>
		static Delegate GetShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}

		/// <summary>
		/// Converts the Activity, Entity and listener, then calls ShareViaOther.
		/// </summary>
		static void n_ShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaOther (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for shareViaOther.
		/// </summary>
		static IntPtr id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		[Register ("shareViaOther", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler")]
		public virtual unsafe void ShareViaOther (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Share.ShareAddListener p2)
		{
			if (id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaOther", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shareViaOther", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for shareViaSMS(Activity, Entity, ShareAddListener), which is separate from the
		/// canShareViaSMS check above.
		/// </summary>
		static Delegate cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused. It differs from the canShareViaSMS delegate in
		/// both arity and return type.
		/// </summary>
		static Delegate GetShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}

		/// <summary>
		/// Wraps the three handles and calls ShareViaSMS with them in Java order.
		/// </summary>
		static void n_ShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaSMS (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for shareViaSMS.
		/// </summary>
		static IntPtr id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		[Register ("shareViaSMS", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler")]
		public virtual unsafe void ShareViaSMS (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Share.ShareAddListener p2)
		{
			if (id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaSMS", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shareViaSMS", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for shareViaSocialNetworks(Activity, Entity, ShareOptions,
		/// SocialNetworkShareListener, SocialNetwork[]). Options come before the listener here,
		/// unlike the Activity-first doShare overload.
		/// </summary>
		static Delegate cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Seven IntPtrs for environment, this and five parameters, the last one the network array.
		/// </summary>
		static Delegate GetShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Passes the arguments in Java order (options as p2, listener as p3, array as p4), calls
		/// ShareViaSocialNetworks, and copies the array back.
		/// </summary>
		static void n_ShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the network list handed to ShareViaSocialNetworks.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.ShareViaSocialNetworks (p0, p1, p2, p3, p4);
			// Skipped when there is no managed array. Otherwise the Java array ends up holding
			// whatever the managed method left in the copy.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for shareViaSocialNetworks.
		/// </summary>
		static IntPtr id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		[Register ("shareViaSocialNetworks", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void ShareViaSocialNetworks (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Api.Action.Share.ShareOptions p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3, params global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			if (id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "shareViaSocialNetworks", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shareViaSocialNetworks", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Callback for showLinkDialog(Activity, AuthDialogListener). The Java AuthDialogListener
		/// is received as the managed interface IAuthDialogListener.
		/// </summary>
		static Delegate cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtrs: environment, this, the Activity handle and the listener handle.
		/// </summary>
		static Delegate GetShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_Handler ()
		{
			if (cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ == null)
				cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_);
			return cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
		}

		/// <summary>
		/// Wraps the Activity and the listener and calls ShowLinkDialog.
		/// </summary>
		static void n_ShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Auth.IAuthDialogListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowLinkDialog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for showLinkDialog.
		/// </summary>
		static IntPtr id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
		[Register ("showLinkDialog", "(Landroid/app/Activity;Lcom/prideren/ui/auth/AuthDialogListener;)V", "GetShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_Handler")]
		public virtual unsafe void ShowLinkDialog (global::Android.App.Activity p0, global::Com.Prideren.UI.Auth.IAuthDialogListener p1)
		{
			if (id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ == IntPtr.Zero)
				id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ = JNIEnv.GetMethodID (class_ref, "showLinkDialog", "(Landroid/app/Activity;Lcom/prideren/ui/auth/AuthDialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLinkDialog", "(Landroid/app/Activity;Lcom/prideren/ui/auth/AuthDialogListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
#pragma warning disable 0169
		/// <summary>
		/// The int keeps its position as the fifth type argument, with two IntPtr listener handles
		/// after it. Moving it would misalign every later argument.
		/// </summary>
		static Delegate GetShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_Handler ()
		{
			if (cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ == null)
				cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_);
			return cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
		}

		/// <summary>
		/// Converts the Activity, Entity and both listeners, leaves the int p2 as received, and
		/// calls ShowShareDialog.
		/// </summary>
		static void n_ShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.PriderenShareUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.PriderenShareUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java ShareDialogListener is wrapped as the managed interface
			// IShareDialogListener.
			global::Com.Prideren.UI.Share.IShareDialogListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareDialog (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for showShareDialog, starting as IntPtr.Zero like the other method ID
		/// slots.
		/// </summary>
		static IntPtr id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
		[Register ("showShareDialog", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;ILcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/ui/share/ShareDialogListener;)V", "GetShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_Handler")]
		public virtual unsafe void ShowShareDialog (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, int p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3, global::Com.Prideren.UI.Share.IShareDialogListener p4)
		{
			if (id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ == IntPtr.Zero)
				id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ = JNIEnv.GetMethodID (class_ref, "showShareDialog", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;ILcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/ui/share/ShareDialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareDialog", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;ILcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/ui/share/ShareDialogListener;)V"), __args);
			} finally {
			}
		}

	}
}
