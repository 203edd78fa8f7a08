/*
 * Binds an abstract Java click listener that carries a social network. Java reaches C# through the
 * n_ callbacks: a click goes to OnClick, and getSocialNetwork goes to the abstract SocialNetwork
 * property that a C# subclass supplies. Calling OnClick from C# runs the Java onClick, dispatched
 * by runtime type. The Invoker stands in for Java instances that have no C# subclass, and it reads
 * SocialNetwork from the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkAuthClickListener']"
	[global::Android.Runtime.Register ("com/prideren/networks/SocialNetworkAuthClickListener", DoNotGenerateAcw=true)]
	public abstract partial class SocialNetworkAuthClickListener : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class in java_class_handle on the first read and returns the cached
		/// handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/SocialNetworkAuthClickListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialNetworkAuthClickListener); }
		}

		protected SocialNetworkAuthClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getSocialNetwork;
#pragma warning disable 0169
		static Delegate GetGetSocialNetworkHandler ()
		{
			if (cb_getSocialNetwork == null)
				cb_getSocialNetwork = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocialNetwork);
			return cb_getSocialNetwork;
		}

		static IntPtr n_GetSocialNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.SocialNetworkAuthClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkAuthClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which is what the Java method
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.SocialNetwork);
		}
#pragma warning restore 0169

		static Delegate cb_onClick_Landroid_view_View_;
		static IntPtr id_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.SocialNetworkAuthClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkAuthClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is wrapped without taking ownership, because the reference belongs to the
			// Java caller.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkAuthClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An object of exactly this type calls onClick virtually. For a C# subclass, a
				// virtual call would dispatch back into the C# override and recurse. So the Java
				// implementation on ThresholdClass is called non-virtually instead, and its method
				// ID is looked up on each such call. The Invoker returns its own type as
				// ThresholdType, so it takes the virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Each concrete C# subclass supplies the network here, and Java reads it through
		/// n_GetSocialNetwork.
		/// </summary>
		protected abstract global::Com.Prideren.Networks.SocialNetwork SocialNetwork {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='SocialNetworkAuthClickListener']/method[@name='getSocialNetwork' and count(parameter)=0]"
			[Register ("getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;", "GetGetSocialNetworkHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/prideren/networks/SocialNetworkAuthClickListener", DoNotGenerateAcw=true)]
	internal partial class SocialNetworkAuthClickListenerInvoker : SocialNetworkAuthClickListener {

		/// <summary>
		/// Wraps a Java instance of the abstract class that has no C# subclass behind it.
		/// </summary>
		public SocialNetworkAuthClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialNetworkAuthClickListenerInvoker); }
		}

		static IntPtr id_getSocialNetwork;
		protected override unsafe global::Com.Prideren.Networks.SocialNetwork SocialNetwork {
			[Register ("getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;", "GetGetSocialNetworkHandler")]
			get {
				// The getter ID is cached in a static after the first read. The returned local
				// reference is owned by the SocialNetwork wrapper.
				if (id_getSocialNetwork == IntPtr.Zero)
					id_getSocialNetwork = JNIEnv.GetMethodID (class_ref, "getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (JNIEnv.CallObjectMethod (Handle, id_getSocialNetwork), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
