/*
 * Wraps a Java options class built on ShareableActionOptions and exposes one boolean flag,
 * SubscribeToUpdates. Its getter calls Java isSubscribeToUpdates and its setter calls
 * setSubscribeToUpdates, both through the object's Handle. The method IDs are cached after first
 * use, and connector delegates let Java read or write the flag on a C# subclass that overrides the
 * property.
 */
using System;
using Android.Runtime;
using Com.Prideren;
using Com.Prideren.Entity;

namespace Com.Prideren.Api.Action.Comment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.comment']/class[@name='CommentOptions']"
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/CommentOptions", DoNotGenerateAcw=true)]
	public class CommentOptions : global::Com.Prideren.Api.Action.ShareableActionOptions {
		/// <summary>
		/// Cached class reference; 'new' hides the base options class's field so this type resolves
		/// its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/comment/CommentOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommentOptions); }
		}

		protected CommentOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The parameterless constructor is protected, so only subclasses create new instances
		/// through it. Its ID is cached after the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe CommentOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets its own generated Java class, created by type and signature
				// instead of through id_ctor.
				if (GetType () != typeof (CommentOptions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_isSubscribeToUpdates;
#pragma warning disable 0169
		static Delegate GetIsSubscribeToUpdatesHandler ()
		{
			if (cb_isSubscribeToUpdates == null)
				cb_isSubscribeToUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubscribeToUpdates);
			return cb_isSubscribeToUpdates;
		}

		/// <summary>
		/// Java reads the flag through here. The property is virtual, so a subclass override
		/// supplies the value.
		/// </summary>
		static bool n_IsSubscribeToUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.Action.Comment.CommentOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubscribeToUpdates;
		}

		static Delegate cb_setSubscribeToUpdates_Z;
		static Delegate GetSetSubscribeToUpdates_ZHandler ()
		{
			if (cb_setSubscribeToUpdates_Z == null)
				cb_setSubscribeToUpdates_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetSubscribeToUpdates_Z);
			return cb_setSubscribeToUpdates_Z;
		}

		/// <summary>
		/// Java writes the flag through here; the virtual setter lets a subclass override see the
		/// new value.
		/// </summary>
		static void n_SetSubscribeToUpdates_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.Action.Comment.CommentOptions __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToUpdates = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are different Java methods, ()Z and (Z)V, so each has its own
		/// cached ID.
		/// </summary>
		static IntPtr id_isSubscribeToUpdates;
		static IntPtr id_setSubscribeToUpdates_Z;
		public virtual unsafe bool SubscribeToUpdates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.comment']/class[@name='CommentOptions']/method[@name='isSubscribeToUpdates' and count(parameter)=0]"
			[Register ("isSubscribeToUpdates", "()Z", "GetIsSubscribeToUpdatesHandler")]
			get {
				if (id_isSubscribeToUpdates == IntPtr.Zero)
					id_isSubscribeToUpdates = JNIEnv.GetMethodID (class_ref, "isSubscribeToUpdates", "()Z");
				try {

					// Nonvirtual dispatch for subclasses keeps base.SubscribeToUpdates from
					// calling back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSubscribeToUpdates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSubscribeToUpdates", "()Z"));
				} finally {
				}
			}
			[Register ("setSubscribeToUpdates", "(Z)V", "GetSetSubscribeToUpdates_ZHandler")]
			set {
				if (id_setSubscribeToUpdates_Z == IntPtr.Zero)
					id_setSubscribeToUpdates_Z = JNIEnv.GetMethodID (class_ref, "setSubscribeToUpdates", "(Z)V");
				try {

					// The setter uses the same dispatch choice, passing value as a Java boolean.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSubscribeToUpdates_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubscribeToUpdates", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}
	}
}
