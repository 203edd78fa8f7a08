/*
 * Wraps a Java share-button click listener so C# code can create it, configure it and receive its
 * action-bar events through JNI. Each public method looks up its Java method ID once, caches it in
 * a static field, and forwards its argument to the Java object behind Handle. The static n_
 * methods carry calls the other way, from Java into managed overrides. They are reached only
 * through the connector names given in each Register attribute. The eight events share a single
 * listener implementor, held weakly in weak_implementor_SetOnActionBarEventListener. That
 * implementor is installed and cleared through SetOnActionBarEventListener, so the Java object's
 * action-bar listener depends on which events currently have C# handlers.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.Dialog;
using Java.Interop;
using Com.Prideren.Api.Action;
using Android.App;
using Com.Prideren.Entity;
using com.prideren.ui.actionbar;
using Android.Views;

namespace Com.Prideren.UI.Share {
	/// <summary>
	/// Binds this type to the existing Java class com/prideren/ui/share/ShareClickListener.
	/// DoNotGenerateAcw=true means no separate Java wrapper class is produced for this type itself,
	/// because the Java class it mirrors already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/ui/share/ShareClickListener", DoNotGenerateAcw=true)]
	public class ShareClickListener : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// JNI class reference cached by class_ref on first access. It stays IntPtr.Zero until then
		/// and is shared by every instance and by all method-ID lookups in this type.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists rather than creating
		/// one. The transfer argument says whether this wrapper takes over the incoming JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected ShareClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// All eight events work the same way: they attach C# delegates to one shared
		/// IOnActionBarEventListenerImplementor rather than each owning a Java listener.
		/// Subscribing to Click therefore also keeps the listener alive for the other seven events,
		/// and the reverse also holds.
		/// </summary>
		public event EventHandler<ClickEventArgs> Click {
			// If the weak reference is empty or its target has been collected, EventHelper creates
			// an implementor through __CreateIOnActionBarEventListenerImplementor and passes it to
			// SetOnActionBarEventListener before attaching the handler. Later adds, for this or
			// any other event, reuse that implementor and only attach the delegate.
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnClickHandler += value);
			}
			// After the delegate is detached, __IsEmpty checks the implementor's handler fields
			// across all events. Only when every one of them is empty does the lambda call
			// SetOnActionBarEventListener(null) and drop the weak reference. Removing a handler
			// that was never added leaves the Java listener in place.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnClickHandler -= value);
			}
		}

		/// <summary>
		/// Handlers are stored in the implementor's OnGetEntityHandler. Adding one installs the
		/// shared implementor on the Java side if no other event has done so yet.
		/// </summary>
		public event EventHandler<GetEntityEventArgs> GetEntity {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnGetEntityHandler += value);
			}
			// When this is the last remaining handler across all eight events, removing it clears
			// the Java-side listener. Otherwise only this delegate is detached.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnGetEntityHandler -= value);
			}
		}

		/// <summary>
		/// GetLike uses the same shared implementor as the other events. Its delegates live in
		/// OnGetLikeHandler.
		/// </summary>
		public event EventHandler<GetLikeEventArgs> GetLike {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnGetLikeHandler += value);
			}
			// Same removal rule as the other events: the Java-side listener is cleared only once
			// the implementor has no handlers left for any event.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnGetLikeHandler -= value);
			}
		}

		/// <summary>
		/// Delegates attach to OnLoadHandler on the shared implementor. The first subscription to
		/// any event registers that implementor with the Java object.
		/// </summary>
		public event EventHandler<LoadEventArgs> Load {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnLoadHandler += value);
			}
			// Detaches from OnLoadHandler. The Java listener is reset to null only when the
			// implementor reports it is empty.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnLoadHandler -= value);
			}
		}

		/// <summary>
		/// LoadFail handlers go into OnLoadFailHandler. Subscribing only to LoadFail is still
		/// enough to install the shared Java listener.
		/// </summary>
		public event EventHandler<LoadFailEventArgs> LoadFail {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnLoadFailHandler += value);
			}
			// Removal follows the shared rule. A remaining handler on any other event keeps the
			// listener registered.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnLoadFailHandler -= value);
			}
		}

		/// <summary>
		/// PostLike handlers are kept in OnPostLikeHandler on the one shared implementor.
		/// </summary>
		public event EventHandler<PostLikeEventArgs> PostLike {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnPostLikeHandler += value);
			}
			// Detaches from OnPostLikeHandler and clears the Java listener when nothing else is
			// subscribed.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnPostLikeHandler -= value);
			}
		}

		/// <summary>
		/// PostShare handlers are kept in OnPostShareHandler. Like every event here, the add
		/// installs the shared implementor through SetOnActionBarEventListener when none is alive.
		/// </summary>
		public event EventHandler<PostShareEventArgs> PostShare {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnPostShareHandler += value);
			}
			// Detaches from OnPostShareHandler. An emptied implementor leads to
			// SetOnActionBarEventListener(null).
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnPostShareHandler -= value);
			}
		}

		/// <summary>
		/// PostUnlike delegates are stored in OnPostUnlikeHandler on the shared implementor.
		/// </summary>
		public event EventHandler<PostUnlikeEventArgs> PostUnlike {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnPostUnlikeHandler += value);
			}
			// Same removal path as the other events, so the Java listener outlives this event if
			// others still have handlers.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnPostUnlikeHandler -= value);
			}
		}

		/// <summary>
		/// Update handlers are kept in OnUpdateHandler. Its add path shares the weak reference with
		/// every other event in this type.
		/// </summary>
		public event EventHandler<UpdateEventArgs> Update {
			add {
				EventHelper.AddEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						__CreateIOnActionBarEventListenerImplementor,
						SetOnActionBarEventListener,
						(__h) => __h.OnUpdateHandler += value);
			}
			// Removing the final handler of the final subscribed event is what unregisters the
			// Java listener.
			remove {
				EventHelper.RemoveEventHandler<com.prideren.ui.actionbar.IOnActionBarEventListener, com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor>(
						ref weak_implementor_SetOnActionBarEventListener,
						com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor.__IsEmpty,
						__v => SetOnActionBarEventListener (null),
						(__h) => __h.OnUpdateHandler -= value);
			}
		}
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on first use and returns the
		/// cached handle afterwards. Every method-ID lookup and every non-virtual call in this type
		/// goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/share/ShareClickListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used by the non-virtual call path in each forwarding method, so a subclass
		/// calling the base method reaches this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every forwarding method to decide between a virtual and a
		/// non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ShareClickListener); }
		}

		/// <summary>
		/// Cached JNI ID of the one-argument Java constructor. It is IntPtr.Zero until the first
		/// construction of an exact ShareClickListener.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='ShareClickListener']/constructor[@name='ShareClickListener' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe ShareClickListener (global::Android.App.Activity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass has its own Java class, so the instance is created from the
			// runtime type and the constructor signature. Using the cached ID for this class would
			// build a plain ShareClickListener on the Java side instead of the subclass.
			if (((object) this).GetType () != typeof (ShareClickListener)) {
				// StartCreateInstance allocates the Java object. SetHandle then registers this
				// wrapper with that handle before any Java constructor code runs, so callbacks
				// made during construction can find the managed object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/app/Activity;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the already registered handle, passing the
				// activity wrapped in a JValue.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/app/Activity;)V", new JValue (p0));
				return;
			}

			// The method ID is looked up lazily. IntPtr.Zero in the static field means it has not
			// been fetched yet.
			if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
			// TransferLocalRef hands the local reference from the allocation to this wrapper,
			// which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// The constructor body runs only after SetHandle. Reversing these two steps would
			// leave Java callbacks during construction without a registered managed peer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Cached JNI ID of the six-argument Java constructor that takes an activity, entity, share
		/// type, info provider, action-bar listener and action bar view.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_ui_share_ShareInfoProvider_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Lcom_prideren_ui_actionbar_ActionBarView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.share']/class[@name='ShareClickListener']/constructor[@name='ShareClickListener' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.api.action.ShareType'] and parameter[4][@type='com.prideren.ui.share.ShareInfoProvider'] and parameter[5][@type='com.prideren.ui.actionbar.OnActionBarEventListener'] and parameter[6][@type='com.prideren.ui.actionbar.ActionBarView']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/ui/share/ShareInfoProvider;Lcom/prideren/ui/actionbar/OnActionBarEventListener;Lcom/prideren/ui/actionbar/ActionBarView;)V", "")]
		public unsafe ShareClickListener (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Api.Action.ShareType p2, global::Com.Prideren.UI.Share.IShareInfoProvider p3, global::com.prideren.ui.actionbar.IOnActionBarEventListener p4, global::com.prideren.ui.actionbar.ActionBarView p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same subclass branch as the one-argument constructor. All six values are passed by
			// signature so the subclass's Java constructor receives them in the same order.
			if (((object) this).GetType () != typeof (ShareClickListener)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/ui/share/ShareInfoProvider;Lcom/prideren/ui/actionbar/OnActionBarEventListener;Lcom/prideren/ui/actionbar/ActionBarView;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/ui/share/ShareInfoProvider;Lcom/prideren/ui/actionbar/OnActionBarEventListener;Lcom/prideren/ui/actionbar/ActionBarView;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
				return;
			}

			// Looked up once and reused by later constructions of exact ShareClickListener
			// instances.
			if (id_ctor_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_ui_share_ShareInfoProvider_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_ui_share_ShareInfoProvider_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/ShareType;Lcom/prideren/ui/share/ShareInfoProvider;Lcom/prideren/ui/actionbar/OnActionBarEventListener;Lcom/prideren/ui/actionbar/ActionBarView;)V");
			// Each JValue wraps one argument in declaration order. The order must match the
			// signature string, or the Java constructor receives mismatched types.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_ui_share_ShareInfoProvider_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Lcom_prideren_ui_actionbar_ActionBarView_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the six-argument Java constructor on the handle
			// that was just registered.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_ShareType_Lcom_prideren_ui_share_ShareInfoProvider_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Lcom_prideren_ui_actionbar_ActionBarView_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Caches the delegate that Java invokes for onClick. Because the field is static, the
		/// delegate stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OnClick's Register attribute, and reached through that name
		/// rather than by direct calls, which is why warning 0169 is suppressed around it. It
		/// builds the delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this is the Java listener
		/// and native_p0 is the clicked view.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these JNI references belong to the calling frame. The
			// wrapper only looks them up and does not take ownership.
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnClick, so a managed subclass override runs when Java dispatches
			// a click.
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onClick_Landroid_view_View_;
		/// <summary>
		/// Links Java's onClick(View) to this method and to GetOnClick_Landroid_view_View_Handler,
		/// which the runtime uses when a Java subclass forwards the call into C#.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			// The same lazy method-ID caching as the constructors, keyed on IntPtr.Zero.
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			// For an exact ShareClickListener, a normal virtual JNI call lets Java dispatch as
			// usual. For a subclass, the call is non-virtual on ThresholdClass, so base.OnClick
			// runs the Java implementation instead of dispatching back through n_OnClick into the
			// override and recursing.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_view_View_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onClick_Landroid_view_View_, new JValue (p0));
		}

		/// <summary>
		/// Cached native delegate for setActionBarView, created once by the getter below.
		/// </summary>
		static Delegate cb_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetActionBarView, named in its Register attribute. The delegate is created
		/// on first request and cached.
		/// </summary>
		static Delegate GetSetActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			if (cb_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		/// <summary>
		/// Converts both JNI references to managed wrappers without taking ownership, then invokes
		/// the virtual setter so an override receives the call.
		/// </summary>
		static void n_SetActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActionBarView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setActionBarView(ActionBarView) method.
		/// </summary>
		static IntPtr id_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_;
		[global::Android.Runtime.Register ("setActionBarView", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetSetActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_Handler")]
		public virtual unsafe void SetActionBarView (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			// Looked up only on the first call. Later calls reuse the cached ID.
			if (id_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "setActionBarView", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			// Same dispatch choice as OnClick: virtual for the exact type, non-virtual on
			// ThresholdClass for subclasses, which prevents a base call from looping back into the
			// override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setActionBarView_Lcom_prideren_ui_actionbar_ActionBarView_, new JValue (p0));
		}

		/// <summary>
		/// Cached native delegate for setAlertDialogFactory.
		/// </summary>
		static Delegate cb_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetAlertDialogFactory's Register attribute. It builds the wrapped
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetSetAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_Handler ()
		{
			if (cb_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_ == null)
				cb_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_);
			return cb_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_;
		}

		/// <summary>
		/// Java-to-C# path for setAlertDialogFactory. The factory argument is wrapped without
		/// taking ownership of its reference.
		/// </summary>
		static void n_SetAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Dialog.AlertDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.AlertDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAlertDialogFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setAlertDialogFactory method.
		/// </summary>
		static IntPtr id_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_;
		[global::Android.Runtime.Register ("setAlertDialogFactory", "(Lcom/prideren/ui/dialog/AlertDialogFactory;)V", "GetSetAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_Handler")]
		public virtual unsafe void SetAlertDialogFactory (global::Com.Prideren.UI.Dialog.AlertDialogFactory p0)
		{
			// The ID lookup depends on class_ref, which resolves and caches the Java class on
			// first use.
			if (id_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_ == IntPtr.Zero)
				id_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setAlertDialogFactory", "(Lcom/prideren/ui/dialog/AlertDialogFactory;)V");
			// A virtual call for the exact type and a non-virtual call on ThresholdClass for
			// subclasses, as in every forwarding method here.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setAlertDialogFactory_Lcom_prideren_ui_dialog_AlertDialogFactory_, new JValue (p0));
		}

		/// <summary>
		/// Cached native delegate for setEntity.
		/// </summary>
		static Delegate cb_setEntity_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetEntity. Caching the delegate in the static field keeps it alive across
		/// calls.
		/// </summary>
		static Delegate GetSetEntity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_setEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcom_prideren_entity_Entity_);
			return cb_setEntity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Wraps the Java entity reference as an Entity without taking ownership, then calls the
		/// virtual setter.
		/// </summary>
		static void n_SetEntity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEntity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setEntity(Entity) method.
		/// </summary>
		static IntPtr id_setEntity_Lcom_prideren_entity_Entity_;
		[global::Android.Runtime.Register ("setEntity", "(Lcom/prideren/entity/Entity;)V", "GetSetEntity_Lcom_prideren_entity_Entity_Handler")]
		public virtual unsafe void SetEntity (global::Com.Prideren.Entity.Entity p0)
		{
			// The Java method is resolved by name and signature, so both must match the Java class
			// exactly or the lookup fails.
			if (id_setEntity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_setEntity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcom/prideren/entity/Entity;)V");
			// Routes the entity to the Java object. Subclass instances take the non-virtual path
			// so an overriding SetEntity can call its base safely.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEntity_Lcom_prideren_entity_Entity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setEntity_Lcom_prideren_entity_Entity_, new JValue (p0));
		}

		/// <summary>
		/// Cached native delegate for setOnActionBarEventListener.
		/// </summary>
		static Delegate cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOnActionBarEventListener, created once and cached.
		/// </summary>
		static Delegate GetSetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Handler ()
		{
			if (cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ == null)
				cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_);
			return cb_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
		}

		/// <summary>
		/// The listener argument is looked up as an IOnActionBarEventListener wrapper before the
		/// virtual setter is called.
		/// </summary>
		static void n_SetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.IOnActionBarEventListener p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnActionBarEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setOnActionBarEventListener method.
		/// </summary>
		static IntPtr id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_;
		/// <summary>
		/// Besides direct callers, this setter is what EventHelper calls to install the shared
		/// implementor and, with null, to clear it. A direct call passes a different listener
		/// object to the Java side than the one the events rely on.
		/// </summary>
		[global::Android.Runtime.Register ("setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V", "GetSetOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_Handler")]
		public virtual unsafe void SetOnActionBarEventListener (global::com.prideren.ui.actionbar.IOnActionBarEventListener p0)
		{
			// Resolved lazily on first use, which may be the first event subscription rather than
			// an explicit call.
			if (id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ == IntPtr.Zero)
				id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnActionBarEventListener", "(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V");
			// The argument is passed wrapped in a JValue. The same virtual versus non-virtual
			// choice applies as in the other setters.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setOnActionBarEventListener_Lcom_prideren_ui_actionbar_OnActionBarEventListener_, new JValue (p0));
		}

		/// <summary>
		/// Cached native delegate for setProgressDialogFactory.
		/// </summary>
		static Delegate cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetProgressDialogFactory's Register attribute. Built once, then
		/// reused.
		/// </summary>
		static Delegate GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler ()
		{
			if (cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == null)
				cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_);
			return cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		}

		/// <summary>
		/// Wraps the progress dialog factory without taking ownership and forwards it to the
		/// virtual setter.
		/// </summary>
		static void n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressDialogFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setProgressDialogFactory method.
		/// </summary>
		static IntPtr id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		[global::Android.Runtime.Register ("setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V", "GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler")]
		public virtual unsafe void SetProgressDialogFactory (global::Com.Prideren.UI.Dialog.ProgressDialogFactory p0)
		{
			// Looked up on the first call only.
			if (id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == IntPtr.Zero)
				id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V");
			// Forwards the factory using the same dispatch rule as the other setters.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_, new JValue (p0));
		}

		/// <summary>
		/// Cached native delegate for setProvider.
		/// </summary>
		static Delegate cb_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetProvider, created on first request.
		/// </summary>
		static Delegate GetSetProvider_Lcom_prideren_ui_share_ShareInfoProvider_Handler ()
		{
			if (cb_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_ == null)
				cb_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProvider_Lcom_prideren_ui_share_ShareInfoProvider_);
			return cb_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_;
		}

		/// <summary>
		/// The Java ShareInfoProvider reference is looked up as the IShareInfoProvider interface
		/// wrapper before the virtual setter runs.
		/// </summary>
		static void n_SetProvider_Lcom_prideren_ui_share_ShareInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareInfoProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareInfoProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setProvider(ShareInfoProvider) method.
		/// </summary>
		static IntPtr id_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_;
		/// <summary>
		/// The Java method takes ShareInfoProvider while the C# parameter is the IShareInfoProvider
		/// interface. The signature string, not the C# type, decides which Java method is found.
		/// </summary>
		[global::Android.Runtime.Register ("setProvider", "(Lcom/prideren/ui/share/ShareInfoProvider;)V", "GetSetProvider_Lcom_prideren_ui_share_ShareInfoProvider_Handler")]
		public virtual unsafe void SetProvider (global::Com.Prideren.UI.Share.IShareInfoProvider p0)
		{
			// Resolved once, through class_ref.
			if (id_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_ == IntPtr.Zero)
				id_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Lcom/prideren/ui/share/ShareInfoProvider;)V");
			// Virtual call for the exact type, non-virtual on ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setProvider_Lcom_prideren_ui_share_ShareInfoProvider_, new JValue (p0));
		}

		/// <summary>
		/// Cached native delegate for setShareType.
		/// </summary>
		static Delegate cb_setShareType_Lcom_prideren_api_action_ShareType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetShareType. The delegate is built once and held in the static field.
		/// </summary>
		static Delegate GetSetShareType_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_setShareType_Lcom_prideren_api_action_ShareType_ == null)
				cb_setShareType_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareType_Lcom_prideren_api_action_ShareType_);
			return cb_setShareType_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// ShareType is received as a Java object reference and looked up as a managed ShareType
		/// wrapper, without taking ownership.
		/// </summary>
		static void n_SetShareType_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.ShareClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.ShareClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setShareType(ShareType) method.
		/// </summary>
		static IntPtr id_setShareType_Lcom_prideren_api_action_ShareType_;
		[global::Android.Runtime.Register ("setShareType", "(Lcom/prideren/api/action/ShareType;)V", "GetSetShareType_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe void SetShareType (global::Com.Prideren.Api.Action.ShareType p0)
		{
			// Looked up on first use and reused afterwards.
			if (id_setShareType_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_setShareType_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "setShareType", "(Lcom/prideren/api/action/ShareType;)V");
			// Forwards the share type using the same virtual versus non-virtual rule as every
			// other method in this type.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShareType_Lcom_prideren_api_action_ShareType_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setShareType_Lcom_prideren_api_action_ShareType_, new JValue (p0));
		}
		/// <summary>
		/// Holds the one implementor shared by all eight events. Because the reference is weak,
		/// this wrapper alone does not keep the implementor alive. If it has been collected, the
		/// next event subscription creates and installs a new one.
		/// </summary>
		WeakReference weak_implementor_SetOnActionBarEventListener;
		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The implementor is built
		/// with this instance.
		/// </summary>
		global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor __CreateIOnActionBarEventListenerImplementor ()
		{
			return new global::com.prideren.ui.actionbar.IOnActionBarEventListenerImplementor (this);
		}

	}
}
