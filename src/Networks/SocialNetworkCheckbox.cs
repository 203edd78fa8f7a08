/*
 * Wraps a Java checkbox view class so that managed code can create it and call its three listener
 * setters through JNI, and so that Java calls to those setters can reach managed overrides. Each
 * managed method looks up its Java method ID once, keeps it in a static field, and then calls into
 * the Java object held by Handle. Calls coming from Java enter through the static n_ methods.
 * These wrap the raw JNI handles as managed peers and then call the virtual managed method. The
 * Cancel and SignOut events share one listener implementor, which is installed through
 * SetSignOutListener.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkCheckbox']"
	[global::Android.Runtime.Register ("com/prideren/networks/SocialNetworkCheckbox", DoNotGenerateAcw=true)]
	public partial class SocialNetworkCheckbox : global::Com.Prideren.UI.View.CustomCheckbox {
		/// <summary>
		/// Holds the JNI class reference, filled in the first time class_ref is read. The new
		/// modifier hides the base class field of the same name, so this class keeps its own handle
		/// and does not reuse its parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the field by ref. It searches for the Java class only while
		/// java_class_handle is still zero; later reads return the stored reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/SocialNetworkCheckbox", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class these bindings belong to. Every setter
		/// compares the runtime type with ThresholdType to decide whether its Java call is virtual
		/// or non-virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning this exact type, not GetType(), is what makes a managed subclass fail the
		/// equality test in the setters and take the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SocialNetworkCheckbox); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the new wrapper takes ownership of the JNI reference passed
		/// in.
		/// </summary>
		protected SocialNetworkCheckbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the Java context constructor. It is looked up only on the
		/// first construction of this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkCheckbox']/constructor[@name='SocialNetworkCheckbox' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SocialNetworkCheckbox (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and this managed peer is being attached. Creating a second Java instance here
			// would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// The context goes into a one-element JNI argument array on the stack. That array
				// is valid only inside this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs its Java object built from its own Java class, found
				// from GetType(), so that Java can see its overrides. The cached constructor ID
				// further down belongs only to this class, so it cannot be used for a subclass.
				if (GetType () != typeof (SocialNetworkCheckbox)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef gives
					// its local reference to this wrapper. FinishCreateInstance then runs the Java
					// constructor on that object using the same arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// This is the exact-type path. The constructor ID is resolved against class_ref
				// once, and later constructions reuse it.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the listener implementor that both Cancel and SignOut use. Because
		/// they share it, subscribing to either event installs the same single Java listener
		/// through SetSignOutListener.
		/// </summary>
		WeakReference weak_implementor_SetSignOutListener;

		public event global::System.EventHandler Cancel {
			add {
				// When the implementor held by the weak reference is still alive, the helper
				// reuses it. Otherwise it builds a new one with
				// __CreateISocialNetworkSignOutListenerImplementor and passes it to
				// SetSignOutListener. In both cases it then adds value to OnCancelHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetSignOutListener,
						__CreateISocialNetworkSignOutListenerImplementor,
						SetSignOutListener,
						(__h) => __h.OnCancelHandler += value);
			}
			remove {
				// After value is removed from OnCancelHandler, the helper checks __IsEmpty on the
				// implementor. If no handlers remain, it detaches the Java listener with
				// SetSignOutListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetSignOutListener,
						global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor.__IsEmpty,
						(__v) => SetSignOutListener (null),
						(__h) => __h.OnCancelHandler -= value);
			}
		}

		public event global::System.EventHandler SignOut {
			add {
				// Uses the same weak reference and creator as Cancel and differs only in the
				// handler field. Subscribing to both events still gives the Java checkbox a single
				// listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetSignOutListener,
						__CreateISocialNetworkSignOutListenerImplementor,
						SetSignOutListener,
						(__h) => __h.OnSignOutHandler += value);
			}
			remove {
				// Removing the last SignOut handler clears the Java listener only if the
				// implementor also has no Cancel handlers left, because __IsEmpty looks at the
				// whole implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Networks.ISocialNetworkSignOutListener, global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor>(
						ref weak_implementor_SetSignOutListener,
						global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor.__IsEmpty,
						(__v) => SetSignOutListener (null),
						(__h) => __h.OnSignOutHandler -= value);
			}
		}

		/// <summary>
		/// Gives the new implementor this checkbox. It is called only when the weak reference holds
		/// no live implementor.
		/// </summary>
		private global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor __CreateISocialNetworkSignOutListenerImplementor ()
		{
			return new global::Com.Prideren.Networks.ISocialNetworkSignOutListenerImplementor (this);
		}

		/// <summary>
		/// Cached callback delegate and method ID for setSignInListener. The delegate is created
		/// once, by the handler getter below.
		/// </summary>
		static Delegate cb_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSignInListener, so the runtime finds it by that
		/// name when it registers native methods for a Java subclass. Nothing here calls it
		/// directly.
		/// </summary>
		static Delegate GetSetSignInListener_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignInListener_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Entry point for Java calls. Both JNI handles belong to the caller, so they are wrapped
		/// with DoNotTransfer. The virtual SetSignInListener is then called, which runs any managed
		/// override.
		/// </summary>
		static void n_SetSignInListener_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignInListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern for setSignOutListener. This is the setter that the Cancel and
		/// SignOut events use to install or clear their shared implementor.
		/// </summary>
		static Delegate cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
		static IntPtr id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
#pragma warning disable 0169
		static Delegate GetSetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_Handler ()
		{
			if (cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ == null)
				cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_);
			return cb_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the managed interface type before SetSignOutListener
		/// is called on the checkbox's managed peer.
		/// </summary>
		static void n_SetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkSignOutListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignOutListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for setSocialNetworkAuthClickListener, both filled in
		/// lazily the same way.
		/// </summary>
		static Delegate cb_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_;
		static IntPtr id_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_;
#pragma warning disable 0169
		static Delegate GetSetSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_Handler ()
		{
			if (cb_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_ == null)
				cb_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_);
			return cb_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_;
		}

		static void n_SetSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetworkAuthClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkAuthClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSocialNetworkAuthClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// For this exact type a normal virtual Java call is made. For a managed subclass the call
		/// is made non-virtually on ThresholdClass. A virtual call would dispatch to the subclass's
		/// Java override and back into the managed override, which would recurse. The non-virtual
		/// method ID is looked up again on every call rather than cached.
		/// </summary>
		[Register ("setSignInListener", "(Lcom/prideren/listener/PriderenAuthListener;)V", "GetSetSignInListener_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void SetSignInListener (global::Com.Prideren.Listener.IPriderenAuthListener p0)
		{
			// The virtual-call method ID is resolved on the first call only and then reused.
			if (id_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "setSignInListener", "(Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSignInListener_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignInListener", "(Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same dispatch rule as SetSignInListener. Passing null is how the event
		/// remove accessors detach the Java listener.
		/// </summary>
		[Register ("setSignOutListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V", "GetSetSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_Handler")]
		public virtual unsafe void SetSignOutListener (global::Com.Prideren.Networks.ISocialNetworkSignOutListener p0)
		{
			if (id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ == IntPtr.Zero)
				id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_ = JNIEnv.GetMethodID (class_ref, "setSignOutListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSignOutListener_Lcom_prideren_networks_SocialNetworkSignOutListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignOutListener", "(Lcom/prideren/networks/SocialNetworkSignOutListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the auth click listener to the Java object using the same exact-type test as
		/// the other setters.
		/// </summary>
		[Register ("setSocialNetworkAuthClickListener", "(Lcom/prideren/networks/SocialNetworkAuthClickListener;)V", "GetSetSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_Handler")]
		public virtual unsafe void SetSocialNetworkAuthClickListener (global::Com.Prideren.Networks.SocialNetworkAuthClickListener p0)
		{
			if (id_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_ == IntPtr.Zero)
				id_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_ = JNIEnv.GetMethodID (class_ref, "setSocialNetworkAuthClickListener", "(Lcom/prideren/networks/SocialNetworkAuthClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSocialNetworkAuthClickListener_Lcom_prideren_networks_SocialNetworkAuthClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocialNetworkAuthClickListener", "(Lcom/prideren/networks/SocialNetworkAuthClickListener;)V"), __args);
			} finally {
			}
		}
	}
}
