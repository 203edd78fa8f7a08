/*
 * Gives C# code a handle on a Java dialog-panel view class and lets C# subclasses override its
 * behaviour. The constructors create the Java object through JNI and attach it to this peer. Each
 * virtual member looks up and caches a Java method ID, then calls into Java. Each static n_
 * callback is the way back: Java calls it, it finds the C# peer for the Java object and runs the
 * C# member, which may be an override. The ThresholdType and ThresholdClass checks in every member
 * choose a virtual or a non-virtual Java call, and that choice is what keeps an override from
 * calling itself forever.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Graphics.Drawables;
using Android.Views.Animations;
using Android.Views;
using Android.Widget;
using Com.Prideren.UI.Dialog;
using Com.Prideren.UI.View;
using Com.Prideren.UI.Util;
using Com.Prideren.I18n;
using Com.Prideren.Networks;
using Com.Prideren.Networks.Facebook;
using Com.Prideren.Networks.Twitter;
using Com.Prideren.Util;
using Com.Prideren.Api;
using Com.Prideren.Config;
using Android.Graphics;

namespace Com.Prideren.UI.Auth
{
	[global::Android.Runtime.Register ("com/prideren/ui/auth/AuthPanelView", DoNotGenerateAcw=true)]
	public partial class AuthPanelView : global::Com.Prideren.UI.Dialog.DialogPanelView
	{
		/// <summary>
		/// Cached JNI reference to the Java class, filled in by the first read of class_ref and
		/// then shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java method ID of the one-argument constructor, looked up on first need and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.auth']/class[@name='AuthPanelView']/constructor[@name='AuthPanelView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AuthPanelView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor does nothing, so
			// a second Java instance is never created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI argument array on the stack; it only lives for this constructor call, which
				// is all the JNI calls below need.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the Java object is created from the subclass's own Java type,
				// found through GetType(). The signature string is used here because the cached ID
				// belongs to the base Java class. This is what lets Java-side calls reach the
				// subclass's overrides.
				if (GetType () != typeof (AuthPanelView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only now, after SetHandle has attached the new
					// object to this peer. Any callback the constructor makes into C# can
					// therefore find this instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Exact type: the base constructor ID is resolved once against class_ref and
				// cached in the static field for later constructions.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was allocated above and already
				// attached by SetHandle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java method ID of the two-argument constructor that takes a context and a
		/// listener.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.auth']/class[@name='AuthPanelView']/constructor[@name='AuthPanelView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.ui.auth.AuthDialogListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;)V", "")]
		public unsafe AuthPanelView (global::Android.Content.Context p0, global::Com.Prideren.UI.Auth.IAuthDialogListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: a peer that already has a Java
			// object is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the JNI signature declares: context first, then
				// listener.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path: the Java object is created from the subclass's Java type so that
				// its overrides stay reachable from Java.
				if (GetType () != typeof (AuthPanelView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction with the listener already passed in, after the handle
					// is attached to this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;)V", __args);
					return;
				}

				// Resolved once against the base Java class and reused by every later construction
				// of this exact type.
				if (id_ctor_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the two-argument Java constructor on the object allocated just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_/id_ pair serves one Java method. The cb_ field holds the delegate Java is given
		/// so it can call back into C#, and the id_ field holds the Java method ID used for calls
		/// the other way. Both start empty and are filled on first use.
		/// </summary>
		static Delegate cb_getFacebookSignInCell;
		static IntPtr id_getFacebookSignInCell;
		static Delegate cb_getTwitterSignInCell;
		static IntPtr id_getTwitterSignInCell;
		static Delegate cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_;
		static IntPtr id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_;
		static Delegate cb_init;
		static IntPtr id_init;
		static Delegate cb_makeAuthButtons;
		static IntPtr id_makeAuthButtons;
		static Delegate cb_makeHeaderView_IF;
		static IntPtr id_makeHeaderView_IF;
		static Delegate cb_makeShareBadge;
		static IntPtr id_makeShareBadge;
		static Delegate cb_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_;
		static IntPtr id_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_;
		static Delegate cb_setAuthRequired_Z;
		static IntPtr id_setAuthRequired_Z;
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static Delegate cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
		static IntPtr id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;

		/// <summary>
		/// Used when a C# peer must wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected AuthPanelView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass fills java_class_handle through the ref parameter on the first call, and later
		/// calls return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/ui/auth/AuthPanelView", ref java_class_handle); }
		}

		/// <summary>
		/// Compared with nothing itself; the member calls below use it as the class for non-virtual
		/// calls into the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, no C# override exists, so members call Java virtually.
		/// Otherwise a C# subclass may have overridden the member. A virtual Java call would then
		/// come back through the n_ callback into that same override and recurse, so members call
		/// this Java class's implementation non-virtually instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthPanelView); }
		}

		/// <summary>
		/// Named in the Register attribute of the getter below; the runtime calls it when binding
		/// the Java method to C#, and the delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetFacebookSignInCellHandler ()
		{
			if (cb_getFacebookSignInCell == null)
				cb_getFacebookSignInCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacebookSignInCell);
			return cb_getFacebookSignInCell;
		}

		/// <summary>
		/// Java calls this when getFacebookSignInCell is invoked on an object whose peer is a C#
		/// subclass. It finds the peer without taking ownership of the reference and reads the
		/// (possibly overridden) property. It returns a fresh local JNI reference, because Java
		/// expects a reference it can own.
		/// </summary>
		static IntPtr n_GetFacebookSignInCell (IntPtr jnienv, IntPtr native__this)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FacebookSignInCell);
		}

		/// <summary>
		/// Reads the cell from the Java object; the C# side keeps no copy, so each read crosses
		/// into Java again and wraps the result.
		/// </summary>
		public virtual global::Com.Prideren.Networks.Facebook.FacebookSignInCell FacebookSignInCell
		{
			[global::Android.Runtime.Register ("getFacebookSignInCell", "()Lcom/prideren/networks/facebook/FacebookSignInCell;", "GetGetFacebookSignInCellHandler")]
			get
			{
				if (id_getFacebookSignInCell == IntPtr.Zero)
					id_getFacebookSignInCell = JNIEnv.GetMethodID (class_ref, "getFacebookSignInCell", "()Lcom/prideren/networks/facebook/FacebookSignInCell;");
				// TransferLocalRef makes the returned wrapper take over the local reference that
				// JNI returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookSignInCell> (JNIEnv.CallObjectMethod (Handle, id_getFacebookSignInCell), JniHandleOwnership.TransferLocalRef);
				// Subclass path: calls the base Java getter non-virtually so that an override
				// which calls the base member does not loop back into itself; the method ID is
				// looked up on every call here rather than taken from the cache.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookSignInCell> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebookSignInCell", "()Lcom/prideren/networks/facebook/FacebookSignInCell;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getTwitterSignInCell; it builds the Java-to-C# delegate on first request and
		/// returns the same delegate after that.
		/// </summary>
		static Delegate GetGetTwitterSignInCellHandler ()
		{
			if (cb_getTwitterSignInCell == null)
				cb_getTwitterSignInCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTwitterSignInCell);
			return cb_getTwitterSignInCell;
		}

		/// <summary>
		/// Java-to-C# entry for the Twitter cell getter; it mirrors the Facebook one and returns a
		/// new local reference to whatever the C# property yields.
		/// </summary>
		static IntPtr n_GetTwitterSignInCell (IntPtr jnienv, IntPtr native__this)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TwitterSignInCell);
		}

		/// <summary>
		/// Same dispatch scheme as FacebookSignInCell: a virtual Java call for the exact type, a
		/// non-virtual call to the base Java getter for subclasses.
		/// </summary>
		public virtual global::Com.Prideren.Networks.Twitter.TwitterSignInCell TwitterSignInCell
		{
			[global::Android.Runtime.Register ("getTwitterSignInCell", "()Lcom/prideren/networks/twitter/TwitterSignInCell;", "GetGetTwitterSignInCellHandler")]
			get
			{
				// Resolved against class_ref once; later reads reuse the cached ID.
				if (id_getTwitterSignInCell == IntPtr.Zero)
					id_getTwitterSignInCell = JNIEnv.GetMethodID (class_ref, "getTwitterSignInCell", "()Lcom/prideren/networks/twitter/TwitterSignInCell;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterSignInCell> (JNIEnv.CallObjectMethod (Handle, id_getTwitterSignInCell), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterSignInCell> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTwitterSignInCell", "()Lcom/prideren/networks/twitter/TwitterSignInCell;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the three-argument callback delegate for getAuthClickListener once; its shape is
		/// environment, this, the cell and the network.
		/// </summary>
		static Delegate GetGetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ == null)
				cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_);
			return cb_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// The two incoming Java arguments are wrapped with DoNotTransfer because Java still owns
		/// those references during the call. Only the returned listener is handed back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.View.ClickableSectionCell p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.SocialNetwork p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAuthClickListener (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Provides the callback delegate that lets Java's init reach a C# override of Init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Looks up the C# peer for the Java object and runs Init, which reaches any subclass
		/// override.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		/// <summary>
		/// Runs the Java init method. Subclasses that override Init and call base reach the Java
		/// implementation through the non-virtual branch.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		/// <summary>
		/// Builds the callback delegate for makeAuthButtons on first request.
		/// </summary>
		static Delegate GetMakeAuthButtonsHandler ()
		{
			if (cb_makeAuthButtons == null)
				cb_makeAuthButtons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeAuthButtons);
			return cb_makeAuthButtons;
		}

		/// <summary>
		/// Entry from Java into MakeAuthButtons for peers that are C# subclasses.
		/// </summary>
		static void n_MakeAuthButtons (IntPtr jnienv, IntPtr native__this)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeAuthButtons ();
		}

		/// <summary>
		/// Protected, so only this class and its subclasses call it from C#; Java reaches C#
		/// overrides through the callback above.
		/// </summary>
		[global::Android.Runtime.Register ("makeAuthButtons", "()V", "GetMakeAuthButtonsHandler")]
		protected virtual void MakeAuthButtons ()
		{
			if (id_makeAuthButtons == IntPtr.Zero)
				id_makeAuthButtons = JNIEnv.GetMethodID (class_ref, "makeAuthButtons", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_makeAuthButtons);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeAuthButtons", "()V"));
		}

		/// <summary>
		/// Creates the delegate for makeHeaderView, whose int and float arguments travel as plain
		/// values rather than object references.
		/// </summary>
		static Delegate GetMakeHeaderView_IFHandler ()
		{
			if (cb_makeHeaderView_IF == null)
				cb_makeHeaderView_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, IntPtr>) n_MakeHeaderView_IF);
			return cb_makeHeaderView_IF;
		}

		/// <summary>
		/// The primitive arguments need no wrapping and are passed straight to MakeHeaderView; only
		/// the returned view is turned into a local JNI reference.
		/// </summary>
		static IntPtr n_MakeHeaderView_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeHeaderView (p0, p1));
		}

		/// <summary>
		/// Builds the makeShareBadge callback delegate once and caches it in cb_makeShareBadge.
		/// </summary>
		static Delegate GetMakeShareBadgeHandler ()
		{
			if (cb_makeShareBadge == null)
				cb_makeShareBadge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeShareBadge);
			return cb_makeShareBadge;
		}

		/// <summary>
		/// Java-to-C# entry for makeShareBadge; the view the C# member returns goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_MakeShareBadge (IntPtr jnienv, IntPtr native__this)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeShareBadge ());
		}

		/// <summary>
		/// Asks the Java object to build its share badge view; the wrapper takes over the local
		/// reference JNI returns.
		/// </summary>
		[global::Android.Runtime.Register ("makeShareBadge", "()Landroid/view/View;", "GetMakeShareBadgeHandler")]
		protected virtual global::Android.Views.View MakeShareBadge ()
		{
			if (id_makeShareBadge == IntPtr.Zero)
				id_makeShareBadge = JNIEnv.GetMethodID (class_ref, "makeShareBadge", "()Landroid/view/View;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_makeShareBadge), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeShareBadge", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates the setAuthDialogListener callback delegate on first request.
		/// </summary>
		static Delegate GetSetAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_Handler ()
		{
			if (cb_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_ == null)
				cb_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_);
			return cb_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_;
		}

		/// <summary>
		/// Wraps the incoming listener reference without taking ownership, then passes it to the C#
		/// setter, which may be an override.
		/// </summary>
		static void n_SetAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAuthDialogListener p0 = global::Java.Lang.Object.GetObject<IAuthDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthDialogListener (p0);
		}

		/// <summary>
		/// Creates the delegate for setAuthRequired; the flag arrives as a bool, not as a JNI
		/// reference.
		/// </summary>
		static Delegate GetSetAuthRequired_ZHandler ()
		{
			if (cb_setAuthRequired_Z == null)
				cb_setAuthRequired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAuthRequired_Z);
			return cb_setAuthRequired_Z;
		}

		/// <summary>
		/// The flag is forwarded unchanged to SetAuthRequired on the peer.
		/// </summary>
		static void n_SetAuthRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthRequired (p0);
		}

		/// <summary>
		/// Provides the callback delegate through which Java's setColors reaches C#.
		/// </summary>
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		/// <summary>
		/// Converts the Java colors object to its C# wrapper without taking ownership, then calls
		/// SetColors on the peer.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}

		/// <summary>
		/// Builds the setConfig callback delegate once.
		/// </summary>
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Converts the Java config object without taking ownership and calls SetConfig on the
		/// peer.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		/// <summary>
		/// Provides the setDisplayUtils callback delegate, created on first request.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Wraps the incoming display helper without taking ownership and forwards it to
		/// SetDisplayUtils.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		/// <summary>
		/// Creates the setDrawables callback delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Wraps the incoming drawables object without taking ownership and forwards it to
		/// SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}

		/// <summary>
		/// Provides the setLocalizationService callback delegate, created on first request.
		/// </summary>
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		/// <summary>
		/// The argument is wrapped as the C# localization interface type, then passed to
		/// SetLocalizationService on the peer.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}

		/// <summary>
		/// Builds the setSessionPersister callback delegate once.
		/// </summary>
		static Delegate GetSetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_Handler ()
		{
			if (cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ == null)
				cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_);
			return cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
		}

		/// <summary>
		/// The incoming reference is wrapped as the C# session-persister interface without taking
		/// ownership and passed to SetSessionPersister.
		/// </summary>
		static void n_SetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthPanelView __this = global::Java.Lang.Object.GetObject<AuthPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionPersister p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionPersister (p0);
		}

		/// <summary>
		/// Asks the Java object for the click listener tied to the given cell and network. The two
		/// arguments go in the order of the JNI signature: cell, then network.
		/// </summary>
		[Register ("getAuthClickListener", "(Lcom/prideren/ui/view/ClickableSectionCell;Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/networks/SocialNetworkAuthClickListener;", "GetGetAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe global::Com.Prideren.Networks.SocialNetworkAuthClickListener GetAuthClickListener (global::Com.Prideren.UI.View.ClickableSectionCell p0, global::Com.Prideren.Networks.SocialNetwork p1)
		{
			if (id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "getAuthClickListener", "(Lcom/prideren/ui/view/ClickableSectionCell;Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/networks/SocialNetworkAuthClickListener;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The exact type makes a virtual call. The non-virtual branch serves subclasses
				// that override this method and call base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkAuthClickListener> (JNIEnv.CallObjectMethod (Handle, id_getAuthClickListener_Lcom_prideren_ui_view_ClickableSectionCell_Lcom_prideren_networks_SocialNetwork_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetworkAuthClickListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthClickListener", "(Lcom/prideren/ui/view/ClickableSectionCell;Lcom/prideren/networks/SocialNetwork;)Lcom/prideren/networks/SocialNetworkAuthClickListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the header view in Java from an int and a float; both go through JValue as
		/// primitives in the order the (IF) signature lists them.
		/// </summary>
		[Register ("makeHeaderView", "(IF)Landroid/view/View;", "GetMakeHeaderView_IFHandler")]
		public virtual unsafe global::Android.Views.View MakeHeaderView (int p0, float p1)
		{
			if (id_makeHeaderView_IF == IntPtr.Zero)
				id_makeHeaderView_IF = JNIEnv.GetMethodID (class_ref, "makeHeaderView", "(IF)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Exact-type instances call makeHeaderView virtually; subclass instances call the
				// Java base implementation non-virtually to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_makeHeaderView_IF, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeHeaderView", "(IF)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Hands the listener to the Java object; this peer keeps no reference to it, so the Java
		/// side holds whatever state results.
		/// </summary>
		[Register ("setAuthDialogListener", "(Lcom/prideren/ui/auth/AuthDialogListener;)V", "GetSetAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_Handler")]
		public virtual unsafe void SetAuthDialogListener (global::Com.Prideren.UI.Auth.IAuthDialogListener p0)
		{
			if (id_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_ == IntPtr.Zero)
				id_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_ = JNIEnv.GetMethodID (class_ref, "setAuthDialogListener", "(Lcom/prideren/ui/auth/AuthDialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthDialogListener_Lcom_prideren_ui_auth_AuthDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthDialogListener", "(Lcom/prideren/ui/auth/AuthDialogListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the flag to Java's setAuthRequired; nothing is stored on the C# side.
		/// </summary>
		[Register ("setAuthRequired", "(Z)V", "GetSetAuthRequired_ZHandler")]
		public virtual unsafe void SetAuthRequired (bool p0)
		{
			if (id_setAuthRequired_Z == IntPtr.Zero)
				id_setAuthRequired_Z = JNIEnv.GetMethodID (class_ref, "setAuthRequired", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthRequired_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthRequired", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the colors object to the Java view. This setter and the four after it follow the
		/// same pattern: one argument, resolve the ID once, then a virtual or non-virtual call
		/// depending on the exact type.
		/// </summary>
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the configuration object to the Java view; each call crosses into Java and
		/// nothing is cached here.
		/// </summary>
		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the display helper to the Java view through setDisplayUtils.
		/// </summary>
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the drawables source to the Java view through setDrawables.
		/// </summary>
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the localization service to the Java view through setLocalizationService.
		/// </summary>
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the session persister to the Java view through setSessionPersister.
		/// </summary>
		[Register ("setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V", "GetSetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_Handler")]
		public virtual unsafe void SetSessionPersister (global::Com.Prideren.Api.IPriderenSessionPersister p0)
		{
			if (id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ == IntPtr.Zero)
				id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ = JNIEnv.GetMethodID (class_ref, "setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V"), __args);
			} finally {
			}
		}
	}
}
