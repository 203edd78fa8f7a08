/*
 * Wraps a Java object that implements com/prideren/entity/UserEntityStats when its own class is
 * not bound, exposing its comment and share counts and its liked flag to C#. The results stay Java
 * boxed Integer and Boolean objects rather than C# int or bool. The constructor validates the
 * handle and pins the runtime class with a global reference, which Dispose releases. Each accessor
 * looks up its Java method ID lazily on that class and caches it in the instance. The n_ callbacks
 * serve the opposite direction, returning the C# values to Java as new local references.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <java-name>com/prideren/entity/UserEntityStats</java-name>
	[global::Android.Runtime.Register ("com/prideren/entity/UserEntityStats", DoNotGenerateAcw=true)]
	internal class IUserEntityStatsInvoker : global::Java.Lang.Object, IUserEntityStats {

		/// <summary>
		/// Used only by Validate to test the handle against the interface; the per-object class_ref
		/// below serves method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/entity/UserEntityStats");
		IntPtr class_ref;

		public IUserEntityStatsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one and freed, because a local
			// reference would not outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUserEntityStatsInvoker); }
		}

		public static new global::Com.Prideren.Entity.IUserEntityStats GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IUserEntityStats> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.entity.UserEntityStats"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after release keeps a repeated Dispose from deleting the global reference
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getComments;
#pragma warning disable 0169
		static Delegate GetGetCommentsHandler ()
		{
			if (cb_getComments == null)
				cb_getComments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComments);
			return cb_getComments;
		}

		static IntPtr n_GetComments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IUserEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IUserEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the boxed Integer, which the
			// calling Java code then owns.
			return JNIEnv.ToLocalJniHandle (__this.Comments);
		}
#pragma warning restore 0169

		IntPtr id_getComments;
		public global::Java.Lang.Integer Comments {
			get {
				if (id_getComments == IntPtr.Zero)
					id_getComments = JNIEnv.GetMethodID (class_ref, "getComments", "()Ljava/lang/Integer;");
				// The returned local reference is given to the wrapper with TransferLocalRef, so
				// it is released rather than leaked on each read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getComments), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShares;
#pragma warning disable 0169
		static Delegate GetGetSharesHandler ()
		{
			if (cb_getShares == null)
				cb_getShares = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShares);
			return cb_getShares;
		}

		static IntPtr n_GetShares (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IUserEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IUserEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Shares);
		}
#pragma warning restore 0169

		IntPtr id_getShares;
		public global::Java.Lang.Integer Shares {
			get {
				if (id_getShares == IntPtr.Zero)
					id_getShares = JNIEnv.GetMethodID (class_ref, "getShares", "()Ljava/lang/Integer;");
				// Same pattern as Comments. The ID is cached on first call, and the boxed result
				// wraps a reference whose ownership passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getShares), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isLiked;
#pragma warning disable 0169
		static Delegate GetIsLikedHandler ()
		{
			if (cb_isLiked == null)
				cb_isLiked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsLiked);
			return cb_isLiked;
		}

		static IntPtr n_IsLiked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IUserEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IUserEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the C# IsLiked method, not a property, and hands its Boolean back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsLiked ());
		}
#pragma warning restore 0169

		IntPtr id_isLiked;
		public unsafe global::Java.Lang.Boolean IsLiked ()
		{
			// The lookup happens once per wrapper. The descriptor must match the Java return type
			// Boolean exactly, or GetMethodID finds no method.
			if (id_isLiked == IntPtr.Zero)
				id_isLiked = JNIEnv.GetMethodID (class_ref, "isLiked", "()Ljava/lang/Boolean;");
			// The Java Boolean is wrapped as it is, so callers receive a Java.Lang.Boolean object
			// and must unbox it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isLiked), JniHandleOwnership.TransferLocalRef);
		}

	}
}
