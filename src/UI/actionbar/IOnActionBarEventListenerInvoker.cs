/*
 * Wraps a Java object that implements the action bar event listener so .NET code can call it, and
 * routes Java calls on listener methods into a .NET implementation. Outbound, each public method
 * resolves its Java method ID once per instance from the object's class, packs the arguments into
 * a stack array of JValue and calls through JNIEnv. Inbound, each static handler getter builds a
 * native-callable delegate once and caches it, and the matching n_ method turns raw handles back
 * into .NET objects before calling the interface method. Every method lookup depends on class_ref,
 * which the constructor fills in.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/OnActionBarEventListener", DoNotGenerateAcw=true)]
	internal partial class IOnActionBarEventListenerInvoker : global::Java.Lang.Object, IOnActionBarEventListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class. This instance owns it and
		/// releases it in Dispose. Method IDs are resolved against it, so they come from the
		/// concrete Java class and not only from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class, looked up once when the type is initialized. Validate checks each
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/actionbar/OnActionBarEventListener");

		/// <summary>
		/// Hands the cached runtime class to the Java.Lang.Object base as the class of this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this wrapper as the .NET type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnActionBarEventListenerInvoker); }
		}

		/// <summary>
		/// Validate runs as an argument to the base constructor. A handle of the wrong Java type
		/// therefore throws InvalidCastException before the base ever receives it.
		/// </summary>
		public IOnActionBarEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid when the current JNI
			// frame ends. It is promoted to a global reference for class_ref, and the local one is
			// deleted right away so local references do not build up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the .NET object for handle, typed as the listener interface. transfer tells the
		/// runtime whether the caller's reference is taken over.
		/// </summary>
		public static global::com.prideren.ui.actionbar.IOnActionBarEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (handle, transfer);
		}

		/// <summary>
		/// Throws when handle is not an instance of the listener interface, naming the actual Java
		/// class in the message. Otherwise it returns the handle unchanged so it can go straight to
		/// the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.actionbar.OnActionBarEventListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle. Zeroing the
		/// field makes a second Dispose skip the delete instead of deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate shared by all instances and created on first request. Holding it in a static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_;
		/// <summary>
		/// Java method ID for onClick. It stays zero until the first outbound OnClick call resolves
		/// it.
		/// </summary>
		IntPtr id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native entry for onClick. It builds the delegate from n_OnClick on the
		/// first call and returns the cached one afterwards. The Func shape matches the native
		/// signature: JNI environment, the Java this, two object handles and a boolean result.
		/// </summary>
		static Delegate GetOnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_Handler ()
		{
			if (cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ == null)
				cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_);
			return cb_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_;
		}

		/// <summary>
		/// Entry point for Java calls to onClick. It finds the .NET object behind native__this and
		/// converts both argument handles with DoNotTransfer, because those references belong to
		/// the calling JNI frame. It then returns the interface method's boolean result to Java.
		/// </summary>
		static bool n_OnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent p1 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnClick (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached native delegate for onGetEntity, shared across instances like the onClick one.
		/// </summary>
		static Delegate cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_;
		IntPtr id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once caching as the onClick getter. The Action shape has no result because
		/// onGetEntity returns void.
		/// </summary>
		static Delegate GetOnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ == null)
				cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_);
			return cb_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Converts the listener, view and entity handles without taking ownership, then forwards
		/// them to OnGetEntity.
		/// </summary>
		static void n_OnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetEntity (p0, p1);
		}

		static Delegate cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		IntPtr id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for onGetLike, which takes a view handle and a Like handle.
		/// </summary>
		static Delegate GetOnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler ()
		{
			if (cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == null)
				cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_);
			return cb_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		}

		/// <summary>
		/// Converts the view and Like handles without owning them and passes them to the .NET
		/// OnGetLike.
		/// </summary>
		static void n_OnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Like p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Like> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetLike (p0, p1);
		}

		/// <summary>
		/// Cached native delegate for onLoad, a callback with a single argument.
		/// </summary>
		static Delegate cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_;
		IntPtr id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		/// <summary>
		/// Only one argument handle follows the JNI environment and the Java this, hence the
		/// three-parameter Action.
		/// </summary>
		static Delegate GetOnLoad_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			if (cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoad_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		/// <summary>
		/// Converts the Java this and the view handle, then calls OnLoad on the .NET listener.
		/// </summary>
		static void n_OnLoad_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoad (p0);
		}

		/// <summary>
		/// Cached native delegate for onLoadFail, the only callback here that receives no view.
		/// </summary>
		static Delegate cb_onLoadFail_Ljava_lang_Exception_;
		IntPtr id_onLoadFail_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnLoadFail_Ljava_lang_Exception_Handler ()
		{
			if (cb_onLoadFail_Ljava_lang_Exception_ == null)
				cb_onLoadFail_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadFail_Ljava_lang_Exception_);
			return cb_onLoadFail_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Java exception reaches .NET as a Java.Lang.Exception wrapper passed as an argument,
		/// not as a thrown .NET exception.
		/// </summary>
		static void n_OnLoadFail_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadFail (p0);
		}

		static Delegate cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		IntPtr id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for onPostLike, which has the same argument shape as
		/// onGetLike.
		/// </summary>
		static Delegate GetOnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler ()
		{
			if (cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == null)
				cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_);
			return cb_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_;
		}

		/// <summary>
		/// Converts the view and Like handles without owning them and forwards them to OnPostLike.
		/// </summary>
		static void n_OnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Like p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Like> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPostLike (p0, p1);
		}

		static Delegate cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_;
		IntPtr id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for onPostShare, whose second argument is a Share handle.
		/// </summary>
		static Delegate GetOnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_Handler ()
		{
			if (cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ == null)
				cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_);
			return cb_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_;
		}

		/// <summary>
		/// Converts the view and Share handles without owning them and forwards them to
		/// OnPostShare.
		/// </summary>
		static void n_OnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPostShare (p0, p1);
		}

		static Delegate cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_;
		IntPtr id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for onPostUnlike, which carries only the view.
		/// </summary>
		static Delegate GetOnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			if (cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		/// <summary>
		/// Converts the Java this and the view handle, then calls OnPostUnlike.
		/// </summary>
		static void n_OnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostUnlike (p0);
		}

		static Delegate cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_;
		IntPtr id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for onUpdate, which carries only the view.
		/// </summary>
		static Delegate GetOnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		/// <summary>
		/// Converts the Java this and the view handle, then calls OnUpdate on the .NET listener.
		/// </summary>
		static void n_OnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.IOnActionBarEventListener __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the onClick method ID from class_ref on first use and keeps it in this
		/// instance, then calls CallBooleanMethod with the two arguments. The signature string must
		/// match the Java declaration exactly, including the nested ActionBarEvent type written
		/// with a dollar sign, or GetMethodID finds no method.
		/// </summary>
		public unsafe bool OnClick (global::com.prideren.ui.actionbar.ActionBarView p0, global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent p1)
		{
			if (id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ == IntPtr.Zero)
				id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;)Z");
			try {
				// stackalloc keeps the argument array off the managed heap. It lives only until
				// this method returns, which covers the JNI call.
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries the handle of its argument, so the Java method receives the
				// same Java objects that the .NET wrappers refer to.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onGetEntity on first use, then calls the void Java method with the view and the
		/// entity.
		/// </summary>
		public unsafe void OnGetEntity (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Entity p1)
		{
			if (id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "onGetEntity", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Entity;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onGetLike on first use, then passes the view and Like as two JValue entries to
		/// CallVoidMethod.
		/// </summary>
		public unsafe void OnGetLike (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			if (id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onGetLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onLoad on first use, then calls it with a one-element argument array holding
		/// the view.
		/// </summary>
		public unsafe void OnLoad (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			if (id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onLoad_Lcom_prideren_ui_actionbar_ActionBarView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onLoadFail on first use. Its single argument is the exception, with no view.
		/// </summary>
		public unsafe void OnLoadFail (global::Java.Lang.Exception p0)
		{
			if (id_onLoadFail_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onLoadFail_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onLoadFail", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onLoadFail_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onPostLike on first use, then passes the view and Like to the void Java method.
		/// </summary>
		public unsafe void OnPostLike (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			if (id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ == IntPtr.Zero)
				id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_ = JNIEnv.GetMethodID (class_ref, "onPostLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onPostShare on first use, then passes the view and Share to the void Java
		/// method.
		/// </summary>
		public unsafe void OnPostShare (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Share p1)
		{
			if (id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ == IntPtr.Zero)
				id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_ = JNIEnv.GetMethodID (class_ref, "onPostShare", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Share;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onPostUnlike on first use, then passes only the view.
		/// </summary>
		public unsafe void OnPostUnlike (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			if (id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "onPostUnlike", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves onUpdate on first use, then calls it with the view as the only argument.
		/// </summary>
		public unsafe void OnUpdate (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			if (id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUpdate_Lcom_prideren_ui_actionbar_ActionBarView_, __args);
			} finally {
			}
		}
	}
}
