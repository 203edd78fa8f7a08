/*
 * Exposes the Java view-related classes to managed code through JNI. It has two constant holders,
 * two invoker wrappers that call a Java object known only by interface, and two concrete wrappers
 * for the classes PriderenViewSystem and PriderenViewUtils. Outgoing calls pack their arguments
 * into stack-allocated JValue arrays and invoke the Java method through a method ID that is looked
 * up once and cached. Incoming calls from Java reach static n_ methods, which turn raw JNI handles
 * into managed peers and then call the managed virtual method. The concrete wrappers make a
 * virtual Java call when the object is exactly the bound type, and a non-virtual call for a
 * managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='ViewSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/view/ViewSystem", DoNotGenerateAcw=true)]
	public abstract class ViewSystem : global::Java.Lang.Object {
		// The following are fields from: com.prideren.api.action.view.ViewSystem

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='ViewSystem']/field[@name='ENDPOINT']"
		[Register ("ENDPOINT")]
		public const string Endpoint = (string) "/view/";

		/// <summary>
		/// Being internal, this constructor lets only types in this assembly derive from the
		/// abstract class. So outside code uses ViewSystem only to read the Endpoint constant,
		/// which is a compile-time value that callers copy into their own code.
		/// </summary>
		internal ViewSystem ()
		{
		}
	}
}

namespace Com.Prideren.Api.Action.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='ViewSystem.Consts']"
	[global::Android.Runtime.Register ("com/prideren/api/action/view/ViewSystem", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ViewSystem' type. This type will be removed in a future release.")]
	public abstract class ViewSystemConsts : global::Com.Prideren.Api.Action.View.ViewSystem {

		/// <summary>
		/// The private constructor means no type outside this class can derive from or create it.
		/// It exists only as an obsolete alias, and code should refer to ViewSystem itself for the
		/// constant.
		/// </summary>
		private ViewSystemConsts ()
		{
		}

	}
}

namespace Com.Prideren.Api.Action.View {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.view']/interface[@name='ViewSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/view/ViewSystem", DoNotGenerateAcw=true)]
	internal partial class IViewSystemInvoker : global::Java.Lang.Object, IViewSystem {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be a
		/// subclass of the registered class. It is filled in the constructor, used for every method
		/// ID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This class is resolved once, when the type is first used. Validate checks incoming
		/// handles against it before any wrapper is built, so a handle of the wrong Java type never
		/// becomes an invoker.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/prideren/api/action/view/ViewSystem");

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a mismatched handle throws before
		/// the base class takes ownership of it according to transfer.
		/// </summary>
		public IViewSystemInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the object itself rather than taken from java_class_ref. That
			// way the method lookups in AddView and GetView resolve against the actual
			// implementing class.
			IntPtr localRef = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is valid only for the current JNI call frame. Promoting it to a
			// global reference keeps class_ref usable across later calls and threads until
			// Dispose.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (localRef);
			// Once the global copy exists, the local reference is freed at once so that it does
			// not sit in the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (localRef);
		}

		/// <summary>
		/// The runtime base uses this class when it needs the Java class for this peer. Here it is
		/// the object's own class, not the registered one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself. This lets the runtime tell this wrapper apart from a
		/// user subclass when it looks up peers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IViewSystemInvoker); }
		}

		/// <summary>
		/// Gives the runtime a typed way to get a managed peer for a Java handle. The transfer flag
		/// decides whether the peer takes over the caller's reference.
		/// </summary>
		public static new IViewSystem GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewSystem> (handle, transfer);
		}

		/// <summary>
		/// Static so that it can run before the base constructor. It returns the handle unchanged
		/// on success, so it can be used inline as the base-constructor argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the instance and the expected
			// class, which helps when a wrong object is passed across JNI.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.view.ViewSystem"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal. Zeroing it afterwards makes
		/// a second Dispose skip the delete, so the same reference is never released twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Shared across instances and created lazily by the handler method below. It holds the
		/// delegate that links Java's addView native callback to n_AddView.
		/// </summary>
		static Delegate cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_;
		/// <summary>
		/// Unlike in the concrete classes, the method ID here is an instance field, because it is
		/// looked up on this instance's own class_ref and that class can differ from one wrapped
		/// object to the next.
		/// </summary>
		IntPtr id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_;
		/// <summary>
		/// Creates the delegate on the first call and then returns the same object. Keeping it in a
		/// static field holds a strong reference to it for as long as the native side may call it.
		/// The Action type has six IntPtr parameters, in this order: the JNI environment, the
		/// target object and four reference arguments.
		/// </summary>
		static Delegate GetAddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_Handler ()
		{
			if (cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ == null)
				cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_);
			return cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_;
		}

		/// <summary>
		/// Entry point when Java calls addView on a managed implementation. The first step turns
		/// the JNI this-pointer into the managed IViewSystem peer.
		/// </summary>
		static void n_AddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the references owned by the Java caller. The managed peers only
			// borrow them for the length of this call, so no reference is deleted here.
			global::Com.Prideren.Api.Action.View.IViewSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.IViewSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Interface dispatch reaches whatever managed class implements IViewSystem for this
			// object. The call returns void, so nothing goes back to Java.
			__this.AddView (p0, p1, p2, p3);
		}

		static Delegate cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_;
		/// <summary>
		/// The per-instance method ID for getView, looked up lazily on class_ref the first time
		/// GetView is called on this wrapper.
		/// </summary>
		IntPtr id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_;
		static Delegate GetGetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_Handler ()
		{
			if (cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ == null)
				cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_);
			return cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_;
		}

		/// <summary>
		/// The second argument comes in as a plain long, matching J in the signature, and needs no
		/// conversion. Only the session and listener handles are wrapped as peers.
		/// </summary>
		static void n_GetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.View.IViewSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.IViewSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetView (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java addView on the wrapped object. The method ID is looked up only on the
		/// first call and cached in the instance field for later calls.
		/// </summary>
		public unsafe void AddView (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Android.Locations.Location p2, global::Com.Prideren.Listener.View.ViewListener p3)
		{
			// The JNI signature string must match the Java method exactly: four object parameters
			// and a V return. If they differ, GetMethodID cannot find the method and the call
			// fails at runtime.
			if (id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ == IntPtr.Zero)
				id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ = JNIEnv.GetMethodID (class_ref, "addView", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Landroid/location/Location;Lcom/prideren/listener/view/ViewListener;)V");
			try {
				// Four slots on the stack, one per parameter in signature order. Using the stack
				// avoids a heap allocation for each call, and the array is gone when the method
				// returns.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallVoidMethod makes a virtual call, so Java picks the override of the object's
				// actual class.
				JNIEnv.CallVoidMethod (Handle, id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as AddView, but with three arguments. The method ID is cached in the
		/// instance field after the first lookup on class_ref.
		/// </summary>
		public unsafe void GetView (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.View.ViewListener p2)
		{
			if (id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ == IntPtr.Zero)
				id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ = JNIEnv.GetMethodID (class_ref, "getView", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/view/ViewListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The long goes into the JValue as a primitive 64-bit value, which matches J in
				// the method signature.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='ViewUtilsProxy']"
	[global::Android.Runtime.Register ("com/prideren/api/action/view/ViewUtilsProxy", DoNotGenerateAcw=true)]
	internal partial class IViewUtilsProxyInvoker : global::Java.Lang.Object, IViewUtilsProxy {
		/// <summary>
		/// Holds the runtime class of the wrapped ViewUtilsProxy object, on the same lifecycle as
		/// in the invoker above: created in the constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolved once, when the type is first used. Validate checks handles against it before
		/// the base class takes them.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/prideren/api/action/view/ViewUtilsProxy");

		/// <summary>
		/// Validate runs first, then the object's own class is promoted to a global reference and
		/// its local reference is freed. This follows the same order as the ViewSystem invoker.
		/// </summary>
		public IViewUtilsProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localRef = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (localRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (localRef);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IViewUtilsProxyInvoker); }
		}

		public static new IViewUtilsProxy GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with both class names when the handle is not a
		/// ViewUtilsProxy. Otherwise it returns the handle unchanged, for use in the base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.view.ViewUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once, because the field is zeroed after the
		/// first delete, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getView with an Activity argument. It is kept
		/// static so that one delegate is shared by all instances.
		/// </summary>
		static Delegate cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_;
		IntPtr id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_;
		static Delegate GetGetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_Handler ()
		{
			if (cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ == null)
				cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_);
			return cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_;
		}

		/// <summary>
		/// Wraps the Activity and the listener handles as borrowed peers. The long is forwarded
		/// unchanged to the managed GetView.
		/// </summary>
		static void n_GetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.View.IViewUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.IViewUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewGetListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetView (p0, p1, p2);
		}

		static Delegate cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_;
		IntPtr id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_;
		/// <summary>
		/// Builds the delegate for the view method once and returns the cached one afterwards. Its
		/// Action type has five IntPtr parameters: the environment, the target and three
		/// references.
		/// </summary>
		static Delegate GetView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_Handler ()
		{
			if (cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ == null)
				cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_View_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_);
			return cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_;
		}

		/// <summary>
		/// Java-to-managed path for view: the three reference arguments become the Activity, Entity
		/// and ViewAddListener peers, and the call is dispatched through the interface.
		/// </summary>
		static void n_View_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.View.IViewUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.IViewUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewAddListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.View (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java getView on the wrapped object, looking up the method ID on its runtime class
		/// only the first time.
		/// </summary>
		public unsafe void GetView (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.View.ViewGetListener p2)
		{
			if (id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ == IntPtr.Zero)
				id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java view with an Activity, an Entity and a ViewAddListener. The three JValues
		/// must be in the same order as in the signature string.
		/// </summary>
		public unsafe void View (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.View.ViewAddListener p2)
		{
			if (id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ == IntPtr.Zero)
				id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ = JNIEnv.GetMethodID (class_ref, "view", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_, __args);
			} finally {
			}
		}
	}
}

namespace Com.Prideren.Api.Action.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/view/PriderenViewSystem", DoNotGenerateAcw=true)]
	public partial class PriderenViewSystem : global::Com.Prideren.Api.PriderenApi, IViewSystem {

		// The following are fields from: com.prideren.api.action.view.PriderenViewSystem

		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;

		/// <summary>
		/// This nested static class only carries a constant. Its Endpoint has the same value,
		/// "/view/", as ViewSystem.Endpoint, so either name yields the same string.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: com.prideren.api.action.view.PriderenViewSystem.InterfaceConsts

			// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewSystem.InterfaceConsts']/field[@name='ENDPOINT']"
			[Register ("ENDPOINT")]
			public const string Endpoint = (string) "/view/";
		}

		/// <summary>
		/// Cache slot that FindClass fills on first use. Later reads of class_ref return the stored
		/// reference without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload looks up the class only while java_class_handle is still zero,
				// then stores the result in it. Every method ID lookup and ThresholdClass in this
				// class goes through this property.
				return JNIEnv.FindClass ("com/prideren/api/action/view/PriderenViewSystem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. It passes the handle and
		/// ownership straight to the base and does not create a new Java object.
		/// </summary>
		protected PriderenViewSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewSystem']/constructor[@name='PriderenViewSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.provider.PriderenProvider']]"
		[Register (".ctor", "(Lcom/prideren/provider/PriderenProvider;)V", "")]
		public unsafe PriderenViewSystem (global::Com.Prideren.Provider.IPriderenProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for example when Java
			// side construction created this managed peer. In that case no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass must create an instance of its own Java counterpart class,
				// found from the managed type, so that Java calls to overridden methods reach the
				// subclass.
				if (GetType () != typeof (PriderenViewSystem)) {
					// TransferLocalRef gives the returned local reference to this object, which
					// takes charge of releasing it. The handle therefore has to be set before
					// FinishCreateInstance uses it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/provider/PriderenProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and running the constructor happen in two steps, so that the
					// managed peer is registered before any Java constructor code that might call
					// back into it.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/provider/PriderenProvider;)V", __args);
					return;
				}

				// The constructor ID is looked up only once and shared by all instances. It is
				// valid because it is taken from the exact bound class, not from a subclass.
				if (id_ctor_Lcom_prideren_provider_PriderenProvider_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_provider_PriderenProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/provider/PriderenProvider;)V");
				// StartCreateInstance allocates the Java object for the exact bound class. The
				// constructor itself runs in FinishCreateInstance on the next step.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor that takes one provider argument, with the same argument
				// array. If the provider is not a suitable Java object, that shows up here as a
				// JNI failure.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Always the bound Java class, whatever the managed type. The non-virtual branches in
		/// AddView and GetView use it as the class whose implementation they call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method. Equality means the object is exactly this
		/// wrapper type, not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenViewSystem); }
		}

		/// <summary>
		/// Holds the delegate that the Register attribute on AddView names through its handler
		/// method. It is used when a Java subclass routes addView back to a managed override.
		/// </summary>
		static Delegate cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_;
		/// <summary>
		/// Static here, unlike in the invoker, because the lookup is always made on the one fixed
		/// class_ref, so the same ID serves every instance.
		/// </summary>
		static IntPtr id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_;
		static Delegate GetAddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_Handler ()
		{
			if (cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ == null)
				cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_);
			return cb_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_;
		}

		/// <summary>
		/// Called from Java into a managed subclass. It resolves the peer as this concrete type, so
		/// the virtual AddView call reaches the subclass override.
		/// </summary>
		static void n_AddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.View.PriderenViewSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.PriderenViewSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, p1, p2, p3);
		}

		static Delegate cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_;
		static IntPtr id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_;
		static Delegate GetGetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_Handler ()
		{
			if (cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ == null)
				cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_);
			return cb_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_;
		}

		/// <summary>
		/// Java-to-managed path for getView. The long goes through as a primitive, and the session
		/// and listener handles become borrowed peers.
		/// </summary>
		static void n_GetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.View.PriderenViewSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.PriderenViewSystem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetView (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewSystem']/method[@name='addView' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='android.location.Location'] and parameter[4][@type='com.prideren.listener.view.ViewListener']]"
		[Register ("addView", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Landroid/location/Location;Lcom/prideren/listener/view/ViewListener;)V", "GetAddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_Handler")]
		public virtual unsafe void AddView (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Android.Locations.Location p2, global::Com.Prideren.Listener.View.ViewListener p3)
		{
			// The cached ID is used only on the virtual path below. The non-virtual path looks up
			// its own ID on ThresholdClass each time it runs.
			if (id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ == IntPtr.Zero)
				id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_ = JNIEnv.GetMethodID (class_ref, "addView", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Landroid/location/Location;Lcom/prideren/listener/view/ViewListener;)V");
			try {
				// Four stack-allocated slots in signature order: session, entity, location,
				// listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// When the object is exactly this type, a virtual call is correct. For a managed
				// subclass, a virtual call would reach the Java override, which routes back into
				// the managed override, so calling base from that override would loop. The
				// non-virtual call runs the bound class's own Java body instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addView", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Landroid/location/Location;Lcom/prideren/listener/view/ViewListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewSystem']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.view.ViewListener']]"
		[Register ("getView", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/view/ViewListener;)V", "GetGetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_Handler")]
		public virtual unsafe void GetView (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.View.ViewListener p2)
		{
			// Same caching rule as AddView: the static ID is filled on the first call and used
			// only when the exact type matches.
			if (id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ == IntPtr.Zero)
				id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_ = JNIEnv.GetMethodID (class_ref, "getView", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/view/ViewListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// For example, a subclass whose GetView override calls base.GetView takes the else
				// branch, so Java runs the bound class's getView directly and does not call back
				// into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/view/ViewListener;)V"), __args);
			} finally {
			}
		}
	}
}

namespace Com.Prideren.Api.Action.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewUtils']"
	[global::Android.Runtime.Register ("com/prideren/api/action/view/PriderenViewUtils", DoNotGenerateAcw=true)]
	public partial class PriderenViewUtils : global::Java.Lang.Object, IViewUtilsProxy {

		// The following are fields from: com.prideren.api.action.view.PriderenViewUtils

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewUtils']/constructor[@name='PriderenViewUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PriderenViewUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this peer for a Java object that already exists, the handle
			// is set already and construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is created through its own Java counterpart class, chosen
				// from the managed type with the no-argument signature, so that its overrides are
				// reachable from Java.
				if (((object) this).GetType () != typeof (PriderenViewUtils)) {
					this.SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The no-argument constructor ID is cached in a static field on the first direct
				// construction of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new local reference becomes this object's handle, with ownership passed to
				// it, before the constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor once the managed peer is attached, which
				// completes the two-step creation.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Filled once by FindClass through the class_ref property, and read by every lookup after
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/view/PriderenViewUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java PriderenViewUtils handle without creating a new Java object.
		/// Ownership follows the transfer flag.
		/// </summary>
		protected PriderenViewUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The bound Java class. The non-virtual call branches use it so that a subclass calling a
		/// base method runs this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenViewUtils); }
		}

		/// <summary>
		/// Delegate cache for Java getView callbacks on managed subclasses. The Register attribute
		/// on GetView names its handler, and the handler creates the delegate only once.
		/// </summary>
		static Delegate cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_;
		static IntPtr id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_;
		static Delegate GetGetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_Handler ()
		{
			if (cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ == null)
				cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_);
			return cb_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_;
		}

		/// <summary>
		/// Resolves the target as this concrete type and forwards the Activity, the long and the
		/// listener to the virtual GetView.
		/// </summary>
		static void n_GetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.View.PriderenViewUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.PriderenViewUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewGetListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetView (p0, p1, p2);
		}

		/// <summary>
		/// Delegate and method ID for setViewSystem. Both are static and lazily filled, like the
		/// other members of this class.
		/// </summary>
		static Delegate cb_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_;
		static IntPtr id_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_;
		static Delegate GetSetViewSystem_Lcom_prideren_api_action_view_ViewSystem_Handler ()
		{
			if (cb_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_ == null)
				cb_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetViewSystem_Lcom_prideren_api_action_view_ViewSystem_);
			return cb_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_;
		}

		/// <summary>
		/// Java-to-managed path for setViewSystem. The single reference argument becomes an
		/// IViewSystem peer.
		/// </summary>
		static void n_SetViewSystem_Lcom_prideren_api_action_view_ViewSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.View.PriderenViewUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.PriderenViewUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The interface type is requested, so the runtime may supply an IViewSystem invoker
			// when the Java object has no managed peer of its own.
			global::Com.Prideren.Api.Action.View.IViewSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.IViewSystem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetViewSystem (p0);
		}

		/// <summary>
		/// Cached delegate and method ID for view, shared by all instances and filled on first use.
		/// </summary>
		static Delegate cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_;
		static IntPtr id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_;
		static Delegate GetView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_Handler ()
		{
			if (cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ == null)
				cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_View_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_);
			return cb_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_;
		}

		/// <summary>
		/// Turns the Activity, Entity and ViewAddListener handles into borrowed peers, then calls
		/// the virtual View so that an override sees the call.
		/// </summary>
		static void n_View_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.View.PriderenViewUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.View.PriderenViewUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.View.ViewAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.View.ViewAddListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.View (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewUtils']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.view.ViewGetListener']]"
		[Register ("getView", "(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V", "GetGetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_Handler")]
		public virtual unsafe void GetView (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.View.ViewGetListener p2)
		{
			// Looks up getView once on the bound class and reuses the ID for all later direct
			// calls.
			if (id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ == IntPtr.Zero)
				id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// A virtual call when the type is exact; otherwise a non-virtual call on
				// ThresholdClass, which keeps a base call from a subclass from looping back into
				// the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewUtils']/method[@name='setViewSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.view.ViewSystem']]"
		[Register ("setViewSystem", "(Lcom/prideren/api/action/view/ViewSystem;)V", "GetSetViewSystem_Lcom_prideren_api_action_view_ViewSystem_Handler")]
		public virtual unsafe void SetViewSystem (global::Com.Prideren.Api.Action.View.IViewSystem p0)
		{
			// The signature takes the Java ViewSystem type. Any managed IViewSystem implementation
			// is passed by its Java handle.
			if (id_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_ == IntPtr.Zero)
				id_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_ = JNIEnv.GetMethodID (class_ref, "setViewSystem", "(Lcom/prideren/api/action/view/ViewSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same exact-type test picks the call style. The non-virtual branch does a
				// fresh GetMethodID on ThresholdClass each time it runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setViewSystem_Lcom_prideren_api_action_view_ViewSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewSystem", "(Lcom/prideren/api/action/view/ViewSystem;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.view']/class[@name='PriderenViewUtils']/method[@name='view' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.view.ViewAddListener']]"
		[Register ("view", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V", "GetView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_Handler")]
		public virtual unsafe void View (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.View.ViewAddListener p2)
		{
			// Caches the view method ID from the bound class on the first call and reuses it for
			// later calls.
			if (id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ == IntPtr.Zero)
				id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ = JNIEnv.GetMethodID (class_ref, "view", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// The last dispatch follows the same rule: exact type makes a virtual call through
				// the cached ID, and a subclass makes a non-virtual call into the bound class's
				// view body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "view", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V"), __args);
			} finally {
			}
		}
	}
}
