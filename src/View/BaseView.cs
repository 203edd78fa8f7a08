/*
 * Binds a Java linear-layout view class to .NET in both directions. Outward, each property
 * accessor and method resolves a JNI method ID once and caches it in a static field. It then
 * invokes the Java method on this object's Handle, choosing virtual or nonvirtual dispatch by
 * comparing GetType() with ThresholdType. Inward, each Register attribute names a static handler
 * factory. Its delegate lets Java call an n_ method, which wraps the raw JNI handles as managed
 * objects and calls the matching virtual member, so a .NET subclass's overrides run when Java
 * invokes them. BaseViewInvoker gives the runtime a concrete type for wrapping Java instances,
 * because BaseView is abstract.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.View {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']"
	[global::Android.Runtime.Register ("com/prideren/view/BaseView", DoNotGenerateAcw=true)]
	public abstract partial class BaseView : global::Android.Widget.LinearLayout, global::Com.Prideren.View.IPriderenView {
		
		
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through the ref argument, so later
		/// reads of class_ref reuse it instead of looking the class up again. Both members use new
		/// to hide the LinearLayout members of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/prideren/view/BaseView", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. The transfer value
		/// tells the runtime how to treat the incoming reference.
		/// </summary>
		protected BaseView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branches below call when
		/// the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() in every outgoing call. Because BaseView is abstract, no
		/// instance has exactly this type, so a .NET subclass takes the nonvirtual branch unless it
		/// overrides ThresholdType, as BaseViewInvoker does.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseView); }
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/constructor[@name='BaseView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BaseView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (BaseView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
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

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/constructor[@name='BaseView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BaseView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (BaseView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate for Java calls to getActivity; it is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Activity names this factory, and the runtime asks it for the
		/// delegate when it links the Java native method. JNINativeWrapper.CreateDelegate wraps the
		/// target so that exceptions from managed code are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Java calls this entry point. native__this is the Java object, resolved to its managed
		/// peer with DoNotTransfer because the reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Activity property, which may be overridden, and hands Java a new local
			// reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		static Delegate cb_getEditModeView;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy delegate caching as the getActivity handler, here for the edit-mode
		/// view callback.
		/// </summary>
		static Delegate GetGetEditModeViewHandler ()
		{
			if (cb_getEditModeView == null)
				cb_getEditModeView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditModeView);
			return cb_getEditModeView;
		}

		static IntPtr n_GetEditModeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditModeView);
		}
#pragma warning restore 0169

		static IntPtr id_getActivity;
		/// <summary>
		/// The getter and the setter each need their own delegate because Java sees them as two
		/// separate methods.
		/// </summary>
		static Delegate cb_getErrorHandler;
		static Delegate cb_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_;
#pragma warning disable 0169
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter callback returns nothing, so it is an Action over the environment, the
		/// instance and the new handler handle.
		/// </summary>
		static Delegate GetSetErrorHandler_Lcom_prideren_error_PriderenErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_ == null)
				cb_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lcom_prideren_error_PriderenErrorHandler_);
			return cb_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_;
		}

		static void n_SetErrorHandler_Lcom_prideren_error_PriderenErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handler is wrapped as the interface type without taking ownership of
			// the Java reference.
			global::Com.Prideren.Error.IPriderenErrorHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.IPriderenErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of the setter run instead of
			// going straight to Java.
			__this.ErrorHandler = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_;
		/// <summary>
		/// Returns the activity reported by Java's getActivity. TransferLocalRef hands the returned
		/// local reference to the wrapper, which releases it.
		/// </summary>
		public virtual unsafe global::Android.App.Activity Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='getActivity' and count(parameter)=0]"
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				// A method ID stays valid while its class is loaded, so it is looked up only while
				// the cached value is still zero.
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");

				try {
					// For a BaseViewInvoker, GetType() and ThresholdType are both BaseViewInvoker,
					// so the ordinary virtual call runs and Java picks the most derived
					// implementation. For a .NET subclass the two types differ, so the base Java
					// method is called nonvirtually. A virtual call would reach the Java override
					// that forwards back into the managed override, which would recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod  (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivity", "()Landroid/app/Activity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getEditModeView;
		/// <summary>
		/// Protected, so only subclasses read it. It uses the same cached-ID and dispatch choice as
		/// Activity.
		/// </summary>
		protected virtual unsafe global::Android.Views.View EditModeView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='getEditModeView' and count(parameter)=0]"
			[Register ("getEditModeView", "()Landroid/view/View;", "GetGetEditModeViewHandler")]
			get {
				if (id_getEditModeView == IntPtr.Zero)
					id_getEditModeView = JNIEnv.GetMethodID (class_ref, "getEditModeView", "()Landroid/view/View;");

				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getEditModeView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEditModeView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getErrorHandler;
		/// <summary>
		/// Reading and writing map to two separate Java methods, getErrorHandler and
		/// setErrorHandler, each with its own cached method ID.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Error.IPriderenErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lcom/prideren/error/PriderenErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				if (id_getErrorHandler == IntPtr.Zero)
					id_getErrorHandler = JNIEnv.GetMethodID (class_ref, "getErrorHandler", "()Lcom/prideren/error/PriderenErrorHandler;");

				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.IPriderenErrorHandler> (JNIEnv.CallObjectMethod  (Handle, id_getErrorHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.IPriderenErrorHandler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorHandler", "()Lcom/prideren/error/PriderenErrorHandler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='setErrorHandler' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenErrorHandler']]"
			[Register ("setErrorHandler", "(Lcom/prideren/error/PriderenErrorHandler;)V", "GetSetErrorHandler_Lcom_prideren_error_PriderenErrorHandler_Handler")]
			set {
				// The setter's method ID is cached apart from the getter's because the two
				// signatures differ.
				if (id_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_ == IntPtr.Zero)
					id_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_ = JNIEnv.GetMethodID (class_ref, "setErrorHandler", "(Lcom/prideren/error/PriderenErrorHandler;)V");

				try {
					// Reserves one JNI argument slot on the stack for the handler; the stackalloc
					// is why the property is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java handle behind value, so Java receives the same
					// object that the managed wrapper refers to.
					__args [0] = new JValue (value);
					// Both branches pass the same argument array; only the way the method is
					// dispatched differs.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setErrorHandler_Lcom_prideren_error_PriderenErrorHandler_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorHandler", "(Lcom/prideren/error/PriderenErrorHandler;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getParentView;
		static Delegate cb_getParentView;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java calls to getParentView.
		/// </summary>
		static Delegate GetGetParentViewHandler ()
		{
			if (cb_getParentView == null)
				cb_getParentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentView);
			return cb_getParentView;
		}

		static IntPtr n_GetParentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the view reported by Java's getParentView, wrapped as a general Android View.
		/// </summary>
		protected virtual unsafe global::Android.Views.View ParentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='getParentView' and count(parameter)=0]"
			[Register ("getParentView", "()Landroid/view/View;", "GetGetParentViewHandler")]
			get {
				if (id_getParentView == IntPtr.Zero)
					id_getParentView = JNIEnv.GetMethodID (class_ref, "getParentView", "()Landroid/view/View;");

				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getParentView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_assignId_Landroid_view_View_;
		static Delegate cb_assignId_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// assignId takes one view and returns nothing, so its callback is an Action over three
		/// pointers.
		/// </summary>
		static Delegate GetAssignId_Landroid_view_View_Handler ()
		{
			if (cb_assignId_Landroid_view_View_ == null)
				cb_assignId_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssignId_Landroid_view_View_);
			return cb_assignId_Landroid_view_View_;
		}

		static void n_AssignId_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view argument is wrapped without taking ownership and then passed to AssignId.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssignId (p0);
		}
#pragma warning restore 0169

		static IntPtr id_checkLoaded;
		static Delegate cb_checkLoaded;
#pragma warning disable 0169
		/// <summary>
		/// The only callback here with a result other than an object handle; the JNI boolean maps
		/// directly to a bool.
		/// </summary>
		static Delegate GetCheckLoadedHandler ()
		{
			if (cb_checkLoaded == null)
				cb_checkLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckLoaded);
			return cb_checkLoaded;
		}

		/// <summary>
		/// Lets Java's checkLoaded reach an override of CheckLoaded.
		/// </summary>
		static bool n_CheckLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='checkLoaded' and count(parameter)=0]"
		[Register ("checkLoaded", "()Z", "GetCheckLoadedHandler")]
		protected virtual unsafe bool CheckLoaded ()
		{
			// The ()Z signature marks a method with no arguments and a boolean result.
			if (id_checkLoaded == IntPtr.Zero)
				id_checkLoaded = JNIEnv.GetMethodID (class_ref, "checkLoaded", "()Z");

			try {
				// The boolean from Java is returned as is, with no wrapping or reference handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkLoaded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkLoaded", "()Z"));
			} finally {
			}
		}

		static IntPtr id_getNextViewId_Landroid_view_View_;
		static Delegate cb_getNextViewId_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The callback signature maps a view argument to an int result.
		/// </summary>
		static Delegate GetGetNextViewId_Landroid_view_View_Handler ()
		{
			if (cb_getNextViewId_Landroid_view_View_ == null)
				cb_getNextViewId_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNextViewId_Landroid_view_View_);
			return cb_getNextViewId_Landroid_view_View_;
		}

		static int n_GetNextViewId_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from GetNextViewId goes back to Java unchanged.
			int __ret = __this.GetNextViewId (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_incrementLoaded;
		static Delegate cb_incrementLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for incrementLoaded, which takes nothing beyond the environment and
		/// the instance.
		/// </summary>
		static Delegate GetIncrementLoadedHandler ()
		{
			if (cb_incrementLoaded == null)
				cb_incrementLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementLoaded);
			return cb_incrementLoaded;
		}

		static void n_IncrementLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual IncrementLoaded, so a subclass override runs when Java invokes
			// incrementLoaded.
			__this.IncrementLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='incrementLoaded' and count(parameter)=0]"
		[Register ("incrementLoaded", "()V", "GetIncrementLoadedHandler")]
		protected virtual unsafe void IncrementLoaded ()
		{
			// The ()V signature marks a method with no arguments and no result, so the call needs
			// no argument array.
			if (id_incrementLoaded == IntPtr.Zero)
				id_incrementLoaded = JNIEnv.GetMethodID (class_ref, "incrementLoaded", "()V");

			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_incrementLoaded);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementLoaded", "()V"));
			} finally {
			}
		}

		static IntPtr id_onRender_II;
		static Delegate cb_onRender_II;
#pragma warning disable 0169
		/// <summary>
		/// The two ints of onRender arrive as plain ints; primitives need no handle conversion.
		/// </summary>
		static Delegate GetOnRender_IIHandler ()
		{
			if (cb_onRender_II == null)
				cb_onRender_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnRender_II);
			return cb_onRender_II;
		}

		static void n_OnRender_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints to OnRender in the order Java supplied them.
			__this.OnRender (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onViewError_Ljava_lang_Exception_;
		static Delegate cb_onViewError_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onViewError, which takes a single exception argument.
		/// </summary>
		static Delegate GetOnViewError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onViewError_Ljava_lang_Exception_ == null)
				cb_onViewError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewError_Ljava_lang_Exception_);
			return cb_onViewError_Ljava_lang_Exception_;
		}

		static void n_OnViewError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception is wrapped as a Java.Lang.Exception, not a .NET exception, so
			// overrides receive the Java throwable.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnViewError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onViewLoad;
		static Delegate cb_onViewLoad;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that lets Java's onViewLoad reach a managed override.
		/// </summary>
		static Delegate GetOnViewLoadHandler ()
		{
			if (cb_onViewLoad == null)
				cb_onViewLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewLoad);
			return cb_onViewLoad;
		}

		static void n_OnViewLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewLoad ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='onViewLoad' and count(parameter)=0]"
		[Register ("onViewLoad", "()V", "GetOnViewLoadHandler")]
		public virtual unsafe void OnViewLoad ()
		{
			// OnViewLoad is public and forwards to Java with the usual cached ID and dispatch
			// choice.
			if (id_onViewLoad == IntPtr.Zero)
				id_onViewLoad = JNIEnv.GetMethodID (class_ref, "onViewLoad", "()V");

			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onViewLoad);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewLoad", "()V"));
			} finally {
			}
		}

		static IntPtr id_onViewRendered_II;
		static Delegate cb_onViewRendered_II;
#pragma warning disable 0169
		static Delegate GetOnViewRendered_IIHandler ()
		{
			// onViewRendered carries two ints, the same shape as onRender, with its own cached
			// delegate.
			if (cb_onViewRendered_II == null)
				cb_onViewRendered_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnViewRendered_II);
			return cb_onViewRendered_II;
		}

		static void n_OnViewRendered_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints to OnViewRendered without conversion.
			__this.OnViewRendered (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onViewUpdate;
		static Delegate cb_onViewUpdate;
#pragma warning disable 0169
		static Delegate GetOnViewUpdateHandler ()
		{
			// Lazily builds the delegate for Java calls to onViewUpdate.
			if (cb_onViewUpdate == null)
				cb_onViewUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewUpdate);
			return cb_onViewUpdate;
		}

		static void n_OnViewUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='onViewUpdate' and count(parameter)=0]"
		[Register ("onViewUpdate", "()V", "GetOnViewUpdateHandler")]
		public virtual unsafe void OnViewUpdate ()
		{
			// Forwards to Java's onViewUpdate with no arguments, caching the method ID on first
			// use.
			if (id_onViewUpdate == IntPtr.Zero)
				id_onViewUpdate = JNIEnv.GetMethodID (class_ref, "onViewUpdate", "()V");

			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onViewUpdate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewUpdate", "()V"));
			} finally {
			}
		}

		static IntPtr id_showError_Landroid_content_Context_Ljava_lang_Exception_;
		static Delegate cb_showError_Landroid_content_Context_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetShowError_Landroid_content_Context_Ljava_lang_Exception_Handler ()
		{
			// showError passes a context and an exception, so its callback is an Action over four
			// pointers.
			if (cb_showError_Landroid_content_Context_Ljava_lang_Exception_ == null)
				cb_showError_Landroid_content_Context_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowError_Landroid_content_Context_Ljava_lang_Exception_);
			return cb_showError_Landroid_content_Context_Ljava_lang_Exception_;
		}

		static void n_ShowError_Landroid_content_Context_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The instance, the context and the exception are each resolved without taking
			// ownership, and ShowError receives them in Java's order.
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_;
		static Delegate cb_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetShowErrorToast_Landroid_content_Context_Ljava_lang_Exception_Handler ()
		{
			// Same shape as the showError handler, but for the toast variant.
			if (cb_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_ == null)
				cb_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowErrorToast_Landroid_content_Context_Ljava_lang_Exception_);
			return cb_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_;
		}

		static void n_ShowErrorToast_Landroid_content_Context_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.View.BaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.View.BaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls ShowErrorToast with the wrapped context and exception.
			__this.ShowErrorToast (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='assignId' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("assignId", "(Landroid/view/View;)V", "GetAssignId_Landroid_view_View_Handler")]
		public virtual unsafe void AssignId (global::Android.Views.View p0)
		{
			if (id_assignId_Landroid_view_View_ == IntPtr.Zero)
				id_assignId_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "assignId", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_assignId_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignId", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='getNextViewId' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getNextViewId", "(Landroid/view/View;)I", "GetGetNextViewId_Landroid_view_View_Handler")]
		public virtual unsafe int GetNextViewId (global::Android.Views.View p0)
		{
			if (id_getNextViewId_Landroid_view_View_ == IntPtr.Zero)
				id_getNextViewId_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getNextViewId", "(Landroid/view/View;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNextViewId_Landroid_view_View_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextViewId", "(Landroid/view/View;)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='onRender' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onRender", "(II)V", "GetOnRender_IIHandler")]
		public virtual unsafe void OnRender (int p0, int p1)
		{
			if (id_onRender_II == IntPtr.Zero)
				id_onRender_II = JNIEnv.GetMethodID (class_ref, "onRender", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRender_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRender", "(II)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='onViewError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onViewError", "(Ljava/lang/Exception;)V", "GetOnViewError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnViewError (global::Java.Lang.Exception p0)
		{
			if (id_onViewError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onViewError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onViewError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewError_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewError", "(Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='onViewRendered' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onViewRendered", "(II)V", "GetOnViewRendered_IIHandler")]
		public virtual unsafe void OnViewRendered (int p0, int p1)
		{
			if (id_onViewRendered_II == IntPtr.Zero)
				id_onViewRendered_II = JNIEnv.GetMethodID (class_ref, "onViewRendered", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewRendered_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewRendered", "(II)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='showError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("showError", "(Landroid/content/Context;Ljava/lang/Exception;)V", "GetShowError_Landroid_content_Context_Ljava_lang_Exception_Handler")]
		public virtual unsafe void ShowError (global::Android.Content.Context p0, global::Java.Lang.Exception p1)
		{
			if (id_showError_Landroid_content_Context_Ljava_lang_Exception_ == IntPtr.Zero)
				id_showError_Landroid_content_Context_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "showError", "(Landroid/content/Context;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showError_Landroid_content_Context_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showError", "(Landroid/content/Context;Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/class[@name='BaseView']/method[@name='showErrorToast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("showErrorToast", "(Landroid/content/Context;Ljava/lang/Exception;)V", "GetShowErrorToast_Landroid_content_Context_Ljava_lang_Exception_Handler")]
		public virtual unsafe void ShowErrorToast (global::Android.Content.Context p0, global::Java.Lang.Exception p1)
		{
			if (id_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_ == IntPtr.Zero)
				id_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "showErrorToast", "(Landroid/content/Context;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showErrorToast_Landroid_content_Context_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showErrorToast", "(Landroid/content/Context;Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// A concrete subclass the runtime can create when it has to wrap a Java BaseView instance,
	/// since BaseView itself is abstract. It registers the same Java class name and also gets no
	/// callable wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/view/BaseView", DoNotGenerateAcw=true)]
	internal class BaseViewInvoker : BaseView {
		
		public BaseViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Returning its own type makes GetType() == ThresholdType true for invoker instances.
		/// Their calls therefore dispatch virtually in Java and reach the actual Java object's
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseViewInvoker); }
		}
	}
}
