/*
 * Wraps the Java class com/prideren/api/PriderenGetRequest so .NET code can create it and read
 * its fields. Each property or method looks up its JNI method ID once, keeps it in a static field,
 * and calls it on the wrapped Java handle. Each Java getter and setter also has a static n_
 * callback, reached through a lazily created delegate. Java invokes that callback so a .NET
 * subclass's override runs instead of the Java body. The callback finds the managed wrapper for
 * the Java object and forwards the call. Strings, string arrays and maps are converted between JNI
 * references and .NET values each time a call crosses between the two runtimes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.Api {

	// Generated from 'com/prideren/api/PriderenGetRequest'.
	[global::Android.Runtime.RegisterAttribute ("com/prideren/api/PriderenGetRequest", DoNotGenerateAcw=true)]
	public partial class PriderenGetRequest : global::Com.Prideren.Api.PriderenRequest {
		/// <summary>
		/// Holds the Java class reference that FindClass fills on the first read of class_ref;
		/// later reads reuse it, so every method ID below is resolved against the same class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PriderenGetRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType. An exact PriderenGetRequest makes a
		/// normal virtual Java call. A subclass calls this class's Java method non-virtually
		/// through ThresholdClass, so base access from a .NET override reaches the Java body
		/// instead of dispatching back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenGetRequest); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// states whether the wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected PriderenGetRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PriderenGetRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the wrapper is being attached, so creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass the Java object must be an instance of that subclass's own
				// Java type, so creation goes through the managed type and the "()V" signature
				// rather than the cached constructor of class_ref.
				if (GetType () != typeof (PriderenGetRequest)) {
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved on first construction only and reused
				// for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and returns a local reference that
				// SetHandle takes over; FinishCreateInstance then runs the Java constructor on
				// that handle, so the two calls must stay in this order.
				SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The static field keeps one delegate instance for the life of the process, so the pointer
		/// handed to native code stays valid and repeated lookups return the same delegate.
		/// </summary>
		static Delegate cb_getEndIndex;
		/// <summary>
		/// The RegisterAttribute on the EndIndex getter names this method; the runtime calls it
		/// when it binds Java's getEndIndex to the managed callback.
		/// </summary>
		static Delegate GetGetEndIndexHandler ()
		{
			if (cb_getEndIndex == null)
				cb_getEndIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndIndex);
			return cb_getEndIndex;
		}

		/// <summary>
		/// Java enters here when getEndIndex is called on an object whose .NET type overrides
		/// EndIndex. GetObject returns the existing managed wrapper for native__this without taking
		/// ownership of the reference, and the override's result is returned to Java as an int.
		/// </summary>
		static int n_GetEndIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndIndex;
		}

		static Delegate cb_setEndIndex_I;
		static Delegate GetSetEndIndex_IHandler ()
		{
			if (cb_setEndIndex_I == null)
				cb_setEndIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndIndex_I);
			return cb_setEndIndex_I;
		}

		/// <summary>
		/// Forwards Java's setEndIndex argument unchanged to the managed EndIndex setter on the
		/// wrapper for native__this.
		/// </summary>
		static void n_SetEndIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndIndex = p0;
		}

		static IntPtr id_getEndIndex;
		static IntPtr id_setEndIndex_I;
		public unsafe virtual int EndIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='getEndIndex' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getEndIndex", "()I", "GetGetEndIndexHandler")]
			get {
				// The method ID is cached after the first call; a subclass instead looks up the ID
				// against ThresholdClass on every call in the else branch.
				if (id_getEndIndex == IntPtr.Zero)
					id_getEndIndex = JNIEnv.GetMethodID (class_ref, "getEndIndex", "()I");
				try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getEndIndex);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndIndex", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='setEndIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEndIndex", "(I)V", "GetSetEndIndex_IHandler")]
			set {
				if (id_setEndIndex_I == IntPtr.Zero)
					id_setEndIndex_I = JNIEnv.GetMethodID (class_ref, "setEndIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEndIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getExtraParams;
		static Delegate GetGetExtraParamsHandler ()
		{
			if (cb_getExtraParams == null)
				cb_getExtraParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraParams);
			return cb_getExtraParams;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed dictionary from the override into a new local
		/// java.util.Map reference, which becomes the return value of the JNI call.
		/// </summary>
		static IntPtr n_GetExtraParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtraParams);
		}

		static Delegate cb_setExtraParams_Ljava_util_Map_;
		static Delegate GetSetExtraParams_Ljava_util_Map_Handler ()
		{
			if (cb_setExtraParams_Ljava_util_Map_ == null)
				cb_setExtraParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtraParams_Ljava_util_Map_);
			return cb_setExtraParams_Ljava_util_Map_;
		}

		static void n_SetExtraParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map reference belongs to the Java caller, so DoNotTransfer wraps it without
			// releasing it; the override receives a dictionary view of the Java map.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtraParams = p0;
		}

		static IntPtr id_getExtraParams;
		static IntPtr id_setExtraParams_Ljava_util_Map_;
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> ExtraParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='getExtraParams' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getExtraParams", "()Ljava/util/Map;", "GetGetExtraParamsHandler")]
			get {
				if (id_getExtraParams == IntPtr.Zero)
					id_getExtraParams = JNIEnv.GetMethodID (class_ref, "getExtraParams", "()Ljava/util/Map;");
				try {

						// The local reference returned by the Java getter is handed to
						// FromJniHandle with TransferLocalRef, so the resulting dictionary owns it
						// and the getter does not release it separately.
						if (GetType () == ThresholdType)
							return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtraParams), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraParams", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='setExtraParams' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setExtraParams", "(Ljava/util/Map;)V", "GetSetExtraParams_Ljava_util_Map_Handler")]
			set {
				if (id_setExtraParams_Ljava_util_Map_ == IntPtr.Zero)
					id_setExtraParams_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setExtraParams", "(Ljava/util/Map;)V");
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExtraParams_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraParams", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getIdKey;
		static Delegate GetGetIdKeyHandler ()
		{
			if (cb_getIdKey == null)
				cb_getIdKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdKey);
			return cb_getIdKey;
		}

		static IntPtr n_GetIdKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed IdKey to use as the JNI return
			// value.
			return JNIEnv.NewString (__this.IdKey);
		}

		static Delegate cb_setIdKey_Ljava_lang_String_;
		static Delegate GetSetIdKey_Ljava_lang_String_Handler ()
		{
			if (cb_setIdKey_Ljava_lang_String_ == null)
				cb_setIdKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdKey_Ljava_lang_String_);
			return cb_setIdKey_Ljava_lang_String_;
		}

		static void n_SetIdKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read into a managed string without releasing the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdKey = p0;
		}

		static IntPtr id_getIdKey;
		static IntPtr id_setIdKey_Ljava_lang_String_;
		public unsafe virtual string IdKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='getIdKey' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getIdKey", "()Ljava/lang/String;", "GetGetIdKeyHandler")]
			get {
				if (id_getIdKey == IntPtr.Zero)
					id_getIdKey = JNIEnv.GetMethodID (class_ref, "getIdKey", "()Ljava/lang/String;");
				try {

						// GetString copies the Java string into a managed one and, through
						// TransferLocalRef, frees the local reference the call produced.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdKey), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='setIdKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdKey", "(Ljava/lang/String;)V", "GetSetIdKey_Ljava_lang_String_Handler")]
			set {
				if (id_setIdKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIdKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getKey;
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for IdKey: the overridden Key becomes a new Java string returned
			// to the caller.
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate cb_setKey_Ljava_lang_String_;
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string and passed to the Key
			// setter; the reference still belongs to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Key = p0;
		}

		static IntPtr id_getKey;
		static IntPtr id_setKey_Ljava_lang_String_;
		public unsafe virtual string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='getKey' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				if (id_setKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getStartIndex;
		static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartIndex);
			return cb_getStartIndex;
		}

		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's StartIndex to Java as a plain int, with no conversion.
			return __this.StartIndex;
		}

		static Delegate cb_setStartIndex_I;
		static Delegate GetSetStartIndex_IHandler ()
		{
			if (cb_setStartIndex_I == null)
				cb_setStartIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartIndex_I);
			return cb_setStartIndex_I;
		}

		static void n_SetStartIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java's setStartIndex goes unchanged to the managed StartIndex setter.
			__this.StartIndex = p0;
		}

		static IntPtr id_getStartIndex;
		static IntPtr id_setStartIndex_I;
		public unsafe virtual int StartIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='getStartIndex' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getStartIndex", "()I", "GetGetStartIndexHandler")]
			get {
				// Follows the same pattern as EndIndex: the ID is cached once, then the call is
				// virtual or non-virtual depending on GetType().
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID (class_ref, "getStartIndex", "()I");
				try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getStartIndex);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartIndex", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='setStartIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartIndex", "(I)V", "GetSetStartIndex_IHandler")]
			set {
				if (id_setStartIndex_I == IntPtr.Zero)
					id_setStartIndex_I = JNIEnv.GetMethodID (class_ref, "setStartIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStartIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIds;
		static Delegate GetGetIdsHandler ()
		{
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIds);
			return cb_getIds;
		}

		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed array that GetIds returns, so Java
			// receives its own array rather than the managed one.
			return JNIEnv.NewArray (__this.GetIds ());
		}

		/// <summary>
		/// GetIds is a protected method rather than a property, so only subclasses can call or
		/// override it; the Java side reaches an override through GetGetIdsHandler.
		/// </summary>
		static IntPtr id_getIds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='getIds' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getIds", "()[Ljava/lang/String;", "GetGetIdsHandler")]
		protected unsafe virtual string[] GetIds ()
		{
			if (id_getIds == IntPtr.Zero)
				id_getIds = JNIEnv.GetMethodID (class_ref, "getIds", "()[Ljava/lang/String;");
			try {

					// GetArray with typeof(string) copies the elements of the returned Java
					// String[] into a new managed string[] and releases the local reference.
					if (GetType () == ThresholdType)
						return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getIds), JniHandleOwnership.TransferLocalRef, typeof (string));
					else
						return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIds", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_setIds_arrayLjava_lang_String_;
		static Delegate GetSetIds_arrayLjava_lang_String_Handler ()
		{
			if (cb_setIds_arrayLjava_lang_String_ == null)
				cb_setIds_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIds_arrayLjava_lang_String_);
			return cb_setIds_arrayLjava_lang_String_;
		}

		static void n_SetIds_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's Java array is copied into a managed string[] without taking ownership,
			// and the copy is passed to SetIds.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetIds (p0);
			// After SetIds returns, CopyArray writes the managed elements back into the Java
			// array, so changes the override made to the copy also appear in the caller's array.
			// When the copy is null there is nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_setIds_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenGetRequest']/method[@name='setIds' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setIds", "([Ljava/lang/String;)V", "GetSetIds_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetIds (string[] p0)
		{
			if (id_setIds_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setIds_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIds", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIds_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIds", "([Ljava/lang/String;)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
