/*
 * Binds the Java Facebook sign-in click listener, a subclass of SocialNetworkAuthClickListener,
 * and exposes its SocialNetwork getter to managed code. Construction picks which Java class to
 * instantiate by the runtime type. The getter uses the same cached method ID and
 * virtual-or-nonvirtual dispatch as DefaultPostData, so Java reaches a managed override of
 * SocialNetwork through n_GetSocialNetwork.
 */
using System;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Com.Prideren.Networks.Facebook
{
	[Register("com/prideren/networks/facebook/FacebookAuthClickListener", DoNotGenerateAcw = true)]
	public class FacebookAuthClickListener : SocialNetworkAuthClickListener
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getSocialNetwork;
		static IntPtr id_getSocialNetwork;

		protected FacebookAuthClickListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public FacebookAuthClickListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses get a Java instance of their own type so their overrides are
			// reachable from Java.
			if (GetType() != typeof(FacebookAuthClickListener)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/prideren/networks/facebook/FacebookAuthClickListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(FacebookAuthClickListener); }
		}

		static Delegate GetGetSocialNetworkHandler()
		{
			if (cb_getSocialNetwork == null)
				cb_getSocialNetwork = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSocialNetwork);
			return cb_getSocialNetwork;
		}

		/// <summary>
		/// Called from Java. It returns the possibly overridden SocialNetwork as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSocialNetwork(IntPtr jnienv, IntPtr native__this)
		{
			FacebookAuthClickListener __this = Java.Lang.Object.GetObject<FacebookAuthClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.SocialNetwork);
		}

		/// <summary>
		/// Overrides the base listener's SocialNetwork with a value read from Java's
		/// getSocialNetwork. The nonvirtual branch keeps a subclass override that calls base from
		/// recursing through Java.
		/// </summary>
		protected override SocialNetwork SocialNetwork{
			[Register("getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;", "GetGetSocialNetworkHandler")]
			get {
				if (id_getSocialNetwork == IntPtr.Zero)
					id_getSocialNetwork = JNIEnv.GetMethodID(class_ref, "getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;");
				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getSocialNetwork);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSocialNetwork", "()Lcom/prideren/networks/SocialNetwork;"));
				return Java.Lang.Object.GetObject<SocialNetwork>(result, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
