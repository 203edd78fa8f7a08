/*
 * Lets managed code call a Java object that implements
 * com/prideren/ui/slider/ActionBarSliderFactory through the C# IActionBarSliderFactory interface,
 * and routes Java calls on a managed implementation back into C#. The four Wrap overloads all take
 * a View and a ZOrder, followed by one to four ints. Each outgoing call resolves its JNI method ID
 * on first use against class_ref, passes the two reference arguments as temporary local handles,
 * calls Java and wraps the returned reference. Calls from Java arrive at the static n_Wrap
 * methods, whose delegates are built on demand by the handler methods named in each Register
 * attribute. class_ref lives from the constructor until Dispose zeroes it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw = true means no Java callable
	/// wrapper class is produced for it, because the Java type already exists and this class only
	/// wraps instances of it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/slider/ActionBarSliderFactory", DoNotGenerateAcw = true)]
	internal class IActionBarSliderFactoryInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Slider.IActionBarSliderFactory {

		/// <summary>
		/// Class reference for the interface, looked up once when the type is first initialized and
		/// shared by every instance. Only Validate reads it, to check that a handle's object
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderFactory");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which is not necessarily
		/// the interface itself. Every method ID below is resolved against it; the constructor sets
		/// it and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;I)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IHandler")]
		public unsafe global::Java.Lang.Object Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2)
		{
			// The method ID is cached per instance in the field declared after this method, so
			// only the first call on an object pays for the lookup. The descriptor must match the
			// Register attribute exactly, because the four overloads differ only in their trailing
			// int count (I, II, III, IIII).
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;I)Landroid/view/View;");
			// The View and ZOrder go to Java as new local references. The finally block deletes
			// them whether the call returns or throws, so repeated calls do not accumulate local
			// references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// Stack-allocated argument block of exactly three slots, filled in descriptor
				// order: the view handle, the ZOrder handle, then the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Java's returned local reference is handed to a View wrapper with
				// TransferLocalRef, so the wrapper takes ownership and no DeleteLocalRef is needed
				// for it here. That View is then returned through the declared Java.Lang.Object
				// type.
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java-to-managed direction. It is static, so one delegate serves
		/// every instance once built.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I;

		/// <summary>
		/// The Register attribute names this method as its third argument, and that is how the
		/// runtime reaches it when Java calls wrap on a managed implementation. The cast fixes the
		/// native shape as env, this, view, ZOrder and int, returning a handle.
		/// </summary>
		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IHandler ()
		{
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I;
		}

		/// <summary>
		/// Handles received from Java are borrowed, so they are wrapped with DoNotTransfer and
		/// never deleted here. The managed result is turned into a new local reference, which
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first three-argument Wrap call on this instance.
		/// </summary>
		IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;II)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIHandler")]
		public unsafe global::Java.Lang.Object Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3)
		{
			// This overload works like the three-argument one but carries one more int, matching
			// the II suffix. For example, Wrap(v, z, 10, 20) fills slots 0 to 3 as v's handle, z's
			// handle, 10 and 20.
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;II)Landroid/view/View;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// Four slots here. If an argument were added or removed, this size, the slot
				// indices and the descriptor would all have to change together.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the four-argument callback.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II;

		/// <summary>
		/// The Func type parameters must match the native method's shape: two ints before the
		/// returned handle.
		/// </summary>
		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIHandler ()
		{
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II;
		}

		/// <summary>
		/// Java's call with two ints lands here and is forwarded to the matching managed Wrap
		/// overload.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the II descriptor, held per instance.
		/// </summary>
		IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;III)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIHandler")]
		public unsafe global::Java.Lang.Object Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3, int p4)
		{
			// The three-int form resolves its own method ID under the III descriptor. Sharing an
			// ID with another overload would call the wrong Java method.
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;III)Landroid/view/View;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// Five slots: two references, then p2, p3 and p4 in order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for the three-int overload.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III;

		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIHandler ()
		{
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III;
		}

		/// <summary>
		/// Borrowed handles again; only the result handle is newly created here.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the III descriptor, zero until first use.
		/// </summary>
		IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/interface[@name='ActionBarSliderFactory']/method[@name='wrap' and count(parameter)=6 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.prideren.ui.slider.ActionBarSliderFactory.ZOrder'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;IIII)Landroid/view/View;", "GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIIHandler")]
		public unsafe global::Java.Lang.Object Wrap (global::Android.Views.View p0, global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1, int p2, int p3, int p4, int p5)
		{
			// The widest overload, with four ints after the ZOrder. Its descriptor ends in IIII.
			if (id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII == IntPtr.Zero)
				id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;IIII)Landroid/view/View;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// Six slots. For example, Wrap(v, z, 1, 2, 3, 4) places 1, 2, 3 and 4 in slots 2
				// to 5, after the two reference handles.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the four-int callback.
		/// </summary>
		static Delegate cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII;

		static Delegate GetWrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIIIHandler ()
		{
			if (cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII == null)
				cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII);
			return cb_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII;
		}

		/// <summary>
		/// Entry point from Java for the four-int wrap. It passes all four ints through unchanged.
		/// </summary>
		static IntPtr n_Wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Prideren.UI.Slider.IActionBarSliderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the IIII descriptor.
		/// </summary>
		IntPtr id_wrap_Landroid_view_View_Lcom_prideren_ui_slider_ActionBarSliderFactory_ZOrder_IIII;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any state is set. The
		/// object's class is then promoted from a local to a global reference, because class_ref
		/// must stay valid for later method lookups after the current native frame ends.
		/// </summary>
		public IActionBarSliderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IActionBarSliderFactoryInvoker.Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Overrides that hand the Java.Lang.Object base the runtime class in class_ref, paired
		/// with this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IActionBarSliderFactoryInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle, passing the caller's ownership choice through.
		/// TransferLocalRef gives the reference to the wrapper; DoNotTransfer leaves it with the
		/// caller.
		/// </summary>
		public static global::Com.Prideren.UI.Slider.IActionBarSliderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IActionBarSliderFactory> (handle, transfer);
		}
			
		/// <summary>
		/// The error message names the object's actual Java class next to the expected interface
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.slider.ActionBarSliderFactory"));
			return handle;
		}
		
		/// <summary>
		/// class_ref is deleted only when non-zero and then zeroed, so a second Dispose does not
		/// delete the same global reference twice. Base disposal runs after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
	}
}
