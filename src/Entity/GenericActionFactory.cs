/*
 * Exposes the Java class com/prideren/entity/GenericActionFactory to managed code and lets managed
 * subclasses override its methods. Each Java method is served by three cooperating pieces: a
 * public method that calls into Java through a cached method ID, a static n_ callback that Java
 * uses to reach a managed override, and a handler getter, named in the Register attribute, that
 * wraps that callback in a cached delegate. The public methods make a virtual call when the
 * instance is exactly this type and a nonvirtual call against ThresholdClass otherwise. The class
 * reference and the method IDs used on the virtual path are looked up once and kept in static
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// <para>A GenericActionFactory is a PriderenActionFactory which provides implementations for all the pluggable strategies.</para>
	/// </summary>
	/// <remarks>
	/// <para>A GenericActionFactory is a PriderenActionFactory which provides implementations for all the pluggable strategies.</para>
	/// <title>Generic Prideren Action Factory</title>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/entity/GenericActionFactory", DoNotGenerateAcw=true)]
	public partial class GenericActionFactory : global::Com.Prideren.Entity.PriderenActionFactory
	{
		/// <summary>
		/// Storage for the Java class reference; class_ref passes it by ref to JNIEnv.FindClass,
		/// which fills it on first use and returns the stored value afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on the first construction of an
		/// exact GenericActionFactory and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected GenericActionFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this managed peer; the base call passes a zero
		/// handle, so no Java object exists until the steps below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GenericActionFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its runtime type, so the Java object made
				// belongs to the class registered for that subclass and can route overridden
				// methods back to managed code; building a plain GenericActionFactory instead
				// would lose those overrides.
				if (GetType () != typeof (GenericActionFactory)) {
					// StartCreateInstance allocates the object and TransferLocalRef hands its
					// local reference to the peer; FinishCreateInstance then runs the Java ()V
					// constructor on it.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: resolve the ()V constructor once on class_ref, then allocate and
				// construct in the same two steps as the subclass path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Java class of GenericActionFactory; the first read looks it up and stores it in
		/// java_class_handle, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/GenericActionFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops; each call method
		/// compares the runtime type with ThresholdType to choose a virtual or nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericActionFactory); }
		}

		/// <summary>
		/// Delegate for Java's instantiateObject callback, created on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on InstantiateObject so the
		/// runtime can find it by name; the callback is wrapped by JNINativeWrapper.CreateDelegate
		/// once and the result is kept.
		/// </summary>
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry from Java into managed code for instantiateObject: finds the managed peer for
		/// native__this and wraps the JSON argument with DoNotTransfer, since Java still owns both
		/// references. The managed result goes back as a new local reference, which becomes the
		/// Java return value.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for instantiateObject on class_ref, filled on the first call and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		/// <summary>
		/// Calls the Java instantiateObject with the given JSON object and wraps the returned Java
		/// object, taking over the local reference Java returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				// One-slot argument array on the stack, valid only for the duration of the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact GenericActionFactory gets a virtual call, letting Java pick the
				// implementation. For a managed subclass, whose override may call base, the call
				// is nonvirtual on ThresholdClass so the Java implementation runs instead of
				// re-entering the managed override and recursing; that path resolves its method ID
				// on every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and keeps the delegate for postFromJSON, the same way as the
		/// instantiateObject handler.
		/// </summary>
		static Delegate GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ == null)
				cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_);
			return cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Java-to-managed entry for postFromJSON: wraps the peer, the JSON object and the action
		/// without taking their references, then runs the managed PostFromJSON, which may be a
		/// subclass override.
		/// </summary>
		static void n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostFromJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
		/// <summary>
		/// Calls Java postFromJSON with the JSON object first and the action second; the stack
		/// slots must follow that order to match the signature string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenAction;)V", "GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_Handler")]
		public virtual unsafe void PostFromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Entity.PriderenAction p1)
		{
			if (id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenAction;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as InstantiateObject: virtual on an exact instance,
				// nonvirtual on ThresholdClass from a subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenAction;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and keeps the delegate for postToJSON.
		/// </summary>
		static Delegate GetPostToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_Handler ()
		{
			if (cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ == null)
				cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_);
			return cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed entry for postToJSON; its argument order is the reverse of postFromJSON,
		/// action first and JSON object second, and each conversion here keeps that order.
		/// </summary>
		static void n_PostToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostToJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
		/// <summary>
		/// Calls Java postToJSON with the action in slot 0 and the JSON object in slot 1, the order
		/// its signature string declares.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("postToJSON", "(Lcom/prideren/entity/PriderenAction;Lorg/json/JSONObject;)V", "GetPostToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void PostToJSON (global::Com.Prideren.Entity.PriderenAction p0, global::Org.Json.JSONObject p1)
		{
			if (id_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "postToJSON", "(Lcom/prideren/entity/PriderenAction;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postToJSON", "(Lcom/prideren/entity/PriderenAction;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and keeps the delegate for setCommentFactory.
		/// </summary>
		static Delegate GetSetCommentFactory_Lcom_prideren_entity_CommentFactory_Handler ()
		{
			if (cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_ == null)
				cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentFactory_Lcom_prideren_entity_CommentFactory_);
			return cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_;
		}

		/// <summary>
		/// Java-to-managed entry for setCommentFactory: wraps the CommentFactory without owning it
		/// and passes it to the managed SetCommentFactory.
		/// </summary>
		static void n_SetCommentFactory_Lcom_prideren_entity_CommentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.CommentFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.CommentFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCommentFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCommentFactory_Lcom_prideren_entity_CommentFactory_;
		/// <summary>
		/// Passes a CommentFactory to the Java object's setCommentFactory; the like, share and view
		/// setters below repeat this shape, each with its own method ID and callback delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCommentFactory", "(Lcom/prideren/entity/CommentFactory;)V", "GetSetCommentFactory_Lcom_prideren_entity_CommentFactory_Handler")]
		public virtual unsafe void SetCommentFactory (global::Com.Prideren.Entity.CommentFactory p0)
		{
			if (id_setCommentFactory_Lcom_prideren_entity_CommentFactory_ == IntPtr.Zero)
				id_setCommentFactory_Lcom_prideren_entity_CommentFactory_ = JNIEnv.GetMethodID (class_ref, "setCommentFactory", "(Lcom/prideren/entity/CommentFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for an exact instance; nonvirtual on ThresholdClass for a subclass,
				// so a base call from an override reaches Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommentFactory_Lcom_prideren_entity_CommentFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentFactory", "(Lcom/prideren/entity/CommentFactory;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and keeps the delegate for setLikeFactory.
		/// </summary>
		static Delegate GetSetLikeFactory_Lcom_prideren_entity_LikeFactory_Handler ()
		{
			if (cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_ == null)
				cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLikeFactory_Lcom_prideren_entity_LikeFactory_);
			return cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_;
		}

		/// <summary>
		/// Java-to-managed entry for setLikeFactory; the LikeFactory reference stays owned by Java.
		/// </summary>
		static void n_SetLikeFactory_Lcom_prideren_entity_LikeFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.LikeFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.LikeFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLikeFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLikeFactory_Lcom_prideren_entity_LikeFactory_;
		/// <summary>
		/// Passes a LikeFactory to Java setLikeFactory; the method ID is resolved once on
		/// class_ref.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setLikeFactory", "(Lcom/prideren/entity/LikeFactory;)V", "GetSetLikeFactory_Lcom_prideren_entity_LikeFactory_Handler")]
		public virtual unsafe void SetLikeFactory (global::Com.Prideren.Entity.LikeFactory p0)
		{
			if (id_setLikeFactory_Lcom_prideren_entity_LikeFactory_ == IntPtr.Zero)
				id_setLikeFactory_Lcom_prideren_entity_LikeFactory_ = JNIEnv.GetMethodID (class_ref, "setLikeFactory", "(Lcom/prideren/entity/LikeFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLikeFactory_Lcom_prideren_entity_LikeFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLikeFactory", "(Lcom/prideren/entity/LikeFactory;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setShareFactory_Lcom_prideren_entity_ShareFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and keeps the delegate for setShareFactory.
		/// </summary>
		static Delegate GetSetShareFactory_Lcom_prideren_entity_ShareFactory_Handler ()
		{
			if (cb_setShareFactory_Lcom_prideren_entity_ShareFactory_ == null)
				cb_setShareFactory_Lcom_prideren_entity_ShareFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareFactory_Lcom_prideren_entity_ShareFactory_);
			return cb_setShareFactory_Lcom_prideren_entity_ShareFactory_;
		}

		/// <summary>
		/// Java-to-managed entry for setShareFactory; the ShareFactory reference stays owned by
		/// Java.
		/// </summary>
		static void n_SetShareFactory_Lcom_prideren_entity_ShareFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ShareFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ShareFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetShareFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShareFactory_Lcom_prideren_entity_ShareFactory_;
		/// <summary>
		/// Passes a ShareFactory to Java setShareFactory, using the same virtual or nonvirtual
		/// choice as the other setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setShareFactory", "(Lcom/prideren/entity/ShareFactory;)V", "GetSetShareFactory_Lcom_prideren_entity_ShareFactory_Handler")]
		public virtual unsafe void SetShareFactory (global::Com.Prideren.Entity.ShareFactory p0)
		{
			if (id_setShareFactory_Lcom_prideren_entity_ShareFactory_ == IntPtr.Zero)
				id_setShareFactory_Lcom_prideren_entity_ShareFactory_ = JNIEnv.GetMethodID (class_ref, "setShareFactory", "(Lcom/prideren/entity/ShareFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareFactory_Lcom_prideren_entity_ShareFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareFactory", "(Lcom/prideren/entity/ShareFactory;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setViewFactory_Lcom_prideren_entity_ViewFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and keeps the delegate for setViewFactory.
		/// </summary>
		static Delegate GetSetViewFactory_Lcom_prideren_entity_ViewFactory_Handler ()
		{
			if (cb_setViewFactory_Lcom_prideren_entity_ViewFactory_ == null)
				cb_setViewFactory_Lcom_prideren_entity_ViewFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewFactory_Lcom_prideren_entity_ViewFactory_);
			return cb_setViewFactory_Lcom_prideren_entity_ViewFactory_;
		}

		/// <summary>
		/// Java-to-managed entry for setViewFactory; the ViewFactory reference stays owned by Java.
		/// </summary>
		static void n_SetViewFactory_Lcom_prideren_entity_ViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ViewFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ViewFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetViewFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setViewFactory_Lcom_prideren_entity_ViewFactory_;
		/// <summary>
		/// Passes a ViewFactory to Java setViewFactory; the method ID is resolved once on
		/// class_ref.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setViewFactory", "(Lcom/prideren/entity/ViewFactory;)V", "GetSetViewFactory_Lcom_prideren_entity_ViewFactory_Handler")]
		public virtual unsafe void SetViewFactory (global::Com.Prideren.Entity.ViewFactory p0)
		{
			if (id_setViewFactory_Lcom_prideren_entity_ViewFactory_ == IntPtr.Zero)
				id_setViewFactory_Lcom_prideren_entity_ViewFactory_ = JNIEnv.GetMethodID (class_ref, "setViewFactory", "(Lcom/prideren/entity/ViewFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setViewFactory_Lcom_prideren_entity_ViewFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewFactory", "(Lcom/prideren/entity/ViewFactory;)V"), __args);
			} finally {
			}
		}

	}
}
