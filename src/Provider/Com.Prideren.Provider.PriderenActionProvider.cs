/*
 * Wraps the Java class com/prideren/provider/PriderenActionProvider, a subclass of
 * DefaultPriderenProvider, so managed code can create it and set four PriderenObjectFactory values
 * on it: comment, like, share and view. Each setter works in both directions. The public virtual
 * method forwards a managed call to Java through a cached JNI method ID. The static n_ callback,
 * reached through the delegate its Get...Handler method builds, lets Java invoke a managed
 * override. The class reference and the method IDs are looked up on first use and kept in static
 * fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.provider']/class[@name='PriderenActionProvider']"
	[global::Android.Runtime.Register ("com/prideren/provider/PriderenActionProvider", DoNotGenerateAcw=true)]
	public partial class PriderenActionProvider : global::Com.Prideren.Provider.DefaultPriderenProvider {
		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it on the first read of
		/// class_ref, and later reads reuse it. It is declared new because the base class keeps its
		/// own slot for its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/provider/PriderenActionProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the setters call non-virtually when the
		/// instance is a managed subclass rather than an exact PriderenActionProvider.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each setter compares this with GetType(). Only an exact PriderenActionProvider instance
		/// takes the plain virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenActionProvider); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer states
		/// whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected PriderenActionProvider (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up the first time an exact
		/// PriderenActionProvider is constructed and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.provider']/class[@name='PriderenActionProvider']/constructor[@name='PriderenActionProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PriderenActionProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from GetType() and its "()V"
				// signature rather than from this class's constructor ID. The new object is then
				// of the subclass's own Java type, not plain PriderenActionProvider.
				if (GetType () != typeof (PriderenActionProvider)) {
					// The local reference from StartCreateInstance is handed to SetHandle with
					// TransferLocalRef. The wrapper is then bound to the object before
					// FinishCreateInstance runs the Java constructor on it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is looked up once and shared by every later
				// instance.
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
		/// Caches the wrapped callback delegate, so every request for the setCommentFactory handler
		/// returns the same instance.
		/// </summary>
		static Delegate cb_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on SetCommentFactory. It supplies the
		/// delegate Java uses to reach n_SetCommentFactory..., wrapped by
		/// JNINativeWrapper.CreateDelegate for the native boundary.
		/// </summary>
		static Delegate GetSetCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler ()
		{
			if (cb_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_ == null)
				cb_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_);
			return cb_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw this and argument handles into managed objects
		/// and calls the managed SetCommentFactory, so a managed override runs. DoNotTransfer
		/// leaves both references owned by the Java caller.
		/// </summary>
		static void n_SetCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.PriderenActionProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.PriderenActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenObjectFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObjectFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCommentFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java setCommentFactory, looked up against class_ref on the first call and
		/// then shared by all instances.
		/// </summary>
		static IntPtr id_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		[Register ("setCommentFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V", "GetSetCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler")]
		public virtual unsafe void SetCommentFactory (global::Com.Prideren.Entity.PriderenObjectFactory p0)
		{
			if (id_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_ == IntPtr.Zero)
				id_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNIEnv.GetMethodID (class_ref, "setCommentFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V");
			try {
				// One stack-allocated JValue carries the factory argument for the duration of the
				// JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An exact instance dispatches virtually. For a managed subclass, the Java method
				// is called non-virtually on ThresholdClass. A base call from a managed override
				// then runs the Java code instead of re-entering n_SetCommentFactory... and the
				// override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommentFactory_Lcom_prideren_entity_PriderenObjectFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same callback caching as for setCommentFactory, here for setLikeFactory.
		/// </summary>
		static Delegate cb_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_;
#pragma warning disable 0169
		static Delegate GetSetLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler ()
		{
			if (cb_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_ == null)
				cb_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_);
			return cb_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		}

		/// <summary>
		/// Java-to-managed entry for setLikeFactory. It converts the handles without taking
		/// ownership and calls the managed, possibly overridden, SetLikeFactory.
		/// </summary>
		static void n_SetLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.PriderenActionProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.PriderenActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenObjectFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObjectFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLikeFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		[Register ("setLikeFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V", "GetSetLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler")]
		public virtual unsafe void SetLikeFactory (global::Com.Prideren.Entity.PriderenObjectFactory p0)
		{
			if (id_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_ == IntPtr.Zero)
				id_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNIEnv.GetMethodID (class_ref, "setLikeFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as SetCommentFactory. The non-virtual branch looks up its
				// method ID on ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLikeFactory_Lcom_prideren_entity_PriderenObjectFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLikeFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same callback caching pattern, here for setShareFactory.
		/// </summary>
		static Delegate cb_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_;
#pragma warning disable 0169
		static Delegate GetSetShareFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler ()
		{
			if (cb_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_ == null)
				cb_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareFactory_Lcom_prideren_entity_PriderenObjectFactory_);
			return cb_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		}

		static void n_SetShareFactory_Lcom_prideren_entity_PriderenObjectFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.PriderenActionProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.PriderenActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenObjectFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObjectFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls SetShareFactory on the managed peer found for native__this, so a managed
			// subclass's override handles the Java call.
			__this.SetShareFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		[Register ("setShareFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V", "GetSetShareFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler")]
		public virtual unsafe void SetShareFactory (global::Com.Prideren.Entity.PriderenObjectFactory p0)
		{
			if (id_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_ == IntPtr.Zero)
				id_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNIEnv.GetMethodID (class_ref, "setShareFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type calls virtually; a subclass calls the ThresholdClass implementation
				// directly, as in the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareFactory_Lcom_prideren_entity_PriderenObjectFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same callback caching pattern, here for setViewFactory.
		/// </summary>
		static Delegate cb_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_;
#pragma warning disable 0169
		static Delegate GetSetViewFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler ()
		{
			if (cb_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_ == null)
				cb_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewFactory_Lcom_prideren_entity_PriderenObjectFactory_);
			return cb_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		}

		static void n_SetViewFactory_Lcom_prideren_entity_PriderenObjectFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.PriderenActionProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.PriderenActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenObjectFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObjectFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java setViewFactory call to the managed SetViewFactory on the peer, with
			// argument references left owned by Java.
			__this.SetViewFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		[Register ("setViewFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V", "GetSetViewFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler")]
		public virtual unsafe void SetViewFactory (global::Com.Prideren.Entity.PriderenObjectFactory p0)
		{
			if (id_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_ == IntPtr.Zero)
				id_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNIEnv.GetMethodID (class_ref, "setViewFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as the other three setters. Each setter passes exactly one
				// argument in slot 0.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setViewFactory_Lcom_prideren_entity_PriderenObjectFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V"), __args);
			} finally {
			}
		}

	}
}
