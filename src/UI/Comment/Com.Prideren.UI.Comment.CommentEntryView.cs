/*
 * Exposes a Java comment-entry view to C# and lets C# subclasses override its methods. Each Java
 * method has two parts here: a managed wrapper that calls into Java through JNI, and a static
 * callback that Java uses to reach a managed override. Both the callbacks and the method IDs are
 * created on first use and cached in static fields. Every instance and thread shares those fields.
 * Each call picks its dispatch from the runtime type: a virtual call when the object is exactly
 * CommentEntryView, and a nonvirtual call to the Java implementation when it is a managed
 * subclass. Object arguments become local JNI references, and these are released in finally blocks
 * after the call.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Prideren.UI.Comment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentEntryView", DoNotGenerateAcw=true)]
	public partial class CommentEntryView : global::Com.Prideren.View.BaseView
	{
		/// <summary>
		/// Holds the Java class reference that class_ref looks up. It is zero until first use and
		/// is then shared by every instance and call in this class. The new modifier hides the base
		/// view's field of the same name, so this class keeps its own class handle apart from
		/// BaseView's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// JNIEnv.FindClass fills java_class_handle on the first call and returns the cached value
		/// after that. Every method ID lookup in this class resolves against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentEntryView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type that own the
		/// implementations wrapped here. Every member compares GetType() with ThresholdType to
		/// choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is compared with the runtime type in every call below. A match means the instance
		/// is exactly CommentEntryView; any other type means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommentEntryView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a raw Java reference must appear as a CommentEntryView, as the GetObject calls in
		/// the callbacks below do. The transfer argument says whether this wrapper takes over the
		/// reference it is handed.
		/// </summary>
		protected CommentEntryView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID. Only the exact-type path uses it, and it is looked up once.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_prideren_ui_comment_CommentAddButtonListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/constructor[@name='CommentEntryView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.ui.comment.CommentAddButtonListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/prideren/ui/comment/CommentAddButtonListener;)V", "")]
		unsafe public CommentEntryView (global::Android.Content.Context p0, global::Com.Prideren.UI.Comment.CommentAddButtonListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base chain starts with a null handle, so Handle is normally still zero here. If
			// a Java instance is already attached, the constructor returns so that no second Java
			// object is created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the (Context, CommentAddButtonListener) constructor. It must match
			// the Java declaration exactly, or the method lookup and instance creation fail.
			const string __id = "(Landroid/content/Context;Lcom/prideren/ui/comment/CommentAddButtonListener;)V";

			// The listener becomes a local JNI reference owned by this constructor, and the
			// finally block frees it whether creation succeeds or throws. The Context goes into
			// its JValue without this conversion.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// Two stack slots hold the arguments in signature order, context first and
				// listener second. The JNI calls below read them synchronously, so stack lifetime
				// is enough.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass has its own Java class. Creating the instance by GetType()
				// builds a Java object of that subclass, so Java-side overrides for it can reach
				// the managed overrides.
				if (GetType () != typeof (CommentEntryView)) {
					// Creation happens in two steps. StartCreateInstance yields the new Java
					// object, and SetHandle takes over its local reference and attaches it to this
					// wrapper. FinishCreateInstance then runs the Java constructor. Because the
					// handle is attached first, callbacks made while the Java constructor runs can
					// find this managed object.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					// Returning here skips the cached-ID path, which is tied to CommentEntryView's
					// own Java class and not to the subclass's.
					return;
				}
				// The constructor ID is resolved against class_ref once and kept for later
				// constructions of the exact type.
				if (id_ctor_Landroid_content_Context_Lcom_prideren_ui_comment_CommentAddButtonListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_prideren_ui_comment_CommentAddButtonListener_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// Uses the same two-step creation as the subclass branch, but against
				// CommentEntryView's Java class and the cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_comment_CommentAddButtonListener_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_comment_CommentAddButtonListener_, __args);
			} finally {
				// Frees only the listener's local reference. Anything the Java constructor stored
				// holds its own reference and stays valid.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The delegate that runs when Java's getCommentField dispatches into managed code.
		/// GetGetCommentFieldHandler creates it once and keeps it here for all instances.
		/// </summary>
		static Delegate cb_getCommentField;
		/// <summary>
		/// Method ID for getCommentField. It stays zero until the getter first runs.
		/// </summary>
		static IntPtr id_getCommentField;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the CommentField getter names this method. It builds the
		/// delegate with JNINativeWrapper.CreateDelegate on the first request and returns that same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetGetCommentFieldHandler ()
		{
			if (cb_getCommentField == null)
				cb_getCommentField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentField);
			return cb_getCommentField;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed wrapper for native__this,
		/// reads its CommentField (possibly a subclass override), and returns the result to Java.
		/// </summary>
		static IntPtr n_GetCommentField (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling JNI frame, so this
			// wrapper must not release it.
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which gives Java its own handle to the EditText the
			// managed getter produced.
			return JNIEnv.ToLocalJniHandle (__this.CommentField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='getCommentField' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.EditText CommentField {
			// Links the Java method name and its JNI signature to this getter, and names the
			// handler that supplies the callback delegate.
			[Register ("getCommentField", "()Landroid/widget/EditText;", "GetGetCommentFieldHandler")]
			get {
				// Lazy lookup: the first call resolves the ID against class_ref, and every later
				// exact-type call reuses it.
				if (id_getCommentField == IntPtr.Zero)
					id_getCommentField = JNIEnv.GetMethodID (class_ref, "getCommentField", "()Landroid/widget/EditText;");
				try {

					// An exact-type instance gets a plain virtual call. A managed subclass gets a
					// nonvirtual call to CommentEntryView's Java implementation, because a virtual
					// call would go to the subclass's Java override and back into the managed
					// override, and an override that calls base.CommentField would then recurse
					// without end. The nonvirtual branch looks up its ID on every call.
					// TransferLocalRef lets the resulting EditText wrapper own the returned
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Widget.EditText> (JNIEnv.CallObjectMethod (Handle, id_getCommentField), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Widget.EditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentField", "()Landroid/widget/EditText;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		

		/// <summary>
		/// Callback slot for getLocationCheckBox, filled once by its handler below.
		/// </summary>
		static Delegate cb_getLocationCheckBox;
		/// <summary>
		/// Method ID for getLocationCheckBox, cached in the same way as the CommentField ID.
		/// </summary>
		static IntPtr id_getLocationCheckBox;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets Java reach a managed override of LocationCheckBox.
		/// </summary>
		static Delegate GetGetLocationCheckBoxHandler ()
		{
			if (cb_getLocationCheckBox == null)
				cb_getLocationCheckBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationCheckBox);
			return cb_getLocationCheckBox;
		}

		/// <summary>
		/// Reads LocationCheckBox through the managed wrapper, so a subclass override answers the
		/// Java call, then hands back a fresh local reference to the checkbox.
		/// </summary>
		static IntPtr n_GetLocationCheckBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationCheckBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='getLocationCheckBox' and count(parameter)=0]"
		protected virtual unsafe global::Com.Prideren.UI.View.CustomCheckbox LocationCheckBox {
			// The getter is protected on the managed side, so only this class and its subclasses
			// read it. Its JNI return type is CustomCheckbox.
			[Register ("getLocationCheckBox", "()Lcom/prideren/ui/view/CustomCheckbox;", "GetGetLocationCheckBoxHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getLocationCheckBox == IntPtr.Zero)
					id_getLocationCheckBox = JNIEnv.GetMethodID (class_ref, "getLocationCheckBox", "()Lcom/prideren/ui/view/CustomCheckbox;");
				try {

					// Chooses virtual or nonvirtual dispatch as CommentField does, and the
					// CustomCheckbox wrapper takes ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallObjectMethod (Handle, id_getLocationCheckBox), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationCheckBox", "()Lcom/prideren/ui/view/CustomCheckbox;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		

		/// <summary>
		/// Callback slot for getNotifyCheckBox, filled on first request.
		/// </summary>
		static Delegate cb_getNotifyCheckBox;
		/// <summary>
		/// Method ID for getNotifyCheckBox, zero until first use.
		/// </summary>
		static IntPtr id_getNotifyCheckBox;
#pragma warning disable 0169
		/// <summary>
		/// Builds the notify-checkbox callback once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetNotifyCheckBoxHandler ()
		{
			if (cb_getNotifyCheckBox == null)
				cb_getNotifyCheckBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotifyCheckBox);
			return cb_getNotifyCheckBox;
		}

		/// <summary>
		/// Answers Java's getNotifyCheckBox call with the managed property, so a subclass override
		/// takes effect, and returns a new local reference.
		/// </summary>
		static IntPtr n_GetNotifyCheckBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotifyCheckBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='getNotifyCheckBox' and count(parameter)=0]"
		protected virtual unsafe global::Com.Prideren.UI.View.CustomCheckbox NotifyCheckBox {
			// Another protected accessor, with its name and signature tied to the Java getter.
			[Register ("getNotifyCheckBox", "()Lcom/prideren/ui/view/CustomCheckbox;", "GetGetNotifyCheckBoxHandler")]
			get {
				if (id_getNotifyCheckBox == IntPtr.Zero)
					id_getNotifyCheckBox = JNIEnv.GetMethodID (class_ref, "getNotifyCheckBox", "()Lcom/prideren/ui/view/CustomCheckbox;");
				try {

					// The same dispatch rule as the other getters: a subclass instance reaches
					// CommentEntryView's Java getter nonvirtually, which avoids looping through
					// its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallObjectMethod (Handle, id_getNotifyCheckBox), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.CustomCheckbox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotifyCheckBox", "()Lcom/prideren/ui/view/CustomCheckbox;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		

		/// <summary>
		/// Callback slot for getPostCommentButton.
		/// </summary>
		static Delegate cb_getPostCommentButton;
		/// <summary>
		/// Cached method ID for getPostCommentButton.
		/// </summary>
		static IntPtr id_getPostCommentButton;
#pragma warning disable 0169
		/// <summary>
		/// Creates the post-button callback on the first request only.
		/// </summary>
		static Delegate GetGetPostCommentButtonHandler ()
		{
			if (cb_getPostCommentButton == null)
				cb_getPostCommentButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostCommentButton);
			return cb_getPostCommentButton;
		}

		/// <summary>
		/// Returns the managed PostCommentButton to Java as a new local reference, so an overridden
		/// getter supplies the button.
		/// </summary>
		static IntPtr n_GetPostCommentButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostCommentButton);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='getPostCommentButton' and count(parameter)=0]"
		protected virtual unsafe global::Com.Prideren.UI.View.PriderenButton PostCommentButton {
			// Ties the protected PostCommentButton getter to the Java method that returns a
			// PriderenButton.
			[Register ("getPostCommentButton", "()Lcom/prideren/ui/view/PriderenButton;", "GetGetPostCommentButtonHandler")]
			get {
				if (id_getPostCommentButton == IntPtr.Zero)
					id_getPostCommentButton = JNIEnv.GetMethodID (class_ref, "getPostCommentButton", "()Lcom/prideren/ui/view/PriderenButton;");
				try {

					// On the exact type the call is virtual. Otherwise it is nonvirtual to
					// CommentEntryView's implementation, with a fresh ID lookup on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.PriderenButton> (JNIEnv.CallObjectMethod (Handle, id_getPostCommentButton), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.PriderenButton> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostCommentButton", "()Lcom/prideren/ui/view/PriderenButton;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		

		/// <summary>
		/// Callback and method ID for init. It takes no arguments and returns nothing, so the
		/// delegate type is Action with only the JNI environment and the instance pointer.
		/// </summary>
		static Delegate cb_init;
		static IntPtr id_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Lets a Java call to init run a managed override of Init on the wrapper found for
		/// native__this.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// The first call to Init resolves the ID; later exact-type calls reuse it.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				// Nothing comes back to wrap, so only the dispatch choice matters. The nonvirtual
				// branch runs CommentEntryView's own Java init even when a subclass overrides
				// Init, which is what a base.Init() call in that override needs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}
		

		/// <summary>
		/// Callback and method ID for initLocationToolbar, a no-argument void method.
		/// </summary>
		static Delegate cb_initLocationToolbar;
		static IntPtr id_initLocationToolbar;
#pragma warning disable 0169
		static Delegate GetInitLocationToolbarHandler ()
		{
			if (cb_initLocationToolbar == null)
				cb_initLocationToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLocationToolbar);
			return cb_initLocationToolbar;
		}

		/// <summary>
		/// Forwards Java's initLocationToolbar call to the managed virtual method, so a subclass
		/// can replace the toolbar setup.
		/// </summary>
		static void n_InitLocationToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLocationToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='initLocationToolbar' and count(parameter)=0]"
		[Register ("initLocationToolbar", "()V", "GetInitLocationToolbarHandler")]
		protected virtual unsafe void InitLocationToolbar ()
		{
			// Resolved against class_ref on the first exact-type call.
			if (id_initLocationToolbar == IntPtr.Zero)
				id_initLocationToolbar = JNIEnv.GetMethodID (class_ref, "initLocationToolbar", "()V");
			try {
				// For a managed subclass this reaches the Java implementation directly, which
				// keeps an override calling base.InitLocationToolbar() from recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initLocationToolbar);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initLocationToolbar", "()V"));
			} finally {
			}
		}
		

		/// <summary>
		/// Callback and method ID for reset.
		/// </summary>
		static Delegate cb_reset;
		static IntPtr id_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes Java's reset into the managed Reset, where a subclass override can run.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			// Looked up once, then cached.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {
				// Uses the same virtual-or-nonvirtual choice as the other void methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}
		

		/// <summary>
		/// Callback and method ID for setAppUtils. Its single object argument arrives as a third
		/// IntPtr in the callback.
		/// </summary>
		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
#pragma warning disable 0169
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		/// <summary>
		/// Wraps both the instance and the argument from Java without taking ownership, then calls
		/// the managed setter.
		/// </summary>
		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is surfaced as the IAppUtils interface wrapper, borrowing Java's
			// reference through DoNotTransfer.
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.util']/interface[@name='AppUtils']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setAppUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.AppUtils']]"
		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			// The ID is cached after the first lookup.
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			// Converts the managed argument to a local reference owned by this call. The finally
			// block frees it even if the Java method throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// One JValue slot carries that reference to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch follows the same rule: virtual for the exact type, nonvirtual to
				// CommentEntryView's setter for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
			} finally {
				// Only this call's local reference is dropped. If the Java view stores the object,
				// it holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setCancelCommentButton.
		/// </summary>
		static Delegate cb_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_;
		static IntPtr id_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_;
#pragma warning disable 0169
		static Delegate GetSetCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_Handler ()
		{
			if (cb_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_ == null)
				cb_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_);
			return cb_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_;
		}

		/// <summary>
		/// Bridges Java's setCancelCommentButton into the managed setter so that overrides receive
		/// the button.
		/// </summary>
		static void n_SetCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java button as a PriderenButton wrapper without taking ownership of
			// Java's reference.
			global::Com.Prideren.UI.View.PriderenButton p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelCommentButton (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setCancelCommentButton' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.view.PriderenButton']]"
		[Register ("setCancelCommentButton", "(Lcom/prideren/ui/view/PriderenButton;)V", "GetSetCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_Handler")]
		public virtual unsafe void SetCancelCommentButton (global::Com.Prideren.UI.View.PriderenButton p0)
		{
			// Resolved once against class_ref.
			if (id_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_ == IntPtr.Zero)
				id_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_ = JNIEnv.GetMethodID (class_ref, "setCancelCommentButton", "(Lcom/prideren/ui/view/PriderenButton;)V");
			// A local reference for the button. It is released in finally.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the exact type, nonvirtual call to the Java setter otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCancelCommentButton_Lcom_prideren_ui_view_PriderenButton_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelCommentButton", "(Lcom/prideren/ui/view/PriderenButton;)V"), __args);
			} finally {
				// Releases the temporary reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setColors.
		/// </summary>
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
#pragma warning disable 0169
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		/// <summary>
		/// Passes a Java-supplied Colors object into the managed SetColors, wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='Colors']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			// Lookup happens only on the first call.
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			// The Colors argument becomes a local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch choice as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
				// Frees the Colors reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setDisplayUtils.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Forwards Java's setDisplayUtils to the managed method, borrowing the argument's
		/// reference.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='DisplayUtils']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// Cached after the first lookup.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			// A local reference to the DisplayUtils argument, owned by this method.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual or nonvirtual call, as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
				// Released in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setDrawables.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Wraps Java's Drawables argument and calls the managed SetDrawables, where a subclass may
		/// override it.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='Drawables']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// Resolved once.
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			// Creates a local reference to the Drawables object for the JNI call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type gets virtual dispatch; a subclass goes straight to CommentEntryView's
				// Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
				// The temporary reference is freed after use.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setKeyboardUtils.
		/// </summary>
		static Delegate cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_;
		static IntPtr id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_;
#pragma warning disable 0169
		static Delegate GetSetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_Handler ()
		{
			if (cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ == null)
				cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_);
			return cb_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_;
		}

		/// <summary>
		/// Routes Java's call into the managed SetKeyboardUtils with a borrowed wrapper for the
		/// argument.
		/// </summary>
		static void n_SetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.KeyboardUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.KeyboardUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardUtils (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='KeyboardUtils']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setKeyboardUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.KeyboardUtils']]"
		[Register ("setKeyboardUtils", "(Lcom/prideren/ui/util/KeyboardUtils;)V", "GetSetKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_Handler")]
		public virtual unsafe void SetKeyboardUtils (global::Com.Prideren.UI.Util.KeyboardUtils p0)
		{
			// Looked up on first use only.
			if (id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ == IntPtr.Zero)
				id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_ = JNIEnv.GetMethodID (class_ref, "setKeyboardUtils", "(Lcom/prideren/ui/util/KeyboardUtils;)V");
			// A local reference to the KeyboardUtils argument, kept only for this call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeyboardUtils_Lcom_prideren_ui_util_KeyboardUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyboardUtils", "(Lcom/prideren/ui/util/KeyboardUtils;)V"), __args);
			} finally {
				// Dropped in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setLocalizationService.
		/// </summary>
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
#pragma warning disable 0169
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		/// <summary>
		/// Forwards Java's call to the managed SetLocalizationService.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the ILocalizationService interface, not as a class,
			// without taking over Java's reference.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.i18n']/interface[@name='LocalizationService']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			// The ID is cached after the first call.
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			// A local reference to the service object, released after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual or nonvirtual call, depending on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
				// Frees the service's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setNotificationsEnabled. Its argument is a Java boolean, so
		/// the delegate carries a plain bool and no reference handling is needed.
		/// </summary>
		static Delegate cb_setNotificationsEnabled_Z;
		static IntPtr id_setNotificationsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetNotificationsEnabled_ZHandler ()
		{
			if (cb_setNotificationsEnabled_Z == null)
				cb_setNotificationsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNotificationsEnabled_Z);
			return cb_setNotificationsEnabled_Z;
		}

		/// <summary>
		/// Passes the flag straight to the managed SetNotificationsEnabled.
		/// </summary>
		static void n_SetNotificationsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationsEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback and method ID for setNotifySubscribeState, which also takes a bool.
		/// </summary>
		static Delegate cb_setNotifySubscribeState_Z;
		static IntPtr id_setNotifySubscribeState_Z;
#pragma warning disable 0169
		static Delegate GetSetNotifySubscribeState_ZHandler ()
		{
			if (cb_setNotifySubscribeState_Z == null)
				cb_setNotifySubscribeState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNotifySubscribeState_Z);
			return cb_setNotifySubscribeState_Z;
		}

		/// <summary>
		/// Hands the Java boolean to the managed SetNotifySubscribeState unchanged.
		/// </summary>
		static void n_SetNotifySubscribeState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifySubscribeState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback and method ID for setPostCommentButton.
		/// </summary>
		static Delegate cb_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_;
		static IntPtr id_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_;
#pragma warning disable 0169
		static Delegate GetSetPostCommentButton_Lcom_prideren_ui_view_PriderenButton_Handler ()
		{
			if (cb_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_ == null)
				cb_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostCommentButton_Lcom_prideren_ui_view_PriderenButton_);
			return cb_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_;
		}

		/// <summary>
		/// Bridges Java's setPostCommentButton into the managed setter, so that overrides see the
		/// button.
		/// </summary>
		static void n_SetPostCommentButton_Lcom_prideren_ui_view_PriderenButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming button without taking ownership of Java's reference.
			global::Com.Prideren.UI.View.PriderenButton p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPostCommentButton (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setPostCommentButton' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.view.PriderenButton']]"
		[Register ("setPostCommentButton", "(Lcom/prideren/ui/view/PriderenButton;)V", "GetSetPostCommentButton_Lcom_prideren_ui_view_PriderenButton_Handler")]
		public virtual unsafe void SetPostCommentButton (global::Com.Prideren.UI.View.PriderenButton p0)
		{
			// Resolved once against class_ref.
			if (id_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_ == IntPtr.Zero)
				id_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_ = JNIEnv.GetMethodID (class_ref, "setPostCommentButton", "(Lcom/prideren/ui/view/PriderenButton;)V");
			// A local reference for the button, freed in finally.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Chooses between virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPostCommentButton_Lcom_prideren_ui_view_PriderenButton_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostCommentButton", "(Lcom/prideren/ui/view/PriderenButton;)V"), __args);
			} finally {
				// Releases the button reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback and method ID for setSubscribeNotificationButton.
		/// </summary>
		static Delegate cb_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_;
		static IntPtr id_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_;
#pragma warning disable 0169
		static Delegate GetSetSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_Handler ()
		{
			if (cb_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_ == null)
				cb_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_);
			return cb_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_;
		}

		/// <summary>
		/// Forwards Java's call into the managed SetSubscribeNotificationButton.
		/// </summary>
		static void n_SetSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The button is surfaced as a PriderenButton wrapper, borrowing Java's reference.
			global::Com.Prideren.UI.View.PriderenButton p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubscribeNotificationButton (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback and method ID for toast. Its third IntPtr is a Java string reference.
		/// </summary>
		static Delegate cb_toast_Ljava_lang_String_;
		static IntPtr id_toast_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToast_Ljava_lang_String_Handler ()
		{
			if (cb_toast_Ljava_lang_String_ == null)
				cb_toast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Toast_Ljava_lang_String_);
			return cb_toast_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string and calls Toast, so a subclass can handle
		/// the message.
		/// </summary>
		static void n_Toast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the characters into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Toast (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback and method ID for toggleNotifications.
		/// </summary>
		static Delegate cb_toggleNotifications;
		static IntPtr id_toggleNotifications;
#pragma warning disable 0169
		static Delegate GetToggleNotificationsHandler ()
		{
			if (cb_toggleNotifications == null)
				cb_toggleNotifications = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleNotifications);
			return cb_toggleNotifications;
		}

		/// <summary>
		/// Lets Java's toggleNotifications reach a managed override of ToggleNotifications.
		/// </summary>
		static void n_ToggleNotifications (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleNotifications ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='toggleNotifications' and count(parameter)=0]"
		[Register ("toggleNotifications", "()V", "GetToggleNotificationsHandler")]
		protected virtual unsafe void ToggleNotifications ()
		{
			// Cached after the first lookup.
			if (id_toggleNotifications == IntPtr.Zero)
				id_toggleNotifications = JNIEnv.GetMethodID (class_ref, "toggleNotifications", "()V");
			try {
				// Takes the nonvirtual branch for subclasses, so base.ToggleNotifications() in an
				// override reaches the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_toggleNotifications);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleNotifications", "()V"));
			} finally {
			}
		}
		

		/// <summary>
		/// Callback and method ID for update.
		/// </summary>
		static Delegate cb_update;
		static IntPtr id_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Routes Java's update into the managed Update.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			// Resolved once, then reused for exact-type calls.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			try {
				// Uses the same dispatch choice as the other no-argument methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_update);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
			} finally {
			}
		}
		

		/// <summary>
		/// Callback and method ID for updateUI.
		/// </summary>
		static Delegate cb_updateUI;
		static IntPtr id_updateUI;
#pragma warning disable 0169
		static Delegate GetUpdateUIHandler ()
		{
			if (cb_updateUI == null)
				cb_updateUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateUI);
			return cb_updateUI;
		}

		/// <summary>
		/// Forwards Java's updateUI to the managed UpdateUI, where a subclass may override it.
		/// </summary>
		static void n_UpdateUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntryView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='updateUI' and count(parameter)=0]"
		[Register ("updateUI", "()V", "GetUpdateUIHandler")]
		protected virtual unsafe void UpdateUI ()
		{
			// Looked up on the first call only.
			if (id_updateUI == IntPtr.Zero)
				id_updateUI = JNIEnv.GetMethodID (class_ref, "updateUI", "()V");
			try {
				// A virtual call for the exact type, and a direct call to CommentEntryView's
				// implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateUI);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUI", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setNotificationsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNotificationsEnabled", "(Z)V", "GetSetNotificationsEnabled_ZHandler")]
		public virtual unsafe void SetNotificationsEnabled (bool p0)
		{
			// The ID for the boolean setter is cached on its first call.
			if (id_setNotificationsEnabled_Z == IntPtr.Zero)
				id_setNotificationsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNotificationsEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool goes directly into the JValue, so unlike the object setters there is no
				// local reference to create or free.
				__args [0] = new JValue (p0);

				// The same dispatch rule applies to the boolean argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationsEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationsEnabled", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setNotifySubscribeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNotifySubscribeState", "(Z)V", "GetSetNotifySubscribeState_ZHandler")]
		public virtual unsafe void SetNotifySubscribeState (bool p0)
		{
			// Cached ID for setNotifySubscribeState.
			if (id_setNotifySubscribeState_Z == IntPtr.Zero)
				id_setNotifySubscribeState_Z = JNIEnv.GetMethodID (class_ref, "setNotifySubscribeState", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag is packed straight into the argument slot.
				__args [0] = new JValue (p0);

				// A virtual or nonvirtual call, as for the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotifySubscribeState_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifySubscribeState", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='setSubscribeNotificationButton' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.view.PriderenButton']]"
		[Register ("setSubscribeNotificationButton", "(Lcom/prideren/ui/view/PriderenButton;)V", "GetSetSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_Handler")]
		public virtual unsafe void SetSubscribeNotificationButton (global::Com.Prideren.UI.View.PriderenButton p0)
		{
			// Cached ID for setSubscribeNotificationButton.
			if (id_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_ == IntPtr.Zero)
				id_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_ = JNIEnv.GetMethodID (class_ref, "setSubscribeNotificationButton", "(Lcom/prideren/ui/view/PriderenButton;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The PriderenButton wrapper goes into the JValue as it is, not through
				// ToLocalJniHandle, so this method creates no local reference and the finally
				// block has nothing to release.
				__args [0] = new JValue (p0);

				// Exact type gets virtual dispatch; a subclass reaches the Java setter
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubscribeNotificationButton_Lcom_prideren_ui_view_PriderenButton_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubscribeNotificationButton", "(Lcom/prideren/ui/view/PriderenButton;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntryView']/method[@name='toast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toast", "(Ljava/lang/String;)V", "GetToast_Ljava_lang_String_Handler")]
		public virtual unsafe void Toast (string p0)
		{
			// Cached ID for toast.
			if (id_toast_Ljava_lang_String_ == IntPtr.Zero)
				id_toast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toast", "(Ljava/lang/String;)V");
			// NewString copies the managed text into a new Java string, held as a local reference
			// for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// A virtual or nonvirtual call that passes the Java string.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toast_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toast", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
