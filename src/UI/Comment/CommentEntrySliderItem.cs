/*
 * Wraps a Java slider item class so managed code can call it through JNI, and lets managed
 * subclasses override its members so that Java calls reach those overrides. Each outward member
 * resolves the Java class through class_ref, looks up its method ID once and caches it in a static
 * field, then calls through Handle. The GetType() == ThresholdType test chooses a virtual Java
 * call for this exact type and a nonvirtual call into this class's Java code for a subclass. For
 * the way back, each Register attribute names a Get...Handler method whose cached delegate wraps
 * an n_ method; that method finds the managed peer, calls the virtual member and returns the
 * result to Java as a JNI handle, a Java string or a primitive.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Android.Views;
using System.Runtime.CompilerServices;

using Com.Prideren.UI.Slider;
using Com.Prideren.I18n;
using Com.Prideren.UI.Comment;

namespace Com.Prideren.UI.Comment
{
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentEntrySliderItem", DoNotGenerateAcw=true)]
	public partial class CommentEntrySliderItem : Java.Lang.Object, global::Com.Prideren.UI.Slider.IActionBarSliderItem {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills through its ref argument; it
		/// stays zero until class_ref is first read, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref, so every method ID in this type is resolved against this
		/// Java class and not against a base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentEntrySliderItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branch of each member targets this Java class, so a call made for a
		/// subclass instance runs this class's own Java method and not the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(); they are equal only for an instance of exactly
		/// this type, and then a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommentEntrySliderItem); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer tells the base whether
		/// this peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CommentEntrySliderItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the Java constructor that takes the listener; zero until this
		/// exact type is first constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_ui_comment_CommentAddButtonListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentEntrySliderItem']/constructor[@name='CommentEntrySliderItem' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentAddButtonListener']]"
		[Register (".ctor", "(Lcom/prideren/ui/comment/CommentAddButtonListener;)V", "")]
		public unsafe CommentEntrySliderItem (global::Com.Prideren.UI.Comment.CommentAddButtonListener p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached to this instance, and no further Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack holding the listener; the pointer is valid
				// only while this constructor runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs the Java type registered for that subclass, so the
				// object is created from GetType() and the constructor signature, not from the
				// cached ID of this class.
				if (GetType () != typeof (CommentEntrySliderItem)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef makes
					// this peer take over the returned local reference, which it then keeps as its
					// own reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/ui/comment/CommentAddButtonListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the listener on the object just allocated;
					// SetHandle must come first so that Handle already holds that object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/ui/comment/CommentAddButtonListener;)V", __args);
					return;
				}

				// The constructor ID is looked up only on first use and then reused by every later
				// construction of this exact type.
				if (id_ctor_Lcom_prideren_ui_comment_CommentAddButtonListener_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_ui_comment_CommentAddButtonListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/ui/comment/CommentAddButtonListener;)V");
				// Same two-step creation for this exact type, this time through class_ref and the
				// cached constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_ui_comment_CommentAddButtonListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the new object; until it returns, the Java side
				// has not yet received the listener.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_ui_comment_CommentAddButtonListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java calls for getCommentEntryView. The handler below creates it once, and
		/// this static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getCommentEntryView;
		static IntPtr id_getCommentEntryView;
		
		/// <summary>
		/// This is the connector named in the Register attribute on CommentEntryView; the runtime
		/// uses it to bind Java's getCommentEntryView to n_GetCommentEntryView when a subclass
		/// overrides the getter.
		/// </summary>
		static Delegate GetGetCommentEntryViewHandler ()
		{
			if (cb_getCommentEntryView == null)
				cb_getCommentEntryView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentEntryView);
			return cb_getCommentEntryView;
		}

		/// <summary>
		/// Called from Java with raw handles for the environment and the Java object; it returns
		/// the view to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetCommentEntryView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference still belongs to the Java caller; the lookup
			// finds or creates the managed peer without taking it over.
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the view that Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.CommentEntryView);
		}

		/// <summary>
		/// Protected, so from managed code only subclasses can read it; Java reaches an override
		/// through the connector above.
		/// </summary>
		protected virtual global::Com.Prideren.UI.Comment.CommentEntryView CommentEntryView {
			[Register ("getCommentEntryView", "()Lcom/prideren/ui/comment/CommentEntryView;", "GetGetCommentEntryViewHandler")]
			get {
				// A zero ID means no lookup has happened yet; the ID is cached against class_ref
				// and shared by every instance.
				if (id_getCommentEntryView == IntPtr.Zero)
					id_getCommentEntryView = JNIEnv.GetMethodID (class_ref, "getCommentEntryView", "()Lcom/prideren/ui/comment/CommentEntryView;");
				try {

					// An exact-type instance gets a virtual call. A subclass instance gets a
					// nonvirtual call into this class's Java method, looked up against
					// ThresholdClass at each call, so an override that calls base does not
					// re-enter itself through Java dispatch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (JNIEnv.CallObjectMethod (Handle, id_getCommentEntryView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntryView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentEntryView", "()Lcom/prideren/ui/comment/CommentEntryView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	 	/// <summary>
	 	/// Delegate and cached method ID for getIconImage; they follow the same lazy pattern as the
	 	/// view getter above.
	 	/// </summary>
	 	static Delegate cb_getIconImage;
		static IntPtr id_getIconImage;
		static Delegate GetGetIconImageHandler ()
		{
			if (cb_getIconImage == null)
				cb_getIconImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconImage);
			return cb_getIconImage;
		}

		/// <summary>
		/// Java entry point for an overridden IconImage; the managed string goes back to Java as a
		/// newly created Java string.
		/// </summary>
		static IntPtr n_GetIconImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a new Java string, and Java receives its
			// local reference.
			return JNIEnv.NewString (__this.IconImage);
		}

		/// <summary>
		/// Icon image value read from the Java object as a string.
		/// </summary>
		public virtual string IconImage {
			[Register ("getIconImage", "()Ljava/lang/String;", "GetGetIconImageHandler")] 
			get { 
				if (id_getIconImage == IntPtr.Zero)
					id_getIconImage = JNIEnv.GetMethodID (class_ref, "getIconImage", "()Ljava/lang/String;");
				try {

					// GetString takes over the local reference returned by the call, copies its
					// text into a managed string and releases the reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIconImage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconImage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	 	/// <summary>
	 	/// Delegate and cached method ID for getId; both are created on first need and then reused.
	 	/// </summary>
	 	static Delegate cb_getId;
		static IntPtr id_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java entry point for an overridden Id; the managed string is copied back out as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Identifier string read from the Java object. It follows the same dispatch rule as every
		/// other getter in this type.
		/// </summary>
		public virtual string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")] 
			get { 
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// Exact type means a virtual call; a subclass gets a nonvirtual call so that
					// the Java implementation of this class answers.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	 	/// <summary>
	 	/// Delegate and cached method ID for isPeekOnClose, the one boolean getter in this type.
	 	/// </summary>
	 	static Delegate cb_isPeekOnClose;
		static IntPtr id_isPeekOnClose;
		static Delegate GetIsPeekOnCloseHandler ()
		{
			if (cb_isPeekOnClose == null)
				cb_isPeekOnClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPeekOnClose);
			return cb_isPeekOnClose;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so unlike the object getters there is no
		/// reference to create or release.
		/// </summary>
		static bool n_IsPeekOnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPeekOnClose;
		}

		/// <summary>
		/// Boolean read from the Java object's isPeekOnClose method.
		/// </summary>
		public virtual bool IsPeekOnClose {
			[Register ("isPeekOnClose", "()Z", "GetIsPeekOnCloseHandler")] 
			get { 
				if (id_isPeekOnClose == IntPtr.Zero)
					id_isPeekOnClose = JNIEnv.GetMethodID (class_ref, "isPeekOnClose", "()Z");
				try {

					// CallBooleanMethod returns the Java boolean directly; no conversion or
					// reference handling is needed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPeekOnClose);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPeekOnClose", "()Z"));
				} finally {
				}
			}
		}

	 	/// <summary>
	 	/// Delegate and cached method ID for getSliderContentHeight.
	 	/// </summary>
	 	static Delegate cb_getSliderContentHeight;
		static IntPtr id_getSliderContentHeight;
		static Delegate GetGetSliderContentHeightHandler ()
		{
			if (cb_getSliderContentHeight == null)
				cb_getSliderContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSliderContentHeight);
			return cb_getSliderContentHeight;
		}

		/// <summary>
		/// Returns the int from the managed property unchanged; primitives need no handle
		/// conversion.
		/// </summary>
		static int n_GetSliderContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SliderContentHeight;
		}

		/// <summary>
		/// Integer height reported by the Java object's getSliderContentHeight; the value is passed
		/// through with no range check.
		/// </summary>
		public virtual int SliderContentHeight {
			[Register ("getSliderContentHeight", "()I", "GetGetSliderContentHeightHandler")] 
			get { 
				if (id_getSliderContentHeight == IntPtr.Zero)
					id_getSliderContentHeight = JNIEnv.GetMethodID (class_ref, "getSliderContentHeight", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSliderContentHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSliderContentHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate and cached method ID for getStartPosition.
		/// </summary>
		static Delegate cb_getStartPosition;
		static IntPtr id_getStartPosition;
		
		static Delegate GetGetStartPositionHandler ()
		{
			if (cb_getStartPosition == null)
				cb_getStartPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPosition);
			return cb_getStartPosition;
		}

		/// <summary>
		/// Java entry point for an overridden StartPosition; the DisplayState is a Java object, so
		/// it is returned as a local handle.
		/// </summary>
		static IntPtr n_GetStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the DisplayState's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.StartPosition);
		}

		/// <summary>
		/// Start state as an ActionBarSliderView.DisplayState object; GetObject with
		/// TransferLocalRef reuses or creates a managed peer and releases the local reference from
		/// the call.
		/// </summary>
		public virtual global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState StartPosition {
			[Register ("getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "GetGetStartPositionHandler")]
			get {
				if (id_getStartPosition == IntPtr.Zero)
					id_getStartPosition = JNIEnv.GetMethodID (class_ref, "getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (JNIEnv.CallObjectMethod (Handle, id_getStartPosition), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	 	/// <summary>
	 	/// Delegate and cached method ID for getTitle.
	 	/// </summary>
	 	static Delegate cb_getTitle;
		static IntPtr id_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java entry point for an overridden Title; it returns the string in the same way as Id
		/// and IconImage.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Title string read from the Java object; dispatch and string copying match the other
		/// string getters.
		/// </summary>
		public virtual string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] 
			get { 
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	 	/// <summary>
	 	/// Delegate and cached method ID for getView.
	 	/// </summary>
	 	static Delegate cb_getView;
		static IntPtr id_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Java entry point for an overridden View; the Android view goes back as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		/// <summary>
		/// Android View read from the Java object's getView and wrapped as a managed View peer.
		/// </summary>
		public virtual global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				try {

					// TransferLocalRef lets GetObject dispose of the call's local reference once
					// the peer for the view is found or created.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate and cached method ID for onClear, the first of five callbacks that take the
		/// slider view as their only argument.
		/// </summary>
		static Delegate cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static IntPtr id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static Delegate GetOnClear_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClear_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Java entry point for an overridden OnClear: it wraps the Java object and the slider
		/// view, then forwards to the virtual method.
		/// </summary>
		static void n_OnClear_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The slider view is wrapped without transfer, so Java keeps ownership of the
			// reference passed in for the call.
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClear (p0);
		}

		/// <summary>
		/// Delegate and cached method ID for onClose; the wiring matches onClear.
		/// </summary>
		static Delegate cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static IntPtr id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static Delegate GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		static void n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClose (p0);
		}

		/// <summary>
		/// Delegate and cached method ID for onCreate; the wiring matches onClear.
		/// </summary>
		static Delegate cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static IntPtr id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static Delegate GetOnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		static void n_OnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		/// <summary>
		/// Delegate and cached method ID for onOpen; the wiring matches onClear.
		/// </summary>
		static Delegate cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static IntPtr id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static Delegate GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		static void n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOpen (p0);
		}

		/// <summary>
		/// Delegate and cached method ID for onUpdate; the wiring matches onClear.
		/// </summary>
		static Delegate cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static IntPtr id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		static Delegate GetOnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		static void n_OnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}

		/// <summary>
		/// Delegate and cached method ID for setLocalizationService, whose argument is a
		/// localization service and not a slider view.
		/// </summary>
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		/// <summary>
		/// Java entry point for an overridden SetLocalizationService; the service argument is
		/// wrapped without transfer and then forwarded.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentEntrySliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEntrySliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed parameter type is the interface ILocalizationService, while the JNI
			// signature names the Java type LocalizationService; GetObject gives back a peer that
			// implements the interface.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}

		/// <summary>
		/// Forwards the slider view to the Java onClear method. A subclass that overrides this and
		/// calls base reaches this class's Java code through the nonvirtual branch.
		/// </summary>
		[Register ("onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClear_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnClear (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// The ID is looked up against class_ref on first use and then shared by all instances.
			if (id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				// The stack slot holds the slider view's JNI value and lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type means a virtual call; otherwise a nonvirtual call against
				// ThresholdClass, with the method ID looked up at each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the slider view to the Java onClose method; argument passing and dispatch are
		/// the same as in OnClear.
		/// </summary>
		[Register ("onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnClose (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			if (id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the slider view to the Java onCreate method; argument passing and dispatch are
		/// the same as in OnClear.
		/// </summary>
		[Register ("onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnCreate (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			if (id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the slider view to the Java onOpen method; argument passing and dispatch are
		/// the same as in OnClear.
		/// </summary>
		[Register ("onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnOpen (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			if (id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the slider view to the Java onUpdate method; argument passing and dispatch are
		/// the same as in OnClear.
		/// </summary>
		[Register ("onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnUpdate (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			if (id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the localization service to the Java setLocalizationService method, using the
		/// same one-argument call pattern as the slider callbacks.
		/// </summary>
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				// The service is packed as a JNI argument from its Java handle; the slot lasts
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type means a virtual call; a subclass calls this class's Java setter
				// nonvirtually, so the override does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}
	}
}
