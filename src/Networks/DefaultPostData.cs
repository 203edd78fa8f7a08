/*
 * Wraps a Java post-data object so .NET code can read its entity, path string, map of post values
 * and propagation info, and so Java can call back into managed overrides of those getters. Each
 * property getter looks up its Java method ID once, keeps it in a static field, and calls through
 * JNI on Handle. Each static n_ method is the entry point Java uses when a managed subclass
 * overrides a getter, and its Get...Handler connector builds that delegate once and caches it.
 * class_ref, ThresholdClass and ThresholdType tie these lookups to the Java class and choose
 * between a virtual and a nonvirtual call. Handle must be set by a constructor before any getter
 * runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Prideren.Entity;
namespace Com.Prideren.Networks{
	[Register("com/prideren/networks/DefaultPostData", DoNotGenerateAcw = true)]
	public class DefaultPostData: Java.Lang.Object, IPostData{
		/// <summary>
		/// Cached class handle, filled on the first access to class_ref through the ref parameter
		/// of JNIEnv.FindClass and IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only when the exact
		/// DefaultPostData type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_getEntity;
		static Delegate cb_setEntity_Lcom_prideren_entity_Entity_;
		static IntPtr id_getEntity;
		static IntPtr id_setEntity_Lcom_prideren_entity_Entity_;
		static Delegate cb_getPath;
		static Delegate cb_setPath_Ljava_lang_String_;
		static IntPtr id_getPath;
		static IntPtr id_setPath_Ljava_lang_String_;
		static Delegate cb_getPostValues;
		static Delegate cb_setPostValues_Ljava_util_Map_;
		static IntPtr id_getPostValues;
		static IntPtr id_setPostValues_Ljava_util_Map_;
		static Delegate cb_getPropagationInfo;
		static Delegate cb_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_;
		static IntPtr id_getPropagationInfo;
		static IntPtr id_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_;

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected DefaultPostData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public DefaultPostData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means the Java object already exists, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type so
			// that Java calls to overridden getters reach the managed overrides. Building the base
			// Java class here would bypass them.
			if (GetType() != typeof(DefaultPostData)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// The ID is fetched once and reused by later constructions. Start and Finish are split
			// so this wrapper's handle is set before the Java constructor body runs, and callbacks
			// made during construction can find it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Resolves the Java class by its JNI name. The ref field makes the lookup happen once, and
		/// later accesses reuse the cached value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/prideren/networks/DefaultPostData", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every getter. Equality means no managed subclass is involved.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof(DefaultPostData); }
		}

		/// <summary>
		/// Connector named in the getEntity Register attribute. The runtime asks for it when a
		/// managed subclass overrides Entity, and the delegate is built once and then kept in
		/// cb_getEntity.
		/// </summary>
		static Delegate GetGetEntityHandler() {
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Java-to-managed entry point. It wraps the Java this without taking ownership of the
		/// caller's reference, reads the possibly overridden Entity, and returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetEntity(IntPtr jnienv, IntPtr native__this) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Entity);
		}

		static Delegate GetSetEntity_Lcom_prideren_entity_Entity_Handler() {
			if (cb_setEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEntity_Lcom_prideren_entity_Entity_);
			return cb_setEntity_Lcom_prideren_entity_Entity_;
		}

		static void n_SetEntity_Lcom_prideren_entity_Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Entity value = Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Entity = value;
		}

		public virtual unsafe Com.Prideren.Entity.Entity Entity {
			[Register("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler")]
			get {
				// Resolved once against class_ref and cached for every later call.
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID(class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				IntPtr result;
				// For the exact type this is an ordinary virtual Java call. For a subclass, a
				// virtual call would reach the subclass's Java override, which calls back into the
				// managed Entity. If that override calls base it would loop, so the nonvirtual
				// call runs the Java class's own getEntity.
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getEntity);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEntity", "()Lcom/prideren/entity/Entity;"));
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity>(result, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setEntity", "(Lcom/prideren/entity/Entity;)V", "GetSetEntity_Lcom_prideren_entity_Entity_Handler")]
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

		static Delegate GetGetPathHandler() {
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Same entry pattern as n_GetEntity, but the managed string is copied into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetPath(IntPtr jnienv, IntPtr native__this) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Path);
		}

		static Delegate GetSetPath_Ljava_lang_String_Handler() {
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static void n_SetPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Path = value;
		}

		public virtual unsafe string Path {
			[Register("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID(class_ref, "getPath", "()Ljava/lang/String;");
				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getPath);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPath", "()Ljava/lang/String;"));
				// Converts the Java string to a managed string and releases the local reference
				// along the way.
				return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				if (id_setPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPostValuesHandler() {
			if (cb_getPostValues == null)
				cb_getPostValues = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPostValues);
			return cb_getPostValues;
		}

		/// <summary>
		/// Turns the managed dictionary, possibly from an override, into a java.util.Map local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPostValues(IntPtr jnienv, IntPtr native__this) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(__this.PostValues);
		}

		static Delegate GetSetPostValues_Ljava_util_Map_Handler() {
			if (cb_setPostValues_Ljava_util_Map_ == null)
				cb_setPostValues_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPostValues_Ljava_util_Map_);
			return cb_setPostValues_Ljava_util_Map_;
		}

		static void n_SetPostValues_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, Java.Lang.Object> value = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostValues = value;
		}

		public virtual unsafe IDictionary<string, Java.Lang.Object> PostValues {
			[Register("getPostValues", "()Ljava/util/Map;", "GetGetPostValuesHandler")]
			get {
				if (id_getPostValues == IntPtr.Zero)
					id_getPostValues = JNIEnv.GetMethodID(class_ref, "getPostValues", "()Ljava/util/Map;");
				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getPostValues);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPostValues", "()Ljava/util/Map;"));
				// Wraps the returned java.util.Map as an IDictionary keyed by string and takes
				// ownership of the local reference.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(result, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPostValues", "(Ljava/util/Map;)V", "GetSetPostValues_Ljava_util_Map_Handler")]
			set {
				if (id_setPostValues_Ljava_util_Map_ == IntPtr.Zero)
					id_setPostValues_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setPostValues", "(Ljava/util/Map;)V");
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPostValues_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostValues", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPropagationInfoHandler() {
			if (cb_getPropagationInfo == null)
				cb_getPropagationInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPropagationInfo);
			return cb_getPropagationInfo;
		}

		/// <summary>
		/// Returns the possibly overridden PropagationInfo to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPropagationInfo(IntPtr jnienv, IntPtr native__this) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.PropagationInfo);
		}

		static Delegate GetSetPropagationInfo_Lcom_prideren_entity_PropagationInfo_Handler() {
			if (cb_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_ == null)
				cb_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPropagationInfo_Lcom_prideren_entity_PropagationInfo_);
			return cb_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_;
		}

		static void n_SetPropagationInfo_Lcom_prideren_entity_PropagationInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			DefaultPostData __this = Java.Lang.Object.GetObject<DefaultPostData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPropagationInfo value = Java.Lang.Object.GetObject<IPropagationInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PropagationInfo = value;
		}

		public virtual unsafe IPropagationInfo PropagationInfo {
			[Register("getPropagationInfo", "()Lcom/prideren/entity/PropagationInfo;", "GetGetPropagationInfoHandler")]
			get {
				if (id_getPropagationInfo == IntPtr.Zero)
					id_getPropagationInfo = JNIEnv.GetMethodID(class_ref, "getPropagationInfo", "()Lcom/prideren/entity/PropagationInfo;");
				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getPropagationInfo);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPropagationInfo", "()Lcom/prideren/entity/PropagationInfo;"));
				// The result is typed by the IPropagationInfo interface, so the wrapper exposes it
				// through that interface.
				return Java.Lang.Object.GetObject<IPropagationInfo>(result, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPropagationInfo", "(Lcom/prideren/entity/PropagationInfo;)V", "GetSetPropagationInfo_Lcom_prideren_entity_PropagationInfo_Handler")]
			set {
				if (id_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_ == IntPtr.Zero)
					id_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_ = JNIEnv.GetMethodID (class_ref, "setPropagationInfo", "(Lcom/prideren/entity/PropagationInfo;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPropagationInfo_Lcom_prideren_entity_PropagationInfo_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagationInfo", "(Lcom/prideren/entity/PropagationInfo;)V"), __args);
				} finally {
				}
			}
		}

	}
}
