/*
 * Managed peer for the Java class com/prideren/ui/cache/CacheableEntity, which is built from an
 * Entity and exposes cache state: the entity, a key, a like ID, a liked flag, a size in bytes, and
 * get, put and remove hooks. Each member caches its Java method ID in a static field on first use
 * and then calls into Java. When the runtime type is a managed subclass, a member calls the Java
 * method nonvirtually on ThresholdClass, so that Java's own implementation runs instead of the
 * call coming back into the managed override. The static n_ handlers let Java invoke managed
 * overrides: each wraps the receiver, forwards the call to the virtual member and converts the
 * result back to a JNI value. The explicit ICacheable.OnPut turns its object argument into a
 * string and routes it to the string overload.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Cache {
	[global::Android.Runtime.Register ("com/prideren/ui/cache/CacheableEntity", DoNotGenerateAcw=true)]
	public partial class CacheableEntity : global::Java.Lang.Object, global::Com.Prideren.Cache.ICacheable {

		/// <summary>
		/// Filled on the first FindClass call through the ref argument. After that, class_ref
		/// returns the stored handle without looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/ui/cache/CacheableEntity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheableEntity); }
		}

		/// <summary>
		/// Used when a Java object already exists and a managed wrapper is being created around it.
		/// transfer states who owns the reference.
		/// </summary>
		protected CacheableEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID shared by all instances, because class_ref is static.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_entity_Entity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.cache']/class[@name='CacheableEntity']/constructor[@name='CacheableEntity' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Entity']]"
		[Register (".ctor", "(Lcom/prideren/entity/Entity;)V", "")]
		public unsafe CacheableEntity (global::Com.Prideren.Entity.Entity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so returning here avoids
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java peer class of that subclass is instantiated by
				// type rather than through the base constructor ID. The new Java object then has
				// the subclass's type, so its overrides are reachable from Java.
				if (GetType () != typeof (CacheableEntity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/entity/Entity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds this wrapper to it, then FinishCreateInstance runs the Java
					// constructor. Any call into managed code made during construction therefore
					// finds this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/entity/Entity;)V", __args);
					return;
				}

				// Path for the exact type: the constructor ID is looked up once and reused.
				if (id_ctor_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/entity/Entity;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_entity_Entity_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_entity_Entity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Pattern used for every member below. The cb_ delegate serves calls from Java into
		/// managed code, and the id_ field caches the method ID for calls from managed code into
		/// Java. Both are static and shared across instances.
		/// </summary>
		static Delegate cb_getEntity;
		static IntPtr id_getEntity;
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference, which is what JNI expects a
			// native method to return to Java.
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}

		public virtual global::Com.Prideren.Entity.Entity Entity {
			[Register ("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler")]
			get {
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				try {
					// GetType() == ThresholdType means an exact CacheableEntity, so a normal
					// virtual call is correct. For a managed subclass, a virtual call would
					// dispatch to the Java peer's override, which comes back through the
					// registered handler into the same managed override and repeats. The
					// nonvirtual call on ThresholdClass pins the base Java method instead, though
					// that branch looks up the method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcom/prideren/entity/Entity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKey;
		static IntPtr id_getKey;
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}

		/// <summary>
		/// Follows the same dispatch as Entity. TransferLocalRef hands the local reference returned
		/// by Java to the wrapper, which then owns and releases it.
		/// </summary>
		public virtual global::Java.Lang.Object Key {
			[Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/Object;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and the setter each have their own delegate and method ID, because they map
		/// to two separate Java methods.
		/// </summary>
		static Delegate cb_getLikeId;
		static Delegate cb_setLikeId_J;
		static IntPtr id_getLikeId;
		static IntPtr id_setLikeId_J;
		static Delegate GetGetLikeIdHandler ()
		{
			if (cb_getLikeId == null)
				cb_getLikeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLikeId);
			return cb_getLikeId;
		}

		static long n_GetLikeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LikeId;
		}

		static Delegate GetSetLikeId_JHandler ()
		{
			if (cb_setLikeId_J == null)
				cb_setLikeId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLikeId_J);
			return cb_setLikeId_J;
		}

		static void n_SetLikeId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LikeId = p0;
		}

		/// <summary>
		/// Java long (J) maps to C# long, so the full 64-bit value passes through in both
		/// directions with no conversion.
		/// </summary>
		public virtual unsafe long LikeId {
			[Register ("getLikeId", "()J", "GetGetLikeIdHandler")]
			get {
				if (id_getLikeId == IntPtr.Zero)
					id_getLikeId = JNIEnv.GetMethodID (class_ref, "getLikeId", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getLikeId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikeId", "()J"));
				} finally {
				}
			}

			// The value is packed into a one-entry JValue array, and the call uses the same
			// exact-type or subclass dispatch as the getter.
			[Register ("setLikeId", "(J)V", "GetSetLikeId_JHandler")]
			set {
				if (id_setLikeId_J == IntPtr.Zero)
					id_setLikeId_J = JNIEnv.GetMethodID (class_ref, "setLikeId", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLikeId_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLikeId", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_isLiked;
		static Delegate cb_setLiked_Z;
		static IntPtr id_isLiked;
		static IntPtr id_setLiked_Z;
		static Delegate GetIsLikedHandler ()
		{
			if (cb_isLiked == null)
				cb_isLiked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiked);
			return cb_isLiked;
		}

		static bool n_IsLiked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Liked;
		}

		static Delegate GetSetLiked_ZHandler ()
		{
			if (cb_setLiked_Z == null)
				cb_setLiked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLiked_Z);
			return cb_setLiked_Z;
		}

		static void n_SetLiked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Liked = p0;
		}

		/// <summary>
		/// Java boolean (Z) maps to C# bool in both the getter and the setter.
		/// </summary>
		public virtual unsafe bool Liked {
			[Register ("isLiked", "()Z", "GetIsLikedHandler")]
			get {
				if (id_isLiked == IntPtr.Zero)
					id_isLiked = JNIEnv.GetMethodID (class_ref, "isLiked", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isLiked);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLiked", "()Z"));
				} finally {
				}
			}

			[Register ("setLiked", "(Z)V", "GetSetLiked_ZHandler")]
			set {
				if (id_setLiked_Z == IntPtr.Zero)
					id_setLiked_Z = JNIEnv.GetMethodID (class_ref, "setLiked", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLiked_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLiked", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSizeInBytes;
		static IntPtr id_getSizeInBytes;
		static Delegate GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		static long n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeInBytes;
		}

		/// <summary>
		/// Read-only, because only a getter is registered, and it returns the value as a 64-bit
		/// long.
		/// </summary>
		public virtual long SizeInBytes {
			[Register ("getSizeInBytes", "()J", "GetGetSizeInBytesHandler")]
			get {
				if (id_getSizeInBytes == IntPtr.Zero)
					id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getSizeInBytes);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSizeInBytes", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_onGet;
		static IntPtr id_onGet;
		static Delegate GetOnGetHandler ()
		{
			if (cb_onGet == null)
				cb_onGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnGet);
			return cb_onGet;
		}

		static bool n_OnGet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnGet ();
		}

		/// <summary>
		/// Java returns a boolean. This wrapper passes it through unchanged and does not interpret
		/// it.
		/// </summary>
		[Register ("onGet", "()Z", "GetOnGetHandler")]
		public virtual bool OnGet ()
		{
			if (id_onGet == IntPtr.Zero)
				id_onGet = JNIEnv.GetMethodID (class_ref, "onGet", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onGet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGet", "()Z"));
			} finally {
			}
		}

		static Delegate cb_onPut_Ljava_lang_String_;
		static IntPtr id_onPut_Ljava_lang_String_;
		static Delegate GetOnPut_Ljava_lang_String_Handler ()
		{
			if (cb_onPut_Ljava_lang_String_ == null)
				cb_onPut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPut_Ljava_lang_String_);
			return cb_onPut_Ljava_lang_String_;
		}

		static bool n_OnPut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The caller's reference stays with Java
			// because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPut (p0);
			return __ret;
		}

		static Delegate cb_onRemove_Z;
		static IntPtr id_onRemove_Z;
		static Delegate GetOnRemove_ZHandler ()
		{
			if (cb_onRemove_Z == null)
				cb_onRemove_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_OnRemove_Z);
			return cb_onRemove_Z;
		}

		static bool n_OnRemove_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Cache.CacheableEntity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Cache.CacheableEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnRemove (p0);
		}

		/// <summary>
		/// Explicit ICacheable implementation that takes any object and passes its ToString()
		/// result to the string overload, so Java always sees the (Ljava/lang/String;) signature. A
		/// null p0 throws NullReferenceException before any Java call is made.
		/// </summary>
		bool global::Com.Prideren.Cache.ICacheable.OnPut (Java.Lang.Object p0)
		{
			return OnPut (p0.ToString()); 
		}

		[Register ("onPut", "(Ljava/lang/String;)Z", "GetOnPut_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnPut (string p0)
		{
			if (id_onPut_Ljava_lang_String_ == IntPtr.Zero)
				id_onPut_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPut", "(Ljava/lang/String;)Z");
			// NewString creates a local reference, and the finally block deletes it whether the
			// Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onPut_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPut", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes the flag as a Java boolean and returns Java's boolean result, using the same
		/// dispatch as the other members.
		/// </summary>
		[Register ("onRemove", "(Z)Z", "GetOnRemove_ZHandler")]
		public virtual unsafe bool OnRemove (bool p0)
		{
			if (id_onRemove_Z == IntPtr.Zero)
				id_onRemove_Z = JNIEnv.GetMethodID (class_ref, "onRemove", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onRemove_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemove", "(Z)Z"), __args);
			} finally {
			}
		}
	}
}
