/*
 * Wraps a Java like-utilities class as a managed peer object. Each public method other than the
 * constructor forwards over JNI to the Java method with the same signature. Those methods cover
 * adding and removing likes, fetching one like or pages of likes, wiring a like button, reading
 * like options, and replacing the dialog factories and the like system. Calls from managed code go
 * out through the public virtual methods, which pack their arguments into a JValue buffer and
 * invoke Java. Calls from Java come in through the static n_ methods, reached through delegates
 * that the Get...Handler methods return when a managed subclass overrides a method. Method IDs and
 * delegates live in static fields that are filled lazily on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']"
	[global::Android.Runtime.Register ("com/prideren/api/action/like/PriderenLikeUtils", DoNotGenerateAcw=true)]
	public partial class PriderenLikeUtils : global::Com.Prideren.Api.Action.PriderenActionUtilsBase, global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy {

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up the first time an
		/// instance of exactly this type is built and reused after that. It stays zero if only
		/// subclasses are ever constructed, because they take the other constructor path.
		/// </summary>
		static IntPtr id_ctor;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate that lets Java reach a managed override of
		/// DoLikeWithShareDialog. It is null until its handler getter first runs, and one instance
		/// is shared from then on.
		/// </summary>
		static Delegate cb_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_;
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the five-argument doLikeWithShareDialog. It is zero until the first
		/// call through DoLikeWithShareDialog resolves it against class_ref.
		/// </summary>
		static IntPtr id_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the six-argument DoLikeWithoutShareDialog overload, the one ending
		/// in a SocialNetwork array. It is kept apart from the four-argument overload because JNI
		/// tells overloads apart only by their full signature.
		/// </summary>
		static Delegate cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array-taking DoLikeWithoutShareDialog overload. Its descriptor ends in
		/// an object-array type, which JNI writes with a leading bracket.
		/// </summary>
		static IntPtr id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the four-argument DoLikeWithoutShareDialog overload, which takes
		/// neither options nor a network array.
		/// </summary>
		static Delegate cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument overload. Resolving it never touches the six-argument
		/// field, so each overload is looked up and cached on its own.
		/// </summary>
		static IntPtr id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the GetLike overload whose key is a Java string.
		/// </summary>
		static Delegate cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetLike with a string key. It is filled on the first call to that overload
		/// only.
		/// </summary>
		static IntPtr id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the GetLike overload taking a Java long. The J in the field name
		/// is the JNI code for long, and it is the only thing that separates this overload from the
		/// string one.
		/// </summary>
		static Delegate cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the long-keyed GetLike, looked up independently of the string-keyed one.
		/// </summary>
		static IntPtr id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for GetLikesByApplication. The II in its name marks the two Java int
		/// arguments that come before the listener.
		/// </summary>
		static Delegate cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetLikesByApplication, cached after the first lookup.
		/// </summary>
		static IntPtr id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for GetLikesByEntity, whose Java signature is a string followed by two
		/// ints and a list listener.
		/// </summary>
		static Delegate cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetLikesByEntity, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for GetLikesByUser, which takes a User object where GetLikesByEntity
		/// takes a string.
		/// </summary>
		static Delegate cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetLikesByUser, cached after the first call.
		/// </summary>
		static IntPtr id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for GetUserLikeOptions, the only method here that returns a value to
		/// its caller.
		/// </summary>
		static Delegate cb_getUserLikeOptions_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetUserLikeOptions, filled on the first call.
		/// </summary>
		static IntPtr id_getUserLikeOptions_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the five-argument Like overload, the one ending in a SocialNetwork
		/// array.
		/// </summary>
		static Delegate cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array-taking Like overload.
		/// </summary>
		static IntPtr id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the three-argument Like overload, which takes an activity, an
		/// entity and a listener.
		/// </summary>
		static Delegate cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument Like overload, cached apart from the array overload.
		/// </summary>
		static IntPtr id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for MakeLikeButton, whose second Java argument is an
		/// android.widget.CompoundButton.
		/// </summary>
		static Delegate cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for MakeLikeButton, resolved on first use.
		/// </summary>
		static IntPtr id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for SetAuthDialogFactory.
		/// </summary>
		static Delegate cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetAuthDialogFactory, cached after the first call.
		/// </summary>
		static IntPtr id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for SetLikeSystem.
		/// </summary>
		static Delegate cb_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetLikeSystem. The Java parameter type is LikeSystem, which appears on the
		/// managed side as ILikeSystem.
		/// </summary>
		static IntPtr id_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for SetShareDialogFactory.
		/// </summary>
		static Delegate cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetShareDialogFactory, cached after the first call.
		/// </summary>
		static IntPtr id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for Unlike, which takes a string key and a delete listener.
		/// </summary>
		static Delegate cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Unlike, cached after the first call.
		/// </summary>
		static IntPtr id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. It creates
		/// no new Java object, and transfer says whether this wrapper takes over javaReference or
		/// only borrows it.
		/// </summary>
		protected unsafe PriderenLikeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached class reference that JNIEnv.FindClass fills on its first lookup. It is internal
		/// so other code in the assembly can share the same handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref, so every method ID in this type is resolved against this
		/// Java class and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass is given the field by ref, so the class is looked up only while
				// java_class_handle is still zero. Later reads return the cached handle.
				return JNIEnv.FindClass ("com/prideren/api/action/like/PriderenLikeUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls when the runtime type is a managed subclass.
		/// It must be this binding's own class so that base calls run this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The type each method compares against GetType() to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenLikeUtils); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/constructor[@name='PriderenLikeUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PriderenLikeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, for example
			// when the Java side created the instance. Creating a second peer would leave the
			// first one unused.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally wraps both creation paths and has no cleanup of its own.
			try {
				// A managed subclass needs a Java object of its own registered Java type, not of
				// this binding's class. Only then can Java calls on it route back to the managed
				// overrides.
				if (GetType () != typeof (PriderenLikeUtils)) {
					// StartCreateInstance allocates the Java object for the subclass's registered
					// type without running a constructor. Setting the handle first means any
					// virtual calls the Java constructor makes can already find this managed
					// object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above,
					// finishing creation in two steps.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returns so the path for this exact type below does not create a second Java
					// object.
					return;
				}

				// The constructor ID is looked up lazily and kept in id_ctor. Direct construction
				// after the first pays no JNI lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates an instance of exactly this Java class. TransferLocalRef lets the peer
				// take over the local reference that JNI returns.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the cached constructor on the allocated object, completing the same
				// two-step creation as the subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that Java is bound to when a managed subclass overrides
		/// DoLikeWithShareDialog. The Register attribute on that method names this getter as its
		/// connector.
		/// </summary>
		static Delegate GetDoLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_Handler ()
		{
			// Builds the delegate once and caches it, so later registrations reuse one instance.
			// The Action type has seven IntPtr slots: the JNI environment, the Java this, and five
			// object arguments. JNINativeWrapper.CreateDelegate adds the runtime's exception
			// handling around n_DoLikeWithShareDialog before Java calls it.
			if (cb_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_ == null)
				cb_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_);
			return cb_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_;
		}

		/// <summary>
		/// Entry point Java calls when it invokes doLikeWithShareDialog on an instance whose
		/// managed type overrides it. The JNI environment and the Java this come first, then one
		/// reference per Java argument in declaration order.
		/// </summary>
		static void n_DoLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Finds the managed peer behind the Java this. DoNotTransfer is used because the
			// reference belongs to the caller's JNI frame and must not be released here.
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped the same borrowing way. A zero reference from Java becomes
			// a null managed argument.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Like.LikeOptions p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeAddListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the subclass override runs. If that override calls base, the base
			// method sees a subclass type and uses the non-virtual Java call, which keeps the call
			// from looping back here.
			__this.DoLikeWithShareDialog (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Connector getter for the array overload. The array arrives as one more JNI reference,
		/// which is why its Action has eight IntPtr parameters.
		/// </summary>
		static Delegate GetDoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			// Caches the delegate on the first request, in the same way as the other handler
			// getters.
			if (cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Java entry point for the six-argument doLikeWithoutShareDialog. native_p5 is the Java
		/// SocialNetwork array reference.
		/// </summary>
		static void n_DoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Looks up the managed override's object from the Java this without taking ownership
			// of the reference.
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Like.LikeOptions p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeAddListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Builds a managed SocialNetwork array from the Java array. For a three-element Java
			// array, p5 is a new three-element managed array. The check below skips copy-back
			// whenever p5 comes back null.
			global::Com.Prideren.Networks.SocialNetwork[] p5 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			// The override works on the managed array, so element changes it makes reach Java only
			// through the copy-back that follows.
			__this.DoLikeWithoutShareDialog (p0, p1, p2, p3, p4, p5);
			// Writes p5's elements back into the Java array, so Java callers see any replacements
			// the override made. The Java array is not deleted here because the caller owns it.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}

		/// <summary>
		/// Connector getter for the four-argument DoLikeWithoutShareDialog override. It has six
		/// IntPtr slots, two fewer than the array overload, because the options and the array are
		/// absent.
		/// </summary>
		static Delegate GetDoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_Handler ()
		{
			// Creates and caches the delegate on the first request only.
			if (cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ == null)
				cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_);
			return cb_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
		}

		/// <summary>
		/// Java entry point for the four-argument doLikeWithoutShareDialog. It has no array, so
		/// there is no copy-back step.
		/// </summary>
		static void n_DoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Recovers the managed peer for the Java this as a borrowed reference.
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to whichever DoLikeWithoutShareDialog override the subclass
			// defines.
			__this.DoLikeWithoutShareDialog (p0, p1, p2, p3);
		}

		/// <summary>
		/// Connector getter for overrides of the string-keyed GetLike.
		/// </summary>
		static Delegate GetGetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_Handler ()
		{
			// The delegate is built on the first request and cached in the cb_ field shown
			// earlier.
			if (cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ == null)
				cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_);
			return cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_;
		}

		/// <summary>
		/// Java entry point for getLike with a java.lang.String key.
		/// </summary>
		static void n_GetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a managed string. The Java reference stays owned by the
			// caller, so nothing is deleted afterward.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Chooses the string overload of GetLike because p1 is a string, matching the Java
			// method that was invoked.
			__this.GetLike (p0, p1, p2);
		}

		/// <summary>
		/// Connector getter for overrides of the long-keyed GetLike.
		/// </summary>
		static Delegate GetGetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_Handler ()
		{
			// The fourth slot of this Action is a long. JNI passes a Java long by value, not as a
			// reference, so it needs no conversion.
			if (cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ == null)
				cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_);
			return cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_;
		}

		/// <summary>
		/// Java entry point for getLike with a long key. p1 is already a 64-bit value.
		/// </summary>
		static void n_GetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes p1 through unchanged, so overload resolution picks the long-keyed GetLike.
			__this.GetLike (p0, p1, p2);
		}

		/// <summary>
		/// Connector getter for overrides of GetLikesByApplication.
		/// </summary>
		static Delegate GetGetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_Handler ()
		{
			// The Action has int slots for the two Java int arguments, placed between the activity
			// reference and the listener reference.
			if (cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ == null)
				cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_);
			return cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_;
		}

		/// <summary>
		/// Java entry point for getLikesByApplication. The two Java ints arrive as plain int values
		/// and need no lookup.
		/// </summary>
		static void n_GetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Hands p1 and p2 to the override in the same order Java passed them.
			__this.GetLikesByApplication (p0, p1, p2, p3);
		}

		/// <summary>
		/// Connector getter for overrides of GetLikesByEntity.
		/// </summary>
		static Delegate GetGetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_Handler ()
		{
			// Builds the delegate once and caches it for later registrations.
			if (cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ == null)
				cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_);
			return cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_;
		}

		/// <summary>
		/// Java entry point for getLikesByEntity, whose arguments are an activity, a string, two
		/// ints and a list listener.
		/// </summary>
		static void n_GetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed text. The two ints that follow need no
			// conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the string and the two ints in their Java order.
			__this.GetLikesByEntity (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Connector getter for overrides of GetLikesByUser.
		/// </summary>
		static Delegate GetGetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_Handler ()
		{
			// Creates the delegate on first use and reuses it afterward.
			if (cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ == null)
				cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_);
			return cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_;
		}

		/// <summary>
		/// Java entry point for getLikesByUser. Its shape matches getLikesByEntity, except the
		/// second argument is a User object instead of a string.
		/// </summary>
		static void n_GetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The User argument is looked up as a managed wrapper of the Java object, borrowing
			// the reference.
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, passing the two int values as they came.
			__this.GetLikesByUser (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Connector getter for overrides of GetUserLikeOptions.
		/// </summary>
		static Delegate GetGetUserLikeOptions_Landroid_content_Context_Handler ()
		{
			// Uses Func rather than Action because the Java method returns an object. The IntPtr
			// result is the reference handed back to Java.
			if (cb_getUserLikeOptions_Landroid_content_Context_ == null)
				cb_getUserLikeOptions_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserLikeOptions_Landroid_content_Context_);
			return cb_getUserLikeOptions_Landroid_content_Context_;
		}

		/// <summary>
		/// Java entry point for getUserLikeOptions. It returns a JNI reference to the options
		/// object the override produces.
		/// </summary>
		static IntPtr n_GetUserLikeOptions_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned options, which the
			// Java caller's frame then owns. A null result becomes a zero handle, which Java sees
			// as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserLikeOptions (p0));
			return __ret;
		}

		/// <summary>
		/// Connector getter for overrides of the array-taking Like.
		/// </summary>
		static Delegate GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			// Caches the delegate on first request. Its seven IntPtr slots cover the environment,
			// the Java this, four object arguments and the array.
			if (cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Java entry point for the five-argument like, whose last Java parameter is a
		/// SocialNetwork array.
		/// </summary>
		static void n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Recovers the managed object behind the Java this without taking the reference.
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Like.LikeOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed SocialNetwork array. The same number of
			// elements arrives, and p4 may be null when Java passed none.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			// Calls the override with the managed array, expanded through the params parameter.
			__this.Like (p0, p1, p2, p3, p4);
			// Copies element changes back into the caller's Java array after the override returns,
			// but only when an array was present.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}

		/// <summary>
		/// Connector getter for overrides of the three-argument Like.
		/// </summary>
		static Delegate GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_Handler ()
		{
			// Builds and caches the delegate the first time it is asked for.
			if (cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ == null)
				cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_);
			return cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
		}

		/// <summary>
		/// Java entry point for the three-argument like, with no options and no array.
		/// </summary>
		static void n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument Like override.
			__this.Like (p0, p1, p2);
		}

		/// <summary>
		/// Connector getter for overrides of MakeLikeButton.
		/// </summary>
		static Delegate GetMakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_Handler ()
		{
			// Creates the delegate on first request. Its four argument slots are the activity, the
			// button, the entity and the listener.
			if (cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ == null)
				cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_);
			return cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_;
		}

		/// <summary>
		/// Java entry point for makeLikeButton.
		/// </summary>
		static void n_MakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The CompoundButton is wrapped as the managed Android widget type, borrowing the
			// caller's reference.
			global::Android.Widget.CompoundButton p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth argument is looked up as the managed ILikeButtonListener interface, which
			// is how the Java LikeButtonListener type appears here.
			global::Com.Prideren.UI.Actionbutton.ILikeButtonListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Actionbutton.ILikeButtonListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.MakeLikeButton (p0, p1, p2, p3);
		}

		/// <summary>
		/// Connector getter for overrides of SetAuthDialogFactory.
		/// </summary>
		static Delegate GetSetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_Handler ()
		{
			// This Action has only three slots: the environment, the Java this and the single
			// factory argument.
			if (cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ == null)
				cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_);
			return cb_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_;
		}

		/// <summary>
		/// Java entry point for setAuthDialogFactory.
		/// </summary>
		static void n_SetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Auth.IAuthDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the factory to the managed override. Any state it sets lives in that
			// override or in the Java object.
			__this.SetAuthDialogFactory (p0);
		}

		/// <summary>
		/// Connector getter for overrides of SetLikeSystem.
		/// </summary>
		static Delegate GetSetLikeSystem_Lcom_prideren_api_action_like_LikeSystem_Handler ()
		{
			// Builds the delegate once and then reuses it.
			if (cb_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_ == null)
				cb_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLikeSystem_Lcom_prideren_api_action_like_LikeSystem_);
			return cb_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_;
		}

		/// <summary>
		/// Java entry point for setLikeSystem.
		/// </summary>
		static void n_SetLikeSystem_Lcom_prideren_api_action_like_LikeSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java LikeSystem argument is looked up as the managed ILikeSystem interface.
			global::Com.Prideren.Api.Action.Like.ILikeSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLikeSystem (p0);
		}

		/// <summary>
		/// Connector getter for overrides of SetShareDialogFactory.
		/// </summary>
		static Delegate GetSetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_Handler ()
		{
			// Creates and caches the delegate on first use.
			if (cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ == null)
				cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_);
			return cb_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_;
		}

		/// <summary>
		/// Java entry point for setShareDialogFactory.
		/// </summary>
		static void n_SetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Share.IShareDialogFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IShareDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the factory to the managed override.
			__this.SetShareDialogFactory (p0);
		}

		/// <summary>
		/// Connector getter for overrides of Unlike.
		/// </summary>
		static Delegate GetUnlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_Handler ()
		{
			// Builds the delegate once, with slots for the environment, the Java this, the
			// activity, the string and the delete listener.
			if (cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ == null)
				cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_);
			return cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_;
		}

		/// <summary>
		/// Java entry point for unlike.
		/// </summary>
		static void n_Unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			PriderenLikeUtils __this = global::Java.Lang.Object.GetObject<PriderenLikeUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the string key to managed text. The Java reference stays with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeDeleteListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeDeleteListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the Unlike override.
			__this.Unlike (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='doLikeWithShareDialog' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.api.PriderenSession'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.api.action.like.LikeOptions'] and parameter[5][@type='com.prideren.listener.like.LikeAddListener']]"
		[Register ("doLikeWithShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;)V", "GetDoLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_Handler")]
		public virtual unsafe void DoLikeWithShareDialog (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, global::Com.Prideren.Api.Action.Like.LikeOptions p3, global::Com.Prideren.Listener.Like.LikeAddListener p4)
		{
			// Resolves the method ID against class_ref on the first call and caches it, so later
			// calls skip the JNI lookup. class_ref in turn triggers the class lookup if it has not
			// happened yet.
			if (id_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_ == IntPtr.Zero)
				id_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_ = JNIEnv.GetMethodID (class_ref, "doLikeWithShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;)V");
			// The finally block is empty because every argument here is an existing peer, so no
			// temporary JNI references are created.
			try {
				// Five JValue slots, one for each Java parameter in declaration order. stackalloc
				// keeps the buffer on the stack, so it is released when the method returns.
				JValue* __args = stackalloc JValue [5];
				// Each JValue carries the JNI handle of its peer. A null argument becomes a null
				// Java reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// For an object of exactly this type, a plain virtual JNI call is made. For a
				// managed subclass, the Java side of that subclass routes the method back to the
				// managed override, so a base call made virtually would recurse. The non-virtual
				// call on ThresholdClass runs this class's Java body instead. For example, an
				// override calling base.DoLikeWithShareDialog arrives here with GetType() being
				// the subclass, takes the else branch, and runs the Java implementation once.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doLikeWithShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLikeWithShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='doLikeWithoutShareDialog' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.api.PriderenSession'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.api.action.like.LikeOptions'] and parameter[5][@type='com.prideren.listener.like.LikeAddListener'] and parameter[6][@type='com.prideren.networks.SocialNetwork...']]"
		[Register ("doLikeWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetDoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void DoLikeWithoutShareDialog (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, global::Com.Prideren.Api.Action.Like.LikeOptions p3, global::Com.Prideren.Listener.Like.LikeAddListener p4, global::Com.Prideren.Networks.SocialNetwork[] p5)
		{
			// Looks up and caches the ID for the six-argument overload, separately from the
			// four-argument one.
			if (id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "doLikeWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Creates a Java array holding p5's elements before the call. For two networks, Java
			// receives a two-element array.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// The try block guarantees the copy-back and the deletion of the array reference even
			// if the Java call throws.
			try {
				// Six slots, matching the six Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The sixth slot holds the Java array reference built above, not the managed array
				// itself.
				__args [5] = new JValue (native_p5);

				// The same threshold test as the other methods decides between virtual and
				// non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLikeWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// Copy-back and cleanup run only when an array was passed.
				if (p5 != null) {
					// Writes back into p5 any elements the Java method replaced, so the caller's
					// array reflects them.
					JNIEnv.CopyArray (native_p5, p5);
					// Deletes the local array reference. Without this, repeated calls in one JNI
					// frame would accumulate local references.
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='doLikeWithoutShareDialog' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.api.PriderenSession'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.listener.like.LikeAddListener']]"
		[Register ("doLikeWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V", "GetDoLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_Handler")]
		public virtual unsafe void DoLikeWithoutShareDialog (global::Android.App.Activity p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.Entity p2, global::Com.Prideren.Listener.Like.LikeAddListener p3)
		{
			// Caches the method ID for the four-argument overload, whose descriptor has no options
			// and no array.
			if (id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ == IntPtr.Zero)
				id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ = JNIEnv.GetMethodID (class_ref, "doLikeWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V");
			// The empty finally reflects that no temporary JNI objects are made for these four
			// peer arguments.
			try {
				// Four slots, for the activity, the session, the entity and the listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Virtual call for this exact type, non-virtual through ThresholdClass for
				// subclasses, so base calls from overrides do not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doLikeWithoutShareDialog_Landroid_app_Activity_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLikeWithoutShareDialog", "(Landroid/app/Activity;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='getLike' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.like.LikeGetListener']]"
		[Register ("getLike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeGetListener;)V", "GetGetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_Handler")]
		public virtual unsafe void GetLike (global::Android.App.Activity p0, string p1, global::Com.Prideren.Listener.Like.LikeGetListener p2)
		{
			// Caches the ID of the string-keyed getLike.
			if (id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ == IntPtr.Zero)
				id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ = JNIEnv.GetMethodID (class_ref, "getLike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeGetListener;)V");
			// Creates a Java string local reference from p1 before the call. The finally block
			// deletes it even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot 1 holds the Java string reference, not the managed string.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Dispatch follows the same threshold rule as the other forwarding methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeGetListener;)V"), __args);
			} finally {
				// Frees the temporary Java string, so a loop of GetLike calls does not exhaust
				// local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='getLike' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.like.LikeGetListener']]"
		[Register ("getLike", "(Landroid/app/Activity;JLcom/prideren/listener/like/LikeGetListener;)V", "GetGetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_Handler")]
		public virtual unsafe void GetLike (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.Like.LikeGetListener p2)
		{
			// Caches the ID of the long-keyed getLike. Its descriptor uses J for the long
			// parameter.
			if (id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ == IntPtr.Zero)
				id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ = JNIEnv.GetMethodID (class_ref, "getLike", "(Landroid/app/Activity;JLcom/prideren/listener/like/LikeGetListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// p1 is stored directly as a 64-bit JValue. No temporary reference is needed,
				// which is why this overload's finally block is empty.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same threshold dispatch, here aimed at the long-keyed Java overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLike", "(Landroid/app/Activity;JLcom/prideren/listener/like/LikeGetListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='getLikesByApplication' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.prideren.listener.like.LikeListListener']]"
		[Register ("getLikesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/like/LikeListListener;)V", "GetGetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_Handler")]
		public virtual unsafe void GetLikesByApplication (global::Android.App.Activity p0, int p1, int p2, global::Com.Prideren.Listener.Like.LikeListListener p3)
		{
			// Caches the ID of getLikesByApplication on first use.
			if (id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ == IntPtr.Zero)
				id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/like/LikeListListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The two ints go by value into slots 1 and 2, in the order the Java signature
				// lists them. This side does no range checks, so whatever values are passed reach
				// Java unchanged.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// A virtual call for this exact type, otherwise a non-virtual call to this class's
				// Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/like/LikeListListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='getLikesByEntity' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.like.LikeListListener']]"
		[Register ("getLikesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/like/LikeListListener;)V", "GetGetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_Handler")]
		public virtual unsafe void GetLikesByEntity (global::Android.App.Activity p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Like.LikeListListener p4)
		{
			// Caches the ID of getLikesByEntity.
			if (id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ == IntPtr.Zero)
				id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/like/LikeListListener;)V");
			// Makes a temporary Java string for p1, which is freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				// The string reference goes into slot 1. The two ints follow by value in slots 2
				// and 3.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Dispatches under the threshold rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/like/LikeListListener;)V"), __args);
			} finally {
				// Deletes the temporary string reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='getLikesByUser' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.User'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.like.LikeListListener']]"
		[Register ("getLikesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/like/LikeListListener;)V", "GetGetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_Handler")]
		public virtual unsafe void GetLikesByUser (global::Android.App.Activity p0, global::Com.Prideren.Entity.User p1, int p2, int p3, global::Com.Prideren.Listener.Like.LikeListListener p4)
		{
			// Caches the ID of getLikesByUser.
			if (id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ == IntPtr.Zero)
				id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/like/LikeListListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				// The User peer's handle goes into slot 1 directly, so unlike the entity variant
				// no temporary reference is created.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Same threshold dispatch as the other forwarding methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/like/LikeListListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='getUserLikeOptions' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUserLikeOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/like/LikeOptions;", "GetGetUserLikeOptions_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Api.Action.Like.LikeOptions GetUserLikeOptions (global::Android.Content.Context p0)
		{
			// Caches the ID of getUserLikeOptions. Its descriptor's return type is the LikeOptions
			// class.
			if (id_getUserLikeOptions_Landroid_content_Context_ == IntPtr.Zero)
				id_getUserLikeOptions_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUserLikeOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/like/LikeOptions;");
			try {
				// A single slot for the Context argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned local reference is wrapped with TransferLocalRef, so the managed
				// wrapper takes ownership and the local reference is not left behind. A null Java
				// result comes back as null. The non-virtual branch wraps its result the same way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (JNIEnv.CallObjectMethod (Handle, id_getUserLikeOptions_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLikeOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/like/LikeOptions;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='like' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.api.action.like.LikeOptions'] and parameter[4][@type='com.prideren.listener.like.LikeAddListener'] and parameter[5][@type='com.prideren.networks.SocialNetwork...']]"
		[Register ("like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void Like (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Api.Action.Like.LikeOptions p2, global::Com.Prideren.Listener.Like.LikeAddListener p3, params global::Com.Prideren.Networks.SocialNetwork[] p4)
		{
			// Caches the ID of the array-taking like.
			if (id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// Because p4 is a params array, a caller passing only four arguments gets an empty
			// managed array, not null. That empty array is converted here and still goes through
			// the copy-back below.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Slot 4 holds the Java array reference.
				__args [4] = new JValue (native_p4);

				// Chooses virtual or non-virtual dispatch by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// Runs only when p4 is non-null. It copies Java-side element changes back into p4,
				// then deletes the temporary array reference.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='like' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.like.LikeAddListener']]"
		[Register ("like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V", "GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_Handler")]
		public virtual unsafe void Like (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.Like.LikeAddListener p2)
		{
			// Caches the ID of the three-argument like.
			if (id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ == IntPtr.Zero)
				id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ = JNIEnv.GetMethodID (class_ref, "like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V");
			try {
				// Three slots, for the activity, the entity and the listener, with no array
				// conversion needed.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Threshold dispatch, as in the other forwarding methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='makeLikeButton' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.widget.CompoundButton'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbutton.LikeButtonListener']]"
		[Register ("makeLikeButton", "(Landroid/app/Activity;Landroid/widget/CompoundButton;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbutton/LikeButtonListener;)V", "GetMakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_Handler")]
		public virtual unsafe void MakeLikeButton (global::Android.App.Activity p0, global::Android.Widget.CompoundButton p1, global::Com.Prideren.Entity.Entity p2, global::Com.Prideren.UI.Actionbutton.ILikeButtonListener p3)
		{
			// Caches the ID of makeLikeButton.
			if (id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ == IntPtr.Zero)
				id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ = JNIEnv.GetMethodID (class_ref, "makeLikeButton", "(Landroid/app/Activity;Landroid/widget/CompoundButton;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbutton/LikeButtonListener;)V");
			try {
				// Four slots, with the button passed as its widget peer's handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The listener interface's handle fills the last slot.
				__args [3] = new JValue (p3);

				// A virtual call for this exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeLikeButton", "(Landroid/app/Activity;Landroid/widget/CompoundButton;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbutton/LikeButtonListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='setAuthDialogFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.auth.IAuthDialogFactory']]"
		[Register ("setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V", "GetSetAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_Handler")]
		public virtual unsafe void SetAuthDialogFactory (global::Com.Prideren.UI.Auth.IAuthDialogFactory p0)
		{
			// Caches the ID of setAuthDialogFactory.
			if (id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ == IntPtr.Zero)
				id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The factory's JNI handle is the only argument. A null factory is passed to Java
				// as null.
				__args [0] = new JValue (p0);

				// Dispatches under the threshold rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthDialogFactory_Lcom_prideren_ui_auth_IAuthDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthDialogFactory", "(Lcom/prideren/ui/auth/IAuthDialogFactory;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='setLikeSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.like.LikeSystem']]"
		[Register ("setLikeSystem", "(Lcom/prideren/api/action/like/LikeSystem;)V", "GetSetLikeSystem_Lcom_prideren_api_action_like_LikeSystem_Handler")]
		public virtual unsafe void SetLikeSystem (global::Com.Prideren.Api.Action.Like.ILikeSystem p0)
		{
			// Caches the ID of setLikeSystem.
			if (id_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_ == IntPtr.Zero)
				id_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_ = JNIEnv.GetMethodID (class_ref, "setLikeSystem", "(Lcom/prideren/api/action/like/LikeSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the ILikeSystem peer's handle as the Java LikeSystem argument.
				__args [0] = new JValue (p0);

				// A virtual call for this exact type, non-virtual through ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLikeSystem_Lcom_prideren_api_action_like_LikeSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLikeSystem", "(Lcom/prideren/api/action/like/LikeSystem;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='setShareDialogFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.share.IShareDialogFactory']]"
		[Register ("setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V", "GetSetShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_Handler")]
		public virtual unsafe void SetShareDialogFactory (global::Com.Prideren.UI.Share.IShareDialogFactory p0)
		{
			// Caches the ID of setShareDialogFactory.
			if (id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ == IntPtr.Zero)
				id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The factory peer's handle is the single argument.
				__args [0] = new JValue (p0);

				// Same threshold dispatch as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareDialogFactory_Lcom_prideren_ui_share_IShareDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareDialogFactory", "(Lcom/prideren/ui/share/IShareDialogFactory;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='PriderenLikeUtils']/method[@name='unlike' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.like.LikeDeleteListener']]"
		[Register ("unlike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeDeleteListener;)V", "GetUnlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_Handler")]
		public virtual unsafe void Unlike (global::Android.App.Activity p0, string p1, global::Com.Prideren.Listener.Like.LikeDeleteListener p2)
		{
			// Caches the ID of unlike.
			if (id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ == IntPtr.Zero)
				id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ = JNIEnv.GetMethodID (class_ref, "unlike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeDeleteListener;)V");
			// Creates a temporary Java string from p1 for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The Java string reference goes into slot 1.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Dispatches under the threshold rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeDeleteListener;)V"), __args);
			} finally {
				// Frees the temporary string reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
