/*
 * Binds the Java Share action, a PriderenAction subclass, and exposes its action type, share type
 * and text as managed properties. Managed reads go through property getters that call the Java
 * getters. Java calls into managed overrides arrive through static n_ callbacks, whose delegates
 * the Get...Handler methods create once. Strings cross the boundary through JNIEnv.GetString and
 * JNIEnv.NewString, and object values are wrapped with GetObject.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Java.Interop;
using Java.Lang;

namespace Com.Prideren.Entity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='Share']"
    [global::Android.Runtime.Register("com/prideren/entity/Share", DoNotGenerateAcw=true)]
    public partial class Share : global::Com.Prideren.Entity.PriderenAction
    {
		/// <summary>
		/// Java class reference for com/prideren/entity/Share, looked up on first use and then
		/// shared. It hides PriderenAction's field, so each level of the hierarchy resolves its
		/// own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/Share", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks Share as the boundary type. An object whose runtime type is exactly Share calls
		/// Java virtually, while a managed subclass calls Share's Java code nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Share); }
		}

		/// <summary>
		/// Wraps a Java Share that already exists; transfer decides ownership of javaReference.
		/// </summary>
		protected Share (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static IntPtr id_ctor;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='Share']/constructor[@name='Share' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Share ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle already exists, which is the case for a peer bound
			// to a Java-created Share.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// A managed subclass gets a Java instance of its own generated type, so Java can
				// dispatch into its overrides.
				if (GetType () != typeof (Share)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For a plain Share, the no-argument constructor is resolved once and the object
				// is allocated and constructed through class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getActionType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java getActionType, creating it only while the static
		/// field is still null.
		/// </summary>
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Handles Java getActionType on a subclassed peer: the peer's ActionType is returned to
		/// the Java side as a new local reference.
		/// </summary>
		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			Share __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Share> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches start at zero and are filled the first time the matching getter runs.
		/// </summary>
		static IntPtr id_getActionType;
		static Delegate cb_getShareType;
#pragma warning disable 0169
		static Delegate GetGetShareTypeHandler ()
		{
			if (cb_getShareType == null)
				cb_getShareType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareType);
			return cb_getShareType;
		}

		/// <summary>
		/// Same shape for getShareType: the peer is found without owning native__this, and its
		/// ShareType is returned as a local reference.
		/// </summary>
		static IntPtr n_GetShareType (IntPtr jnienv, IntPtr native__this)
		{
			Share __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Share> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShareType);
		}
#pragma warning restore 0169

		static Delegate cb_setShareType_Lcom_prideren_api_action_ShareType_;
#pragma warning disable 0169
		static Delegate GetSetShareType_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_setShareType_Lcom_prideren_api_action_ShareType_ == null)
				cb_setShareType_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareType_Lcom_prideren_api_action_ShareType_);
			return cb_setShareType_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Java setShareType writes through to the managed ShareType property, after wrapping the
		/// argument without taking over its reference.
		/// </summary>
		static void n_SetShareType_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Share __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Share> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShareType = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_getShareType;
		static IntPtr id_setShareType_Lcom_prideren_api_action_ShareType_;
#pragma warning restore 0169
		/// <summary>
		/// Overrides PriderenAction's ActionType. The value comes from Java getActionType, and
		/// TransferLocalRef hands the returned local reference to the wrapper so it gets released.
		/// </summary>
		public override unsafe global::Com.Prideren.Api.Action.ActionType ActionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='Share']/method[@name='getActionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActionType", "()Lcom/prideren/api/action/ActionType;", "GetGetActionTypeHandler")]
			get {
				if (id_getActionType == IntPtr.Zero)
					id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Lcom/prideren/api/action/ActionType;");
				try {

					// For an exact Share, the call is virtual through the cached ID. For a managed
					// subclass, a nonvirtual call against ThresholdClass runs Share's Java body,
					// which stops a subclass that calls base.ActionType from recursing through its
					// own override. That branch looks up the method ID on every read.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ActionType> (JNIEnv.CallObjectMethod  (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ActionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionType", "()Lcom/prideren/api/action/ActionType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the share type from Java getShareType, using the same exact-type versus subclass
		/// choice as ActionType.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Api.Action.ShareType ShareType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='Share']/method[@name='getShareType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareType", "()Lcom/prideren/api/action/ShareType;", "GetGetShareTypeHandler")]
			get {
				if (id_getShareType == IntPtr.Zero)
					id_getShareType = JNIEnv.GetMethodID (class_ref, "getShareType", "()Lcom/prideren/api/action/ShareType;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ShareType> (JNIEnv.CallObjectMethod  (Handle, id_getShareType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ShareType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareType", "()Lcom/prideren/api/action/ShareType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='Share']/method[@name='setShareType' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.ShareType']]"
			[Register ("setShareType", "(Lcom/prideren/api/action/ShareType;)V", "GetSetShareType_Lcom_prideren_api_action_ShareType_Handler")]
			set {
				if (id_setShareType_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
					id_setShareType_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "setShareType", "(Lcom/prideren/api/action/ShareType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShareType_Lcom_prideren_api_action_ShareType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareType", "(Lcom/prideren/api/action/ShareType;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Handles Java getText on a subclassed peer: the managed string is copied into a new Java
		/// string, and its local reference goes back to the caller.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			Share __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Share> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Share __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Share> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is converted to a managed string without taking over the
			// reference, then assigned to Text.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_getText;
		static IntPtr id_setText_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Text is read by calling Java getText and converting the returned Java string to a
		/// managed string. TransferLocalRef lets GetString release the local reference once the
		/// conversion is done.
		/// </summary>
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='Share']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='Share']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
					id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

    }
}
