/*
 * Makes a Java comment view class usable from managed code over JNI, and lets managed subclasses
 * override its members. Outgoing calls look up a Java method ID on first use, cache it in a static
 * field, and invoke it on Handle. They dispatch virtually when the object is exactly CommentView
 * and nonvirtually on ThresholdClass when it is a managed subclass. Incoming calls arrive through
 * static n_ methods, whose delegates are built and cached by the Get...Handler named in each
 * Register attribute; each one resolves the managed peer and forwards to the virtual member. The
 * shared state is the static class handle plus the method ID and delegate caches, each zero or
 * null until first used.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']"
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentView", DoNotGenerateAcw=true)]
	public partial class CommentView : global::Com.Prideren.UI.View.EntityView {
		
		/// <summary>
		/// Register maps this constant to the Java static field COMMENT_LISTENER. Because it is a
		/// const, its string value is compiled into every caller, so a change here must also be
		/// made on the Java side or the two will disagree.
		/// </summary>
		[global::Android.Runtime.Register ("COMMENT_LISTENER")]
		public const string CommentListener = (string) "prideren.comment.listener";
		/// <summary>
		/// Cache for the Java class reference, filled by FindClass through class_ref; zero means
		/// not yet looked up. The new modifier hides a same-named member of a base class, so this
		/// class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache by ref, so the lookup by JNI name happens once and later reads
		/// return the stored handle. Every method ID lookup below depends on this name matching the
		/// Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentView", ref java_class_handle); 
			}
		}

		/// <summary>
		/// The class that nonvirtual calls target when the managed object is a subclass. Each
		/// member compares GetType() with ThresholdType to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type used in that comparison. Only an instance whose runtime type is
		/// CommentView itself takes the virtual JNI call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommentView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base constructor whether this peer takes ownership of the reference.
		/// </summary>
		protected CommentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI constructor ID for (Context, AttributeSet), looked up once on the first
		/// direct CommentView construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/constructor[@name='CommentView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CommentView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance is already attached to this peer.
			// Building another would pair the peer with a second Java object, so the constructor
			// just returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are marshalled into a stack buffer of JNI values, one per Java
				// constructor parameter, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs a Java object of its own Java type. The instance is
				// therefore created from GetType() and the signature string, not from the cached
				// CommentView constructor ID.
				if (GetType () != typeof (CommentView)) {
					// Allocation and the constructor run are split. SetHandle attaches the new
					// local reference to this peer and takes ownership of it before
					// FinishCreateInstance runs the Java constructor, so callbacks made during
					// Java construction can already find the managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Only exact CommentView construction reaches this point, so the constructor ID is
				// looked up once against class_ref and reused afterward.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same arguments, on the object already
				// attached to this peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// One-parameter counterpart of the cache above, for the Java constructor that takes only a
		/// Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/constructor[@name='CommentView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommentView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the two-argument constructor: an already attached Java instance
			// ends construction here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass instances are again created from their own runtime type. They return
				// right after the Java constructor finishes, so the CommentView-specific path
				// below never runs for them.
				if (GetType () != typeof (CommentView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Cached delegate for Java calls to getCommentEntryField. Holding it in a static field
		/// means one delegate is built and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getCommentEntryField;
		/// <summary>
		/// Named as the handler in the Register attribute on the getter below. The runtime calls it
		/// when registering native methods, and CreateDelegate wraps n_GetCommentEntryField so Java
		/// can invoke it.
		/// </summary>
		static Delegate GetGetCommentEntryFieldHandler ()
		{
			if (cb_getCommentEntryField == null)
				cb_getCommentEntryField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentEntryField);
			return cb_getCommentEntryField;
		}
		
		/// <summary>
		/// Entry point when Java calls getCommentEntryField on an object that has a managed peer.
		/// The peer is looked up without taking ownership of the JNI this reference, and the
		/// virtual property is read so that a managed override answers.
		/// </summary>
		static IntPtr n_GetCommentEntryField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CommentEntryField);
		}

		static IntPtr id_getCommentEntryField;
		public virtual unsafe global::Com.Prideren.UI.Comment.CommentEditField CommentEntryField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='getCommentEntryField' and count(parameter)=0]"
			[Register ("getCommentEntryField", "()Lcom/prideren/ui/comment/CommentEditField;", "GetGetCommentEntryFieldHandler")]
			get {
				// The ID is looked up against class_ref on the first read and reused afterward;
				// zero means not yet looked up.
				if (id_getCommentEntryField == IntPtr.Zero)
					id_getCommentEntryField = JNIEnv.GetMethodID (class_ref, "getCommentEntryField", "()Lcom/prideren/ui/comment/CommentEditField;");
				try {

					// For an exact CommentView a normal virtual call is enough. For a managed
					// subclass, a virtual call could reach the subclass's Java override, which
					// calls back into the managed override. The call is therefore made
					// nonvirtually on ThresholdClass to run the CommentView implementation; that
					// branch looks the ID up on every call instead of caching it. GetObject takes
					// ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEditField> (JNIEnv.CallObjectMethod (Handle, id_getCommentEntryField), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentEditField> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentEntryField", "()Lcom/prideren/ui/comment/CommentEditField;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCommentEntryViewSlider, filled on the first request
		/// by the handler below.
		/// </summary>
		static Delegate cb_getCommentEntryViewSlider;
#pragma warning disable 0169
		static Delegate GetGetCommentEntryViewSliderHandler ()
		{
			if (cb_getCommentEntryViewSlider == null)
				cb_getCommentEntryViewSlider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentEntryViewSlider);
			return cb_getCommentEntryViewSlider;
		}
		
		/// <summary>
		/// Forwards a Java call of getCommentEntryViewSlider to the managed property, so a subclass
		/// override supplies the slider view.
		/// </summary>
		static IntPtr n_GetCommentEntryViewSlider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentEntryViewSlider);
		}
#pragma warning restore 0169

		static IntPtr id_getCommentEntryViewSlider;
		/// <summary>
		/// Reads the slider view through getCommentEntryViewSlider and returns it as an
		/// ActionBarSliderView wrapper.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.Slider.ActionBarSliderView CommentEntryViewSlider {
			[Register ("getCommentEntryViewSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;", "GetGetCommentEntryViewSliderHandler")]
			get {
				if (id_getCommentEntryViewSlider == IntPtr.Zero)
					id_getCommentEntryViewSlider = JNIEnv.GetMethodID (class_ref, "getCommentEntryViewSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;");
				try {

					// Same split as CommentEntryField: a virtual call for the exact type and a
					// nonvirtual call on ThresholdClass for subclasses, with GetObject owning the
					// returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (JNIEnv.CallObjectMethod (Handle, id_getCommentEntryViewSlider), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentEntryViewSlider", "()Lcom/prideren/ui/slider/ActionBarSliderView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		
		/// <summary>
		/// Delegate cache for Java calls to getCommentListView.
		/// </summary>
		static Delegate cb_getCommentListView;
		static Delegate GetGetCommentListViewHandler ()
		{
			if (cb_getCommentListView == null)
				cb_getCommentListView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentListView);
			return cb_getCommentListView;
		}
		
		/// <summary>
		/// Java-to-managed path for getCommentListView. The peer is resolved without taking
		/// ownership, and the property's result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCommentListView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentListView);
		}

		static IntPtr id_getCommentListView;
		/// <summary>
		/// Returns the Java object's comment list view, wrapped as a managed CommentListView, using
		/// the same lazy ID lookup and type-based dispatch as the getters above.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.Comment.CommentListView CommentListView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='getCommentListView' and count(parameter)=0]"
			[Register ("getCommentListView", "()Lcom/prideren/ui/comment/CommentListView;", "GetGetCommentListViewHandler")]
			get {
				if (id_getCommentListView == IntPtr.Zero)
					id_getCommentListView = JNIEnv.GetMethodID (class_ref, "getCommentListView", "()Lcom/prideren/ui/comment/CommentListView;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListView> (JNIEnv.CallObjectMethod (Handle, id_getCommentListView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentListView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentListView", "()Lcom/prideren/ui/comment/CommentListView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getEntity; the setter's counterpart is cached
		/// separately below.
		/// </summary>
		static Delegate cb_getEntity;
#pragma warning disable 0169
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}
		
		/// <summary>
		/// Lets Java read the Entity property through the managed peer, so an override of the
		/// getter is honored.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}
		
		/// <summary>
		/// Delegate cache for Java calls to setEntity, paired with the getEntity cache.
		/// </summary>
		static Delegate cb_setEntity_Lcom_prideren_entity_Entity_;
#pragma warning restore 0169
		static Delegate GetSetEntity_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_setEntity_Lcom_prideren_entity_Entity_ == null)
				cb_setEntity_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcom_prideren_entity_Entity_);
			return cb_setEntity_Lcom_prideren_entity_Entity_;
		}
		
		/// <summary>
		/// Java-to-managed path for setEntity. Both the this reference and the argument are wrapped
		/// without taking ownership, because JNI still owns them, and the value is assigned through
		/// the virtual setter.
		/// </summary>
		static void n_SetEntity_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Entity = p0;
		}
		
		static IntPtr id_getEntity;
		static IntPtr id_setEntity_Lcom_prideren_entity_Entity_;
		/// <summary>
		/// Read-write property over getEntity and setEntity. The two methods keep separate cached
		/// IDs, so a read never looks up the setter's ID and an assignment never looks up the
		/// getter's.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Entity Entity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='getEntity' and count(parameter)=0]"
			[Register ("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler")]
			get {
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcom/prideren/entity/Entity;");
				try {

					// Getter dispatch is virtual for the exact type. For a subclass it is
					// nonvirtual on ThresholdClass, so the managed override does not reach itself
					// again through Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallObjectMethod (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcom/prideren/entity/Entity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='setEntity' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Entity']]"
			[Register ("setEntity", "(Lcom/prideren/entity/Entity;)V", "GetSetEntity_Lcom_prideren_entity_Entity_Handler")]
			set {
				// The setter's method ID is cached on the first assignment, independently of the
				// getter's.
				if (id_setEntity_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
					id_setEntity_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcom/prideren/entity/Entity;)V");
				try {
					// The single argument is the Java reference of the assigned Entity, wrapped in
					// a JNI value on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A void call; the same type check picks virtual or nonvirtual dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEntity_Lcom_prideren_entity_Entity_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntity", "(Lcom/prideren/entity/Entity;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isHeaderDisplayed.
		/// </summary>
		static Delegate cb_isHeaderDisplayed;
		static Delegate GetIsHeaderDisplayedHandler ()
		{
			if (cb_isHeaderDisplayed == null)
				cb_isHeaderDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHeaderDisplayed);
			return cb_isHeaderDisplayed;
		}
		
		/// <summary>
		/// Returns the managed property value as the Java boolean, so a subclass override of the
		/// getter decides the answer.
		/// </summary>
		static bool n_IsHeaderDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderDisplayed;
		}
		
		static Delegate cb_setHeaderDisplayed_Z;
		static Delegate GetSetHeaderDisplayed_ZHandler ()
		{
			if (cb_setHeaderDisplayed_Z == null)
				cb_setHeaderDisplayed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHeaderDisplayed_Z);
			return cb_setHeaderDisplayed_Z;
		}
		
		/// <summary>
		/// Passes the Java boolean from setHeaderDisplayed to the managed setter.
		/// </summary>
		static void n_SetHeaderDisplayed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderDisplayed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHeaderDisplayed;
		static IntPtr id_setHeaderDisplayed_Z;
		/// <summary>
		/// Boolean property over isHeaderDisplayed and setHeaderDisplayed, with a separate cached
		/// method ID for each direction.
		/// </summary>
		public virtual unsafe bool HeaderDisplayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='isHeaderDisplayed' and count(parameter)=0]"
			[Register ("isHeaderDisplayed", "()Z", "GetIsHeaderDisplayedHandler")]
			get {
				if (id_isHeaderDisplayed == IntPtr.Zero)
					id_isHeaderDisplayed = JNIEnv.GetMethodID (class_ref, "isHeaderDisplayed", "()Z");
				try {

					// A Java boolean needs no wrapper, so the result comes straight from
					// CallBooleanMethod or its nonvirtual counterpart.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isHeaderDisplayed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHeaderDisplayed", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='setHeaderDisplayed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHeaderDisplayed", "(Z)V", "GetSetHeaderDisplayed_ZHandler")]
			set {
				// The setter's ID is looked up on the first assignment and then cached.
				if (id_setHeaderDisplayed_Z == IntPtr.Zero)
					id_setHeaderDisplayed_Z = JNIEnv.GetMethodID (class_ref, "setHeaderDisplayed", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHeaderDisplayed_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderDisplayed", "(Z)V"), __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Delegate cache for Java calls to getLoadingView.
		/// </summary>
		static Delegate cb_getLoadingView;
		static Delegate GetGetLoadingViewHandler ()
		{
			if (cb_getLoadingView == null)
				cb_getLoadingView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadingView);
			return cb_getLoadingView;
		}
		
		/// <summary>
		/// Forwards a Java call of getLoadingView to the managed property, so the most derived
		/// override runs, and returns the view as a local reference.
		/// </summary>
		static IntPtr n_GetLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadingView);
		}
		
		static IntPtr id_getLoadingView;
		/// <summary>
		/// Overrides the base LoadingView to read it from this class's Java getLoadingView, with
		/// its own cached ID.
		/// </summary>
		public override unsafe global::Android.Views.View LoadingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='getLoadingView' and count(parameter)=0]"
			[Register ("getLoadingView", "()Landroid/view/View;", "GetGetLoadingViewHandler")]
			get {
				if (id_getLoadingView == IntPtr.Zero)
					id_getLoadingView = JNIEnv.GetMethodID (class_ref, "getLoadingView", "()Landroid/view/View;");
				try {

					// The exact type calls virtually and subclasses call nonvirtually on
					// ThresholdClass. The view arrives as a general Android View wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getLoadingView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadingView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBundleKeys.
		/// </summary>
		static Delegate cb_getBundleKeys;
		static Delegate GetGetBundleKeysHandler ()
		{
			if (cb_getBundleKeys == null)
				cb_getBundleKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBundleKeys);
			return cb_getBundleKeys;
		}
		
		/// <summary>
		/// Java-to-managed path for getBundleKeys, which calls the protected managed override.
		/// </summary>
		static IntPtr n_GetBundleKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray converts the managed string array into a new Java String array, which
			// becomes the return value.
			return JNIEnv.NewArray (__this.GetBundleKeys ());
		}
		
		/// <summary>
		/// Cached ID for getBundleKeys. The method below overrides the base version: it calls the
		/// Java method and converts the returned String array into a managed string array with
		/// GetArray, which takes ownership of the local reference.
		/// </summary>
		static IntPtr id_getBundleKeys;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='getBundleKeys' and count(parameter)=0]"
		[Register ("getBundleKeys", "()[Ljava/lang/String;", "GetGetBundleKeysHandler")]
		protected override unsafe string[] GetBundleKeys ()
		{
			if (id_getBundleKeys == IntPtr.Zero)
				id_getBundleKeys = JNIEnv.GetMethodID (class_ref, "getBundleKeys", "()[Ljava/lang/String;");
			try {

				// A virtual call for the exact type and a nonvirtual call on ThresholdClass for a
				// subclass, as elsewhere in this class.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBundleKeys), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBundleKeys", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache and method ID for getView(Bundle, Object[]). The ID is filled by GetView
		/// on its first call.
		/// </summary>
		static Delegate cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;
		static IntPtr id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;
		static Delegate GetGetView_Landroid_os_Bundle_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ == null)
				cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_Landroid_os_Bundle_arrayLjava_lang_Object_);
			return cb_getView_Landroid_os_Bundle_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for getView. The Bundle and the Object array are wrapped without
		/// taking ownership, and the managed override produces the view.
		/// </summary>
		static IntPtr n_GetView_Landroid_os_Bundle_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray converts the Java Object array into a managed array for the managed method
			// to use.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
			// Writes the managed array's elements back into the Java array after the call, so
			// changes made by the managed method reach the Java caller. This step is skipped when
			// the array is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache and method ID for onContextItemSelected. The ID is cached by
		/// OnContextItemSelected on its first call.
		/// </summary>
		static Delegate cb_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_;
		static IntPtr id_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_;
		static Delegate GetOnContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_ == null)
				cb_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_);
			return cb_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Java-to-managed path for onContextItemSelected. The activity and menu item are wrapped
		/// without taking ownership, and the boolean from the managed method goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_OnContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnContextItemSelected (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache and method ID for the four-argument onCreateContextMenu.
		/// </summary>
		static Delegate cb_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
		static IntPtr id_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
		static Delegate GetOnCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler ()
		{
			if (cb_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ == null)
				cb_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_);
			return cb_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
		}

		/// <summary>
		/// Java-to-managed path for onCreateContextMenu. Each of the four JNI arguments is wrapped
		/// in its managed type, in signature order, before the virtual method runs.
		/// </summary>
		static void n_OnCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Comment.CommentActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IContextMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IContextMenuContextMenuInfo p3 = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenuContextMenuInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateContextMenu (p0, p1, p2, p3);
		}

		/// <summary>
		/// Delegate cache for Java calls to onProfileUpdate.
		/// </summary>
		static Delegate cb_onProfileUpdate;
		static Delegate GetOnProfileUpdateHandler ()
		{
			if (cb_onProfileUpdate == null)
				cb_onProfileUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProfileUpdate);
			return cb_onProfileUpdate;
		}
		
		/// <summary>
		/// Forwards onProfileUpdate from Java to the managed virtual method, which a subclass may
		/// override.
		/// </summary>
		static void n_OnProfileUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProfileUpdate ();
		}

		/// <summary>
		/// Cached ID for onProfileUpdate. The method below calls it with no arguments, virtually
		/// for the exact type and nonvirtually on ThresholdClass for subclasses.
		/// </summary>
		static IntPtr id_onProfileUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='onProfileUpdate' and count(parameter)=0]"
		[Register ("onProfileUpdate", "()V", "GetOnProfileUpdateHandler")]
		public virtual unsafe void OnProfileUpdate ()
		{
			if (id_onProfileUpdate == IntPtr.Zero)
				id_onProfileUpdate = JNIEnv.GetMethodID (class_ref, "onProfileUpdate", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onProfileUpdate);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProfileUpdate", "()V"));
			} finally {
			}
		}
		
		
		/// <summary>
		/// Delegate cache for Java calls to setLocalizationService.
		/// </summary>
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}
		
		/// <summary>
		/// The Java argument is wrapped as the managed ILocalizationService interface, without
		/// taking ownership, before the virtual method receives it.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
		
		/// <summary>
		/// Method IDs for reload and setLocalizationService, each filled on the first call of its
		/// managed method.
		/// </summary>
		static IntPtr id_reload;
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()V", "GetReloadHandler")]
		public virtual unsafe void Reload ()
		{
			// The reload ID is looked up on the first call; the call itself takes no arguments.
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reload);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls to reload, named by the Register attribute on Reload
		/// above.
		/// </summary>
		static Delegate cb_reload;
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}
		
		/// <summary>
		/// Forwards a Java call of reload to the managed virtual Reload.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Comment.CommentView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Comment.CommentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;", "GetGetView_Landroid_os_Bundle_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Android.Views.View GetView (global::Android.OS.Bundle p0, params global::Java.Lang.Object[] p1)
		{
			// The getView ID shares its cache with the callback fields declared earlier in the
			// class.
			if (id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;");
			// The params array is converted into a new Java Object array before the call, and its
			// local reference must be released afterward.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two JNI values: the Bundle reference and the Java array just created.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// GetObject wraps the View returned by Java and takes ownership of its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView_Landroid_os_Bundle_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(Landroid/os/Bundle;[Ljava/lang/Object;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This block runs even when the call throws. For a non-null array, the Java
				// array's contents are copied back into p1 so Java-side changes reach the caller.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the array's local reference; without this, each call would leave
					// one behind in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='onContextItemSelected' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.comment.CommentActivity'] and parameter[2][@type='android.view.MenuItem']]"
		[Register ("onContextItemSelected", "(Lcom/prideren/ui/comment/CommentActivity;Landroid/view/MenuItem;)Z", "GetOnContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnContextItemSelected (global::Com.Prideren.UI.Comment.CommentActivity p0, global::Android.Views.IMenuItem p1)
		{
			// ID for onContextItemSelected, cached against class_ref on the first call.
			if (id_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onContextItemSelected", "(Lcom/prideren/ui/comment/CommentActivity;Landroid/view/MenuItem;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The Java boolean result is returned as is; the type check chooses virtual or
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onContextItemSelected_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_MenuItem_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onContextItemSelected", "(Lcom/prideren/ui/comment/CommentActivity;Landroid/view/MenuItem;)Z"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='onCreateContextMenu' and count(parameter)=4 and parameter[1][@type='com.prideren.ui.comment.CommentActivity'] and parameter[2][@type='android.view.ContextMenu'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.ContextMenu.ContextMenuInfo']]"
		[Register ("onCreateContextMenu", "(Lcom/prideren/ui/comment/CommentActivity;Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)V", "GetOnCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler")]
		public virtual unsafe void OnCreateContextMenu (global::Com.Prideren.UI.Comment.CommentActivity p0, global::Android.Views.IContextMenu p1, global::Android.Views.View p2, global::Android.Views.IContextMenuContextMenuInfo p3)
		{
			// ID for the four-parameter onCreateContextMenu. The nested type ContextMenuInfo is
			// written with a $ in the JNI signature.
			if (id_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ == IntPtr.Zero)
				id_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ = JNIEnv.GetMethodID (class_ref, "onCreateContextMenu", "(Lcom/prideren/ui/comment/CommentActivity;Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)V");
			try {
				// The four arguments go into JNI values in the order of the Java signature;
				// reordering them would pass objects to the wrong parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreateContextMenu_Lcom_prideren_ui_comment_CommentActivity_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateContextMenu", "(Lcom/prideren/ui/comment/CommentActivity;Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentView']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			// ID for setLocalizationService, cached on the first call.
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A virtual call for the exact type. For a subclass the call is nonvirtual on
				// ThresholdClass, so it reaches the CommentView implementation instead of reaching
				// the subclass's override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}
	}
}
