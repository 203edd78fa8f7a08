/*
 * Exposes the Java class com/prideren/ui/actionbar/ActionBarOptions to managed code through JNI,
 * as a set of display settings held on the Java object. Each property getter or setter looks up a
 * Java method ID on first use, caches it in a static field, and then calls the Java accessor on
 * the wrapped Handle. Calls also run the other way. When Java invokes an accessor on the Java peer
 * of a managed subclass, the matching n_ callback resolves the managed wrapper and runs the
 * managed member, which the subclass may have overridden. The static fields are shared by every
 * instance and filled lazily, and class_ref has to resolve before any method ID can be looked up.
 * The nested ColorLayout wraps a Java enum whose values GetColorLayout and SetColorLayout
 * exchange.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {

	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarOptions", DoNotGenerateAcw=true)]
	public partial class ActionBarOptions : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that FindClass fills on the first read of class_ref. Later reads reuse it
		/// instead of searching for the class again.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// JNI class reference for ActionBarOptions, found by its slash-separated binary name.
		/// Every instance method ID lookup in this type passes it, so if the Java class cannot be
		/// loaded, the first member that needs an ID fails at this point.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose method bodies the non-virtual calls below target. When the instance
		/// is a managed subclass, passing this class to CallNonvirtual... runs ActionBarOptions'
		/// own Java implementation rather than dispatching back into the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). Equality means the object is exactly
		/// ActionBarOptions and a plain virtual JNI call is enough; any subclass type takes the
		/// non-virtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarOptions); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject builds a managed peer for a
		/// reference returned from Java. transfer decides whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected ActionBarOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. Its signature ()V reads as no
		/// parameters and a void result. Only the exact-type path uses it.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionBarOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this managed object, so
			// creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;


			// Both creation paths below run in two phases: allocate the Java object, then run its
			// constructor.
			try {

				// For a managed subclass, the Java object is created from the Java class
				// registered for GetType(). Java then sees the subclass type and can call back
				// into its overrides. The exact-type case further down uses the cached
				// ActionBarOptions class instead.
				if (GetType () != typeof (ActionBarOptions)) {
					// StartCreateInstance returns a local reference to the newly allocated Java
					// object. TransferLocalRef makes this wrapper the owner of that reference, so
					// nothing else deletes it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has recorded the handle. A
					// callback made from inside the Java constructor can therefore already find
					// this managed object. The "()V" signature matches the one used in the
					// allocation step.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once against class_ref and reused by every later exact-type
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate, record, construct order as the subclass branch, but using the
				// cached class and constructor ID instead of name lookups.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to the Java runtime for getAccentColor. Keeping it in a static
		/// field keeps it reachable for as long as native code may call through it, and the null
		/// check builds it only once.
		/// </summary>
		static Delegate cb_getAccentColor;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AccentColor getter. It is
		/// looked up by that name when a managed subclass's Java peer registers its native methods,
		/// which is why no C# code calls it directly.
		/// </summary>
		static Delegate GetGetAccentColorHandler ()
		{
			if (cb_getAccentColor == null)
				cb_getAccentColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccentColor);
			return cb_getAccentColor;
		}

		/// <summary>
		/// Java calls this for getAccentColor on the peer of a managed subclass. native__this is
		/// wrapped with DoNotTransfer because that reference belongs to the JNI call frame. The
		/// managed AccentColor then runs, possibly overridden, and its result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetAccentColor (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AccentColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAccentColor. Action&lt;IntPtr, IntPtr, IntPtr&gt; carries
		/// the JNI environment, the target object and the Integer argument, all as raw handles.
		/// </summary>
		static Delegate cb_setAccentColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetAccentColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAccentColor_Ljava_lang_Integer_ == null)
				cb_setAccentColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccentColor_Ljava_lang_Integer_);
			return cb_setAccentColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java calls this for setAccentColor on a subclass peer. The assignment goes through the
		/// managed property, so a subclass override of the setter sees the value.
		/// </summary>
		static void n_SetAccentColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped without
			// taking ownership, just like native__this.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccentColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the exact-type path, resolved from class_ref on first use. The
		/// non-virtual branch looks its ID up again on each call instead of using these.
		/// </summary>
		static IntPtr id_getAccentColor;
		static IntPtr id_setAccentColor_Ljava_lang_Integer_;
		/// <summary>
		/// Typed as Java.Lang.Integer because the Java accessors use the boxed Ljava/lang/Integer;
		/// signature. The value is therefore a Java object wrapper rather than a plain int, unlike
		/// the primitive int Gravity property further down.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AccentColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getAccentColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccentColor", "()Ljava/lang/Integer;", "GetGetAccentColorHandler")]
			get {
				// If GetMethodID throws because no method has this name and signature, the field
				// stays zero and the next access repeats the lookup.
				if (id_getAccentColor == IntPtr.Zero)
					id_getAccentColor = JNIEnv.GetMethodID (class_ref, "getAccentColor", "()Ljava/lang/Integer;");
				try {
					// Exact type uses a virtual call through the cached ID. For a subclass, a
					// non-virtual call against ThresholdClass lets an override that calls
					// base.AccentColor reach the Java body instead of re-entering n_GetAccentColor
					// and recursing.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getAccentColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccentColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setAccentColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setAccentColor", "(Ljava/lang/Integer;)V", "GetSetAccentColor_Ljava_lang_Integer_Handler")]
			set {
				// Same lazy lookup as the getter, using the setter signature
				// (Ljava/lang/Integer;)V: one Integer parameter and no result.
				if (id_setAccentColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setAccentColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setAccentColor", "(Ljava/lang/Integer;)V");
				try {
					// One-slot JNI argument array on the stack. It is released when the setter
					// returns, so no heap allocation is needed for the call.
					JValue* __args = stackalloc JValue [1];
					// JValue takes the Integer wrapper, so Java receives that object's reference
					// as its single parameter.
					__args [0] = new JValue (value);

					// Uses the same type test as the getter, so the getter and setter of one
					// object always dispatch the same way.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAccentColor_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccentColor", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isAddScrollView. A Java boolean crosses JNI as a primitive, so this
		/// delegate returns bool directly rather than an object handle.
		/// </summary>
		static Delegate cb_isAddScrollView;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the AddScrollView getter, like the
		/// other handler getters in this type.
		/// </summary>
		static Delegate GetIsAddScrollViewHandler ()
		{
			if (cb_isAddScrollView == null)
				cb_isAddScrollView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddScrollView);
			return cb_isAddScrollView;
		}

		/// <summary>
		/// Hands the managed flag straight back to Java. No local reference is created, unlike the
		/// Integer getters that go through ToLocalJniHandle.
		/// </summary>
		static bool n_IsAddScrollView (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddScrollView;
		}
#pragma warning restore 0169

		static Delegate cb_setAddScrollView_Z;
#pragma warning disable 0169
		static Delegate GetSetAddScrollView_ZHandler ()
		{
			if (cb_setAddScrollView_Z == null)
				cb_setAddScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAddScrollView_Z);
			return cb_setAddScrollView_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so only native__this needs resolving to a managed
		/// object.
		/// </summary>
		static void n_SetAddScrollView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddScrollView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for isAddScrollView and setAddScrollView.
		/// </summary>
		static IntPtr id_isAddScrollView;
		static IntPtr id_setAddScrollView_Z;
		/// <summary>
		/// Java names the getter isAddScrollView and the setter setAddScrollView, and both map onto
		/// this one property. ()Z means no arguments returning boolean; (Z)V means one boolean
		/// argument returning void.
		/// </summary>
		public virtual unsafe bool AddScrollView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='isAddScrollView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAddScrollView", "()Z", "GetIsAddScrollViewHandler")]
			get {
				if (id_isAddScrollView == IntPtr.Zero)
					id_isAddScrollView = JNIEnv.GetMethodID (class_ref, "isAddScrollView", "()Z");
				try {
					// CallBooleanMethod yields a managed bool, so no wrapper object or reference
					// ownership is involved in this getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAddScrollView);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddScrollView", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setAddScrollView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAddScrollView", "(Z)V", "GetSetAddScrollView_ZHandler")]
			set {
				if (id_setAddScrollView_Z == IntPtr.Zero)
					id_setAddScrollView_Z = JNIEnv.GetMethodID (class_ref, "setAddScrollView", "(Z)V");
				try {
					// The bool goes into the single JValue slot that the (Z)V signature expects.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// For a subclass, the non-virtual branch runs the Java setAddScrollView body
					// of ActionBarOptions itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAddScrollView_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddScrollView", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getBackgroundColor callback, created on the first handler request
		/// and then reused.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Runs the managed BackgroundColor getter and wraps its result as a fresh local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Ljava_lang_Integer_);
			return cb_setBackgroundColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Receives setBackgroundColor from Java on a subclass peer and forwards the wrapped
		/// Integer to the managed setter.
		/// </summary>
		static void n_SetBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBackgroundColor;
		static IntPtr id_setBackgroundColor_Ljava_lang_Integer_;
		/// <summary>
		/// Another boxed-Integer colour setting. Reading it returns a Java.Lang.Integer wrapper, so
		/// a caller that needs the number reads it from that object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundColor", "()Ljava/lang/Integer;", "GetGetBackgroundColorHandler")]
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()Ljava/lang/Integer;");
				try {
					// TransferLocalRef lets the wrapper returned by GetObject take ownership of
					// the local reference the call produced, so no separate DeleteLocalRef is
					// needed.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetBackgroundColor_Ljava_lang_Integer_Handler")]
			set {
				// Resolved on the first assignment and reused afterwards, but only by instances
				// whose type is exactly ActionBarOptions.
				if (id_setBackgroundColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setBackgroundColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Assigning a BackgroundColor on a subclass instance reaches Java's own
					// setBackgroundColor through the non-virtual branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCommentIconResourceId.
		/// </summary>
		static Delegate cb_getCommentIconResourceId;
#pragma warning disable 0169
		static Delegate GetGetCommentIconResourceIdHandler ()
		{
			if (cb_getCommentIconResourceId == null)
				cb_getCommentIconResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentIconResourceId);
			return cb_getCommentIconResourceId;
		}

		/// <summary>
		/// Java-to-managed entry for getCommentIconResourceId. The managed getter's Integer is
		/// converted into a local reference for the return.
		/// </summary>
		static IntPtr n_GetCommentIconResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommentIconResourceId);
		}
#pragma warning restore 0169

		static Delegate cb_setCommentIconResourceId_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetCommentIconResourceId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCommentIconResourceId_Ljava_lang_Integer_ == null)
				cb_setCommentIconResourceId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentIconResourceId_Ljava_lang_Integer_);
			return cb_setCommentIconResourceId_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a Java setCommentIconResourceId call on a subclass peer to the managed setter,
		/// with the argument wrapped but not owned.
		/// </summary>
		static void n_SetCommentIconResourceId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommentIconResourceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCommentIconResourceId;
		static IntPtr id_setCommentIconResourceId_Ljava_lang_Integer_;
		/// <summary>
		/// Integer-typed resource id setting that follows the same lookup-then-dispatch steps. For
		/// example, the getter signature ()Ljava/lang/Integer; reads as no parameters, returning a
		/// java.lang.Integer.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer CommentIconResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getCommentIconResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCommentIconResourceId", "()Ljava/lang/Integer;", "GetGetCommentIconResourceIdHandler")]
			get {
				if (id_getCommentIconResourceId == IntPtr.Zero)
					id_getCommentIconResourceId = JNIEnv.GetMethodID (class_ref, "getCommentIconResourceId", "()Ljava/lang/Integer;");
				try {
					// Wraps the returned reference as Java.Lang.Integer whichever branch runs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getCommentIconResourceId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentIconResourceId", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setCommentIconResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setCommentIconResourceId", "(Ljava/lang/Integer;)V", "GetSetCommentIconResourceId_Ljava_lang_Integer_Handler")]
			set {
				if (id_setCommentIconResourceId_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setCommentIconResourceId_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setCommentIconResourceId", "(Ljava/lang/Integer;)V");
				try {
					// Single argument slot holding the Integer wrapper passed as value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Subclass instances take the non-virtual branch, which also repeats the
					// GetMethodID lookup on each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCommentIconResourceId_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentIconResourceId", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFillColor callback.
		/// </summary>
		static Delegate cb_getFillColor;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFillColor);
			return cb_getFillColor;
		}

		/// <summary>
		/// Runs the managed FillColor getter when Java asks a subclass peer for getFillColor, and
		/// returns the value as a local reference.
		/// </summary>
		static IntPtr n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillColor);
		}
#pragma warning restore 0169

		static Delegate cb_setFillColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetFillColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFillColor_Ljava_lang_Integer_ == null)
				cb_setFillColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFillColor_Ljava_lang_Integer_);
			return cb_setFillColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards setFillColor from Java into the managed FillColor setter.
		/// </summary>
		static void n_SetFillColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFillColor;
		static IntPtr id_setFillColor_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed-Integer colour setting with the same shape as AccentColor and BackgroundColor;
		/// only the Java method names differ.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer FillColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getFillColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFillColor", "()Ljava/lang/Integer;", "GetGetFillColorHandler")]
			get {
				if (id_getFillColor == IntPtr.Zero)
					id_getFillColor = JNIEnv.GetMethodID (class_ref, "getFillColor", "()Ljava/lang/Integer;");
				try {
					// Only an object whose runtime type is exactly ActionBarOptions may use the
					// cached id_getFillColor. A subclass needs ThresholdClass so the Java base
					// body runs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getFillColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFillColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setFillColor", "(Ljava/lang/Integer;)V", "GetSetFillColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setFillColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setFillColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setFillColor", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The wrapper in value is passed by reference to Java as setFillColor's one
					// parameter.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFillColor_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFillColor", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getGravity. Its Func&lt;IntPtr, IntPtr, int&gt; type returns the
		/// primitive int by value.
		/// </summary>
		static Delegate cb_getGravity;
#pragma warning disable 0169
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGravity);
			return cb_getGravity;
		}

		/// <summary>
		/// Returns the int straight to Java. There is no reference to hand over, unlike the Integer
		/// getters.
		/// </summary>
		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gravity;
		}
#pragma warning restore 0169

		static Delegate cb_setGravity_I;
#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_I;
		}

		/// <summary>
		/// The int argument arrives by value and is assigned through the managed Gravity setter.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGravity;
		static IntPtr id_setGravity_I;
		public virtual unsafe int Gravity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getGravity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGravity", "()I", "GetGetGravityHandler")]
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				try {
					// CallIntMethod and CallNonvirtualIntMethod return the int directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGravity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGravity", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
			set {
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is placed in the single JValue the (I)V signature expects.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGravity_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGravity", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isHideComment callback, built the first time its handler getter
		/// runs.
		/// </summary>
		static Delegate cb_isHideComment;
#pragma warning disable 0169
		static Delegate GetIsHideCommentHandler ()
		{
			if (cb_isHideComment == null)
				cb_isHideComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideComment);
			return cb_isHideComment;
		}

		/// <summary>
		/// Returns the managed HideComment flag to Java for a subclass peer.
		/// </summary>
		static bool n_IsHideComment (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideComment;
		}
#pragma warning restore 0169

		static Delegate cb_setHideComment_Z;
#pragma warning disable 0169
		static Delegate GetSetHideComment_ZHandler ()
		{
			if (cb_setHideComment_Z == null)
				cb_setHideComment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideComment_Z);
			return cb_setHideComment_Z;
		}

		/// <summary>
		/// p0 is the Java boolean already converted to bool. The assignment goes through the
		/// managed property, so an override sees it.
		/// </summary>
		static void n_SetHideComment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideComment = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHideComment;
		static IntPtr id_setHideComment_Z;
		/// <summary>
		/// Boolean flag read through isHideComment and written through setHideComment. A managed
		/// subclass override of this property is reached from Java through n_IsHideComment and
		/// n_SetHideComment_Z.
		/// </summary>
		public virtual unsafe bool HideComment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='isHideComment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHideComment", "()Z", "GetIsHideCommentHandler")]
			get {
				if (id_isHideComment == IntPtr.Zero)
					id_isHideComment = JNIEnv.GetMethodID (class_ref, "isHideComment", "()Z");
				try {
					// A subclass instance takes the non-virtual branch, which looks its method ID
					// up from ThresholdClass on every call rather than using id_isHideComment.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHideComment);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHideComment", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setHideComment' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHideComment", "(Z)V", "GetSetHideComment_ZHandler")]
			set {
				if (id_setHideComment_Z == IntPtr.Zero)
					id_setHideComment_Z = JNIEnv.GetMethodID (class_ref, "setHideComment", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// One boolean argument for the (Z)V setter.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHideComment_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideComment", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isHideLike.
		/// </summary>
		static Delegate cb_isHideLike;
#pragma warning disable 0169
		static Delegate GetIsHideLikeHandler ()
		{
			if (cb_isHideLike == null)
				cb_isHideLike = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideLike);
			return cb_isHideLike;
		}

		/// <summary>
		/// Java-side isHideLike on a subclass peer ends here and reads the managed HideLike
		/// property.
		/// </summary>
		static bool n_IsHideLike (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideLike;
		}
#pragma warning restore 0169

		static Delegate cb_setHideLike_Z;
#pragma warning disable 0169
		static Delegate GetSetHideLike_ZHandler ()
		{
			if (cb_setHideLike_Z == null)
				cb_setHideLike_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideLike_Z);
			return cb_setHideLike_Z;
		}

		/// <summary>
		/// Forwards setHideLike from Java, passing the bool by value to the managed setter.
		/// </summary>
		static void n_SetHideLike_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideLike = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHideLike;
		static IntPtr id_setHideLike_Z;
		/// <summary>
		/// Same boolean pattern as HideComment. Z is the JNI code for boolean, so setHideLike(true)
		/// sends one JValue holding true.
		/// </summary>
		public virtual unsafe bool HideLike {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='isHideLike' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHideLike", "()Z", "GetIsHideLikeHandler")]
			get {
				if (id_isHideLike == IntPtr.Zero)
					id_isHideLike = JNIEnv.GetMethodID (class_ref, "isHideLike", "()Z");
				try {
					// Cached ID for the exact type; name lookup on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHideLike);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHideLike", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setHideLike' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHideLike", "(Z)V", "GetSetHideLike_ZHandler")]
			set {
				if (id_setHideLike_Z == IntPtr.Zero)
					id_setHideLike_Z = JNIEnv.GetMethodID (class_ref, "setHideLike", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is packed into the one-element stack array passed to Java.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHideLike_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideLike", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isHideShare callback.
		/// </summary>
		static Delegate cb_isHideShare;
#pragma warning disable 0169
		static Delegate GetIsHideShareHandler ()
		{
			if (cb_isHideShare == null)
				cb_isHideShare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideShare);
			return cb_isHideShare;
		}

		/// <summary>
		/// Returns the managed HideShare value to a Java caller.
		/// </summary>
		static bool n_IsHideShare (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideShare;
		}
#pragma warning restore 0169

		static Delegate cb_setHideShare_Z;
#pragma warning disable 0169
		static Delegate GetSetHideShare_ZHandler ()
		{
			if (cb_setHideShare_Z == null)
				cb_setHideShare_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideShare_Z);
			return cb_setHideShare_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied flag through the managed HideShare setter.
		/// </summary>
		static void n_SetHideShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideShare = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHideShare;
		static IntPtr id_setHideShare_Z;
		/// <summary>
		/// Boolean HideShare setting, mapped to isHideShare and setHideShare with the same getter
		/// and setter pair of lookups.
		/// </summary>
		public virtual unsafe bool HideShare {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='isHideShare' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHideShare", "()Z", "GetIsHideShareHandler")]
			get {
				if (id_isHideShare == IntPtr.Zero)
					id_isHideShare = JNIEnv.GetMethodID (class_ref, "isHideShare", "()Z");
				try {
					// The result is a plain bool on both branches; only the choice of virtual or
					// non-virtual dispatch differs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHideShare);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHideShare", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setHideShare' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHideShare", "(Z)V", "GetSetHideShare_ZHandler")]
			set {
				if (id_setHideShare_Z == IntPtr.Zero)
					id_setHideShare_Z = JNIEnv.GetMethodID (class_ref, "setHideShare", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same exact-type test as the getter above.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHideShare_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideShare", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isHideTicker.
		/// </summary>
		static Delegate cb_isHideTicker;
#pragma warning disable 0169
		static Delegate GetIsHideTickerHandler ()
		{
			if (cb_isHideTicker == null)
				cb_isHideTicker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideTicker);
			return cb_isHideTicker;
		}

		/// <summary>
		/// Runs the managed HideTicker getter on behalf of Java.
		/// </summary>
		static bool n_IsHideTicker (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideTicker;
		}
#pragma warning restore 0169

		static Delegate cb_setHideTicker_Z;
#pragma warning disable 0169
		static Delegate GetSetHideTicker_ZHandler ()
		{
			if (cb_setHideTicker_Z == null)
				cb_setHideTicker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideTicker_Z);
			return cb_setHideTicker_Z;
		}

		/// <summary>
		/// Receives setHideTicker from Java and hands p0 to the managed setter.
		/// </summary>
		static void n_SetHideTicker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideTicker = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHideTicker;
		static IntPtr id_setHideTicker_Z;
		/// <summary>
		/// Boolean HideTicker setting over isHideTicker and setHideTicker. It is the last of the
		/// boolean flags in this type.
		/// </summary>
		public virtual unsafe bool HideTicker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='isHideTicker' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHideTicker", "()Z", "GetIsHideTickerHandler")]
			get {
				if (id_isHideTicker == IntPtr.Zero)
					id_isHideTicker = JNIEnv.GetMethodID (class_ref, "isHideTicker", "()Z");
				try {
					// Exact type uses a virtual call through id_isHideTicker; subclasses call
					// non-virtually through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHideTicker);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHideTicker", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setHideTicker' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHideTicker", "(Z)V", "GetSetHideTicker_ZHandler")]
			set {
				if (id_setHideTicker_Z == IntPtr.Zero)
					id_setHideTicker_Z = JNIEnv.GetMethodID (class_ref, "setHideTicker", "(Z)V");
				try {
					// One boolean slot for setHideTicker.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHideTicker_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideTicker", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getHighlightColor.
		/// </summary>
		static Delegate cb_getHighlightColor;
#pragma warning disable 0169
		static Delegate GetGetHighlightColorHandler ()
		{
			if (cb_getHighlightColor == null)
				cb_getHighlightColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighlightColor);
			return cb_getHighlightColor;
		}

		/// <summary>
		/// Converts the managed HighlightColor result into a local reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetHighlightColor (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HighlightColor);
		}
#pragma warning restore 0169

		static Delegate cb_setHighlightColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetHighlightColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setHighlightColor_Ljava_lang_Integer_ == null)
				cb_setHighlightColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHighlightColor_Ljava_lang_Integer_);
			return cb_setHighlightColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards setHighlightColor from Java, wrapping the Integer argument without taking
		/// ownership.
		/// </summary>
		static void n_SetHighlightColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HighlightColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHighlightColor;
		static IntPtr id_setHighlightColor_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed-Integer colour setting over getHighlightColor and setHighlightColor.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer HighlightColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getHighlightColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHighlightColor", "()Ljava/lang/Integer;", "GetGetHighlightColorHandler")]
			get {
				if (id_getHighlightColor == IntPtr.Zero)
					id_getHighlightColor = JNIEnv.GetMethodID (class_ref, "getHighlightColor", "()Ljava/lang/Integer;");
				try {
					// On both branches the returned local reference is handed to GetObject, which
					// owns it from then on.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getHighlightColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighlightColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setHighlightColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setHighlightColor", "(Ljava/lang/Integer;)V", "GetSetHighlightColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setHighlightColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setHighlightColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setHighlightColor", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// A subclass reaches Java's setHighlightColor body through the non-virtual
					// call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHighlightColor_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighlightColor", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLikeIconActiveResourceId.
		/// </summary>
		static Delegate cb_getLikeIconActiveResourceId;
#pragma warning disable 0169
		static Delegate GetGetLikeIconActiveResourceIdHandler ()
		{
			if (cb_getLikeIconActiveResourceId == null)
				cb_getLikeIconActiveResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLikeIconActiveResourceId);
			return cb_getLikeIconActiveResourceId;
		}

		/// <summary>
		/// Managed getter result returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLikeIconActiveResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LikeIconActiveResourceId);
		}
#pragma warning restore 0169

		static Delegate cb_setLikeIconActiveResourceId_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLikeIconActiveResourceId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLikeIconActiveResourceId_Ljava_lang_Integer_ == null)
				cb_setLikeIconActiveResourceId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLikeIconActiveResourceId_Ljava_lang_Integer_);
			return cb_setLikeIconActiveResourceId_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java's setLikeIconActiveResourceId on a subclass peer arrives here.
		/// </summary>
		static void n_SetLikeIconActiveResourceId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LikeIconActiveResourceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLikeIconActiveResourceId;
		static IntPtr id_setLikeIconActiveResourceId_Ljava_lang_Integer_;
		/// <summary>
		/// Integer-typed resource id setting, a companion of LikeIconResourceId with its own pair
		/// of Java methods and cached IDs.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LikeIconActiveResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getLikeIconActiveResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLikeIconActiveResourceId", "()Ljava/lang/Integer;", "GetGetLikeIconActiveResourceIdHandler")]
			get {
				if (id_getLikeIconActiveResourceId == IntPtr.Zero)
					id_getLikeIconActiveResourceId = JNIEnv.GetMethodID (class_ref, "getLikeIconActiveResourceId", "()Ljava/lang/Integer;");
				try {
					// The exact-type test keeps overrides from looping back through the n_
					// callback.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getLikeIconActiveResourceId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikeIconActiveResourceId", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setLikeIconActiveResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setLikeIconActiveResourceId", "(Ljava/lang/Integer;)V", "GetSetLikeIconActiveResourceId_Ljava_lang_Integer_Handler")]
			set {
				if (id_setLikeIconActiveResourceId_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setLikeIconActiveResourceId_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLikeIconActiveResourceId", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Integer wrapper in value fills the single argument slot.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLikeIconActiveResourceId_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLikeIconActiveResourceId", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLikeIconResourceId.
		/// </summary>
		static Delegate cb_getLikeIconResourceId;
#pragma warning disable 0169
		static Delegate GetGetLikeIconResourceIdHandler ()
		{
			if (cb_getLikeIconResourceId == null)
				cb_getLikeIconResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLikeIconResourceId);
			return cb_getLikeIconResourceId;
		}

		/// <summary>
		/// Returns the managed LikeIconResourceId to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLikeIconResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LikeIconResourceId);
		}
#pragma warning restore 0169

		static Delegate cb_setLikeIconResourceId_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLikeIconResourceId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLikeIconResourceId_Ljava_lang_Integer_ == null)
				cb_setLikeIconResourceId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLikeIconResourceId_Ljava_lang_Integer_);
			return cb_setLikeIconResourceId_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards setLikeIconResourceId from Java into the managed setter.
		/// </summary>
		static void n_SetLikeIconResourceId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LikeIconResourceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLikeIconResourceId;
		static IntPtr id_setLikeIconResourceId_Ljava_lang_Integer_;
		/// <summary>
		/// Integer-typed resource id setting with the same lookup-then-dispatch steps as the other
		/// Integer properties.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LikeIconResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getLikeIconResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLikeIconResourceId", "()Ljava/lang/Integer;", "GetGetLikeIconResourceIdHandler")]
			get {
				if (id_getLikeIconResourceId == IntPtr.Zero)
					id_getLikeIconResourceId = JNIEnv.GetMethodID (class_ref, "getLikeIconResourceId", "()Ljava/lang/Integer;");
				try {
					// The cached id_getLikeIconResourceId is valid only for a call made through
					// class_ref on an exact ActionBarOptions instance.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getLikeIconResourceId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikeIconResourceId", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setLikeIconResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setLikeIconResourceId", "(Ljava/lang/Integer;)V", "GetSetLikeIconResourceId_Ljava_lang_Integer_Handler")]
			set {
				if (id_setLikeIconResourceId_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setLikeIconResourceId_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLikeIconResourceId", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes value as the single reference argument of setLikeIconResourceId.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLikeIconResourceId_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLikeIconResourceId", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getShareIconResourceId.
		/// </summary>
		static Delegate cb_getShareIconResourceId;
#pragma warning disable 0169
		static Delegate GetGetShareIconResourceIdHandler ()
		{
			if (cb_getShareIconResourceId == null)
				cb_getShareIconResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareIconResourceId);
			return cb_getShareIconResourceId;
		}

		/// <summary>
		/// Java-to-managed bridge for getShareIconResourceId.
		/// </summary>
		static IntPtr n_GetShareIconResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShareIconResourceId);
		}
#pragma warning restore 0169

		static Delegate cb_setShareIconResourceId_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetShareIconResourceId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setShareIconResourceId_Ljava_lang_Integer_ == null)
				cb_setShareIconResourceId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareIconResourceId_Ljava_lang_Integer_);
			return cb_setShareIconResourceId_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed bridge for setShareIconResourceId; the argument is wrapped but not
		/// owned.
		/// </summary>
		static void n_SetShareIconResourceId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShareIconResourceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShareIconResourceId;
		static IntPtr id_setShareIconResourceId_Ljava_lang_Integer_;
		/// <summary>
		/// Integer-typed resource id setting over getShareIconResourceId and
		/// setShareIconResourceId.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ShareIconResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getShareIconResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareIconResourceId", "()Ljava/lang/Integer;", "GetGetShareIconResourceIdHandler")]
			get {
				if (id_getShareIconResourceId == IntPtr.Zero)
					id_getShareIconResourceId = JNIEnv.GetMethodID (class_ref, "getShareIconResourceId", "()Ljava/lang/Integer;");
				try {
					// Both branches wrap the result as Java.Lang.Integer and take over its local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getShareIconResourceId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareIconResourceId", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setShareIconResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setShareIconResourceId", "(Ljava/lang/Integer;)V", "GetSetShareIconResourceId_Ljava_lang_Integer_Handler")]
			set {
				if (id_setShareIconResourceId_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setShareIconResourceId_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setShareIconResourceId", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Dispatch is chosen by the same runtime type test as every other accessor
					// here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShareIconResourceId_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareIconResourceId", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStrokeColor.
		/// </summary>
		static Delegate cb_getStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		/// <summary>
		/// Reads the managed StrokeColor for a Java caller and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StrokeColor);
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStrokeColor_Ljava_lang_Integer_ == null)
				cb_setStrokeColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeColor_Ljava_lang_Integer_);
			return cb_setStrokeColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Hands the Java-supplied Integer to the managed StrokeColor setter.
		/// </summary>
		static void n_SetStrokeColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrokeColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStrokeColor;
		static IntPtr id_setStrokeColor_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed-Integer colour setting over getStrokeColor and setStrokeColor.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer StrokeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getStrokeColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStrokeColor", "()Ljava/lang/Integer;", "GetGetStrokeColorHandler")]
			get {
				if (id_getStrokeColor == IntPtr.Zero)
					id_getStrokeColor = JNIEnv.GetMethodID (class_ref, "getStrokeColor", "()Ljava/lang/Integer;");
				try {
					// A subclass goes through CallNonvirtualObjectMethod so Java's
					// ActionBarOptions body runs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getStrokeColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrokeColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setStrokeColor", "(Ljava/lang/Integer;)V", "GetSetStrokeColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setStrokeColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setStrokeColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setStrokeColor", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Single-slot argument holding the Integer wrapper.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrokeColor_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeColor", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTextColor.
		/// </summary>
		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Returns the managed TextColor value to Java.
		/// </summary>
		static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextColor);
		}
#pragma warning restore 0169

		static Delegate cb_setTextColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTextColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTextColor_Ljava_lang_Integer_ == null)
				cb_setTextColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextColor_Ljava_lang_Integer_);
			return cb_setTextColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards setTextColor from Java into the managed setter.
		/// </summary>
		static void n_SetTextColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTextColor;
		static IntPtr id_setTextColor_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed-Integer colour setting over getTextColor and setTextColor.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getTextColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextColor", "()Ljava/lang/Integer;", "GetGetTextColorHandler")]
			get {
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()Ljava/lang/Integer;");
				try {
					// Exact type uses the cached ID; a subclass uses a name lookup on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getTextColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setTextColor", "(Ljava/lang/Integer;)V", "GetSetTextColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setTextColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setTextColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTextColor", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Integer wrapper becomes the one JNI argument.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextColor_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getViewIconResourceId.
		/// </summary>
		static Delegate cb_getViewIconResourceId;
#pragma warning disable 0169
		static Delegate GetGetViewIconResourceIdHandler ()
		{
			if (cb_getViewIconResourceId == null)
				cb_getViewIconResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewIconResourceId);
			return cb_getViewIconResourceId;
		}

		/// <summary>
		/// Converts the managed ViewIconResourceId to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetViewIconResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewIconResourceId);
		}
#pragma warning restore 0169

		static Delegate cb_setViewIconResourceId_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetViewIconResourceId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setViewIconResourceId_Ljava_lang_Integer_ == null)
				cb_setViewIconResourceId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewIconResourceId_Ljava_lang_Integer_);
			return cb_setViewIconResourceId_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed bridge for setViewIconResourceId.
		/// </summary>
		static void n_SetViewIconResourceId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewIconResourceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getViewIconResourceId;
		static IntPtr id_setViewIconResourceId_Ljava_lang_Integer_;
		/// <summary>
		/// Integer-typed resource id setting; it is the last of the Integer properties before the
		/// ColorLayout accessors.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ViewIconResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getViewIconResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewIconResourceId", "()Ljava/lang/Integer;", "GetGetViewIconResourceIdHandler")]
			get {
				if (id_getViewIconResourceId == IntPtr.Zero)
					id_getViewIconResourceId = JNIEnv.GetMethodID (class_ref, "getViewIconResourceId", "()Ljava/lang/Integer;");
				try {
					// Both branches return a Java.Lang.Integer wrapper that owns the returned
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getViewIconResourceId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewIconResourceId", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setViewIconResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setViewIconResourceId", "(Ljava/lang/Integer;)V", "GetSetViewIconResourceId_Ljava_lang_Integer_Handler")]
			set {
				if (id_setViewIconResourceId_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setViewIconResourceId_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setViewIconResourceId", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single argument slot holds value's Java reference.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setViewIconResourceId_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewIconResourceId", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getColorLayout callback.
		/// </summary>
		static Delegate cb_getColorLayout;
#pragma warning disable 0169
		static Delegate GetGetColorLayoutHandler ()
		{
			if (cb_getColorLayout == null)
				cb_getColorLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorLayout);
			return cb_getColorLayout;
		}

		/// <summary>
		/// Called from Java for getColorLayout on a subclass peer. It runs the managed
		/// GetColorLayout, which a subclass may override, and returns the enum wrapper as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetColorLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetColorLayout ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getColorLayout, used only on the exact-type path.
		/// </summary>
		static IntPtr id_getColorLayout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='getColorLayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getColorLayout", "()Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;", "GetGetColorLayoutHandler")]
		public unsafe virtual global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout GetColorLayout ()
		{
			// GetColorLayout is a method rather than a property. Its return signature names the
			// nested enum class with a $ separator, so the result is wrapped as ColorLayout.
			if (id_getColorLayout == IntPtr.Zero)
				id_getColorLayout = JNIEnv.GetMethodID (class_ref, "getColorLayout", "()Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;");
			try {
				// Exact type uses a virtual call; a subclass uses a non-virtual call against
				// ThresholdClass. Either way, GetObject takes over the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout> (JNIEnv.CallObjectMethod  (Handle, id_getColorLayout), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColorLayout", "()Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setColorLayout callback.
		/// </summary>
		static Delegate cb_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_;
#pragma warning disable 0169
		static Delegate GetSetColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_Handler ()
		{
			if (cb_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_ == null)
				cb_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_);
			return cb_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_;
		}

		/// <summary>
		/// Java calls this for setColorLayout on a subclass peer and passes the enum constant as a
		/// handle.
		/// </summary>
		static void n_SetColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarOptions __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum reference as ColorLayout without taking ownership, then
			// forwards it to the managed SetColorLayout.
			global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout p0 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColorLayout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setColorLayout, filled on the first exact-type call.
		/// </summary>
		static IntPtr id_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_;

		/// <summary>
		/// Managed face of the Java enum ActionBarOptions$ColorLayout. The class is sealed and its
		/// constructor is internal, so instances come only from wrapping references Java returns:
		/// the static constants, Values, ValueOf and GetColorLayout.
		/// </summary>
		[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarOptions$ColorLayout", DoNotGenerateAcw=true)]
		public sealed class ColorLayout : global::Java.Lang.Enum {
			/// <summary>
			/// Class handle cache for the enum, kept apart from the outer class's
			/// java_class_handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// The enum's own class reference, used for its static field and static method lookups.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarOptions$ColorLayout", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the wrapper base at the enum class rather than at ActionBarOptions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports ColorLayout as the managed type for this enum's wrappers.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ColorLayout); }
			}

			/// <summary>
			/// Used when GetObject wraps a Java enum constant. Outside code cannot construct one
			/// because the constructor is internal.
			/// </summary>
			internal ColorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// IDs for the static methods values() and valueOf(String). They are resolved with
			/// GetStaticMethodID because both are static members of the enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Field ID of the static BOTTOM constant, cached after the first lookup. Its field
			/// signature names ColorLayout itself because each constant is an instance of the enum.
			/// </summary>
			static IntPtr BOTTOM_jfieldId;
			[global::Android.Runtime.Register ("BOTTOM")]
			public static unsafe global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout Bottom {
				get {
					// The field ID is looked up once; the field value is fetched on every read.
					if (BOTTOM_jfieldId == IntPtr.Zero)
						BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;");

					// Reads the static field afresh on each access and returns a new local
					// reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
					// TransferLocalRef makes the returned wrapper own the local reference from
					// GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the static TOP constant, cached the same way as BOTTOM_jfieldId.
			/// </summary>
			static IntPtr TOP_jfieldId;
			[global::Android.Runtime.Register ("TOP")]
			public static unsafe global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout Top {
				get {
					// Looks up the field ID on the first read of Top.
					if (TOP_jfieldId == IntPtr.Zero)
						TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;");

					// Fetches the TOP constant and wraps it exactly as Bottom does.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions.ColorLayout']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;", "")]
			public static unsafe global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout[] Values ()
			{
				// Resolves the static values() method once, with signature ()[L...ColorLayout;,
				// meaning no arguments and an array of the enum as the result.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;");
				try {
					// GetArray turns the returned Java array into a managed ColorLayout[] and
					// takes ownership of the array reference. The element order is the declaration
					// order that Java's values() returns.
					return (global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout));
				} finally {
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;", "")]
			public static unsafe global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout ValueOf (string p0)
			{
				// Resolves valueOf(String) once on the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;");
				// NewString creates a Java string local reference from p0. This method owns it,
				// which is why the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The string reference is the single argument of valueOf.
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf needs the exact constant name, such as "TOP". Any other
					// name makes Java throw, and that exception propagates out of this call after
					// the finally block runs.
					return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference whether valueOf returned or threw, so
					// repeated calls do not build up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarOptions']/method[@name='setColorLayout' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarOptions.ColorLayout']]"
		[Register ("setColorLayout", "(Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;)V", "GetSetColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_Handler")]
		public virtual unsafe void SetColorLayout (global::com.prideren.ui.actionbar.ActionBarOptions.ColorLayout p0)
		{
			// Pairs with GetColorLayout. Resolves the setColorLayout method ID once, with
			// signature (L...ColorLayout;)V: one enum argument and no result.
			if (id_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_ == IntPtr.Zero)
				id_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_ = JNIEnv.GetMethodID (class_ref, "setColorLayout", "(Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The enum wrapper is passed as an object reference; ColorLayout.Top, for example,
				// sends the handle of Java's TOP constant.
				__args [0] = new JValue (p0);

				// Exact type calls virtually through the cached ID. A subclass calls non-virtually
				// so Java's ActionBarOptions.setColorLayout runs instead of re-entering the
				// managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColorLayout_Lcom_prideren_ui_actionbar_ActionBarOptions_ColorLayout_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorLayout", "(Lcom/prideren/ui/actionbar/ActionBarOptions$ColorLayout;)V"), __args);
			} finally {
			}
		}
	}
}
