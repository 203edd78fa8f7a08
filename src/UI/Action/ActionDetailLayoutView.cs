/*
 * Lets managed code create and drive a Java view object through JNI, and lets Java call back into
 * managed overrides of the same members. Each managed method or property looks up its Java method
 * ID once and caches it in a static field. It then invokes the Java method on Handle, switching to
 * a non-virtual call when the instance is a managed subclass. In the other direction, each
 * Get...Handler builds and caches a delegate over an n_ method, which turns the raw JNI pointers
 * back into managed objects and calls the virtual member so that a subclass override runs. The
 * constructors create the Java object and attach it with SetHandle, and every other member works
 * through that Handle.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Action {
	/// <summary>
	/// <para>Class defining how to lay out our action detail.</para>
	/// </summary>
	/// <java-name>com/prideren/ui/action/ActionDetailLayoutView</java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/action/ActionDetailLayoutView", DoNotGenerateAcw=true)]
	public class ActionDetailLayoutView : global::Com.Prideren.View.BaseView {
		/// <summary>
		/// Holds the JNI reference to the Java class once class_ref has looked it up. It starts at
		/// zero, and class_ref passes it by ref so the lookup is done only the first time. The new
		/// modifier hides any inherited member of the same name, so this class keeps its own class
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This is a generated class and is required to be super-thin.")]
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI ID of the Java constructor taking a Context. The Context constructor fills it
		/// the first time it runs, and it is used only when the object being built is exactly this
		/// type rather than a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This is a generated class and is required to be super-thin.")]
		static new IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Cached ID of the constructor taking an Activity and two strings. Each constructor
		/// overload needs its own field because JNI identifies a constructor by its full signature,
		/// not by name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This is a generated class and is required to be super-thin.")]
		static new IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Cached ID for the two-argument Activity and string constructor, kept apart from the
		/// three-argument one for the same reason.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This is a generated class and is required to be super-thin.")]
		static new IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_;

		/// <summary>
		/// Method ID for getContent, zero until the Content getter first runs. Because it is
		/// static, one lookup serves every instance.
		/// </summary>
		static IntPtr id_getContent;
  		/// <summary>
  		/// Returns the ActionDetailContentView that the Java object's getContent produces. The
  		/// Register attribute on the getter ties it to that Java method and names
  		/// GetGetContentHandler, which the runtime uses when Java must call a managed override of
  		/// this property.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe global::Com.Prideren.UI.Action.ActionDetailContentView Content {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This is a generated class and is required to be super-thin.")]
			[global::Android.Runtime.Register ("getContent", "()Lcom/prideren/ui/action/ActionDetailContentView;", "GetGetContentHandler")]
			get {
				// GetObject receives the local reference returned by the call with
				// TransferLocalRef, so the managed wrapper takes over that reference and nothing
				// here deletes it.
				try {
					// The ID is looked up against class_ref, this class, so it also works on
					// instances of subclasses. The lookup happens only while the field is still
					// zero.
					if (id_getContent == IntPtr.Zero)
						id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lcom/prideren/ui/action/ActionDetailContentView;");
					// When the object is exactly this type, a normal virtual call lets Java
					// dispatch to the most derived implementation. For a managed subclass, the
					// call goes non-virtually to this class's own getContent. Otherwise a subclass
					// override that reads base.Content would re-enter Java, be dispatched back to
					// the override, and recurse without end. The non-virtual branch looks up its
					// method ID on each call instead of using the cached field.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailContentView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Lcom/prideren/ui/action/ActionDetailContentView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetContent. It is built on first request and kept in a static field, so
		/// it stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the getter's Register attribute, which the
		/// runtime uses when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			// Creates the delegate once. The cast to Func<IntPtr, IntPtr, IntPtr> fixes its shape
			// to JNI's environment and this pointers, with an object reference as the result.
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Entry point for Java calls to getContent on an object whose managed type is bound here.
		/// It is static because JNI passes the instance only as a raw pointer.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller, so the
			// lookup must neither take it over nor delete it. GetObject finds the managed peer
			// bound to that Java object.
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual Content runs any override. ToLocalJniHandle then gives Java a
			// fresh local reference to the result, which Java owns once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurrentAction, filled the first time CurrentAction is read.
		/// </summary>
		static IntPtr id_getCurrentAction;
  		/// <summary>
  		/// Returns the action object that getCurrentAction reports, wrapped as a managed object.
  		/// There is no setter, so from managed code this value can only be read through JNI.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe global::Com.Prideren.Entity.PriderenAction CurrentAction {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This is a generated class and is required to be super-thin.")]
			[global::Android.Runtime.Register ("getCurrentAction", "()Lcom/prideren/entity/PriderenAction;", "GetGetCurrentActionHandler")]
			get {
				try {
					if (id_getCurrentAction == IntPtr.Zero)
						id_getCurrentAction = JNIEnv.GetMethodID (class_ref, "getCurrentAction", "()Lcom/prideren/entity/PriderenAction;");
					// Follows the same dispatch rule as Content. This exact type gets a plain
					// virtual call, while a managed subclass gets a non-virtual call to this
					// class's getCurrentAction, so an override that calls base does not loop back
					// into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentAction), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentAction", "()Lcom/prideren/entity/PriderenAction;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentAction;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback named in the CurrentAction getter's Register attribute,
		/// creating it on the first request.
		/// </summary>
		static Delegate GetGetCurrentActionHandler ()
		{
			if (cb_getCurrentAction == null)
				cb_getCurrentAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentAction);
			return cb_getCurrentAction;
		}

		/// <summary>
		/// Java-to-managed bridge for getCurrentAction. It resolves the managed peer from the raw
		/// this pointer, reads its CurrentAction, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCurrentAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for countdown, whose signature ()V means no arguments and no result.
		/// </summary>
		static IntPtr id_countdown;
  		/// <summary>
  		/// Countdown is protected, so only this class and its subclasses can trigger countdown from
  		/// managed code, while Java can still reach it through n_Countdown. Because it is virtual,
  		/// a managed subclass may override it, and calls coming from Java then land in that
  		/// override.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("countdown", "()V", "GetCountdownHandler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		protected virtual unsafe void Countdown ()
		{
			try {
				if (id_countdown == IntPtr.Zero)
					id_countdown = JNIEnv.GetMethodID (class_ref, "countdown", "()V");
				// A void call with no arguments. Apart from the return kind, it follows the same
				// exact-type versus subclass split as the getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_countdown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countdown", "()V"));
			} finally {
			}
		}

		static Delegate cb_countdown;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr&gt; callback for countdown on first request. It has
		/// no return value, to match the void Java method.
		/// </summary>
		static Delegate GetCountdownHandler ()
		{
			if (cb_countdown == null)
				cb_countdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Countdown);
			return cb_countdown;
		}

		static void n_Countdown (IntPtr jnienv, IntPtr native__this)
		{
			// The peer returned here is used only for the virtual call that follows, so overriding
			// Countdown in a managed subclass changes what a Java-side countdown does.
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Countdown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for doGetAction, cached on the first call to DoGetAction.
		/// </summary>
		static IntPtr id_doGetAction;
  		/// <summary>
  		/// Public trigger for the Java doGetAction. It takes and returns nothing, so no data passes
  		/// in either direction through this call.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("doGetAction", "()V", "GetDoGetActionHandler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void DoGetAction ()
		{
			try {
				if (id_doGetAction == IntPtr.Zero)
					id_doGetAction = JNIEnv.GetMethodID (class_ref, "doGetAction", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doGetAction);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doGetAction", "()V"));
			} finally {
			}
		}

		static Delegate cb_doGetAction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback that lets Java's doGetAction reach a managed override.
		/// </summary>
		static Delegate GetDoGetActionHandler ()
		{
			if (cb_doGetAction == null)
				cb_doGetAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoGetAction);
			return cb_doGetAction;
		}

		/// <summary>
		/// Runs when Java calls doGetAction on an object bound here, and forwards to the virtual
		/// DoGetAction.
		/// </summary>
		static void n_DoGetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoGetAction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument doGetUserProfile. The two overloads share a Java name, so
		/// each keeps its own field keyed by its signature.
		/// </summary>
		static IntPtr id_doGetUserProfile_Lcom_prideren_entity_PriderenAction_;
  		/// <summary>
  		/// Passes the action object to Java's doGetUserProfile. new JValue(p0) puts the object's
  		/// JNI handle into the argument slot; the reference stays owned by p0, so nothing is
  		/// deleted afterwards.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("doGetUserProfile", "(Lcom/prideren/entity/PriderenAction;)V", "GetDoGetUserProfile_Lcom_prideren_entity_PriderenAction_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		protected virtual unsafe void DoGetUserProfile (global::Com.Prideren.Entity.PriderenAction p0)
		{
			try {
				if (id_doGetUserProfile_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
					id_doGetUserProfile_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "doGetUserProfile", "(Lcom/prideren/entity/PriderenAction;)V");
				// Both branches pass the argument the same way; only the dispatch mode differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doGetUserProfile_Lcom_prideren_entity_PriderenAction_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doGetUserProfile", "(Lcom/prideren/entity/PriderenAction;)V"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_doGetUserProfile_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback, whose Action&lt;IntPtr, IntPtr, IntPtr&gt; shape matches
		/// the environment, this, and one object argument.
		/// </summary>
		static Delegate GetDoGetUserProfile_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_doGetUserProfile_Lcom_prideren_entity_PriderenAction_ == null)
				cb_doGetUserProfile_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoGetUserProfile_Lcom_prideren_entity_PriderenAction_);
			return cb_doGetUserProfile_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Java-to-managed bridge for the one-argument doGetUserProfile overload.
		/// </summary>
		static void n_DoGetUserProfile_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, hence DoNotTransfer.
			// GetObject returns the existing managed peer or a new wrapper around it.
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoGetUserProfile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the overload whose signature starts with J, JNI's code for a long,
		/// followed by the action object.
		/// </summary>
		static IntPtr id_doGetUserProfile_JLcom_prideren_entity_PriderenAction_;
  		/// <summary>
  		/// Passes a long and an action to Java's doGetUserProfile. The long is copied into its
  		/// JValue slot as a 64-bit value, while the action goes by handle. The argument order must
  		/// follow the signature, with the long first.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("doGetUserProfile", "(JLcom/prideren/entity/PriderenAction;)V", "GetDoGetUserProfile_JLcom_prideren_entity_PriderenAction_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		protected virtual unsafe void DoGetUserProfile (long p0, global::Com.Prideren.Entity.PriderenAction p1)
		{
			try {
				if (id_doGetUserProfile_JLcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
					id_doGetUserProfile_JLcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "doGetUserProfile", "(JLcom/prideren/entity/PriderenAction;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doGetUserProfile_JLcom_prideren_entity_PriderenAction_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doGetUserProfile", "(JLcom/prideren/entity/PriderenAction;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static Delegate cb_doGetUserProfile_JLcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, long, IntPtr&gt; mirrors the Java signature:
		/// environment, this, the long as a plain value, then the action as a reference.
		/// </summary>
		static Delegate GetDoGetUserProfile_JLcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_doGetUserProfile_JLcom_prideren_entity_PriderenAction_ == null)
				cb_doGetUserProfile_JLcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_DoGetUserProfile_JLcom_prideren_entity_PriderenAction_);
			return cb_doGetUserProfile_JLcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// The long arrives as a value and needs no conversion; only the object reference is mapped
		/// to a managed peer.
		/// </summary>
		static void n_DoGetUserProfile_JLcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DoGetUserProfile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init, cached on first call.
		/// </summary>
		static IntPtr id_init;
  		/// <summary>
  		/// Invokes the Java init method on the underlying object. Because Init is public and
  		/// virtual, a managed subclass override also receives calls that Java makes to init through
  		/// n_Init.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void Init ()
		{
			try {
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards a Java call to init into the managed Init, reaching any override.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onProfileUpdate, filled lazily.
		/// </summary>
		static IntPtr id_onProfileUpdate;
  		/// <summary>
  		/// Calls Java's onProfileUpdate. Like the other void members without parameters, it sends
  		/// nothing and receives nothing across JNI.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("onProfileUpdate", "()V", "GetOnProfileUpdateHandler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void OnProfileUpdate ()
		{
			try {
				if (id_onProfileUpdate == IntPtr.Zero)
					id_onProfileUpdate = JNIEnv.GetMethodID (class_ref, "onProfileUpdate", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProfileUpdate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProfileUpdate", "()V"));
			} finally {
			}
		}

		static Delegate cb_onProfileUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onProfileUpdate callback once and hands back the same instance on later
		/// requests.
		/// </summary>
		static Delegate GetOnProfileUpdateHandler ()
		{
			if (cb_onProfileUpdate == null)
				cb_onProfileUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProfileUpdate);
			return cb_onProfileUpdate;
		}

		/// <summary>
		/// Bridge used when Java calls onProfileUpdate on an object bound here. It dispatches to
		/// the virtual managed method.
		/// </summary>
		static void n_OnProfileUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProfileUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reload, cached after the first Reload call.
		/// </summary>
		static IntPtr id_reload;
  		/// <summary>
  		/// Calls Java's reload with no arguments, using the virtual or non-virtual path according
  		/// to the runtime type.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("reload", "()V", "GetReloadHandler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void Reload ()
		{
			try {
				if (id_reload == IntPtr.Zero)
					id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reload);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "()V"));
			} finally {
			}
		}

		static Delegate cb_reload;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached reload callback, creating it on first request.
		/// </summary>
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Routes a Java reload call into the managed Reload so that a subclass override runs.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setActionId, which takes one java.lang.String.
		/// </summary>
		static IntPtr id_setActionId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/method[@name='setActionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("setActionId", "(Ljava/lang/String;)V", "GetSetActionId_Ljava_lang_String_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void SetActionId (string actionId)
		{
			// A managed string cannot be passed to JNI directly, so a Java string is made first as
			// a local reference. It is created before the try block so that the finally block can
			// delete it whether the call succeeds or throws.
			IntPtr native_actionId = JNIEnv.NewString (actionId);
			try {
				if (id_setActionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setActionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionId", "(Ljava/lang/String;)V");
				// The native string handle, not the managed string, goes into the JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActionId_Ljava_lang_String_, new JValue (native_actionId));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionId", "(Ljava/lang/String;)V"), new JValue (native_actionId));
			} finally {
				// Frees the temporary local reference to the string. Java code that stored the
				// string holds its own reference, so this delete does not affect it.
				JNIEnv.DeleteLocalRef (native_actionId);
			}
		}

		static Delegate cb_setActionId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback that lets Java's setActionId reach a managed override.
		/// </summary>
		static Delegate GetSetActionId_Ljava_lang_String_Handler ()
		{
			if (cb_setActionId_Ljava_lang_String_ == null)
				cb_setActionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionId_Ljava_lang_String_);
			return cb_setActionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setActionId.
		/// </summary>
		static void n_SetActionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionId)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString produces a managed string from the Java string, and DoNotTransfer leaves
			// the caller's reference untouched because Java owns it.
			string p0 = JNIEnv.GetString (native_actionId, JniHandleOwnership.DoNotTransfer);
			__this.SetActionId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDrawables, resolved on first use.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables drawables)
		{
			// Hands a Drawables object to Java's setDrawables by its JNI handle. Unlike the string
			// setters, there is no local reference to free, because the argument is already a Java
			// object owned by the caller.
			try {
				if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
					id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, new JValue (drawables));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), new JValue (drawables));
			} finally {
			}
		}

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setDrawables callback, built on first request.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Java-to-managed bridge for setDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawables)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming reference to its managed peer without taking ownership, then
			// passes it to the virtual SetDrawables.
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_drawables, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImageLoader, resolved on first use.
		/// </summary>
		static IntPtr id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/method[@name='setImageLoader' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.image.ImageLoader']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V", "GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void SetImageLoader (global::Com.Prideren.UI.Image.ImageLoader imageLoader)
		{
			// Passes the ImageLoader to Java's setImageLoader by handle, with the same dispatch
			// split as the other setters.
			try {
				if (id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == IntPtr.Zero)
					id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNIEnv.GetMethodID (class_ref, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_, new JValue (imageLoader));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V"), new JValue (imageLoader));
			} finally {
			}
		}

		static Delegate cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setImageLoader callback once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler ()
		{
			if (cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == null)
				cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_);
			return cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		}

		/// <summary>
		/// Java-to-managed bridge for setImageLoader.
		/// </summary>
		static void n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageLoader)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the ImageLoader reference belongs to the Java caller.
			global::Com.Prideren.UI.Image.ImageLoader p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (native_imageLoader, JniHandleOwnership.DoNotTransfer);
			__this.SetImageLoader (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setProgressDialogFactory, resolved on first use.
		/// </summary>
		static IntPtr id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/method[@name='setProgressDialogFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.dialog.ProgressDialogFactory']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V", "GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void SetProgressDialogFactory (global::Com.Prideren.UI.Dialog.ProgressDialogFactory progressDialogFactory)
		{
			// Passes the ProgressDialogFactory to Java's setProgressDialogFactory by handle. No
			// temporary references are created, so the finally block has nothing to release.
			try {
				if (id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == IntPtr.Zero)
					id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_, new JValue (progressDialogFactory));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/ProgressDialogFactory;)V"), new JValue (progressDialogFactory));
			} finally {
			}
		}

		static Delegate cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setProgressDialogFactory callback, creating it on first request.
		/// </summary>
		static Delegate GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_Handler ()
		{
			if (cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ == null)
				cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_);
			return cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_;
		}

		/// <summary>
		/// Java-to-managed bridge for setProgressDialogFactory.
		/// </summary>
		static void n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_ProgressDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressDialogFactory)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the factory reference without taking ownership before the virtual call.
			global::Com.Prideren.UI.Dialog.ProgressDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ProgressDialogFactory> (native_progressDialogFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressDialogFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserDetails, whose signature takes a User and then an action.
		/// </summary>
		static IntPtr id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_;
  		/// <summary>
  		/// Sends a user and an action together to Java's setUserDetails, both by handle. The JValue
  		/// order must match the signature, with the user first.
  		/// </summary>
  		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("setUserDetails", "(Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;)V", "GetSetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void SetUserDetails (global::Com.Prideren.Entity.User user, global::Com.Prideren.Entity.PriderenAction action)
		{
			try {
				if (id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
					id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "setUserDetails", "(Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;)V");
				// On either path both arguments travel in the same order; swapping them would pass
				// objects of the wrong class to the Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_, new JValue (user), new JValue (action));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDetails", "(Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;)V"), new JValue (user), new JValue (action));
			} finally {
			}
		}

		static Delegate cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback, whose shape carries the environment, this, and two object
		/// references.
		/// </summary>
		static Delegate GetSetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ == null)
				cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_);
			return cb_setUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_;
		}

		/// <summary>
		/// Java-to-managed bridge for setUserDetails.
		/// </summary>
		static void n_SetUserDetails_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native_action)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are mapped without taking ownership, in signature order, before the
			// override is called.
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.SetUserDetails (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserId, which takes one java.lang.String.
		/// </summary>
		static IntPtr id_setUserId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")][global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		public virtual unsafe void SetUserId (string userId)
		{
			// As in SetActionId, the Java string is created before the try block so that the
			// finally block can always release it.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserId_Ljava_lang_String_, new JValue (native_userId));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), new JValue (native_userId));
			} finally {
				// Releases the temporary string reference after the call, on success or exception.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback that lets Java's setUserId reach a managed override.
		/// </summary>
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setUserId.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Prideren.UI.Action.ActionDetailLayoutView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string, leaving the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reference to the Java class, resolved by name on first read. FindClass stores the result
		/// through the ref argument into java_class_handle, so later reads reuse it. Every cached
		/// method-ID lookup and the NewObject calls in this class go through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This is a generated class and is required to be super-thin.")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/action/ActionDetailLayoutView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls when a managed subclass is involved. It is
		/// this class's own reference, so those calls run this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type compared with GetType() in every member. Only an object whose runtime
		/// type equals this type takes the virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionDetailLayoutView); }
		}

		/// <summary>
		/// Wraps an existing Java object given by its raw reference, where transfer says whether
		/// the new wrapper takes over that reference. The runtime uses this constructor when a Java
		/// instance first needs a managed peer.
		/// </summary>
		protected ActionDetailLayoutView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/constructor[@name='ActionDetailLayoutView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ActionDetailLayoutView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. If it is
			// already set, a Java object is already attached to this peer, and creating a second
			// one would replace it.
			if (Handle != IntPtr.Zero)
				return;
			// The constructor ID is fetched before the type check, even though only the exact-type
			// branch below uses it.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// A managed subclass needs a Java object of its own matching Java type. CreateInstance
			// builds it from the runtime type and the constructor signature, so that Java calls
			// can find the subclass's overrides.
			if (((global::System.Object) this).GetType () != typeof (ActionDetailLayoutView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (((global::System.Object) this).GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				// For the exact type, the object is constructed directly with the cached
				// constructor ID. In both branches, TransferLocalRef lets SetHandle take over the
				// new local reference and keep its own lasting reference to the object.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/constructor[@name='ActionDetailLayoutView' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public ActionDetailLayoutView (global::Android.App.Activity p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as in the Context constructor applies when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;
			// Cached after the first construction of this overload, and used only on the
			// exact-type path.
			if (id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become Java local references before the try block, so the finally block
			// can free them however construction ends.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// On the subclass path, CreateInstance selects the Java constructor by the
				// signature string, which lists the Activity and the two strings in this order.
				if (((global::System.Object) this).GetType () != typeof (ActionDetailLayoutView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (((global::System.Object) this).GetType (), "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2)),
							JniHandleOwnership.TransferLocalRef);
				} else {
					// On the exact-type path, the object is built directly with the cached
					// three-argument constructor ID.
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)),
							JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// Frees both temporary string references. If the Java object kept the strings, it
				// holds its own references to them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.action']/class[@name='ActionDetailLayoutView']/constructor[@name='ActionDetailLayoutView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "0")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public ActionDetailLayoutView (global::Android.App.Activity p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, matching the other public
			// constructors.
			if (Handle != IntPtr.Zero)
				return;
			// Lazily caches the two-argument constructor ID, separate from the three-argument one.
			if (id_ctor_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// Only the second argument needs a temporary Java string; the Activity is already a
			// Java object passed by handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Subclasses get a Java object of their own type through CreateInstance, with the
				// same signature string as the Register attribute.
				if (((global::System.Object) this).GetType () != typeof (ActionDetailLayoutView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (((global::System.Object) this).GetType (), "(Landroid/app/Activity;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
							JniHandleOwnership.TransferLocalRef);
				} else {
					// For the exact type, construction goes straight through NewObject with the
					// cached ID.
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
							JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// Releases the temporary string reference once construction has finished or
				// failed.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
