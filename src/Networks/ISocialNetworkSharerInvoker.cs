/*
 * Wraps a Java sharer object so managed code can start a share with seven arguments, and lets Java
 * call a managed sharer through the static n_Share callback. The outgoing call turns the managed
 * string into a temporary Java string and passes it with the other handles and a primitive
 * boolean. It deletes the temporary afterwards. The constructor checks the handle and keeps a
 * global reference to its class for the method-ID lookup; Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {

	/// <summary>
	/// Binds the type to the Java sharer interface without generating a Java-side class.
	/// </summary>
	[Register ("com/prideren/networks/SocialNetworkSharer", DoNotGenerateAcw=true)]
	internal class ISocialNetworkSharerInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.ISocialNetworkSharer {

		/// <summary>
		/// Concrete class of the wrapped sharer, held as a global reference owned by this instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor takes a handle that is
		/// not a sharer.
		/// </summary>
		public ISocialNetworkSharerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISocialNetworkSharerInvoker); }
		}

		public static new global::Com.Prideren.Networks.ISocialNetworkSharer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSharer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Compares against the interface class looked up once at type initialization.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.SocialNetworkSharer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when the value is non-zero, then zeroing it, makes a second Dispose
			// skip the deletion.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/SocialNetworkSharer");

		static Delegate cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_;
		#pragma warning disable 0169

		/// <summary>
		/// The delegate type mirrors the JNI call: environment, receiver and four object handles,
		/// then a bool for the Z parameter in fifth position, then two more handles. It is created
		/// once and cached.
		/// </summary>
		static Delegate GetShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_Share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// The boolean arrives as a plain value and needs no conversion. The string is read without
		/// taking ownership, and each object handle is wrapped with DoNotTransfer because the Java
		/// caller keeps them.
		/// </summary>
		static void n_Share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Networks.ISocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionType p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.Share (p0, p1, p2, p3, p4, p5, p6);
		}
		#pragma warning restore 0169

		IntPtr id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_;
		public unsafe void Share (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, string p3, bool p4, global::Com.Prideren.Api.Action.ActionType p5, global::Com.Prideren.Networks.ISocialNetworkListener p6)
		{
			// The descriptor lists, in order, activity, entity, propagation info, String, Z for
			// boolean, action type and listener, with V for a void result. It is resolved once per
			// instance against class_ref.
			if (id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "share", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZLcom/prideren/api/action/ActionType;Lcom/prideren/networks/SocialNetworkListener;)V");
			// The string is converted before the try block, so the finally block has a reference
			// to delete even if the Java call throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Seven slots in descriptor order. Slot 3 takes the temporary string reference and
				// slot 4 the raw boolean; the object slots reuse the arguments' existing handles.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (Handle, id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Releases the temporary string's local reference, which this method created and
				// therefore owns.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
