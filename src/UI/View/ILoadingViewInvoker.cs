/*
 * Wraps a Java object that implements the loading-view interface so managed code can read and set
 * its empty text, get its main view, and switch it between the empty, list and loading states.
 * Validate checks the handle's type before the base constructor stores it. The constructor keeps a
 * global reference to the object's class, and every method ID is resolved lazily against that
 * reference. The static n_ methods and their cached delegates let Java call a managed
 * implementation of the same interface.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {
	/// <java-name>com/prideren/ui/view/LoadingView</java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/view/LoadingView", DoNotGenerateAcw=true)]
	internal partial class ILoadingViewInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.View.ILoadingView {
		/// <summary>
		/// Looked up once when the type is initialized; Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/view/LoadingView");

		/// <summary>
		/// Global class reference owned by this instance; it is released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Prideren.UI.View.ILoadingView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ILoadingView> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, if the handle does not
		/// implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.view.LoadingView"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal, and zeroes it so that a repeated
		/// Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference obtained here is promoted to global because method IDs are resolved
		/// against it long after this call returns.
		/// </summary>
		public ILoadingViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoadingViewInvoker); }
		}

		static Delegate cb_getEmptyText;
#pragma warning disable 0169
		static Delegate GetGetEmptyTextHandler ()
		{
			if (cb_getEmptyText == null)
				cb_getEmptyText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmptyText);
			return cb_getEmptyText;
		}
#pragma warning restore 0169

		static IntPtr n_GetEmptyText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ILoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed EmptyText and returns it to Java as
			// a local reference.
			return JNIEnv.NewString (__this.EmptyText);
		}

		static Delegate cb_setEmptyText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmptyText_Ljava_lang_String_Handler ()
		{
			if (cb_setEmptyText_Ljava_lang_String_ == null)
				cb_setEmptyText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmptyText_Ljava_lang_String_);
			return cb_setEmptyText_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static void n_SetEmptyText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ILoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Java string and copies it into a managed string without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmptyText = p0;
		}

		IntPtr id_getEmptyText;
		IntPtr id_setEmptyText_Ljava_lang_String_;
		/// <summary>
		/// The getter takes ownership of the returned string reference so that GetString can free
		/// it. The setter creates a Java string, passes it and then deletes its local reference.
		/// </summary>
		public unsafe string EmptyText {
			get {
				if (id_getEmptyText == IntPtr.Zero)
					id_getEmptyText = JNIEnv.GetMethodID (class_ref, "getEmptyText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmptyText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEmptyText_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmptyText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmptyText", "(Ljava/lang/String;)V");
				// A new local reference is created for each set, so it has to be deleted after the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setEmptyText_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getMainView;
#pragma warning disable 0169
		static Delegate GetGetMainViewHandler ()
		{
			if (cb_getMainView == null)
				cb_getMainView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainView);
			return cb_getMainView;
		}
#pragma warning restore 0169

		static IntPtr n_GetMainView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ILoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed MainView and hands Java a new local reference to it.
			return JNIEnv.ToLocalJniHandle (__this.MainView);
		}

		IntPtr id_getMainView;
		/// <summary>
		/// The result is wrapped as a general Java.Lang.Object and takes ownership of the returned
		/// local reference.
		/// </summary>
		public unsafe global::Java.Lang.Object MainView {
			get {
				if (id_getMainView == IntPtr.Zero)
					id_getMainView = JNIEnv.GetMethodID (class_ref, "getMainView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMainView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_showEmptyText;
#pragma warning disable 0169
		static Delegate GetShowEmptyTextHandler ()
		{
			if (cb_showEmptyText == null)
				cb_showEmptyText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowEmptyText);
			return cb_showEmptyText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Borrows the Java handle to find the managed implementation and calls its ShowEmptyText.
		/// </summary>
		static void n_ShowEmptyText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ILoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowEmptyText ();
		}

		static Delegate cb_showList;
#pragma warning disable 0169
		static Delegate GetShowListHandler ()
		{
			if (cb_showList == null)
				cb_showList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowList);
			return cb_showList;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same callback pattern, routed to the managed ShowList.
		/// </summary>
		static void n_ShowList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ILoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowList ();
		}

		static Delegate cb_showLoading;
#pragma warning disable 0169
		static Delegate GetShowLoadingHandler ()
		{
			if (cb_showLoading == null)
				cb_showLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoading);
			return cb_showLoading;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same callback pattern, routed to the managed ShowLoading.
		/// </summary>
		static void n_ShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ILoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoading ();
		}

		/// <summary>
		/// Per-instance method IDs for the three no-argument calls, each resolved on its first use.
		/// </summary>
		IntPtr id_showEmptyText;
		IntPtr id_showList;
		IntPtr id_showLoading;
		/// <summary>
		/// Resolves the ID on first call, then invokes showEmptyText with no arguments.
		/// </summary>
		public void ShowEmptyText ()
		{
			if (id_showEmptyText == IntPtr.Zero)
				id_showEmptyText = JNIEnv.GetMethodID (class_ref, "showEmptyText", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showEmptyText);
		}

		/// <summary>
		/// Resolves showList on first use and calls it without arguments.
		/// </summary>
		public void ShowList ()
		{
			if (id_showList == IntPtr.Zero)
				id_showList = JNIEnv.GetMethodID (class_ref, "showList", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showList);
		}

		/// <summary>
		/// Resolves showLoading on first use and calls it without arguments.
		/// </summary>
		public void ShowLoading ()
		{
			if (id_showLoading == IntPtr.Zero)
				id_showLoading = JNIEnv.GetMethodID (class_ref, "showLoading", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showLoading);
		}

	}
}
