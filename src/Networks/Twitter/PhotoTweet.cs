/*
 * Exposes the Java PhotoTweet class to C#: a Tweet that also carries image bytes and a
 * possibly-sensitive flag. Calls from C# look up each Java method ID once, cache it in a static
 * field, and invoke the Java object behind Handle. Calls from Java into C# subclasses arrive
 * through the static n_ methods. The Get...Handler methods build the delegates for those n_
 * methods once, and the Register attributes name them. The class handle and method IDs are shared
 * by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Twitter {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/networks/twitter/PhotoTweet", DoNotGenerateAcw=true)]
	public partial class PhotoTweet : global::Com.Prideren.Networks.Twitter.Tweet {
		/// <summary>
		/// Cached JNI class reference: it starts at zero, FindClass fills it on the first read of
		/// class_ref, and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/PhotoTweet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members use ThresholdClass and ThresholdType to choose dispatch. If the runtime type is
		/// exactly PhotoTweet, they call the Java method virtually. For a C# subclass they call
		/// PhotoTweet's Java code nonvirtually, so the managed override is not entered again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PhotoTweet); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected PhotoTweet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PhotoTweet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when the runtime
			// wraps one that Java created, so nothing new is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is built from that subclass's own Java type,
				// so Java-side calls reach its overrides.
				if (GetType () != typeof (PhotoTweet)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are split, so the handle is already set when
				// the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_isPossiblySensitive;
		static Delegate cb_isPossiblySensitive;
		static Delegate GetIsPossiblySensitiveHandler ()
		{
			if (cb_isPossiblySensitive == null) {
				cb_isPossiblySensitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPossiblySensitive);
			}
			return cb_isPossiblySensitive;
		}

		/// <summary>
		/// Runs when Java calls isPossiblySensitive on an object backed by a C# subclass. It finds
		/// the managed peer without taking ownership of the JNI reference and returns its property.
		/// </summary>
		static bool n_IsPossiblySensitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Twitter.PhotoTweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.PhotoTweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PossiblySensitive;
		}

		static IntPtr id_setPossiblySensitive_Z;
		static Delegate cb_setPossiblySensitive_Z;
		static Delegate GetSetPossiblySensitive_ZHandler ()
		{
			if (cb_setPossiblySensitive_Z == null) {
				cb_setPossiblySensitive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPossiblySensitive_Z);
			}
			return cb_setPossiblySensitive_Z;
		}

		static void n_SetPossiblySensitive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Networks.Twitter.PhotoTweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.PhotoTweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PossiblySensitive = p0;
		}

		public virtual unsafe bool PossiblySensitive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='PhotoTweet']/method[@name='isPossiblySensitive' and count(parameter)=0]"
			[Register ("isPossiblySensitive", "()Z", "GetIsPossiblySensitiveHandler")]
			get {
				if (id_isPossiblySensitive == IntPtr.Zero)
					id_isPossiblySensitive = JNIEnv.GetMethodID (class_ref, "isPossiblySensitive", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPossiblySensitive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPossiblySensitive", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='PhotoTweet']/method[@name='setPossiblySensitive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPossiblySensitive", "(Z)V", "GetSetPossiblySensitive_ZHandler")]
			set {
				if (id_setPossiblySensitive_Z == IntPtr.Zero)
					id_setPossiblySensitive_Z = JNIEnv.GetMethodID (class_ref, "setPossiblySensitive", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPossiblySensitive_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPossiblySensitive", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getImageData;
		static Delegate cb_getImageData;
		static Delegate GetGetImageDataHandler ()
		{
			if (cb_getImageData == null) {
				cb_getImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageData);
			}
			return cb_getImageData;
		}

		static IntPtr n_GetImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Twitter.PhotoTweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.PhotoTweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetImageData ());
		}

		static IntPtr id_setImageData_arrayB;
		static Delegate cb_setImageData_arrayB;
		static Delegate GetSetImageData_arrayBHandler ()
		{
			if (cb_setImageData_arrayB == null) {
				cb_setImageData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageData_arrayB);
			}
			return cb_setImageData_arrayB;
		}

		/// <summary>
		/// Java's array is copied into a managed byte[] for SetImageData and then copied back into
		/// the same Java array, so changes made on the C# side reach the Java caller. When p0 is
		/// null there is nothing to copy back.
		/// </summary>
		static void n_SetImageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.PhotoTweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.PhotoTweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImageData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='PhotoTweet']/method[@name='getImageData' and count(parameter)=0]"
		[Register ("getImageData", "()[B", "GetGetImageDataHandler")]
		public virtual unsafe byte[] GetImageData ()
		{
			if (id_getImageData == IntPtr.Zero)
				id_getImageData = JNIEnv.GetMethodID (class_ref, "getImageData", "()[B");
			try {

				// The local reference the call returns is released once its bytes are copied into
				// a new managed array, so editing the result does not change the Java tweet.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getImageData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='PhotoTweet']/method[@name='setImageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setImageData", "([B)V", "GetSetImageData_arrayBHandler")]
		public virtual unsafe void SetImageData (byte[] p0)
		{
			if (id_setImageData_arrayB == IntPtr.Zero)
				id_setImageData_arrayB = JNIEnv.GetMethodID (class_ref, "setImageData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageData", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
