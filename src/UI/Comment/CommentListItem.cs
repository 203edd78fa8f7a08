/*
 * Exposes a Java LinearLayout subclass that shows one comment row to managed code. Managed code
 * can construct it, read its child views, get or set its comment entity and delete flag, call
 * init, and hand it collaborators such as a background factory, colors, display helpers, drawables
 * and a logger. Each managed member looks up its Java method ID once into a static field, then
 * calls through JNI on the instance's Handle. Each n_ callback and its Get…Handler accessor run
 * the other way, letting Java reach a managed subclass's overrides. All instances share the static
 * class handle, method-ID caches and callback delegates.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Comment
{
	/// <java-name>
	/// com/prideren/ui/comment/CommentListItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/comment/CommentListItem", DoNotGenerateAcw=true)]
	public partial class CommentListItem : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Global class reference shared by all instances. It stays zero until the first class_ref
		/// read passes it by ref to FindClass, which fills it in.
		/// </summary>
		internal static  IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below resolves against this class, so class_ref must be valid
		/// before any JNI call on this type.
		/// </summary>
		internal static  IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the resolved class, so later reads
				// do not repeat the name lookup.
				return JNIEnv.FindClass ("com/prideren/ui/comment/CommentListItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this decides whether each call below uses Java virtual
		/// dispatch or a nonvirtual call pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, the instance is exactly this wrapper and virtual Java
		/// calls are used. For a managed subclass, calls go nonvirtually to this class, so a
		/// subclass override that calls base does not bounce back into itself through Java
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommentListItem); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer states whether the new
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CommentListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, resolved the first time this exact type is built from managed code and
		/// reused afterward.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/constructor[@name='CommentListItem' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommentListItem (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating
			// another Java instance is skipped and the existing one is kept.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java class so Java can reach its
			// overrides. StartCreateInstance, given the managed Type, resolves that class using
			// the same (Context) signature.
			if (GetType () != typeof (CommentListItem)) {
				// Allocation and the Java constructor run as separate steps. SetHandle binds this
				// peer between them, so callbacks raised during the Java constructor already find
				// the managed object. TransferLocalRef makes the wrapper own the returned local
				// reference.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				// Runs the Java (Context) constructor on the object just allocated and bound to
				// this peer.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			// This path builds this exact class. The constructor ID is taken from class_ref once
			// and then served from the static field.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Same two-step creation as the subclass path, using the cached constructor ID instead
			// of a signature lookup.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			// The context p0 goes to the Java constructor. Nothing here checks it for null;
			// whatever Java does with a null context applies.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// The static field holds the marshalling delegate once built, which keeps it reachable for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_getAuthor;
		/// <summary>
		/// Method ID for getAuthor, zero until the first read of Author.
		/// </summary>
		static IntPtr id_getAuthor;

		/// <summary>
		/// Named as the connector in Author's Register attribute. The runtime calls it when
		/// registering native methods for a managed subclass and creates the delegate only on the
		/// first request.
		/// </summary>
		static Delegate GetGetAuthorHandler ()
		{
			// Creating the delegate lazily means types that never subclass this view never build
			// it.
			if (cb_getAuthor == null)
				cb_getAuthor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthor);
			return cb_getAuthor;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this and reads the virtual
		/// Author property, so a subclass override runs rather than the base getter.
		/// </summary>
		static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with Java; the lookup only
			// wraps or finds the peer.
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Author);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getAuthor' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TextView Author
		{
			// Maps this getter to Java getAuthor with no arguments and a TextView result. The
			// third argument names the connector above.
			[global::Android.Runtime.Register ("getAuthor", "()Landroid/widget/TextView;", "GetGetAuthorHandler")]
			get {
				// The method ID is looked up once against class_ref and cached in the static
				// field.
				if (id_getAuthor == IntPtr.Zero)
					id_getAuthor = JNIEnv.GetMethodID (class_ref, "getAuthor", "()Landroid/widget/TextView;");
				try {

					// Exact type: virtual call with the cached ID. Subclass: nonvirtual call to
					// ThresholdClass, whose ID is looked up on every call in that branch rather
					// than cached. Either way, TransferLocalRef lets the returned wrapper own and
					// release the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod  (Handle, id_getAuthor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthor", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter delegates for CommentObject are kept apart, since Java registers
		/// getCommentObject and setCommentObject as separate natives.
		/// </summary>
		static Delegate cb_getCommentObject;
		static Delegate cb_setCommentObject_Lcom_prideren_entity_Comment_;
		/// <summary>
		/// Getter and setter IDs are cached independently, so the first read and the first write
		/// each do their own lookup.
		/// </summary>
		static IntPtr id_getCommentObject;
		static IntPtr id_setCommentObject_Lcom_prideren_entity_Comment_;

		/// <summary>
		/// Connector for the getCommentObject override path, named in the getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetCommentObjectHandler ()
		{
			if (cb_getCommentObject == null)
				cb_getCommentObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentObject);
			return cb_getCommentObject;
		}

		/// <summary>
		/// Java-side getter callback. It reads the virtual CommentObject property so a managed
		/// override is honoured, then returns a new local reference.
		/// </summary>
		static IntPtr n_GetCommentObject (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentObject);
		}

		/// <summary>
		/// Connector for setCommentObject. It builds an Action delegate because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetCommentObject_Lcom_prideren_entity_Comment_Handler ()
		{
			if (cb_setCommentObject_Lcom_prideren_entity_Comment_ == null)
				cb_setCommentObject_Lcom_prideren_entity_Comment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentObject_Lcom_prideren_entity_Comment_);
			return cb_setCommentObject_Lcom_prideren_entity_Comment_;
		}

		/// <summary>
		/// Java-side setter callback. It takes the Java argument, wraps it as a managed Comment
		/// peer and assigns it through the virtual property.
		/// </summary>
		static void n_SetCommentObject_Lcom_prideren_entity_Comment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because Java owns that reference for the
			// duration of the call.
			global::Com.Prideren.Entity.Comment p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommentObject = p0;
		}

		/// <summary>
		///   <para>Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getCommentObject' and count(parameter)=0]"</para>
		/// </summary>
		public virtual unsafe global::Com.Prideren.Entity.Comment CommentObject {
			// Getter bound to getCommentObject with a Comment result type. Its dispatch matches
			// the other object-returning getters in this class.
			[Register ("getCommentObject", "()Lcom/prideren/entity/Comment;", "GetGetCommentObjectHandler")]
			get {
				// The ID is looked up lazily on the first managed read of CommentObject.
				if (id_getCommentObject == IntPtr.Zero)
					id_getCommentObject = JNIEnv.GetMethodID (class_ref, "getCommentObject", "()Lcom/prideren/entity/Comment;");
				try {

					// Picks a virtual call for the exact type or a nonvirtual call for subclasses.
					// TransferLocalRef hands the result reference to the returned wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (JNIEnv.CallObjectMethod  (Handle, id_getCommentObject), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentObject", "()Lcom/prideren/entity/Comment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter bound to setCommentObject with one Comment parameter and a void return.
			[Register ("setCommentObject", "(Lcom/prideren/entity/Comment;)V", "GetSetCommentObject_Lcom_prideren_entity_Comment_Handler")]
			set {
				// The setter ID is cached separately from the getter ID.
				if (id_setCommentObject_Lcom_prideren_entity_Comment_ == IntPtr.Zero)
					id_setCommentObject_Lcom_prideren_entity_Comment_ = JNIEnv.GetMethodID (class_ref, "setCommentObject", "(Lcom/prideren/entity/Comment;)V");
				try {
					// The value is wrapped in a JValue so its Java handle is passed as the object
					// argument. A subclass instance is sent nonvirtually to ThresholdClass, as in
					// the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommentObject_Lcom_prideren_entity_Comment_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentObject", "(Lcom/prideren/entity/Comment;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getCommentText, following the same lazy pattern as
		/// Author.
		/// </summary>
		static Delegate cb_getCommentText;
		static IntPtr id_getCommentText;

		/// <summary>
		/// Connector referenced by CommentText's Register attribute for subclass overrides.
		/// </summary>
		static Delegate GetGetCommentTextHandler ()
		{
			if (cb_getCommentText == null)
				cb_getCommentText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentText);
			return cb_getCommentText;
		}

		/// <summary>
		/// Returns the managed peer's virtual CommentText to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCommentText (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getCommentText' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TextView CommentText
		{
			// Read-only binding; no setter is registered for this TextView.
			[global::Android.Runtime.Register ("getCommentText", "()Landroid/widget/TextView;", "GetGetCommentTextHandler")]
			get {
				// The first read fills the cached ID from class_ref.
				if (id_getCommentText == IntPtr.Zero)
					id_getCommentText = JNIEnv.GetMethodID (class_ref, "getCommentText", "()Landroid/widget/TextView;");
				try {

					// Virtual call for the exact type, nonvirtual call on ThresholdClass
					// otherwise. The returned TextView wrapper owns the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod  (Handle, id_getCommentText), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentText", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for getContentLayout, which returns a LinearLayout child rather than a TextView.
		/// </summary>
		static Delegate cb_getContentLayout;
		static IntPtr id_getContentLayout;

		/// <summary>
		/// Connector that lets Java reach a managed override of ContentLayout.
		/// </summary>
		static Delegate GetGetContentLayoutHandler ()
		{
			if (cb_getContentLayout == null)
				cb_getContentLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentLayout);
			return cb_getContentLayout;
		}

		/// <summary>
		/// Reads the virtual property on the peer found for native__this and returns a local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetContentLayout (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentLayout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getContentLayout' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.LinearLayout ContentLayout
		{
			// Read-only binding to getContentLayout, with no setter.
			[global::Android.Runtime.Register ("getContentLayout", "()Landroid/widget/LinearLayout;", "GetGetContentLayoutHandler")]
			get {
				// The ID is resolved on first use only.
				if (id_getContentLayout == IntPtr.Zero)
					id_getContentLayout = JNIEnv.GetMethodID (class_ref, "getContentLayout", "()Landroid/widget/LinearLayout;");
				try {

					// The usual exact-type versus subclass dispatch, with the result wrapped as a
					// LinearLayout owning the returned reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (JNIEnv.CallObjectMethod  (Handle, id_getContentLayout), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentLayout", "()Landroid/widget/LinearLayout;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The boolean flag needs both directions: isDeleteOk for reads and setDeleteOk for writes,
		/// each with its own delegate.
		/// </summary>
		static Delegate cb_isDeleteOk;
		static Delegate cb_setDeleteOk_Z;
		/// <summary>
		/// Separate method-ID caches for the getter and the setter.
		/// </summary>
		static IntPtr id_isDeleteOk;
		static IntPtr id_setDeleteOk_Z;

		/// <summary>
		/// Connector for isDeleteOk. Its delegate returns a bool, not an IntPtr, because the Java
		/// result is a primitive.
		/// </summary>
		static Delegate GetIsDeleteOkHandler ()
		{
			if (cb_isDeleteOk == null)
				cb_isDeleteOk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleteOk);
			return cb_isDeleteOk;
		}

		/// <summary>
		/// A primitive result needs no local reference; the managed bool from the virtual property
		/// is returned directly.
		/// </summary>
		static bool n_IsDeleteOk (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteOk;
		}

		/// <summary>
		/// Connector for setDeleteOk, taking the bool argument as a primitive.
		/// </summary>
		static Delegate GetSetDeleteOk_ZHandler ()
		{
			if (cb_setDeleteOk_Z == null)
				cb_setDeleteOk_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeleteOk_Z);
			return cb_setDeleteOk_Z;
		}

		/// <summary>
		/// Forwards Java's primitive argument straight into the virtual managed setter; no wrapping
		/// or ownership handling is needed.
		/// </summary>
		static void n_SetDeleteOk_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteOk = p0;
		}

		/// <summary>
		///   <para>Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='isDeleteOk' and count(parameter)=0]"</para>
		/// </summary>
		public virtual unsafe bool DeleteOk {
			// The Java getter follows the is… naming used for booleans and is surfaced as the
			// DeleteOk property.
			[Register ("isDeleteOk", "()Z", "GetIsDeleteOkHandler")]
			get {
				// The ID is looked up against class_ref with the ()Z signature the first time
				// DeleteOk is read.
				if (id_isDeleteOk == IntPtr.Zero)
					id_isDeleteOk = JNIEnv.GetMethodID (class_ref, "isDeleteOk", "()Z");
				try {
					// CallBooleanMethod returns the value directly, so no wrapper or reference
					// release is involved.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isDeleteOk);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeleteOk", "()Z"));
				} finally {
				}
			}
			// Setter bound to setDeleteOk with a single boolean parameter.
			[Register ("setDeleteOk", "(Z)V", "GetSetDeleteOk_ZHandler")]
			set {
				// The setter ID is cached independently of the getter ID.
				if (id_setDeleteOk_Z == IntPtr.Zero)
					id_setDeleteOk_Z = JNIEnv.GetMethodID (class_ref, "setDeleteOk", "(Z)V");
				try {
					// The bool goes in as a JValue. A subclass instance is called nonvirtually on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeleteOk_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeleteOk", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for getIconLayout, another read-only LinearLayout child.
		/// </summary>
		static Delegate cb_getIconLayout;
		static IntPtr id_getIconLayout;

		/// <summary>
		/// Connector for IconLayout overrides in managed subclasses.
		/// </summary>
		static Delegate GetGetIconLayoutHandler ()
		{
			if (cb_getIconLayout == null)
				cb_getIconLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconLayout);
			return cb_getIconLayout;
		}

		/// <summary>
		/// Java-side callback returning the virtual IconLayout of the managed peer.
		/// </summary>
		static IntPtr n_GetIconLayout (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconLayout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getIconLayout' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.LinearLayout IconLayout
		{
			// Binds IconLayout to Java getIconLayout with a LinearLayout result.
			[global::Android.Runtime.Register ("getIconLayout", "()Landroid/widget/LinearLayout;", "GetGetIconLayoutHandler")]
			get {
				// The ID is resolved once and reused by every instance.
				if (id_getIconLayout == IntPtr.Zero)
					id_getIconLayout = JNIEnv.GetMethodID (class_ref, "getIconLayout", "()Landroid/widget/LinearLayout;");
				try {

					// Same dispatch and result ownership as the other view getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (JNIEnv.CallObjectMethod  (Handle, id_getIconLayout), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconLayout", "()Landroid/widget/LinearLayout;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for getLocationIcon, which returns an ImageView.
		/// </summary>
		static Delegate cb_getLocationIcon;
		static IntPtr id_getLocationIcon;

		/// <summary>
		/// Connector for LocationIcon, built on first request.
		/// </summary>
		static Delegate GetGetLocationIconHandler ()
		{
			if (cb_getLocationIcon == null)
				cb_getLocationIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationIcon);
			return cb_getLocationIcon;
		}

		/// <summary>
		/// Returns the peer's virtual LocationIcon to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLocationIcon (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationIcon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getLocationIcon' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView LocationIcon
		{
			// Binds LocationIcon to getLocationIcon with an ImageView result.
			[global::Android.Runtime.Register ("getLocationIcon", "()Landroid/widget/ImageView;", "GetGetLocationIconHandler")]
			get {
				// The ID is filled on the first read.
				if (id_getLocationIcon == IntPtr.Zero)
					id_getLocationIcon = JNIEnv.GetMethodID (class_ref, "getLocationIcon", "()Landroid/widget/ImageView;");
				try {

					// The result is wrapped as ImageView, with TransferLocalRef passing ownership
					// of the returned reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_getLocationIcon), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationIcon", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for getTime, which returns a TextView like Author and CommentText.
		/// </summary>
		static Delegate cb_getTime;
		static IntPtr id_getTime;

		/// <summary>
		/// Connector for Time overrides.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java callback reading the virtual Time property of the managed peer.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getTime' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TextView Time
		{
			// Read-only binding to getTime.
			[global::Android.Runtime.Register ("getTime", "()Landroid/widget/TextView;", "GetGetTimeHandler")]
			get {
				// Lazy ID lookup, shared by all instances.
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()Landroid/widget/TextView;");
				try {

					// Virtual call for the exact type, nonvirtual call to ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod  (Handle, id_getTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTime", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for getUserIcon, whose result type is this program's CachedImageView.
		/// </summary>
		static Delegate cb_getUserIcon;
		static IntPtr id_getUserIcon;

		/// <summary>
		/// Connector for UserIcon overrides.
		/// </summary>
		static Delegate GetGetUserIconHandler ()
		{
			if (cb_getUserIcon == null)
				cb_getUserIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserIcon);
			return cb_getUserIcon;
		}

		/// <summary>
		/// Returns the peer's virtual UserIcon to Java.
		/// </summary>
		static IntPtr n_GetUserIcon (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserIcon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='getUserIcon' and count(parameter)=0]"
		public virtual unsafe global::Com.Prideren.UI.View.CachedImageView UserIcon
		{
			// The Register signature names the CachedImageView class, so the managed wrapper type
			// must match that Java class.
			[global::Android.Runtime.Register ("getUserIcon", "()Lcom/prideren/ui/view/CachedImageView;", "GetGetUserIconHandler")]
			get {
				// Resolved on first read against class_ref.
				if (id_getUserIcon == IntPtr.Zero)
					id_getUserIcon = JNIEnv.GetMethodID (class_ref, "getUserIcon", "()Lcom/prideren/ui/view/CachedImageView;");
				try {

					// The result is wrapped as CachedImageView, with the local reference owned by
					// the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (JNIEnv.CallObjectMethod  (Handle, id_getUserIcon), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CachedImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserIcon", "()Lcom/prideren/ui/view/CachedImageView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for the no-argument void init method.
		/// </summary>
		static Delegate cb_init;
		static IntPtr id_init;

		/// <summary>
		/// Connector for Init. It uses an Action with only the environment and instance pointers,
		/// because init takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-side entry that runs the managed peer's virtual Init, so a subclass override
		/// executes.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		/// <summary>
		///   <para>Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='init' and count(parameter)=0]"</para>
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// The init ID is looked up once with signature ()V.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				// There are no arguments to marshal, so the call passes only the handle and ID,
				// choosing a virtual or nonvirtual call by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate and ID caches for setBackgroundFactory, the first of five one-argument void
		/// setters below.
		/// </summary>
		static Delegate cb_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_;
		static IntPtr id_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_;

		/// <summary>
		/// Connector for setBackgroundFactory overrides.
		/// </summary>
		static Delegate GetSetBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_Handler ()
		{
			if (cb_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_ == null)
				cb_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_);
			return cb_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_;
		}

		/// <summary>
		/// Wraps the Java factory argument without taking ownership and passes it to the virtual
		/// managed method.
		/// </summary>
		static void n_SetBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CommentListItemBackgroundFactory p0 = global::Java.Lang.Object.GetObject<CommentListItemBackgroundFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundFactory (p0);
		}

		/// <summary>
		/// Caches for setColors.
		/// </summary>
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;

		/// <summary>
		/// Connector for setColors.
		/// </summary>
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		/// <summary>
		/// Wraps the Colors argument as a managed peer and forwards it to the virtual SetColors.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}

		/// <summary>
		/// Caches for setDisplayUtils.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		/// <summary>
		/// Connector for setDisplayUtils.
		/// </summary>
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		/// <summary>
		/// Forwards the wrapped DisplayUtils argument to the virtual managed setter.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		/// <summary>
		/// Caches for setDrawables.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		/// <summary>
		/// Connector for setDrawables.
		/// </summary>
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		/// <summary>
		/// Forwards the wrapped Drawables argument to the virtual managed setter.
		/// </summary>
		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}

		/// <summary>
		/// Caches for setLogger.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// Connector for setLogger.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the logger argument with DoNotTransfer and passes it to the virtual SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CommentListItem __this = global::Java.Lang.Object.GetObject<CommentListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='setBackgroundFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.comment.CommentListItemBackgroundFactory']]"
		[Register ("setBackgroundFactory", "(Lcom/prideren/ui/comment/CommentListItemBackgroundFactory;)V", "GetSetBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_Handler")]
		public virtual unsafe void SetBackgroundFactory (global::Com.Prideren.UI.Comment.CommentListItemBackgroundFactory p0)
		{
			// The ID is resolved once against class_ref with the factory's class in the signature.
			if (id_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_ == IntPtr.Zero)
				id_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_ = JNIEnv.GetMethodID (class_ref, "setBackgroundFactory", "(Lcom/prideren/ui/comment/CommentListItemBackgroundFactory;)V");
			try {
				// A one-slot JValue array on the stack holds the argument. It lives until the
				// method returns, which covers the JNI call that reads it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses the array-taking call overload. Subclass instances get a nonvirtual call
				// whose ID is looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundFactory_Lcom_prideren_ui_comment_CommentListItemBackgroundFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundFactory", "(Lcom/prideren/ui/comment/CommentListItemBackgroundFactory;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			// Lazy lookup of the setColors ID.
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				// Stack-allocated argument array holding the Colors handle for the call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Dispatch by exact type, as in SetBackgroundFactory.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			// Lazy lookup of the setDisplayUtils ID.
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				// Single-element stack array carrying the DisplayUtils handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call for the exact type, nonvirtual call on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			// Lazy lookup of the setDrawables ID.
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				// The Drawables handle is placed in the one-slot stack array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same exact-type versus subclass dispatch as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.comment']/class[@name='CommentListItem']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// Lazy lookup of the setLogger ID.
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				// The logger handle goes into the stack argument array, valid for the duration of
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual dispatch for this exact wrapper; a managed subclass is routed
				// nonvirtually to the bound Java class so its overrides can call base safely.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}
	}
}
