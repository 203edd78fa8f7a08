/*
 * Wraps the Java class com/prideren/ui/profile/activity/UserActivityListItem, a TableLayout
 * subclass, so that managed code can create it and call its methods through JNI. Calls go two
 * ways. Managed to Java: each virtual method caches a JNI method ID against class_ref, then calls
 * the Java method on Handle, either virtually or nonvirtually depending on whether the runtime
 * type is exactly this class. Java to managed: each Register attribute names a handler getter that
 * lazily builds a delegate to a static n_ method, which finds the managed peer and invokes the
 * virtual method, so managed overrides are reached when Java calls the method. All method IDs,
 * delegates and the class handle are static and filled in on first use. The constructors set
 * Handle, which every forwarding method then passes to JNI.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile.Activity
{
	[Register ("com/prideren/ui/profile/activity/UserActivityListItem", DoNotGenerateAcw = true)]
	public partial class UserActivityListItem : global::Android.Widget.TableLayout
	{

		/// <summary>
		/// Cached JNI ID of the Java (Context) constructor; zero means it has not been looked up
		/// yet, and it is shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/constructor[@name='UserActivityListItem' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UserActivityListItem (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves the wrapper without a peer, so Handle is normally zero
			// here; if a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI arguments live on the stack only for this constructor call, which is enough
				// because Java copies them during construction.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass has its own Java class, so the object is created by runtime
				// Type rather than by class_ref; otherwise a plain UserActivityListItem would be
				// built, and overrides in the subclass would never be reached from Java.
				if (GetType () != typeof (UserActivityListItem)) {
					// TransferLocalRef hands the local reference returned by allocation to the
					// wrapper, which then manages its lifetime.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps, allocate then run the constructor, so that
					// Handle is already set when the Java constructor runs and may call back into
					// managed code.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Only the exact type reaches here; the constructor ID is resolved once against
				// class_ref and reused by later instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Same two-step creation as the subclass path, but with the cached class handle
				// and constructor ID instead of a lookup by Type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the single Context argument packed above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate cached ID for the (Context, boolean) constructor; the JNI signature suffix Z is
		/// what distinguishes it from the one-argument ID above.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/constructor[@name='UserActivityListItem' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe UserActivityListItem (global::Android.Content.Context p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The logic is the same as the one-argument constructor, with a second argument slot
			// for the boolean.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool is packed as a JNI boolean, matching the Z in the constructor
				// signature.
				__args [1] = new JValue (p1);
				// The subclass check comes after the arguments are packed, so both creation paths
				// receive the same two-element array.
				if (GetType () != typeof (UserActivityListItem)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Z)V", __args);
					return;
				}

				// This constructor ID is looked up lazily in the same way, but under its own
				// field, so the two constructors never overwrite each other's ID.
				if (id_ctor_Landroid_content_Context_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// the wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected UserActivityListItem (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the class handle that FindClass fills in through the ref parameter on the first
		/// lookup, so later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and exact-type constructor call goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle on the first
				// call and return the stored handle afterwards.
				return JNIEnv.FindClass ("com/prideren/ui/profile/activity/UserActivityListItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that nonvirtual calls target when the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding method compares the runtime type against this value to choose between a
		/// virtual and a nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserActivityListItem); }
		}

		/// <summary>
		/// Delegate that Java invokes when it calls createDate on a peer; it is built once and
		/// reused for every instance.
		/// </summary>
		static Delegate cb_createDate;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateDate names this getter, which the runtime calls when
		/// binding the Java method to managed code; the null check keeps a single delegate alive
		/// for the life of the process.
		/// </summary>
		static Delegate GetCreateDateHandler ()
		{
			if (cb_createDate == null)
				cb_createDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDate);
			return cb_createDate;
		}

		/// <summary>
		/// Entry point for Java calls to createDate; it dispatches to the virtual CreateDate, so a
		/// managed override runs instead of this class's forwarding body.
		/// </summary>
		static IntPtr n_CreateDate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller; the wrapper must
			// not release it.
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed View is turned back into a local JNI reference, because Java expects a
			// reference it can use as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateDate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of createDate, resolved only for the exact-type virtual path.
		/// </summary>
		static IntPtr id_createDate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='createDate' and count(parameter)=0]"
		[Register ("createDate", "()Landroid/view/View;", "GetCreateDateHandler")]
		protected virtual unsafe global::Android.Views.View CreateDate ()
		{
			// Lookup happens before the try, on first call, and is shared by all instances.
			if (id_createDate == IntPtr.Zero)
				id_createDate = JNIEnv.GetMethodID (class_ref, "createDate", "()Landroid/view/View;");
			try {

				// For an exact UserActivityListItem, a virtual call lets Java dispatch normally.
				// For a managed subclass, a virtual call could go through the subclass's Java peer
				// back to the managed override; if that override calls base.CreateDate(), it would
				// loop forever. A nonvirtual call on ThresholdClass runs the Java implementation
				// declared on this class instead. The nonvirtual path looks up its method ID on
				// every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_createDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDate", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate bound to the Java createIcon method; it is shaped as Func because the method
		/// returns an object reference.
		/// </summary>
		static Delegate cb_createIcon;
#pragma warning disable 0169
		/// <summary>
		/// The name of this getter appears in the Register attribute of CreateIcon; the runtime
		/// calls the getter to obtain the delegate it binds to the Java method.
		/// </summary>
		static Delegate GetCreateIconHandler ()
		{
			if (cb_createIcon == null)
				cb_createIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateIcon);
			return cb_createIcon;
		}

		/// <summary>
		/// Converts the Java this into the managed peer and returns CreateIcon's View as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_CreateIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateIcon ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createIcon, filled in the first time CreateIcon runs for any instance.
		/// </summary>
		static IntPtr id_createIcon;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='createIcon' and count(parameter)=0]"
		[Register ("createIcon", "()Landroid/view/View;", "GetCreateIconHandler")]
		protected virtual unsafe global::Android.Views.View CreateIcon ()
		{
			// A zero ID means no lookup yet; after the first call the stored ID is reused.
			if (id_createIcon == IntPtr.Zero)
				id_createIcon = JNIEnv.GetMethodID (class_ref, "createIcon", "()Landroid/view/View;");
			try {

				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the managed View wrapper takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_createIcon), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createIcon", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-initiated createLocation calls; it uses the same zero-argument,
		/// object-returning shape as the other create methods.
		/// </summary>
		static Delegate cb_createLocation;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate the first time the runtime asks for it, then returns the
		/// cached one.
		/// </summary>
		static Delegate GetCreateLocationHandler ()
		{
			if (cb_createLocation == null)
				cb_createLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLocation);
			return cb_createLocation;
		}

		/// <summary>
		/// The peer lookup must succeed for the call to reach CreateLocation; the Java this
		/// reference stays owned by the caller.
		/// </summary>
		static IntPtr n_CreateLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLocation ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID used only when the runtime type is exactly UserActivityListItem.
		/// </summary>
		static IntPtr id_createLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='createLocation' and count(parameter)=0]"
		[Register ("createLocation", "()Landroid/view/View;", "GetCreateLocationHandler")]
		protected virtual unsafe global::Android.Views.View CreateLocation ()
		{
			// Resolved against class_ref, not against the runtime class, so a subclass shares this
			// cached value.
			if (id_createLocation == IntPtr.Zero)
				id_createLocation = JNIEnv.GetMethodID (class_ref, "createLocation", "()Landroid/view/View;");
			try {

				// The choice between virtual and nonvirtual dispatch is the same here as in
				// CreateDate, and for the same reason.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_createLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLocation", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-initiated createTitle calls.
		/// </summary>
		static Delegate cb_createTitle;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in a static field, so every UserActivityListItem peer
		/// shares one delegate.
		/// </summary>
		static Delegate GetCreateTitleHandler ()
		{
			if (cb_createTitle == null)
				cb_createTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateTitle);
			return cb_createTitle;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local reference, created from whatever View
		/// CreateTitle yields.
		/// </summary>
		static IntPtr n_CreateTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTitle ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached createTitle method ID.
		/// </summary>
		static IntPtr id_createTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='createTitle' and count(parameter)=0]"
		[Register ("createTitle", "()Landroid/view/View;", "GetCreateTitleHandler")]
		protected virtual unsafe global::Android.Views.View CreateTitle ()
		{
			// The lookup runs once per process; later calls skip it.
			if (id_createTitle == IntPtr.Zero)
				id_createTitle = JNIEnv.GetMethodID (class_ref, "createTitle", "()Landroid/view/View;");
			try {

				// The nonvirtual branch also guards against recursion when a subclass overrides
				// CreateTitle and calls the base method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_createTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTitle", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses an Action delegate because the Java method init returns void.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Init; it gives the runtime the callback for Java
		/// calls to init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Nothing is returned to Java, so no reference conversion follows the call.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass's Init override receives the Java call.
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the void, no-argument init.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Looked up on first use against class_ref.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// Void result, so there is no GetObject wrapping; the nonvirtual branch is used
				// for managed subclasses to avoid re-entering their override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes an int after the two handles, because the Java parameter is a
		/// primitive passed by value.
		/// </summary>
		static Delegate cb_makeColorDrawable_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for makeColorDrawable; it returns the same cached delegate each time.
		/// </summary>
		static Delegate GetMakeColorDrawable_IHandler ()
		{
			if (cb_makeColorDrawable_I == null)
				cb_makeColorDrawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MakeColorDrawable_I);
			return cb_makeColorDrawable_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is passed on unchanged, since primitives need no wrapping.
		/// </summary>
		static IntPtr n_MakeColorDrawable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resulting Drawable goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MakeColorDrawable (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared among the callback fields and used by MakeColorDrawable further down, where it
		/// is filled in on the first call.
		/// </summary>
		static IntPtr id_makeColorDrawable_I;

		/// <summary>
		/// Delegate for Java-initiated makeDefaultBackground calls, which return a Drawable.
		/// </summary>
		static Delegate cb_makeDefaultBackground;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetMakeDefaultBackgroundHandler ()
		{
			if (cb_makeDefaultBackground == null)
				cb_makeDefaultBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeDefaultBackground);
			return cb_makeDefaultBackground;
		}

		/// <summary>
		/// Wraps the Java this as the managed peer without taking ownership.
		/// </summary>
		static IntPtr n_MakeDefaultBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Drawable from MakeDefaultBackground into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.MakeDefaultBackground ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for makeDefaultBackground.
		/// </summary>
		static IntPtr id_makeDefaultBackground;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='makeDefaultBackground' and count(parameter)=0]"
		[Register ("makeDefaultBackground", "()Landroid/graphics/drawable/Drawable;", "GetMakeDefaultBackgroundHandler")]
		protected virtual unsafe global::Android.Graphics.Drawables.Drawable MakeDefaultBackground ()
		{
			// The lookup uses the full signature, because JNI picks the method by name and
			// signature together.
			if (id_makeDefaultBackground == IntPtr.Zero)
				id_makeDefaultBackground = JNIEnv.GetMethodID (class_ref, "makeDefaultBackground", "()Landroid/graphics/drawable/Drawable;");
			try {

				// The result is wrapped as a Drawable, taking ownership of the local reference the
				// call returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_makeDefaultBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeDefaultBackground", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Five handles: the JNI environment, this, and the three object arguments of setAction.
		/// </summary>
		static Delegate cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetAction and builds its delegate on first request.
		/// </summary>
		static Delegate GetSetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_Handler ()
		{
			if (cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_ == null)
				cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_);
			return cb_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_;
		}

		/// <summary>
		/// Each native_p handle is a Java reference that stays owned by the caller.
		/// </summary>
		static void n_SetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer, so the managed wrapper does not release
			// the caller's reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the same order as the Java signature: Context,
			// PriderenAction, Date.
			__this.SetAction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setAction ID, filled in by SetAction below on its first call.
		/// </summary>
		static IntPtr id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_;

		/// <summary>
		/// Callback delegate for setBackground, which takes one Drawable and returns nothing.
		/// </summary>
		static Delegate cb_setBackground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setBackground_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Drawable argument without taking ownership, then forwards it to the managed
		/// SetBackground.
		/// </summary>
		static void n_SetBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackground (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID slot used by SetBackground.
		/// </summary>
		static IntPtr id_setBackground_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// Callback delegate for setColors.
		/// </summary>
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate the runtime binds to setColors.
		/// </summary>
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		/// <summary>
		/// The Colors argument is wrapped as Com.Prideren.UI.Util.Colors before being passed to the
		/// managed method.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID slot used by SetColors.
		/// </summary>
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;

		/// <summary>
		/// Callback delegate for setContentFontSize; its int parameter is passed straight through.
		/// </summary>
		static Delegate cb_setContentFontSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then keeps returning the same instance.
		/// </summary>
		static Delegate GetSetContentFontSize_IHandler ()
		{
			if (cb_setContentFontSize_I == null)
				cb_setContentFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentFontSize_I);
			return cb_setContentFontSize_I;
		}

		/// <summary>
		/// No wrapping is needed for the int; only the this reference is resolved.
		/// </summary>
		static void n_SetContentFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContentFontSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID slot used by SetContentFontSize.
		/// </summary>
		static IntPtr id_setContentFontSize_I;

		/// <summary>
		/// Callback delegate for setDateUtils.
		/// </summary>
		static Delegate cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setDateUtils delegate.
		/// </summary>
		static Delegate GetSetDateUtils_Lcom_prideren_ui_util_DateUtils_Handler ()
		{
			if (cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_ == null)
				cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateUtils_Lcom_prideren_ui_util_DateUtils_);
			return cb_setDateUtils_Lcom_prideren_ui_util_DateUtils_;
		}

		/// <summary>
		/// Resolves the DateUtils argument to its managed wrapper type before forwarding it.
		/// </summary>
		static void n_SetDateUtils_Lcom_prideren_ui_util_DateUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.DateUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.DateUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDateUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID slot used by SetDateUtils.
		/// </summary>
		static IntPtr id_setDateUtils_Lcom_prideren_ui_util_DateUtils_;

		/// <summary>
		/// Callback delegate for setDisplayUtils; note that its argument type lives in
		/// com/prideren/util, not com/prideren/ui/util.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate for setDisplayUtils.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Forwards the wrapped DisplayUtils to the virtual SetDisplayUtils.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID slot used by SetDisplayUtils.
		/// </summary>
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		/// <summary>
		/// Callback delegate for setDrawables.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setDrawables delegate on first request.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Wraps the Drawables argument and calls the managed SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID slot used by SetDrawables.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		/// <summary>
		/// Callback delegate for setTitleFontSize, which takes a primitive int.
		/// </summary>
		static Delegate cb_setTitleFontSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for setTitleFontSize.
		/// </summary>
		static Delegate GetSetTitleFontSize_IHandler ()
		{
			if (cb_setTitleFontSize_I == null)
				cb_setTitleFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleFontSize_I);
			return cb_setTitleFontSize_I;
		}

		/// <summary>
		/// Passes the int unchanged to the managed SetTitleFontSize.
		/// </summary>
		static void n_SetTitleFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Profile.Activity.UserActivityListItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.Activity.UserActivityListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFontSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID slot used by SetTitleFontSize.
		/// </summary>
		static IntPtr id_setTitleFontSize_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='makeColorDrawable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("makeColorDrawable", "(I)Landroid/graphics/drawable/Drawable;", "GetMakeColorDrawable_IHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable MakeColorDrawable (int p0)
		{
			// Fills the ID declared earlier among the callback fields the first time this method
			// runs.
			if (id_makeColorDrawable_I == IntPtr.Zero)
				id_makeColorDrawable_I = JNIEnv.GetMethodID (class_ref, "makeColorDrawable", "(I)Landroid/graphics/drawable/Drawable;");
			try {
				// One stack slot holds the single int argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The int argument is passed on both branches; only the method ID and the dispatch
				// style differ.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_makeColorDrawable_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeColorDrawable", "(I)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setAction' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.PriderenAction'] and parameter[3][@type='java.util.Date']]"
		[Register ("setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;Ljava/util/Date;)V", "GetSetAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_Handler")]
		public virtual unsafe void SetAction (global::Android.Content.Context p0, global::Com.Prideren.Entity.PriderenAction p1, global::Java.Util.Date p2)
		{
			// The ID is resolved with the full three-argument signature, which must match the
			// Register attribute exactly.
			if (id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_ == IntPtr.Zero)
				id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;Ljava/util/Date;)V");
			try {
				// Three argument slots, filled in the order the Java signature lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Void call: on the exact type, Java dispatches virtually; for subclasses, the
				// Java implementation on this class runs directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAction_Landroid_content_Context_Lcom_prideren_entity_PriderenAction_Ljava_util_Date_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;Ljava/util/Date;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setBackground' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackground_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetBackground (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Cached on the first SetBackground call against class_ref.
			if (id_setBackground_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setBackground_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackground", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				// The Drawable is passed as an object reference in the single JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Nonvirtual dispatch for subclasses keeps a managed override that calls
				// base.SetBackground from calling itself again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackground_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackground", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			// Resolved once per process, on the first SetColors call.
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				// Packs the Colors wrapper's Java reference as the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The dispatch choice is the same as in the other forwarding methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setContentFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContentFontSize", "(I)V", "GetSetContentFontSize_IHandler")]
		public virtual unsafe void SetContentFontSize (int p0)
		{
			// The first call stores the setContentFontSize ID, and later calls reuse it.
			if (id_setContentFontSize_I == IntPtr.Zero)
				id_setContentFontSize_I = JNIEnv.GetMethodID (class_ref, "setContentFontSize", "(I)V");
			try {
				// The int size is packed directly as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A managed subclass reaches the Java base implementation through the nonvirtual
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContentFontSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentFontSize", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setDateUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.DateUtils']]"
		[Register ("setDateUtils", "(Lcom/prideren/ui/util/DateUtils;)V", "GetSetDateUtils_Lcom_prideren_ui_util_DateUtils_Handler")]
		public virtual unsafe void SetDateUtils (global::Com.Prideren.UI.Util.DateUtils p0)
		{
			// The setDateUtils ID is looked up lazily against class_ref.
			if (id_setDateUtils_Lcom_prideren_ui_util_DateUtils_ == IntPtr.Zero)
				id_setDateUtils_Lcom_prideren_ui_util_DateUtils_ = JNIEnv.GetMethodID (class_ref, "setDateUtils", "(Lcom/prideren/ui/util/DateUtils;)V");
			try {
				// The DateUtils reference goes in the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual for the exact type, nonvirtual via ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDateUtils_Lcom_prideren_ui_util_DateUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateUtils", "(Lcom/prideren/ui/util/DateUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// The setDisplayUtils ID is cached after the first lookup.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				// Packs the DisplayUtils reference for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The subclass path re-resolves the method ID on each call instead of using the
				// cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// The setDrawables ID is cached after the first lookup.
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				// Packs the Drawables reference as the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as above, so Java calls from a subclass do not re-enter a
				// managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile.activity']/class[@name='UserActivityListItem']/method[@name='setTitleFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleFontSize", "(I)V", "GetSetTitleFontSize_IHandler")]
		public virtual unsafe void SetTitleFontSize (int p0)
		{
			// The setTitleFontSize ID is resolved on the first call.
			if (id_setTitleFontSize_I == IntPtr.Zero)
				id_setTitleFontSize_I = JNIEnv.GetMethodID (class_ref, "setTitleFontSize", "(I)V");
			try {
				// The int title size is passed by value in one JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Void call dispatched by the same runtime-type check as every other forwarding
				// method in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitleFontSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontSize", "(I)V"), __args);
			} finally {
			}
		}
	}
}
