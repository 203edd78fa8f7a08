/*
 * Wraps a Java object that implements com/prideren/api/action/share/ShareUtilsProxy so managed
 * code can call its share, lookup and dialog methods through JNI. It also routes calls that arrive
 * from Java back onto a managed IShareUtilsProxy. Construction checks the handle against the Java
 * class and keeps the object's runtime class as a global reference, and each outgoing call looks
 * up and caches its method ID against that class on first use. Each outgoing method packs its
 * arguments into a stack-allocated JValue block in JNI signature order and invokes the matching
 * Call*Method on Handle. Each incoming path pairs a lazily built static delegate with an n_
 * method. That method turns raw handles into managed objects, calls the interface member and, for
 * array parameters, writes element changes back to the Java array.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {
	[global::Android.Runtime.Register ("com/prideren/api/action/share/ShareUtilsProxy", DoNotGenerateAcw=true)]
	partial class IShareUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Share.IShareUtilsProxy {
		/// <summary>
		/// Global reference to the Java interface class, found once when the type is initialized
		/// and shared by all instances. Only Validate reads it, to check a handle before any
		/// wrapper is built around it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/share/ShareUtilsProxy");
		/// <summary>
		/// Per-instance global reference to the wrapped object's own runtime class, which can be
		/// any class implementing the interface. Every method ID below is looked up on it. Unlike a
		/// local reference, it stays valid across calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class takes it over according to transfer.
		/// </summary>
		public IShareUtilsProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for use in later calls, and the local
			// one is released at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class this wrapper stands for. It is
		/// the runtime class captured in the constructor, not the static interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this names the invoker as the managed type that corresponds
		/// to that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IShareUtilsProxyInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for handle, reusing an existing one or creating a new one.
		/// transfer decides whether the wrapper takes over the JNI reference, as TransferLocalRef
		/// does in GetUserShareOptions.
		/// </summary>
		public static global::Com.Prideren.Api.Action.Share.IShareUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Returns handle unchanged when it is an instance of the interface class. Otherwise the
		/// exception message names both the handle's actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.share.ShareUtilsProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only while it is still set, and it is zeroed
			// afterwards, so calling Dispose twice never deletes the same global reference twice.
			// The base dispose runs after this cleanup.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for calls to canShareViaEmail that arrive from Java. Because the field
		/// is static, one delegate serves every instance and normally needs building only once.
		/// </summary>
		static Delegate cb_canShareViaEmail_Landroid_app_Activity_;
		/// <summary>
		/// Builds the delegate on first request by passing n_CanShareViaEmail through
		/// JNINativeWrapper.CreateDelegate, which wraps it for calls arriving over JNI. The Func
		/// shape (environment, target, activity) returning bool mirrors the JNI signature
		/// (Landroid/app/Activity;)Z.
		/// </summary>
		static Delegate GetCanShareViaEmail_Landroid_app_Activity_Handler ()
		{
			if (cb_canShareViaEmail_Landroid_app_Activity_ == null)
				cb_canShareViaEmail_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShareViaEmail_Landroid_app_Activity_);
			return cb_canShareViaEmail_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point for a call from Java. native__this is resolved to its managed
		/// IShareUtilsProxy peer and native_p0 to an Activity, both with DoNotTransfer because
		/// those references belong to the Java caller's frame. The peer's bool result goes back as
		/// the jboolean.
		/// </summary>
		static bool n_CanShareViaEmail_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShareViaEmail (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for canShareViaEmail, where IntPtr.Zero means not yet looked up. It
		/// lives per instance because it is resolved against this instance's class_ref rather than
		/// a shared class.
		/// </summary>
		IntPtr id_canShareViaEmail_Landroid_app_Activity_;
		/// <summary>
		/// Looks the ID up once, then passes activity as the single JValue and returns the Java
		/// method's boolean result unchanged.
		/// </summary>
		public unsafe bool CanShareViaEmail (global::Android.App.Activity activity)
		{
			if (id_canShareViaEmail_Landroid_app_Activity_ == IntPtr.Zero)
				id_canShareViaEmail_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "canShareViaEmail", "(Landroid/app/Activity;)Z");
			try {
				// stackalloc keeps the argument block on the stack for the duration of the call,
				// so nothing needs freeing afterwards. Its length must equal the parameter count
				// in the signature string, which is one here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				// CallBooleanMethod invokes the method on this object's Handle and turns the
				// jboolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_canShareViaEmail_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		static Delegate cb_canShareViaSMS_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the email handler, for canShareViaSMS, with the identical
		/// (Activity)Z delegate shape.
		/// </summary>
		static Delegate GetCanShareViaSMS_Landroid_app_Activity_Handler ()
		{
			if (cb_canShareViaSMS_Landroid_app_Activity_ == null)
				cb_canShareViaSMS_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShareViaSMS_Landroid_app_Activity_);
			return cb_canShareViaSMS_Landroid_app_Activity_;
		}
		
		/// <summary>
		/// Mirrors n_CanShareViaEmail but dispatches to CanShareViaSMS on the resolved peer and
		/// returns its answer to Java.
		/// </summary>
		static bool n_CanShareViaSMS_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShareViaSMS (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for canShareViaSMS, filled on the first call to CanShareViaSMS.
		/// </summary>
		IntPtr id_canShareViaSMS_Landroid_app_Activity_;
		/// <summary>
		/// The ID is fetched by name and signature string. If the Java method is renamed or its
		/// parameters change, the lookup fails on the first call here rather than at construction.
		/// </summary>
		public unsafe bool CanShareViaSMS (global::Android.App.Activity activity)
		{
			if (id_canShareViaSMS_Landroid_app_Activity_ == IntPtr.Zero)
				id_canShareViaSMS_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "canShareViaSMS", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				return JNIEnv.CallBooleanMethod (Handle, id_canShareViaSMS_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getShare. Its Action shape ends in long because the third Java parameter is
		/// a primitive jlong (J), passed by value rather than as a reference handle.
		/// </summary>
		static Delegate cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
		#pragma warning disable 0169
		static Delegate GetGetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_JHandler ()
		{
			if (cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J == null)
				cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J);
			return cb_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
		}
		
		/// <summary>
		/// p2 arrives as a plain long and needs no conversion, unlike the activity and listener
		/// handles, which are wrapped without taking ownership of their references.
		/// </summary>
		static void n_GetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareGetListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareGetListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetShare (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for getShare, looked up against the signature with Activity, ShareGetListener
		/// and J parameters and a V (void) return.
		/// </summary>
		IntPtr id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J;
		/// <summary>
		/// Passes activity, listener and id in signature order. The Java method returns void, so no
		/// value comes back from this call itself.
		/// </summary>
		public unsafe void GetShare (global::Android.App.Activity activity, global::Com.Prideren.Listener.Share.ShareGetListener listener, long id)
		{
			if (id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J == IntPtr.Zero)
				id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J = JNIEnv.GetMethodID (class_ref, "getShare", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareGetListener;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (listener);
				// JValue(long) fills the jlong slot, so an id such as 42 crosses the bridge
				// unchanged as a 64-bit value.
				__args [2] = new JValue (id);
				JNIEnv.CallVoidMethod (Handle, id_getShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getShares. The last parameter is a Java long[] ([J), which arrives as a
		/// reference handle, hence IntPtr in that slot rather than long.
		/// </summary>
		static Delegate cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
		#pragma warning disable 0169
		static Delegate GetGetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJHandler ()
		{
			if (cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ == null)
				cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ);
			return cb_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
		}
		
		/// <summary>
		/// Unlike the scalar handlers, this one must carry array changes both ways: it copies the
		/// Java array in, runs the implementation, then copies it back out.
		/// </summary>
		static void n_GetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java long[] into a new managed long[], so the implementation
			// works on a copy and not on the Java array itself.
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetShares (p0, p1, p2);
			// If the implementation changed any elements, CopyArray writes them back into the Java
			// array so the Java caller sees the same values. When p2 is null the write-back is
			// skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for getShares, whose signature ends in [J for the long array.
		/// </summary>
		IntPtr id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ;
		/// <summary>
		/// ids is params, so GetShares(activity, listener, 1, 2, 3) sends a three-element Java
		/// long[] holding 1, 2 and 3.
		/// </summary>
		public unsafe void GetShares (global::Android.App.Activity activity, global::Com.Prideren.Listener.Share.ShareListListener listener, params long[] ids)
		{
			if (id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ == IntPtr.Zero)
				id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ = JNIEnv.GetMethodID (class_ref, "getShares", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareListListener;[J)V");
			// The Java array is built before the try block so that it exists when the finally
			// runs. It is a local reference owned by this call.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (listener);
				__args [2] = new JValue (native_ids);
				JNIEnv.CallVoidMethod (Handle, id_getShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJ, __args);
			} finally {
				// After the call, any changes the Java method made to the array are copied back
				// into ids element by element, and then the local reference is released. With ids
				// null, neither step runs.
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
			}
		}

		/// <summary>
		/// Delegate for getSharesByApplication. Its two int slots carry start and end as primitive
		/// jint values, matching II in the signature.
		/// </summary>
		static Delegate cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
		#pragma warning disable 0169
		static Delegate GetGetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
		}
		
		/// <summary>
		/// p1 and p2 are start and end, handed straight to the peer with no range check on this
		/// side of the bridge. Only the activity and listener handles need wrapping.
		/// </summary>
		static void n_GetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByApplication (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for getSharesByApplication, whose signature has the two ints between the
		/// activity and the listener.
		/// </summary>
		IntPtr id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_;
		/// <summary>
		/// Argument order must be activity, start, end, listener, matching
		/// (Activity;II;ShareListListener;)V. The JValue slots are read purely by position, so
		/// swapping start and end would pass them reversed.
		/// </summary>
		public unsafe void GetSharesByApplication (global::Android.App.Activity activity, int start, int end, global::Com.Prideren.Listener.Share.ShareListListener listener)
		{
			if (id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ == IntPtr.Zero)
				id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/share/ShareListListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (start);
				__args [2] = new JValue (end);
				__args [3] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getSharesByEntity. entityKey travels as a java.lang.String reference, so
		/// its slot is IntPtr rather than a managed string.
		/// </summary>
		static Delegate cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
		#pragma warning disable 0169
		static Delegate GetGetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
		}
		
		/// <summary>
		/// Resolves the activity and listener handles and converts the key string, then passes
		/// start and end through as received.
		/// </summary>
		static void n_GetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a managed string from the Java string. DoNotTransfer leaves
			// that Java reference with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByEntity (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for getSharesByEntity, looked up with Ljava/lang/String; as the second
		/// parameter.
		/// </summary>
		IntPtr id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_;
		public unsafe void GetSharesByEntity (global::Android.App.Activity activity, string entityKey, int start, int end, global::Com.Prideren.Listener.Share.ShareListListener listener)
		{
			if (id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ == IntPtr.Zero)
				id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/share/ShareListListener;)V");
			// NewString creates a Java string local reference from entityKey. It is made outside
			// the try so the finally always has a reference to delete.
			IntPtr native_entityKey = JNIEnv.NewString (entityKey);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (native_entityKey);
				__args [2] = new JValue (start);
				__args [3] = new JValue (end);
				__args [4] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_, __args);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java method
				// throws. The managed entityKey string is left as it was.
				JNIEnv.DeleteLocalRef (native_entityKey);
			}
		}

		/// <summary>
		/// Delegate for getSharesByUser, which takes a User object where getSharesByEntity takes a
		/// string key.
		/// </summary>
		static Delegate cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
		#pragma warning disable 0169
		static Delegate GetGetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_Handler ()
		{
			if (cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ == null)
				cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_);
			return cb_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
		}
		
		/// <summary>
		/// Resolves the User handle to its managed wrapper along with the activity and listener.
		/// The start and end ints pass through unchanged.
		/// </summary>
		static void n_GetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetSharesByUser (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for getSharesByUser, resolved against com/prideren/entity/User in the
		/// signature.
		/// </summary>
		IntPtr id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_;
		/// <summary>
		/// Unlike GetSharesByEntity, user is already a Java-backed object. JValue takes its handle
		/// directly, and no local reference has to be freed afterwards.
		/// </summary>
		public unsafe void GetSharesByUser (global::Android.App.Activity activity, global::Com.Prideren.Entity.User user, int start, int end, global::Com.Prideren.Listener.Share.ShareListListener listener)
		{
			if (id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ == IntPtr.Zero)
				id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_ = JNIEnv.GetMethodID (class_ref, "getSharesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/share/ShareListListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (user);
				__args [2] = new JValue (start);
				__args [3] = new JValue (end);
				__args [4] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getUserShareOptions, the only member here that returns an object, hence the
		/// Func ending in IntPtr.
		/// </summary>
		static Delegate cb_getUserShareOptions_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetGetUserShareOptions_Landroid_content_Context_Handler ()
		{
			if (cb_getUserShareOptions_Landroid_content_Context_ == null)
				cb_getUserShareOptions_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserShareOptions_Landroid_content_Context_);
			return cb_getUserShareOptions_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the peer's ShareOptions to Java as a raw handle instead of a managed object.
		/// </summary>
		static IntPtr n_GetUserShareOptions_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed ShareOptions result into a local JNI handle. Once
			// this native method returns, that handle belongs to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserShareOptions (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for getUserShareOptions, whose signature returns
		/// Lcom/prideren/api/action/share/ShareOptions;.
		/// </summary>
		IntPtr id_getUserShareOptions_Landroid_content_Context_;
		/// <summary>
		/// Takes a Context rather than an Activity, the only member here that does.
		/// </summary>
		public unsafe global::Com.Prideren.Api.Action.Share.ShareOptions GetUserShareOptions (global::Android.Content.Context context)
		{
			if (id_getUserShareOptions_Landroid_content_Context_ == IntPtr.Zero)
				id_getUserShareOptions_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUserShareOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/share/ShareOptions;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// resulting ShareOptions wrapper, which becomes responsible for it, so no
				// DeleteLocalRef appears here.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (JNIEnv.CallObjectMethod (Handle, id_getUserShareOptions_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for preloadLinkDialog, a void method that takes only an activity. Its Action
		/// therefore has three IntPtr slots: environment, target and activity.
		/// </summary>
		static Delegate cb_preloadLinkDialog_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetPreloadLinkDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_preloadLinkDialog_Landroid_app_Activity_ == null)
				cb_preloadLinkDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadLinkDialog_Landroid_app_Activity_);
			return cb_preloadLinkDialog_Landroid_app_Activity_;
		}
		
		/// <summary>
		/// Wraps the activity handle and calls PreloadLinkDialog on the peer. Nothing is returned
		/// to Java.
		/// </summary>
		static void n_PreloadLinkDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadLinkDialog (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for preloadLinkDialog, looked up with the (Activity)V signature.
		/// </summary>
		IntPtr id_preloadLinkDialog_Landroid_app_Activity_;
		/// <summary>
		/// Single-argument void call. The block holds one JValue and the call returns nothing.
		/// </summary>
		public unsafe void PreloadLinkDialog (global::Android.App.Activity activity)
		{
			if (id_preloadLinkDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_preloadLinkDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "preloadLinkDialog", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				JNIEnv.CallVoidMethod (Handle, id_preloadLinkDialog_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for preloadShareDialog, with the same three-slot shape as the link-dialog
		/// preload.
		/// </summary>
		static Delegate cb_preloadShareDialog_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetPreloadShareDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_preloadShareDialog_Landroid_app_Activity_ == null)
				cb_preloadShareDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadShareDialog_Landroid_app_Activity_);
			return cb_preloadShareDialog_Landroid_app_Activity_;
		}
		
		/// <summary>
		/// Mirrors n_PreloadLinkDialog, dispatching to PreloadShareDialog on the resolved peer.
		/// </summary>
		static void n_PreloadShareDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadShareDialog (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for preloadShareDialog; per instance, like every other ID field here.
		/// </summary>
		IntPtr id_preloadShareDialog_Landroid_app_Activity_;
		/// <summary>
		/// Same single-activity void call as PreloadLinkDialog, aimed at preloadShareDialog.
		/// </summary>
		public unsafe void PreloadShareDialog (global::Android.App.Activity activity)
		{
			if (id_preloadShareDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_preloadShareDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "preloadShareDialog", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				JNIEnv.CallVoidMethod (Handle, id_preloadShareDialog_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for registerShare. All five parameters are object references, including a
		/// SocialNetwork array, so every slot after the environment is IntPtr.
		/// </summary>
		static Delegate cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		#pragma warning disable 0169
		static Delegate GetRegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}
		
		/// <summary>
		/// Wraps activity, entity, options and listener, copies the network array in, calls the
		/// peer, then mirrors the array back out.
		/// </summary>
		static void n_RegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed SocialNetwork[] whose elements are wrappers for the Java
			// elements. The element type argument tells it which wrapper type to create.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.RegisterShare (p0, p1, p2, p3, p4);
			// After RegisterShare returns, CopyArray writes the managed elements back into the
			// Java array, so any element the implementation replaced is visible to the Java
			// caller. A null array is skipped.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for registerShare, whose signature ends in
		/// [Lcom/prideren/networks/SocialNetwork; and returns void.
		/// </summary>
		IntPtr id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// networks is params, so a caller can list networks inline, for example RegisterShare(a,
		/// e, o, l, n1, n2), and get a two-element Java array.
		/// </summary>
		public unsafe void RegisterShare (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Api.Action.Share.ShareOptions options, global::Com.Prideren.Listener.Share.ShareAddListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks)
		{
			if (id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "registerShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/listener/share/ShareAddListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Builds a Java array of the networks' handles as a local reference before the try, so
			// the finally can reach it.
			IntPtr native_networks = JNIEnv.NewArray (networks);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (options);
				__args [3] = new JValue (listener);
				__args [4] = new JValue (native_networks);
				JNIEnv.CallVoidMethod (Handle, id_registerShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				// When networks is non-null, elements are copied back from the Java array into the
				// managed array, then the local array reference is deleted. For a null networks
				// argument, both steps are skipped.
				if (networks != null) {
					JNIEnv.CopyArray (native_networks, networks);
					JNIEnv.DeleteLocalRef (native_networks);
				}
			}
		}

		/// <summary>
		/// Delegate for shareViaEmail, one of four members taking (Activity, Entity,
		/// ShareAddListener) and returning void.
		/// </summary>
		static Delegate cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		/// <summary>
		/// Wraps the three handles without taking ownership and calls ShareViaEmail on the peer.
		/// </summary>
		static void n_ShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaEmail (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for shareViaEmail, looked up on the first ShareViaEmail call.
		/// </summary>
		IntPtr id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		/// <summary>
		/// Passes activity, entity and listener in signature order to the void Java method. No
		/// result is returned here.
		/// </summary>
		public unsafe void ShareViaEmail (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener)
		{
			if (id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaEmail", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_shareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for shareViaGooglePlus, with the same three-reference shape as the email
		/// variant.
		/// </summary>
		static Delegate cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		/// <summary>
		/// Mirrors the email handler, dispatching to ShareViaGooglePlus on the resolved peer.
		/// </summary>
		static void n_ShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaGooglePlus (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for shareViaGooglePlus; a wrong name or signature string makes the lookup fail
		/// on first use.
		/// </summary>
		IntPtr id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		/// <summary>
		/// Same argument layout as ShareViaEmail, sent to shareViaGooglePlus.
		/// </summary>
		public unsafe void ShareViaGooglePlus (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener)
		{
			if (id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaGooglePlus", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_shareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for shareViaOther, with the same three-reference shape again.
		/// </summary>
		static Delegate cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		/// <summary>
		/// Mirrors the email handler, dispatching to ShareViaOther on the resolved peer.
		/// </summary>
		static void n_ShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaOther (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for shareViaOther.
		/// </summary>
		IntPtr id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		/// <summary>
		/// Same argument layout as ShareViaEmail, sent to shareViaOther.
		/// </summary>
		public unsafe void ShareViaOther (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener)
		{
			if (id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaOther", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_shareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for shareViaSMS, the last of the four same-shaped share members.
		/// </summary>
		static Delegate cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		#pragma warning disable 0169
		static Delegate GetShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler ()
		{
			if (cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == null)
				cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_);
			return cb_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		}
		
		/// <summary>
		/// Mirrors the email handler, dispatching to ShareViaSMS on the resolved peer.
		/// </summary>
		static void n_ShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Share.ShareAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Share.ShareAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShareViaSMS (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for shareViaSMS, separate from the canShareViaSMS ID because the two Java
		/// methods have different signatures.
		/// </summary>
		IntPtr id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_;
		/// <summary>
		/// Same argument layout as ShareViaEmail, sent to shareViaSMS.
		/// </summary>
		public unsafe void ShareViaSMS (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener)
		{
			if (id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ == IntPtr.Zero)
				id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_ = JNIEnv.GetMethodID (class_ref, "shareViaSMS", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_shareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for shareViaSocialNetworks, shaped like registerShare but with a
		/// SocialNetworkShareListener in place of a ShareAddListener.
		/// </summary>
		static Delegate cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		#pragma warning disable 0169
		static Delegate GetShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		}
		
		/// <summary>
		/// Wraps the four object handles, copies the network array in, calls the peer, and writes
		/// the array back afterwards.
		/// </summary>
		static void n_ShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.ShareOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.ShareOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Like the registerShare handler, this yields a managed copy of the Java SocialNetwork
			// array. Edits to it reach Java only through the CopyArray below.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.ShareViaSocialNetworks (p0, p1, p2, p3, p4);
			// Copies managed elements back into the Java array after the call. A null array is
			// skipped.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for shareViaSocialNetworks, with the SocialNetworkShareListener type in its
		/// signature.
		/// </summary>
		IntPtr id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// networks is params, so the networks can be listed inline after the listener.
		/// </summary>
		public unsafe void ShareViaSocialNetworks (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Api.Action.Share.ShareOptions options, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks)
		{
			if (id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "shareViaSocialNetworks", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Local Java array reference for the networks, created before the try so the finally
			// can clean it up.
			IntPtr native_networks = JNIEnv.NewArray (networks);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (options);
				__args [3] = new JValue (listener);
				__args [4] = new JValue (native_networks);
				JNIEnv.CallVoidMethod (Handle, id_shareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				// Copies the Java array's elements back into networks and deletes the local
				// reference, but only when networks is non-null.
				if (networks != null) {
					JNIEnv.CopyArray (native_networks, networks);
					JNIEnv.DeleteLocalRef (native_networks);
				}
			}
		}

		/// <summary>
		/// Delegate for showLinkDialog. Its second slot is an AuthDialogListener handle, which is
		/// why the Action has four IntPtr parameters.
		/// </summary>
		static Delegate cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
		#pragma warning disable 0169
		static Delegate GetShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_Handler ()
		{
			if (cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ == null)
				cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_);
			return cb_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
		}
		
		/// <summary>
		/// The Java AuthDialogListener handle is wrapped as the managed IAuthDialogListener
		/// interface before ShowLinkDialog is called on the peer.
		/// </summary>
		static void n_ShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Auth.IAuthDialogListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowLinkDialog (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for showLinkDialog, resolved with Lcom/prideren/ui/auth/AuthDialogListener; in
		/// the signature.
		/// </summary>
		IntPtr id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_;
		/// <summary>
		/// Two-argument void call. The JValue block has exactly two slots, for activity and
		/// listener.
		/// </summary>
		public unsafe void ShowLinkDialog (global::Android.App.Activity activity, global::Com.Prideren.UI.Auth.IAuthDialogListener listener)
		{
			if (id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ == IntPtr.Zero)
				id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_ = JNIEnv.GetMethodID (class_ref, "showLinkDialog", "(Landroid/app/Activity;Lcom/prideren/ui/auth/AuthDialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_showLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for showShareDialog, whose parameter list mixes references with a primitive int
		/// between the entity and the listeners, hence the lone int in the Action.
		/// </summary>
		static Delegate cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
		#pragma warning disable 0169
		static Delegate GetShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_Handler ()
		{
			if (cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ == null)
				cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_);
			return cb_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
		}
		
		/// <summary>
		/// p2 is the int options value and passes through as received. The two listener handles are
		/// wrapped as SocialNetworkShareListener and IShareDialogListener.
		/// </summary>
		static void n_ShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Share.IShareUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareDialogListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareDialog (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		IntPtr id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_;
		/// <summary>
		/// options is a plain int here, not the ShareOptions object that RegisterShare and
		/// ShareViaSocialNetworks take.
		/// </summary>
		public unsafe void ShowShareDialog (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, int options, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener socialNetworkListener, global::Com.Prideren.UI.Share.IShareDialogListener dialogListener)
		{
			if (id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ == IntPtr.Zero)
				id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_ = JNIEnv.GetMethodID (class_ref, "showShareDialog", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;ILcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/ui/share/ShareDialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (options);
				__args [3] = new JValue (socialNetworkListener);
				__args [4] = new JValue (dialogListener);
				JNIEnv.CallVoidMethod (Handle, id_showShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_, __args);
			} finally {
			}
		}

	}

}
