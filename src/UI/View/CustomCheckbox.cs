/*
 * Exposes a Java checkbox view to C# as a managed peer that holds a JNI handle, and routes calls
 * in both directions. Managed-to-Java: each property or method looks up its JNI method ID once
 * into a static field, packs any arguments into stack-allocated JValues, and calls the method on
 * Handle. When the instance is exactly this type the call is virtual; when it is a managed
 * subclass the call is non-virtual on this class. Java-to-managed: each member has a handler
 * getter that builds a delegate over an n_ method once; that n_ method finds the managed peer for
 * the Java `this` and calls the virtual member, so C# overrides run. Strings cross as local Java
 * references, which are released after use. The static caches belong to the type, and every
 * instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/CustomCheckbox", DoNotGenerateAcw=true)]
	public partial class CustomCheckbox : global::Com.Prideren.View.BaseView
	{
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use of class_ref. `new`
		/// hides the base view's field of the same name, so this type keeps its own class handle
		/// instead of the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class for this type. FindClass receives the cache field by ref, so
		/// only the first access performs a lookup and later reads return the stored handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/CustomCheckbox", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies the non-virtual branches invoke when the instance
		/// is a managed subclass. Every wrapper member compares GetType() with ThresholdType to
		/// decide whether it needs that class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The type compared with GetType() in every wrapper member. A match means the Java object
		/// is a plain instance of this class, so an ordinary virtual JNI call reaches the right
		/// code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomCheckbox); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether this
		/// peer takes over the given reference or leaves it with the caller. This is the path used
		/// when a Java instance reaches managed code and needs a peer.
		/// </summary>
		protected CustomCheckbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the one-argument Context constructor. It is looked up once and
		/// reused for every later instance created as exactly this type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/constructor[@name='CustomCheckbox' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public CustomCheckbox (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means the
			// peer was already bound to a Java object during construction. Creating a second Java
			// instance at that point would leave the first one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass must be backed by a Java object of its own Java type, found
				// from GetType(), so that its overrides are reachable from Java. That path locates
				// the constructor by signature, because the cached ID belongs to this class only.
				if (GetType () != typeof (CustomCheckbox)) {
					// Creation happens in two steps. StartCreateInstance allocates the object, and
					// SetHandle binds it to this peer before FinishCreateInstance runs the Java
					// constructor. Any callback made by that constructor therefore already finds
					// the managed object. TransferLocalRef hands the returned local reference over
					// to the peer.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// On the exact-type path the constructor ID is resolved on the first construction
				// only; later instances reuse the stored value.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);

				// Runs the Java Context constructor on the object that SetHandle already bound,
				// passing the same argument given to StartCreateInstance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate returned whenever the runtime asks for the Java-to-managed entry point of
		/// isChanged. It stays null until the first request.
		/// </summary>
		static Delegate cb_isChanged;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Changed getter, so the runtime calls it when
		/// wiring the native isChanged of a Java subclass. Because of the null check, every call
		/// after the first returns the same delegate instance.
		/// </summary>
		static Delegate GetIsChangedHandler ()
		{
			if (cb_isChanged == null)
				cb_isChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChanged);
			return cb_isChanged;
		}

		/// <summary>
		/// Entry point for Java. It resolves the managed peer of the Java `this` without taking
		/// ownership of that reference, then reads the virtual Changed property. If a C# subclass
		/// overrides the getter, Java sees the overridden value.
		/// </summary>
		static bool n_IsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Changed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setChanged calls coming from Java, created on first request in the
		/// same way as the other handler fields.
		/// </summary>
		static Delegate cb_setChanged_Z;
#pragma warning disable 0169
		static Delegate GetSetChanged_ZHandler ()
		{
			if (cb_setChanged_Z == null)
				cb_setChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChanged_Z);
			return cb_setChanged_Z;
		}

		/// <summary>
		/// A Java setChanged call arrives here with the raw boolean. Assigning through the virtual
		/// property lets a managed override of the setter receive the value.
		/// </summary>
		static void n_SetChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Changed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the isChanged and setChanged Java methods. Each is zero until the first
		/// access through this wrapper, and each JNI method needs its own ID.
		/// </summary>
		static IntPtr id_isChanged;
		static IntPtr id_setChanged_Z;
		public virtual unsafe bool Changed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='isChanged' and count(parameter)=0]"
			[Register ("isChanged", "()Z", "GetIsChangedHandler")]
			get {
				// The lookup against class_ref runs at most once per process; the stored ID then
				// serves every later read on any instance.
				if (id_isChanged == IntPtr.Zero)
					id_isChanged = JNIEnv.GetMethodID (class_ref, "isChanged", "()Z");
				try {
					// For an exact instance this is a virtual call, so the Java isChanged runs.
					// For a managed subclass it is a non-virtual call to this class's own
					// isChanged. A virtual call would land in the subclass's Java override, which
					// forwards back to the C# override, and a base call from there would loop. In
					// this branch the method ID is looked up on each call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isChanged);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isChanged", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChanged", "(Z)V", "GetSetChanged_ZHandler")]
			set {
				// The setter resolves its own ID, independently of the getter, so either one can
				// be used first.
				if (id_setChanged_Z == IntPtr.Zero)
					id_setChanged_Z = JNIEnv.GetMethodID (class_ref, "setChanged", "(Z)V");
				try {
					// The argument buffer lives on the stack only for the duration of this call,
					// which is why the setter is marked unsafe. Its single slot holds the boolean
					// required by the "(Z)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setChanged_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChanged", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Checked follows the same scheme as Changed. This field caches the delegate for isChecked
		/// calls coming from Java.
		/// </summary>
		static Delegate cb_isChecked;
#pragma warning disable 0169
		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChecked);
			return cb_isChecked;
		}

		/// <summary>
		/// Java-to-managed entry for isChecked. The managed bool read from the virtual Checked
		/// property is returned to Java as the method result.
		/// </summary>
		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Checked;
		}
#pragma warning restore 0169

		static Delegate cb_setChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		/// <summary>
		/// Forwards a Java setChecked call into the virtual Checked setter of the resolved peer.
		/// </summary>
		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Checked = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for isChecked and setChecked, each filled on its own first use.
		/// </summary>
		static IntPtr id_isChecked;
		static IntPtr id_setChecked_Z;
		public virtual unsafe bool Checked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='isChecked' and count(parameter)=0]"
			[Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				if (id_isChecked == IntPtr.Zero)
					id_isChecked = JNIEnv.GetMethodID (class_ref, "isChecked", "()Z");
				try {
					// Uses the same dispatch choice as Changed: a virtual call for an exact
					// instance, and a non-virtual call on ThresholdClass for a managed subclass,
					// so that an override calling base does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isChecked);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isChecked", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
			set {
				if (id_setChecked_Z == IntPtr.Zero)
					id_setChecked_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Z)V");
				try {
					// A single slot matching the one boolean parameter in the "(Z)V" signature of
					// setChecked.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setChecked_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecked", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getImageOff. Unlike the boolean members, this callback has to return
		/// a Java object reference, so the delegate returns IntPtr.
		/// </summary>
		static Delegate cb_getImageOff;
#pragma warning disable 0169
		static Delegate GetGetImageOffHandler ()
		{
			if (cb_getImageOff == null)
				cb_getImageOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageOff);
			return cb_getImageOff;
		}

		/// <summary>
		/// Reads the managed ImageOff value and turns it into a new Java string. The resulting
		/// local reference is Java's return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetImageOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageOff);
		}
#pragma warning restore 0169

		static Delegate cb_setImageOff_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageOff_Ljava_lang_String_Handler ()
		{
			if (cb_setImageOff_Ljava_lang_String_ == null)
				cb_setImageOff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOff_Ljava_lang_String_);
			return cb_setImageOff_Ljava_lang_String_;
		}

		static void n_SetImageOff_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string. DoNotTransfer leaves the
			// reference with the JNI caller, which owns the arguments of a native call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageOff = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getImageOff and setImageOff, whose JNI signatures carry java.lang.String.
		/// </summary>
		static IntPtr id_getImageOff;
		static IntPtr id_setImageOff_Ljava_lang_String_;
		public virtual unsafe string ImageOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='getImageOff' and count(parameter)=0]"
			[Register ("getImageOff", "()Ljava/lang/String;", "GetGetImageOffHandler")]
			get {
				if (id_getImageOff == IntPtr.Zero)
					id_getImageOff = JNIEnv.GetMethodID (class_ref, "getImageOff", "()Ljava/lang/String;");
				try {
					// CallObjectMethod yields a local reference to the Java string. GetString with
					// TransferLocalRef converts it and releases that reference, so repeated reads
					// do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageOff), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageOff", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setImageOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImageOff", "(Ljava/lang/String;)V", "GetSetImageOff_Ljava_lang_String_Handler")]
			set {
				if (id_setImageOff_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageOff_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageOff", "(Ljava/lang/String;)V");
				// The Java string is created before the try so that the finally block can always
				// delete it. The local reference is needed only for the call; if Java stores the
				// value, it keeps its own reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setImageOff_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageOff", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so a failed set does not leave an entry
					// behind in the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ImageOn mirrors ImageOff. This field caches the delegate for getImageOn callbacks.
		/// </summary>
		static Delegate cb_getImageOn;
#pragma warning disable 0169
		static Delegate GetGetImageOnHandler ()
		{
			if (cb_getImageOn == null)
				cb_getImageOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageOn);
			return cb_getImageOn;
		}

		static IntPtr n_GetImageOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds the Java result string from the managed ImageOn value; ownership of that
			// reference passes to the Java caller.
			return JNIEnv.NewString (__this.ImageOn);
		}
#pragma warning restore 0169

		static Delegate cb_setImageOn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageOn_Ljava_lang_String_Handler ()
		{
			if (cb_setImageOn_Ljava_lang_String_ == null)
				cb_setImageOn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOn_Ljava_lang_String_);
			return cb_setImageOn_Ljava_lang_String_;
		}

		static void n_SetImageOn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument without taking ownership, then assigns it through the
			// virtual ImageOn setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageOn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getImageOn and setImageOn.
		/// </summary>
		static IntPtr id_getImageOn;
		static IntPtr id_setImageOn_Ljava_lang_String_;
		public virtual unsafe string ImageOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='getImageOn' and count(parameter)=0]"
			[Register ("getImageOn", "()Ljava/lang/String;", "GetGetImageOnHandler")]
			get {
				if (id_getImageOn == IntPtr.Zero)
					id_getImageOn = JNIEnv.GetMethodID (class_ref, "getImageOn", "()Ljava/lang/String;");
				try {
					// Handles the returned string the same way as ImageOff: it is converted, and
					// GetString releases the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageOn), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageOn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setImageOn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImageOn", "(Ljava/lang/String;)V", "GetSetImageOn_Ljava_lang_String_Handler")]
			set {
				if (id_setImageOn_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageOn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageOn", "(Ljava/lang/String;)V");
				// Local Java string made before the try and released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setImageOn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageOn", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted after either dispatch branch returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for hideLoading calls coming from Java.
		/// </summary>
		static Delegate cb_hideLoading;
#pragma warning disable 0169
		static Delegate GetHideLoadingHandler ()
		{
			if (cb_hideLoading == null)
				cb_hideLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideLoading);
			return cb_hideLoading;
		}

		/// <summary>
		/// Calls the virtual HideLoading on the managed peer, so a Java call reaches a C# override
		/// when one exists.
		/// </summary>
		static void n_HideLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideLoading ();
		}
#pragma warning restore 0169

		static IntPtr id_hideLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='hideLoading' and count(parameter)=0]"
		[Register ("hideLoading", "()V", "GetHideLoadingHandler")]
		public virtual void HideLoading ()
		{
			// There are no arguments, so no JValue buffer is built; the call passes only the
			// handle and the method ID.
			if (id_hideLoading == IntPtr.Zero)
				id_hideLoading = JNIEnv.GetMethodID (class_ref, "hideLoading", "()V");
			try {

				// Exact instances dispatch virtually; subclasses call this class's hideLoading
				// non-virtually to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideLoading);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideLoading", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for init calls coming from Java.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards a Java init call into the virtual Init of the managed peer.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			// Looks up the Java init ID once, then calls it with no arguments, using the same
			// exact-type versus subclass dispatch as the other members.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setBorderOn. The matching managed method sits further down with the
		/// other setters.
		/// </summary>
		static Delegate cb_setBorderOn_Z;
#pragma warning disable 0169
		static Delegate GetSetBorderOn_ZHandler ()
		{
			if (cb_setBorderOn_Z == null)
				cb_setBorderOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBorderOn_Z);
			return cb_setBorderOn_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight through to the virtual SetBorderOn.
		/// </summary>
		static void n_SetBorderOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderOn, filled by SetBorderOn on its first call.
		/// </summary>
		static IntPtr id_setBorderOn_Z;

		/// <summary>
		/// Delegate cache for setColors, whose argument is a Java object rather than a primitive.
		/// </summary>
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
#pragma warning disable 0169
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}

		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the Colors argument; DoNotTransfer
			// leaves the caller's reference untouched.
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setColors, filled on the first call of SetColors.
		/// </summary>
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;

		/// <summary>
		/// Delegate cache for setDisplay calls coming from Java.
		/// </summary>
		static Delegate cb_setDisplay;
#pragma warning disable 0169
		static Delegate GetSetDisplayHandler ()
		{
			if (cb_setDisplay == null)
				cb_setDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDisplay);
			return cb_setDisplay;
		}

		/// <summary>
		/// Forwards to SetDisplay, which is protected, so outside managed code reaches it only from
		/// a subclass.
		/// </summary>
		static void n_SetDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument setDisplay.
		/// </summary>
		static IntPtr id_setDisplay;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setDisplay' and count(parameter)=0]"
		[Register ("setDisplay", "()V", "GetSetDisplayHandler")]
		protected virtual void SetDisplay ()
		{
			// Uses the same lookup-once and dispatch steps as the other no-argument methods.
			if (id_setDisplay == IntPtr.Zero)
				id_setDisplay = JNIEnv.GetMethodID (class_ref, "setDisplay", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplay);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplay", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDisplayUtils.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming DisplayUtils reference as a managed object before calling the
			// virtual setter.
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		/// <summary>
		/// Delegate cache for setDrawables.
		/// </summary>
		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Drawables reference without taking ownership, then hands it to
			// SetDrawables.
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		/// <summary>
		/// Delegate cache for setImageMargin, whose callback carries a single int.
		/// </summary>
		static Delegate cb_setImageMargin_I;
#pragma warning disable 0169
		static Delegate GetSetImageMargin_IHandler ()
		{
			if (cb_setImageMargin_I == null)
				cb_setImageMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageMargin_I);
			return cb_setImageMargin_I;
		}

		/// <summary>
		/// The Java int arrives unchanged and goes straight to SetImageMargin.
		/// </summary>
		static void n_SetImageMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageMargin (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setImageMargin_I;

		/// <summary>
		/// Delegate cache for setLocalizationService.
		/// </summary>
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
#pragma warning disable 0169
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}

		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as the ILocalizationService interface type, which
			// matches the parameter type of SetLocalizationService.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;

		/// <summary>
		/// Delegate cache for setPadding with a single int. This single-int method is the only
		/// padding setter shown here, and its signature is "(I)V".
		/// </summary>
		static Delegate cb_setPadding_I;
#pragma warning disable 0169
		static Delegate GetSetPadding_IHandler ()
		{
			if (cb_setPadding_I == null)
				cb_setPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPadding_I);
			return cb_setPadding_I;
		}

		/// <summary>
		/// Passes the one Java int straight to SetPadding(int).
		/// </summary>
		static void n_SetPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPadding_I;

		/// <summary>
		/// Delegate cache for setText.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to managed text before calling SetText; the caller
		/// keeps ownership of the reference.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setText_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for setTextOff.
		/// </summary>
		static Delegate cb_setTextOff_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextOff_Ljava_lang_String_Handler ()
		{
			if (cb_setTextOff_Ljava_lang_String_ == null)
				cb_setTextOff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextOff_Ljava_lang_String_);
			return cb_setTextOff_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies the same string conversion, then calls the virtual SetTextOff.
		/// </summary>
		static void n_SetTextOff_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextOff (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextOff_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for setTextOffKey.
		/// </summary>
		static Delegate cb_setTextOffKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextOffKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTextOffKey_Ljava_lang_String_ == null)
				cb_setTextOffKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextOffKey_Ljava_lang_String_);
			return cb_setTextOffKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to SetTextOffKey.
		/// </summary>
		static void n_SetTextOffKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextOffKey (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextOffKey_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for setTextOn.
		/// </summary>
		static Delegate cb_setTextOn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextOn_Ljava_lang_String_Handler ()
		{
			if (cb_setTextOn_Ljava_lang_String_ == null)
				cb_setTextOn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextOn_Ljava_lang_String_);
			return cb_setTextOn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to SetTextOn.
		/// </summary>
		static void n_SetTextOn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextOn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextOn_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for setTextOnKey.
		/// </summary>
		static Delegate cb_setTextOnKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextOnKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTextOnKey_Ljava_lang_String_ == null)
				cb_setTextOnKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextOnKey_Ljava_lang_String_);
			return cb_setTextOnKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to SetTextOnKey.
		/// </summary>
		static void n_SetTextOnKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextOnKey (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextOnKey_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for setTextPadding.
		/// </summary>
		static Delegate cb_setTextPadding_I;
#pragma warning disable 0169
		static Delegate GetSetTextPadding_IHandler ()
		{
			if (cb_setTextPadding_I == null)
				cb_setTextPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextPadding_I);
			return cb_setTextPadding_I;
		}

		static void n_SetTextPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPadding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextPadding_I;

		/// <summary>
		/// Delegate cache for the one-int setTextSize. The (int, float) overload needs its own
		/// delegate and ID below, because the two JNI signatures differ.
		/// </summary>
		static Delegate cb_setTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetTextSize_IHandler ()
		{
			if (cb_setTextSize_I == null)
				cb_setTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextSize_I);
			return cb_setTextSize_I;
		}

		static void n_SetTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextSize_I;

		/// <summary>
		/// Delegate cache for setTextSize(int, float). The delegate type lists both parameters in
		/// Java's order.
		/// </summary>
		static Delegate cb_setTextSize_IF;
#pragma warning disable 0169
		static Delegate GetSetTextSize_IFHandler ()
		{
			if (cb_setTextSize_IF == null)
				cb_setTextSize_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetTextSize_IF);
			return cb_setTextSize_IF;
		}

		/// <summary>
		/// Both Java values are forwarded in order to the two-argument SetTextSize overload.
		/// </summary>
		static void n_SetTextSize_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the "(IF)V" signature, kept separate from the "(I)V" ID because each overload is
		/// a distinct JNI method.
		/// </summary>
		static IntPtr id_setTextSize_IF;

		/// <summary>
		/// Delegate cache for showLoading calls coming from Java.
		/// </summary>
		static Delegate cb_showLoading;
#pragma warning disable 0169
		static Delegate GetShowLoadingHandler ()
		{
			if (cb_showLoading == null)
				cb_showLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoading);
			return cb_showLoading;
		}

		/// <summary>
		/// Forwards a Java showLoading call into the virtual ShowLoading.
		/// </summary>
		static void n_ShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.CustomCheckbox __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.CustomCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoading ();
		}
#pragma warning restore 0169

		static IntPtr id_showLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='showLoading' and count(parameter)=0]"
		[Register ("showLoading", "()V", "GetShowLoadingHandler")]
		public virtual void ShowLoading ()
		{
			// Resolves the showLoading ID on first use. The call below passes no arguments and
			// follows the usual dispatch choice.
			if (id_showLoading == IntPtr.Zero)
				id_showLoading = JNIEnv.GetMethodID (class_ref, "showLoading", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showLoading);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLoading", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setBorderOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBorderOn", "(Z)V", "GetSetBorderOn_ZHandler")]
		public virtual unsafe void SetBorderOn (bool p0)
		{
			// SetBorderOn resolves and caches its ID here on first use; the handler field for Java
			// callbacks is declared earlier.
			if (id_setBorderOn_Z == IntPtr.Zero)
				id_setBorderOn_Z = JNIEnv.GetMethodID (class_ref, "setBorderOn", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Packs the boolean into the single JValue slot required by "(Z)V".
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderOn_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderOn", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java reference of the Colors wrapper, so the Java method
				// receives the underlying Java object.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The DisplayUtils wrapper is packed in the same way, and its Java reference is
				// what crosses into the call.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Drawables wrapper is packed into the single slot of
				// "(Lcom/prideren/util/Drawables;)V".
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setImageMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageMargin", "(I)V", "GetSetImageMargin_IHandler")]
		public virtual unsafe void SetImageMargin (int p0)
		{
			if (id_setImageMargin_I == IntPtr.Zero)
				id_setImageMargin_I = JNIEnv.GetMethodID (class_ref, "setImageMargin", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The margin int is passed through as it is. No range check happens here, so any
				// value reaches the Java method.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageMargin_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageMargin", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The interface-typed argument is packed in the same way as the class-typed
				// arguments above.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPadding", "(I)V", "GetSetPadding_IHandler")]
		public virtual unsafe void SetPadding (int p0)
		{
			if (id_setPadding_I == IntPtr.Zero)
				id_setPadding_I = JNIEnv.GetMethodID (class_ref, "setPadding", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single int for setPadding(I), passed through unchanged.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPadding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPadding", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetText (string p0)
		{
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
			// Creates the Java copy of the text before the try, so the finally can delete it
			// whatever the call's outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference once the Java call has finished with it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setTextOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextOff", "(Ljava/lang/String;)V", "GetSetTextOff_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextOff (string p0)
		{
			if (id_setTextOff_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextOff_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextOff", "(Ljava/lang/String;)V");
			// Same create-then-release pattern as SetText, applied to the setTextOff argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextOff_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextOff", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setTextOffKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextOffKey", "(Ljava/lang/String;)V", "GetSetTextOffKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextOffKey (string p0)
		{
			if (id_setTextOffKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextOffKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextOffKey", "(Ljava/lang/String;)V");
			// Local Java string for setTextOffKey, owned by this method until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextOffKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextOffKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases it after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setTextOn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextOn", "(Ljava/lang/String;)V", "GetSetTextOn_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextOn (string p0)
		{
			if (id_setTextOn_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextOn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextOn", "(Ljava/lang/String;)V");
			// Local Java string for setTextOn, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextOn_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextOn", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed on both the success path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setTextOnKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextOnKey", "(Ljava/lang/String;)V", "GetSetTextOnKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextOnKey (string p0)
		{
			if (id_setTextOnKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextOnKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextOnKey", "(Ljava/lang/String;)V");
			// Local Java string for setTextOnKey, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextOnKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextOnKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setTextPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextPadding", "(I)V", "GetSetTextPadding_IHandler")]
		public virtual unsafe void SetTextPadding (int p0)
		{
			if (id_setTextPadding_I == IntPtr.Zero)
				id_setTextPadding_I = JNIEnv.GetMethodID (class_ref, "setTextPadding", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The padding int goes into the single slot of "(I)V".
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextPadding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextPadding", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
		public virtual unsafe void SetTextSize (int p0)
		{
			if (id_setTextSize_I == IntPtr.Zero)
				id_setTextSize_I = JNIEnv.GetMethodID (class_ref, "setTextSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The size int fills the only slot of "(I)V". This overload stays separate from
				// the two-argument one.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='CustomCheckbox']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setTextSize", "(IF)V", "GetSetTextSize_IFHandler")]
		public virtual unsafe void SetTextSize (int p0, float p1)
		{
			if (id_setTextSize_IF == IntPtr.Zero)
				id_setTextSize_IF = JNIEnv.GetMethodID (class_ref, "setTextSize", "(IF)V");
			try {
				// Two slots, filled in the order the "(IF)V" signature lists them: index 0 holds
				// the int and index 1 holds the float. Any other order would not match the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same choice as elsewhere: a virtual call for an exact instance, and a
				// non-virtual call on ThresholdClass, with a fresh ID lookup, for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextSize_IF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(IF)V"), __args);
			} finally {
			}
		}
	}
}
