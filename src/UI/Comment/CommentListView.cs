/*
 * Exposes a Java Android comment-list view to C# as a managed peer class, with every property and
 * method forwarding across JNI to the Java object that Handle points at. Each member follows one
 * pattern. It looks up the Java method ID once and caches it in a static field, then calls Java
 * virtually when the runtime type is exactly this class, or nonvirtually against ThresholdClass
 * when a managed subclass is involved. The static n_ callbacks, and the Get…Handler factories that
 * cache delegates to them, run the other way: Java invokes them when a managed subclass overrides
 * a member, and they forward into the managed override. A constructor must have bound Handle
 * before any member is used, because every call passes Handle as the Java receiver.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentListView", DoNotGenerateAcw=true)]
	public partial class CommentListView : global::Com.Prideren.View.BaseView {

		/// <summary>
		/// Cached JNI reference to the Java class behind this wrapper, filled in by the first read
		/// of class_ref and reused afterwards; it is declared new so this class keeps its own slot
		/// instead of sharing the one in BaseView.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves against this value; FindClass writes into
		/// java_class_handle through the ref argument, so the class lookup happens on the first
		/// read and later reads return the cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentListView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is used for nonvirtual calls, so that a
		/// managed subclass calling a base member reaches this class's Java code and not its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares GetType() with this value. For an object whose runtime type is
		/// exactly CommentListView they match and Java is called virtually; for an instance of a
		/// managed subclass they differ and the nonvirtual branch is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommentListView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether the wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected CommentListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Method ID of the Java one-argument Context constructor; zero until the first exact-type
		/// construction looks it up, and then reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/constructor[@name='CommentListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommentListView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound a Java instance, for
			// example when Java created the object and the runtime is attaching this managed side;
			// building a second Java object here would leave the wrapper pointing at the wrong
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because the only buffer is stack memory that is released
			// when the method returns, so nothing here needs explicit cleanup.
			try {
				// One-slot stack buffer holding the Context argument as a JNI value for the
				// constructor call; it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When a managed subclass is being constructed, the Java object must be an
				// instance of the Java class tied to that subclass, so that Java calls to
				// overridden members reach managed code. StartCreateInstance is therefore given
				// GetType() and the signature string, not the cached ID of this class's
				// constructor.
				if (GetType () != typeof (CommentListView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object just allocated;
					// the early return keeps the exact-type path below from creating a second
					// instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The exact-type path can use this class's own constructor ID, so it is looked up
				// once and cached for later constructions.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper, which holds on to it from then on; the caller must not delete it
				// afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Context argument once the handle is in place,
				// so any Java code in the constructor already sees a bound peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached delegate that Java calls when a managed subclass overrides the CommentAdapter
		/// getter; it stays null until the runtime first asks GetGetCommentAdapterHandler for it.
		/// </summary>
		static Delegate cb_getCommentAdapter;
		/// <summary>
		/// Java method ID of the adapter getter; zero marks "not looked up yet" and the getter
		/// fills it on first use.
		/// </summary>
		static IntPtr id_getCommentAdapter;
		/// <summary>
		/// Read-write property whose state lives on the Java object: the getter and setter each
		/// cross JNI on every access, and nothing is cached on the managed side apart from method
		/// IDs.
		/// </summary>
		public virtual unsafe Com.Prideren.UI.Comment.CommentAdapter CommentAdapter {
			// Ties the getter to the Java method name, its JNI signature and the name of the
			// static factory the runtime calls when it registers native callbacks for a managed
			// subclass that overrides this getter.
			[Android.Runtime.RegisterAttribute ("getCommentAdapter", "()Lcom/prideren/ui/comment/CommentAdapter;", "GetGetCommentAdapterHandler")]
			get {
				// Lazy method-ID lookup: the first call resolves the getter against class_ref and
				// every later call reuses the stored ID.
				if (id_getCommentAdapter == IntPtr.Zero)
					id_getCommentAdapter = JNIEnv.GetMethodID (class_ref, "getCommentAdapter", "()Lcom/prideren/ui/comment/CommentAdapter;");
				// On the virtual path, a Java subclass override of the getter still applies.
				// GetObject takes over the returned local reference and hands back a managed
				// wrapper for the adapter. In the else branch the call is nonvirtual and uses an
				// ID looked up on each call, so an override in a managed subclass that reads
				// base.CommentAdapter reaches the Java implementation instead of looping back into
				// itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentAdapter> (JNIEnv.CallObjectMethod (Handle, id_getCommentAdapter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentAdapter", "()Lcom/prideren/ui/comment/CommentAdapter;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter half of the property with its own Java name, signature and
			// callback factory, independently of the getter registration.
			[Android.Runtime.RegisterAttribute ("setCommentAdapter", "(Lcom/prideren/ui/comment/CommentAdapter;)V", "GetSetCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_Handler")]
			set {
				// The setter's ID field is declared further down beside its callback delegate; it
				// is looked up against class_ref on the first assignment.
				if (id_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_ == IntPtr.Zero)
					id_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_ = JNIEnv.GetMethodID (class_ref, "setCommentAdapter", "(Lcom/prideren/ui/comment/CommentAdapter;)V");
				// Packs the adapter wrapper into a one-element JNI argument array so its Java
				// reference is passed to the setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for the exact type, and a
				// nonvirtual call through ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentAdapter", "(Lcom/prideren/ui/comment/CommentAdapter;)V"), __args);
			}
		}

		/// <summary>
		/// Entry point Java calls when the getter is overridden in a managed subclass. The receiver
		/// is wrapped with DoNotTransfer because the reference belongs to the calling JNI frame;
		/// the managed result is converted to a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCommentAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentAdapter);
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of the Java
		/// getter. It is created on first request by wrapping n_GetCommentAdapter, whose signature
		/// takes the JNI environment and receiver and returns an object reference, and it is cached
		/// so later requests share one delegate.
		/// </summary>
		private static Delegate GetGetCommentAdapterHandler ()
		{
			if (cb_getCommentAdapter == null)
				cb_getCommentAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentAdapter);
			return cb_getCommentAdapter;
		}

		/// <summary>
		/// Cached callback delegate for the adapter setter, built by
		/// GetSetCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_Handler on first request.
		/// </summary>
		static Delegate cb_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_;
		/// <summary>
		/// Setter method ID shared by the CommentAdapter setter above; it is zero until the first
		/// assignment.
		/// </summary>
		static IntPtr id_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_;

		/// <summary>
		/// Java calls this when a managed subclass overrides the setter. Both the receiver and the
		/// adapter argument are wrapped without taking over their references, and the property
		/// assignment then runs the managed setter, which is where the override takes effect.
		/// </summary>
		static void n_SetCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentAdapter p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommentAdapter = p0;
		}

		/// <summary>
		/// Lazily builds and caches the delegate over n_SetCommentAdapter…, typed as an action over
		/// the environment, receiver and argument references.
		/// </summary>
		private static Delegate GetSetCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_Handler ()
		{
			if (cb_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_ == null)
				cb_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_);
			return cb_setCommentAdapter_Lcom_prideren_ui_comment_CommentAdapter_;
		}

		/// <summary>
		/// Callback delegate for the add-button listener getter; null until the runtime first
		/// requests it.
		/// </summary>
		static Delegate cb_getCommentAddButtonListener;
		/// <summary>
		/// Method ID of the add-button listener getter, looked up the first time the property is
		/// read.
		/// </summary>
		static IntPtr id_getCommentAddButtonListener;
		/// <summary>
		/// Read-only and protected: only this class and its subclasses can read the listener, which
		/// is fetched from the Java object on every access.
		/// </summary>
		protected virtual Com.Prideren.UI.Comment.CommentAddButtonListener CommentAddButtonListener {
			[Android.Runtime.RegisterAttribute ("getCommentAddButtonListener", "()Lcom/prideren/ui/comment/CommentAddButtonListener;", "GetGetCommentAddButtonListenerHandler")]
			get {
				// The first read resolves the getter ID once; later reads skip the lookup.
				if (id_getCommentAddButtonListener == IntPtr.Zero)
					id_getCommentAddButtonListener = JNIEnv.GetMethodID (class_ref, "getCommentAddButtonListener", "()Lcom/prideren/ui/comment/CommentAddButtonListener;");
				// An exact-type instance calls virtually and wraps the returned reference with
				// TransferLocalRef. A subclass instance calls ThresholdClass's implementation
				// nonvirtually, with an ID looked up again on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentAddButtonListener> (JNIEnv.CallObjectMethod (Handle, id_getCommentAddButtonListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentAddButtonListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentAddButtonListener", "()Lcom/prideren/ui/comment/CommentAddButtonListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Runs when Java invokes the getter on a managed subclass that overrides it; it returns
		/// the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCommentAddButtonListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentAddButtonListener);
		}

		/// <summary>
		/// Creates the callback delegate on first request and returns the same one afterwards, so
		/// every native registration refers to a single delegate instance.
		/// </summary>
		private static Delegate GetGetCommentAddButtonListenerHandler ()
		{
			if (cb_getCommentAddButtonListener == null)
				cb_getCommentAddButtonListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentAddButtonListener);
			return cb_getCommentAddButtonListener;
		}

		/// <summary>
		/// Callback delegate for the entry-field getter, created lazily by its handler factory.
		/// </summary>
		static Delegate cb_getCommentEntryField;
		/// <summary>
		/// Entry-field getter ID, resolved on the first read.
		/// </summary>
		static IntPtr id_getCommentEntryField;
		/// <summary>
		/// Read-only property for the comment entry field; replacing the field goes through
		/// SetCommentEntryField, which has its own registration.
		/// </summary>
		public virtual Com.Prideren.UI.Comment.CommentEditField CommentEntryField {
			[Android.Runtime.RegisterAttribute ("getCommentEntryField", "()Lcom/prideren/ui/comment/CommentEditField;", "GetGetCommentEntryFieldHandler")]
			get {
				// One-time lookup of the getter ID against class_ref.
				if (id_getCommentEntryField == IntPtr.Zero)
					id_getCommentEntryField = JNIEnv.GetMethodID (class_ref, "getCommentEntryField", "()Lcom/prideren/ui/comment/CommentEditField;");
				// Virtual call on the exact type, nonvirtual call through ThresholdClass
				// otherwise; both hand the returned local reference to GetObject, which takes it
				// over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEditField> (JNIEnv.CallObjectMethod (Handle, id_getCommentEntryField), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEditField> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentEntryField", "()Lcom/prideren/ui/comment/CommentEditField;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java-to-managed bridge for an overridden entry-field getter; the receiver reference
		/// stays owned by Java and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetCommentEntryField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentEntryField);
		}

		/// <summary>
		/// Caches the delegate over n_GetCommentEntryField so repeated registration requests reuse
		/// one instance.
		/// </summary>
		private static Delegate GetGetCommentEntryFieldHandler ()
		{
			if (cb_getCommentEntryField == null)
				cb_getCommentEntryField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentEntryField);
			return cb_getCommentEntryField;
		}

		/// <summary>
		/// Callback delegate for the slider getter; null until first requested.
		/// </summary>
		static Delegate cb_getCommentEntryViewSlider;
		/// <summary>
		/// Slider getter ID; zero until the first read.
		/// </summary>
		static IntPtr id_getCommentEntryViewSlider;
		/// <summary>
		/// Read-only property returning the slider view from the Java object on each read; the
		/// value is not stored on the managed side.
		/// </summary>
		public virtual Com.Prideren.UI.Slider.ActionBarSliderView CommentEntryViewSlider {
			[Android.Runtime.RegisterAttribute ("getCommentEntryViewSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;", "GetGetCommentEntryViewSliderHandler")]
			get {
				// The first access resolves the getter ID, and later ones reuse it.
				if (id_getCommentEntryViewSlider == IntPtr.Zero)
					id_getCommentEntryViewSlider = JNIEnv.GetMethodID (class_ref, "getCommentEntryViewSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;");
				// The result type is the slider view wrapper; TransferLocalRef lets GetObject
				// release the local reference it was handed once the wrapper is obtained.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (JNIEnv.CallObjectMethod (Handle, id_getCommentEntryViewSlider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentEntryViewSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards a Java call of the overridden slider getter to the managed property and returns
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetCommentEntryViewSlider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentEntryViewSlider);
		}

		/// <summary>
		/// Lazily wraps n_GetCommentEntryViewSlider in a delegate and caches it.
		/// </summary>
		private static Delegate GetGetCommentEntryViewSliderHandler ()
		{
			if (cb_getCommentEntryViewSlider == null)
				cb_getCommentEntryViewSlider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentEntryViewSlider);
			return cb_getCommentEntryViewSlider;
		}

		/// <summary>
		/// Callback delegate for the scroll listener getter.
		/// </summary>
		static Delegate cb_getCommentScrollListener;
		/// <summary>
		/// Scroll listener getter ID, resolved on first use.
		/// </summary>
		static IntPtr id_getCommentScrollListener;
		/// <summary>
		/// Protected read-only property, reachable only from this class and its subclasses, that
		/// asks Java for the scroll listener on every read.
		/// </summary>
		protected virtual Com.Prideren.UI.Comment.CommentScrollListener CommentScrollListener {
			[Android.Runtime.RegisterAttribute ("getCommentScrollListener", "()Lcom/prideren/ui/comment/CommentScrollListener;", "GetGetCommentScrollListenerHandler")]
			get {
				// One-time ID lookup for the scroll listener getter.
				if (id_getCommentScrollListener == IntPtr.Zero)
					id_getCommentScrollListener = JNIEnv.GetMethodID (class_ref, "getCommentScrollListener", "()Lcom/prideren/ui/comment/CommentScrollListener;");
				// Standard dispatch: a virtual call for the exact type, and a nonvirtual call
				// through ThresholdClass for managed subclasses, so a base call from an override
				// does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentScrollListener> (JNIEnv.CallObjectMethod (Handle, id_getCommentScrollListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentScrollListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentScrollListener", "()Lcom/prideren/ui/comment/CommentScrollListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bridge for Java calls of an overridden scroll listener getter; it converts the managed
		/// result into a local reference for Java.
		/// </summary>
		static IntPtr n_GetCommentScrollListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentScrollListener);
		}

		/// <summary>
		/// Builds the delegate over n_GetCommentScrollListener once and returns the cached copy
		/// afterwards.
		/// </summary>
		private static Delegate GetGetCommentScrollListenerHandler ()
		{
			if (cb_getCommentScrollListener == null)
				cb_getCommentScrollListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentScrollListener);
			return cb_getCommentScrollListener;
		}

		/// <summary>
		/// Callback delegate for the content-list getter.
		/// </summary>
		static Delegate cb_getContent;
		/// <summary>
		/// Content getter ID; zero until the first read.
		/// </summary>
		static IntPtr id_getContent;
		/// <summary>
		/// Read-only accessor for the loading list that holds the comments; the matching write is
		/// SetContent, which is registered separately.
		/// </summary>
		public virtual Com.Prideren.UI.View.LoadingListView Content {
			[Android.Runtime.RegisterAttribute ("getContent", "()Lcom/prideren/ui/view/LoadingListView;", "GetGetContentHandler")]
			get {
				// Resolves the getter ID on the first read only.
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lcom/prideren/ui/view/LoadingListView;");
				// The returned local reference is taken over by GetObject on both branches; only
				// the choice of virtual or nonvirtual call differs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingListView> (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingListView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Lcom/prideren/ui/view/LoadingListView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the content getter; the returned
		/// value is a new local reference owned by the caller.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}

		/// <summary>
		/// Creates and caches the delegate that native registration uses for the content getter.
		/// </summary>
		private static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Callback delegate for the custom header text getter.
		/// </summary>
		static Delegate cb_getCustomHeaderText;
		/// <summary>
		/// Custom header text getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getCustomHeaderText;
		/// <summary>
		/// String property whose text crosses JNI as a Java string in both directions: it is
		/// converted on every read and every write.
		/// </summary>
		public virtual unsafe string CustomHeaderText {
			[Android.Runtime.RegisterAttribute ("getCustomHeaderText", "()Ljava/lang/String;", "GetGetCustomHeaderTextHandler")]
			get {
				// Lazy lookup of the getter ID.
				if (id_getCustomHeaderText == IntPtr.Zero)
					id_getCustomHeaderText = JNIEnv.GetMethodID (class_ref, "getCustomHeaderText", "()Ljava/lang/String;");
				// GetString with TransferLocalRef turns the returned Java string into a .NET
				// string and releases the local reference; the else branch does the same after a
				// nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomHeaderText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomHeaderText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter with the Java setter name and a signature taking one Java
			// string.
			[Android.Runtime.RegisterAttribute ("setCustomHeaderText", "(Ljava/lang/String;)V", "GetSetCustomHeaderText_Ljava_lang_String_Handler")]
			set {
				// The setter's ID field is declared beside its callback further down; it is looked
				// up on the first assignment.
				if (id_setCustomHeaderText_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomHeaderText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomHeaderText", "(Ljava/lang/String;)V");
				// Creates a Java string holding the value as a local reference; this method owns
				// that reference and releases it after the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// One-element argument array carrying the Java string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch depends on the runtime type, as in the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCustomHeaderText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomHeaderText", "(Ljava/lang/String;)V"), __args);
				// Deletes the local string reference after the call; without this each assignment
				// would keep one local reference alive until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java calls this for an overridden text getter on a managed subclass; the managed string
		/// is converted to a new Java string that the caller owns.
		/// </summary>
		static IntPtr n_GetCustomHeaderText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomHeaderText);
		}

		/// <summary>
		/// Lazily creates the delegate over n_GetCustomHeaderText and caches it.
		/// </summary>
		private static Delegate GetGetCustomHeaderTextHandler ()
		{
			if (cb_getCustomHeaderText == null)
				cb_getCustomHeaderText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomHeaderText);
			return cb_getCustomHeaderText;
		}

		/// <summary>
		/// Callback delegate for the custom header text setter.
		/// </summary>
		static Delegate cb_setCustomHeaderText_Ljava_lang_String_;
		/// <summary>
		/// Setter method ID used by the CustomHeaderText setter.
		/// </summary>
		static IntPtr id_setCustomHeaderText_Ljava_lang_String_;

		/// <summary>
		/// Converts the incoming Java string without releasing it, because the reference belongs to
		/// the Java caller, then assigns the property so the managed setter override runs.
		/// </summary>
		static void n_SetCustomHeaderText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomHeaderText = p0;
		}

		/// <summary>
		/// Builds the setter callback delegate once and reuses it.
		/// </summary>
		private static Delegate GetSetCustomHeaderText_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomHeaderText_Ljava_lang_String_ == null)
				cb_setCustomHeaderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomHeaderText_Ljava_lang_String_);
			return cb_setCustomHeaderText_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback delegate for the end-index getter.
		/// </summary>
		static Delegate cb_getEndIndex;
		/// <summary>
		/// End-index getter ID, resolved on the first read.
		/// </summary>
		static IntPtr id_getEndIndex;
		/// <summary>
		/// Read-only integer whose value comes from Java on each read; writes go through
		/// SetEndIndex, declared near the end of the class.
		/// </summary>
		public virtual int EndIndex {
			[Android.Runtime.RegisterAttribute ("getEndIndex", "()I", "GetGetEndIndexHandler")]
			get {
				// One-time lookup of the integer getter.
				if (id_getEndIndex == IntPtr.Zero)
					id_getEndIndex = JNIEnv.GetMethodID (class_ref, "getEndIndex", "()I");
				// A primitive int comes back directly, with no reference to wrap or release; the
				// branch choice only decides between virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getEndIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndIndex", "()I"));
			}
		}

		/// <summary>
		/// Returns the managed EndIndex straight to Java when a subclass overrides the getter; as a
		/// primitive it needs no handle conversion.
		/// </summary>
		static int n_GetEndIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndIndex;
		}

		/// <summary>
		/// Caches the delegate over n_GetEndIndex, typed to return an int.
		/// </summary>
		private static Delegate GetGetEndIndexHandler ()
		{
			if (cb_getEndIndex == null)
				cb_getEndIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndIndex);
			return cb_getEndIndex;
		}

		/// <summary>
		/// Callback delegate for the entity getter.
		/// </summary>
		static Delegate cb_getEntity;
		/// <summary>
		/// Entity getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getEntity;
		/// <summary>
		/// Read-write property for the entity the comments are listed for; both halves forward to
		/// Java, and the setter has its own ID and callback below.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Entity Entity {
			[Android.Runtime.RegisterAttribute ("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler")]
			get {
				// Lazy lookup of the entity getter.
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				// The returned entity reference is taken over by GetObject; subclass instances
				// take the nonvirtual path so a base call from an override reaches Java's
				// implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcom/prideren/entity/Entity;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration with the Java setter name, its one-argument signature and its
			// callback factory.
			[Android.Runtime.RegisterAttribute ("setEntity", "(Lcom/prideren/entity/Entity;)V", "GetSetEntity_Lcom_prideren_entity_Entity_Handler")]
			set {
				// One-time ID lookup for the entity setter.
				if (id_setEntity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
					id_setEntity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcom/prideren/entity/Entity;)V");
				// Argument array holding the entity wrapper's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual or nonvirtual dispatch, chosen by the runtime type exactly as in the
				// getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntity_Lcom_prideren_entity_Entity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntity", "(Lcom/prideren/entity/Entity;)V"), __args);
			}
		}

		/// <summary>
		/// Bridge for an overridden entity getter; the managed result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}

		/// <summary>
		/// Returns the cached entity getter delegate, creating it first if needed.
		/// </summary>
		private static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Callback delegate for the entity setter.
		/// </summary>
		static Delegate cb_setEntity_Lcom_prideren_entity_Entity_;
		/// <summary>
		/// Entity setter ID shared with the property setter above.
		/// </summary>
		static IntPtr id_setEntity_Lcom_prideren_entity_Entity_;

		/// <summary>
		/// Wraps the receiver and the incoming entity without taking over either reference, then
		/// assigns through the managed property so a subclass setter override runs.
		/// </summary>
		static void n_SetEntity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Entity = p0;
		}

		/// <summary>
		/// Creates the entity setter callback delegate once and caches it.
		/// </summary>
		private static Delegate GetSetEntity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_setEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcom_prideren_entity_Entity_);
			return cb_setEntity_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Callback delegate for the header getter.
		/// </summary>
		static Delegate cb_getHeader;
		/// <summary>
		/// Header getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getHeader;
		/// <summary>
		/// Read-only header accessor; replacing the header goes through SetHeader.
		/// </summary>
		public virtual global::Com.Prideren.UI.Header.PriderenHeader Header {
			[Android.Runtime.RegisterAttribute ("getHeader", "()Lcom/prideren/ui/header/PriderenHeader;", "GetGetHeaderHandler")]
			get {
				// One-time ID lookup for the header getter.
				if (id_getHeader == IntPtr.Zero)
					id_getHeader = JNIEnv.GetMethodID (class_ref, "getHeader", "()Lcom/prideren/ui/header/PriderenHeader;");
				// The returned header reference is taken over by GetObject; dispatch follows the
				// runtime type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (JNIEnv.CallObjectMethod (Handle, id_getHeader), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Header.PriderenHeader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeader", "()Lcom/prideren/ui/header/PriderenHeader;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java-to-managed bridge for an overridden header getter.
		/// </summary>
		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}

		/// <summary>
		/// Caches the header getter callback delegate.
		/// </summary>
		private static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}

		/// <summary>
		/// Callback delegate for the loading-flag getter.
		/// </summary>
		static Delegate cb_isLoading;
		/// <summary>
		/// Loading getter ID; zero until first read.
		/// </summary>
		static IntPtr id_isLoading;
		/// <summary>
		/// Read-only flag read from Java each time; SetLoading is the writer.
		/// </summary>
		public virtual bool IsLoading {
			[Android.Runtime.RegisterAttribute ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				// Lazy lookup of the boolean getter.
				if (id_isLoading == IntPtr.Zero)
					id_isLoading = JNIEnv.GetMethodID (class_ref, "isLoading", "()Z");
				// A boolean comes back directly as a primitive, so there is no reference handling
				// on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLoading);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLoading", "()Z"));
			}
		}

		/// <summary>
		/// Returns the managed IsLoading value to Java for a subclass that overrides the getter.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoading;
		}

		/// <summary>
		/// Caches the delegate over n_IsLoading, typed to return a bool.
		/// </summary>
		private static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoading);
			return cb_isLoading;
		}

		/// <summary>
		/// Callback delegate for the layout anchor getter.
		/// </summary>
		static Delegate cb_getLayoutAnchor;
		/// <summary>
		/// Layout anchor getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getLayoutAnchor;
		/// <summary>
		/// Protected accessor for the RelativeLayout the Java view reports as its layout anchor; it
		/// is only visible to this class and subclasses.
		/// </summary>
		protected virtual global::Android.Widget.RelativeLayout LayoutAnchor {
			[Android.Runtime.RegisterAttribute ("getLayoutAnchor", "()Landroid/widget/RelativeLayout;", "GetGetLayoutAnchorHandler")]
			get {
				// One-time lookup of the anchor getter.
				if (id_getLayoutAnchor == IntPtr.Zero)
					id_getLayoutAnchor = JNIEnv.GetMethodID (class_ref, "getLayoutAnchor", "()Landroid/widget/RelativeLayout;");
				// The returned layout reference is wrapped as an Android RelativeLayout, and
				// GetObject takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod (Handle, id_getLayoutAnchor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutAnchor", "()Landroid/widget/RelativeLayout;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bridge for Java calls of an overridden anchor getter; it returns a new local reference
		/// to the layout.
		/// </summary>
		static IntPtr n_GetLayoutAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutAnchor);
		}

		/// <summary>
		/// Creates and caches the anchor getter callback delegate.
		/// </summary>
		private static Delegate GetGetLayoutAnchorHandler ()
		{
			if (cb_getLayoutAnchor == null)
				cb_getLayoutAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutAnchor);
			return cb_getLayoutAnchor;
		}

		/// <summary>
		/// Callback delegate for the comment-count-in-header getter.
		/// </summary>
		static Delegate cb_isShowCommentCountInHeader;
		/// <summary>
		/// Callback delegate for the matching setter.
		/// </summary>
		static Delegate cb_setShowCommentCountInHeader_Z;
#pragma warning disable 0169
		/// <summary>
		/// Getter ID for the flag; zero until first read.
		/// </summary>
		static IntPtr id_isShowCommentCountInHeader;
		/// <summary>
		/// Setter ID for the flag; zero until first assignment.
		/// </summary>
		static IntPtr id_setShowCommentCountInHeader_Z;
#pragma warning restore 0169
		/// <summary>
		/// Boolean property backed by Java; both the read and the write cross JNI on every access.
		/// </summary>
		public virtual bool ShowCommentCountInHeader {
			// The getter follows the Java boolean naming, with an "is" prefix instead of "get".
			[Android.Runtime.RegisterAttribute ("isShowCommentCountInHeader", "()Z", "GetIsShowCommentCountInHeaderHandler")]
			get {
				// Lazy lookup of the boolean getter.
				if (id_isShowCommentCountInHeader == IntPtr.Zero)
					id_isShowCommentCountInHeader = JNIEnv.GetMethodID (class_ref, "isShowCommentCountInHeader", "()Z");
				// A primitive result needs no reference handling; the branch decides dispatch
				// only.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShowCommentCountInHeader);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowCommentCountInHeader", "()Z"));
			}
			// Setter registration taking a single JNI boolean.
			[Android.Runtime.RegisterAttribute ("setShowCommentCountInHeader", "(Z)V", "GetSetShowCommentCountInHeader_ZHandler")]
			set {
				// One-time lookup of the setter ID.
				if (id_setShowCommentCountInHeader_Z == IntPtr.Zero)
					id_setShowCommentCountInHeader_Z = JNIEnv.GetMethodID (class_ref, "setShowCommentCountInHeader", "(Z)V");
				// The value is passed as a single JValue instead of through a stack array; either
				// form supplies the one boolean argument to the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowCommentCountInHeader_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowCommentCountInHeader", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Returns the managed flag to Java when a subclass overrides the getter.
		/// </summary>
		static bool n_IsShowCommentCountInHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowCommentCountInHeader;
		}

		/// <summary>
		/// Caches the getter callback delegate.
		/// </summary>
		private static Delegate GetIsShowCommentCountInHeaderHandler ()
		{
			if (cb_isShowCommentCountInHeader == null)
				cb_isShowCommentCountInHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowCommentCountInHeader);
			return cb_isShowCommentCountInHeader;
		}

		/// <summary>
		/// Receives the boolean from Java and assigns it through the property, so a managed setter
		/// override runs.
		/// </summary>
		static void n_SetShowCommentCountInHeader_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCommentCountInHeader = p0;
		}

		/// <summary>
		/// Creates and caches the setter callback delegate, typed to take a bool argument.
		/// </summary>
		private static Delegate GetSetShowCommentCountInHeader_ZHandler ()
		{
			if (cb_setShowCommentCountInHeader_Z == null)
				cb_setShowCommentCountInHeader_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowCommentCountInHeader_Z);
			return cb_setShowCommentCountInHeader_Z;
		}

		/// <summary>
		/// Callback delegate for the slider anchor getter.
		/// </summary>
		static Delegate cb_getSliderAnchor;
		/// <summary>
		/// Slider anchor getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getSliderAnchor;
		/// <summary>
		/// Protected accessor for the ViewGroup the Java view reports as its slider anchor.
		/// </summary>
		protected virtual global::Android.Views.ViewGroup SliderAnchor {
			[Android.Runtime.RegisterAttribute ("getSliderAnchor", "()Landroid/view/ViewGroup;", "GetGetSliderAnchorHandler")]
			get {
				// One-time lookup of the slider anchor getter.
				if (id_getSliderAnchor == IntPtr.Zero)
					id_getSliderAnchor = JNIEnv.GetMethodID (class_ref, "getSliderAnchor", "()Landroid/view/ViewGroup;");
				// The returned group is wrapped as an Android ViewGroup; the local reference is
				// taken over by GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getSliderAnchor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSliderAnchor", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bridge for Java calls of an overridden slider anchor getter.
		/// </summary>
		static IntPtr n_GetSliderAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SliderAnchor);
		}

		/// <summary>
		/// Caches the delegate over n_GetSliderAnchor.
		/// </summary>
		private static Delegate GetGetSliderAnchorHandler ()
		{
			if (cb_getSliderAnchor == null)
				cb_getSliderAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSliderAnchor);
			return cb_getSliderAnchor;
		}

		/// <summary>
		/// Callback delegate for the start-index getter.
		/// </summary>
		static Delegate cb_getStartIndex;
		/// <summary>
		/// Start-index getter ID; zero until first read.
		/// </summary>
		static IntPtr id_getStartIndex;
		/// <summary>
		/// Read-only integer from Java; writes go through SetStartIndex at the end of the class.
		/// </summary>
		public virtual int StartIndex {
			[Android.Runtime.RegisterAttribute ("getStartIndex", "()I", "GetGetStartIndexHandler")]
			get {
				// Lazy lookup of the start-index getter.
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID (class_ref, "getStartIndex", "()I");
				// The int is returned directly, with no handle wrapping on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStartIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartIndex", "()I"));
			}
		}

		/// <summary>
		/// Returns the managed StartIndex value to Java for an overriding subclass.
		/// </summary>
		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartIndex;
		}

		/// <summary>
		/// Caches the start-index getter callback delegate.
		/// </summary>
		private static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartIndex);
			return cb_getStartIndex;
		}

		/// <summary>
		/// Callback delegate for the total-count getter.
		/// </summary>
		static Delegate cb_getTotalCount;
		/// <summary>
		/// Total-count getter ID, resolved on the first read.
		/// </summary>
		static IntPtr id_getTotalCount;
		/// <summary>
		/// Read-only integer the Java object reports as its total count, with no managed setter.
		/// </summary>
		public virtual int TotalCount {
			[Android.Runtime.RegisterAttribute ("getTotalCount", "()I", "GetGetTotalCountHandler")]
			get {
				// One-time lookup of the count getter.
				if (id_getTotalCount == IntPtr.Zero)
					id_getTotalCount = JNIEnv.GetMethodID (class_ref, "getTotalCount", "()I");
				// A primitive result, so dispatch is the only difference between the branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTotalCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalCount", "()I"));
			}
		}

		/// <summary>
		/// Returns the managed TotalCount to Java when a subclass overrides the getter.
		/// </summary>
		static int n_GetTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalCount;
		}

		/// <summary>
		/// Creates the total-count callback delegate once.
		/// </summary>
		private static Delegate GetGetTotalCountHandler ()
		{
			if (cb_getTotalCount == null)
				cb_getTotalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalCount);
			return cb_getTotalCount;
		}

		/// <summary>
		/// Callback delegate for the listing method.
		/// </summary>
		static Delegate cb_doListComments_Z;
		/// <summary>
		/// Method ID of the listing method taking one boolean, resolved on first call.
		/// </summary>
		static IntPtr id_doListComments_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='doListComments' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.RegisterAttribute ("doListComments", "(Z)V", "GetDoListComments_ZHandler")]
		public virtual unsafe void DoListComments (bool p0)
		{
			// Lazy lookup of the listing method ID.
			if (id_doListComments_Z == IntPtr.Zero)
				id_doListComments_Z = JNIEnv.GetMethodID (class_ref, "doListComments", "(Z)V");
			// Stack argument array holding the boolean flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact type calls virtually so Java overrides apply; a managed subclass calls
			// ThresholdClass's version nonvirtually, so base.DoListComments from an override does
			// not come back to itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doListComments_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doListComments", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate that native registration uses for an overriding DoListComments.
		/// </summary>
		private static Delegate GetDoListComments_ZHandler ()
		{
			if (cb_doListComments_Z == null)
				cb_doListComments_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DoListComments_Z);
			return cb_doListComments_Z;
		}

		/// <summary>
		/// Forwards a Java call of the listing method to the managed method, passing the flag
		/// through unchanged.
		/// </summary>
		static void n_DoListComments_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoListComments (p0);
		}

		/// <summary>
		/// Callback delegate for the notification-status load method.
		/// </summary>
		static Delegate cb_doNotificationStatusLoad;
		/// <summary>
		/// Load method ID, resolved on the first call.
		/// </summary>
		static IntPtr id_doNotificationStatusLoad;
		[Android.Runtime.RegisterAttribute ("doNotificationStatusLoad", "()V", "GetDoNotificationStatusLoadHandler")]
		protected virtual void DoNotificationStatusLoad ()
		{
			// The first call resolves the ID of the no-argument method.
			if (id_doNotificationStatusLoad == IntPtr.Zero)
				id_doNotificationStatusLoad = JNIEnv.GetMethodID (class_ref, "doNotificationStatusLoad", "()V");
			// With no arguments there is no buffer; only the choice of virtual or nonvirtual
			// dispatch remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doNotificationStatusLoad);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doNotificationStatusLoad", "()V"));
		}

		/// <summary>
		/// Caches the delegate over n_DoNotificationStatusLoad, typed as an action over the
		/// environment and receiver.
		/// </summary>
		private static Delegate GetDoNotificationStatusLoadHandler ()
		{
			if (cb_doNotificationStatusLoad == null)
				cb_doNotificationStatusLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoNotificationStatusLoad);
			return cb_doNotificationStatusLoad;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the protected load method; it runs the
		/// managed version.
		/// </summary>
		static void n_DoNotificationStatusLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoNotificationStatusLoad ();
		}

		/// <summary>
		/// Callback delegate for the notification-status save method.
		/// </summary>
		static Delegate cb_doNotificationStatusSave;
		/// <summary>
		/// Save method ID, resolved on first call.
		/// </summary>
		static IntPtr id_doNotificationStatusSave;
		[Android.Runtime.RegisterAttribute ("doNotificationStatusSave", "()V", "GetDoNotificationStatusSaveHandler")]
		protected virtual void DoNotificationStatusSave ()
		{
			// Lazy lookup of the no-argument save method.
			if (id_doNotificationStatusSave == IntPtr.Zero)
				id_doNotificationStatusSave = JNIEnv.GetMethodID (class_ref, "doNotificationStatusSave", "()V");
			// Dispatch on runtime type, as in the load method above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doNotificationStatusSave);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doNotificationStatusSave", "()V"));
		}

		/// <summary>
		/// Creates and caches the save callback delegate.
		/// </summary>
		private static Delegate GetDoNotificationStatusSaveHandler ()
		{
			if (cb_doNotificationStatusSave == null)
				cb_doNotificationStatusSave = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoNotificationStatusSave);
			return cb_doNotificationStatusSave;
		}

		/// <summary>
		/// Runs the managed DoNotificationStatusSave when Java calls the overridden method.
		/// </summary>
		static void n_DoNotificationStatusSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoNotificationStatusSave ();
		}

		/// <summary>
		/// Callback delegate for the listener-factory method.
		/// </summary>
		static Delegate cb_getCommentAddListener_Z;
		/// <summary>
		/// ID of the method that takes a boolean and returns an add-button listener.
		/// </summary>
		static IntPtr id_getCommentAddListener_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='getCommentAddListener' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.RegisterAttribute ("getCommentAddListener", "(Z)Lcom/prideren/ui/comment/CommentAddButtonListener;", "GetGetCommentAddListener_ZHandler")]
		public virtual unsafe global::Com.Prideren.UI.Comment.CommentAddButtonListener GetCommentAddListener (bool p0)
		{
			// One-time lookup of the listener-factory method.
			if (id_getCommentAddListener_Z == IntPtr.Zero)
				id_getCommentAddListener_Z = JNIEnv.GetMethodID (class_ref, "getCommentAddListener", "(Z)Lcom/prideren/ui/comment/CommentAddButtonListener;");
			// Argument array holding the boolean parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned listener reference is taken over by GetObject on both branches; the
			// boolean is passed through without interpretation here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentAddButtonListener> (JNIEnv.CallObjectMethod (Handle, id_getCommentAddListener_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentAddButtonListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentAddListener", "(Z)Lcom/prideren/ui/comment/CommentAddButtonListener;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate, typed to take a bool and return an object reference.
		/// </summary>
		private static Delegate GetGetCommentAddListener_ZHandler ()
		{
			if (cb_getCommentAddListener_Z == null)
				cb_getCommentAddListener_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetCommentAddListener_Z);
			return cb_getCommentAddListener_Z;
		}

		/// <summary>
		/// Calls the managed GetCommentAddListener with the Java-supplied flag and hands the result
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetCommentAddListener_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCommentAddListener (p0));
		}

		/// <summary>
		/// Callback delegate for the next-set method.
		/// </summary>
		static Delegate cb_getNextSet;
		/// <summary>
		/// Next-set method ID, resolved on first call.
		/// </summary>
		static IntPtr id_getNextSet;
		[Android.Runtime.RegisterAttribute ("getNextSet", "()V", "GetGetNextSetHandler")]
		public virtual unsafe void GetNextSet ()
		{
			// Lazy lookup of the no-argument method.
			if (id_getNextSet == IntPtr.Zero)
				id_getNextSet = JNIEnv.GetMethodID (class_ref, "getNextSet", "()V");
			// Virtual dispatch for the exact type, nonvirtual through ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getNextSet);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextSet", "()V"));
		}

		/// <summary>
		/// Creates and caches the next-set callback delegate.
		/// </summary>
		private static Delegate GetGetNextSetHandler ()
		{
			if (cb_getNextSet == null)
				cb_getNextSet = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetNextSet);
			return cb_getNextSet;
		}

		/// <summary>
		/// Forwards a Java call of an overridden GetNextSet to the managed method.
		/// </summary>
		static void n_GetNextSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetNextSet ();
		}

		/// <summary>
		/// Callback delegate for the init method.
		/// </summary>
		static Delegate cb_init;
		/// <summary>
		/// Init method ID, resolved on the first call.
		/// </summary>
		static IntPtr id_init;
		[Android.Runtime.RegisterAttribute ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// One-time lookup of the Java init method.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// Dispatch follows the runtime type so a subclass calling base.Init reaches Java's
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		/// <summary>
		/// Caches the delegate used when a managed subclass overrides Init.
		/// </summary>
		private static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Runs the managed Init when Java calls the overridden method.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		/// <summary>
		/// Callback delegate for the comment factory method.
		/// </summary>
		static Delegate cb_newComment;
		/// <summary>
		/// ID of the protected method that returns a new comment entity.
		/// </summary>
		static IntPtr id_newComment;
		[Android.Runtime.RegisterAttribute ("newComment", "()Lcom/prideren/entity/Comment;", "GetNewCommentHandler")]
		protected virtual global::Com.Prideren.Entity.Comment NewComment ()
		{
			// Lazy lookup of the comment factory method.
			if (id_newComment == IntPtr.Zero)
				id_newComment = JNIEnv.GetMethodID (class_ref, "newComment", "()Lcom/prideren/entity/Comment;");
			// The returned comment reference is wrapped, and GetObject takes over the local
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (JNIEnv.CallObjectMethod (Handle, id_newComment), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newComment", "()Lcom/prideren/entity/Comment;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates and caches the delegate over n_NewComment.
		/// </summary>
		private static Delegate GetNewCommentHandler ()
		{
			if (cb_newComment == null)
				cb_newComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewComment);
			return cb_newComment;
		}

		/// <summary>
		/// Returns the managed NewComment result to Java as a new local reference when a subclass
		/// overrides it.
		/// </summary>
		static IntPtr n_NewComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewComment ());
		}

		/// <summary>
		/// Callback delegate for the options factory method.
		/// </summary>
		static Delegate cb_newShareOptions;
		/// <summary>
		/// ID of the protected method returning comment options.
		/// </summary>
		static IntPtr id_newShareOptions;
		[Android.Runtime.RegisterAttribute ("newShareOptions", "()Lcom/prideren/api/action/comment/CommentOptions;", "GetNewShareOptionsHandler")]
		protected virtual global::Com.Prideren.Api.Action.Comment.CommentOptions NewShareOptions ()
		{
			// One-time lookup of the options factory.
			if (id_newShareOptions == IntPtr.Zero)
				id_newShareOptions = JNIEnv.GetMethodID (class_ref, "newShareOptions", "()Lcom/prideren/api/action/comment/CommentOptions;");
			// The returned options object is wrapped with TransferLocalRef; dispatch depends on
			// the runtime type.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (JNIEnv.CallObjectMethod (Handle, id_newShareOptions), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Comment.CommentOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newShareOptions", "()Lcom/prideren/api/action/comment/CommentOptions;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the options factory callback delegate.
		/// </summary>
		private static Delegate GetNewShareOptionsHandler ()
		{
			if (cb_newShareOptions == null)
				cb_newShareOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewShareOptions);
			return cb_newShareOptions;
		}

		/// <summary>
		/// Forwards a Java call of an overridden NewShareOptions and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_NewShareOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewShareOptions ());
		}

		/// <summary>
		/// Callback delegate for the profile-update method.
		/// </summary>
		static Delegate cb_onProfileUpdate;
		/// <summary>
		/// Profile-update method ID, resolved on first call.
		/// </summary>
		static IntPtr id_onProfileUpdate;
		[Android.Runtime.RegisterAttribute ("onProfileUpdate", "()V", "GetOnProfileUpdateHandler")]
		public virtual unsafe void OnProfileUpdate ()
		{
			// Lazy lookup of the no-argument method.
			if (id_onProfileUpdate == IntPtr.Zero)
				id_onProfileUpdate = JNIEnv.GetMethodID (class_ref, "onProfileUpdate", "()V");
			// Virtual call for the exact type, nonvirtual for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProfileUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProfileUpdate", "()V"));
		}

		/// <summary>
		/// Creates and caches the profile-update callback delegate.
		/// </summary>
		private static Delegate GetOnProfileUpdateHandler ()
		{
			if (cb_onProfileUpdate == null)
				cb_onProfileUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProfileUpdate);
			return cb_onProfileUpdate;
		}

		/// <summary>
		/// Runs the managed OnProfileUpdate when Java calls the overridden method.
		/// </summary>
		static void n_OnProfileUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProfileUpdate ();
		}

		/// <summary>
		/// Callback delegate for the image preload method.
		/// </summary>
		static Delegate cb_preLoadImages_Ljava_util_List_;
		/// <summary>
		/// ID of the preload method taking a Java list.
		/// </summary>
		static IntPtr id_preLoadImages_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='preLoadImages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.prideren.entity.Comment&gt;']]"
		[Android.Runtime.RegisterAttribute ("preLoadImages", "(Ljava/util/List;)V", "GetPreLoadImages_Ljava_util_List_Handler")]
		public virtual unsafe void PreLoadImages (global::System.Collections.Generic.IList<global::Com.Prideren.Entity.Comment> p0)
		{
			// One-time lookup of the preload method.
			if (id_preLoadImages_Ljava_util_List_ == IntPtr.Zero)
				id_preLoadImages_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "preLoadImages", "(Ljava/util/List;)V");
			// Converts the managed list into a Java list local reference that this method owns
			// until the call returns.
			IntPtr native_p0 = JavaList<global::Com.Prideren.Entity.Comment>.ToLocalJniHandle (p0);
			// Argument array holding the list reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Standard dispatch on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_preLoadImages_Ljava_util_List_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preLoadImages", "(Ljava/util/List;)V"), __args);
			// Releases the list reference created above, so repeated preload calls do not pile up
			// local references within the same JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Caches the delegate over n_PreLoadImages…, typed to take one object reference.
		/// </summary>
		private static Delegate GetPreLoadImages_Ljava_util_List_Handler ()
		{
			if (cb_preLoadImages_Ljava_util_List_ == null)
				cb_preLoadImages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreLoadImages_Ljava_util_List_);
			return cb_preLoadImages_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList without taking over the reference, then
		/// hands it to the managed PreLoadImages.
		/// </summary>
		static void n_PreLoadImages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Prideren.Entity.Comment> p0 = JavaList<global::Com.Prideren.Entity.Comment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreLoadImages (p0);
		}

		/// <summary>
		/// Callback delegate for the reload method.
		/// </summary>
		static Delegate cb_reload;
		/// <summary>
		/// Reload method ID, resolved on first call.
		/// </summary>
		static IntPtr id_reload;
		[Android.Runtime.RegisterAttribute ("reload", "()V", "GetReloadHandler")]
		public virtual unsafe void Reload ()
		{
			// Lazy lookup of the no-argument reload method.
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			// Dispatch follows the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reload);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "()V"));
		}

		/// <summary>
		/// Creates and caches the reload callback delegate.
		/// </summary>
		private static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Runs the managed Reload when Java calls an overridden reload.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}

		/// <summary>
		/// Callback delegate for the app-utils setter.
		/// </summary>
		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		/// <summary>
		/// App-utils setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setAppUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.IAppUtils']]"
		[Android.Runtime.RegisterAttribute ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			// The JNI signature names the Java parameter type, while the managed parameter is the
			// interface; the lookup uses that signature string as written.
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			// The interface wrapper is packed into the argument array as its Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual dispatch, chosen by the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
		}

		/// <summary>
		/// Caches the app-utils setter callback delegate.
		/// </summary>
		private static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		/// <summary>
		/// Wraps the incoming reference as the managed interface type without taking it over, then
		/// calls the managed setter.
		/// </summary>
		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}

		/// <summary>
		/// Callback delegate for the entry-field setter.
		/// </summary>
		static Delegate cb_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_;
		/// <summary>
		/// Entry-field setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setCommentEntryField' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentEditField']]"
		[Android.Runtime.RegisterAttribute ("setCommentEntryField", "(Lcom/prideren/ui/comment/CommentEditField;)V", "GetSetCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_Handler")]
		public virtual unsafe void SetCommentEntryField (global::Com.Prideren.UI.Comment.CommentEditField p0)
		{
			// One-time lookup of the entry-field setter.
			if (id_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_ == IntPtr.Zero)
				id_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_ = JNIEnv.GetMethodID (class_ref, "setCommentEntryField", "(Lcom/prideren/ui/comment/CommentEditField;)V");
			// Argument array holding the field's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch depends on whether the object is exactly this type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentEntryField", "(Lcom/prideren/ui/comment/CommentEditField;)V"), __args);
		}

		/// <summary>
		/// Caches the entry-field setter callback delegate.
		/// </summary>
		private static Delegate GetSetCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_Handler ()
		{
			if (cb_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_ == null)
				cb_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_);
			return cb_setCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_;
		}

		/// <summary>
		/// Wraps receiver and argument with DoNotTransfer, since both references belong to Java,
		/// and forwards to the managed setter.
		/// </summary>
		static void n_SetCommentEntryField_Lcom_prideren_ui_comment_CommentEditField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentEditField p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentEditField> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCommentEntryField (p0);
		}

		/// <summary>
		/// Callback delegate for the configuration setter.
		/// </summary>
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		/// <summary>
		/// Configuration setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
		[Android.Runtime.RegisterAttribute ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			// Lazy lookup of the configuration setter.
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			// Argument array holding the configuration object's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for the exact type, nonvirtual through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
		}

		/// <summary>
		/// Creates and caches the configuration setter delegate.
		/// </summary>
		private static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Forwards the Java configuration argument to the managed SetConfig without taking over
		/// its reference.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		/// <summary>
		/// Callback delegate for the content setter.
		/// </summary>
		static Delegate cb_setContent_Lcom_prideren_ui_view_LoadingListView_;
		/// <summary>
		/// Content setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setContent_Lcom_prideren_ui_view_LoadingListView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.view.LoadingListView']]"
		[Android.Runtime.RegisterAttribute ("setContent", "(Lcom/prideren/ui/view/LoadingListView;)V", "GetSetContent_Lcom_prideren_ui_view_LoadingListView_Handler")]
		public virtual unsafe void SetContent (global::Com.Prideren.UI.View.LoadingListView p0)
		{
			// One-time lookup of the content setter, which pairs with the read-only Content
			// property.
			if (id_setContent_Lcom_prideren_ui_view_LoadingListView_ == IntPtr.Zero)
				id_setContent_Lcom_prideren_ui_view_LoadingListView_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Lcom/prideren/ui/view/LoadingListView;)V");
			// Argument array holding the loading list's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Standard runtime-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setContent_Lcom_prideren_ui_view_LoadingListView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Lcom/prideren/ui/view/LoadingListView;)V"), __args);
		}

		/// <summary>
		/// Caches the content setter callback delegate.
		/// </summary>
		private static Delegate GetSetContent_Lcom_prideren_ui_view_LoadingListView_Handler ()
		{
			if (cb_setContent_Lcom_prideren_ui_view_LoadingListView_ == null)
				cb_setContent_Lcom_prideren_ui_view_LoadingListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Lcom_prideren_ui_view_LoadingListView_);
			return cb_setContent_Lcom_prideren_ui_view_LoadingListView_;
		}

		/// <summary>
		/// Wraps the incoming loading list and forwards it to the managed SetContent.
		/// </summary>
		static void n_SetContent_Lcom_prideren_ui_view_LoadingListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.View.LoadingListView p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.LoadingListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (p0);
		}

		/// <summary>
		/// Callback delegate for the grab-length setter.
		/// </summary>
		static Delegate cb_setDefaultGrabLength_I;
		/// <summary>
		/// Grab-length setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setDefaultGrabLength_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setDefaultGrabLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Android.Runtime.RegisterAttribute ("setDefaultGrabLength", "(I)V", "GetSetDefaultGrabLength_IHandler")]
		public virtual unsafe void SetDefaultGrabLength (int p0)
		{
			// Lazy lookup of the integer setter.
			if (id_setDefaultGrabLength_I == IntPtr.Zero)
				id_setDefaultGrabLength_I = JNIEnv.GetMethodID (class_ref, "setDefaultGrabLength", "(I)V");
			// The int goes into the argument array as a primitive JNI value, with no reference to
			// manage.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch depends on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDefaultGrabLength_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultGrabLength", "(I)V"), __args);
		}

		/// <summary>
		/// Caches the delegate, typed to take an int.
		/// </summary>
		private static Delegate GetSetDefaultGrabLength_IHandler ()
		{
			if (cb_setDefaultGrabLength_I == null)
				cb_setDefaultGrabLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultGrabLength_I);
			return cb_setDefaultGrabLength_I;
		}

		/// <summary>
		/// Passes the Java-supplied int straight to the managed SetDefaultGrabLength.
		/// </summary>
		static void n_SetDefaultGrabLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultGrabLength (p0);
		}

		/// <summary>
		/// Callback delegate for the display-utils setter.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		/// <summary>
		/// Display-utils setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Android.Runtime.RegisterAttribute ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// One-time lookup of the display-utils setter.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			// Argument array holding the display-utils reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual call, chosen by the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
		}

		/// <summary>
		/// Caches the display-utils setter callback delegate.
		/// </summary>
		private static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Wraps the incoming display-utils reference without taking it over and calls the managed
		/// setter.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		/// <summary>
		/// Callback delegate for the drawables setter.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		/// <summary>
		/// Drawables setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Android.Runtime.RegisterAttribute ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// Lazy lookup of the drawables setter.
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			// Argument array holding the drawables reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Standard dispatch on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
		}

		/// <summary>
		/// Caches the drawables setter callback delegate.
		/// </summary>
		private static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Forwards the Java drawables argument to the managed SetDrawables.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}

		/// <summary>
		/// Callback delegate for SetEndIndex, which is declared near the end of the class; its
		/// Register attribute names GetSetEndIndex_IHandler below.
		/// </summary>
		static Delegate cb_setEndIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// End-index setter ID, filled in by SetEndIndex on its first call.
		/// </summary>
		static IntPtr id_setEndIndex_I;
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when a managed subclass overrides SetEndIndex; the int is passed through
		/// unchanged.
		/// </summary>
		static void n_SetEndIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndIndex (p0);
		}

		/// <summary>
		/// Creates and caches the delegate over n_SetEndIndex_I, typed to take an int.
		/// </summary>
		private static Delegate GetSetEndIndex_IHandler ()
		{
			if (cb_setEndIndex_I == null)
				cb_setEndIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndIndex_I);
			return cb_setEndIndex_I;
		}

		/// <summary>
		/// Callback delegate for the header setter.
		/// </summary>
		static Delegate cb_setHeader_Lcom_prideren_ui_header_PriderenHeader_;
		/// <summary>
		/// Header setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setHeader_Lcom_prideren_ui_header_PriderenHeader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.header.PriderenHeader']]"
		[Android.Runtime.RegisterAttribute ("setHeader", "(Lcom/prideren/ui/header/PriderenHeader;)V", "GetSetHeader_Lcom_prideren_ui_header_PriderenHeader_Handler")]
		public virtual unsafe void SetHeader (global::Com.Prideren.UI.Header.PriderenHeader p0)
		{
			// One-time lookup of the header setter, which pairs with the read-only Header
			// property.
			if (id_setHeader_Lcom_prideren_ui_header_PriderenHeader_ == IntPtr.Zero)
				id_setHeader_Lcom_prideren_ui_header_PriderenHeader_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Lcom/prideren/ui/header/PriderenHeader;)V");
			// Argument array holding the header's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch depends on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHeader_Lcom_prideren_ui_header_PriderenHeader_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeader", "(Lcom/prideren/ui/header/PriderenHeader;)V"), __args);
		}

		/// <summary>
		/// Caches the header setter callback delegate.
		/// </summary>
		private static Delegate GetSetHeader_Lcom_prideren_ui_header_PriderenHeader_Handler ()
		{
			if (cb_setHeader_Lcom_prideren_ui_header_PriderenHeader_ == null)
				cb_setHeader_Lcom_prideren_ui_header_PriderenHeader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Lcom_prideren_ui_header_PriderenHeader_);
			return cb_setHeader_Lcom_prideren_ui_header_PriderenHeader_;
		}

		/// <summary>
		/// Wraps the incoming header and forwards it to the managed SetHeader.
		/// </summary>
		static void n_SetHeader_Lcom_prideren_ui_header_PriderenHeader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Header.PriderenHeader p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Header.PriderenHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (p0);
		}

		/// <summary>
		/// Callback delegate for the header-visibility setter.
		/// </summary>
		static Delegate cb_setHeaderDisplayed_Z;
		/// <summary>
		/// Header-visibility setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setHeaderDisplayed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setHeaderDisplayed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.RegisterAttribute ("setHeaderDisplayed", "(Z)V", "GetSetHeaderDisplayed_ZHandler")]
		public virtual unsafe void SetHeaderDisplayed (bool p0)
		{
			// Lazy lookup of the boolean setter.
			if (id_setHeaderDisplayed_Z == IntPtr.Zero)
				id_setHeaderDisplayed_Z = JNIEnv.GetMethodID (class_ref, "setHeaderDisplayed", "(Z)V");
			// Argument array holding the boolean flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for the exact type, nonvirtual for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHeaderDisplayed_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderDisplayed", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate, typed to take a bool.
		/// </summary>
		private static Delegate GetSetHeaderDisplayed_ZHandler ()
		{
			if (cb_setHeaderDisplayed_Z == null)
				cb_setHeaderDisplayed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHeaderDisplayed_Z);
			return cb_setHeaderDisplayed_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed SetHeaderDisplayed.
		/// </summary>
		static void n_SetHeaderDisplayed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderDisplayed (p0);
		}

		/// <summary>
		/// Callback delegate for the header-text refresh method.
		/// </summary>
		static Delegate cb_setHeaderText;
		/// <summary>
		/// ID of the protected no-argument header-text method, which is distinct from the
		/// CustomHeaderText setter.
		/// </summary>
		static IntPtr id_setHeaderText;
		[Android.Runtime.RegisterAttribute ("setHeaderText", "()V", "GetSetHeaderTextHandler")]
		protected virtual unsafe void SetHeaderText ()
		{
			// One-time lookup of the no-argument method.
			if (id_setHeaderText == IntPtr.Zero)
				id_setHeaderText = JNIEnv.GetMethodID (class_ref, "setHeaderText", "()V");
			// Dispatch depends on the runtime type; with no arguments no buffer is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHeaderText);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderText", "()V"));
		}

		/// <summary>
		/// Caches the header-text callback delegate.
		/// </summary>
		private static Delegate GetSetHeaderTextHandler ()
		{
			if (cb_setHeaderText == null)
				cb_setHeaderText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHeaderText);
			return cb_setHeaderText;
		}

		/// <summary>
		/// Runs the managed SetHeaderText when Java calls an overridden version.
		/// </summary>
		static void n_SetHeaderText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderText ();
		}

		/// <summary>
		/// Callback delegate for the image loader setter.
		/// </summary>
		static Delegate cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		/// <summary>
		/// Image loader setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setImageLoader' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.image.ImageLoader']]"
		[Android.Runtime.RegisterAttribute ("setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V", "GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler")]
		public virtual unsafe void SetImageLoader (global::Com.Prideren.UI.Image.ImageLoader p0)
		{
			// Lazy lookup of the image loader setter.
			if (id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == IntPtr.Zero)
				id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNIEnv.GetMethodID (class_ref, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V");
			// Argument array holding the loader's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Standard runtime-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V"), __args);
		}

		/// <summary>
		/// Caches the image loader setter callback delegate.
		/// </summary>
		private static Delegate GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler ()
		{
			if (cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == null)
				cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_);
			return cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		}

		/// <summary>
		/// Wraps the incoming loader and forwards it to the managed SetImageLoader.
		/// </summary>
		static void n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoader p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Image.ImageLoader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageLoader (p0);
		}

		/// <summary>
		/// Callback delegate for the loading-flag setter.
		/// </summary>
		static Delegate cb_setLoading_Z;
		/// <summary>
		/// Loading setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setLoading_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setLoading' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.RegisterAttribute ("setLoading", "(Z)V", "GetSetLoading_ZHandler")]
		public virtual unsafe void SetLoading (bool p0)
		{
			// One-time lookup of the setter that pairs with the IsLoading property.
			if (id_setLoading_Z == IntPtr.Zero)
				id_setLoading_Z = JNIEnv.GetMethodID (class_ref, "setLoading", "(Z)V");
			// Argument array holding the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLoading_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoading", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the loading setter callback delegate.
		/// </summary>
		private static Delegate GetSetLoading_ZHandler ()
		{
			if (cb_setLoading_Z == null)
				cb_setLoading_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoading_Z);
			return cb_setLoading_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed SetLoading.
		/// </summary>
		static void n_SetLoading_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoading (p0);
		}

		/// <summary>
		/// Callback delegate for the logger setter.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// Logger setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Android.Runtime.RegisterAttribute ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// Lazy lookup of the logger setter.
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			// Argument array holding the logger's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
		}

		/// <summary>
		/// Caches the logger setter callback delegate.
		/// </summary>
		private static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the incoming logger without taking over its reference and calls the managed
		/// SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		/// <summary>
		/// Callback delegate for the action-listener setter.
		/// </summary>
		static Delegate cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		/// <summary>
		/// Action-listener setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setOnCommentViewActionListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.OnCommentViewActionListener']]"
		[Android.Runtime.RegisterAttribute ("setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V", "GetSetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler")]
		public virtual unsafe void SetOnCommentViewActionListener (global::Com.Prideren.UI.Comment.IOnCommentViewActionListener p0)
		{
			// One-time lookup; the signature names the Java listener type, while the managed
			// parameter is the interface wrapper.
			if (id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == IntPtr.Zero)
				id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNIEnv.GetMethodID (class_ref, "setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V");
			// The listener interface is packed into the argument array as its Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Standard dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCommentViewActionListener", "(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V"), __args);
		}

		/// <summary>
		/// Caches the action-listener setter callback delegate.
		/// </summary>
		private static Delegate GetSetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_Handler ()
		{
			if (cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ == null)
				cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_);
			return cb_setOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_;
		}

		/// <summary>
		/// Wraps the incoming reference as the listener interface and forwards it to the managed
		/// setter.
		/// </summary>
		static void n_SetOnCommentViewActionListener_Lcom_prideren_ui_comment_OnCommentViewActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.IOnCommentViewActionListener p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.IOnCommentViewActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCommentViewActionListener (p0);
		}

		/// <summary>
		/// Callback delegate for the dialog-factory setter.
		/// </summary>
		static Delegate cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_;
		/// <summary>
		/// Dialog-factory setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setProgressDialogFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.dialog.SimpleDialogFactory']]"
		[Android.Runtime.RegisterAttribute ("setProgressDialogFactory", "(Lcom/prideren/ui/dialog/SimpleDialogFactory;)V", "GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_Handler")]
		public virtual unsafe void SetProgressDialogFactory (global::Com.Prideren.UI.Dialog.ISimpleDialogFactory p0)
		{
			// Lazy lookup using the Java factory type named in the signature.
			if (id_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_ == IntPtr.Zero)
				id_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/SimpleDialogFactory;)V");
			// Argument array holding the factory's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for the exact type, nonvirtual through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressDialogFactory", "(Lcom/prideren/ui/dialog/SimpleDialogFactory;)V"), __args);
		}

		/// <summary>
		/// Caches the dialog-factory setter callback delegate.
		/// </summary>
		private static Delegate GetSetProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_Handler ()
		{
			if (cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_ == null)
				cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_);
			return cb_setProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_;
		}

		/// <summary>
		/// Wraps the incoming factory as the managed interface and calls SetProgressDialogFactory.
		/// </summary>
		static void n_SetProgressDialogFactory_Lcom_prideren_ui_dialog_SimpleDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Dialog.ISimpleDialogFactory p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Dialog.ISimpleDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressDialogFactory (p0);
		}

		/// <summary>
		/// Callback delegate for the slider-factory setter.
		/// </summary>
		static Delegate cb_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_;
		/// <summary>
		/// Slider-factory setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setSliderFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderFactory']]"
		[Android.Runtime.RegisterAttribute ("setSliderFactory", "(Lcom/prideren/ui/slider/ActionBarSliderFactory;)V", "GetSetSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_Handler")]
		public virtual unsafe void SetSliderFactory (global::Com.Prideren.UI.Slider.IActionBarSliderFactory p0)
		{
			// One-time lookup of the slider-factory setter.
			if (id_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_ == IntPtr.Zero)
				id_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_ = JNIEnv.GetMethodID (class_ref, "setSliderFactory", "(Lcom/prideren/ui/slider/ActionBarSliderFactory;)V");
			// Argument array holding the slider factory's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch depends on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSliderFactory", "(Lcom/prideren/ui/slider/ActionBarSliderFactory;)V"), __args);
		}

		/// <summary>
		/// Caches the slider-factory setter callback delegate.
		/// </summary>
		private static Delegate GetSetSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_Handler ()
		{
			if (cb_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_ == null)
				cb_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_);
			return cb_setSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_;
		}

		/// <summary>
		/// Wraps the incoming factory as the managed interface and forwards it.
		/// </summary>
		static void n_SetSliderFactory_Lcom_prideren_ui_slider_ActionBarSliderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.IActionBarSliderFactory p0 = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Slider.IActionBarSliderFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSliderFactory (p0);
		}

		/// <summary>
		/// Callback delegate for SetStartIndex, which is declared at the end of the class and names
		/// GetSetStartIndex_IHandler in its Register attribute.
		/// </summary>
		static Delegate cb_setStartIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Start-index setter ID, filled in by SetStartIndex on its first call.
		/// </summary>
		static IntPtr id_setStartIndex_I;
#pragma warning restore 0169

		/// <summary>
		/// Passes a Java-supplied int to the managed SetStartIndex when a subclass overrides it.
		/// </summary>
		static void n_SetStartIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStartIndex (p0);
		}

		/// <summary>
		/// Creates and caches the delegate over n_SetStartIndex_I.
		/// </summary>
		private static Delegate GetSetStartIndex_IHandler ()
		{
			if (cb_setStartIndex_I == null)
				cb_setStartIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartIndex_I);
			return cb_setStartIndex_I;
		}

		/// <summary>
		/// Callback delegate for the subscription-utils setter.
		/// </summary>
		static Delegate cb_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_;
		/// <summary>
		/// Subscription-utils setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setSubscriptionUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.comment.SubscriptionUtilsProxy']]"
		[Android.Runtime.RegisterAttribute ("setSubscriptionUtils", "(Lcom/prideren/api/action/comment/SubscriptionUtilsProxy;)V", "GetSetSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_Handler")]
		public virtual unsafe void SetSubscriptionUtils (global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy p0)
		{
			// Lazy lookup using the proxy type named in the JNI signature.
			if (id_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_ == IntPtr.Zero)
				id_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_ = JNIEnv.GetMethodID (class_ref, "setSubscriptionUtils", "(Lcom/prideren/api/action/comment/SubscriptionUtilsProxy;)V");
			// Argument array holding the proxy's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Standard dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubscriptionUtils", "(Lcom/prideren/api/action/comment/SubscriptionUtilsProxy;)V"), __args);
		}

		/// <summary>
		/// Caches the subscription-utils setter callback delegate.
		/// </summary>
		private static Delegate GetSetSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_Handler ()
		{
			if (cb_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_ == null)
				cb_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_);
			return cb_setSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_;
		}

		/// <summary>
		/// Wraps the incoming proxy as the managed interface and calls SetSubscriptionUtils.
		/// </summary>
		static void n_SetSubscriptionUtils_Lcom_prideren_api_action_comment_SubscriptionUtilsProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Comment.ISubscriptionUtilsProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubscriptionUtils (p0);
		}

		/// <summary>
		/// Callback delegate for the user-utils setter.
		/// </summary>
		static Delegate cb_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_;
		/// <summary>
		/// User-utils setter ID, resolved on first call.
		/// </summary>
		static IntPtr id_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setUserUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.user.UserUtilsProxy']]"
		[Android.Runtime.RegisterAttribute ("setUserUtils", "(Lcom/prideren/api/action/user/UserUtilsProxy;)V", "GetSetUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_Handler")]
		public virtual unsafe void SetUserUtils (global::Com.Prideren.Api.Action.User.IUserUtilsProxy p0)
		{
			// One-time lookup of the user-utils setter.
			if (id_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_ == IntPtr.Zero)
				id_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_ = JNIEnv.GetMethodID (class_ref, "setUserUtils", "(Lcom/prideren/api/action/user/UserUtilsProxy;)V");
			// Argument array holding the user-utils proxy's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual call, chosen by the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserUtils", "(Lcom/prideren/api/action/user/UserUtilsProxy;)V"), __args);
		}

		/// <summary>
		/// Caches the user-utils setter callback delegate.
		/// </summary>
		private static Delegate GetSetUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_Handler ()
		{
			if (cb_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_ == null)
				cb_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_);
			return cb_setUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_;
		}

		/// <summary>
		/// Wraps the incoming proxy and forwards it to the managed SetUserUtils.
		/// </summary>
		static void n_SetUserUtils_Lcom_prideren_api_action_user_UserUtilsProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentListView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Comment.CommentListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.User.IUserUtilsProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserUtils (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setEndIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndIndex", "(I)V", "GetSetEndIndex_IHandler")]
		public virtual unsafe void SetEndIndex (int p0)
		{
			// Writes EndIndex on the Java object; the ID is stored in the field declared beside
			// n_SetEndIndex_I and looked up on the first call.
			if (id_setEndIndex_I == IntPtr.Zero)
				id_setEndIndex_I = JNIEnv.GetMethodID (class_ref, "setEndIndex", "(I)V");
			// The finally block is empty because the argument buffer is stack memory that is
			// released automatically.
			try {
				// One-element buffer holding the new end index as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For an exact-type instance the Java setter is called virtually; for a managed
				// subclass ThresholdClass's setter is called nonvirtually, so an override that
				// calls base.SetEndIndex does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEndIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndIndex", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListView']/method[@name='setStartIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartIndex", "(I)V", "GetSetStartIndex_IHandler")]
		public virtual unsafe void SetStartIndex (int p0)
		{
			// Writes StartIndex on the Java object, filling id_setStartIndex_I on the first call.
			if (id_setStartIndex_I == IntPtr.Zero)
				id_setStartIndex_I = JNIEnv.GetMethodID (class_ref, "setStartIndex", "(I)V");
			// The empty finally block has nothing to release, since the buffer lives on the stack.
			try {
				// Holds the new start index as the single JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same dispatch rule as SetEndIndex: virtual for the exact type, nonvirtual
				// for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartIndex", "(I)V"), __args);
			} finally {
			}
		}
	}
}
