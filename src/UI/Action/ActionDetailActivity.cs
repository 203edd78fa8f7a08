/*
 * Wraps a Java activity class derived from PriderenUIActivity, using the same pattern as the
 * other wrappers. It looks up its Java class lazily and creates a Java instance when constructed
 * from managed code. Two one-argument void methods, DoActivityLoad with an Intent and OnCreateSafe
 * with a Bundle, call into Java. Static n_ callbacks let Java reach managed overrides of those two
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailActivity']"
	[global::Android.Runtime.Register ("com/prideren/ui/action/ActionDetailActivity", DoNotGenerateAcw=true)]
	public class ActionDetailActivity : global::Com.Prideren.UI.PriderenUIActivity {
		/// <summary>
		/// Own cached class handle; new hides the inherited field so this type refers to its own
		/// Java class, not PriderenUIActivity's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/action/ActionDetailActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// GetType() compared with ThresholdType picks virtual dispatch for this exact type and
		/// non-virtual dispatch through ThresholdClass for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionDetailActivity); }
		}

		/// <summary>
		/// Wraps an existing Java activity instance; transfer says whether the reference now
		/// belongs to this wrapper.
		/// </summary>
		protected ActionDetailActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailActivity']/constructor[@name='ActionDetailActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActionDetailActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object, no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses get an instance of their own Java type so that their overrides are
				// reachable from Java. This exact type uses the cached constructor ID instead.
				if (GetType () != typeof (ActionDetailActivity)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for inbound doActivityLoad(Intent) calls. The handler below builds it
		/// once.
		/// </summary>
		static Delegate cb_doActivityLoad_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetDoActivityLoad_Landroid_content_Intent_Handler ()
		{
			if (cb_doActivityLoad_Landroid_content_Intent_ == null)
				cb_doActivityLoad_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoActivityLoad_Landroid_content_Intent_);
			return cb_doActivityLoad_Landroid_content_Intent_;
		}

		/// <summary>
		/// Maps the receiver and the Intent without ownership and calls the virtual DoActivityLoad,
		/// so a managed override runs.
		/// </summary>
		static void n_DoActivityLoad_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoActivityLoad (p0);
		}
#pragma warning restore 0169

		static IntPtr id_doActivityLoad_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailActivity']/method[@name='doActivityLoad' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("doActivityLoad", "(Landroid/content/Intent;)V", "GetDoActivityLoad_Landroid_content_Intent_Handler")]
		public virtual unsafe void DoActivityLoad (global::Android.Content.Intent p0)
		{
			// The ID is cached on first use. The Intent becomes a local reference that the finally
			// block deletes.
			if (id_doActivityLoad_Landroid_content_Intent_ == IntPtr.Zero)
				id_doActivityLoad_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "doActivityLoad", "(Landroid/content/Intent;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A subclass calling base.DoActivityLoad reaches Java's ActionDetailActivity
				// method non-virtually, avoiding a loop back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doActivityLoad_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doActivityLoad", "(Landroid/content/Intent;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for inbound onCreateSafe(Bundle) calls.
		/// </summary>
		static Delegate cb_onCreateSafe_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateSafe_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateSafe_Landroid_os_Bundle_ == null)
				cb_onCreateSafe_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateSafe_Landroid_os_Bundle_);
			return cb_onCreateSafe_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Maps the receiver and the Bundle without ownership, then runs the virtual OnCreateSafe.
		/// </summary>
		static void n_OnCreateSafe_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateSafe (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCreateSafe_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailActivity']/method[@name='onCreateSafe' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateSafe", "(Landroid/os/Bundle;)V", "GetOnCreateSafe_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateSafe (global::Android.OS.Bundle p0)
		{
			// Same outbound shape as DoActivityLoad, with a Bundle argument converted to a local
			// reference.
			if (id_onCreateSafe_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateSafe_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateSafe", "(Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreateSafe_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateSafe", "(Landroid/os/Bundle;)V"), __args);
			} finally {
				// Deletes the Bundle's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
