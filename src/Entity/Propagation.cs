/*
 * Wraps a Java Propagation object so managed code can read and replace its extra parameter map and
 * its list of ShareType values, and so Java can reach managed overrides of those members. The
 * property accessors look up JNI method IDs on the class from class_ref and cache them, then call
 * the Java getter or setter, converting maps and lists with JavaDictionary and JavaList. The
 * static n_ methods run the other way: Java calls them through delegates cached by the
 * Get...Handler methods. They find the managed peer for the Java this and forward to the property,
 * AddExtraParam or AddThirdParty. All cached IDs and delegates are static and shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using Com.Prideren.Api.Action;
using Com.Prideren.Networks;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Entity
{
	[Register ("com/prideren/entity/Propagation", DoNotGenerateAcw = true)]
	public partial class Propagation : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills in through class_ref on first use and
		/// reuses afterwards; the constructor and every method ID lookup depend on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only the first time a plain
		/// Propagation is constructed.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ delegate is built once by its Get...Handler method and then reused, and the
		/// static field keeps it referenced while Java may call it.
		/// </summary>
		static Delegate cb_getExtraParams;
		static Delegate cb_setExtraParams_Ljava_util_Map_;
		/// <summary>
		/// Each id_ method ID stays zero until its accessor first runs, then holds the ID resolved
		/// on class_ref.
		/// </summary>
		static IntPtr id_getExtraParams;
		static IntPtr id_setExtraParams_Ljava_util_Map_;
		static Delegate cb_getThirdParties;
		static Delegate cb_setThirdParties_Ljava_util_List_;
		static IntPtr id_getThirdParties;
		static IntPtr id_setThirdParties_Ljava_util_List_;
		static Delegate cb_addExtraParam_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_addExtraParam_Ljava_lang_String_Ljava_lang_String_;
		[Register ("addExtraParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddExtraParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddExtraParam (string p0, string p1)
		{
			if (id_addExtraParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addExtraParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addExtraParam", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addExtraParam_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addExtraParam", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static Delegate cb_addThirdParty_Lcom_prideren_api_action_ShareType_;
		static IntPtr id_addThirdParty_Lcom_prideren_api_action_ShareType_;
		[Register ("addThirdParty", "(Lcom/prideren/api/action/ShareType;)V", "GetAddThirdParty_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe void AddThirdParty (global::Com.Prideren.Api.Action.ShareType p0)
		{
			if (id_addThirdParty_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_addThirdParty_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "addThirdParty", "(Lcom/prideren/api/action/ShareType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addThirdParty_Lcom_prideren_api_action_ShareType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addThirdParty", "(Lcom/prideren/api/action/ShareType;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_addThirdParty_Lcom_prideren_networks_SocialNetwork_;
		static IntPtr id_addThirdParty_Lcom_prideren_networks_SocialNetwork_;
		[Register ("addThirdParty", "(Lcom/prideren/networks/SocialNetwork;)V", "GetAddThirdParty_Lcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void AddThirdParty (global::Com.Prideren.Networks.SocialNetwork p0)
		{
			if (id_addThirdParty_Lcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_addThirdParty_Lcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "addThirdParty", "(Lcom/prideren/networks/SocialNetwork;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addThirdParty_Lcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addThirdParty", "(Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// JNI reference.
		/// </summary>
		protected Propagation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public Propagation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and a managed
			// peer is being bound to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass's own type, so
			// the Java peer class that forwards overridden methods to managed code is the one
			// built.
			if (GetType () != typeof (Propagation)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and this wrapper takes its local reference,
			// then FinishCreateInstance runs the constructor on that handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/Propagation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Accessors compare GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Propagation); }
		}

		/// <summary>
		/// Named in the getter's Register attribute and returns the delegate that a subclass peer
		/// binds for getExtraParams.
		/// </summary>
		static Delegate GetGetExtraParamsHandler ()
		{
			if (cb_getExtraParams == null)
				cb_getExtraParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraParams);
			return cb_getExtraParams;
		}

		/// <summary>
		/// Runs when Java calls getExtraParams on a subclass peer. It finds the managed wrapper
		/// without taking the Java reference, reads the possibly overridden ExtraParams, and
		/// returns a new local reference to a Java map.
		/// </summary>
		static IntPtr n_GetExtraParams (IntPtr jnienv, IntPtr native__this)
		{
			Propagation __this = Java.Lang.Object.GetObject<Propagation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtraParams);
		}

		static Delegate GetSetExtraParams_Ljava_util_Map_Handler ()
		{
			if (cb_setExtraParams_Ljava_util_Map_ == null)
				cb_setExtraParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtraParams_Ljava_util_Map_);
			return cb_setExtraParams_Ljava_util_Map_;
		}

		static void n_SetExtraParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Propagation __this = Java.Lang.Object.GetObject<Propagation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map is wrapped without taking ownership, because the Java caller still
			// holds its reference.
			IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtraParams = p0;
		}

		/// <summary>
		/// Gets or sets the extra native params.
		/// </summary>
		/// <value>The extra params.</value>
		public virtual IDictionary<string, string> ExtraParams 		{
			[Register ("getExtraParams", "()Ljava/util/Map;", "GetGetExtraParamsHandler")]
			get {
				if (id_getExtraParams == IntPtr.Zero)
					id_getExtraParams = JNIEnv.GetMethodID (class_ref, "getExtraParams", "()Ljava/util/Map;");
				// For exactly Propagation the call is virtual. For a subclass it is non-virtual on
				// the bound class, so Java's own getExtraParams runs instead of dispatching back
				// into the managed override and calling it again. In that branch the method ID is
				// looked up on every call rather than cached. The returned local reference is
				// handed to the dictionary wrapper, which takes ownership of it.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtraParams), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraParams", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtraParams", "(Ljava/util/Map;)V", "GetSetExtraParams_Ljava_util_Map_Handler")]
			set {
				if (id_setExtraParams_Ljava_util_Map_ == IntPtr.Zero)
					id_setExtraParams_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setExtraParams", "(Ljava/util/Map;)V");
				// Converts value into a new local JNI reference that this setter owns until the
				// finally block.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual or non-virtual choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExtraParams_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraParams", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Runs in finally so the local reference is freed even when the Java call
					// throws; otherwise repeated calls could exhaust the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetThirdPartiesHandler ()
		{
			if (cb_getThirdParties == null)
				cb_getThirdParties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThirdParties);
			return cb_getThirdParties;
		}

		/// <summary>
		/// Same path as n_GetExtraParams, except that the ShareType list is converted with
		/// JavaList.
		/// </summary>
		static IntPtr n_GetThirdParties (IntPtr jnienv, IntPtr native__this)
		{
			Propagation __this = Java.Lang.Object.GetObject<Propagation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<ShareType>.ToLocalJniHandle (__this.ThirdParties);
		}

		static Delegate GetSetThirdParties_Ljava_util_List_Handler ()
		{
			if (cb_setThirdParties_Ljava_util_List_ == null)
				cb_setThirdParties_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThirdParties_Ljava_util_List_);
			return cb_setThirdParties_Ljava_util_List_;
		}

		static void n_SetThirdParties_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Propagation __this = Java.Lang.Object.GetObject<Propagation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ShareType> p0 = JavaList<ShareType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThirdParties = p0;
		}

		/// <summary>
		/// Gets or sets the third parties.
		/// </summary>
		/// <value>The third parties.</value>
		public virtual IList<ShareType> ThirdParties 		{
			[Register ("getThirdParties", "()Ljava/util/List;", "GetGetThirdPartiesHandler")]
			get {
				if (id_getThirdParties == IntPtr.Zero)
					id_getThirdParties = JNIEnv.GetMethodID (class_ref, "getThirdParties", "()Ljava/util/List;");
				// Same dispatch and ownership rules as ExtraParams, with JavaList wrapping the
				// returned Java list.
				if (GetType () == ThresholdType)
					return JavaList<ShareType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getThirdParties), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<ShareType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThirdParties", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThirdParties", "(Ljava/util/List;)V", "GetSetThirdParties_Ljava_util_List_Handler")]
			set {
				if (id_setThirdParties_Ljava_util_List_ == IntPtr.Zero)
					id_setThirdParties_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setThirdParties", "(Ljava/util/List;)V");
				// The local list reference is released in the finally block below, whether or not
				// the Java call succeeds.
				IntPtr native_value = JavaList<ShareType>.ToLocalJniHandle (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setThirdParties_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThirdParties", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetAddExtraParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addExtraParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addExtraParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExtraParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addExtraParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings without taking their references and
		/// passed on in order, so the first is the key argument and the second the value argument
		/// of AddExtraParam.
		/// </summary>
		static void n_AddExtraParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Propagation __this = Java.Lang.Object.GetObject<Propagation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddExtraParam (p0, p1);
		}

		static Delegate GetAddThirdParty_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_addThirdParty_Lcom_prideren_api_action_ShareType_ == null)
				cb_addThirdParty_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddThirdParty_Lcom_prideren_api_action_ShareType_);
			return cb_addThirdParty_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Java overloads addThirdParty by argument type. This handler serves the ShareType form
		/// and the one below serves SocialNetwork, and each resolves its argument to the matching
		/// managed type before calling the matching AddThirdParty overload.
		/// </summary>
		static void n_AddThirdParty_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Propagation __this = Java.Lang.Object.GetObject<Propagation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ShareType p0 = Java.Lang.Object.GetObject<ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddThirdParty (p0);
		}

		static Delegate GetAddThirdParty_Lcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_addThirdParty_Lcom_prideren_networks_SocialNetwork_ == null)
				cb_addThirdParty_Lcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddThirdParty_Lcom_prideren_networks_SocialNetwork_);
			return cb_addThirdParty_Lcom_prideren_networks_SocialNetwork_;
		}

		static void n_AddThirdParty_Lcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Propagation __this = Java.Lang.Object.GetObject<Propagation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SocialNetwork p0 = Java.Lang.Object.GetObject<SocialNetwork> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddThirdParty (p0);
		}
	}
}
