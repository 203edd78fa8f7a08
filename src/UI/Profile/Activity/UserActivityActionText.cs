/*
 * Managed peer for the Java class UserActivityActionText, a TextView that also implements
 * IUserActivityAction. Outgoing methods cache a JNI method ID in a static field, pack their
 * arguments into a stack array, and call into Java. When the object's runtime type is a managed
 * subclass, they call the Java implementation nonvirtually so the subclass override is not
 * re-entered. The static n_ methods and their Get...Handler factories form the reverse path: Java
 * calls arrive at the virtual managed methods, so subclasses can override them. The constructor
 * creates the Java object either for this exact class or, for a subclass, for the Java type
 * registered to that subclass.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/activity/UserActivityActionText", DoNotGenerateAcw=true)]
	public partial class UserActivityActionText : global::Android.Widget.TextView, global::Com.Prideren.UI.Profile.Activity.IUserActivityAction {
		/// <summary>
		/// Filled in by the first read of class_ref and shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The ref overload stores the lookup result in java_class_handle, so later reads return
		/// the cached handle instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/activity/UserActivityActionText", ref java_class_handle);
			}
		}

		/// <summary>
		/// Static because the constructor ID belongs to the fixed Java class, not to an instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/constructor[@name='UserActivityActionText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UserActivityActionText (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java instance is already bound to this peer,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own registered type. The runtime
				// finds that type from GetType() and uses the same (Context) constructor
				// signature.
				if (GetType () != typeof (UserActivityActionText)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance produces the object and SetHandle binds it to this peer.
					// FinishCreateInstance then runs the Java constructor with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The exact-type path resolves the "<init>" constructor once and reuses it for
				// later instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. The transfer argument decides
		/// whether this peer takes over the reference.
		/// </summary>
		protected UserActivityActionText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These two overrides define the threshold. The methods below compare it with GetType() to
		/// choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserActivityActionText); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate shared by all instances. The static field keeps it reachable
		/// while Java can still call it.
		/// </summary>
		static Delegate cb_doSetAction_Lcom_prideren_entity_PriderenAction_;
#pragma warning restore 0169
		/// <summary>
		/// Used only on the exact-type path. The subclass path looks the ID up again on every call.
		/// </summary>
		static IntPtr id_doSetAction_Lcom_prideren_entity_PriderenAction_;
		static Delegate GetDoSetAction_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_doSetAction_Lcom_prideren_entity_PriderenAction_ == null)
				cb_doSetAction_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSetAction_Lcom_prideren_entity_PriderenAction_);
			return cb_doSetAction_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Java-to-managed bridge. Both references are borrowed (DoNotTransfer), and the call
		/// reaches the virtual DoSetAction, so a subclass override runs.
		/// </summary>
		static void n_DoSetAction_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoSetAction (p0);
		}

#pragma warning disable 0169
		static Delegate cb_init;
#pragma warning restore 0169
		/// <summary>
		/// Same lazy, shared-delegate pattern as the other Get...Handler methods. The delegate
		/// routes Java's init() into n_Init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
		
		/// <summary>
		/// Static here, unlike the per-instance ID in the interface invoker, because this class is
		/// fixed.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// Example: for a managed subclass, GetType() is not ThresholdType. A virtual
				// CallVoidMethod would dispatch to the subclass's Java init, which could forward
				// back into the managed override and loop. The nonvirtual call runs
				// UserActivityActionText's own Java init instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_;
#pragma warning restore 0169
		static IntPtr id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_;
		/// <summary>
		/// Its delegate carries two reference arguments after the JNI environment and receiver,
		/// matching setAction's Context and action parameters.
		/// </summary>
		static Delegate GetSetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ == null)
				cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_);
			return cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Arguments keep their Java order: the Context first, then the action.
		/// </summary>
		static void n_SetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAction (p0, p1);
		}

#pragma warning disable 0169
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
#pragma warning restore 0169
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
		/// <summary>
		/// The delegate takes one reference argument for the colors object.
		/// </summary>
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		/// <summary>
		/// Borrows the colors reference and forwards it to the virtual SetColors.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setContentFontSize_I;
#pragma warning restore 0169
		static IntPtr id_setContentFontSize_I;
		/// <summary>
		/// The delegate type takes a plain int, so the font size crosses JNI without wrapping.
		/// </summary>
		static Delegate GetSetContentFontSize_IHandler ()
		{
			if (cb_setContentFontSize_I == null)
				cb_setContentFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentFontSize_I);
			return cb_setContentFontSize_I;
		}

		/// <summary>
		/// The size arrives as a JNI int and is passed through unchanged.
		/// </summary>
		static void n_SetContentFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContentFontSize (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning restore 0169
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		/// <summary>
		/// Same lazy, shared-delegate pattern, for setDisplayUtils.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Borrows the DisplayUtils reference and forwards it to the virtual SetDisplayUtils.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning restore 0169
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// Same lazy, shared-delegate pattern, for setLogger.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Borrows the logger reference and forwards it to the virtual SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

#pragma warning disable 0169
		static Delegate cb_setTitleFontSize_I;
#pragma warning restore 0169
		static IntPtr id_setTitleFontSize_I;
		/// <summary>
		/// Separate from the content-size handler even though both take one int.
		/// </summary>
		static Delegate GetSetTitleFontSize_IHandler ()
		{
			if (cb_setTitleFontSize_I == null)
				cb_setTitleFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleFontSize_I);
			return cb_setTitleFontSize_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the virtual SetTitleFontSize.
		/// </summary>
		static void n_SetTitleFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityActionText __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityActionText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFontSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='doSetAction' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PriderenAction']]"
		[Register ("doSetAction", "(Lcom/prideren/entity/PriderenAction;)V", "GetDoSetAction_Lcom_prideren_entity_PriderenAction_Handler")]
		public virtual unsafe void DoSetAction (global::Com.Prideren.Entity.PriderenAction p0)
		{
			// Lazily resolved on the fixed class. The subclass branch below resolves doSetAction
			// on ThresholdClass instead.
			if (id_doSetAction_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_doSetAction_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "doSetAction", "(Lcom/prideren/entity/PriderenAction;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual dispatch when the exact type is in use; otherwise a nonvirtual call, so
				// a managed override that calls the base does not recurse through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doSetAction_Lcom_prideren_entity_PriderenAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSetAction", "(Lcom/prideren/entity/PriderenAction;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='setAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.PriderenAction']]"
		[Register ("setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;)V", "GetSetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Handler")]
		public virtual unsafe void SetAction (global::Android.Content.Context p0, global::Com.Prideren.Entity.PriderenAction p1)
		{
			// The signature string must match Java's setAction(Context, action) exactly, or the
			// lookup fails.
			if (id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;)V");
			try {
				// Two slots, filled in signature order. Swapping them would pass the wrong types
				// to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same threshold test as the other methods: the exact type takes the cached ID,
				// and a subclass gets a nonvirtual call with a freshly looked-up ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			// The colors object is passed as a JNI reference, resolved once per class.
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A subclass reaches the Java setColors of UserActivityActionText directly, not
				// the Java override of the subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='setContentFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContentFontSize", "(I)V", "GetSetContentFontSize_IHandler")]
		public virtual unsafe void SetContentFontSize (int p0)
		{
			// The same (I)V signature as setTitleFontSize, with its own cached ID.
			if (id_setContentFontSize_I == IntPtr.Zero)
				id_setContentFontSize_I = JNIEnv.GetMethodID (class_ref, "setContentFontSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The int is passed unchanged, and the branch follows the same threshold rule as
				// the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContentFontSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentFontSize", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// The DisplayUtils reference is passed to Java, with its ID resolved once per class.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same virtual-or-nonvirtual choice applies, so subclass overrides are not
				// re-entered from Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// The logger reference is passed to Java, with its ID resolved once per class.
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same threshold test applies; the subclass branch repeats the method lookup
				// on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityActionText']/method[@name='setTitleFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleFontSize", "(I)V", "GetSetTitleFontSize_IHandler")]
		public virtual unsafe void SetTitleFontSize (int p0)
		{
			// The title size uses its own cached ID, separate from the content-size ID.
			if (id_setTitleFontSize_I == IntPtr.Zero)
				id_setTitleFontSize_I = JNIEnv.GetMethodID (class_ref, "setTitleFontSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The exact type gets a virtual call; a subclass gets a nonvirtual call to the
				// Java setTitleFontSize of UserActivityActionText.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitleFontSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontSize", "(I)V"), __args);
			} finally {
			}
		}
	}
}
