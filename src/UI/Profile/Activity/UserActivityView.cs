/*
 * Managed peer of a Java view class derived from BaseView, letting C# create it, call its methods
 * and override them. Each Java method has three parts: a cached static method ID, a public virtual
 * member that calls into Java, and a static n_ callback. Java reaches a managed override through
 * that callback, via a delegate built lazily. An instance whose runtime type is exactly this class
 * dispatches virtually. A managed subclass calls this Java class non-virtually, so base behaviour
 * is reached without looping back into the override.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityView']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/activity/UserActivityView", DoNotGenerateAcw=true)]
	public partial class UserActivityView : global::Com.Prideren.View.BaseView {
		/// <summary>
		/// Hides the base class's field of the same name so this class keeps its own Java class
		/// handle, filled by FindClass on first use of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/activity/UserActivityView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when a Java instance already exists; the transfer flag decides whether this peer
		/// takes over releasing the reference.
		/// </summary>
		protected UserActivityView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserActivityView); }
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityView']/constructor[@name='UserActivityView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UserActivityView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already bound to this peer during
			// base construction, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() rather than from class_ref. Otherwise the Java object would be a plain
				// instance of this class and could not route calls to the subclass's overrides.
				if (GetType () != typeof (UserActivityView)) {
					// Creation has two steps. SetHandle records the new object before
					// FinishCreateInstance runs the Java constructor, so callbacks made during
					// that constructor can already find this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Static cache is enough here because this path always resolves the constructor on
				// the same class_ref.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_getItemView;
#pragma warning disable 0169
		static Delegate GetGetItemViewHandler ()
		{
			if (cb_getItemView == null)
				cb_getItemView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemView);
			return cb_getItemView;
		}

		/// <summary>
		/// Called when Java dispatches getItemView to a managed override. The managed result is
		/// converted to a local JNI handle for the Java caller to receive.
		/// </summary>
		static IntPtr n_GetItemView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemView);
		}
#pragma warning restore 0169

		static IntPtr id_getItemView;
		public virtual unsafe global::Com.Prideren.UI.View.LoadingItemView ItemView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityView']/method[@name='getItemView' and count(parameter)=0]"
			[Register ("getItemView", "()Lcom/prideren/ui/view/LoadingItemView;", "GetGetItemViewHandler")]
			get {
				if (id_getItemView == IntPtr.Zero)
					id_getItemView = JNIEnv.GetMethodID (class_ref, "getItemView", "()Lcom/prideren/ui/view/LoadingItemView;");
				try {

					// Only an exact instance takes the virtual call. A subclass calls the getter
					// non-virtually on this Java class, so an override that calls base does not
					// re-enter itself through Java's virtual dispatch. That path looks up the
					// method ID on every call. TransferLocalRef hands the returned local reference
					// to the wrapper to release.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingItemView> (JNIEnv.CallObjectMethod (Handle, id_getItemView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingItemView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemView", "()Lcom/prideren/ui/view/LoadingItemView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_clearUserActivity;
#pragma warning disable 0169
		static Delegate GetClearUserActivityHandler ()
		{
			if (cb_clearUserActivity == null)
				cb_clearUserActivity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUserActivity);
			return cb_clearUserActivity;
		}

		static void n_ClearUserActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUserActivity ();
		}
#pragma warning restore 0169

		static IntPtr id_clearUserActivity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityView']/method[@name='clearUserActivity' and count(parameter)=0]"
		[Register ("clearUserActivity", "()V", "GetClearUserActivityHandler")]
		public virtual unsafe void ClearUserActivity ()
		{
			// Looked up once on class_ref, but only the virtual branch below uses the cached ID.
			if (id_clearUserActivity == IntPtr.Zero)
				id_clearUserActivity = JNIEnv.GetMethodID (class_ref, "clearUserActivity", "()V");
			try {

				// Same exact-type versus subclass split as ItemView, with no arguments or return
				// value to convert.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearUserActivity);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUserActivity", "()V"));
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Runs when Java invokes init on an instance whose managed type overrides Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate cb_loadUserActivity_JLcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		static Delegate GetLoadUserActivity_JLcom_prideren_entity_PriderenAction_Handler ()
		{
			// Delegate type matches the Java signature (JLcom/prideren/entity/PriderenAction;)V:
			// the JNI env, this, a long and one object handle, with no result.
			if (cb_loadUserActivity_JLcom_prideren_entity_PriderenAction_ == null)
				cb_loadUserActivity_JLcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_LoadUserActivity_JLcom_prideren_entity_PriderenAction_);
			return cb_loadUserActivity_JLcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// p0 arrives as a Java long, J in the signature, and needs no conversion; only the object
		/// argument is resolved to its managed peer.
		/// </summary>
		static void n_LoadUserActivity_JLcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadUserActivity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache serves LoadUserActivity below, even though the SetNumItems callback pieces
		/// sit between them.
		/// </summary>
		static IntPtr id_loadUserActivity_JLcom_prideren_entity_PriderenAction_;

		static Delegate cb_setNumItems_I;
#pragma warning disable 0169
		static Delegate GetSetNumItems_IHandler ()
		{
			if (cb_setNumItems_I == null)
				cb_setNumItems_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumItems_I);
			return cb_setNumItems_I;
		}

		static void n_SetNumItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNumItems (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNumItems_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityView']/method[@name='loadUserActivity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.prideren.entity.PriderenAction']]"
		[Register ("loadUserActivity", "(JLcom/prideren/entity/PriderenAction;)V", "GetLoadUserActivity_JLcom_prideren_entity_PriderenAction_Handler")]
		public virtual unsafe void LoadUserActivity (long p0, global::Com.Prideren.Entity.PriderenAction p1)
		{
			if (id_loadUserActivity_JLcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_loadUserActivity_JLcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "loadUserActivity", "(JLcom/prideren/entity/PriderenAction;)V");
			try {
				// Slots follow the Java signature order: the long in slot 0 and the action in slot
				// 1. Both dispatch paths use the same slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadUserActivity_JLcom_prideren_entity_PriderenAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadUserActivity", "(JLcom/prideren/entity/PriderenAction;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityView']/method[@name='setNumItems' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumItems", "(I)V", "GetSetNumItems_IHandler")]
		public virtual unsafe void SetNumItems (int p0)
		{
			if (id_setNumItems_I == IntPtr.Zero)
				id_setNumItems_I = JNIEnv.GetMethodID (class_ref, "setNumItems", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Without the non-virtual branch, a managed subclass override calling
				// base.SetNumItems would be dispatched by Java back to that same override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNumItems_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumItems", "(I)V"), __args);
			} finally {
			}
		}
	}
}
