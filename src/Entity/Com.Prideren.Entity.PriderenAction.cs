/*
 * Exposes a Java social-action object to C# as an abstract class. Each property reads its Java
 * getter, and C# subclasses can override those getters so that Java code calling them reaches
 * managed code. A read goes from a C# property through a Java method ID that is cached on first
 * use. It then makes either a virtual or a nonvirtual Java call, chosen by comparing the runtime
 * type with ThresholdType. Calls from Java arrive through the static n_ methods, which the runtime
 * registers via the connector handlers named in each RegisterAttribute. The class reference,
 * method IDs and callback delegates are static, shared by all instances, and each is filled on
 * first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Entity {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/entity/PriderenAction", DoNotGenerateAcw=true)]
	public abstract partial class PriderenAction : global::Com.Prideren.Entity.PriderenObject {
		/// <summary>
		/// Holds the Java class reference that class_ref fills on its first access and reuses
		/// afterward. The new modifier hides the PriderenObject field, so this type looks up its
		/// own Java class instead of sharing the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is resolved against this class. The class name here must therefore
		/// match the one in the RegisterAttribute above, or the method lookups fail.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/PriderenAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the receiver class for nonvirtual calls. A managed subclass that reads a base
		/// getter thus reaches PriderenAction's Java implementation rather than its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this value. Equal means no managed subclass sits on
		/// top of the wrapper, so an ordinary virtual Java call gives the right answer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenAction); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// PriderenAction crosses into managed code, and transfer says whether the wrapper takes
		/// over the given reference or leaves its release to the caller.
		/// </summary>
		protected PriderenAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the Java no-argument constructor, looked up once and then shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PriderenAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is handed IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached. That happens when Java created the object and the runtime
			// is building its managed side. Returning early keeps a second Java object from being
			// made for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is built from that subclass's own Java
				// type, found from GetType(). This routes Java calls to overridden getters back
				// into the subclass's managed code.
				if (GetType () != typeof (PriderenAction)) {
					// Creation is split in two steps. StartCreateInstance allocates the Java
					// object, and SetHandle binds it to this wrapper before FinishCreateInstance
					// runs the Java constructor. Any callback raised during construction therefore
					// already finds its managed peer. TransferLocalRef gives the wrapper ownership
					// of the local reference.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Resolves the constructor ID on first use and creates a plain Java
				// PriderenAction through it, with the same two-step start and finish as above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}


		/// <summary>
		/// Delegates for the n_ callbacks. Each is created once by its Get...Handler method and
		/// kept in a static field, so every registration gets the same instance.
		/// </summary>
		static Delegate cb_getActionType;
		static Delegate cb_getApplication;
		static Delegate cb_setApplication_Lcom_prideren_entity_Application_;
		/// <summary>
		/// JNI method IDs for the Java getters and setters. Each property fills its getter's ID on
		/// first read, and zero means the ID has not been resolved yet.
		/// </summary>
		static IntPtr id_getApplication;
		static IntPtr id_setApplication_Lcom_prideren_entity_Application_;
		static Delegate cb_getDate;
		static Delegate cb_setDate_Ljava_lang_Long_;
		static IntPtr id_getDate;
		static IntPtr id_setDate_Ljava_lang_Long_;
		static Delegate cb_getDisplayText;
		static IntPtr id_getDisplayText;
		static Delegate cb_getEntity;
		static Delegate cb_setEntity_Lcom_prideren_entity_Entity_;
		static IntPtr id_getEntity;
		static IntPtr id_setEntity_Lcom_prideren_entity_Entity_;
		static Delegate cb_getEntityDisplayName;
		static IntPtr id_getEntityDisplayName;
		static Delegate cb_getEntityKey;
		static Delegate cb_setEntityKey_Ljava_lang_String_;
		static IntPtr id_getEntityKey;
		static IntPtr id_setEntityKey_Ljava_lang_String_;
		static Delegate cb_hasLocation;
		static IntPtr id_hasLocation;
		static Delegate cb_getLat;
		static Delegate cb_setLat_Ljava_lang_Double_;
		static IntPtr id_getLat;
		static IntPtr id_setLat_Ljava_lang_Double_;
		static Delegate cb_isLocationShared;
		static Delegate cb_setLocationShared_Z;
		static IntPtr id_isLocationShared;
		static IntPtr id_setLocationShared_Z;
		static Delegate cb_getLon;
		static Delegate cb_setLon_Ljava_lang_Double_;
		static IntPtr id_getLon;
		static IntPtr id_setLon_Ljava_lang_Double_;
		static Delegate cb_isNotificationsEnabled;
		static Delegate cb_setNotificationsEnabled_Z;
		static IntPtr id_isNotificationsEnabled;
		static IntPtr id_setNotificationsEnabled_Z;
		static Delegate cb_getPropagation;
		static Delegate cb_setPropagation_Lcom_prideren_entity_Propagation_;
		static IntPtr id_getPropagation;
		static IntPtr id_setPropagation_Lcom_prideren_entity_Propagation_;
		static Delegate cb_getPropagationInfoRequest;
		static Delegate cb_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_;
		static IntPtr id_getPropagationInfoRequest;
		static IntPtr id_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_;
		static Delegate cb_getPropagationInfoResponse;
		static Delegate cb_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_;
		static IntPtr id_getPropagationInfoResponse;
		static IntPtr id_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_;
		static Delegate cb_getUser;
		static Delegate cb_setUser_Lcom_prideren_entity_User_;
		static IntPtr id_getUser;
		static IntPtr id_setUser_Lcom_prideren_entity_User_;
		static Delegate cb_setEntitySafe_Lcom_prideren_entity_Entity_;
		static IntPtr id_setEntitySafe_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the ActionType RegisterAttribute. The runtime calls it when
		/// registering native methods for a managed subclass, and the delegate it returns becomes
		/// Java's getActionType.
		/// </summary>
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Runs when Java calls getActionType on an object backed by a managed subclass.
		/// native__this belongs to the Java caller, hence DoNotTransfer. The result goes back
		/// through ToLocalJniHandle as a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, and unlike the other properties it has no Java method ID or call path here.
		/// Its value therefore comes only from a subclass override, which every concrete subclass
		/// must supply.
		/// </summary>
		public abstract global::Com.Prideren.Api.Action.ActionType ActionType {
			[global::Android.Runtime.RegisterAttribute ("getActionType", "()Lcom/prideren/api/action/ActionType;", "GetGetActionTypeHandler")]
			get ;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getApplication callback delegate on first request and reuses it afterward.
		/// JNINativeWrapper.CreateDelegate wraps n_GetApplication so that it can be invoked from
		/// Java.
		/// </summary>
		static Delegate GetGetApplicationHandler ()
		{
			if (cb_getApplication == null)
				cb_getApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplication);
			return cb_getApplication;
		}

		/// <summary>
		/// Forwards a Java getApplication call to the Application property of the managed peer. If
		/// a subclass overrides that property, the override's result is what Java sees.
		/// </summary>
		static IntPtr n_GetApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Application);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setApplication, which lets Java's setter reach a managed subclass by
		/// assigning through the Application property.
		/// </summary>
		static Delegate GetSetApplication_Lcom_prideren_entity_Application_Handler ()
		{
			if (cb_setApplication_Lcom_prideren_entity_Application_ == null)
				cb_setApplication_Lcom_prideren_entity_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplication_Lcom_prideren_entity_Application_);
			return cb_setApplication_Lcom_prideren_entity_Application_;
		}

		static void n_SetApplication_Lcom_prideren_entity_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to Java, so it is wrapped without taking
			// ownership. A Java null arrives as a null Application.
			global::Com.Prideren.Entity.Application p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Application = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the method ID once against class_ref, then picks the call path. With a plain
		/// PriderenAction wrapper, GetType() equals ThresholdType and CallObjectMethod dispatches
		/// virtually. Now take a subclass MyAction that overrides Application and calls
		/// base.Application. A virtual call would re-enter Java, dispatch to MyAction's override
		/// again and loop. The nonvirtual call on ThresholdClass stops at PriderenAction's Java
		/// code instead.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Application Application {
			[global::Android.Runtime.RegisterAttribute ("getApplication", "()Lcom/prideren/entity/Application;", "GetGetApplicationHandler")]
			get {
				if (id_getApplication == IntPtr.Zero)
					id_getApplication = JNIEnv.GetMethodID (class_ref, "getApplication", "()Lcom/prideren/entity/Application;");
				try {
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership of it. The caller gets a managed Application wrapper, or
					// null when Java returns null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Application> (JNIEnv.CallObjectMethod  (Handle, id_getApplication), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Application> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplication", "()Lcom/prideren/entity/Application;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setApplication", "(Lcom/prideren/entity/Application;)V", "GetSetApplication_Lcom_prideren_entity_Application_Handler")]
			set {
				if (id_setApplication_Lcom_prideren_entity_Application_ == IntPtr.Zero)
					id_setApplication_Lcom_prideren_entity_Application_ = JNIEnv.GetMethodID (class_ref, "setApplication", "(Lcom/prideren/entity/Application;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setApplication_Lcom_prideren_entity_Application_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplication", "(Lcom/prideren/entity/Application;)V"), __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getDate, created once in the same way as the other handlers.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// The date crosses JNI as a boxed java.lang.Long object rather than a primitive long, so
		/// it can be absent. ToLocalJniHandle turns the managed wrapper into a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_lang_Long_Handler ()
		{
			if (cb_setDate_Ljava_lang_Long_ == null)
				cb_setDate_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDate_Ljava_lang_Long_);
			return cb_setDate_Ljava_lang_Long_;
		}

		/// <summary>
		/// Receives the Java Long as a wrapper over a caller-owned reference and stores it through
		/// Date's setter.
		/// </summary>
		static void n_SetDate_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns java.lang.Long rather than long, matching the ()Ljava/lang/Long; signature.
		/// Because that signature allows null, a caller must check for null before reading the
		/// number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long Date {
			[global::Android.Runtime.RegisterAttribute ("getDate", "()Ljava/lang/Long;", "GetGetDateHandler")]
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/lang/Long;");
				try {
					// The nonvirtual branch asks ThresholdClass for the method ID on every read.
					// The cached id_getDate is used only on the virtual path.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setDate", "(Ljava/lang/Long;)V", "GetSetDate_Ljava_lang_Long_Handler")]
			set {
				if (id_setDate_Ljava_lang_Long_ == IntPtr.Zero)
					id_setDate_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setDate", "(Ljava/lang/Long;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDate_Ljava_lang_Long_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDate", "(Ljava/lang/Long;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDisplayText. No setter callback exists for it, so Java reaches managed
		/// code for the display text only by reading it.
		/// </summary>
		static Delegate GetGetDisplayTextHandler ()
		{
			if (cb_getDisplayText == null)
				cb_getDisplayText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayText);
			return cb_getDisplayText;
		}

		/// <summary>
		/// Strings are not wrapped objects. NewString copies the managed string into a new Java
		/// string, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetDisplayText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayText);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNIEnv.GetString converts the returned Java string into a managed string. With
		/// TransferLocalRef, the local reference is released once the text has been copied.
		/// </summary>
		public virtual unsafe string DisplayText {
			[global::Android.Runtime.RegisterAttribute ("getDisplayText", "()Ljava/lang/String;", "GetGetDisplayTextHandler")]
			get {
				if (id_getDisplayText == IntPtr.Zero)
					id_getDisplayText = JNIEnv.GetMethodID (class_ref, "getDisplayText", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Hands Java the Entity that the managed peer reports, as a new local reference.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEntity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_setEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcom_prideren_entity_Entity_);
			return cb_setEntity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Forwards setEntity through the Entity property. This differs from setEntitySafe further
		/// down, which goes to SetEntitySafe instead.
		/// </summary>
		static void n_SetEntity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Entity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh Java call, so a change made on the Java side shows up on the
		/// next read. Nothing is cached in the wrapper apart from the method ID.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Entity Entity {
			[global::Android.Runtime.RegisterAttribute ("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler")]
			get {
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod  (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcom/prideren/entity/Entity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setEntity", "(Lcom/prideren/entity/Entity;)V", "GetSetEntity_Lcom_prideren_entity_Entity_Handler")]
			set {
				if (id_setEntity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
					id_setEntity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcom/prideren/entity/Entity;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEntity_Lcom_prideren_entity_Entity_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntity", "(Lcom/prideren/entity/Entity;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getEntityDisplayName. It has no setter callback, like DisplayText.
		/// </summary>
		static Delegate GetGetEntityDisplayNameHandler ()
		{
			if (cb_getEntityDisplayName == null)
				cb_getEntityDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityDisplayName);
			return cb_getEntityDisplayName;
		}

		static IntPtr n_GetEntityDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EntityDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// EntityDisplayName, EntityKey and Entity are separate Java getters. This wrapper does not
		/// derive one from another; each is a direct Java call.
		/// </summary>
		public virtual unsafe string EntityDisplayName {
			[global::Android.Runtime.RegisterAttribute ("getEntityDisplayName", "()Ljava/lang/String;", "GetGetEntityDisplayNameHandler")]
			get {
				if (id_getEntityDisplayName == IntPtr.Zero)
					id_getEntityDisplayName = JNIEnv.GetMethodID (class_ref, "getEntityDisplayName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEntityDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntityDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetEntityKeyHandler ()
		{
			if (cb_getEntityKey == null)
				cb_getEntityKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityKey);
			return cb_getEntityKey;
		}

		static IntPtr n_GetEntityKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EntityKey);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEntityKey_Ljava_lang_String_Handler ()
		{
			if (cb_setEntityKey_Ljava_lang_String_ == null)
				cb_setEntityKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityKey_Ljava_lang_String_);
			return cb_setEntityKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Connector target for setEntityKey, forwarding Java's new key to the managed peer.
		/// </summary>
		static void n_SetEntityKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a Java string, and GetString copies it into a managed string.
			// DoNotTransfer leaves the Java reference with its caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EntityKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both branches return whatever string the Java getter gives, converted by GetString,
		/// including null.
		/// </summary>
		public virtual unsafe string EntityKey {
			[global::Android.Runtime.RegisterAttribute ("getEntityKey", "()Ljava/lang/String;", "GetGetEntityKeyHandler")]
			get {
				if (id_getEntityKey == IntPtr.Zero)
					id_getEntityKey = JNIEnv.GetMethodID (class_ref, "getEntityKey", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEntityKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntityKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setEntityKey", "(Ljava/lang/String;)V", "GetSetEntityKey_Ljava_lang_String_Handler")]
			set {
				if (id_setEntityKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setEntityKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEntityKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEntityKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean callbacks need no reference conversion. The delegate type returns bool directly,
		/// and the value crosses JNI as a jboolean.
		/// </summary>
		static Delegate GetHasLocationHandler ()
		{
			if (cb_hasLocation == null)
				cb_hasLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLocation);
			return cb_hasLocation;
		}

		static bool n_HasLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses CallBooleanMethod or CallNonvirtualBooleanMethod, so the result is a plain bool
		/// with no local reference to release.
		/// </summary>
		public virtual unsafe bool HasLocation {
			[global::Android.Runtime.RegisterAttribute ("hasLocation", "()Z", "GetHasLocationHandler")]
			get {
				if (id_hasLocation == IntPtr.Zero)
					id_hasLocation = JNIEnv.GetMethodID (class_ref, "hasLocation", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasLocation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLocation", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLatHandler ()
		{
			if (cb_getLat == null)
				cb_getLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLat);
			return cb_getLat;
		}

		/// <summary>
		/// Latitude goes back as a boxed java.lang.Double, so a missing coordinate can be passed as
		/// null.
		/// </summary>
		static IntPtr n_GetLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLat_Ljava_lang_Double_Handler ()
		{
			if (cb_setLat_Ljava_lang_Double_ == null)
				cb_setLat_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLat_Ljava_lang_Double_);
			return cb_setLat_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the incoming Double without taking ownership and assigns it through Lat's setter.
		/// </summary>
		static void n_SetLat_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Lat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lat and Lon come from separate Java calls. If the Java object changes between the two
		/// reads, the pair a caller builds can mix old and new values.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double Lat {
			[global::Android.Runtime.RegisterAttribute ("getLat", "()Ljava/lang/Double;", "GetGetLatHandler")]
			get {
				if (id_getLat == IntPtr.Zero)
					id_getLat = JNIEnv.GetMethodID (class_ref, "getLat", "()Ljava/lang/Double;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getLat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLat", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setLat", "(Ljava/lang/Double;)V", "GetSetLat_Ljava_lang_Double_Handler")]
			set {
				if (id_setLat_Ljava_lang_Double_ == IntPtr.Zero)
					id_setLat_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setLat", "(Ljava/lang/Double;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLat_Ljava_lang_Double_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLat", "(Ljava/lang/Double;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsLocationSharedHandler ()
		{
			if (cb_isLocationShared == null)
				cb_isLocationShared = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocationShared);
			return cb_isLocationShared;
		}

		/// <summary>
		/// Returns the managed peer's LocationShared value straight to Java as a bool.
		/// </summary>
		static bool n_IsLocationShared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocationShared;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLocationShared_ZHandler ()
		{
			if (cb_setLocationShared_Z == null)
				cb_setLocationShared_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLocationShared_Z);
			return cb_setLocationShared_Z;
		}

		/// <summary>
		/// Java passes the new flag as a plain bool, so only the managed peer needs resolving
		/// before LocationShared is assigned.
		/// </summary>
		static void n_SetLocationShared_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocationShared = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The RegisterAttribute ties this property to the Java method isLocationShared. The Java
		/// name and ()Z signature there must match the strings passed to GetMethodID below.
		/// </summary>
		public virtual unsafe bool LocationShared {
			[global::Android.Runtime.RegisterAttribute ("isLocationShared", "()Z", "GetIsLocationSharedHandler")]
			get {
				if (id_isLocationShared == IntPtr.Zero)
					id_isLocationShared = JNIEnv.GetMethodID (class_ref, "isLocationShared", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLocationShared);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLocationShared", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setLocationShared", "(Z)V", "GetSetLocationShared_ZHandler")]
			set {
				if (id_setLocationShared_Z == IntPtr.Zero)
					id_setLocationShared_Z = JNIEnv.GetMethodID (class_ref, "setLocationShared", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLocationShared_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocationShared", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLonHandler ()
		{
			if (cb_getLon == null)
				cb_getLon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLon);
			return cb_getLon;
		}

		static IntPtr n_GetLon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetLat: the managed Double wrapper becomes a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Lon);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLon_Ljava_lang_Double_Handler ()
		{
			if (cb_setLon_Ljava_lang_Double_ == null)
				cb_setLon_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLon_Ljava_lang_Double_);
			return cb_setLon_Ljava_lang_Double_;
		}

		static void n_SetLon_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Lon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Lat with its own cached method ID, so reading one coordinate never
		/// resolves the other's ID.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double Lon {
			[global::Android.Runtime.RegisterAttribute ("getLon", "()Ljava/lang/Double;", "GetGetLonHandler")]
			get {
				if (id_getLon == IntPtr.Zero)
					id_getLon = JNIEnv.GetMethodID (class_ref, "getLon", "()Ljava/lang/Double;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getLon), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLon", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setLon", "(Ljava/lang/Double;)V", "GetSetLon_Ljava_lang_Double_Handler")]
			set {
				if (id_setLon_Ljava_lang_Double_ == IntPtr.Zero)
					id_setLon_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setLon", "(Ljava/lang/Double;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLon_Ljava_lang_Double_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLon", "(Ljava/lang/Double;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotificationsEnabledHandler ()
		{
			if (cb_isNotificationsEnabled == null)
				cb_isNotificationsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotificationsEnabled);
			return cb_isNotificationsEnabled;
		}

		/// <summary>
		/// Returns the managed peer's NotificationsEnabled value to Java without any reference
		/// handling.
		/// </summary>
		static bool n_IsNotificationsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotificationsEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNotificationsEnabled_ZHandler ()
		{
			if (cb_setNotificationsEnabled_Z == null)
				cb_setNotificationsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNotificationsEnabled_Z);
			return cb_setNotificationsEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's flag through NotificationsEnabled. An override of that setter in a
		/// subclass sees every Java call to setNotificationsEnabled.
		/// </summary>
		static void n_SetNotificationsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotificationsEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isNotificationsEnabled through the usual virtual-or-nonvirtual choice, as a
		/// primitive boolean.
		/// </summary>
		public virtual unsafe bool NotificationsEnabled {
			[global::Android.Runtime.RegisterAttribute ("isNotificationsEnabled", "()Z", "GetIsNotificationsEnabledHandler")]
			get {
				if (id_isNotificationsEnabled == IntPtr.Zero)
					id_isNotificationsEnabled = JNIEnv.GetMethodID (class_ref, "isNotificationsEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotificationsEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotificationsEnabled", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setNotificationsEnabled", "(Z)V", "GetSetNotificationsEnabled_ZHandler")]
			set {
				if (id_setNotificationsEnabled_Z == IntPtr.Zero)
					id_setNotificationsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNotificationsEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNotificationsEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationsEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPropagationHandler ()
		{
			if (cb_getPropagation == null)
				cb_getPropagation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropagation);
			return cb_getPropagation;
		}

		static IntPtr n_GetPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the Propagation object reported by the managed peer.
			return JNIEnv.ToLocalJniHandle (__this.Propagation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPropagation_Lcom_prideren_entity_Propagation_Handler ()
		{
			if (cb_setPropagation_Lcom_prideren_entity_Propagation_ == null)
				cb_setPropagation_Lcom_prideren_entity_Propagation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropagation_Lcom_prideren_entity_Propagation_);
			return cb_setPropagation_Lcom_prideren_entity_Propagation_;
		}

		/// <summary>
		/// Wraps Java's Propagation argument without owning it and assigns it through the
		/// Propagation property.
		/// </summary>
		static void n_SetPropagation_Lcom_prideren_entity_Propagation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Propagation p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Propagation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Propagation wrapper built from the Java result. The wrapper takes over the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Propagation Propagation {
			[global::Android.Runtime.RegisterAttribute ("getPropagation", "()Lcom/prideren/entity/Propagation;", "GetGetPropagationHandler")]
			get {
				if (id_getPropagation == IntPtr.Zero)
					id_getPropagation = JNIEnv.GetMethodID (class_ref, "getPropagation", "()Lcom/prideren/entity/Propagation;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (JNIEnv.CallObjectMethod  (Handle, id_getPropagation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropagation", "()Lcom/prideren/entity/Propagation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setPropagation", "(Lcom/prideren/entity/Propagation;)V", "GetSetPropagation_Lcom_prideren_entity_Propagation_Handler")]
			set {
				if (id_setPropagation_Lcom_prideren_entity_Propagation_ == IntPtr.Zero)
					id_setPropagation_Lcom_prideren_entity_Propagation_ = JNIEnv.GetMethodID (class_ref, "setPropagation", "(Lcom/prideren/entity/Propagation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPropagation_Lcom_prideren_entity_Propagation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagation", "(Lcom/prideren/entity/Propagation;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPropagationInfoRequestHandler ()
		{
			if (cb_getPropagationInfoRequest == null)
				cb_getPropagationInfoRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropagationInfoRequest);
			return cb_getPropagationInfoRequest;
		}

		static IntPtr n_GetPropagationInfoRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getPropagationInfoRequest is answered by the managed PropagationInfoRequest
			// property.
			return JNIEnv.ToLocalJniHandle (__this.PropagationInfoRequest);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPropagationInfoRequest_Lcom_prideren_entity_Propagation_Handler ()
		{
			if (cb_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_ == null)
				cb_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropagationInfoRequest_Lcom_prideren_entity_Propagation_);
			return cb_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_;
		}

		/// <summary>
		/// The incoming argument is typed as Propagation, matching the Java signature
		/// Lcom/prideren/entity/Propagation;.
		/// </summary>
		static void n_SetPropagationInfoRequest_Lcom_prideren_entity_Propagation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Propagation p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PropagationInfoRequest = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as Propagation like the Propagation property, but read through its own Java getter
		/// getPropagationInfoRequest. The two values are therefore fetched independently.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Propagation PropagationInfoRequest {
			[global::Android.Runtime.RegisterAttribute ("getPropagationInfoRequest", "()Lcom/prideren/entity/Propagation;", "GetGetPropagationInfoRequestHandler")]
			get {
				if (id_getPropagationInfoRequest == IntPtr.Zero)
					id_getPropagationInfoRequest = JNIEnv.GetMethodID (class_ref, "getPropagationInfoRequest", "()Lcom/prideren/entity/Propagation;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (JNIEnv.CallObjectMethod  (Handle, id_getPropagationInfoRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropagationInfoRequest", "()Lcom/prideren/entity/Propagation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setPropagationInfoRequest", "(Lcom/prideren/entity/Propagation;)V", "GetSetPropagationInfoRequest_Lcom_prideren_entity_Propagation_Handler")]
			set {
				if (id_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_ == IntPtr.Zero)
					id_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_ = JNIEnv.GetMethodID (class_ref, "setPropagationInfoRequest", "(Lcom/prideren/entity/Propagation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPropagationInfoRequest_Lcom_prideren_entity_Propagation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagationInfoRequest", "(Lcom/prideren/entity/Propagation;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPropagationInfoResponseHandler ()
		{
			if (cb_getPropagationInfoResponse == null)
				cb_getPropagationInfoResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropagationInfoResponse);
			return cb_getPropagationInfoResponse;
		}

		static IntPtr n_GetPropagationInfoResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the PropagationInfoResponse from the managed peer as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PropagationInfoResponse);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_Handler ()
		{
			if (cb_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_ == null)
				cb_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_);
			return cb_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_;
		}

		/// <summary>
		/// Unlike the request property, the response setter takes a PropagationInfoResponse rather
		/// than a Propagation.
		/// </summary>
		static void n_SetPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PropagationInfoResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PropagationInfoResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PropagationInfoResponse = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPropagationInfoResponse with the same ID caching and call-path choice as the
		/// other reference getters.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.PropagationInfoResponse PropagationInfoResponse {
			[global::Android.Runtime.RegisterAttribute ("getPropagationInfoResponse", "()Lcom/prideren/entity/PropagationInfoResponse;", "GetGetPropagationInfoResponseHandler")]
			get {
				if (id_getPropagationInfoResponse == IntPtr.Zero)
					id_getPropagationInfoResponse = JNIEnv.GetMethodID (class_ref, "getPropagationInfoResponse", "()Lcom/prideren/entity/PropagationInfoResponse;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PropagationInfoResponse> (JNIEnv.CallObjectMethod  (Handle, id_getPropagationInfoResponse), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PropagationInfoResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropagationInfoResponse", "()Lcom/prideren/entity/PropagationInfoResponse;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setPropagationInfoResponse", "(Lcom/prideren/entity/PropagationInfoResponse;)V", "GetSetPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_Handler")]
			set {
				if (id_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_ == IntPtr.Zero)
					id_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_ = JNIEnv.GetMethodID (class_ref, "setPropagationInfoResponse", "(Lcom/prideren/entity/PropagationInfoResponse;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPropagationInfoResponse_Lcom_prideren_entity_PropagationInfoResponse_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagationInfoResponse", "(Lcom/prideren/entity/PropagationInfoResponse;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed peer's User to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUser_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_setUser_Lcom_prideren_entity_User_ == null)
				cb_setUser_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Lcom_prideren_entity_User_);
			return cb_setUser_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Wraps Java's User argument without ownership and assigns it through the User property.
		/// </summary>
		static void n_SetUser_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.User = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the User wrapper from the Java getter. The nonvirtual path looks up getUser on
		/// ThresholdClass on each read.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.User User {
			[global::Android.Runtime.RegisterAttribute ("getUser", "()Lcom/prideren/entity/User;", "GetGetUserHandler")]
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/prideren/entity/User;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod  (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUser", "()Lcom/prideren/entity/User;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setUser", "(Lcom/prideren/entity/User;)V", "GetSetUser_Lcom_prideren_entity_User_Handler")]
			set {
				if (id_setUser_Lcom_prideren_entity_User_ == IntPtr.Zero)
					id_setUser_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lcom/prideren/entity/User;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUser_Lcom_prideren_entity_User_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUser", "(Lcom/prideren/entity/User;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setEntitySafe. It is the only callback here that forwards to a method
		/// rather than to a property.
		/// </summary>
		static Delegate GetSetEntitySafe_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_setEntitySafe_Lcom_prideren_entity_Entity_ == null)
				cb_setEntitySafe_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntitySafe_Lcom_prideren_entity_Entity_);
			return cb_setEntitySafe_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Forwards Java's setEntitySafe to SetEntitySafe instead of the Entity setter. A subclass
		/// override of SetEntitySafe is therefore what handles that Java call.
		/// </summary>
		static void n_SetEntitySafe_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.PriderenAction __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEntitySafe (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setEntitySafe", "(Lcom/prideren/entity/Entity;)V", "GetSetEntitySafe_Lcom_prideren_entity_Entity_Handler")]
		public virtual unsafe void SetEntitySafe (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_setEntitySafe_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_setEntitySafe_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setEntitySafe", "(Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntitySafe_Lcom_prideren_entity_Entity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntitySafe", "(Lcom/prideren/entity/Entity;)V"), __args);
			} finally {
			}
		}
	}
}
