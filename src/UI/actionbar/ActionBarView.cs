/*
 * Exposes a Java action-bar view to .NET: each Java method becomes a C# member that forwards
 * through JNI, and each overridable one also has a static n_ callback that Java uses to reach a C#
 * subclass override. Method IDs and callback delegates are looked up on first use and cached in
 * static fields shared by every instance, while class_ref resolves the Java class once. Every
 * forwarding call compares GetType() with ThresholdType: for an exact ActionBarView it makes a
 * virtual JNI call, and for a C# subclass it makes a nonvirtual call against ThresholdClass, so a
 * base call from an override reaches the Java implementation instead of looping back. Java
 * listener setters are turned into C# events through implementor objects held by weak references:
 * one for the ActionBar event and one shared by nine action-bar events.
 */
using System;
using Android.Content;
using Com.Prideren.UI.View;
using Android.Util;
using Java.Interop;
using Android.Runtime;
using Com.Prideren.UI.Comment;

namespace com.prideren.ui.actionbar
{
    [global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarView", DoNotGenerateAcw=true)]
	public partial class ActionBarView : Com.Prideren.UI.View.EntityView
	{
		/// <summary>
		/// Caches the JNI class reference that JNIEnv.FindClass fills in inside class_ref; it is
		/// hidden with new so this type keeps its own class instead of the base view's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; it only hands the
		/// reference and its ownership mode to the base class and creates nothing.
		/// </summary>
		protected ActionBarView (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java (Context) constructor, zero until the first construction of an
		/// exact ActionBarView looks it up; later constructions reuse it.
		/// </summary>
		private static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/constructor[@name='ActionBarView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ActionBarView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, for example
			// when Java created the object first, so creating a second one here would leave two
			// Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is stack memory valid only during this constructor, which is
				// enough because JNI reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass the instance is built from the runtime type and the signature
				// string, so the runtime creates the matching Java subclass rather than a plain
				// ActionBarView; the cached method ID is only valid for the exact class.
				if (GetType () != typeof (ActionBarView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split so that SetHandle can register this wrapper before the
					// Java constructor body runs, letting callbacks made during Java construction
					// find this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The lookup runs once per process; afterwards the static field is non-zero and
				// the call is skipped.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which takes over
				// its lifetime; the handle must be set before FinishCreateInstance uses it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the (Context, AttributeSet) constructor, the signature Android uses when it
		/// inflates a view from an XML layout; cached the same way as the one-argument ID.
		/// </summary>
		private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/constructor[@name='ActionBarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ActionBarView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already bound Java peer is kept and
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, matching the two parameters of the Java constructor signature; the
				// order must match the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path again: the runtime type selects the Java class to instantiate, so
				// the cached ID below is never used for subclasses.
				if (GetType () != typeof (ActionBarView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Looked up on first exact-type construction and reused by all later ones.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the context and attribute set after the wrapper
				// is registered by SetHandle above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors a Java static constant; as a C# const its value is copied into calling
		/// assemblies when they compile, so a change on the Java side needs those callers rebuilt.
		/// </summary>
		[Register ("ACTION_BAR_BUTTON_WIDTH")]
		public const int ActionBarButtonWidth = (int) 80;

		/// <summary>
		/// Mirrors the Java height constant; the same compile-time copying as the width constant
		/// applies.
		/// </summary>
		[Register ("ACTION_BAR_HEIGHT")]
		public const int ActionBarHeight = (int) 44;

		/// <summary>
		/// Resolves the Java class on first access and stores it in java_class_handle; every later
		/// access returns the cached reference, and each method ID lookup in this class depends on
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation nonvirtual calls target when the managed object
		/// is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each forwarding member; only an exact ActionBarView takes the
		/// virtual JNI path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarView); }
		}


		/// <summary>
		/// Holds the marshalling delegate for Java calls to getActionBarOptions, created once and
		/// reused by every registration.
		/// </summary>
		static Delegate cb_getActionBarOptions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ActionBarOptions getter; the runtime calls it
		/// when it registers native methods for a Java subclass that a C# subclass backs.
		/// </summary>
		static Delegate GetGetActionBarOptionsHandler ()
		{
			if (cb_getActionBarOptions == null)
				cb_getActionBarOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionBarOptions);
			return cb_getActionBarOptions;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper without taking ownership of the
		/// caller's reference, reads the property, which may be a C# override, and returns a new
		/// local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetActionBarOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionBarOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshalling delegate for Java calls to setActionBarOptions.
		/// </summary>
		static Delegate cb_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_;
#pragma warning disable 0169
		static Delegate GetSetActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler ()
		{
			if (cb_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_ == null)
				cb_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_);
			return cb_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_;
		}

		/// <summary>
		/// Java-to-C# entry for the setter: both references are borrowed from the Java caller,
		/// hence DoNotTransfer, and the property assignment lets a C# override run.
		/// </summary>
		static void n_SetActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarOptions p0 = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionBarOptions = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, each looked up on first use by an exact-type
		/// instance.
		/// </summary>
		static IntPtr id_getActionBarOptions;
		static IntPtr id_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_;
		/// <summary>
		/// Declared with new, so it hides any ActionBarOptions member of the base view; code
		/// holding a base-typed reference does not reach this property.
		/// </summary>
		public virtual unsafe new global::com.prideren.ui.actionbar.ActionBarOptions ActionBarOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='getActionBarOptions' and count(parameter)=0]"
			[Register ("getActionBarOptions", "()Lcom/prideren/ui/actionbar/ActionBarOptions;", "GetGetActionBarOptionsHandler")]
			get {
				// Only the exact-type path uses this cached ID; the subclass path below looks the
				// ID up again on each call.
				if (id_getActionBarOptions == IntPtr.Zero)
					id_getActionBarOptions = JNIEnv.GetMethodID (class_ref, "getActionBarOptions", "()Lcom/prideren/ui/actionbar/ActionBarOptions;");
				try {

					// Example: a C# class overriding ActionBarOptions and calling base has a
					// GetType() other than ActionBarView, so the nonvirtual call runs the Java
					// getter of ActionBarView itself; a virtual call would reach the Java subclass
					// method, which calls n_GetActionBarOptions and the override again without
					// end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (JNIEnv.CallObjectMethod  (Handle, id_getActionBarOptions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarOptions", "()Lcom/prideren/ui/actionbar/ActionBarOptions;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='setActionBarOptions' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarOptions']]"
			[Register ("setActionBarOptions", "(Lcom/prideren/ui/actionbar/ActionBarOptions;)V", "GetSetActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler")]
			set {
				// Cached on first use, then reused for every exact-type set.
				if (id_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_ == IntPtr.Zero)
					id_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNIEnv.GetMethodID (class_ref, "setActionBarOptions", "(Lcom/prideren/ui/actionbar/ActionBarOptions;)V");
				try {
					// One slot carrying the options object as the single argument of the Java
					// setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the getter: virtual only for an exact ActionBarView,
					// nonvirtual against ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarOptions_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarOptions", "(Lcom/prideren/ui/actionbar/ActionBarOptions;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to getEntity.
		/// </summary>
		static Delegate cb_getEntity;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Entity getter and used when native methods are
		/// registered for subclasses.
		/// </summary>
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Java-to-C# entry: borrows the Java reference to find this wrapper, reads Entity through
		/// any C# override, and returns a new local reference.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshalling delegate for Java calls to setEntity.
		/// </summary>
		static Delegate cb_setEntity_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		static Delegate GetSetEntity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_setEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcom_prideren_entity_Entity_);
			return cb_setEntity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Both the view and the entity references belong to the Java caller, so both are wrapped
		/// without taking ownership before the property is assigned.
		/// </summary>
		static void n_SetEntity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Entity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getEntity and setEntity, filled on first exact-type use.
		/// </summary>
		static IntPtr id_getEntity;
		static IntPtr id_setEntity_Lcom_prideren_entity_Entity_;
		/// <summary>
		/// Also declared new, hiding the base view's Entity member for callers that see this type.
		/// </summary>
		public new virtual unsafe global::Com.Prideren.Entity.Entity Entity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='getEntity' and count(parameter)=0]"
			[Register ("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler")]
			get {
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				try {

					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so the caller does not release it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod  (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcom/prideren/entity/Entity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='setEntity' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Entity']]"
			[Register ("setEntity", "(Lcom/prideren/entity/Entity;)V", "GetSetEntity_Lcom_prideren_entity_Entity_Handler")]
			set {
				// Looked up once; the subclass branch below repeats its own lookup every call.
				if (id_setEntity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
					id_setEntity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcom/prideren/entity/Entity;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Subclasses reach the Java setEntity of ActionBarView directly, which keeps a
					// base call inside a C# override from recursing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEntity_Lcom_prideren_entity_Entity_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntity", "(Lcom/prideren/entity/Entity;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to getLoadingView.
		/// </summary>
		static Delegate cb_getLoadingView;
#pragma warning disable 0169
		static Delegate GetGetLoadingViewHandler ()
		{
			if (cb_getLoadingView == null)
				cb_getLoadingView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadingView);
			return cb_getLoadingView;
		}

		/// <summary>
		/// Java-to-C# entry for the loading view: returns a fresh local reference to whatever view
		/// the managed property, possibly overridden, produces.
		/// </summary>
		static IntPtr n_GetLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadingView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLoadingView; the property has a getter only.
		/// </summary>
		static IntPtr id_getLoadingView;
		/// <summary>
		/// Overrides the base view's property, so callers using the base type also reach this Java
		/// getter.
		/// </summary>
		public override unsafe global::Android.Views.View LoadingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='getLoadingView' and count(parameter)=0]"
			[Register ("getLoadingView", "()Landroid/view/View;", "GetGetLoadingViewHandler")]
			get {
				if (id_getLoadingView == IntPtr.Zero)
					id_getLoadingView = JNIEnv.GetMethodID (class_ref, "getLoadingView", "()Landroid/view/View;");
				try {

					// The Java method returns an android.view.View, which is wrapped as the
					// matching managed type with ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getLoadingView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadingView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to getBundleKeys.
		/// </summary>
		static Delegate cb_getBundleKeys;
#pragma warning disable 0169
		static Delegate GetGetBundleKeysHandler ()
		{
			if (cb_getBundleKeys == null)
				cb_getBundleKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBundleKeys);
			return cb_getBundleKeys;
		}

		/// <summary>
		/// Converts the managed string array returned by GetBundleKeys, possibly overridden, into a
		/// new Java String array for the Java caller.
		/// </summary>
		static IntPtr n_GetBundleKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBundleKeys ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBundleKeys, cached on first exact-type call.
		/// </summary>
		static IntPtr id_getBundleKeys;
		/// <summary>
		/// Protected override of the base view's method, so it is reached from the base class's own
		/// code as well as from subclasses.
		/// </summary>
		[Register ("getBundleKeys", "()[Ljava/lang/String;", "GetGetBundleKeysHandler")]
		protected override unsafe string[] GetBundleKeys ()
		{
			if (id_getBundleKeys == IntPtr.Zero)
				id_getBundleKeys = JNIEnv.GetMethodID (class_ref, "getBundleKeys", "()[Ljava/lang/String;");
			try {

				// JNIEnv.GetArray copies the Java String array into a new managed string array
				// and, with TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBundleKeys), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBundleKeys", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to getView with a Bundle and an Object array.
		/// </summary>
		static Delegate cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_os_Bundle_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ == null)
				cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_Landroid_os_Bundle_arrayLjava_lang_Object_);
			return cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# entry for getView: the Java array is copied into a managed array, the
		/// possibly overridden GetView runs, and the elements are copied back afterwards.
		/// </summary>
		static IntPtr n_GetView_Landroid_os_Bundle_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a copy, not a view of the Java array, so edits made by the managed method
			// are lost unless they are written back.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
			// Writes element changes back to the Java array the caller passed in; with a null
			// array there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The result was turned into a local reference before the copy-back so the returned
			// view is not affected by it.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getView, filled on first use by GetView below.
		/// </summary>
		static IntPtr id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;

		/// <summary>
		/// Cached marshalling delegate for Java calls to the no-argument refresh.
		/// </summary>
		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Java-to-C# entry that calls Refresh, reaching a C# override when one exists.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument refresh, distinct from the ID of the overload that takes a
		/// listener.
		/// </summary>
		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			try {
				// Same rule: subclasses call the Java refresh of ActionBarView nonvirtually, so
				// base.Refresh() from an override does not call the override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refresh);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the refresh overload that takes a reload listener.
		/// </summary>
		static Delegate cb_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
#pragma warning disable 0169
		static Delegate GetRefresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler ()
		{
			if (cb_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == null)
				cb_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_);
			return cb_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;
		}

		/// <summary>
		/// Java-to-C# entry that wraps the borrowed listener reference and calls the listener
		/// overload of Refresh.
		/// </summary>
		static void n_Refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarReloadListener p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarReloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for refresh(OnActionBarReloadListener), used by the listener overload further
		/// down.
		/// </summary>
		static IntPtr id_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_;

		/// <summary>
		/// Cached marshalling delegate for Java calls to setActionBarListener.
		/// </summary>
		static Delegate cb_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_;
#pragma warning disable 0169
		static Delegate GetSetActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
		{
			if (cb_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
				cb_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_);
			return cb_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_;
		}

		/// <summary>
		/// Java-to-C# entry that wraps the borrowed listener and calls SetActionBarListener, which
		/// a subclass may override.
		/// </summary>
		static void n_SetActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IActionBarListener p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActionBarListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setActionBarListener, filled on first exact-type call.
		/// </summary>
		static IntPtr id_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_;

		/// <summary>
		/// Lets EventHelper reuse the implementor created for the ActionBar event while it is still
		/// alive; once it is collected, the next handler added creates and installs a new one.
		/// </summary>
		WeakReference weak_implementor_SetActionBarListener;

		/// <summary>
		/// Cached marshalling delegate for Java calls to setListeners.
		/// </summary>
		static Delegate cb_setListeners;
#pragma warning disable 0169
		static Delegate GetSetListenersHandler ()
		{
			if (cb_setListeners == null)
				cb_setListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetListeners);
			return cb_setListeners;
		}

		/// <summary>
		/// Java-to-C# entry that calls the protected SetListeners, so a C# override runs when Java
		/// invokes setListeners.
		/// </summary>
		static void n_SetListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetListeners ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setListeners; the method is protected, so only this class and subclasses
		/// call it from C#.
		/// </summary>
		static IntPtr id_setListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='setListeners' and count(parameter)=0]"
		[Register ("setListeners", "()V", "GetSetListenersHandler")]
		protected virtual unsafe void SetListeners ()
		{
			if (id_setListeners == IntPtr.Zero)
				id_setListeners = JNIEnv.GetMethodID (class_ref, "setListeners", "()V");
			try {
				// Subclasses go nonvirtual to ActionBarView's Java setListeners so a base call
				// from an override ends there.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setListeners);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListeners", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to setOnActionBarEventListener.
		/// </summary>
		static Delegate cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Handler ()
		{
			if (cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ == null)
				cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_);
			return cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
		}

		/// <summary>
		/// Java-to-C# entry that wraps the borrowed listener and calls SetOnActionBarEventListener.
		/// </summary>
		static void n_SetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarEventListener p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnActionBarEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnActionBarEventListener, cached on first exact-type use.
		/// </summary>
		static IntPtr id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;

		/// <summary>
		/// Shared by the Click, GetEntity, GetLike, Load, LoadFail, PostLike, PostShare, PostUnlike
		/// and Update events: all nine attach their handlers to one implementor, which is installed
		/// as the single Java event listener.
		/// </summary>
		WeakReference weak_implementor_SetOnActionBarEventListener;

		/// <summary>
		/// Cached marshalling delegate for Java calls to setOnCommentViewActionListener.
		/// </summary>
		static Delegate cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler ()
		{
			if (cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == null)
				cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_);
			return cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		}

		/// <summary>
		/// Java-to-C# entry that wraps the borrowed comment-view listener and calls
		/// SetOnCommentViewActionListener.
		/// </summary>
		static void n_SetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.IOnCommentViewActionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.IOnCommentViewActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCommentViewActionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnCommentViewActionListener; this listener has no event wrapper here,
		/// so callers pass an implementation directly.
		/// </summary>
		static IntPtr id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;

		/// <summary>
		/// Cached marshalling delegate for Java calls to startTicker.
		/// </summary>
		static Delegate cb_startTicker;
#pragma warning disable 0169
		static Delegate GetStartTickerHandler ()
		{
			if (cb_startTicker == null)
				cb_startTicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTicker);
			return cb_startTicker;
		}

		/// <summary>
		/// Java-to-C# entry that calls StartTicker, reaching a C# override if present.
		/// </summary>
		static void n_StartTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTicker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startTicker, looked up once.
		/// </summary>
		static IntPtr id_startTicker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='startTicker' and count(parameter)=0]"
		[Register ("startTicker", "()V", "GetStartTickerHandler")]
		public virtual unsafe void StartTicker ()
		{
			if (id_startTicker == IntPtr.Zero)
				id_startTicker = JNIEnv.GetMethodID (class_ref, "startTicker", "()V");
			try {
				// Virtual for an exact ActionBarView, nonvirtual against ThresholdClass for
				// subclasses, as in the other forwarding members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTicker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTicker", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to stopTicker.
		/// </summary>
		static Delegate cb_stopTicker;
#pragma warning disable 0169
		static Delegate GetStopTickerHandler ()
		{
			if (cb_stopTicker == null)
				cb_stopTicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTicker);
			return cb_stopTicker;
		}

		/// <summary>
		/// Java-to-C# entry that calls StopTicker, reaching a C# override if present.
		/// </summary>
		static void n_StopTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarView __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTicker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopTicker, looked up once.
		/// </summary>
		static IntPtr id_stopTicker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='stopTicker' and count(parameter)=0]"
		[Register ("stopTicker", "()V", "GetStopTickerHandler")]
		public virtual unsafe void StopTicker ()
		{
			if (id_stopTicker == IntPtr.Zero)
				id_stopTicker = JNIEnv.GetMethodID (class_ref, "stopTicker", "()V");
			try {
				// Same dispatch choice as StartTicker; the two methods share no state on the C#
				// side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTicker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTicker", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Adding a handler reuses the live implementor in weak_implementor_SetActionBarListener or
		/// creates one and passes it to SetActionBarListener, then attaches the handler; removing
		/// detaches it and, when __IsEmpty reports no handlers left, calls
		/// SetActionBarListener(null).
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.ActionBarEventArgs> ActionBar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IActionBarListener, global::com.prideren.ui.actionbar.IActionBarListenerImplementor>  (
						ref weak_implementor_SetActionBarListener,
						__CreateIActionBarListenerImplementor,
						SetActionBarListener,
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IActionBarListener, global::com.prideren.ui.actionbar.IActionBarListenerImplementor>  (
						ref weak_implementor_SetActionBarListener,
						global::com.prideren.ui.actionbar.IActionBarListenerImplementor.__IsEmpty,
						(__v) => SetActionBarListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; it runs only when no live implementor exists, and the new
		/// implementor is constructed with this view.
		/// </summary>
		global::com.prideren.ui.actionbar.IActionBarListenerImplementor __CreateIActionBarListenerImplementor ()
		{
			return new IActionBarListenerImplementor (this);
		}

		/// <summary>
		/// The first handler added to any of the nine shared events creates and installs the
		/// implementor; later adds, to this event or another, attach to the same object.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.ClickEventArgs> Click {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnClickHandler += value);
			}
			// Detaching a Click handler clears the Java listener only when __IsEmpty reports the
			// shared implementor empty, so handlers on the other eight events keep it installed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnClickHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnGetEntityHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.GetEntityEventArgs> GetEntity {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnGetEntityHandler += value);
			}
			// Removal clears the Java listener only once the shared implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnGetEntityHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnGetLikeHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.GetLikeEventArgs> GetLike {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnGetLikeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnGetLikeHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnLoadHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.LoadEventArgs> Load {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnLoadHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnLoadHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnLoadFailHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.LoadFailEventArgs> LoadFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnLoadFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnLoadFailHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnPostLikeHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.PostLikeEventArgs> PostLike {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnPostLikeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnPostLikeHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnPostShareHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.PostShareEventArgs> PostShare {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnPostShareHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnPostShareHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnPostUnlikeHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.PostUnlikeEventArgs> PostUnlike {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnPostUnlikeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnPostUnlikeHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared event implementor; its handler goes on OnUpdateHandler.
		/// </summary>
		public event EventHandler<global::com.prideren.ui.actionbar.UpdateEventArgs> Update {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnUpdateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IOnActionBarEventListener, global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>  (
						ref weak_implementor_SetOnActionBarEventListener,
						global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						(__v) => SetOnActionBarEventListener (null),
						(__h) => __h.OnUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the implementor shared by the nine action-bar events; called by EventHelper
		/// only when the weak reference has no live target.
		/// </summary>
		global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor __CreateIOnActionBarEventListenerImplementor ()
		{
			return new IOnActionBarEventListenerImplementor (this);
		}

		/// <summary>
		/// Each call builds a new reload implementor that no weak field stores, attaches the
		/// handler, and passes it to the Java refresh overload; there is no matching way to detach
		/// it here.
		/// </summary>
		public void Refresh (EventHandler<global::com.prideren.ui.actionbar.ActionBarReloadEventArgs> handler)
		{
			global::com.prideren.ui.actionbar.IOnActionBarReloadListenerImplementor __h = new global::com.prideren.ui.actionbar.IOnActionBarReloadListenerImplementor (this);
			__h.Handler += handler;
			Refresh (__h);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;", "GetGetView_Landroid_os_Bundle_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Android.Views.View GetView (global::Android.OS.Bundle p0, params global::Java.Lang.Object[] p1)
		{
			// Cached on first exact-type call; the subclass branch looks the ID up again each
			// time.
			if (id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;");
			// Copies the managed array into a new Java array before the call so the Java method
			// receives its own array object.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// The returned view reference is wrapped with TransferLocalRef, so its release is
				// left to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws: element changes made on the Java side are
				// copied back into p1 and the temporary local reference is deleted; with a null
				// array nothing was allocated.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.OnActionBarReloadListener']]"
		[Register ("refresh", "(Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", "GetRefresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_Handler")]
		public virtual unsafe void Refresh (global::com.prideren.ui.actionbar.IOnActionBarReloadListener p0)
		{
			// Method ID for the refresh overload taking a reload listener, separate from
			// id_refresh.
			if (id_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ == IntPtr.Zero)
				id_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_ = JNIEnv.GetMethodID (class_ref, "refresh", "(Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Subclasses reach ActionBarView's Java refresh(listener) nonvirtually, so an
				// override calling base does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_refresh_Lcom_prideren_ui_actionbar_OnActionBarReloadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "(Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='setActionBarListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarListener']]"
		[Register ("setActionBarListener", "(Lcom/prideren/ui/actionbar/ActionBarListener;)V", "GetSetActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_Handler")]
		public virtual unsafe void SetActionBarListener (global::com.prideren.ui.actionbar.IActionBarListener p0)
		{
			// Cached on first use by an exact ActionBarView.
			if (id_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_ == IntPtr.Zero)
				id_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNIEnv.GetMethodID (class_ref, "setActionBarListener", "(Lcom/prideren/ui/actionbar/ActionBarListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Called directly, and by the ActionBar event accessors with the implementor or
				// with null when the last handler is removed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActionBarListener_Lcom_prideren_ui_actionbar_ActionBarListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarListener", "(Lcom/prideren/ui/actionbar/ActionBarListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='setOnActionBarEventListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.OnActionBarEventListener']]"
		[Register ("setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V", "GetSetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Handler")]
		public virtual unsafe void SetOnActionBarEventListener (global::com.prideren.ui.actionbar.IOnActionBarEventListener p0)
		{
			// Cached on first use by an exact ActionBarView.
			if (id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ == IntPtr.Zero)
				id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Called by the nine event accessors with the shared implementor when it is first
				// created, and with null once it becomes empty.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarView']/method[@name='setOnCommentViewActionListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.OnCommentViewActionListener']]"
		[Register ("setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V", "GetSetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler")]
		public virtual unsafe void SetOnCommentViewActionListener (global::Com.Prideren.UI.Comment.IOnCommentViewActionListener p0)
		{
			// Cached on first use by an exact ActionBarView.
			if (id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == IntPtr.Zero)
				id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNIEnv.GetMethodID (class_ref, "setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as the other setters; the listener is passed through as
				// given.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V"), __args);
			} finally {
			}
		}
	}
}
