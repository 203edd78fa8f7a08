/*
 * Exposes a Java helper object's view-building and action-bar methods to C#. Each public virtual
 * wrapper caches its JNI method ID, packs the arguments into a stack array, calls Java and wraps
 * the returned reference as a managed object. When the object is a managed subclass, the wrapper
 * calls Java non-virtually on the bound class. Each wrapper has a matching static callback field,
 * a connector named in its Register attribute and an n_ marshaler; together these let Java calls
 * on a managed subclass reach its override. The public constructor creates the Java object, and
 * the pointer constructor wraps an existing one.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']"
[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarUtilsImpl", DoNotGenerateAcw=true)]
public partial class ActionBarUtilsImpl : global::Java.Lang.Object {

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java instance. The transfer argument
	/// decides whether the wrapper takes over the passed JNI reference.
	/// </summary>
	protected ActionBarUtilsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the JNI ID of the no-argument Java constructor. It is resolved on the first direct
	/// construction and reused for every later one.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/constructor[@name='ActionBarUtilsImpl' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public ActionBarUtilsImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The method returns early when a Java instance is already attached, as when Java
		// constructs the object and the runtime activates this wrapper. Going on would create a
		// second Java object.
		if (Handle != IntPtr.Zero)
			return;
		try {
			// A managed subclass must be backed by a Java object of its own Java type, so that
			// Java-side calls to overridden methods can find the managed overrides.
			if (GetType () != typeof (ActionBarUtilsImpl)) {
				// StartCreateInstance allocates the object and returns a local reference.
				// TransferLocalRef makes this wrapper take over that reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor on the object just allocated. It must
				// follow SetHandle because it works on Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// On the direct path for the bound class, the constructor is looked up by the JNI name
			// <init> with signature ()V, only while id_ctor is still zero.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is stored before the Java constructor runs, so the wrapper already maps
			// to the Java object during construction.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// This invokes <init> with no arguments on the allocated object, which completes the
			// object that Handle refers to.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}
	/// <summary>
	/// Holds the cached Java class reference. It stays zero until the first class_ref read resolves
	/// it.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Every method ID lookup in this class goes through this property. FindClass resolves the
	/// class once, stores it in java_class_handle and returns the cached value afterward. The new
	/// modifier hides any inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarUtilsImpl", ref java_class_handle);
		}
	}

	/// <summary>
	/// This is the class used for non-virtual calls when the runtime type is a managed subclass
	/// rather than ActionBarUtilsImpl itself.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Each wrapper compares this with GetType(). Equality means an exact ActionBarUtilsImpl and a
	/// normal virtual Java call.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (ActionBarUtilsImpl); }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='inflateView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
	#pragma warning disable 0169
	static Delegate cb_inflateView_Landroid_app_Activity_I;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the inflateView method ID. The first InflateView call on any instance fills it, and
	/// every instance shares it because the field is static.
	/// </summary>
	static IntPtr id_inflateView_Landroid_app_Activity_I;

	/// <summary>
	/// The runtime calls this connector, named in InflateView's Register attribute, when it
	/// registers Java natives for a subclass that overrides InflateView.
	/// </summary>
	static Delegate GetInflateView_Landroid_app_Activity_IHandler ()
	{
		// The delegate is built only once and kept in the static field, so it is not collected
		// while Java can still call it.
		if (cb_inflateView_Landroid_app_Activity_I == null)
			cb_inflateView_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InflateView_Landroid_app_Activity_I);
		return cb_inflateView_Landroid_app_Activity_I;
	}

	/// <summary>
	/// Java calls to inflateView on a subclass arrive here. The method wraps this and the Activity,
	/// calls the virtual InflateView with the int unchanged and hands the View back as a JNI
	/// reference.
	/// </summary>
	static IntPtr n_InflateView_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		// DoNotTransfer is used because the reference belongs to the calling Java frame, so the
		// wrapper must not release it.
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed View back into a local JNI reference that Java
		// receives as the return value. A null View becomes a zero handle.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InflateView (p0, p1));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newActionBarView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	#pragma warning disable 0169
	static Delegate cb_newActionBarView_Landroid_app_Activity_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the newActionBarView method ID, which NewActionBarView caches on its first call.
	/// </summary>
	static IntPtr id_newActionBarView_Landroid_app_Activity_;

	/// <summary>
	/// This is the connector for NewActionBarView overrides. It creates its delegate once, like the
	/// other connectors.
	/// </summary>
	static Delegate GetNewActionBarView_Landroid_app_Activity_Handler ()
	{
		if (cb_newActionBarView_Landroid_app_Activity_ == null)
			cb_newActionBarView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewActionBarView_Landroid_app_Activity_);
		return cb_newActionBarView_Landroid_app_Activity_;
	}

	/// <summary>
	/// Java calls to newActionBarView on a managed subclass arrive here. The Activity is wrapped
	/// and passed to the override.
	/// </summary>
	static IntPtr n_NewActionBarView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The ActionBarView that the override returns goes back to Java as a local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewActionBarView (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
	#pragma warning disable 0169
	static Delegate cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for the one-argument newLayoutParams. It is kept apart from the two-int
	/// overload's ID because the two JNI signatures differ.
	/// </summary>
	static IntPtr id_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_;

	/// <summary>
	/// This is the connector for the LayoutParams overload. Its delegate takes env, this and one
	/// params handle, and returns a handle.
	/// </summary>
	static Delegate GetNewLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
	{
		if (cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
			cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
		return cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
	}

	/// <summary>
	/// This marshals a Java call to newLayoutParams(ViewGroup.LayoutParams) into the managed
	/// override.
	/// </summary>
	static IntPtr n_NewLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The incoming params object is wrapped as the general ViewGroup.LayoutParams type, as
		// named in the Java signature, whatever its concrete subclass is.
		global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The RelativeLayout.LayoutParams that the override returns is handed back as a local JNI
		// reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLayoutParams (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newLayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	#pragma warning disable 0169
	static Delegate cb_newLayoutParams_II;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for newLayoutParams(int, int), cached by the two-int NewLayoutParams on
	/// first use.
	/// </summary>
	static IntPtr id_newLayoutParams_II;

	/// <summary>
	/// This is the connector for the two-int overload. Its delegate takes both ints directly,
	/// because primitives cross JNI without wrapping.
	/// </summary>
	static Delegate GetNewLayoutParams_IIHandler ()
	{
		if (cb_newLayoutParams_II == null)
			cb_newLayoutParams_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_NewLayoutParams_II);
		return cb_newLayoutParams_II;
	}

	/// <summary>
	/// Java calls to newLayoutParams(int, int) arrive here. Only the this reference needs wrapping
	/// before the override is called.
	/// </summary>
	static IntPtr n_NewLayoutParams_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The result is converted and returned in one step, with the same local-reference handling
		// as the other marshalers.
		return JNIEnv.ToLocalJniHandle ( __this.NewLayoutParams (p0, p1));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newRelativeLayout' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	#pragma warning disable 0169
	static Delegate cb_newRelativeLayout_Landroid_app_Activity_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the newRelativeLayout method ID, filled by the first NewRelativeLayout call.
	/// </summary>
	static IntPtr id_newRelativeLayout_Landroid_app_Activity_;

	/// <summary>
	/// This is the connector for NewRelativeLayout overrides. The runtime uses it when registering
	/// a subclass's natives.
	/// </summary>
	static Delegate GetNewRelativeLayout_Landroid_app_Activity_Handler ()
	{
		if (cb_newRelativeLayout_Landroid_app_Activity_ == null)
			cb_newRelativeLayout_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewRelativeLayout_Landroid_app_Activity_);
		return cb_newRelativeLayout_Landroid_app_Activity_;
	}

	/// <summary>
	/// This marshals a Java newRelativeLayout(Activity) call. It wraps the Activity and returns the
	/// override's RelativeLayout to Java.
	/// </summary>
	static IntPtr n_NewRelativeLayout_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewRelativeLayout (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newScrollView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	#pragma warning disable 0169
	static Delegate cb_newScrollView_Landroid_app_Activity_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the newScrollView method ID, filled by the first NewScrollView call.
	/// </summary>
	static IntPtr id_newScrollView_Landroid_app_Activity_;

	/// <summary>
	/// This is the connector for NewScrollView overrides. It creates its delegate once.
	/// </summary>
	static Delegate GetNewScrollView_Landroid_app_Activity_Handler ()
	{
		if (cb_newScrollView_Landroid_app_Activity_ == null)
			cb_newScrollView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewScrollView_Landroid_app_Activity_);
		return cb_newScrollView_Landroid_app_Activity_;
	}

	/// <summary>
	/// This marshals a Java newScrollView(Activity) call into the override and returns the
	/// override's ScrollView as a local reference.
	/// </summary>
	static IntPtr n_NewScrollView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewScrollView (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the ID for the three-argument showActionBar that takes a View. Each showActionBar
	/// overload keeps its own ID field because each JNI signature differs.
	/// </summary>
	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_;

	/// <summary>
	/// This is the connector for ShowActionBar(Activity, View, Entity). Its Func has env, this, one
	/// IntPtr per object argument and an IntPtr result.
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_;
	}

	/// <summary>
	/// Java calls to showActionBar(Activity, View, Entity) on a subclass arrive here. Each of the
	/// three object arguments is wrapped in order before the override runs.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		// All three wrappers are looked up with DoNotTransfer, so the Java caller keeps ownership
		// of every argument reference.
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The View that the override returns goes back to Java as a local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for showActionBar(Activity, View, Entity, ActionBarListener).
	/// </summary>
	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;

	/// <summary>
	/// This is the connector for the View overload that adds a listener. Its delegate carries four
	/// object handles.
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	/// <summary>
	/// This marshals the four-argument, listener-based showActionBar from Java into the managed
	/// override.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The Java ActionBarListener argument is wrapped as the managed IActionBarListener
		// interface type, not as a class.
		global::com.prideren.ui.actionbar.IActionBarListener p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for showActionBar(Activity, View, Entity, ActionBarOptions). Its
	/// delegate shape matches the listener overload, so only the JNI signature tells the two apart.
	/// </summary>
	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;

	/// <summary>
	/// This is the connector for the options overload. It has the same Func shape as the listener
	/// connector but is bound to a different marshaler.
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	}

	/// <summary>
	/// This marshals a Java showActionBar call whose fourth argument is an ActionBarOptions.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The options argument is wrapped as the ActionBarOptions class, unlike the listener,
		// which is wrapped as an interface.
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions'] and parameter[5][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for the five-argument View overload, which takes both options and a
	/// listener.
	/// </summary>
	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;

	/// <summary>
	/// This is the connector for the five-argument View overload. Its delegate takes five object
	/// handles.
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	/// <summary>
	/// This marshals the five-argument showActionBar. The Activity, View, Entity, options and
	/// listener are wrapped in parameter order.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		// Here the listener is the fifth argument, after the options, following the Java parameter
		// order.
		global::com.prideren.ui.actionbar.IActionBarListener p4 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		// The override's View is handed back to Java as a local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3, p4));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_;

	/// <summary>
	/// This is the connector for the three-argument int overload. Its delegate carries the int
	/// directly, between the Activity and Entity handles.
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_;
	}

	/// <summary>
	/// This marshals a Java showActionBar(Activity, int, Entity) call. p1 reaches the override
	/// unchanged.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Only the object arguments are wrapped, because the int needs no conversion.
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for the int overload with a listener.
	/// </summary>
	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;

	/// <summary>
	/// This is the connector for ShowActionBar(Activity, int, Entity, IActionBarListener).
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	/// <summary>
	/// This marshals the int-plus-listener overload. It wraps three object handles and passes the
	/// int through.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The listener is wrapped as IActionBarListener, as in the View-based overloads.
		global::com.prideren.ui.actionbar.IActionBarListener p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for the int overload with options. It is separate from the listener
	/// variant, which has the same delegate shape.
	/// </summary>
	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;

	/// <summary>
	/// This is the connector for ShowActionBar(Activity, int, Entity, ActionBarOptions).
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	}

	/// <summary>
	/// This marshals the int-plus-options overload. The fourth handle is wrapped as
	/// ActionBarOptions.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions'] and parameter[5][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	/// <summary>
	/// Holds the method ID for the five-argument int overload, which takes options and a listener.
	/// </summary>
	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;

	/// <summary>
	/// This is the connector for the five-argument int overload. Its delegate takes four object
	/// handles and one int.
	/// </summary>
	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	/// <summary>
	/// This marshals the five-argument int overload from Java into the managed override.
	/// </summary>
	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		// The listener comes fifth, after the options, as in the matching View overload.
		global::com.prideren.ui.actionbar.IActionBarListener p4 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		// The override's View goes back to Java as a local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3, p4));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='inflateView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
	[Register ("inflateView", "(Landroid/app/Activity;I)Landroid/view/View;", "GetInflateView_Landroid_app_Activity_IHandler")]
	public virtual unsafe global::Android.Views.View InflateView (global::Android.App.Activity p0, int p1)
	{
		// The first call on any instance resolves and stores the inflateView ID, and later calls
		// skip the lookup. The ID comes from class_ref, the bound class.
		if (id_inflateView_Landroid_app_Activity_I == IntPtr.Zero)
			id_inflateView_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "inflateView", "(Landroid/app/Activity;I)Landroid/view/View;");
		try {
			// The arguments sit in a stack array that is valid only during this call, and their
			// order must follow the signature. For InflateView(activity, 3), slot 0 holds the
			// Activity reference and slot 1 holds 3.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// An exact ActionBarUtilsImpl calls Java virtually with the cached ID. A managed
			// subclass calls the bound method non-virtually, so a base call from an override runs
			// Java's inflateView and does not dispatch back into the override. The View wrapper
			// takes over the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_inflateView_Landroid_app_Activity_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inflateView", "(Landroid/app/Activity;I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newActionBarView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	[Register ("newActionBarView", "(Landroid/app/Activity;)Lcom/prideren/ui/actionbar/ActionBarView;", "GetNewActionBarView_Landroid_app_Activity_Handler")]
	public virtual unsafe global::com.prideren.ui.actionbar.ActionBarView NewActionBarView (global::Android.App.Activity p0)
	{
		// Caches the newActionBarView ID on the first call from any instance.
		if (id_newActionBarView_Landroid_app_Activity_ == IntPtr.Zero)
			id_newActionBarView_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "newActionBarView", "(Landroid/app/Activity;)Lcom/prideren/ui/actionbar/ActionBarView;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The dispatch choice matches InflateView. The Java result is wrapped as
			// ActionBarView, and the wrapper takes over its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (JNIEnv.CallObjectMethod (Handle, id_newActionBarView_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newActionBarView", "(Landroid/app/Activity;)Lcom/prideren/ui/actionbar/ActionBarView;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
	[Register ("newLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)Landroid/widget/RelativeLayout$LayoutParams;", "GetNewLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler")]
	public virtual unsafe global::Android.Widget.RelativeLayout.LayoutParams NewLayoutParams (global::Android.Views.ViewGroup.LayoutParams p0)
	{
		// Caches the ID for the LayoutParams overload. The descriptor uses $ to name the nested
		// LayoutParams classes.
		if (id_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
			id_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "newLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)Landroid/widget/RelativeLayout$LayoutParams;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The Java result is returned wrapped as RelativeLayout.LayoutParams, and the wrapper
			// owns its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)Landroid/widget/RelativeLayout$LayoutParams;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newLayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("newLayoutParams", "(II)Landroid/widget/RelativeLayout$LayoutParams;", "GetNewLayoutParams_IIHandler")]
	public virtual unsafe global::Android.Widget.RelativeLayout.LayoutParams NewLayoutParams (int p0, int p1)
	{
		// Caches the ID for newLayoutParams with signature (II), which returns
		// RelativeLayout$LayoutParams.
		if (id_newLayoutParams_II == IntPtr.Zero)
			id_newLayoutParams_II = JNIEnv.GetMethodID (class_ref, "newLayoutParams", "(II)Landroid/widget/RelativeLayout$LayoutParams;");
		try {
			// For NewLayoutParams(100, 50), slot 0 holds 100 and slot 1 holds 50, in the order
			// given by (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// The exact class uses a virtual call and a subclass uses a non-virtual call through
			// ThresholdClass. The non-virtual path looks up its method ID on every call instead of
			// using the cached field.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_newLayoutParams_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newLayoutParams", "(II)Landroid/widget/RelativeLayout$LayoutParams;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newRelativeLayout' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	[Register ("newRelativeLayout", "(Landroid/app/Activity;)Landroid/widget/RelativeLayout;", "GetNewRelativeLayout_Landroid_app_Activity_Handler")]
	public virtual unsafe global::Android.Widget.RelativeLayout NewRelativeLayout (global::Android.App.Activity p0)
	{
		// Caches the newRelativeLayout ID on the first call.
		if (id_newRelativeLayout_Landroid_app_Activity_ == IntPtr.Zero)
			id_newRelativeLayout_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "newRelativeLayout", "(Landroid/app/Activity;)Landroid/widget/RelativeLayout;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Dispatch and result wrapping work as in the other wrappers, and the result is a
			// RelativeLayout.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod (Handle, id_newRelativeLayout_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newRelativeLayout", "(Landroid/app/Activity;)Landroid/widget/RelativeLayout;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newScrollView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	[Register ("newScrollView", "(Landroid/app/Activity;)Landroid/widget/ScrollView;", "GetNewScrollView_Landroid_app_Activity_Handler")]
	public virtual unsafe global::Android.Widget.ScrollView NewScrollView (global::Android.App.Activity p0)
	{
		// Caches the newScrollView ID on the first call.
		if (id_newScrollView_Landroid_app_Activity_ == IntPtr.Zero)
			id_newScrollView_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "newScrollView", "(Landroid/app/Activity;)Landroid/widget/ScrollView;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The ScrollView that Java returns is wrapped for C#, and the wrapper takes over the
			// local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ScrollView> (JNIEnv.CallObjectMethod (Handle, id_newScrollView_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ScrollView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newScrollView", "(Landroid/app/Activity;)Landroid/widget/ScrollView;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity']]"
	[Register ("showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, global::Android.Views.View p1, global::Com.Prideren.Entity.Entity p2)
	{
		// Caches the ID of the three-argument View-based showActionBar, resolved against the bound
		// class.
		if (id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;)Landroid/view/View;");
		try {
			// The three slots hold the Activity, the View and the Entity, in the order of the JNI
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			// The exact type calls Java virtually, and a subclass calls the bound Java method
			// non-virtually. The local reference of the returned View passes to its wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	[Register ("showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, global::Android.Views.View p1, global::Com.Prideren.Entity.Entity p2, global::com.prideren.ui.actionbar.IActionBarListener p3)
	{
		// Caches the ID for the View-and-listener overload.
		if (id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;");
		try {
			// The four slots hold the Activity, View, Entity and listener. The listener goes in by
			// its Java reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// The same dispatch rule applies here. The non-virtual lookup repeats on each subclass
			// call, with the full four-argument signature.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions']]"
	[Register ("showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, global::Android.Views.View p1, global::Com.Prideren.Entity.Entity p2, global::com.prideren.ui.actionbar.ActionBarOptions p3)
	{
		// Caches the ID for the View-and-options overload. It is distinct from the listener
		// overload's ID even though both take four objects.
		if (id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;)Landroid/view/View;");
		try {
			// The four slots hold the Activity, View, Entity and options, with the options in slot
			// 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// The result is wrapped as a View, and the wrapper owns the local reference that Java
			// returned.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions'] and parameter[5][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	[Register ("showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, global::Android.Views.View p1, global::Com.Prideren.Entity.Entity p2, global::com.prideren.ui.actionbar.ActionBarOptions p3, global::com.prideren.ui.actionbar.IActionBarListener p4)
	{
		// Caches the ID for the five-argument View overload, which has the longest View-based
		// signature.
		if (id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;");
		try {
			// The five slots hold the Activity, View, Entity, options and listener, with the
			// listener last.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);

			// The exact type calls Java virtually, and a subclass calls the bound method
			// non-virtually so that its override is not re-entered.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;Landroid/view/View;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity']]"
	[Register ("showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, int p1, global::Com.Prideren.Entity.Entity p2)
	{
		// Caches the ID for showActionBar(Activity, int, Entity).
		if (id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;)Landroid/view/View;");
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			// The returned View's local reference passes to its wrapper, on either dispatch path.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	[Register ("showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, int p1, global::Com.Prideren.Entity.Entity p2, global::com.prideren.ui.actionbar.IActionBarListener p3)
	{
		// Caches the ID for the int overload with a listener.
		if (id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;");
		try {
			// The four slots hold the Activity, int, Entity and listener, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// The same virtual or non-virtual choice applies as in every wrapper here, with the
			// result wrapped as a View.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions']]"
	[Register ("showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, int p1, global::Com.Prideren.Entity.Entity p2, global::com.prideren.ui.actionbar.ActionBarOptions p3)
	{
		// Caches the ID for the int overload with options.
		if (id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;)Landroid/view/View;");
		try {
			// The four slots hold the Activity, int, Entity and options. The options object goes
			// in by its Java reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// The View that Java returns is wrapped, and the wrapper takes over its local
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions'] and parameter[5][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	[Register ("showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;", "GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_Handler")]
	public virtual unsafe global::Android.Views.View ShowActionBar (global::Android.App.Activity p0, int p1, global::Com.Prideren.Entity.Entity p2, global::com.prideren.ui.actionbar.ActionBarOptions p3, global::com.prideren.ui.actionbar.IActionBarListener p4)
	{
		// Caches the ID for the five-argument int overload.
		if (id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ == IntPtr.Zero)
			id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNIEnv.GetMethodID (class_ref, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;");
		try {
			// The five slots hold the Activity, int, Entity, options and listener. Their order
			// must match the descriptor, or Java reads the wrong types.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);

			// An exact ActionBarUtilsImpl calls Java virtually, and a subclass calls non-virtually
			// through ThresholdClass. Either way, the View wrapper owns the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showActionBar", "(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;Lcom/prideren/ui/actionbar/ActionBarListener;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
}
