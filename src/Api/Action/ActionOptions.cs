/*
 * Exposes a Java options object to managed code: two boolean flags, read and written through Java
 * getter and setter calls, and a merge with another options object. Each member first resolves a
 * JNI method ID against the class handle from class_ref and caches it. It then calls the Java
 * method virtually, or nonvirtually on the bound Java class when the runtime type is a managed
 * subclass. The static n_ methods and their Get…Handler factories run the other way: Java calls
 * them on a managed subclass, and they forward to the managed property or Merge. The Java object
 * behind Handle holds the option values; this class keeps only cached handles, IDs and delegates.
 */
using Android.Runtime;
using System;
namespace Com.Prideren.Api.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionOptions']"
	[global::Android.Runtime.Register ("com/prideren/api/action/ActionOptions", DoNotGenerateAcw=true)]
	public partial class ActionOptions : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class, set on first use of class_ref and reused by it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field looks the class up only while java_class_handle is
				// still zero, so all members share one class handle.
				return JNIEnv.FindClass ("com/prideren/api/action/ActionOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the members below which Java class and managed
		/// type this wrapper binds, so they can tell a managed subclass from the bound type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionOptions); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ActionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up once and used only on the path
		/// that builds the bound class itself.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionOptions']/constructor[@name='ActionOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected ActionOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by an instance of the Java class registered
				// for that subclass, so that Java calls reach its overrides. The constructor is
				// then found by signature from the managed type instead of through id_ctor.
				if (((object) this).GetType () != typeof (ActionOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor; TransferLocalRef makes the wrapper own the returned reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// These delegates and method IDs are cached per class on first use; a zero ID or a null
		/// delegate means it has not been looked up yet.
		/// </summary>
		static Delegate cb_isSelfManaged;
		static Delegate cb_setSelfManaged_Z;
		static IntPtr id_isSelfManaged;
		static IntPtr id_setSelfManaged_Z;
		static Delegate cb_isShowAuthDialog;
		static Delegate cb_setShowAuthDialog_Z;
		static IntPtr id_isShowAuthDialog;
		static IntPtr id_setShowAuthDialog_Z;
		static Delegate cb_merge_Lcom_prideren_api_action_ActionOptions_;
		static IntPtr id_merge_Lcom_prideren_api_action_ActionOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionOptions']/method[@name='isSelfManaged' and count(parameter)=0]"
		public virtual unsafe bool SelfManaged {
			// The handler name in Register points the runtime at GetIsSelfManagedHandler, which
			// supplies the callback Java uses when a managed subclass overrides this property.
			[Register ("isSelfManaged", "()Z", "GetIsSelfManagedHandler")]
			get {
				if (id_isSelfManaged == IntPtr.Zero)
					id_isSelfManaged = JNIEnv.GetMethodID (class_ref, "isSelfManaged", "()Z");
				try {

					// When the runtime type equals ThresholdType, this is a plain virtual call.
					// Otherwise the Java implementation is called nonvirtually, because a virtual
					// call made from a subclass override that calls base would dispatch back into
					// the override and recurse without end.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSelfManaged);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSelfManaged", "()Z"));
				} finally {
				}
			}
			[Register ("setSelfManaged", "(Z)V", "GetSetSelfManaged_ZHandler")]
			set {
				const string __id = "setSelfManaged.(Z)V";

				if (id_setSelfManaged_Z == IntPtr.Zero)
					id_setSelfManaged_Z = JNIEnv.GetMethodID (class_ref, "setSelfManaged", "(Z)V");
				try {
					// One JValue per Java parameter, held on the stack for the length of the call;
					// the bool becomes the Java Z argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelfManaged_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelfManaged", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the Java-to-managed callback delegate on first request and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetIsSelfManagedHandler ()
		{
			if (cb_isSelfManaged == null)
				cb_isSelfManaged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelfManaged);
			return cb_isSelfManaged;
		}

		/// <summary>
		/// Called from Java with the raw object handle. GetObject finds the managed peer without
		/// taking over the reference, and the result comes from the managed SelfManaged, so an
		/// override is honoured.
		/// </summary>
		static bool n_IsSelfManaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.Action.ActionOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelfManaged;
		}

		static Delegate GetSetSelfManaged_ZHandler ()
		{
			if (cb_setSelfManaged_Z == null)
				cb_setSelfManaged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelfManaged_Z);
			return cb_setSelfManaged_Z;
		}

		/// <summary>
		/// Setter counterpart: forwards the Java boolean to the managed SelfManaged setter of the
		/// peer.
		/// </summary>
		static void n_SetSelfManaged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.Action.ActionOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelfManaged = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionOptions']/method[@name='isShowAuthDialog' and count(parameter)=0]"
		public virtual unsafe bool ShowAuthDialog {
			[Register ("isShowAuthDialog", "()Z", "GetIsShowAuthDialogHandler")]
			get {
				if (id_isShowAuthDialog == IntPtr.Zero)
					id_isShowAuthDialog = JNIEnv.GetMethodID (class_ref, "isShowAuthDialog", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isShowAuthDialog);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowAuthDialog", "()Z"));
				} finally {
				}
			}
			[Register ("setShowAuthDialog", "(Z)V", "GetSetShowAuthDialog_ZHandler")]
			set {
				const string __id = "setShowAuthDialog.(Z)V";

				if (id_setShowAuthDialog_Z == IntPtr.Zero)
					id_setShowAuthDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowAuthDialog", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShowAuthDialog_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowAuthDialog", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetIsShowAuthDialogHandler ()
		{
			if (cb_isShowAuthDialog == null)
				cb_isShowAuthDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowAuthDialog);
			return cb_isShowAuthDialog;
		}

		/// <summary>
		/// Same routing as n_IsSelfManaged, but for the ShowAuthDialog flag.
		/// </summary>
		static bool n_IsShowAuthDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.Action.ActionOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowAuthDialog;
		}

		static Delegate GetSetShowAuthDialog_ZHandler ()
		{
			if (cb_setShowAuthDialog_Z == null)
				cb_setShowAuthDialog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowAuthDialog_Z);
			return cb_setShowAuthDialog_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed ShowAuthDialog setter, so a subclass override
		/// of the setter runs.
		/// </summary>
		static void n_SetShowAuthDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.Action.ActionOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAuthDialog = p0;
		}

		static Delegate GetMerge_Lcom_prideren_api_action_ActionOptions_Handler ()
		{
			if (cb_merge_Lcom_prideren_api_action_ActionOptions_ == null)
				cb_merge_Lcom_prideren_api_action_ActionOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Lcom_prideren_api_action_ActionOptions_);
			return cb_merge_Lcom_prideren_api_action_ActionOptions_;
		}

		/// <summary>
		/// Maps both the receiver handle and the argument handle to managed peers without taking
		/// ownership, then calls the managed Merge so that an override runs.
		/// </summary>
		static void n_Merge_Lcom_prideren_api_action_ActionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.ActionOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='ActionOptions']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.ActionOptions']]"
		[Register ("merge", "(Lcom/prideren/api/action/ActionOptions;)V", "GetMerge_Lcom_prideren_api_action_ActionOptions_Handler")]
		public virtual unsafe void Merge (global::Com.Prideren.Api.Action.ActionOptions p0)
		{
			// Merge follows the same pattern as the setters: the ID is cached once, the argument
			// is packed as a Java object reference, and the runtime type picks a virtual or
			// nonvirtual call.
			if (id_merge_Lcom_prideren_api_action_ActionOptions_ == IntPtr.Zero)
				id_merge_Lcom_prideren_api_action_ActionOptions_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/prideren/api/action/ActionOptions;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as its Java object reference.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_merge_Lcom_prideren_api_action_ActionOptions_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "merge", "(Lcom/prideren/api/action/ActionOptions;)V"), __args);
			} finally {
			}
		}
	}
}
