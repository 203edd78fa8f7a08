/*
 * Wraps a Java response object that holds a list of returned entities so that .NET code can read
 * its results, its first result and its results-expected flag through JNI. Class and method IDs
 * are looked up once and kept in static fields that all instances share. Each getter makes a
 * virtual JNI call when the object is exactly this type. In a managed subclass it instead calls
 * the Java base method non-virtually. The static n_* methods run when Java calls into .NET: each
 * finds the managed peer and forwards the call to its property or method, which may be a .NET
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	[Register ("com/prideren/api/PriderenEntityResponse", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class PriderenEntityResponse : global::Java.Lang.Object, IPriderenResponse
	{
		// Holds the Java class reference that FindClass fills the first time class_ref is read;
		// because it is passed by ref, later reads reuse it instead of repeating the lookup.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PriderenEntityResponse", ref java_class_handle);
			}
		}

		// The getters compare GetType() against ThresholdType and use ThresholdClass as the target
		// of their non-virtual calls.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenEntityResponse); }
		}

		// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		// over the given reference or leaves it to the caller.
		protected PriderenEntityResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PriderenEntityResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java peer is already attached, so a second Java instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// For a managed subclass, this creates the Java type registered for that subclass,
				// passing GetType() rather than class_ref, so Java's virtual calls reach the
				// subclass's overrides.
				if (GetType () != typeof (PriderenEntityResponse)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
	
				// Looks up the constructor ID on first use and keeps it in a static field for
				// later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance yields a local reference, and TransferLocalRef makes this
				// wrapper own it; FinishCreateInstance then runs the Java no-argument constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getFirstResult;
#pragma warning disable 0169
		// Creates the delegate on first request and caches it; the Register attribute on
		// FirstResult names this method, so the runtime uses it to bind a subclass's Java
		// getFirstResult to managed code.
		static Delegate GetGetFirstResultHandler ()
		{
			if (cb_getFirstResult == null)
				cb_getFirstResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstResult);
			return cb_getFirstResult;
		}

		// Resolves the managed peer without taking ownership of Java's reference, then reads
		// FirstResult, which may be an override. It returns a fresh local reference so Java
		// receives a handle it can use.
		static IntPtr n_GetFirstResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenEntityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstResult);
		}
#pragma warning restore 0169

		static IntPtr id_getFirstResult;
		public virtual unsafe global::Java.Lang.Object FirstResult {
			[Register ("getFirstResult", "()Ljava/lang/Object;", "GetGetFirstResultHandler")]
			get {
				if (id_getFirstResult == IntPtr.Zero)
					id_getFirstResult = JNIEnv.GetMethodID (class_ref, "getFirstResult", "()Ljava/lang/Object;");
				try {
					// An exact-type instance makes a normal virtual call. A subclass instead calls
					// the Java base method non-virtually through ThresholdClass. A virtual call
					// there would dispatch back through n_GetFirstResult into the override, so an
					// override that calls base would recurse without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFirstResult), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstResult", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getResults;
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResults);
			return cb_getResults;
		}

		// This is the Java-to-managed path for getResults: it reads the possibly overridden
		// Results and hands Java a new local reference.
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenEntityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Results);
		}

		static Delegate cb_setResults_Lcom_prideren_entity_ListResult_;
		static Delegate GetSetResults_Lcom_prideren_entity_ListResult_Handler ()
		{
			if (cb_setResults_Lcom_prideren_entity_ListResult_ == null)
				cb_setResults_Lcom_prideren_entity_ListResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResults_Lcom_prideren_entity_ListResult_);
			return cb_setResults_Lcom_prideren_entity_ListResult_;
		}

		static void n_SetResults_Lcom_prideren_entity_ListResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenEntityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ListResult p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Results = p0;
		}
#pragma warning disable 0169
		static IntPtr id_getResults;
		static IntPtr id_setResults_Lcom_prideren_entity_ListResult_;
		public virtual unsafe global::Com.Prideren.Entity.ListResult Results {
			[Register ("getResults", "()Lcom/prideren/entity/ListResult;", "GetGetResultsHandler")]
			get {
				if (id_getResults == IntPtr.Zero)
					id_getResults = JNIEnv.GetMethodID (class_ref, "getResults", "()Lcom/prideren/entity/ListResult;");
				try {
					// Uses the same split as FirstResult, choosing between a virtual and a
					// non-virtual call by exact type. The returned local reference is wrapped as a
					// ListResult with TransferLocalRef, so the wrapper releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_getResults), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResults", "()Lcom/prideren/entity/ListResult;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setResults", "(Lcom/prideren/entity/ListResult;)V", "GetSetResults_Lcom_prideren_entity_ListResult_Handler")]
			set {
				if (id_setResults_Lcom_prideren_entity_ListResult_ == IntPtr.Zero)
					id_setResults_Lcom_prideren_entity_ListResult_ = JNIEnv.GetMethodID (class_ref, "setResults", "(Lcom/prideren/entity/ListResult;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setResults_Lcom_prideren_entity_ListResult_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResults", "(Lcom/prideren/entity/ListResult;)V"), __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169
		static Delegate cb_isResultsExpected;
		static Delegate GetIsResultsExpectedHandler ()
		{
			if (cb_isResultsExpected == null)
				cb_isResultsExpected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResultsExpected);
			return cb_isResultsExpected;
		}

		// A JNI boolean maps directly to bool, so the value is returned without any handle
		// conversion.
		static bool n_IsResultsExpected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenEntityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultsExpected;
		}

		static Delegate cb_setResultsExpected_Z;
		static Delegate GetSetResultsExpected_ZHandler ()
		{
			if (cb_setResultsExpected_Z == null)
				cb_setResultsExpected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetResultsExpected_Z);
			return cb_setResultsExpected_Z;
		}

		static void n_SetResultsExpected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.PriderenEntityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResultsExpected = p0;
		}
#pragma warning disable 0169
		static IntPtr id_isResultsExpected;
		static IntPtr id_setResultsExpected_Z;
		public virtual unsafe bool ResultsExpected {
			[Register ("isResultsExpected", "()Z", "GetIsResultsExpectedHandler")]
			get {
				if (id_isResultsExpected == IntPtr.Zero)
					id_isResultsExpected = JNIEnv.GetMethodID (class_ref, "isResultsExpected", "()Z");
				try {
					// In the subclass branch the method ID is looked up on every call; only the
					// exact-type path uses the cached id_isResultsExpected.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isResultsExpected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isResultsExpected", "()Z"));
				} finally {
				}
			}
			[Register ("setResultsExpected", "(Z)V", "GetSetResultsExpected_ZHandler")]
			set {
				if (id_setResultsExpected_Z == IntPtr.Zero)
					id_setResultsExpected_Z = JNIEnv.GetMethodID (class_ref, "setResultsExpected", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setResultsExpected_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResultsExpected", "(Z)V"), __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169
		static Delegate cb_addResult_Ljava_lang_Object_;
		static Delegate GetAddResult_Ljava_lang_Object_Handler ()
		{
			if (cb_addResult_Ljava_lang_Object_ == null)
				cb_addResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddResult_Ljava_lang_Object_);
			return cb_addResult_Ljava_lang_Object_;
		}

		static void n_AddResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenEntityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddResult (p0);
		}
#pragma warning disable 0169
		static IntPtr id_addResult_Ljava_lang_Object_;
		[Register ("addResult", "(Ljava/lang/Object;)V", "GetAddResult_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddResult (global::Java.Lang.Object p0)
		{
			if (id_addResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_addResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addResult", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addResult_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addResult", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}
