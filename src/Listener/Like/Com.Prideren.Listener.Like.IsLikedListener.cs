/*
 * Base class for app code that answers the SDK's check of whether an item is liked. A subclass
 * overrides OnLiked to receive the existing like, or OnNotLiked when there is none. Its
 * constructor creates the matching Java object, and the static n_ methods receive Java calls of
 * onError, onGet, onLiked and onNotLiked and pass them on to the managed overrides.
 * IsLikedListenerInvoker wraps a Java instance that has no managed subclass behind it and calls
 * onNotLiked on that Java object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener.Like
{
	// MonoDroid generated

	[global::Android.Runtime.Register ("com/prideren/listener/like/IsLikedListener", DoNotGenerateAcw=true)]
	public abstract partial class IsLikedListener : global::Com.Prideren.Listener.Like.LikeGetListener {
		/// <summary>
		/// Holds the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor;

		[Register ("onLiked", "(Lcom/prideren/entity/Like;)V", "GetOnLiked_Lcom_prideren_entity_Like_Handler")]
		public abstract void OnLiked (global::Com.Prideren.Entity.Like p0);

		[Register ("onNotLiked", "()V", "GetOnNotLikedHandler")]
		public abstract void OnNotLiked ();

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists; nothing new
		/// is created.
		/// </summary>
		protected IsLikedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe IsLikedListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the object is being built around an existing Java
			// instance, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object created from the Java class registered for
				// its runtime type, so that Java calls reach the subclass overrides. Only the
				// exact type uses the bound class's constructor by method ID.
				if (GetType () != typeof (IsLikedListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is looked up once and shared by all instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// FindClass with the ref field resolves the class on first use and returns the cached
		/// handle afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/like/IsLikedListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IsLikedListener); }
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Java's onError lands here; the listener and the exception are looked up without taking
		/// ownership of the caller's references.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Like.IsLikedListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.IsLikedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='IsLikedListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenException']]"
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public override unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/prideren/error/PriderenException;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onGet_Lcom_prideren_entity_Like_;
#pragma warning disable 0169
		static IntPtr id_onGet_Lcom_prideren_entity_Like_;
		static Delegate GetOnGet_Lcom_prideren_entity_Like_Handler ()
		{
			if (cb_onGet_Lcom_prideren_entity_Like_ == null)
				cb_onGet_Lcom_prideren_entity_Like_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGet_Lcom_prideren_entity_Like_);
			return cb_onGet_Lcom_prideren_entity_Like_;
		}

		/// <summary>
		/// Passes the like from Java's onGet to the managed OnGet.
		/// </summary>
		static void n_OnGet_Lcom_prideren_entity_Like_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Like.IsLikedListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.IsLikedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Like p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Like> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGet (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener.like']/class[@name='IsLikedListener']/method[@name='onGet' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Like']]"
		[Register ("onGet", "(Lcom/prideren/entity/Like;)V", "GetOnGet_Lcom_prideren_entity_Like_Handler")]
		public override unsafe void OnGet (global::Com.Prideren.Entity.Like p0)
		{
			if (id_onGet_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onGet_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onGet", "(Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onGet_Lcom_prideren_entity_Like_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGet", "(Lcom/prideren/entity/Like;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onLiked_Lcom_prideren_entity_Like_;
		static Delegate GetOnLiked_Lcom_prideren_entity_Like_Handler ()
		{
			if (cb_onLiked_Lcom_prideren_entity_Like_ == null)
				cb_onLiked_Lcom_prideren_entity_Like_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLiked_Lcom_prideren_entity_Like_);
			return cb_onLiked_Lcom_prideren_entity_Like_;
		}

		/// <summary>
		/// Receives onLiked from Java along with the existing like and calls the subclass's
		/// OnLiked.
		/// </summary>
		static void n_OnLiked_Lcom_prideren_entity_Like_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.Like.IsLikedListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.IsLikedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Like p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Like> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLiked (p0);
		}

		static Delegate cb_onNotLiked;
#pragma warning disable 0169
		static Delegate GetOnNotLikedHandler ()
		{
			if (cb_onNotLiked == null)
				cb_onNotLiked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNotLiked);
			return cb_onNotLiked;
		}

		/// <summary>
		/// onNotLiked carries no argument, so only the listener itself is looked up.
		/// </summary>
		static void n_OnNotLiked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Listener.Like.IsLikedListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.IsLikedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNotLiked ();
		}
#pragma warning restore 0169
	}

	[global::Android.Runtime.Register ("com/prideren/listener/like/IsLikedListener", DoNotGenerateAcw=true)]
	partial class IsLikedListenerInvoker : global::Com.Prideren.Listener.Like.IsLikedListener
	{
		/// <summary>
		/// These method IDs are static, unlike the per-instance IDs in the interface wrappers. That
		/// works because class_ref here is always the fixed IsLikedListener class, not the object's
		/// own class.
		/// </summary>
		static IntPtr id_onLiked_Lcom_prideren_entity_Like_;
		static IntPtr id_onNotLiked;
		static IntPtr id_onCreate_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onGet_Lcom_prideren_entity_PriderenObject_;
		static IntPtr id_onUpdate_Lcom_prideren_entity_PriderenObject_;

		/// <summary>
		/// Wraps an existing Java object without creating one.
		/// </summary>
		public IsLikedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (IsLikedListenerInvoker); }
		}

		[Register ("onLiked", "(Lcom/prideren/entity/Like;)V", "GetOnLiked_Lcom_prideren_entity_Like_Handler")]
		public override unsafe void OnLiked (global::Com.Prideren.Entity.Like p0)
		{
			if (id_onLiked_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onLiked_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onLiked", "(Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onLiked_Lcom_prideren_entity_Like_, __args);
			} finally {
			}
		}

		[Register ("onNotLiked", "()V", "GetOnNotLikedHandler")]
		public override void OnNotLiked ()
		{
			// The ID comes from the IsLikedListener class, and CallVoidMethod dispatches
			// virtually. It therefore runs whichever onNotLiked the Java object's actual class
			// defines.
			if (id_onNotLiked == IntPtr.Zero)
				id_onNotLiked = JNIEnv.GetMethodID (class_ref, "onNotLiked", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onNotLiked);
			} finally {
			}
		}
	}
}
