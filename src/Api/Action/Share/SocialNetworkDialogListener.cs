/*
 * Binds a Java share-dialog listener class so managed code can receive its callbacks and also call
 * its Java implementations. Each callback has three parts: a cached delegate getter named in the
 * Register attribute, a static n_ method that Java invokes, and the virtual managed method. The n_
 * method wraps the raw JNI handles and then calls the virtual method, so a subclass override runs.
 * By default the virtual method calls the Java method through a method ID that is looked up on
 * first use. Class and method IDs are held in static fields shared by all instances, and the
 * invoker class gives the abstract listener a concrete type for wrapping existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='SocialNetworkDialogListener']"
	[Register ("com/prideren/api/action/share/SocialNetworkDialogListener", DoNotGenerateAcw=true)]
	public abstract class SocialNetworkDialogListener : SocialNetworkShareListener, global::Com.Prideren.UI.Share.IShareDialogListener, global::Com.Prideren.UI.Dialog.IPriderenDialogListener {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref on the first call and returns
				// the cached handle afterwards, so the class lookup is done only once.
				return JNIEnv.FindClass ("com/prideren/api/action/share/SocialNetworkDialogListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method ID in the wrappers below is resolved against this class, so it names the
		/// Java listener's own method even when Handle belongs to a subclass peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; the invoker overrides this with its own type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SocialNetworkDialogListener); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected SocialNetworkDialogListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SocialNetworkDialogListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SocialNetworkDialogListener)) {
				// A managed subclass gets a Java object of its own peer type, built with the
				// no-argument constructor, so Java calls on it reach the subclass overrides
				// through the registered n_ methods; TransferLocalRef hands the new local
				// reference to the wrapper.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by all later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_onCancel_Landroid_app_Dialog_;
		/// <summary>
		/// Creates the delegate on first use and returns the same one afterwards; the runtime finds
		/// this getter by the name in OnCancel's Register attribute and binds the delegate as the
		/// native implementation of onCancel.
		/// </summary>
		static Delegate GetOnCancel_Landroid_app_Dialog_Handler ()
		{
			if (cb_onCancel_Landroid_app_Dialog_ == null)
				cb_onCancel_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Landroid_app_Dialog_);
			return cb_onCancel_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Entry point from Java: both handles are wrapped with DoNotTransfer because the
		/// references belong to the calling frame, then the virtual OnCancel runs so that an
		/// override receives the call.
		/// </summary>
		static void n_OnCancel_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkDialogListener __this = global::Java.Lang.Object.GetObject<SocialNetworkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}

		static IntPtr id_onCancel_Landroid_app_Dialog_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='SocialNetworkDialogListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("onCancel", "(Landroid/app/Dialog;)V", "GetOnCancel_Landroid_app_Dialog_Handler")]
		public virtual unsafe void OnCancel (global::Android.App.Dialog p0)
		{
			// The method ID is found once on ThresholdClass and reused for every later call.
			if (id_onCancel_Landroid_app_Dialog_ == IntPtr.Zero)
				id_onCancel_Landroid_app_Dialog_ = JNIEnv.GetMethodID (ThresholdClass, "onCancel", "(Landroid/app/Dialog;)V");
			// The dialog gets a local reference that is freed right after the call, so repeated
			// calls don't pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCancel_Landroid_app_Dialog_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCancel_Landroid_app_Dialog_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// Same lazily cached getter, bound to onContinue; the delegate's signature adds the bool
		/// and array arguments and a bool result.
		/// </summary>
		static Delegate GetOnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_);
			return cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// p1 crosses as a plain bool; only the dialog and the network array need conversion.
		/// </summary>
		static bool n_OnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			SocialNetworkDialogListener __this = global::Java.Lang.Object.GetObject<SocialNetworkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, so changes the handler makes to
			// p2 don't reach Java until they are copied back.
			global::Com.Prideren.Networks.SocialNetwork[] p2 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			bool __ret = __this.OnContinue (p0, p1, p2);
			// Writes the handler's element changes back into the Java array; for example, if an
			// override sets p2[0] to another network, the caller's Java array holds that network
			// at index 0 afterwards. A null array is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		static IntPtr id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='SocialNetworkDialogListener']/method[@name='onContinue' and count(parameter)=3 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='boolean'] and parameter[3][@type='com.prideren.networks.SocialNetwork[]']]"
		[Register ("onContinue", "(Landroid/app/Dialog;Z[Lcom/prideren/networks/SocialNetwork;)Z", "GetOnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe bool OnContinue (global::Android.App.Dialog p0, bool p1, global::Com.Prideren.Networks.SocialNetwork[] p2)
		{
			if (id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (ThresholdClass, "onContinue", "(Landroid/app/Dialog;Z[Lcom/prideren/networks/SocialNetwork;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A new Java array is built from the managed elements, so Java works on a copy rather
			// than on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			// After the call, elements that Java changed are copied back into p2 and the temporary
			// Java array is released; when p2 is null nothing is copied.
			if (p2 != null) {
				if (p2 != null) JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_;
		/// <summary>
		/// Cached getter for the onFlowInterrupted native implementation.
		/// </summary>
		static Delegate GetOnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_Handler ()
		{
			if (cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ == null)
				cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_);
			return cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_;
		}

		/// <summary>
		/// Same wrap-and-dispatch as the cancel callback, with the controller wrapped as its
		/// interface type.
		/// </summary>
		static void n_OnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkDialogListener __this = global::Java.Lang.Object.GetObject<SocialNetworkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IDialogFlowController p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IDialogFlowController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFlowInterrupted (p0);
		}

		static IntPtr id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='SocialNetworkDialogListener']/method[@name='onFlowInterrupted' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.share.DialogFlowController']]"
		[Register ("onFlowInterrupted", "(Lcom/prideren/ui/share/DialogFlowController;)V", "GetOnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_Handler")]
		public virtual unsafe void OnFlowInterrupted (global::Com.Prideren.UI.Share.IDialogFlowController p0)
		{
			// Looked up once, then the controller is passed as a local reference that is released
			// after the call.
			if (id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ == IntPtr.Zero)
				id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ = JNIEnv.GetMethodID (ThresholdClass, "onFlowInterrupted", "(Lcom/prideren/ui/share/DialogFlowController;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_;
		/// <summary>
		/// Cached getter for onShow, whose delegate takes two object handles after the environment
		/// and instance.
		/// </summary>
		static Delegate GetOnShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_Handler ()
		{
			if (cb_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_ == null)
				cb_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_);
			return cb_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_;
		}

		/// <summary>
		/// Both the dialog and the panel view are wrapped without taking ownership and passed to
		/// OnShow in that order.
		/// </summary>
		static void n_OnShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SocialNetworkDialogListener __this = global::Java.Lang.Object.GetObject<SocialNetworkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.SharePanelView p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShow (p0, p1);
		}

		static IntPtr id_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='SocialNetworkDialogListener']/method[@name='onShow' and count(parameter)=2 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='com.prideren.ui.share.SharePanelView']]"
		[Register ("onShow", "(Landroid/app/Dialog;Lcom/prideren/ui/share/SharePanelView;)V", "GetOnShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_Handler")]
		public virtual unsafe void OnShow (global::Android.App.Dialog p0, global::Com.Prideren.UI.Share.SharePanelView p1)
		{
			if (id_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_ == IntPtr.Zero)
				id_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_ = JNIEnv.GetMethodID (ThresholdClass, "onShow", "(Landroid/app/Dialog;Lcom/prideren/ui/share/SharePanelView;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Each argument gets its own local reference, and both are released once the call
			// returns.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onShow_Landroid_app_Dialog_Lcom_prideren_ui_share_SharePanelView_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		void global::Com.Prideren.UI.Dialog.IPriderenDialogListener.OnShow (global::Android.App.Dialog dialog, global::Java.Lang.Object contentView)
		{
			OnShow (dialog, global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.UI.Share.SharePanelView> (contentView));
		}

		static Delegate cb_onSimpleShare_Lcom_prideren_api_action_ShareType_;
		/// <summary>
		/// Cached getter for the onSimpleShare native implementation.
		/// </summary>
		static Delegate GetOnSimpleShare_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_onSimpleShare_Lcom_prideren_api_action_ShareType_ == null)
				cb_onSimpleShare_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleShare_Lcom_prideren_api_action_ShareType_);
			return cb_onSimpleShare_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Wraps the share type handle and dispatches to the virtual OnSimpleShare.
		/// </summary>
		static void n_OnSimpleShare_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkDialogListener __this = global::Java.Lang.Object.GetObject<SocialNetworkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSimpleShare (p0);
		}

		static IntPtr id_onSimpleShare_Lcom_prideren_api_action_ShareType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='SocialNetworkDialogListener']/method[@name='onSimpleShare' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.ShareType']]"
		[Register ("onSimpleShare", "(Lcom/prideren/api/action/ShareType;)V", "GetOnSimpleShare_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe void OnSimpleShare (global::Com.Prideren.Api.Action.ShareType p0)
		{
			// Same lookup, call and release steps as OnCancel, with the share type as the only
			// argument.
			if (id_onSimpleShare_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_onSimpleShare_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (ThresholdClass, "onSimpleShare", "(Lcom/prideren/api/action/ShareType;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSimpleShare_Lcom_prideren_api_action_ShareType_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSimpleShare_Lcom_prideren_api_action_ShareType_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Concrete type the runtime can create around an existing Java handle, because the abstract
	/// listener can't be created directly; it adds no behaviour, so every call goes through the
	/// base wrappers to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/api/action/share/SocialNetworkDialogListener", DoNotGenerateAcw=true)]
	internal class SocialNetworkDialogListenerInvoker : SocialNetworkDialogListener, global::Com.Prideren.UI.Dialog.IPriderenDialogListener {

		/// <summary>
		/// This is the only constructor, so instances only come from wrapping Java objects that
		/// already exist.
		/// </summary>
		public SocialNetworkDialogListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {
		}

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		static IntPtr id_onCancel;
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler")]
		public override unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
			} finally {
			}
		}

		/// <summary>
		/// Reports the invoker's own type while ThresholdClass stays the listener's Java class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SocialNetworkDialogListenerInvoker); }
		}
	}
}
