/*
 * Lets C# code work with an abstract action bar listener class in both directions, covering
 * clicks, loads, load failures, and posted likes, unlikes and shares. For Java-to-C# calls, the
 * runtime asks a Get...Handler method for a delegate, created once and cached, that wraps a static
 * n_ function. That function turns the raw JNI handles into managed objects and calls the matching
 * virtual C# method, so a C# subclass's override runs. For C#-to-Java calls, each virtual method
 * calls the Java method through a cached method ID, choosing a virtual or non-virtual call by
 * comparing GetType() with ThresholdType. The Invoker subclass stands in for Java instances that
 * have no C# subclass and adds a direct onCancel call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarShareEventListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/OnActionBarShareEventListener", DoNotGenerateAcw=true)]
	public abstract partial class OnActionBarShareEventListener : global::Com.Prideren.Api.Action.Share.SocialNetworkDialogListener, global::com.prideren.ui.actionbar.IOnActionBarEventListener {

		/// <summary>
		/// Cached JNI reference to the Java class. It is zero until class_ref is first read, then
		/// FindClass fills it in through the ref parameter and it is reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/OnActionBarShareEventListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that subclass calls are sent to non-virtually; see the GetType() checks
		/// in the C#-to-Java methods below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every C#-to-Java method. Equal means this object is exactly
		/// the bound type and Java may dispatch virtually; anything else means a C# subclass. The
		/// Invoker overrides this to return its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OnActionBarShareEventListener); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected OnActionBarShareEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only on the exact-type path
		/// below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarShareEventListener']/constructor[@name='OnActionBarShareEventListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public OnActionBarShareEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this body runs, the constructor stops here
			// so that no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is created from the subclass's own
				// registered Java type rather than this class, so Java calls to overridden methods
				// can reach the C# overrides.
				if (GetType () != typeof (OnActionBarShareEventListener)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object. FinishCreateInstance then
					// runs the Java constructor after SetHandle has tied the peer to this object,
					// so callbacks made from the Java constructor already find it.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is looked up once on class_ref and reused
				// for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same allocate-then-construct order as the subclass path, with the
				// cached constructor ID.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Per-method JNI ID caches for the C#-to-Java calls below. Each starts at zero, is filled
		/// on the first call of its method, and is then reused.
		/// </summary>
		static IntPtr id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_;
		static IntPtr id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_;
		static IntPtr id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		static IntPtr id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_;
		static IntPtr id_onLoadFail_Ljava_lang_Exception_;
		static IntPtr id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		static IntPtr id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_;
		static IntPtr id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_;
		static IntPtr id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_;

		/// <summary>
		/// Cached wrapped delegate for the Java-to-C# onClick callback, built once by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnClick. The runtime calls it to get the function it
		/// binds to Java's onClick, and the result is cached so every lookup returns the same
		/// delegate. The Func type matches the native shape: JNI env, this, two object handles, and
		/// a boolean result.
		/// </summary>
		static Delegate GetOnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_Handler ()
		{
			if (cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ == null)
				cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_);
			return cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_;
		}

		/// <summary>
		/// Entry point when Java calls onClick on an object whose peer is this type or a subclass.
		/// Each raw handle is turned into its managed wrapper with DoNotTransfer, because the
		/// references belong to the JNI call and must not be released by the wrapper.
		/// </summary>
		static bool n_OnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject with the JNI env returns the existing managed peer for this Java object,
			// so __this is the same C# instance whose override should run.
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent p1 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# override runs; its bool becomes the Java boolean
			// result (Z in the signature).
			bool __ret = __this.OnClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as for onClick, but typed as an Action because onGetEntity
		/// returns void.
		/// </summary>
		static Delegate GetOnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ == null)
				cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_);
			return cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Turns the view and entity handles into managed wrappers and forwards them to the virtual
		/// OnGetEntity.
		/// </summary>
		static void n_OnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetEntity (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for onGetLike; it has two object arguments and no
		/// result, hence an Action with four IntPtrs.
		/// </summary>
		static Delegate GetOnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler ()
		{
			if (cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == null)
				cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_);
			return cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		}

		/// <summary>
		/// Forwards Java's onGetLike to OnGetLike after wrapping the view and the Like handle
		/// without taking ownership.
		/// </summary>
		static void n_OnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Like p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Like> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetLike (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		/// <summary>
		/// Only one object argument, so the delegate has three IntPtrs: JNI env, this and the view.
		/// </summary>
		static Delegate GetOnLoad_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			if (cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoad_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		/// <summary>
		/// Wraps the single view handle and calls the virtual OnLoad.
		/// </summary>
		static void n_OnLoad_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoad (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onLoadFail_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onLoadFail, whose only argument is a Java exception rather than a view.
		/// </summary>
		static Delegate GetOnLoadFail_Ljava_lang_Exception_Handler ()
		{
			if (cb_onLoadFail_Ljava_lang_Exception_ == null)
				cb_onLoadFail_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadFail_Ljava_lang_Exception_);
			return cb_onLoadFail_Ljava_lang_Exception_;
		}

		static void n_OnLoadFail_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The failure arrives as a Java exception object and is passed on as
			// Java.Lang.Exception, not converted to a .NET exception.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadFail (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for onPostLike: created on the first request and cached in the field above.
		/// </summary>
		static Delegate GetOnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler ()
		{
			if (cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == null)
				cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_);
			return cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		}

		/// <summary>
		/// Wraps the view and the posted Like, then calls OnPostLike.
		/// </summary>
		static void n_OnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Like p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Like> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPostLike (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPostShare, which takes a view and a Share.
		/// </summary>
		static Delegate GetOnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_Handler ()
		{
			if (cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ == null)
				cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_);
			return cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_;
		}

		/// <summary>
		/// Forwards onPostShare with the view and Share wrapped without ownership transfer.
		/// </summary>
		static void n_OnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPostShare (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		/// <summary>
		/// onPostUnlike carries only the view, so no entity handle is passed.
		/// </summary>
		static Delegate GetOnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			if (cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		static void n_OnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostUnlike (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		/// <summary>
		/// Last callback getter, for onUpdate with a single view argument.
		/// </summary>
		static Delegate GetOnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		/// <summary>
		/// Wraps the view and calls the virtual OnUpdate.
		/// </summary>
		static void n_OnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.OnActionBarShareEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarShareEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the C#-to-Java direction: calls Java's onClick for this object and returns its
		/// boolean. The Register attribute ties this method to Java's onClick and names the handler
		/// getter above for the opposite direction.
		/// </summary>
		[Register ("onClick", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;)Z", "GetOnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_Handler")]
		public virtual unsafe bool OnClick (global::com.prideren.ui.actionbar.ActionBarView p0, global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent p1)
		{
			if (id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ == IntPtr.Zero)
				id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;)Z");
			try {
				// Arguments go in a stack-allocated JValue array with one slot per Java parameter,
				// valid only for the duration of this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Example: a C# class MyListener that overrides OnClick and calls base.OnClick has
				// GetType() == MyListener, not ThresholdType, so the call goes non-virtually to
				// Java's own onClick. A virtual call would dispatch back into MyListener.OnClick
				// and recurse. The non-virtual method ID is fetched on each call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;)Z"), __args);
			} finally {
			}
		}

		[Register ("onGetEntity", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Entity;)V", "GetOnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_Handler")]
		public virtual unsafe void OnGetEntity (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Entity p1)
		{
			// The ID is looked up on class_ref once; every method below uses the same caching.
			if (id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "onGetEntity", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The exact bound type calls virtually; a subclass calls Java's implementation
				// directly, as in OnClick, using the void call variants here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetEntity", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Entity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same two-argument void pattern as OnGetEntity, passing a view and a Like.
		/// </summary>
		[Register ("onGetLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V", "GetOnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler")]
		public virtual unsafe void OnGetLike (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			if (id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onGetLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Single-argument call, so the JValue array has one slot.
		/// </summary>
		[Register ("onLoad", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetOnLoad_Lcom_prideren_ui_actionbar_ActionBarView_Handler")]
		public virtual unsafe void OnLoad (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			if (id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoad", "(Lcom/prideren/ui/actionbar/ActionBarView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the Java exception handle through to Java's onLoadFail.
		/// </summary>
		[Register ("onLoadFail", "(Ljava/lang/Exception;)V", "GetOnLoadFail_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnLoadFail (global::Java.Lang.Exception p0)
		{
			if (id_onLoadFail_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onLoadFail_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onLoadFail", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLoadFail_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadFail", "(Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Posts a Like to Java's onPostLike; the routing by type matches the other methods.
		/// </summary>
		[Register ("onPostLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V", "GetOnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler")]
		public virtual unsafe void OnPostLike (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			if (id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onPostLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java's onPostShare with the view and Share in two JValue slots.
		/// </summary>
		[Register ("onPostShare", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Share;)V", "GetOnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_Handler")]
		public virtual unsafe void OnPostShare (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Share p1)
		{
			if (id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ == IntPtr.Zero)
				id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ = JNIEnv.GetMethodID (class_ref, "onPostShare", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Share;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostShare", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Share;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java's onPostUnlike with the view only.
		/// </summary>
		[Register ("onPostUnlike", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetOnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_Handler")]
		public virtual unsafe void OnPostUnlike (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			if (id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "onPostUnlike", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostUnlike", "(Lcom/prideren/ui/actionbar/ActionBarView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java's onUpdate with the view; subclasses reach the Java base implementation
		/// non-virtually.
		/// </summary>
		[Register ("onUpdate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetOnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_Handler")]
		public virtual unsafe void OnUpdate (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			if (id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V"), __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='OnActionBarShareEventListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/OnActionBarShareEventListener", DoNotGenerateAcw=true)]
	internal partial class OnActionBarShareEventListenerInvoker : global::com.prideren.ui.actionbar.OnActionBarShareEventListener {

		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		/// <summary>
		/// Used by the runtime to wrap a Java object of this abstract class when no C# subclass is
		/// attached, so the object can be handled as OnActionBarShareEventListener.
		/// </summary>
		public OnActionBarShareEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached ID for Java's onCancel, filled on the first call.
		/// </summary>
		static IntPtr id_onCancel;
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler")]
		public override unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel);
		}

		/// <summary>
		/// Returning its own type makes GetType() == ThresholdType true for invoker instances, so
		/// inherited methods such as OnClick take the virtual path and reach the Java object's
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OnActionBarShareEventListenerInvoker); }
		}
	}
}
