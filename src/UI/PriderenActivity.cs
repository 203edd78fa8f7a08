/*
 * Exposes a Java activity class to C# through JNI in both directions. Outgoing calls look up a
 * Java method ID once, cache it in a static field, and call into Java. Incoming calls from Java
 * arrive at a static n_ method, reached through a delegate that the handler named in each Register
 * attribute builds lazily; that method wraps the raw handles and calls the C# virtual. Each
 * outgoing call compares GetType() with ThresholdType: if they are equal the Java call is virtual,
 * otherwise it is a non-virtual call to this class's Java implementation, so a C# override that
 * calls base does not loop back into itself.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Prideren.View;

namespace Com.Prideren.UI
{
	[global::Android.Runtime.Register ("com/prideren/ui/PriderenActivity", DoNotGenerateAcw=true)]
	public abstract partial class PriderenActivity : global::Android.App.Activity, global::Com.Prideren.UI.Dialog.IDialogRegister {
		/// <summary>
		/// Cached class reference, filled by FindClass on first access; new hides the base class's
		/// field so that this bound type keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/PriderenActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell every outgoing call below which Java class holds
		/// this type's own implementations and which C# type counts as not subclassed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenActivity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected PriderenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenActivity']/constructor[@name='PriderenActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PriderenActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already exists when the runtime builds this wrapper for an object Java
			// created, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java object is created from the subclass's own type, so
				// its Java class forwards overridden methods back to C#; otherwise the cached
				// <init> ID of this class is used.
				if (GetType () != typeof (PriderenActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getDialogs;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers the native getDialogs callback; the delegate is
		/// made once and held in a static field, so later requests reuse it.
		/// </summary>
		static Delegate GetGetDialogsHandler ()
		{
			if (cb_getDialogs == null)
				cb_getDialogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogs);
			return cb_getDialogs;
		}

		/// <summary>
		/// Runs when Java calls getDialogs on an object whose C# type overrides Dialogs; the this
		/// handle is borrowed, not owned, and the C# collection becomes a new local Java reference
		/// for the caller.
		/// </summary>
		static IntPtr n_GetDialogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.PriderenActivity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaCollection<global::Android.App.Dialog>.ToLocalJniHandle (__this.Dialogs);
		}
#pragma warning restore 0169

		static IntPtr id_getDialogs;
		public virtual global::System.Collections.Generic.ICollection<global::Android.App.Dialog> Dialogs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenActivity']/method[@name='getDialogs' and count(parameter)=0]"
			[Register ("getDialogs", "()Ljava/util/Collection;", "GetGetDialogsHandler")]
			get {
				if (id_getDialogs == IntPtr.Zero)
					id_getDialogs = JNIEnv.GetMethodID (class_ref, "getDialogs", "()Ljava/util/Collection;");
				try {

					// Example: for a subclass MyActivity, GetType() is MyActivity while
					// ThresholdType is PriderenActivity, so the else branch calls this class's
					// Java getDialogs non-virtually instead of dispatching back to the subclass.
					if (GetType () == ThresholdType)
						return JavaCollection<global::Android.App.Dialog>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDialogs), JniHandleOwnership.TransferLocalRef);
					else
						return JavaCollection<global::Android.App.Dialog>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDialogs", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBean_Ljava_lang_String_Handler ()
		{
			if (cb_getBean_Ljava_lang_String_ == null)
				cb_getBean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBean_Ljava_lang_String_);
			return cb_getBean_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a C# string before calling GetBean, and returns the
		/// result as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetBean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.PriderenActivity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBean (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBean_Ljava_lang_String_;

		static Delegate cb_initPrideren;
#pragma warning disable 0169
		static Delegate GetInitPriderenHandler ()
		{
			if (cb_initPrideren == null)
				cb_initPrideren = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPrideren);
			return cb_initPrideren;
		}

		static void n_InitPrideren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.PriderenActivity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitPrideren ();
		}
#pragma warning restore 0169

		static IntPtr id_initPrideren;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenActivity']/method[@name='initPrideren' and count(parameter)=0]"
		[Register ("initPrideren", "()V", "GetInitPriderenHandler")]
		protected virtual void InitPrideren ()
		{
			if (id_initPrideren == IntPtr.Zero)
				id_initPrideren = JNIEnv.GetMethodID (class_ref, "initPrideren", "()V");
			try {

				// Same dispatch rule as Dialogs; the subclass path looks the method ID up again on
				// every call instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initPrideren);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initPrideren", "()V"));
			} finally {
			}
		}

		static Delegate cb_register_Landroid_app_Dialog_;
#pragma warning disable 0169
		static Delegate GetRegister_Landroid_app_Dialog_Handler ()
		{
			if (cb_register_Landroid_app_Dialog_ == null)
				cb_register_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Landroid_app_Dialog_);
			return cb_register_Landroid_app_Dialog_;
		}

		static void n_Register_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.PriderenActivity __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the activity and the dialog handles are borrowed from Java, so neither wrapper
			// takes ownership.
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169

		static IntPtr id_register_Landroid_app_Dialog_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenActivity']/method[@name='getBean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBean", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetBean_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetBean (string p0)
		{
			if (id_getBean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBean", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString makes a local reference for the argument; the finally block deletes it
			// whether the Java call returns or throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack holds the single argument for the length of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getBean_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBean", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenActivity']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("register", "(Landroid/app/Dialog;)V", "GetRegister_Landroid_app_Dialog_Handler")]
		public virtual unsafe void Register (global::Android.App.Dialog p0)
		{
			if (id_register_Landroid_app_Dialog_ == IntPtr.Zero)
				id_register_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The dialog's existing handle is passed as it is, so no local reference is
				// created and nothing needs deleting.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_register_Landroid_app_Dialog_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Landroid/app/Dialog;)V"), __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete class registered under the same Java name, which lets the runtime wrap a Java
	/// PriderenActivity when no more specific C# type is known.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/ui/PriderenActivity", DoNotGenerateAcw=true)]
	internal class PriderenActivityInvoker : PriderenActivity {
		public PriderenActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so every inherited
		/// call dispatches virtually in Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenActivityInvoker); }
		}
	}
}
