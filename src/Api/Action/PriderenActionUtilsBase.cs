/*
 * Lets managed code call the methods of a Java class through JNI, and lets managed subclasses
 * override those methods so that Java calls reach the overrides. Most bound methods have three
 * parts that work together: a cached Java method ID used for calls from managed code into Java, a
 * static n_ callback that Java invokes to reach a managed override, and a Get…Handler factory,
 * named in the Register attribute, that builds and caches the delegate for that callback. Method
 * IDs, the field ID, the class reference and the delegates are looked up once and then kept in
 * static fields that every instance shares. The Invoker subclass gives a concrete managed type for
 * wrapping an existing Java object of this abstract class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Api.Action {
	[Register ("com/prideren/api/action/PriderenActionUtilsBase", DoNotGenerateAcw=true)]
	public abstract partial class PriderenActionUtilsBase : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java "config" field. It stays zero until the first get or
		/// set of Config looks it up, and both accessors reuse it after that.
		/// </summary>
		static IntPtr config_jfieldId;

		// MetaData.XmlDocCompileException: Error: Could not get documentation for type 'com.prideren.config.PriderenConfig'.
		[Register ("config")]
		protected Com.Prideren.Config.PriderenConfig Config {
			get {
				// The lookup reads class_ref, so the first access also resolves and caches the
				// Java class.
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");

				// GetObjectField returns a new local reference to the object stored in the field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				// TransferLocalRef gives that local reference to the returned wrapper, which then
				// owns it. That is why nothing is deleted here.
				return Java.Lang.Object.GetObject<Com.Prideren.Config.PriderenConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				// Makes a local reference for the value so SetField can store it. The Java field
				// keeps its own reference to the object, so the local one is only needed for this
				// call.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even if SetField throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the class reference that FindClass resolves. The new modifier hides the base field
		/// with the same name, so this type keeps its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through ref on the first call and returns the
				// cached value after that.
				return JNIEnv.FindClass ("com/prideren/api/action/PriderenActionUtilsBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation runs when a managed subclass calls one of the
		/// bound methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares this value with GetType(). The class is abstract, so no
		/// instance has exactly this type. Only the Invoker, which overrides this property, takes
		/// the plain virtual path; managed subclasses take the non-virtual path.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (PriderenActionUtilsBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected PriderenActionUtilsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/constructor[@name='PriderenActionUtilsBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PriderenActionUtilsBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one managed object never
			// gets a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// A managed subclass needs a Java instance of its own peer class, which
				// StartCreateInstance finds from the managed type. That lets Java call back into
				// the overridden methods.
				if (GetType () != typeof (PriderenActionUtilsBase)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object. This call runs the Java "()V"
					// constructor on it, so both steps are needed.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				} else {
					// The constructor ID is looked up once and then reused by later constructions
					// that take this branch.
					if (id_ctor == IntPtr.Zero)
						id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the doActionShare callback from Java into managed code. It stays
		/// null until the handler factory first runs.
		/// </summary>
		static Delegate cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		static Delegate GetDoActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Java calls this when doActionShare is invoked on an object whose class is a managed
		/// subclass. Java still owns the incoming handles, so each one is wrapped with
		/// DoNotTransfer and is not released here.
		/// </summary>
		static void n_DoActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a new .NET string.
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so the two arrays are
			// separate from this point on.
			Com.Prideren.Networks.SocialNetwork[] p4 = (Com.Prideren.Networks.SocialNetwork[]) Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (Com.Prideren.Networks.SocialNetwork));
			// A virtual call, so it reaches the subclass override.
			__this.DoActionShare (p0, p1, p2, p3, p4);
			// Writes any element changes the override made back into the Java array, because the
			// managed copy would otherwise lose them.
			if (p4 != null)
				Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for doActionShare. Only the virtual-call path uses it.
		/// </summary>
		static IntPtr id_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/method[@name='doActionShare' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.PriderenAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.networks.SocialNetworkListener'] and parameter[5][@type='com.prideren.networks.SocialNetwork[]']]"
		[Register ("doActionShare", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetDoActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void DoActionShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.PriderenAction p1, string p2, global::Com.Prideren.Networks.ISocialNetworkListener p3, global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			if (id_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "doActionShare", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// The string and the array need explicit JNI local references. The object arguments
			// are passed by their handles through JValue.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// The five slots must follow the order of the Java signature (Activity, action,
				// String, listener, array), or Java reads the arguments as the wrong types.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				// The Invoker takes the plain virtual call. A managed subclass calls
				// ThresholdClass's Java implementation non-virtually, because a virtual call would
				// come back through n_DoActionShare into the override and recurse forever when the
				// override calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doActionShare", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// The string reference is released whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p4 != null) {
					// Copies element changes Java made back into the caller's array before the
					// reference is dropped. For example, if Java stored a new value at index 0,
					// p4[0] holds that value after this method returns.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isDisplayAuthDialog, built once by the factory below.
		/// </summary>
		static Delegate cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		static Delegate GetIsDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Follows the same path as n_DoActionShare but returns a bool to Java. The result is kept
		/// in __ret so the array can be copied back before returning.
		/// </summary>
		static bool n_IsDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ActionOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A separate managed copy of the Java array. A null Java array stays null.
			Com.Prideren.Networks.SocialNetwork[] p3 = (Com.Prideren.Networks.SocialNetwork[]) Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (Com.Prideren.Networks.SocialNetwork));
			bool __ret = __this.IsDisplayAuthDialog (p0, p1, p2, p3);
			// Writes the override's changes back into the Java array, since the caller only sees
			// that array.
			if (p3 != null)
				Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isDisplayAuthDialog, used on the virtual path.
		/// </summary>
		static IntPtr id_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/method[@name='isDisplayAuthDialog' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.api.PriderenSession'] and parameter[3][@type='com.prideren.api.action.ActionOptions'] and parameter[4][@type='com.prideren.networks.SocialNetwork[]']]"
		[Register ("isDisplayAuthDialog", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/api/action/ActionOptions;[Lcom/prideren/networks/SocialNetwork;)Z", "GetIsDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe bool IsDisplayAuthDialog (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Api.Action.ActionOptions p2, global::Com.Prideren.Networks.SocialNetwork[] p3)
		{
			if (id_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "isDisplayAuthDialog", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/api/action/ActionOptions;[Lcom/prideren/networks/SocialNetwork;)Z");
			// Only the array needs a JNI reference, because this method takes no string.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);

				// The returns sit inside try, so finally still copies the array back before the
				// bool reaches the caller.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDisplayAuthDialog", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/api/action/ActionOptions;[Lcom/prideren/networks/SocialNetwork;)Z"), __args);
			} finally {
				// With a null p3 there is no array to copy back or release.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isDisplayShareDialog.
		/// </summary>
		static Delegate cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_;
#pragma warning disable 0169
		static Delegate GetIsDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_Handler ()
		{
			if (cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ == null)
				cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_);
			return cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_;
		}

		/// <summary>
		/// There is no array or string here, so nothing is copied back. The bool from the override
		/// goes straight to Java.
		/// </summary>
		static bool n_IsDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ShareableActionOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDisplayShareDialog (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isDisplayShareDialog.
		/// </summary>
		static IntPtr id_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/method[@name='isDisplayShareDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.api.action.ShareableActionOptions']]"
		[Register ("isDisplayShareDialog", "(Landroid/content/Context;Lcom/prideren/api/action/ShareableActionOptions;)Z", "GetIsDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_Handler")]
		public virtual unsafe bool IsDisplayShareDialog (global::Android.Content.Context p0, global::Com.Prideren.Api.Action.ShareableActionOptions p1)
		{
			if (id_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ == IntPtr.Zero)
				id_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ = JNIEnv.GetMethodID (class_ref, "isDisplayShareDialog", "(Landroid/content/Context;Lcom/prideren/api/action/ShareableActionOptions;)Z");
			// The finally block is empty because this method creates no local references.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same dispatch rule as DoActionShare: the virtual call is used for the Invoker,
				// and the non-virtual call is used for managed subclasses to avoid recursing into
				// the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDisplayShareDialog", "(Landroid/content/Context;Lcom/prideren/api/action/ShareableActionOptions;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for populateActionOptions.
		/// </summary>
		static Delegate cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_;
#pragma warning disable 0169
		static Delegate GetPopulateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_Handler ()
		{
			if (cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ == null)
				cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopulateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_);
			return cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_;
		}

		/// <summary>
		/// Java's entry into a managed PopulateActionOptions override. It returns nothing and only
		/// wraps the two borrowed handles.
		/// </summary>
		static void n_PopulateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ActionOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PopulateActionOptions (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for populateActionOptions.
		/// </summary>
		static IntPtr id_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/method[@name='populateActionOptions' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.api.action.ActionOptions']]"
		[Register ("populateActionOptions", "(Landroid/content/Context;Lcom/prideren/api/action/ActionOptions;)V", "GetPopulateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_Handler")]
		public virtual unsafe void PopulateActionOptions (global::Android.Content.Context p0, global::Com.Prideren.Api.Action.ActionOptions p1)
		{
			if (id_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ == IntPtr.Zero)
				id_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ = JNIEnv.GetMethodID (class_ref, "populateActionOptions", "(Landroid/content/Context;Lcom/prideren/api/action/ActionOptions;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// A Java override that fills in the options shows its changes through the same
				// ActionOptions object, since only its handle is passed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populateActionOptions", "(Landroid/content/Context;Lcom/prideren/api/action/ActionOptions;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setConfig. SetConfig has no Register attribute or handler and is
		/// not virtual, so managed code cannot override it and Java has no callback into it.
		/// </summary>
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
		public unsafe void SetConfig (Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			// Unlike the other object arguments, this one gets an explicit local reference, which
			// finally deletes.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Always a plain virtual Java call, because there is no managed override to guard
				// against.
				JNIEnv.CallVoidMethod  (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setShareHandlers.
		/// </summary>
		static Delegate cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
#pragma warning disable 0169
		static Delegate GetSetShareHandlers_Lcom_prideren_share_ShareHandlers_Handler ()
		{
			if (cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ == null)
				cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_);
			return cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		}

		/// <summary>
		/// Java's entry into a managed SetShareHandlers override. The handlers object is borrowed,
		/// so it is not released here.
		/// </summary>
		static void n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Prideren.Share.ShareHandlers> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareHandlers (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setShareHandlers.
		/// </summary>
		static IntPtr id_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/method[@name='setShareHandlers' and count(parameter)=1 and parameter[1][@type='com.prideren.share.ShareHandlers']]"
		[Register ("setShareHandlers", "(Lcom/prideren/share/ShareHandlers;)V", "GetSetShareHandlers_Lcom_prideren_share_ShareHandlers_Handler")]
		public virtual unsafe void SetShareHandlers (global::Com.Prideren.Share.ShareHandlers p0)
		{
			if (id_setShareHandlers_Lcom_prideren_share_ShareHandlers_ == IntPtr.Zero)
				id_setShareHandlers_Lcom_prideren_share_ShareHandlers_ = JNIEnv.GetMethodID (class_ref, "setShareHandlers", "(Lcom/prideren/share/ShareHandlers;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Invoker uses the virtual call and subclasses use the non-virtual one, as in
				// the other bound methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareHandlers_Lcom_prideren_share_ShareHandlers_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareHandlers", "(Lcom/prideren/share/ShareHandlers;)V"), __args);
			} finally {
			}
		}
	}

	[Register ("com/prideren/api/action/PriderenActionUtilsBase", DoNotGenerateAcw=true)]
	internal partial class PriderenActionUtilsBaseInvoker : PriderenActionUtilsBase {

		/// <summary>
		/// Gives a concrete type for wrapping a Java object whose managed type is the abstract
		/// base. It only forwards the handle and ownership.
		/// </summary>
		public PriderenActionUtilsBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType, so every bound call on the
		/// Invoker is a plain virtual Java call and Java picks the real implementation.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (PriderenActionUtilsBaseInvoker); }
		}
	}

}
