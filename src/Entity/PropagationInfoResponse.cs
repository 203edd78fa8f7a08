/*
 * Wraps a Java object that maps each ShareType to an IPropagationInfo, so managed code can read
 * that map and Java can reach managed overrides of its methods. Managed reads go through the
 * UrlSets getter, which resolves the Java class and method ID, calls into Java and wraps the
 * returned map. Java calls arrive through the static n_ callbacks, exposed as delegates by the
 * Get...Handler methods. The class handle, method IDs and callback delegates are static, shared by
 * all instances and filled on first use.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Com.Prideren.Networks;
using Java.Interop;
using Java.Util;

namespace Com.Prideren.Entity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponse']"
    [global::Android.Runtime.Register("com/prideren/entity/PropagationInfoResponse", DoNotGenerateAcw=true)]
    public partial class PropagationInfoResponse : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
		/// <summary>
		/// Cache for the Java class reference, filled by FindClass on the first read of class_ref
		/// and reused afterwards. It is declared 'new' to hide the base field, so each bound class
		/// keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/PropagationInfoResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this bound Java class and any
		/// managed subclass. The getters compare GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PropagationInfoResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected PropagationInfoResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static IntPtr id_ctor;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponse']/constructor[@name='PropagationInfoResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PropagationInfoResponse ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is only being
			// attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// A managed subclass is created from its own Java type, found through GetType(),
				// so that Java calls can reach its overrides. It then returns before the
				// exact-type path below runs.
				if (GetType () != typeof (PropagationInfoResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getUrlSets;
#pragma warning disable 0169
		static Delegate GetGetUrlSetsHandler ()
		{
			if (cb_getUrlSets == null)
				cb_getUrlSets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlSets);
			return cb_getUrlSets;
		}

		/// <summary>
		/// Runs when Java calls getUrlSets on a peer that overrides UrlSets. It finds the peer for
		/// native__this without owning that reference, reads the managed property, and returns the
		/// result to the caller as a local Java map reference.
		/// </summary>
		static IntPtr n_GetUrlSets (IntPtr jnienv, IntPtr native__this)
		{
			PropagationInfoResponse __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<Com.Prideren.Api.Action.ShareType, IPropagationInfo>.ToLocalJniHandle (__this.UrlSets);
		}
#pragma warning restore 0169

		static Delegate cb_setUrlSets_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetUrlSets_Ljava_util_Map_Handler ()
		{
			if (cb_setUrlSets_Ljava_util_Map_ == null)
				cb_setUrlSets_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrlSets_Ljava_util_Map_);
			return cb_setUrlSets_Ljava_util_Map_;
		}

		/// <summary>
		/// Java's setUrlSets lands here. The incoming java.util.Map belongs to the calling Java
		/// frame, so it is wrapped without taking ownership and then stored through UrlSets.
		/// </summary>
		static void n_SetUrlSets_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PropagationInfoResponse __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Com.Prideren.Api.Action.ShareType, IPropagationInfo> p0 = JavaDictionary<Com.Prideren.Api.Action.ShareType, IPropagationInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UrlSets = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_getUrlSets;
		static IntPtr id_setUrlSets_Ljava_util_Map_;
#pragma warning restore 0169
		/// <summary>
		/// Calls getUrlSets on the Java object and wraps the returned java.util.Map as a managed
		/// dictionary keyed by ShareType. TransferLocalRef hands the returned local reference to
		/// that wrapper to release.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<Com.Prideren.Api.Action.ShareType, IPropagationInfo> UrlSets
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponse']/method[@name='getUrlSets' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUrlSets", "()Ljava/util/Map;", "GetGetUrlSetsHandler")]
			get {
				// A zero ID means the method has not been looked up yet; after the first read the
				// cached value is reused.
				if (id_getUrlSets == IntPtr.Zero)
					id_getUrlSets = JNIEnv.GetMethodID (class_ref, "getUrlSets", "()Ljava/util/Map;");
				try {

					// An exact instance calls the Java method virtually. A managed subclass calls
					// the bound class's implementation nonvirtually, because a virtual call would
					// dispatch back into the subclass override and loop if that override calls
					// base. This branch looks the method ID up on every read.
					if (GetType () == ThresholdType)
						return JavaDictionary<Com.Prideren.Api.Action.ShareType, IPropagationInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUrlSets), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<Com.Prideren.Api.Action.ShareType, IPropagationInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrlSets", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponse']/method[@name='setUrlSets' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.prideren.api.action.ShareType, com.prideren.entity.PropagationInfo&gt;']]"
			[global::Android.Runtime.Register ("setUrlSets", "(Ljava/util/Map;)V", "GetSetUrlSets_Ljava_util_Map_Handler")]
			set {
				if (id_setUrlSets_Ljava_util_Map_ == IntPtr.Zero)
					id_setUrlSets_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setUrlSets", "(Ljava/util/Map;)V");
				IntPtr native_value = JavaDictionary<Com.Prideren.Api.Action.ShareType, IPropagationInfo>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUrlSets_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrlSets", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_;
#pragma warning disable 0169
		static Delegate GetAddUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_Handler ()
		{
			if (cb_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_ == null)
				cb_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_);
			return cb_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_;
		}

		/// <summary>
		/// Java's addUrlSet arrives here. Both arguments are wrapped without taking ownership and
		/// passed in the same order to AddUrlSet on the peer, so an override of that method also
		/// sees calls made from Java.
		/// </summary>
		static void n_AddUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PropagationInfoResponse __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IPropagationInfo p1 = global::Java.Lang.Object.GetObject<IPropagationInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddUrlSet (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponse']/method[@name='addUrlSet' and count(parameter)=2 and parameter[1][@type='com.prideren.api.action.ShareType'] and parameter[2][@type='com.prideren.entity.PropagationInfo']]"
		[Register ("addUrlSet", "(Lcom/prideren/api/action/ShareType;Lcom/prideren/entity/PropagationInfo;)V", "GetAddUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_Handler")]
		public virtual unsafe void AddUrlSet (global::Com.Prideren.Api.Action.ShareType p0, global::Com.Prideren.Entity.IPropagationInfo p1)
		{
			if (id_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_ == IntPtr.Zero)
				id_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_ = JNIEnv.GetMethodID (class_ref, "addUrlSet", "(Lcom/prideren/api/action/ShareType;Lcom/prideren/entity/PropagationInfo;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addUrlSet_Lcom_prideren_api_action_ShareType_Lcom_prideren_entity_PropagationInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUrlSet", "(Lcom/prideren/api/action/ShareType;Lcom/prideren/entity/PropagationInfo;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_getPropagationInfo_Lcom_prideren_api_action_ShareType_;
#pragma warning disable 0169
		static Delegate GetGetPropagationInfo_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_getPropagationInfo_Lcom_prideren_api_action_ShareType_ == null)
				cb_getPropagationInfo_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropagationInfo_Lcom_prideren_api_action_ShareType_);
			return cb_getPropagationInfo_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Serves the ShareType overload of getPropagationInfo. The key is wrapped as ShareType,
		/// which makes C# choose that GetPropagationInfo overload, and the result goes back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetPropagationInfo_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PropagationInfoResponse __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetPropagationInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_getPropagationInfo_Lcom_prideren_api_action_ShareType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponse']/method[@name='getPropagationInfo' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.ShareType']]"
		[Register ("getPropagationInfo", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/entity/PropagationInfo;", "GetGetPropagationInfo_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.IPropagationInfo GetPropagationInfo (global::Com.Prideren.Api.Action.ShareType p0)
		{
			if (id_getPropagationInfo_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_getPropagationInfo_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "getPropagationInfo", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/entity/PropagationInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (JNIEnv.CallObjectMethod (Handle, id_getPropagationInfo_Lcom_prideren_api_action_ShareType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropagationInfo", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/entity/PropagationInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		static Delegate GetGetPropagationInfo_Lcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_ == null)
				cb_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropagationInfo_Lcom_prideren_networks_SocialNetwork_);
			return cb_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Same flow keyed by SocialNetwork. The static type of p0 is what selects the
		/// SocialNetwork overload of GetPropagationInfo.
		/// </summary>
		static IntPtr n_GetPropagationInfo_Lcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PropagationInfoResponse __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.SocialNetwork p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.SocialNetwork> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetPropagationInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponse']/method[@name='getPropagationInfo' and count(parameter)=1 and parameter[1][@type='com.prideren.networks.SocialNetwork']]"
		[Register ("getPropagationInfo", "(Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/entity/PropagationInfo;", "GetGetPropagationInfo_Lcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.IPropagationInfo GetPropagationInfo (global::Com.Prideren.Networks.SocialNetwork p0)
		{
			if (id_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "getPropagationInfo", "(Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/entity/PropagationInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (JNIEnv.CallObjectMethod (Handle, id_getPropagationInfo_Lcom_prideren_networks_SocialNetwork_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropagationInfo", "(Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/entity/PropagationInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

    }
}
