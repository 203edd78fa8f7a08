/*
 * Wraps a Java factory class for C#, in both directions. Calls from C# go through the public
 * virtual SetLogger and Wrap methods, which look up the Java method ID once and invoke it. Calls
 * from Java into C# overrides come back through the static n_ methods, which the Register
 * attributes reach by naming their handler getters. Each outgoing call uses a virtual JNI call
 * when the runtime type is exactly this class. For a subclass it makes a nonvirtual call on
 * ThresholdClass, so an override that calls base reaches the Java implementation instead of
 * dispatching back to itself. The interface methods forward to the Wrap overloads and cast their
 * View result to Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='DefaultActionBarSliderFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/slider/DefaultActionBarSliderFactory", DoNotGenerateAcw=true)]
	public partial class DefaultActionBarSliderFactory : global::Java.Lang.Object, global::Com.Prideren.UI.Slider.IActionBarSliderFactory
	{
		/// <summary>
		/// Filled in by class_ref the first time the Java class is found, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected DefaultActionBarSliderFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='DefaultActionBarSliderFactory']/constructor[@name='DefaultActionBarSliderFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DefaultActionBarSliderFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, and
			// continuing would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				
				// For a managed subclass, the instance is created from the subclass's own Java
				// type with the no-argument signature, not from this class. This lets Java calls
				// on it reach the subclass's overrides.
				if (GetType () != typeof (DefaultActionBarSliderFactory)) {
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// The ID of the no-argument Java constructor is looked up once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are split so that SetHandle binds the Java
				// object to this instance before FinishCreateInstance runs the Java constructor.
				SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref makes FindClass store the handle on the first
				// call and return it afterwards without another lookup.
				return JNIEnv.FindClass ("com/prideren/ui/slider/DefaultActionBarSliderFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// Used as the target class of the nonvirtual calls made when this object is a subclass
			// instance.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Each outgoing method compares GetType() with this value to choose between a virtual
			// and a nonvirtual JNI call.
			get { return typeof (DefaultActionBarSliderFactory); }
		}

		/// <summary>
		/// Holds the native-callable delegate for setLogger, created once and then reused.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			// The delegate is built only on the first request. Later requests return the same
			// instance, so it stays referenced for as long as Java may call it.
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls setLogger on an object that has a managed peer. Both handles
		/// are read with DoNotTransfer because Java still owns the references it passed. The
		/// virtual SetLogger then runs, which picks up any C# override.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		/// <summary>
		/// Cached delegate for the wrap overload that takes one int.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I;
#pragma warning disable 0169
		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IHandler ()
		{
			// Built on the first request and reused afterwards, like the setLogger handler.
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I;
		}

		/// <summary>
		/// Java-to-C# path for the wrap overload with one int. The view and the enum handles are
		/// borrowed with DoNotTransfer, and the int arrives as a plain value.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed View result into a local reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the wrap overload that takes two ints.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II;
#pragma warning disable 0169
		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIHandler ()
		{
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II;
		}

		/// <summary>
		/// Same conversion as the one-int callback, with p2 and p3 passed straight through to the
		/// virtual Wrap.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the wrap overload that takes three ints.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III;
#pragma warning disable 0169
		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIHandler ()
		{
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III;
		}

		/// <summary>
		/// Java-to-C# path for the three-int overload; the view and the enum are borrowed, not
		/// owned, before the virtual Wrap is called.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the wrap overload that takes four ints.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII;
#pragma warning disable 0169
		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIIHandler ()
		{
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII;
		}

		/// <summary>
		/// Java-to-C# path for the four-int overload; the returned View goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.DefaultActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I;
		static IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II;
		static IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III;
		static IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int']]"
		Java.Lang.Object global::Com.Prideren.UI.Slider.IActionBarSliderFactory.Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2)
		{
			// Satisfies the interface by calling the public Wrap overload and casting its View
			// result to Java.Lang.Object with JavaCast.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Wrap (p0, p1, p2));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		Java.Lang.Object global::Com.Prideren.UI.Slider.IActionBarSliderFactory.Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3)
		{
			// Same forwarding for the two-int overload.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Wrap (p0, p1, p2, p3));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		Java.Lang.Object global::Com.Prideren.UI.Slider.IActionBarSliderFactory.Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3, int p4)
		{
			// Same forwarding for the three-int overload.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Wrap (p0, p1, p2, p3, p4));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=6 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		Java.Lang.Object global::Com.Prideren.UI.Slider.IActionBarSliderFactory.Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3, int p4, int p5)
		{
			// Same forwarding for the four-int overload.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Wrap (p0, p1, p2, p3, p4, p5));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='DefaultActionBarSliderFactory']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// The setLogger ID is resolved against class_ref on the first call only.
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				// A one-slot JNI argument buffer on the stack holds the logger's handle for the
				// duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For example, on a plain DefaultActionBarSliderFactory the cached ID is used with
				// a virtual call. On a subclass, the ID is looked up again on ThresholdClass at
				// every call and invoked without virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='DefaultActionBarSliderFactory']/method[@name='wrap' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;I)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IHandler")]
		public virtual unsafe global::Android.Views.View Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2)
		{
			// The three-argument signature ends in I, so this ID is cached separately from the
			// other wrap overloads.
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;I)Landroid/view/View;");
			try {
				// Arguments fill the buffer in Java parameter order: view, z-order, then the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// The returned local reference is transferred to the View wrapper lookup, which
				// releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='DefaultActionBarSliderFactory']/method[@name='wrap' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;II)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIHandler")]
		public virtual unsafe global::Android.Views.View Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3)
		{
			// Lazily caches the ID of the overload whose signature ends in II.
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;II)Landroid/view/View;");
			try {
				// Four slots, in Java parameter order: view, z-order, and two ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Same virtual or nonvirtual choice as SetLogger; in the subclass case the method
				// ID is fetched on every call instead of being cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;II)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='DefaultActionBarSliderFactory']/method[@name='wrap' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;III)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIHandler")]
		public virtual unsafe global::Android.Views.View Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3, int p4)
		{
			// Lazily caches the ID of the overload whose signature ends in III.
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;III)Landroid/view/View;");
			try {
				// Five slots, in Java parameter order: view, z-order, and three ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// The result View takes ownership of the returned local reference in either
				// branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;III)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='DefaultActionBarSliderFactory']/method[@name='wrap' and count(parameter)=6 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;IIII)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIIHandler")]
		public virtual unsafe global::Android.Views.View Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3, int p4, int p5)
		{
			// Lazily caches the ID of the overload whose signature ends in IIII.
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;IIII)Landroid/view/View;");
			try {
				// Six slots, in Java parameter order: view, z-order, and four ints p2 to p5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				// A subclass instance goes through CallNonvirtualObjectMethod on ThresholdClass,
				// so a C# override of this method that calls base runs the Java wrap instead of
				// re-entering itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;IIII)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
