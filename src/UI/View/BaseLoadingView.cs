/*
 * Binds the Java class com/prideren/ui/view/BaseLoadingView to managed code over JNI, in both
 * directions. Calls from C# resolve a cached JNI method ID and invoke the Java method on Handle.
 * Each Register attribute names a static handler getter whose delegate lets Java call into an n_
 * method, which finds the managed peer and runs the virtual member so C# overrides take effect.
 * Method IDs and delegates are static and filled in lazily on first use. BaseLoadingViewInvoker
 * wraps Java instances of the abstract class that have no managed subclass, and it supplies
 * CreateMainView by a plain Java call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Prideren.UI.View
{
	/// <summary>
	/// <para>Provides base functionality for all loading views.</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/view/BaseLoadingView", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] { "V extends android.view.View" })]
	public abstract partial class BaseLoadingView : SafeViewFlipper, global::Com.Prideren.UI.View.ILoadingView {
		// Cache for the class reference that class_ref fills through JNIEnv.FindClass; new hides
		// the member of the same name inherited from SafeViewFlipper.
		internal static new IntPtr java_class_handle;

		// Constructor method ID, looked up on the first construction of an exact BaseLoadingView
		// and reused afterwards.
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='BaseLoadingView']/constructor[@name='BaseLoadingView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BaseLoadingView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance already exists for this peer, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Context argument is marshalled into a one-slot stack buffer for the JNI
				// constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from the subclass type so the
				// Java object belongs to that subclass's Java class and its callbacks reach the
				// overrides; the base constructor ID would build a plain BaseLoadingView.
				if (GetType () != typeof (BaseLoadingView)) {
					// TransferLocalRef hands the local reference from StartCreateInstance to
					// SetHandle, which takes ownership of it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates, and FinishCreateInstance runs the Java
					// constructor once Handle is set, so callbacks made during construction can
					// find this peer.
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

		// Callback delegates are created once by their Get...Handler methods, and the static
		// fields keep them reachable while Java may still call them.
		static Delegate cb_getEmptyText;
		static Delegate cb_setEmptyText_Ljava_lang_String_;
		// JNI method IDs for the matching Java methods; each stays zero until its member is first
		// called.
		static IntPtr id_getEmptyText;
		static IntPtr id_setEmptyText_Ljava_lang_String_;
		static Delegate cb_getMainView;
		static IntPtr id_getMainView;
		static Delegate cb_createMainView;
		static Delegate cb_init;
		static IntPtr id_init;
		static Delegate cb_showEmptyText;
		static IntPtr id_showEmptyText;
		static Delegate cb_showList;
		static IntPtr id_showList;
		static Delegate cb_showLoading;
		static IntPtr id_showLoading;

		// Wraps an existing Java object; transfer says whether this peer takes over the passed
		// reference.
		protected BaseLoadingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/BaseLoadingView", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType mark where the binding stops dispatching virtually; see
		// the type comparison in each member.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseLoadingView); }
		}

		// Returns the delegate named by the Register attribute on the EmptyText getter, creating
		// it only on the first request.
		static Delegate GetGetEmptyTextHandler ()
		{
			if (cb_getEmptyText == null)
				cb_getEmptyText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmptyText);
			return cb_getEmptyText;
		}

		static IntPtr n_GetEmptyText (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object; DoNotTransfer leaves the caller's
			// reference untouched.
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual EmptyText, so a managed override answers, and hands Java a new
			// local string.
			return JNIEnv.NewString (__this.EmptyText);
		}

		static Delegate GetSetEmptyText_Ljava_lang_String_Handler ()
		{
			if (cb_setEmptyText_Ljava_lang_String_ == null)
				cb_setEmptyText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmptyText_Ljava_lang_String_);
			return cb_setEmptyText_Ljava_lang_String_;
		}

		static void n_SetEmptyText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without freeing native_p0, which belongs to the calling
			// frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmptyText = p0;
		}

		public unsafe virtual string EmptyText {
			[global::Android.Runtime.RegisterAttribute ("getEmptyText", "()Ljava/lang/String;", "GetGetEmptyTextHandler")]
			get {
				if (id_getEmptyText == IntPtr.Zero)
					id_getEmptyText = JNIEnv.GetMethodID (class_ref, "getEmptyText", "()Ljava/lang/String;");
				try {

					// When the runtime type is exactly BaseLoadingView, a virtual call is enough.
					// For a managed subclass, a virtual call would reach the subclass's Java
					// class, which routes back to the managed override, and a base.EmptyText call
					// inside that override would recurse. The call is therefore made nonvirtually
					// on BaseLoadingView, and its method ID is looked up on every such call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEmptyText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmptyText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setEmptyText", "(Ljava/lang/String;)V", "GetSetEmptyText_Ljava_lang_String_Handler")]
			set {
				if (id_setEmptyText_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmptyText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmptyText", "(Ljava/lang/String;)V");
				// NewString makes a local reference that the finally block deletes, whether the
				// Java call succeeds or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEmptyText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmptyText", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetMainViewHandler ()
		{
			if (cb_getMainView == null)
				cb_getMainView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainView);
			return cb_getMainView;
		}

		static IntPtr n_GetMainView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed MainView result into a local reference that Java
			// can use.
			return JNIEnv.ToLocalJniHandle (__this.MainView);
		}

		// Typed as Java.Lang.Object although the Java getter returns android.view.View.
		public unsafe virtual global::Java.Lang.Object MainView {
			[global::Android.Runtime.RegisterAttribute ("getMainView", "()Landroid/view/View;", "GetGetMainViewHandler")]
			get {
				if (id_getMainView == IntPtr.Zero)
					id_getMainView = JNIEnv.GetMethodID (class_ref, "getMainView", "()Landroid/view/View;");
				try {

					// Same virtual or nonvirtual choice as EmptyText; GetObject with
					// TransferLocalRef wraps the returned view and releases the local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMainView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMainView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetCreateMainViewHandler ()
		{
			if (cb_createMainView == null)
				cb_createMainView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateMainView);
			return cb_createMainView;
		}

		static IntPtr n_CreateMainView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java asks the managed object for its main view here, and every concrete managed
			// subclass must implement CreateMainView.
			return JNIEnv.ToLocalJniHandle (__this.CreateMainView ());
		}

		// Abstract in C#, so no JNI call is made at this level; BaseLoadingViewInvoker supplies
		// the version that calls Java.
		[global::Android.Runtime.Register ("createMainView", "()Landroid/view/View;", "GetCreateMainViewHandler")]
		protected abstract global::Java.Lang.Object CreateMainView ();

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		[global::Android.Runtime.RegisterAttribute ("init", "()V", "GetInitHandler")]
		public unsafe virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// Same dispatch rule as EmptyText: a virtual call for exact instances and a
				// nonvirtual call on BaseLoadingView for managed subclasses, so a base call from
				// an override does not loop.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate GetShowEmptyTextHandler ()
		{
			if (cb_showEmptyText == null)
				cb_showEmptyText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowEmptyText);
			return cb_showEmptyText;
		}

		static void n_ShowEmptyText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowEmptyText ();
		}

		[global::Android.Runtime.RegisterAttribute ("showEmptyText", "()V", "GetShowEmptyTextHandler")]
		public unsafe virtual void ShowEmptyText ()
		{
			if (id_showEmptyText == IntPtr.Zero)
				id_showEmptyText = JNIEnv.GetMethodID (class_ref, "showEmptyText", "()V");
			try {

				// Same virtual or nonvirtual dispatch as Init, applied to showEmptyText.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showEmptyText);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showEmptyText", "()V"));
			} finally {
			}
		}

		static Delegate GetShowListHandler ()
		{
			if (cb_showList == null)
				cb_showList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowList);
			return cb_showList;
		}

		static void n_ShowList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowList ();
		}

		[global::Android.Runtime.RegisterAttribute ("showList", "()V", "GetShowListHandler")]
		public unsafe virtual void ShowList ()
		{
			if (id_showList == IntPtr.Zero)
				id_showList = JNIEnv.GetMethodID (class_ref, "showList", "()V");
			try {

				// Same dispatch as Init, applied to showList.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showList);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showList", "()V"));
			} finally {
			}
		}

		static Delegate GetShowLoadingHandler ()
		{
			if (cb_showLoading == null)
				cb_showLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoading);
			return cb_showLoading;
		}

		static void n_ShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.BaseLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.BaseLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoading ();
		}

		[global::Android.Runtime.RegisterAttribute ("showLoading", "()V", "GetShowLoadingHandler")]
		public unsafe virtual void ShowLoading ()
		{
			if (id_showLoading == IntPtr.Zero)
				id_showLoading = JNIEnv.GetMethodID (class_ref, "showLoading", "()V");
			try {

				// Same dispatch as Init, applied to showLoading.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showLoading);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLoading", "()V"));
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete peer used when a Java BaseLoadingView has no managed subclass to wrap it; it has
	/// only the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/ui/view/BaseLoadingView", DoNotGenerateAcw=true)]
	internal class BaseLoadingViewInvoker : BaseLoadingView {

		static IntPtr id_createMainView;
		public BaseLoadingViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes the type check in inherited members true, so invoker
		/// instances always use virtual calls and reach the Java object's real implementations.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseLoadingViewInvoker); }
		}

		[global::Android.Runtime.RegisterAttribute ("createMainView", "()Landroid/view/View;", "GetCreateMainViewHandler")]
		protected override unsafe global::Java.Lang.Object CreateMainView ()
		{
			// Always a virtual call, because the Java object behind an invoker is a concrete Java
			// subclass that implements createMainView.
			if (id_createMainView == IntPtr.Zero)
				id_createMainView = JNIEnv.GetMethodID (class_ref, "createMainView", "()Landroid/view/View;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createMainView), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
