/*
 * Lets C# code create and drive a Java view class, `com/prideren/ui/share/SharePanelView`, through
 * JNI. Through it, callers read and set its buttons and entity, feed it colors, config, display
 * options, drawables, localization and listeners, and run its layout-building steps. Outbound
 * calls look up a Java method ID once, cache it in a static `id_` field, then invoke it on the
 * object's Handle. The call is virtual when the instance is exactly SharePanelView and non-virtual
 * on the Java class when it is a managed subclass. Inbound calls from Java arrive through the
 * static `n_` methods, which the runtime binds via the handler names in each Register attribute
 * when a subclass overrides a member. They recover the managed peer and call the virtual C#
 * member, so overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']"
	[global::Android.Runtime.Register ("com/prideren/ui/share/SharePanelView", DoNotGenerateAcw=true)]
	public partial class SharePanelView : global::Com.Prideren.UI.Dialog.DialogPanelView {
		/// <summary>
		/// Cached JNI class reference, IntPtr.Zero until class_ref first runs and FindClass stores
		/// the result through the ref parameter. Declared new so this class keeps its own handle
		/// instead of sharing the one inherited from DialogPanelView.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the exact-type constructor path resolve against this
		/// reference, so it must point at the Java class whose method signatures appear in this
		/// file.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass only performs the lookup while java_class_handle is still zero; later
				// reads reuse the stored handle.
				return JNIEnv.FindClass ("com/prideren/ui/share/SharePanelView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual calls below: when the instance is a managed subclass,
		/// calling through this class runs SharePanelView's own Java body rather than dispatching
		/// back to the subclass's managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every property and method below compares GetType() with this value; equal means the
		/// object is exactly SharePanelView and a plain virtual JNI call is safe, anything else
		/// takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SharePanelView); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer tells the
		/// base whether to take over javaReference. No Java constructor runs on this path.
		/// </summary>
		protected SharePanelView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor taking a Context, looked up once and used only when
		/// the instance is exactly SharePanelView; subclasses go through the type-based path
		/// instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/constructor[@name='SharePanelView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SharePanelView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was handed IntPtr.Zero, so it creates nothing; a nonzero Handle
			// here means a Java object is already attached to this instance, and creating a second
			// one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Context argument; the stack buffer only needs to live until
				// FinishCreateInstance returns, since both JNI calls read it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs an instance of its own Java class, so
				// StartCreateInstance is given GetType() and resolves that class from the
				// signature instead of using class_ref.
				if (GetType () != typeof (SharePanelView)) {
					// SetHandle runs between the two calls so the managed object is bound to the
					// new Java object before FinishCreateInstance completes construction, letting
					// callbacks made during the Java constructor find this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// Returning here keeps the subclass from falling through and creating a
					// second, plain SharePanelView object.
					return;
				}

				// Looked up lazily on the first direct construction; zero means not yet resolved.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Exact-type path: the object is created from class_ref with the cached
				// constructor ID, following the same start, bind and finish order as the subclass
				// path.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate handed to Java for one overridable member, created
		/// the first time the runtime asks for it. Each id_ field caches that member's JNI method
		/// ID, zero until the first managed call looks it up. Both are static, so all instances
		/// share them.
		/// </summary>
		static Delegate cb_getCancelButton;
		static Delegate cb_setCancelButton_Lcom_prideren_ui_view_PriderenButton_;
		static IntPtr id_getCancelButton;
		static IntPtr id_setCancelButton_Lcom_prideren_ui_view_PriderenButton_;
		static Delegate cb_getContinueButton;
		static Delegate cb_setContinueButton_Lcom_prideren_ui_view_PriderenButton_;
		static IntPtr id_getContinueButton;
		static IntPtr id_setContinueButton_Lcom_prideren_ui_view_PriderenButton_;
		static Delegate cb_getEntity;
		static Delegate cb_setEntity_Lcom_prideren_entity_Entity_;
		static IntPtr id_getEntity;
		static IntPtr id_setEntity_Lcom_prideren_entity_Entity_;
		/// <summary>
		/// FacebookShareCell and TwitterShareCell have only getter fields because this class
		/// declares no setters for them.
		/// </summary>
		static Delegate cb_getFacebookShareCell;
		static IntPtr id_getFacebookShareCell;
		static Delegate cb_getTwitterShareCell;
		static IntPtr id_getTwitterShareCell;
		static Delegate cb_applyDisplayOptions;
		static IntPtr id_applyDisplayOptions;
		static Delegate cb_checkSupportedNetworkButtonState;
		static IntPtr id_checkSupportedNetworkButtonState;
		/// <summary>
		/// getAuthClickListener takes two object arguments and returns one, so its delegate below
		/// carries the environment, the instance and two argument pointers, and returns a pointer.
		/// </summary>
		static Delegate cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_;
		static IntPtr id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_;
		static Delegate cb_init;
		static IntPtr id_init;
		static Delegate cb_makeButtons;
		static IntPtr id_makeButtons;
		/// <summary>
		/// The IF suffix matches the Java signature (int, float); those values cross JNI as plain
		/// primitives, not references.
		/// </summary>
		static Delegate cb_makeHeaderView_IF;
		static IntPtr id_makeHeaderView_IF;
		static Delegate cb_makeShareBadge;
		static IntPtr id_makeShareBadge;
		static Delegate cb_makeShareButtons;
		static IntPtr id_makeShareButtons;
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		/// <summary>
		/// setDisplayOptions takes a single Java int, passed straight through without any object
		/// conversion.
		/// </summary>
		static Delegate cb_setDisplayOptions_I;
		static IntPtr id_setDisplayOptions_I;
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static Delegate cb_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_;
		static IntPtr id_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_;
		static Delegate cb_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_;
		static IntPtr id_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_;
		static Delegate cb_updateNetworkButtonState;
		static IntPtr id_updateNetworkButtonState;

		/// <summary>
		/// The Register attribute on the CancelButton getter names this method; when a managed
		/// subclass overrides CancelButton, the runtime calls it and binds the returned delegate as
		/// the native body of Java getCancelButton.
		/// </summary>
		static Delegate GetGetCancelButtonHandler ()
		{
			// CreateDelegate wraps n_GetCancelButton so a managed exception is passed back to Java
			// instead of unwinding across the JNI boundary; the delegate is built once and reused.
			if (cb_getCancelButton == null)
				cb_getCancelButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCancelButton);
			return cb_getCancelButton;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. The result must be a JNI
		/// reference, so the managed button is converted into a new local reference; a null button
		/// yields IntPtr.Zero, which Java reads as null.
		/// </summary>
		static IntPtr n_GetCancelButton (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; GetObject finds or
			// creates the managed peer without taking ownership of that reference.
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CancelButton);
		}
		/// <summary>
		/// Setter counterpart to the handler above, named by the Register attribute on the
		/// CancelButton setter.
		/// </summary>
		static Delegate GetSetCancelButton_Lcom_prideren_ui_view_PriderenButton_Handler ()
		{
			if (cb_setCancelButton_Lcom_prideren_ui_view_PriderenButton_ == null)
				cb_setCancelButton_Lcom_prideren_ui_view_PriderenButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancelButton_Lcom_prideren_ui_view_PriderenButton_);
			return cb_setCancelButton_Lcom_prideren_ui_view_PriderenButton_;
		}

		/// <summary>
		/// Java passes the new button as native_p0; assigning the virtual property below routes the
		/// value to the managed override.
		/// </summary>
		static void n_SetCancelButton_Lcom_prideren_ui_view_PriderenButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also owned by the caller, hence DoNotTransfer; a null
			// native_p0 gives a null button.
			global::Com.Prideren.UI.View.PriderenButton p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelButton = p0;
		}
		/// <summary>
		/// The button is stored on the Java object, not in managed fields; each get asks Java again
		/// and wraps whatever reference comes back, and each set writes through to Java.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.View.PriderenButton CancelButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='getCancelButton' and count(parameter)=0]"
			[Register ("getCancelButton", "()Lcom/prideren/ui/view/PriderenButton;", "GetGetCancelButtonHandler")]
			get {
				// Method ID resolved against class_ref on first use, then reused by every
				// exact-type call.
				if (id_getCancelButton == IntPtr.Zero)
					id_getCancelButton = JNIEnv.GetMethodID (class_ref, "getCancelButton", "()Lcom/prideren/ui/view/PriderenButton;");
				// Exact type: a virtual call, so Java-side overrides still apply. Managed
				// subclass: a non-virtual call on ThresholdClass, because a virtual call would
				// re-enter n_GetCancelButton and the managed override, recursing whenever that
				// override calls base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (JNIEnv.CallObjectMethod  (Handle, id_getCancelButton), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCancelButton", "()Lcom/prideren/ui/view/PriderenButton;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setCancelButton' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.view.PriderenButton']]"
			[Register ("setCancelButton", "(Lcom/prideren/ui/view/PriderenButton;)V", "GetSetCancelButton_Lcom_prideren_ui_view_PriderenButton_Handler")]
			set {
				// The setter has its own cached ID because getCancelButton and setCancelButton are
				// separate Java methods.
				if (id_setCancelButton_Lcom_prideren_ui_view_PriderenButton_ == IntPtr.Zero)
					id_setCancelButton_Lcom_prideren_ui_view_PriderenButton_ = JNIEnv.GetMethodID (class_ref, "setCancelButton", "(Lcom/prideren/ui/view/PriderenButton;)V");
				try {
					// JValue wraps the managed button as its Java reference, or a null reference
					// when value is null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The non-virtual branch resolves its method ID against ThresholdClass on each
					// call; the cached field is used only on the exact-type branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCancelButton_Lcom_prideren_ui_view_PriderenButton_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelButton", "(Lcom/prideren/ui/view/PriderenButton;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same binding scheme as CancelButton, for the Java getContinueButton method.
		/// </summary>
		static Delegate GetGetContinueButtonHandler ()
		{
			if (cb_getContinueButton == null)
				cb_getContinueButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContinueButton);
			return cb_getContinueButton;
		}

		/// <summary>
		/// Returns a new local reference to the continue button, or IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_GetContinueButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContinueButton);
		}
		/// <summary>
		/// Bound as the native body of Java setContinueButton when a managed subclass overrides the
		/// ContinueButton setter.
		/// </summary>
		static Delegate GetSetContinueButton_Lcom_prideren_ui_view_PriderenButton_Handler ()
		{
			if (cb_setContinueButton_Lcom_prideren_ui_view_PriderenButton_ == null)
				cb_setContinueButton_Lcom_prideren_ui_view_PriderenButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContinueButton_Lcom_prideren_ui_view_PriderenButton_);
			return cb_setContinueButton_Lcom_prideren_ui_view_PriderenButton_;
		}

		/// <summary>
		/// Wraps both borrowed references without taking ownership, then assigns through the
		/// virtual property so an override receives the value.
		/// </summary>
		static void n_SetContinueButton_Lcom_prideren_ui_view_PriderenButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.View.PriderenButton p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinueButton = p0;
		}
		/// <summary>
		/// Like CancelButton, this holds no managed state; reads and writes go to the Java
		/// getContinueButton and setContinueButton methods.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.View.PriderenButton ContinueButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='getContinueButton' and count(parameter)=0]"
			[Register ("getContinueButton", "()Lcom/prideren/ui/view/PriderenButton;", "GetGetContinueButtonHandler")]
			get {
				if (id_getContinueButton == IntPtr.Zero)
					id_getContinueButton = JNIEnv.GetMethodID (class_ref, "getContinueButton", "()Lcom/prideren/ui/view/PriderenButton;");
				// Virtual call for the exact type, non-virtual on ThresholdClass for subclasses,
				// to avoid looping back into a managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (JNIEnv.CallObjectMethod  (Handle, id_getContinueButton), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContinueButton", "()Lcom/prideren/ui/view/PriderenButton;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setContinueButton' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.view.PriderenButton']]"
			[Register ("setContinueButton", "(Lcom/prideren/ui/view/PriderenButton;)V", "GetSetContinueButton_Lcom_prideren_ui_view_PriderenButton_Handler")]
			set {
				// Lazily cached ID for setContinueButton, separate from the getter's.
				if (id_setContinueButton_Lcom_prideren_ui_view_PriderenButton_ == IntPtr.Zero)
					id_setContinueButton_Lcom_prideren_ui_view_PriderenButton_ = JNIEnv.GetMethodID (class_ref, "setContinueButton", "(Lcom/prideren/ui/view/PriderenButton;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch split as the getter; the single argument buffer is passed to
					// either call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContinueButton_Lcom_prideren_ui_view_PriderenButton_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContinueButton", "(Lcom/prideren/ui/view/PriderenButton;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getEntity, returned to the runtime only when a managed subclass overrides
		/// Entity.
		/// </summary>
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Converts the managed Entity back to a local JNI reference for Java; a null entity
		/// becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}
		/// <summary>
		/// Handler for setEntity; like the others, the delegate is created on first request and
		/// then cached in its cb_ field.
		/// </summary>
		static Delegate GetSetEntity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_setEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcom_prideren_entity_Entity_);
			return cb_setEntity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// The Java Entity argument is wrapped, with the caller keeping ownership, before being
		/// passed to the virtual setter.
		/// </summary>
		static void n_SetEntity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Entity = p0;
		}
		/// <summary>
		/// The entity lives on the Java object; the getter wraps the reference Java returns with
		/// TransferLocalRef, so the wrapper takes over that local reference.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Entity Entity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='getEntity' and count(parameter)=0]"
			[Register ("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler")]
			get {
				// Method ID for getEntity, looked up once on the first managed read.
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				// Exact type calls getEntity virtually; subclasses call SharePanelView's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod  (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcom/prideren/entity/Entity;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setEntity' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Entity']]"
			[Register ("setEntity", "(Lcom/prideren/entity/Entity;)V", "GetSetEntity_Lcom_prideren_entity_Entity_Handler")]
			set {
				// Method ID for setEntity, cached independently of the getter's.
				if (id_setEntity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
					id_setEntity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcom/prideren/entity/Entity;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The non-virtual branch keeps a managed override that calls base from
					// re-entering itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEntity_Lcom_prideren_entity_Entity_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntity", "(Lcom/prideren/entity/Entity;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getFacebookShareCell; there is no setter handler because the cell is
		/// read-only here.
		/// </summary>
		static Delegate GetGetFacebookShareCellHandler ()
		{
			if (cb_getFacebookShareCell == null)
				cb_getFacebookShareCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacebookShareCell);
			return cb_getFacebookShareCell;
		}

		/// <summary>
		/// Returns the cell as a new local reference, or IntPtr.Zero when the managed property
		/// yields null.
		/// </summary>
		static IntPtr n_GetFacebookShareCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FacebookShareCell);
		}
		/// <summary>
		/// Read-only view of the Facebook share cell held by the Java object; each read asks Java
		/// and wraps the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Networks.Facebook.FacebookShareCell FacebookShareCell {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='getFacebookShareCell' and count(parameter)=0]"
			[Register ("getFacebookShareCell", "()Lcom/prideren/networks/facebook/FacebookShareCell;", "GetGetFacebookShareCellHandler")]
			get {
				if (id_getFacebookShareCell == IntPtr.Zero)
					id_getFacebookShareCell = JNIEnv.GetMethodID (class_ref, "getFacebookShareCell", "()Lcom/prideren/networks/facebook/FacebookShareCell;");
				// Same exact-type versus subclass split used throughout, so a subclass override
				// that calls base reaches the Java body.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookShareCell> (JNIEnv.CallObjectMethod  (Handle, id_getFacebookShareCell), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookShareCell> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebookShareCell", "()Lcom/prideren/networks/facebook/FacebookShareCell;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getTwitterShareCell, mirroring the Facebook cell handler.
		/// </summary>
		static Delegate GetGetTwitterShareCellHandler ()
		{
			if (cb_getTwitterShareCell == null)
				cb_getTwitterShareCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTwitterShareCell);
			return cb_getTwitterShareCell;
		}

		/// <summary>
		/// Converts the managed Twitter cell into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTwitterShareCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TwitterShareCell);
		}
		/// <summary>
		/// Read-only view of the Twitter share cell held by the Java object, fetched from Java on
		/// every read.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Networks.Twitter.TwitterShareCell TwitterShareCell {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='getTwitterShareCell' and count(parameter)=0]"
			[Register ("getTwitterShareCell", "()Lcom/prideren/networks/twitter/TwitterShareCell;", "GetGetTwitterShareCellHandler")]
			get {
				if (id_getTwitterShareCell == IntPtr.Zero)
					id_getTwitterShareCell = JNIEnv.GetMethodID (class_ref, "getTwitterShareCell", "()Lcom/prideren/networks/twitter/TwitterShareCell;");
				// Virtual for the exact type, non-virtual on ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterShareCell> (JNIEnv.CallObjectMethod  (Handle, id_getTwitterShareCell), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterShareCell> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTwitterShareCell", "()Lcom/prideren/networks/twitter/TwitterShareCell;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for applyDisplayOptions, which takes no arguments and returns nothing, hence the
		/// two-pointer Action signature.
		/// </summary>
		static Delegate GetApplyDisplayOptionsHandler ()
		{
			if (cb_applyDisplayOptions == null)
				cb_applyDisplayOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ApplyDisplayOptions);
			return cb_applyDisplayOptions;
		}

		/// <summary>
		/// Java entry point: it recovers the peer and runs the virtual method, so a managed
		/// override executes when Java calls applyDisplayOptions.
		/// </summary>
		static void n_ApplyDisplayOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyDisplayOptions ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='applyDisplayOptions' and count(parameter)=0]"
		[Register ("applyDisplayOptions", "()V", "GetApplyDisplayOptionsHandler")]
		public virtual unsafe void ApplyDisplayOptions ()
		{
			// No arguments, so no JValue buffer is needed; only the method ID is resolved and
			// cached.
			if (id_applyDisplayOptions == IntPtr.Zero)
				id_applyDisplayOptions = JNIEnv.GetMethodID (class_ref, "applyDisplayOptions", "()V");
			// Direct virtual call for the exact type; subclasses invoke SharePanelView's Java body
			// so a base call from an override terminates.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_applyDisplayOptions);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyDisplayOptions", "()V"));
		}

		/// <summary>
		/// Handler for checkSupportedNetworkButtonState, bound only for subclasses that override
		/// it.
		/// </summary>
		static Delegate GetCheckSupportedNetworkButtonStateHandler ()
		{
			if (cb_checkSupportedNetworkButtonState == null)
				cb_checkSupportedNetworkButtonState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckSupportedNetworkButtonState);
			return cb_checkSupportedNetworkButtonState;
		}

		/// <summary>
		/// Recovers the managed peer and invokes the virtual method, reaching any override.
		/// </summary>
		static void n_CheckSupportedNetworkButtonState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckSupportedNetworkButtonState ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='checkSupportedNetworkButtonState' and count(parameter)=0]"
		[Register ("checkSupportedNetworkButtonState", "()V", "GetCheckSupportedNetworkButtonStateHandler")]
		public virtual unsafe void CheckSupportedNetworkButtonState ()
		{
			// Cached on first use from class_ref, as with the other parameterless methods.
			if (id_checkSupportedNetworkButtonState == IntPtr.Zero)
				id_checkSupportedNetworkButtonState = JNIEnv.GetMethodID (class_ref, "checkSupportedNetworkButtonState", "()V");
			// The same dispatch rule as ApplyDisplayOptions.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_checkSupportedNetworkButtonState);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkSupportedNetworkButtonState", "()V"));
		}

		/// <summary>
		/// Handler for getAuthClickListener, taking a cell and a network and returning a listener
		/// reference.
		/// </summary>
		static Delegate GetGetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ == null)
				cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_);
			return cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Both Java arguments are borrowed, so they are wrapped with DoNotTransfer; the returned
		/// listener becomes a fresh local reference, or IntPtr.Zero if the override returns null.
		/// </summary>
		static IntPtr n_GetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.View.ClickableSectionCell p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAuthClickListener (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Handler for init; the delegate carries only the environment and instance pointers.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Lets Java's init reach a managed override through the virtual Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Init takes no arguments, so only the method ID needs resolving before the call.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// For subclasses, the non-virtual call runs SharePanelView's Java init rather than
			// dispatching back to the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		/// <summary>
		/// Handler for makeButtons, which returns a View to Java.
		/// </summary>
		static Delegate GetMakeButtonsHandler ()
		{
			if (cb_makeButtons == null)
				cb_makeButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeButtons);
			return cb_makeButtons;
		}

		/// <summary>
		/// The View produced by the managed method goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_MakeButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeButtons ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='makeButtons' and count(parameter)=0]"
		[Register ("makeButtons", "()Landroid/view/View;", "GetMakeButtonsHandler")]
		protected virtual unsafe global::Android.Views.View MakeButtons ()
		{
			// Protected, so C# callers are this class and its subclasses; Java reaches an override
			// through n_MakeButtons.
			if (id_makeButtons == IntPtr.Zero)
				id_makeButtons = JNIEnv.GetMethodID (class_ref, "makeButtons", "()Landroid/view/View;");
			// The returned View reference is taken over by the wrapper via TransferLocalRef on
			// either branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_makeButtons), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeButtons", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for makeHeaderView(int, float); the delegate signature passes those two
		/// primitives directly.
		/// </summary>
		static Delegate GetMakeHeaderView_IFHandler ()
		{
			if (cb_makeHeaderView_IF == null)
				cb_makeHeaderView_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, IntPtr>) n_MakeHeaderView_IF);
			return cb_makeHeaderView_IF;
		}

		/// <summary>
		/// p0 and p1 arrive as plain int and float, so only the instance needs wrapping before the
		/// virtual call.
		/// </summary>
		static IntPtr n_MakeHeaderView_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeHeaderView (p0, p1));
		}

		/// <summary>
		/// Handler for makeShareBadge, another protected builder that returns a View.
		/// </summary>
		static Delegate GetMakeShareBadgeHandler ()
		{
			if (cb_makeShareBadge == null)
				cb_makeShareBadge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeShareBadge);
			return cb_makeShareBadge;
		}

		/// <summary>
		/// Converts the badge View produced by the managed method into a local reference for Java.
		/// </summary>
		static IntPtr n_MakeShareBadge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeShareBadge ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='makeShareBadge' and count(parameter)=0]"
		[Register ("makeShareBadge", "()Landroid/view/View;", "GetMakeShareBadgeHandler")]
		protected virtual unsafe global::Android.Views.View MakeShareBadge ()
		{
			// Protected builder: resolves makeShareBadge once and wraps the View it returns.
			if (id_makeShareBadge == IntPtr.Zero)
				id_makeShareBadge = JNIEnv.GetMethodID (class_ref, "makeShareBadge", "()Landroid/view/View;");
			// The same split applies: a virtual call for the exact type, non-virtual for
			// subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_makeShareBadge), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeShareBadge", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for makeShareButtons, which returns nothing.
		/// </summary>
		static Delegate GetMakeShareButtonsHandler ()
		{
			if (cb_makeShareButtons == null)
				cb_makeShareButtons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeShareButtons);
			return cb_makeShareButtons;
		}

		/// <summary>
		/// Lets Java's makeShareButtons run a managed override through the virtual method.
		/// </summary>
		static void n_MakeShareButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeShareButtons ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='makeShareButtons' and count(parameter)=0]"
		[Register ("makeShareButtons", "()V", "GetMakeShareButtonsHandler")]
		protected virtual unsafe void MakeShareButtons ()
		{
			// Protected and parameterless, so only the method ID is cached before dispatch.
			if (id_makeShareButtons == IntPtr.Zero)
				id_makeShareButtons = JNIEnv.GetMethodID (class_ref, "makeShareButtons", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_makeShareButtons);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeShareButtons", "()V"));
		}

		/// <summary>
		/// Handler for setColors; the Colors argument arrives as a borrowed JNI reference.
		/// </summary>
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		/// <summary>
		/// Wraps the Colors reference without taking ownership and passes it to the virtual
		/// SetColors.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}

		/// <summary>
		/// Handler for setConfig, following the same single-argument pattern.
		/// </summary>
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Wraps the PriderenConfig argument and forwards it to the virtual SetConfig.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		/// <summary>
		/// Handler for setDisplayOptions, whose int argument needs no conversion.
		/// </summary>
		static Delegate GetSetDisplayOptions_IHandler ()
		{
			if (cb_setDisplayOptions_I == null)
				cb_setDisplayOptions_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayOptions_I);
			return cb_setDisplayOptions_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the virtual SetDisplayOptions.
		/// </summary>
		static void n_SetDisplayOptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayOptions (p0);
		}

		/// <summary>
		/// Handler for setDisplayUtils.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Wraps the DisplayUtils reference and forwards it to the override.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		/// <summary>
		/// Handler for setDrawables.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Wraps the Drawables reference and forwards it to the virtual SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}

		/// <summary>
		/// Handler for setLocalizationService, whose parameter is a Java interface type.
		/// </summary>
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		/// <summary>
		/// GetObject with an interface type yields a managed object implementing
		/// ILocalizationService for the Java reference, so the override receives an interface, not
		/// a concrete class.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}

		/// <summary>
		/// Handler for setShareDialogListener, also an interface parameter.
		/// </summary>
		static Delegate GetSetShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_Handler ()
		{
			if (cb_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_ == null)
				cb_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_);
			return cb_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_;
		}

		/// <summary>
		/// Wraps the listener reference as IShareDialogListener before calling the virtual setter.
		/// </summary>
		static void n_SetShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareDialogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareDialogListener (p0);
		}

		/// <summary>
		/// Handler for setSocialNetworkListener.
		/// </summary>
		static Delegate GetSetSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Wraps the Java listener as ISocialNetworkListener and forwards it.
		/// </summary>
		static void n_SetSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSocialNetworkListener (p0);
		}

		/// <summary>
		/// Handler for updateNetworkButtonState, which has no arguments and no result.
		/// </summary>
		static Delegate GetUpdateNetworkButtonStateHandler ()
		{
			if (cb_updateNetworkButtonState == null)
				cb_updateNetworkButtonState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateNetworkButtonState);
			return cb_updateNetworkButtonState;
		}

		/// <summary>
		/// Lets Java's updateNetworkButtonState run a managed override through the virtual method.
		/// </summary>
		static void n_UpdateNetworkButtonState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.SharePanelView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.SharePanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNetworkButtonState ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='updateNetworkButtonState' and count(parameter)=0]"
		[Register ("updateNetworkButtonState", "()V", "GetUpdateNetworkButtonStateHandler")]
		public virtual unsafe void UpdateNetworkButtonState ()
		{
			// Cached on first use; the call needs no argument buffer.
			if (id_updateNetworkButtonState == IntPtr.Zero)
				id_updateNetworkButtonState = JNIEnv.GetMethodID (class_ref, "updateNetworkButtonState", "()V");
			// Exact type dispatches virtually; subclasses call SharePanelView's Java body
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateNetworkButtonState);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNetworkButtonState", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='getAuthClickListener' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.view.ClickableSectionCell'] and parameter[2][@type='com.prideren.networks.SocialNetwork']]"
		[Register ("getAuthClickListener", "(Lcom/prideren/ui/view/ClickableSectionCell;Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/networks/SocialNetworkAuthClickListener;", "GetGetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe global::Com.Prideren.Networks.SocialNetworkAuthClickListener GetAuthClickListener (global::Com.Prideren.UI.View.ClickableSectionCell p0, global::Com.Prideren.Networks.SocialNetwork p1)
		{
			// The method ID is resolved once using the full two-argument signature.
			if (id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "getAuthClickListener", "(Lcom/prideren/ui/view/ClickableSectionCell;Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/networks/SocialNetworkAuthClickListener;");
			try {
				// Two slots, in Java parameter order: the cell first, then the network.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The listener Java returns is wrapped with TransferLocalRef on both branches, so
				// the returned object takes over that local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkAuthClickListener> (JNIEnv.CallObjectMethod (Handle, id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkAuthClickListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthClickListener", "(Lcom/prideren/ui/view/ClickableSectionCell;Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/networks/SocialNetworkAuthClickListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='makeHeaderView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("makeHeaderView", "(IF)Landroid/view/View;", "GetMakeHeaderView_IFHandler")]
		public virtual unsafe global::Android.Views.View MakeHeaderView (int p0, float p1)
		{
			// The IF descriptor must match the Java (int, float) parameters exactly, or the lookup
			// fails.
			if (id_makeHeaderView_IF == IntPtr.Zero)
				id_makeHeaderView_IF = JNIEnv.GetMethodID (class_ref, "makeHeaderView", "(IF)Landroid/view/View;");
			try {
				// JValue holds the int and float as primitives in parameter order, with no object
				// references involved.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The header View comes back as a local reference that the wrapper takes over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_makeHeaderView_IF, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeHeaderView", "(IF)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			// setColors ID, cached on the first managed call.
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Colors object is passed as its Java reference, or as null when p0 is null.
				__args [0] = new JValue (p0);

				// Virtual for the exact type; for a subclass, non-virtual so a base call from an
				// override reaches the Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			// setConfig ID, cached like the others.
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule, passing the config reference through the argument buffer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setDisplayOptions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisplayOptions", "(I)V", "GetSetDisplayOptions_IHandler")]
		public virtual unsafe void SetDisplayOptions (int p0)
		{
			// setDisplayOptions ID; the descriptor (I)V takes a single int.
			if (id_setDisplayOptions_I == IntPtr.Zero)
				id_setDisplayOptions_I = JNIEnv.GetMethodID (class_ref, "setDisplayOptions", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value in the JValue.
				__args [0] = new JValue (p0);

				// Virtual or non-virtual dispatch, chosen by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayOptions_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayOptions", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// setDisplayUtils ID, looked up lazily.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type dispatches virtually, subclasses non-virtually on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// setDrawables ID, looked up lazily.
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same split, so a subclass override of SetDrawables that calls base does not loop
				// back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			// The descriptor names the Java interface type, while the C# parameter is the matching
			// I-prefixed interface.
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the interface argument's Java reference.
				__args [0] = new JValue (p0);

				// Dispatch follows the same exact-type rule as every other member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setShareDialogListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.share.ShareDialogListener']]"
		[Register ("setShareDialogListener", "(Lcom/prideren/ui/share/ShareDialogListener;)V", "GetSetShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_Handler")]
		public virtual unsafe void SetShareDialogListener (global::Com.Prideren.UI.Share.IShareDialogListener p0)
		{
			// setShareDialogListener ID, resolved with the interface-typed descriptor.
			if (id_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_ == IntPtr.Zero)
				id_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_ = JNIEnv.GetMethodID (class_ref, "setShareDialogListener", "(Lcom/prideren/ui/share/ShareDialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual for the exact type; for subclasses, non-virtual on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareDialogListener_Lcom_prideren_ui_share_ShareDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareDialogListener", "(Lcom/prideren/ui/share/ShareDialogListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='SharePanelView']/method[@name='setSocialNetworkListener' and count(parameter)=1 and parameter[1][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("setSocialNetworkListener", "(Lcom/prideren/networks/SocialNetworkListener;)V", "GetSetSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void SetSocialNetworkListener (global::Com.Prideren.Networks.ISocialNetworkListener p0)
		{
			// setSocialNetworkListener ID, cached on first use.
			if (id_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "setSocialNetworkListener", "(Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The last setter uses the same split, keeping subclass overrides that call base
				// from recursing through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSocialNetworkListener_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocialNetworkListener", "(Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
			}
		}
	}
}
