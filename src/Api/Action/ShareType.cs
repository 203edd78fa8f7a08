/*
 * Binds two Java classes from the native sharing library into .NET: ShareType, a Java enum whose
 * constants, id, name and display name are read through JNI, and ShareableActionOptions, whose
 * share-dialog flag is read and set on its Java peer. Each member looks up its JNI class, field or
 * method handle on first use, stores it in a static field and reuses it afterwards. Calls go from
 * managed code to Java through these handles. For the options class, calls also come back from
 * Java into managed overrides through the n_ callbacks that the Register attributes name.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action {
	
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.prideren.api.action']/enum[@name='ShareType']"
	[global::Android.Runtime.Register ("com/prideren/api/action/ShareType", DoNotGenerateAcw=true)]
    public sealed class ShareType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Holds the Java class handle; FindClass fills it through the ref parameter on first
		/// access and returns the stored handle after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/ShareType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds; they are used to choose between virtual and nonvirtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareType); }
		}

		/// <summary>
		/// Wraps an existing Java enum reference; transfer says whether the wrapper takes over that
		/// JNI reference.
		/// </summary>
		internal ShareType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ids are resolved lazily; IntPtr.Zero means the id has not been looked up yet.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_valueOf_I;
		static IntPtr id_getId;
		static IntPtr id_getName;
		static IntPtr id_getDisplayName;
		static IntPtr id_values;
		static IntPtr id_valueOf_Lcom_prideren_networks_SocialNetwork_;
		static IntPtr FACEBOOK_jfieldId;
		static IntPtr TWITTER_jfieldId;
		static IntPtr SMS_jfieldId;
		static IntPtr EMAIL_jfieldId;
		static IntPtr OTHER_jfieldId;
		static IntPtr GOOGLE_PLUS_jfieldId;

		[global::Android.Runtime.Register ("EMAIL")]
		public static global::Com.Prideren.Api.Action.ShareType Email {
			get {
				// The field id is looked up once, but the constant is read again on every access.
				// GetObject takes ownership of the returned local reference and maps it to a
				// managed ShareType wrapper.
				if (EMAIL_jfieldId == IntPtr.Zero)
					EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMAIL", "Lcom/prideren/api/action/ShareType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FACEBOOK")]
		public static global::Com.Prideren.Api.Action.ShareType Facebook {
			get {
				// Same lazy lookup as Email; only the Java field name differs, as for the other
				// constants below.
				if (FACEBOOK_jfieldId == IntPtr.Zero)
					FACEBOOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK", "Lcom/prideren/api/action/ShareType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FACEBOOK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GOOGLE_PLUS")]
		public static global::Com.Prideren.Api.Action.ShareType GooglePlus {
			get {
				if (GOOGLE_PLUS_jfieldId == IntPtr.Zero)
					GOOGLE_PLUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PLUS", "Lcom/prideren/api/action/ShareType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PLUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Prideren.Api.Action.ShareType Other {
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/prideren/api/action/ShareType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SMS")]
		public static global::Com.Prideren.Api.Action.ShareType Sms {
			get {
				if (SMS_jfieldId == IntPtr.Zero)
					SMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMS", "Lcom/prideren/api/action/ShareType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TWITTER")]
		public static global::Com.Prideren.Api.Action.ShareType Twitter {
			get {
				if (TWITTER_jfieldId == IntPtr.Zero)
					TWITTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWITTER", "Lcom/prideren/api/action/ShareType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWITTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		public int Id {
			[global::Android.Runtime.Register ("getId", "()I", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
                // Calls the Java getId on this constant's own handle, so the number comes from the
                // Java enum and not from managed code.
                return JNIEnv.CallIntMethod(Handle, id_getId);
			}
		}

		public string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // The returned jstring is a local reference; with TransferLocalRef, GetString
                // converts it to a .NET string and releases the reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
                if (id_getDisplayName == IntPtr.Zero)
                    id_getDisplayName = JNIEnv.GetMethodID(class_ref, "getDisplayName", "()Ljava/lang/String;");
                // Converts the result the same way as Name, but calls getDisplayName.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/prideren/api/action/ShareType;", "")]
		public static global::Com.Prideren.Api.Action.ShareType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/api/action/ShareType;");
            // The static Java values() returns a new array of all constants in declaration order;
            // GetArray copies it into a managed array of ShareType wrappers.
            return (ShareType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ShareType));
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/api/action/ShareType;", "")]
		public static unsafe global::Com.Prideren.Api.Action.ShareType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/api/action/ShareType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/prideren/api/action/ShareType;", "")]
		public static unsafe global::Com.Prideren.Api.Action.ShareType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/prideren/api/action/ShareType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/api/action/ShareType;", "")]
		public static unsafe global::Com.Prideren.Api.Action.ShareType ValueOf (global::Com.Prideren.Networks.SocialNetwork p0)
		{
			if (id_valueOf_Lcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_valueOf_Lcom_prideren_networks_SocialNetwork_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/api/action/ShareType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Lcom_prideren_networks_SocialNetwork_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	
    // Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ShareableActionOptions']"
	[global::Android.Runtime.Register ("com/prideren/api/action/ShareableActionOptions", DoNotGenerateAcw=true)]
	public class ShareableActionOptions : global::Com.Prideren.Api.Action.ActionOptions
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ShareableActionOptions']/constructor[@name='ShareableActionOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ShareableActionOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is built from the subclass's own
				// registered Java type, so Java calls reach its overrides. StartCreateInstance
				// allocates the object and FinishCreateInstance runs its constructor.
				if (GetType () != typeof (ShareableActionOptions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact ShareableActionOptions, the no-argument <init> id is resolved once
				// and the object is built in the same two steps, with SetHandle taking the new
				// local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

        /// <summary>
        /// Wraps an existing Java object, as GetObject does in the n_ callbacks below.
        /// </summary>
        protected ShareableActionOptions(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/api/action/ShareableActionOptions", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareableActionOptions); }
		}

		static IntPtr id_ctor;
		static IntPtr id_isShowShareDialog;
		static IntPtr id_setShowShareDialog_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ShareableActionOptions']/method[@name='isShowShareDialog' and count(parameter)=0]"
		public virtual unsafe bool ShowShareDialog {
			[global::Android.Runtime.Register ("isShowShareDialog", "()Z", "GetIsShowShareDialogHandler")]
			get {
				if (id_isShowShareDialog == IntPtr.Zero)
					id_isShowShareDialog = JNIEnv.GetMethodID (class_ref, "isShowShareDialog", "()Z");
				try {
					// An exact instance gets a virtual call. A managed subclass gets a nonvirtual
					// call against ShareableActionOptions, which runs the Java implementation
					// instead of dispatching back into the subclass override. This path looks up
					// its method id on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isShowShareDialog);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowShareDialog", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ShareableActionOptions']/method[@name='setShowShareDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowShareDialog", "(Z)V", "GetSetShowShareDialog_ZHandler")]
			set {
				if (id_setShowShareDialog_Z == IntPtr.Zero)
					id_setShowShareDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowShareDialog", "(Z)V");

				try {
					// The single boolean goes in a one-element JValue array on the stack, which is
					// valid only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Uses the same dispatch rule as the getter, so a subclass override that calls
					// base does not loop back into itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShowShareDialog_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setShowShareDialog_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is created once, so every request for the handler named in the Register
		/// attribute returns the same marshalling wrapper.
		/// </summary>
		static Delegate cb_isShowShareDialog;
#pragma warning disable 0169
		static Delegate GetIsShowShareDialogHandler ()
		{
			if (cb_isShowShareDialog == null)
				cb_isShowShareDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowShareDialog);
			return cb_isShowShareDialog;
		}

		/// <summary>
		/// Entry point when Java calls isShowShareDialog on an object with a managed peer.
		/// DoNotTransfer is used because native__this stays owned by the Java caller, and the
		/// property call then reaches any managed override.
		/// </summary>
		static bool n_IsShowShareDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.Action.ShareableActionOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareableActionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowShareDialog;
		}
#pragma warning restore 0169

		static Delegate cb_setShowShareDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetShowShareDialog_ZHandler ()
		{
			// Built on first request and cached, the same way as GetIsShowShareDialogHandler.
			if (cb_setShowShareDialog_Z == null)
				cb_setShowShareDialog_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetShowShareDialog_Z);
			return cb_setShowShareDialog_Z;
		}

		static void n_SetShowShareDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.Action.ShareableActionOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareableActionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java-side argument to the managed property; unless a subclass overrides
			// it, the property calls back into Java nonvirtually through the setter above.
			__this.ShowShareDialog = p0;
		}
#pragma warning restore 0169

	}
}
