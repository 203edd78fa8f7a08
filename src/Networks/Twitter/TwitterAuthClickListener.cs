/*
 * Exposes the Java TwitterAuthClickListener to C# as a SocialNetworkAuthClickListener whose only
 * member here is the SocialNetwork it reports. C# can create one through the parameterless
 * constructor and read SocialNetwork through a cached Java method ID. Java reaches a C# override
 * of that getter through n_GetSocialNetwork.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Twitter {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/networks/twitter/TwitterAuthClickListener", DoNotGenerateAcw=true)]
	public partial class TwitterAuthClickListener : global::Com.Prideren.Networks.SocialNetworkAuthClickListener {
		/// <summary>
		/// Cached class reference for this Java class; it hides the base class's cache so lookups
		/// use the Twitter listener's class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/TwitterAuthClickListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// These let the SocialNetwork getter choose a virtual Java call for this exact type and a
		/// nonvirtual one for C# subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterAuthClickListener); }
		}

		protected TwitterAuthClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe TwitterAuthClickListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, for example when the runtime wraps an
			// existing Java listener.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets a Java object of its own type, so Java click handling can
				// call its overrides.
				if (GetType () != typeof (TwitterAuthClickListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The constructor method ID is looked up once, and the handle is set before the
				// Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getSocialNetwork;
		static Delegate cb_getSocialNetwork;
		static Delegate GetGetSocialNetworkHandler ()
		{
			if (cb_getSocialNetwork == null) {
				cb_getSocialNetwork = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocialNetwork);
			}
			return cb_getSocialNetwork;
		}

		/// <summary>
		/// Java calls this for getSocialNetwork on a C# subclass. It returns the managed
		/// SocialNetwork as a new local reference.
		/// </summary>
		static IntPtr n_GetSocialNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Twitter.TwitterAuthClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterAuthClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SocialNetwork);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='TwitterAuthClickListener']/method[@name='getSocialNetwork' and count(parameter)=0]"
		protected override unsafe global::Com.Prideren.Networks.SocialNetwork SocialNetwork {
			[Register ("getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;", "GetGetSocialNetworkHandler")]
			get {
				if (id_getSocialNetwork == IntPtr.Zero)
					id_getSocialNetwork = JNIEnv.GetMethodID (class_ref, "getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;");
				try {

					// The Java result's local reference is released once it has been wrapped as a
					// managed SocialNetwork.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (JNIEnv.CallObjectMethod  (Handle, id_getSocialNetwork), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
