/*
 * Exposes a Java abstract view class to managed code so it can be constructed, read and
 * subclassed. Each constructor either asks the runtime to create a Java peer of the managed
 * subclass's type, so that Java calls reach managed overrides, or calls the Java class's own
 * constructor through a cached method ID. The ErrorView and View getters look up and cache a
 * method ID, then dispatch on ThresholdType: a virtual call when the runtime type matches it,
 * otherwise a nonvirtual call on ThresholdClass. The static n_ methods are the entry points Java
 * calls back into; each is reached through a delegate that its Get...Handler method builds once
 * and caches.
 */
using Android.Runtime;
using System;

namespace Com.Prideren.UI.View {
	/// <java-name>com/prideren/ui/view/EntityView</java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/view/EntityView", DoNotGenerateAcw=true)]
	public abstract class EntityView : global::Com.Prideren.UI.View.AuthenticatedView {
		/// <summary>
		/// Cache for the Java class handle; it stays zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the lookup once and store the result,
		/// so later reads return the cached handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/EntityView", ref java_class_handle);
			}
		}
		/// <summary>
		/// The class whose implementation the getters below call nonvirtually when the object is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Getters compare this with GetType(), so a subclass that overrides it, such as the
		/// invoker, changes which call path they take.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EntityView); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		protected EntityView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the one-argument Java constructor, resolved on first use and then reused by
		/// every instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/constructor[@name='EntityView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EntityView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// another here would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack storage that lives only for this call; slot 0 carries the context in the
				// order the signature string gives.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the peer is created from the subclass type so that the
				// Java object is of its Java class and its overrides call back into managed code.
				if (GetType () != typeof (EntityView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated, so SetHandle has to come first.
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

		/// <summary>
		/// Method ID of the two-argument Java constructor, cached in the same way as the
		/// one-argument ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/constructor[@name='EntityView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EntityView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the one-argument constructor: an already bound Java object is
			// reused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the signature string: context first, then the
				// attribute set.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (EntityView)) {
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
		/// The static field keeps the marshalled delegate reachable while Java may still call it,
		/// and it lets the delegate be built only once.
		/// </summary>
		static Delegate cb_getErrorView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ErrorView getter names this method; it supplies the native
		/// callback for Java's getErrorView.
		/// </summary>
		static Delegate GetGetErrorViewHandler ()
		{
			if (cb_getErrorView == null)
				cb_getErrorView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorView);
			return cb_getErrorView;
		}
#pragma warning restore 0169

		/// <summary>
		/// Recovers the managed instance from the handle without taking ownership, reads ErrorView
		/// (a subclass override if one exists) and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetErrorView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.EntityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.EntityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorView);
		}
		/// <summary>
		/// Cached method ID for getErrorView, looked up against this class rather than a subclass.
		/// </summary>
		static IntPtr id_getErrorView;
		protected virtual unsafe global::Android.Views.View ErrorView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/method[@name='getErrorView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorView", "()Landroid/view/View;", "GetGetErrorViewHandler")]
			get {
				if (id_getErrorView == IntPtr.Zero)
					id_getErrorView = JNIEnv.GetMethodID (class_ref, "getErrorView", "()Landroid/view/View;");
				try {

					// Example: for a managed subclass, GetType() differs from ThresholdType, so
					// the call goes nonvirtually to the Java class's getErrorView. A virtual call
					// would dispatch to the peer's override, which calls back into managed code
					// through n_GetErrorView and could loop.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getErrorView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getView(); the static field keeps it alive and built once.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java-to-managed path for getView(): it borrows the handle, reads the managed View
		/// property and returns a local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.EntityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.EntityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
		static IntPtr id_getView;
		/// <summary>
		/// Overrides the base class's View and uses the same dispatch rule as ErrorView to avoid
		/// re-entering a managed override.
		/// </summary>
		public override unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBundleKeys;
#pragma warning disable 0169
		static Delegate GetGetBundleKeysHandler ()
		{
			if (cb_getBundleKeys == null)
				cb_getBundleKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBundleKeys);
			return cb_getBundleKeys;
		}
#pragma warning restore 0169

		/// <summary>
		/// The keys a subclass returns are copied into a new Java String[], which is what Java
		/// receives.
		/// </summary>
		static IntPtr n_GetBundleKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.EntityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.EntityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBundleKeys ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/method[@name='getBundleKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBundleKeys", "()[Ljava/lang/String;", "GetGetBundleKeysHandler")]
		protected abstract string[] GetBundleKeys ();

		static Delegate cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_os_Bundle_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ == null)
				cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_Landroid_os_Bundle_arrayLjava_lang_Object_);
			return cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java varargs arrive as one Object[]; after the managed override runs, its elements are
		/// copied back so that Java sees any changes the override made.
		/// </summary>
		static IntPtr n_GetView_Landroid_os_Bundle_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.View.EntityView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.EntityView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array from the Java array without taking ownership of the Java
			// reference.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
			// With a null array there is nothing to copy back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='EntityView']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;", "GetGetView_Landroid_os_Bundle_arrayLjava_lang_Object_Handler")]
		protected abstract global::Android.Views.View GetView (global::Android.OS.Bundle p0, params global::Java.Lang.Object[] p1);

	}
}
