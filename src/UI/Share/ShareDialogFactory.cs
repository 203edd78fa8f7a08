/*
 * Wraps the Java share-dialog factory so .NET code can create it, configure it and ask it to show
 * a share dialog. Each Java method has two paths. A public virtual wrapper caches the Java method
 * ID, packs its arguments into a JValue array and calls into Java. A static n_ callback is what
 * Java reaches when a managed subclass overrides that method. The Register attribute on each
 * wrapper names a Get...Handler method, which builds the callback's delegate on first request.
 * Cached IDs and delegates live in static fields, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='ShareDialogFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/share/ShareDialogFactory", DoNotGenerateAcw=true)]
	public partial class ShareDialogFactory : global::Com.Prideren.UI.Dialog.AsyncDialogFactory, global::Com.Prideren.UI.Share.IShareDialogFactory {
		/// <summary>
		/// FindClass receives this field by ref, so only the first class_ref read searches for the
		/// Java class and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/share/ShareDialogFactory", ref java_class_handle);
			}
		}
		/// <summary>
		/// Each wrapper compares GetType() with ThresholdType to decide between virtual and
		/// non-virtual dispatch into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ShareDialogFactory); }
		}
		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether the wrapper
		/// takes over that reference.
		/// </summary>
		protected ShareDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// ID of the Java no-argument constructor, resolved against the bound class on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='ShareDialogFactory']/constructor[@name='ShareDialogFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ShareDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so a second Java instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// so that Java calls can reach its overrides. The cached constructor ID of the
				// bound class is not used on that path.
				if (GetType () != typeof (ShareDialogFactory)) {
					// TransferLocalRef hands the new local reference to this wrapper, which then
					// owns it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// This finishes construction of the object that StartCreateInstance began, so
					// Handle must already be set when it runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolved once; every later construction of the bound class reuses the same ID.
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
		/// Stays null until GetPreload_Landroid_content_Context_Handler first runs; after that,
		/// every instance shares the delegate.
		/// </summary>
		static Delegate cb_preload_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in Preload's Register attribute. The delegate is built once
		/// and returned on every later request.
		/// </summary>
		static Delegate GetPreload_Landroid_content_Context_Handler ()
		{
			if (cb_preload_Landroid_content_Context_ == null)
				cb_preload_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Preload_Landroid_content_Context_);
			return cb_preload_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this with its environment, the object and the context handle. Each handle is
		/// only borrowed, with DoNotTransfer, because it belongs to the calling JNI frame. The
		/// managed Preload then runs, which may be a subclass override.
		/// </summary>
		static void n_Preload_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Preload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java preload method, filled on the first Preload call.
		/// </summary>
		static IntPtr id_preload_Landroid_content_Context_;

		/// <summary>
		/// One callback is kept per recordEvent overload, because the two Java signatures differ in
		/// their array element type.
		/// </summary>
		static Delegate cb_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		static Delegate GetRecordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// The Java array is converted into a new managed SocialNetwork array before RecordEvent
		/// runs.
		/// </summary>
		static void n_RecordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Share.ShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p1 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.RecordEvent (p0, p1);
			// Changes the override makes to the elements are written back to the Java array. For
			// example, if Java passes two networks and the override replaces p1[0], CopyArray
			// stores that element in the Java array. A null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the SocialNetwork overload of recordEvent.
		/// </summary>
		static IntPtr id_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_;

		/// <summary>
		/// Callback for the String[] overload of recordEvent, which otherwise follows the same
		/// steps as the SocialNetwork overload.
		/// </summary>
		static Delegate cb_recordEvent_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRecordEvent_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_recordEvent_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_recordEvent_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static void n_RecordEvent_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Share.ShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string elements are copied into a new managed array, so the override works on a
			// copy.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RecordEvent (p0, p1);
			// Edits to that copy reach Java only through this write-back; a null array has nothing
			// to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_recordEvent_Ljava_lang_String_arrayLjava_lang_String_;

		/// <summary>
		/// Callback used when Java calls setConfig on an object whose managed peer overrides
		/// SetConfig.
		/// </summary>
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config handle is borrowed from the calling frame and wrapped as its managed
			// type.
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;

		/// <summary>
		/// Callback for setEventSystem; it follows the same pattern as setConfig.
		/// </summary>
		static Delegate cb_setEventSystem_Lcom_prideren_api_event_EventSystem_;
#pragma warning disable 0169
		static Delegate GetSetEventSystem_Lcom_prideren_api_event_EventSystem_Handler ()
		{
			if (cb_setEventSystem_Lcom_prideren_api_event_EventSystem_ == null)
				cb_setEventSystem_Lcom_prideren_api_event_EventSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventSystem_Lcom_prideren_api_event_EventSystem_);
			return cb_setEventSystem_Lcom_prideren_api_event_EventSystem_;
		}

		static void n_SetEventSystem_Lcom_prideren_api_event_EventSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the IEventSystem interface rather than as a concrete
			// class.
			global::Com.Prideren.Api.Event.IEventSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Event.IEventSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSystem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setEventSystem_Lcom_prideren_api_event_EventSystem_;

		/// <summary>
		/// Callback for the five-argument show method.
		/// </summary>
		static Delegate cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_IHandler ()
		{
			if (cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I == null)
				cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I);
			return cb_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I;
		}

		/// <summary>
		/// The trailing int arrives as a plain value and needs no conversion; the four object
		/// handles are borrowed and wrapped.
		/// </summary>
		static void n_Show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Prideren.UI.Share.ShareDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareDialogListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for show.
		/// </summary>
		static IntPtr id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I;

		[Register ("preload", "(Landroid/content/Context;)V", "GetPreload_Landroid_content_Context_Handler")]
		public virtual unsafe void Preload (global::Android.Content.Context p0)
		{
			// The ID is resolved against class_ref once and then shared by all instances.
			if (id_preload_Landroid_content_Context_ == IntPtr.Zero)
				id_preload_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "preload", "(Landroid/content/Context;)V");
			try {
				// One JValue slot on the stack holds the context handle for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// When the runtime type is exactly ShareDialogFactory, a virtual call lets Java
				// dispatch. A managed subclass instead gets a non-virtual call to the bound
				// class's preload, with its method ID looked up on each call. A virtual call there
				// would reach n_Preload and then the override, so a subclass calling base.Preload
				// would recurse without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_preload_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preload", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		[Register ("recordEvent", "(Ljava/lang/String;[Lcom/prideren/networks/SocialNetwork;)V", "GetRecordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void RecordEvent (string p0, global::Com.Prideren.Networks.SocialNetwork[] p1)
		{
			if (id_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Ljava/lang/String;[Lcom/prideren/networks/SocialNetwork;)V");
			// NewString creates a Java local string, which the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed array into a new Java array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Uses the same dispatch split as Preload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_recordEvent_Ljava_lang_String_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordEvent", "(Ljava/lang/String;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// The string reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// When p1 is not null, its Java copy is read back so the caller sees any element
				// changes Java made, and then the local reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// String[] overload; it marshals and cleans up exactly as the SocialNetwork overload does.
		/// </summary>
		[Register ("recordEvent", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetRecordEvent_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RecordEvent (string p0, string[] p1)
		{
			if (id_recordEvent_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_recordEvent_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Ljava/lang/String;[Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed string array becomes a new Java String array for this call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_recordEvent_Ljava_lang_String_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordEvent", "(Ljava/lang/String;[Ljava/lang/String;)V"), __args);
			} finally {
				// Released on every exit path so the local reference table does not fill.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Java-side edits to the elements are copied back into the caller's array
					// before the reference is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Forwards the config to Java; the object is passed as its existing handle without
		/// conversion.
		/// </summary>
		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call for the bound type, non-virtual call for subclasses, for the same
				// reason as in Preload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the event system to Java through the same one-slot, two-path call.
		/// </summary>
		[Register ("setEventSystem", "(Lcom/prideren/api/event/EventSystem;)V", "GetSetEventSystem_Lcom_prideren_api_event_EventSystem_Handler")]
		public virtual unsafe void SetEventSystem (global::Com.Prideren.Api.Event.IEventSystem p0)
		{
			if (id_setEventSystem_Lcom_prideren_api_event_EventSystem_ == IntPtr.Zero)
				id_setEventSystem_Lcom_prideren_api_event_EventSystem_ = JNIEnv.GetMethodID (class_ref, "setEventSystem", "(Lcom/prideren/api/event/EventSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEventSystem_Lcom_prideren_api_event_EventSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventSystem", "(Lcom/prideren/api/event/EventSystem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shows the dialog through Java; the argument order must match the JNI signature.
		/// </summary>
		[Register ("show", "(Landroid/content/Context;Lcom/prideren/entity/Entity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/ui/share/ShareDialogListener;I)V", "GetShow_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_IHandler")]
		public virtual unsafe void Show (global::Android.Content.Context p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Networks.ISocialNetworkListener p2, global::Com.Prideren.UI.Share.IShareDialogListener p3, int p4)
		{
			if (id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I == IntPtr.Zero)
				id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Lcom/prideren/entity/Entity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/ui/share/ShareDialogListener;I)V");
			try {
				// Five slots: context, entity, network listener, dialog listener and the int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The int is packed directly as a primitive JValue.
				__args [4] = new JValue (p4);

				// Dispatch follows the same split as the other wrappers, so a base call from a
				// subclass override reaches the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_show_Landroid_content_Context_Lcom_prideren_entity_Entity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_ui_share_ShareDialogListener_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/content/Context;Lcom/prideren/entity/Entity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/ui/share/ShareDialogListener;I)V"), __args);
			} finally {
			}
		}
	}
}
