/*
 * Wraps a Java background task that signs the user out of a social network and exposes its
 * listener as two .NET events, Cancel and SignOut. Both events share one listener implementor,
 * held weakly in weak_implementor_SetSignOutListener. The first handler added creates that
 * implementor and hands it to SetSignOutListener, and the listener is cleared once no handlers
 * remain. Java calls into overridable methods through static n_ callbacks, whose delegates are
 * built once and cached in cb_ fields. Each callback wraps the JNI handles as .NET objects without
 * taking ownership and forwards them to the instance method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Networks {
	[Register ("com/prideren/networks/SocialNetworkSignOutTask", DoNotGenerateAcw = true)]
	public partial class SocialNetworkSignOutTask : Com.Prideren.Concurrent.ManagedAsyncTask, Com.Prideren.Util.IAsyncTask, IJavaObject, IDisposable
	{
		/// <summary>
		/// Cached Java class reference for this task, filled in by class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_doExecute_arrayLjava_lang_Void_;
		static IntPtr id_doExecute_arrayLjava_lang_Void_;
		static Delegate cb_doInBackground_arrayLjava_lang_Void_;
		static IntPtr id_doInBackground_arrayLjava_lang_Void_;
		static Delegate cb_onPostExecuteManaged_Ljava_lang_Void_;
		static IntPtr id_onPostExecuteManaged_Ljava_lang_Void_;
		static Delegate cb_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		static IntPtr id_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		static Delegate cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
		static IntPtr id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
		static Delegate cb_setType_Lcom_prideren_auth_AuthProviderType_;
		static IntPtr id_setType_Lcom_prideren_auth_AuthProviderType_;
		static Delegate cb_setType_Ljava_lang_String_;
		static IntPtr id_setType_Ljava_lang_String_;
		/// <summary>
		/// Shared by the Cancel and SignOut events, so handlers for both events hang off one Java
		/// listener. Being a weak reference, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetSignOutListener;

		protected SocialNetworkSignOutTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkSignOutTask']/constructor[@name='SocialNetworkSignOutTask' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SocialNetworkSignOutTask (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (SocialNetworkSignOutTask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		[Register ("doExecute", "([Ljava/lang/Void;)V", "GetDoExecute_arrayLjava_lang_Void_Handler")]
		public virtual unsafe void DoExecute (params Java.Lang.Object[] p0)
		{
			if (id_doExecute_arrayLjava_lang_Void_ == IntPtr.Zero)
				id_doExecute_arrayLjava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "doExecute", "([Ljava/lang/Void;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doExecute_arrayLjava_lang_Void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doExecute", "([Ljava/lang/Void;)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
		protected override unsafe Java.Lang.Object DoInBackground (params Java.Lang.Object[] p0)
		{
			if (id_doInBackground_arrayLjava_lang_Void_ == IntPtr.Zero)
				id_doInBackground_arrayLjava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLjava_lang_Void_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		public event EventHandler Cancel {
			add {
				// On the first subscription the implementor is created through
				// __CreateISocialNetworkSignOutListenerImplementor and registered with
				// SetSignOutListener. Later subscriptions only add the handler to the existing
				// implementor.
				EventHelper.AddEventHandler<ISocialNetworkSignOutListener, ISocialNetworkSignOutListenerImplementor> (
					ref weak_implementor_SetSignOutListener,
					__CreateISocialNetworkSignOutListenerImplementor,
					SetSignOutListener,
					__h => __h.OnCancelHandler += value
				);
			}
			remove {
				// SetSignOutListener(null) runs only when __IsEmpty reports no handlers left.
				// Removing the last Cancel handler therefore leaves the listener in place while
				// any SignOut handler remains.
				EventHelper.RemoveEventHandler<ISocialNetworkSignOutListener, ISocialNetworkSignOutListenerImplementor>(
					ref weak_implementor_SetSignOutListener,
					ISocialNetworkSignOutListenerImplementor.__IsEmpty,
					__v => SetSignOutListener (null),
					__h => __h.OnCancelHandler -= value
				);
			}
		}

		public event EventHandler SignOut {
			add {
				// Uses the same implementor as Cancel, so subscribing here after Cancel does not
				// replace the listener already given to Java.
				EventHelper.AddEventHandler<ISocialNetworkSignOutListener, ISocialNetworkSignOutListenerImplementor> (
					ref weak_implementor_SetSignOutListener,
					__CreateISocialNetworkSignOutListenerImplementor,
					SetSignOutListener,
					__h => __h.OnSignOutHandler += value
				);
			}
			remove {
				// The listener is cleared only when both OnSignOutHandler and OnCancelHandler are
				// empty, as judged by __IsEmpty.
				EventHelper.RemoveEventHandler<ISocialNetworkSignOutListener, ISocialNetworkSignOutListenerImplementor>(
					ref weak_implementor_SetSignOutListener,
					ISocialNetworkSignOutListenerImplementor.__IsEmpty,
					__v => SetSignOutListener (null),
					__h => __h.OnSignOutHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; the new implementor
		/// receives this task.
		/// </summary>
		ISocialNetworkSignOutListenerImplementor __CreateISocialNetworkSignOutListenerImplementor ()
		{
			return new ISocialNetworkSignOutListenerImplementor (this);
		}

		internal static IntPtr class_ref {
			get {
				// The first call resolves the class and stores it in java_class_handle; later
				// calls return the stored reference.
				return JNIEnv.FindClass ("com/prideren/networks/SocialNetworkSignOutTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SocialNetworkSignOutTask); }
		}

		static Delegate GetDoExecute_arrayLjava_lang_Void_Handler ()
		{
			if (cb_doExecute_arrayLjava_lang_Void_ == null)
				cb_doExecute_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoExecute_arrayLjava_lang_Void_);
			return cb_doExecute_arrayLjava_lang_Void_;
		}

		static void n_DoExecute_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkSignOutTask __this = Java.Lang.Object.GetObject<SocialNetworkSignOutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is turned into a .NET array of Java.Lang.Void. p0 is null when Java
			// passes a null array, and then the copy-back below is skipped.
			Java.Lang.Void[] p0 = (Java.Lang.Void[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Void));
			__this.DoExecute (p0);
			// Copies the elements back into the Java array, so element changes made during the
			// .NET call are seen by the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray<Java.Lang.Void> (p0, native_p0);
		}

		static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Void_ == null)
				cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Void_);
			return cb_doInBackground_arrayLjava_lang_Void_;
		}

		static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkSignOutTask __this = Java.Lang.Object.GetObject<SocialNetworkSignOutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Void[] p0 = (Java.Lang.Void[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Void));
			// The .NET result becomes a local JNI reference, which is what Java receives as the
			// return value. The argument array is copied back before returning.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
			if (p0 != null)
				JNIEnv.CopyArray<Java.Lang.Void> (p0, native_p0);
			return __ret;
		}

		static Delegate GetOnPostExecuteManaged_Ljava_lang_Void_Handler ()
		{
			if (cb_onPostExecuteManaged_Ljava_lang_Void_ == null)
				cb_onPostExecuteManaged_Ljava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Ljava_lang_Void_);
			return cb_onPostExecuteManaged_Ljava_lang_Void_;
		}

		static void n_OnPostExecuteManaged_Ljava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkSignOutTask __this = Java.Lang.Object.GetObject<SocialNetworkSignOutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Void argument is wrapped without taking ownership and passed on to
			// OnPostExecuteManaged.
			Java.Lang.Void p0 = Java.Lang.Object.GetObject<Java.Lang.Void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecuteManaged (p0);
		}

		static Delegate GetSetDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler ()
		{
			if (cb_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == null)
				cb_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_);
			return cb_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		}

		static void n_SetDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkSignOutTask __this = Java.Lang.Object.GetObject<SocialNetworkSignOutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java dialog factory is wrapped as a .NET ProgressDialogFactory and handed to
			// SetDialogFactory.
			Com.Prideren.UI.Dialog.ProgressDialogFactory p0 = Java.Lang.Object.GetObject<Com.Prideren.UI.Dialog.ProgressDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogFactory (p0);
		}

		static Delegate GetSetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_Handler ()
		{
			if (cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ == null)
				cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_);
			return cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
		}

		static void n_SetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkSignOutTask __this = Java.Lang.Object.GetObject<SocialNetworkSignOutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as the .NET interface. This path sets the listener
			// directly, without going through the Cancel and SignOut events.
			ISocialNetworkSignOutListener p0 = Java.Lang.Object.GetObject<ISocialNetworkSignOutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignOutListener (p0);
		}

		static Delegate GetSetType_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_setType_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_setType_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_prideren_auth_AuthProviderType_);
			return cb_setType_Lcom_prideren_auth_AuthProviderType_;
		}

		static void n_SetType_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkSignOutTask __this = Java.Lang.Object.GetObject<SocialNetworkSignOutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// One of two SetType overloads; this one receives an AuthProviderType object, and the
			// other receives a string.
			Com.Prideren.Auth.AuthProviderType p0 = Java.Lang.Object.GetObject<Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetType (p0);
		}

		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocialNetworkSignOutTask __this = Java.Lang.Object.GetObject<SocialNetworkSignOutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a .NET string without taking over the JNI reference,
			// then passed to the string overload of SetType.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetType (p0);
		}

		[Register ("onPostExecuteManaged", "(Ljava/lang/Void;)V", "GetOnPostExecuteManaged_Ljava_lang_Void_Handler")]
		protected virtual unsafe void OnPostExecuteManaged (global::Java.Lang.Void p0)
		{
			if (id_onPostExecuteManaged_Ljava_lang_Void_ == IntPtr.Zero)
				id_onPostExecuteManaged_Ljava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteManaged", "(Ljava/lang/Void;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostExecuteManaged_Ljava_lang_Void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecuteManaged", "(Ljava/lang/Void;)V"), __args);
			} finally {
			}
		}

		[Register ("setDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V", "GetSetDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler")]
		public virtual unsafe void SetDialogFactory (global::Com.Prideren.UI.Dialog.ProgressDialogFactory p0)
		{
			if (id_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == IntPtr.Zero)
				id_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V"), __args);
			} finally {
			}
		}

		[Register ("setSignOutListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V", "GetSetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_Handler")]
		public virtual unsafe void SetSignOutListener (global::Com.Prideren.Networks.ISocialNetworkSignOutListener p0)
		{
			if (id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ == IntPtr.Zero)
				id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ = JNIEnv.GetMethodID (class_ref, "setSignOutListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignOutListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V"), __args);
			} finally {
			}
		}

		[Register ("setType", "(Lcom/prideren/auth/AuthProviderType;)V", "GetSetType_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void SetType (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_setType_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_setType_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setType_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/prideren/auth/AuthProviderType;)V"), __args);
			} finally {
			}
		}

		[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetType (string p0)
		{
			if (id_setType_Ljava_lang_String_ == IntPtr.Zero)
				id_setType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setType", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
