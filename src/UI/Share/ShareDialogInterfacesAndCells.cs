/*
 * Bridges Java share-dialog interfaces and share-screen cells into .NET over JNI. Each of the two
 * interfaces is paired with an internal invoker that does two jobs. It wraps a JNI handle when
 * Java hands .NET an object implementing the interface. It also supplies static n_ callbacks that
 * Java reaches when the implementation is a .NET object. The Get...Handler methods named in the
 * Register attributes build those callbacks lazily; each one turns JNI handles into managed
 * objects and forwards the call. RememberCell and SMSCell wrap Java cell classes and route
 * makeImage between Java and .NET overrides, depending on whether the runtime type is the bound
 * class or a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='ShareDialogListener']"
	[Register ("com/prideren/ui/share/ShareDialogListener", "", "Com.Prideren.UI.Share.IShareDialogListenerInvoker")]
	public partial interface IShareDialogListener : global::Com.Prideren.UI.Dialog.IPriderenDialogListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='ShareDialogListener']/method[@name='onContinue' and count(parameter)=3 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='boolean'] and parameter[3][@type='com.prideren.networks.SocialNetwork[]']]"
		[Register ("onContinue", "(Landroid/app/Dialog;Z[Lcom/prideren/networks/SocialNetwork;)Z", "GetOnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.UI.Share.IShareDialogListenerInvoker, Prideren.Android")]
		bool OnContinue (global::Android.App.Dialog p0, bool p1, global::Com.Prideren.Networks.SocialNetwork[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='ShareDialogListener']/method[@name='onFlowInterrupted' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.share.DialogFlowController']]"
		[Register ("onFlowInterrupted", "(Lcom/prideren/ui/share/DialogFlowController;)V", "GetOnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_Handler:Com.Prideren.UI.Share.IShareDialogListenerInvoker, Prideren.Android")]
		void OnFlowInterrupted (global::Com.Prideren.UI.Share.IDialogFlowController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='ShareDialogListener']/method[@name='onSimpleShare' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.ShareType']]"
		[Register ("onSimpleShare", "(Lcom/prideren/api/action/ShareType;)V", "GetOnSimpleShare_Lcom_prideren_api_action_ShareType_Handler:Com.Prideren.UI.Share.IShareDialogListenerInvoker, Prideren.Android")]
		void OnSimpleShare (global::Com.Prideren.Api.Action.ShareType p0);
	}

	[global::Android.Runtime.Register ("com/prideren/ui/share/ShareDialogListener", DoNotGenerateAcw=true)]
	internal partial class IShareDialogListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Share.IShareDialogListener {

		/// <summary>
		/// Global reference to this instance's runtime Java class. It is taken in the constructor,
		/// returned by ThresholdClass and released in Dispose, so it reads IntPtr.Zero once the
		/// invoker is disposed.
		/// </summary>
		IntPtr class_ref;


		/// <summary>
		/// The static cb_ fields are shared by all instances and hold one delegate per Java method.
		/// Each is created on the first request through its Get...Handler and reused afterwards.
		/// </summary>
		static Delegate cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_;
		IntPtr id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_;
		static Delegate cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_;
		IntPtr id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_;
		static Delegate cb_onSimpleShare_Lcom_prideren_api_action_ShareType_;
		IntPtr id_onSimpleShare_Lcom_prideren_api_action_ShareType_;
		/// <summary>
		/// These two callbacks serve methods inherited from IPriderenDialogListener.
		/// </summary>
		static Delegate cb_onCancel_Landroid_app_Dialog_;
		IntPtr id_onCancel_Landroid_app_Dialog_;
		static Delegate cb_onShow_Landroid_app_Dialog_Landroid_view_View_;
		IntPtr id_onShow_Landroid_app_Dialog_Landroid_view_View_;

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong Java
		/// type throws InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		public IShareDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. Promoting it to a global reference keeps it usable across later calls, and
			// deleting the local copy stops it from filling the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding sits at.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IShareDialogListenerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the managed peer for the handle already typed as
		/// the interface; transfer says whether ownership of the reference passes to the wrapper.
		/// </summary>
		public static new global::Com.Prideren.UI.Share.IShareDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (handle, transfer);
		}

		/// <summary>
		/// IsInstanceOf succeeds for any Java object that implements the interface. For example, a
		/// handle to a java.lang.String fails here, and the message names java.lang.String and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.share.ShareDialogListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The delegate's parameters follow the JNI signature: the environment, this, the dialog
		/// handle, the boolean and the array handle, returning the listener's bool.
		/// </summary>
		static Delegate GetOnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_);
			return cb_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// All references arrive with DoNotTransfer because they belong to the calling JNI frame.
		/// The array, however, is copied into a fresh managed array, so the implementation works on
		/// a copy.
		/// </summary>
		static bool n_OnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Prideren.UI.Share.IShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork[] p2 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			bool __ret = __this.OnContinue (p0, p1, p2);
			// Copying back makes element changes made by the .NET handler visible to Java. For
			// example, if Java passes two networks and the handler replaces p2[1], CopyArray
			// writes that element into the Java array. When p2 is null there is nothing to copy
			// back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		static Delegate GetOnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_Handler ()
		{
			if (cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ == null)
				cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_);
			return cb_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_;
		}

		/// <summary>
		/// The controller argument is wrapped as the IDialogFlowController interface before being
		/// forwarded; nothing is returned to Java.
		/// </summary>
		static void n_OnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.IShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IDialogFlowController p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IDialogFlowController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFlowInterrupted (p0);
		}

		static Delegate GetOnSimpleShare_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_onSimpleShare_Lcom_prideren_api_action_ShareType_ == null)
				cb_onSimpleShare_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleShare_Lcom_prideren_api_action_ShareType_);
			return cb_onSimpleShare_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// The ShareType argument is wrapped as its managed type before being forwarded to
		/// OnSimpleShare.
		/// </summary>
		static void n_OnSimpleShare_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.IShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSimpleShare (p0);
		}

		static Delegate GetOnCancel_Landroid_app_Dialog_Handler ()
		{
			if (cb_onCancel_Landroid_app_Dialog_ == null)
				cb_onCancel_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Landroid_app_Dialog_);
			return cb_onCancel_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Cancel is routed through the inherited listener interface, with the dialog wrapped from
		/// the borrowed handle.
		/// </summary>
		static void n_OnCancel_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.IShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}

		static Delegate GetOnShow_Landroid_app_Dialog_Landroid_view_View_Handler ()
		{
			if (cb_onShow_Landroid_app_Dialog_Landroid_view_View_ == null)
				cb_onShow_Landroid_app_Dialog_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShow_Landroid_app_Dialog_Landroid_view_View_);
			return cb_onShow_Landroid_app_Dialog_Landroid_view_View_;
		}

		/// <summary>
		/// The second argument is declared as an Android View in the JNI signature, but it is
		/// wrapped only as Java.Lang.Object before being passed to OnShow.
		/// </summary>
		static void n_OnShow_Landroid_app_Dialog_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Share.IShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShow (p0, p1);
		}
		/// <summary>
		/// Although declared last, this static field is initialized with the type, before any
		/// constructor can call Validate, which depends on it.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/share/ShareDialogListener");

		public unsafe bool OnContinue (global::Android.App.Dialog p0, bool p1, global::Com.Prideren.Networks.SocialNetwork[] p2)
		{
			if (id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "onContinue", "(Landroid/app/Dialog;Z[Lcom/prideren/networks/SocialNetwork;)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallBooleanMethod (Handle, id_onContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe void OnFlowInterrupted (global::Com.Prideren.UI.Share.IDialogFlowController p0)
		{
			if (id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ == IntPtr.Zero)
				id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_ = JNIEnv.GetMethodID (class_ref, "onFlowInterrupted", "(Lcom/prideren/ui/share/DialogFlowController;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_, __args);
			} finally {
			}
		}

		public unsafe void OnSimpleShare (global::Com.Prideren.Api.Action.ShareType p0)
		{
			if (id_onSimpleShare_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_onSimpleShare_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "onSimpleShare", "(Lcom/prideren/api/action/ShareType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSimpleShare_Lcom_prideren_api_action_ShareType_, __args);
			} finally {
			}
		}

		public unsafe void OnCancel (global::Android.App.Dialog dialog)
		{
			if (id_onCancel_Landroid_app_Dialog_ == IntPtr.Zero)
				id_onCancel_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dialog);
				JNIEnv.CallVoidMethod (Handle, id_onCancel_Landroid_app_Dialog_, __args);
			} finally {
			}
		}

		public unsafe void OnShow (global::Android.App.Dialog dialog, global::Java.Lang.Object contentView)
		{
			if (id_onShow_Landroid_app_Dialog_Landroid_view_View_ == IntPtr.Zero)
				id_onShow_Landroid_app_Dialog_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/app/Dialog;Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dialog);
				__args [1] = new JValue (contentView);
				JNIEnv.CallVoidMethod (Handle, id_onShow_Landroid_app_Dialog_Landroid_view_View_, __args);
			} finally {
			}
		}
	}
}
namespace Com.Prideren.UI.Share {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='ShareInfoProvider']"
	[Register ("com/prideren/ui/share/ShareInfoProvider", "", "Com.Prideren.UI.Share.IShareInfoProviderInvoker")]
	public partial interface IShareInfoProvider : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='ShareInfoProvider']/method[@name='getShareText' and count(parameter)=0]"
		[Register ("getShareText", "()Ljava/lang/String;", "GetGetShareTextHandler:Com.Prideren.UI.Share.IShareInfoProviderInvoker, Prideren.Android")]
		string ShareText { get; }

	}

	/// <summary>
	/// Same two-way pattern for the provider of share text. Java-side implementations are read
	/// through the ShareText property, and .NET implementations are exposed to Java through
	/// n_GetShareText.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/ui/share/ShareInfoProvider", DoNotGenerateAcw=true)]
	internal class IShareInfoProviderInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Share.IShareInfoProvider {

		IntPtr class_ref;


		static Delegate cb_getShareText;
		/// <summary>
		/// The method ID is cached per instance because it is resolved against that instance's own
		/// class_ref on the first ShareText read.
		/// </summary>
		IntPtr id_getShareText;

		/// <summary>
		/// Performs the same validation and global class reference steps as the listener invoker;
		/// Dispose below releases that reference.
		/// </summary>
		public IShareInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IShareInfoProviderInvoker); }
		}

		public static new global::Com.Prideren.UI.Share.IShareInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareInfoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.share.ShareInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate GetGetShareTextHandler ()
		{
			if (cb_getShareText == null)
				cb_getShareText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareText);
			return cb_getShareText;
		}

		/// <summary>
		/// Reads the managed ShareText and returns it to Java as a newly created Java string
		/// handle.
		/// </summary>
		static IntPtr n_GetShareText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.IShareInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShareText);
		}

		public string ShareText {
			get {
				if (id_getShareText == IntPtr.Zero)
					id_getShareText = JNIEnv.GetMethodID (class_ref, "getShareText", "()Ljava/lang/String;");

				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod once the string has been converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShareText), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The interface class is looked up once when the type initializes and is used only by
		/// Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/share/ShareInfoProvider");
	}
}
namespace Com.Prideren.UI.Share {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='RememberCell']"
	[Register ("com/prideren/ui/share/RememberCell", DoNotGenerateAcw=true)]
	public partial class RememberCell : global::Com.Prideren.UI.View.ClickableSectionCell {
		/// <summary>
		/// Holds the bound Java class once FindClass has looked it up. The class_ref property
		/// passes this field by ref, so only the first access searches and later accesses reuse it.
		/// The property hides the base class's class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/share/RememberCell", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java RememberCell; transfer decides who releases
		/// the reference.
		/// </summary>
		protected RememberCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RememberCell); }
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='RememberCell']/constructor[@name='RememberCell' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RememberCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (RememberCell)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='RememberCell']/method[@name='makeImage' and count(parameter)=0]"
		static Delegate cb_makeImage;
		/// <summary>
		/// Static because it is resolved against the bound RememberCell class, so one ID serves
		/// every instance.
		/// </summary>
		static IntPtr id_makeImage;

		static Delegate GetMakeImageHandler ()
		{
			if (cb_makeImage == null)
				cb_makeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImage);
			return cb_makeImage;
		}

		/// <summary>
		/// Entry point for Java when the cell's .NET peer overrides MakeImage. The resulting
		/// ImageView is handed back as a local JNI handle for Java to use.
		/// </summary>
		static IntPtr n_MakeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.RememberCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.RememberCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeImage ());
		}

		[Register ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override unsafe global::Android.Widget.ImageView MakeImage ()
		{
			// When the runtime type is RememberCell itself, a normal virtual call lets Java
			// dispatch. For a managed subclass, the code uses a non-virtual call to the bound
			// class's makeImage instead. A virtual call there would be dispatched back through
			// n_MakeImage into the .NET override. For example, a subclass calling base.MakeImage()
			// would otherwise re-enter its own override and recurse without end.
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID (class_ref, "makeImage", "()Landroid/widget/ImageView;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_makeImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeImage", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback used when Java calls setTextKey on a cell whose .NET peer handles it.
		/// </summary>
		static Delegate cb_setTextKey_Ljava_lang_String_;
		static IntPtr id_setTextKey_Ljava_lang_String_;

		static Delegate GetSetTextKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTextKey_Ljava_lang_String_ == null)
				cb_setTextKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextKey_Ljava_lang_String_);
			return cb_setTextKey_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted with DoNotTransfer, so the calling frame keeps ownership of
		/// its reference; the managed string is a copy.
		/// </summary>
		static void n_SetTextKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.RememberCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.RememberCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextKey (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='RememberCell']/method[@name='setTextKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextKey", "(Ljava/lang/String;)V", "GetSetTextKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextKey (string p0)
		{
			if (id_setTextKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextKey", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Com.Prideren.UI.Share {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SMSCell']"
	[Register ("com/prideren/ui/share/SMSCell", DoNotGenerateAcw=true)]
	public class SMSCell : global::Com.Prideren.UI.View.ClickableSectionCell {
		/// <summary>
		/// Cached Java class for SMSCell, looked up on the first class_ref access in the same way
		/// as RememberCell.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/share/SMSCell", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java SMSCell; transfer decides ownership of the reference.
		/// </summary>
		protected SMSCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SMSCell); }
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SMSCell']/constructor[@name='SMSCell' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SMSCell (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (SMSCell)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SMSCell']/method[@name='makeImage' and count(parameter)=0]"
		static Delegate cb_makeImage;
		/// <summary>
		/// Static method ID resolved against the bound SMSCell class and shared by every instance.
		/// </summary>
		static IntPtr id_makeImage;

		static Delegate GetMakeImageHandler ()
		{
			if (cb_makeImage == null)
				cb_makeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImage);
			return cb_makeImage;
		}

		/// <summary>
		/// Lets Java reach a .NET override of MakeImage on an SMSCell peer and hands the ImageView
		/// back as a local handle.
		/// </summary>
		static IntPtr n_MakeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SMSCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SMSCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeImage ());
		}

		[Register ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override unsafe global::Android.Widget.ImageView MakeImage ()
		{
			// Uses the same split as RememberCell: a virtual call for the bound type, and a
			// non-virtual call to the Java implementation for managed subclasses, which keeps base
			// calls from looping back into the override.
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID (class_ref, "makeImage", "()Landroid/widget/ImageView;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_makeImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeImage", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
