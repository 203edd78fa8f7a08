/*
 * Wraps a Java object known only through the interface com/prideren/entity/EntityStats, so managed
 * code can read its counters through the IEntityStats properties. The constructor checks the
 * handle against that interface, then keeps a global reference to the object's concrete class;
 * each property getter resolves its method ID on that class once per instance and makes a virtual
 * call. The static n_ callbacks run the other way, letting Java read the same values from a
 * managed IEntityStats. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <java-name>com/prideren/entity/EntityStats</java-name>
	[global::Android.Runtime.Register ("com/prideren/entity/EntityStats", DoNotGenerateAcw=true)]
	internal class IEntityStatsInvoker : global::Java.Lang.Object, IEntityStats {

		/// <summary>
		/// Global reference to the EntityStats interface, loaded when this type is first used and
		/// read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/entity/EntityStats");
		/// <summary>
		/// Concrete class of the wrapped object, held as a global reference so it outlives the
		/// constructor's JNI frame; released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong class throws
		/// InvalidCastException before anything wraps it.
		/// </summary>
		public IEntityStatsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one and the
			// local reference freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEntityStatsInvoker); }
		}

		/// <summary>
		/// Turns a Java handle into an IEntityStats through Java.Lang.Object.GetObject; transfer
		/// says whether the reference is taken over.
		/// </summary>
		public static new global::Com.Prideren.Entity.IEntityStats GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IEntityStats> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.entity.EntityStats"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete instead of freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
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

		/// <summary>
		/// Called from Java to read Comments from a managed IEntityStats; the Integer result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetComments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Comments);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static because it is resolved on this instance's class_ref,
		/// which can differ between wrapped objects.
		/// </summary>
		IntPtr id_getComments;
		public global::Java.Lang.Integer Comments {
			get {
				if (id_getComments == IntPtr.Zero)
					id_getComments = JNIEnv.GetMethodID (class_ref, "getComments", "()Ljava/lang/Integer;");
				// Virtual call to getComments; the returned local reference is transferred to the
				// wrapper, and the value is a boxed Java Integer rather than an int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getComments), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLikes;
#pragma warning disable 0169
		static Delegate GetGetLikesHandler ()
		{
			if (cb_getLikes == null)
				cb_getLikes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLikes);
			return cb_getLikes;
		}

		static IntPtr n_GetLikes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Likes);
		}
#pragma warning restore 0169

		IntPtr id_getLikes;
		public global::Java.Lang.Integer Likes {
			get {
				if (id_getLikes == IntPtr.Zero)
					id_getLikes = JNIEnv.GetMethodID (class_ref, "getLikes", "()Ljava/lang/Integer;");
				// Same pattern as Comments, calling getLikes on this instance's class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getLikes), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Prideren.Entity.IEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Shares);
		}
#pragma warning restore 0169

		IntPtr id_getShares;
		public global::Java.Lang.Integer Shares {
			get {
				if (id_getShares == IntPtr.Zero)
					id_getShares = JNIEnv.GetMethodID (class_ref, "getShares", "()Ljava/lang/Integer;");
				// Same pattern as Comments, calling getShares.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getShares), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTotalActivityCount;
#pragma warning disable 0169
		static Delegate GetGetTotalActivityCountHandler ()
		{
			if (cb_getTotalActivityCount == null)
				cb_getTotalActivityCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalActivityCount);
			return cb_getTotalActivityCount;
		}

		static IntPtr n_GetTotalActivityCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TotalActivityCount);
		}
#pragma warning restore 0169

		IntPtr id_getTotalActivityCount;
		public global::Java.Lang.Integer TotalActivityCount {
			get {
				if (id_getTotalActivityCount == IntPtr.Zero)
					id_getTotalActivityCount = JNIEnv.GetMethodID (class_ref, "getTotalActivityCount", "()Ljava/lang/Integer;");
				// Same pattern as Comments, calling getTotalActivityCount; the value is read from
				// Java as returned, not summed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getTotalActivityCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViews;
#pragma warning disable 0169
		static Delegate GetGetViewsHandler ()
		{
			if (cb_getViews == null)
				cb_getViews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViews);
			return cb_getViews;
		}

		static IntPtr n_GetViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.IEntityStats __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IEntityStats> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Views);
		}
#pragma warning restore 0169

		IntPtr id_getViews;
		public global::Java.Lang.Integer Views {
			get {
				if (id_getViews == IntPtr.Zero)
					id_getViews = JNIEnv.GetMethodID (class_ref, "getViews", "()Ljava/lang/Integer;");
				// Same pattern as Comments, calling getViews.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getViews), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
