/*
 * Exposes a Java LinearLayout subclass and its nested alignment enum to managed code through JNI,
 * and lets managed subclasses override its Java methods. Class references and method or field IDs
 * are each resolved on first use and kept in static fields, where IntPtr.Zero means not yet looked
 * up. Managed calls go out through the instance Handle and switch to nonvirtual calls when the
 * runtime type is a managed subclass. Calls from Java come in through static n_ methods, whose
 * delegates are built once by the handlers named in each Register attribute. The constructor must
 * bind the Java peer before any member is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/view/PriderenButton", DoNotGenerateAcw=true)]
	public partial class PriderenButton : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Wraps the nested Java enum. DoNotGenerateAcw means no Java wrapper class is emitted for
		/// it, because this type only mirrors an existing Java class. Its members read the enum's
		/// constants and call its static values and valueOf methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/view/PriderenButton$TEXT_ALIGN", DoNotGenerateAcw=true)]
		public sealed class TEXT_ALIGN : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for the CENTER constant. It stays zero until the first read of
			/// Center resolves it, and every later read reuses it.
			/// </summary>
			static IntPtr CENTER_jfieldId;

			/// <summary>
			/// The registered name is the Java constant's name, which can differ from the property
			/// name: Center here binds CENTER.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CENTER")]
			public static global::Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN Center {
				get {
					// Only the field ID is cached. Each get still fetches the constant through JNI
					// and wraps it, so a caller in a hot loop should keep the result in a local
					// instead of reading Center again.
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/prideren/ui/view/PriderenButton$TEXT_ALIGN;");
					// The descriptor above must name the enum type exactly, including the $ of the
					// nested class. If it does not, GetStaticFieldID fails on first use, and
					// because the ID stays zero, it fails again on every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
					// GetStaticObjectField returned a local reference. TransferLocalRef hands it
					// to GetObject, which takes charge of releasing it, so no DeleteLocalRef is
					// needed here.
					return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for LEFT. It is filled independently of the CENTER cache, so reading
			/// Left never resolves the other constants.
			/// </summary>
			static IntPtr LEFT_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("LEFT")]
			public static global::Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN Left {
				get {
					// On the first Left read the ID is zero and is fetched from class_ref, which
					// may itself trigger the one-time class lookup.
					if (LEFT_jfieldId == IntPtr.Zero)
						LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/prideren/ui/view/PriderenButton$TEXT_ALIGN;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
					// The returned wrapper owns the local reference from GetStaticObjectField,
					// just as in Center.
					return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for RIGHT. It follows the same lazy, per-constant rule as the two
			/// above.
			/// </summary>
			static IntPtr RIGHT_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("RIGHT")]
			public static global::Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN Right {
				get {
					// The ID is resolved once against the enum class. The field value is still
					// read from Java on each access.
					if (RIGHT_jfieldId == IntPtr.Zero)
						RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/prideren/ui/view/PriderenButton$TEXT_ALIGN;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for the enum. FindClass writes it through its ref parameter, it
			/// stays zero until class_ref is first read, and every member of this wrapper shares
			/// it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass does the lookup only while java_class_handle is zero and then
					// returns the stored reference, so every later access costs a field read.
					return JNIEnv.FindClass ("com/prideren/ui/view/PriderenButton$TEXT_ALIGN", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, this tells the base Java.Lang.Object machinery which
			/// Java class and managed type this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TEXT_ALIGN); }
			}

			/// <summary>
			/// Called when a Java enum reference is wrapped, as GetObject does in the constant
			/// getters, ValueOf and Values. transfer says whether the new wrapper owns the
			/// reference it is given.
			/// </summary>
			internal TEXT_ALIGN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static valueOf(String) method. ValueOf fills it on its first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Cached ID of the static values() method. Values fills it on its first call.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/prideren/ui/view/PriderenButton$TEXT_ALIGN;", "")]
			public static global::Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN[] Values ()
			{
				// Java's values() returns a new array of all constants, in the Java enum's
				// declaration order, on every call. GetArray turns that array into a managed array
				// of wrappers, and TransferLocalRef frees the Java array reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/ui/view/PriderenButton$TEXT_ALIGN;");
				return (Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN));
			}

			/// <summary>
			/// valueOf matches the Java constant name exactly. ValueOf("LEFT") returns the Left
			/// constant, but "left" or any unknown name makes the Java method throw
			/// IllegalArgumentException, and a null name makes it throw NullPointerException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/view/PriderenButton$TEXT_ALIGN;", "")]
			public static unsafe global::Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/ui/view/PriderenButton$TEXT_ALIGN;");
				// NewString copies p0 into a new Java string local reference for the call. The
				// finally below frees it even if valueOf throws, so a failed lookup does not leak
				// a local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue slot on the stack holds the string reference. stackalloc avoids a
					// heap allocation, and the slot is needed only for this synchronous call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The constant comes back as a local reference that GetObject takes over, so
					// native_p0 is the only reference that needs explicit cleanup.
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton.TEXT_ALIGN> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Class reference for the button's Java class. FindClass fills it lazily, the same way as
		/// the enum's handle, but it is kept separately because it names a different class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/PriderenButton", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, this drives the dispatch choice in every bound member below. When
		/// GetType() equals ThresholdType the instance is exactly this binding; otherwise it is a
		/// managed subclass, and calls go nonvirtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this against GetType() by type identity. A managed subclass that
		/// overrides nothing still takes the nonvirtual path, because the check ignores which
		/// members are overridden.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenButton); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the receiver the n_ callbacks get. No
		/// Java constructor runs, and transfer decides whether the wrapper adopts the reference.
		/// </summary>
		protected PriderenButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context. Only the exact-type path below
		/// uses it, because a subclass is created from its own Java class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='PriderenButton']/constructor[@name='PriderenButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PriderenButton (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no Java object, so Handle is non-zero here only if a
			// peer was attached before this body ran, as when construction started on the Java
			// side. Returning keeps one managed object from getting a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Context is the only Java constructor argument. JValue carries p0's JNI
				// handle into the slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass has its own Java class, found from GetType(), whose methods
				// route overridden calls back to managed code. Creating the object from class_ref
				// instead would give a plain Java object whose overrides never run.
				if (GetType () != typeof (PriderenButton)) {
					// StartCreateInstance returns a local reference to the new Java object, and
					// SetHandle adopts it through TransferLocalRef. Binding the handle before
					// FinishCreateInstance lets Java calls made during construction find this
					// managed instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes construction with the same signature and
					// arguments. The signature must describe exactly what __args holds, here one
					// Context.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// Returning here skips the exact-type path, so the object is never constructed
					// twice.
					return;
				}

				// Exact type: the Java class is class_ref. The constructor ID is cached after the
				// first instance, so later constructions skip GetMethodID.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// The same two-step creation as the subclass path, but using the resolved class
				// and constructor ID instead of a type and a signature lookup.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that backs Java's getButtonHeight when a managed subclass overrides
		/// ButtonHeight. It lives in a static field so it is built once and stays reachable while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getButtonHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ButtonHeight's getter names this method, and the runtime finds
		/// it by that name, so renaming it breaks registration of the override.
		/// </summary>
		static Delegate GetGetButtonHeightHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetButtonHeight so that a managed exception
			// thrown inside it is passed back to Java instead of unwinding through native frames.
			if (cb_getButtonHeight == null)
				cb_getButtonHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonHeight);
			return cb_getButtonHeight;
		}

		/// <summary>
		/// Entry point that Java calls with its JNIEnv and the receiving object. It runs on the
		/// calling Java thread.
		/// </summary>
		static IntPtr n_GetButtonHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame.
			// GetObject finds or creates the managed wrapper without taking ownership of that
			// reference.
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override. ToLocalJniHandle gives Java
			// a new local reference as the return value, which is released when the native call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.ButtonHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getButtonHeight. It is resolved against class_ref on the first read
		/// of ButtonHeight.
		/// </summary>
		static IntPtr id_getButtonHeight;
		public virtual unsafe global::Java.Lang.Integer ButtonHeight {
			// Names the Java getter, its signature and the handler that supplies the callback
			// delegate for managed overrides.
			[global::Android.Runtime.RegisterAttribute ("getButtonHeight", "()Ljava/lang/Integer;", "GetGetButtonHeightHandler")]
			get {
				if (id_getButtonHeight == IntPtr.Zero)
					id_getButtonHeight = JNIEnv.GetMethodID (class_ref, "getButtonHeight", "()Ljava/lang/Integer;");
				try {

					// Exact type: an ordinary virtual call. Take a managed subclass that overrides
					// ButtonHeight and reads base.ButtonHeight: a virtual Java call would reach
					// the subclass's Java override, call n_GetButtonHeight and re-enter the
					// override without end. The nonvirtual call on ThresholdClass runs this
					// class's own Java getter instead. The else branch looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getButtonHeight), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonHeight", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Width counterpart of cb_getButtonHeight. GetGetButtonWidthHandler builds it, and it is
		/// used only when a managed subclass overrides ButtonWidth.
		/// </summary>
		static Delegate cb_getButtonWidth;
#pragma warning disable 0169
		static Delegate GetGetButtonWidthHandler ()
		{
			// Created on the first request and then reused for every later registration.
			if (cb_getButtonWidth == null)
				cb_getButtonWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonWidth);
			return cb_getButtonWidth;
		}

		static IntPtr n_GetButtonWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property's type is java.lang.Integer, a boxed Java object, so the value crosses
			// JNI as a reference rather than as a primitive int.
			return JNIEnv.ToLocalJniHandle (__this.ButtonWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getButtonWidth. It is filled on the first read of ButtonWidth.
		/// </summary>
		static IntPtr id_getButtonWidth;
		public virtual unsafe global::Java.Lang.Integer ButtonWidth {
			[global::Android.Runtime.RegisterAttribute ("getButtonWidth", "()Ljava/lang/Integer;", "GetGetButtonWidthHandler")]
			get {
				if (id_getButtonWidth == IntPtr.Zero)
					id_getButtonWidth = JNIEnv.GetMethodID (class_ref, "getButtonWidth", "()Ljava/lang/Integer;");
				try {

					// Same dispatch rule as ButtonHeight: the exact type gets a virtual call, and
					// a managed subclass gets this class's own getButtonWidth.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getButtonWidth), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonWidth", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getOnClickListener. The property it serves is protected, so only this class
		/// and its subclasses read it from managed code, while Java still reaches an override
		/// through n_GetOnClickListener.
		/// </summary>
		static Delegate cb_getOnClickListener;
#pragma warning disable 0169
		static Delegate GetGetOnClickListenerHandler ()
		{
			if (cb_getOnClickListener == null)
				cb_getOnClickListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnClickListener);
			return cb_getOnClickListener;
		}

		static IntPtr n_GetOnClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is an interface wrapper, and ToLocalJniHandle gives Java a local
			// reference to the Java object behind it.
			return JNIEnv.ToLocalJniHandle (__this.OnClickListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getOnClickListener. It is filled on the first read of the property.
		/// </summary>
		static IntPtr id_getOnClickListener;
		protected virtual unsafe global::Android.Views.View.IOnClickListener OnClickListener {
			[global::Android.Runtime.RegisterAttribute ("getOnClickListener", "()Landroid/view/View$OnClickListener;", "GetGetOnClickListenerHandler")]
			get {
				if (id_getOnClickListener == IntPtr.Zero)
					id_getOnClickListener = JNIEnv.GetMethodID (class_ref, "getOnClickListener", "()Landroid/view/View$OnClickListener;");
				try {

					// GetObject is asked for the interface type, so the reference comes back as an
					// IOnClickListener wrapper whichever Java class implements it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (JNIEnv.CallObjectMethod (Handle, id_getOnClickListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnClickListener", "()Landroid/view/View$OnClickListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for addOnClickListenerAfter. Like every cb_ field, it stays null until the
		/// runtime first asks its handler for it.
		/// </summary>
		static Delegate cb_addOnClickListenerAfter_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetAddOnClickListenerAfter_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_addOnClickListenerAfter_Landroid_view_View_OnClickListener_ == null)
				cb_addOnClickListenerAfter_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnClickListenerAfter_Landroid_view_View_OnClickListener_);
			return cb_addOnClickListenerAfter_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// A void callback: the Action shape has no return value, which matches the V at the end of
		/// the Java signature.
		/// </summary>
		static void n_AddOnClickListenerAfter_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and its reference is not freed here.
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override of AddOnClickListenerAfter
			// sees calls that start in Java as well as calls from C#.
			__this.AddOnClickListenerAfter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addOnClickListenerAfter. It is declared here, but AddOnClickListenerAfter
		/// further down fills it.
		/// </summary>
		static IntPtr id_addOnClickListenerAfter_Landroid_view_View_OnClickListener_;

		/// <summary>
		/// Delegate for addOnClickListenerBefore. It differs from the After set only in the Java
		/// method it binds.
		/// </summary>
		static Delegate cb_addOnClickListenerBefore_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetAddOnClickListenerBefore_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_addOnClickListenerBefore_Landroid_view_View_OnClickListener_ == null)
				cb_addOnClickListenerBefore_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnClickListenerBefore_Landroid_view_View_OnClickListener_);
			return cb_addOnClickListenerBefore_Landroid_view_View_OnClickListener_;
		}

		static void n_AddOnClickListenerBefore_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed AddOnClickListenerBefore, which may be an override, with the
			// wrapped listener.
			__this.AddOnClickListenerBefore (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addOnClickListenerBefore. AddOnClickListenerBefore below fills it on its
		/// first call.
		/// </summary>
		static IntPtr id_addOnClickListenerBefore_Landroid_view_View_OnClickListener_;

		/// <summary>
		/// Delegate for the no-argument init. Its Action&lt;IntPtr, IntPtr&gt; shape carries only
		/// the JNIEnv and the receiver.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Init, which may be an override. If that override calls base.Init,
			// the nonvirtual path in Init runs the Java code once, with no recursion.
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for init. Init fills it on its first call.
		/// </summary>
		static IntPtr id_init;
		/// <summary>
		/// "()V" means no parameters and a void return, matching the parameterless Init.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// A void call, so there is no result to wrap; only the choice between virtual and
				// nonvirtual dispatch remains.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for makeBackgroundDrawable. The field suffix records the parameter letters
		/// IFIIII: an int, then a float, then four ints.
		/// </summary>
		static Delegate cb_makeBackgroundDrawable_IFIIII;
#pragma warning disable 0169
		static Delegate GetMakeBackgroundDrawable_IFIIIIHandler ()
		{
			if (cb_makeBackgroundDrawable_IFIIII == null)
				cb_makeBackgroundDrawable_IFIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, int, int, int, int, IntPtr>) n_MakeBackgroundDrawable_IFIIII);
			return cb_makeBackgroundDrawable_IFIIII;
		}

		static IntPtr n_MakeBackgroundDrawable_IFIIII (IntPtr jnienv, IntPtr native__this, int p0, float p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments arrive as primitives and pass straight through; only the Drawable
			// result needs converting to a handle.
			return JNIEnv.ToLocalJniHandle (__this.MakeBackgroundDrawable (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for makeBackgroundDrawable. MakeBackgroundDrawable further down fills it.
		/// </summary>
		static IntPtr id_makeBackgroundDrawable_IFIIII;

		/// <summary>
		/// Delegate for makeDisabledBackgroundDrawable, used when a subclass overrides
		/// MakeDisabledBackgroundDrawable.
		/// </summary>
		static Delegate cb_makeDisabledBackgroundDrawable;
#pragma warning disable 0169
		static Delegate GetMakeDisabledBackgroundDrawableHandler ()
		{
			if (cb_makeDisabledBackgroundDrawable == null)
				cb_makeDisabledBackgroundDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeDisabledBackgroundDrawable);
			return cb_makeDisabledBackgroundDrawable;
		}

		static IntPtr n_MakeDisabledBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's Drawable into a local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.MakeDisabledBackgroundDrawable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for makeDisabledBackgroundDrawable.
		/// </summary>
		static IntPtr id_makeDisabledBackgroundDrawable;
		/// <summary>
		/// All the parameterless make methods here are protected, so a subclass can replace how
		/// these parts are built while outside code cannot call them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("makeDisabledBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetMakeDisabledBackgroundDrawableHandler")]
		protected virtual unsafe global::Android.Graphics.Drawables.Drawable MakeDisabledBackgroundDrawable ()
		{
			if (id_makeDisabledBackgroundDrawable == IntPtr.Zero)
				id_makeDisabledBackgroundDrawable = JNIEnv.GetMethodID (class_ref, "makeDisabledBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;");
			try {

				// The result comes back as a local reference that GetObject adopts, giving a
				// managed Drawable wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_makeDisabledBackgroundDrawable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeDisabledBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for makeEnabledBackgroundDrawable. It is kept separate from the disabled
		/// variant's delegate.
		/// </summary>
		static Delegate cb_makeEnabledBackgroundDrawable;
#pragma warning disable 0169
		static Delegate GetMakeEnabledBackgroundDrawableHandler ()
		{
			if (cb_makeEnabledBackgroundDrawable == null)
				cb_makeEnabledBackgroundDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeEnabledBackgroundDrawable);
			return cb_makeEnabledBackgroundDrawable;
		}

		static IntPtr n_MakeEnabledBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeEnabledBackgroundDrawable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for makeEnabledBackgroundDrawable. It is independent of the disabled
		/// variant's ID.
		/// </summary>
		static IntPtr id_makeEnabledBackgroundDrawable;
		[global::Android.Runtime.RegisterAttribute ("makeEnabledBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetMakeEnabledBackgroundDrawableHandler")]
		protected virtual unsafe global::Android.Graphics.Drawables.Drawable MakeEnabledBackgroundDrawable ()
		{
			if (id_makeEnabledBackgroundDrawable == IntPtr.Zero)
				id_makeEnabledBackgroundDrawable = JNIEnv.GetMethodID (class_ref, "makeEnabledBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;");
			try {

				// Same construction as MakeDisabledBackgroundDrawable, bound to the enabled
				// variant.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_makeEnabledBackgroundDrawable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeEnabledBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for makeGradient, whose Java signature takes two ints and returns a
		/// FrameLayout.
		/// </summary>
		static Delegate cb_makeGradient_II;
#pragma warning disable 0169
		static Delegate GetMakeGradient_IIHandler ()
		{
			if (cb_makeGradient_II == null)
				cb_makeGradient_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_MakeGradient_II);
			return cb_makeGradient_II;
		}

		static IntPtr n_MakeGradient_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are passed through unchanged to the virtual MakeGradient.
			return JNIEnv.ToLocalJniHandle (__this.MakeGradient (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for makeGradient. MakeGradient further down fills it.
		/// </summary>
		static IntPtr id_makeGradient_II;

		/// <summary>
		/// Delegate for makeImageView, used when a subclass overrides MakeImageView.
		/// </summary>
		static Delegate cb_makeImageView;
#pragma warning disable 0169
		static Delegate GetMakeImageViewHandler ()
		{
			if (cb_makeImageView == null)
				cb_makeImageView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImageView);
			return cb_makeImageView;
		}

		static IntPtr n_MakeImageView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeImageView ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for makeImageView.
		/// </summary>
		static IntPtr id_makeImageView;
		[global::Android.Runtime.RegisterAttribute ("makeImageView", "()Landroid/widget/ImageView;", "GetMakeImageViewHandler")]
		protected virtual unsafe global::Android.Widget.ImageView MakeImageView ()
		{
			if (id_makeImageView == IntPtr.Zero)
				id_makeImageView = JNIEnv.GetMethodID (class_ref, "makeImageView", "()Landroid/widget/ImageView;");
			try {

				// The ImageView comes back as a local reference that GetObject adopts; a subclass
				// gets this class's Java version through the nonvirtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_makeImageView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeImageView", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for makeLayoutParams, which takes two ints and returns LinearLayout layout
		/// params.
		/// </summary>
		static Delegate cb_makeLayoutParams_II;
#pragma warning disable 0169
		static Delegate GetMakeLayoutParams_IIHandler ()
		{
			if (cb_makeLayoutParams_II == null)
				cb_makeLayoutParams_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_MakeLayoutParams_II);
			return cb_makeLayoutParams_II;
		}

		static IntPtr n_MakeLayoutParams_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's LayoutParams object is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MakeLayoutParams (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for makeLayoutParams. MakeLayoutParams further down fills it.
		/// </summary>
		static IntPtr id_makeLayoutParams_II;

		/// <summary>
		/// Delegate for makeTextView, used when a subclass overrides MakeTextView.
		/// </summary>
		static Delegate cb_makeTextView;
#pragma warning disable 0169
		static Delegate GetMakeTextViewHandler ()
		{
			if (cb_makeTextView == null)
				cb_makeTextView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeTextView);
			return cb_makeTextView;
		}

		static IntPtr n_MakeTextView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeTextView ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for makeTextView.
		/// </summary>
		static IntPtr id_makeTextView;
		[global::Android.Runtime.RegisterAttribute ("makeTextView", "()Landroid/widget/TextView;", "GetMakeTextViewHandler")]
		protected virtual unsafe global::Android.Widget.TextView MakeTextView ()
		{
			if (id_makeTextView == IntPtr.Zero)
				id_makeTextView = JNIEnv.GetMethodID (class_ref, "makeTextView", "()Landroid/widget/TextView;");
			try {

				// Returns a TextView wrapper that owns the local reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod  (Handle, id_makeTextView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeTextView", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setBackgroundColor(String). Java passes the color as a string, so the
		/// callback receives a string reference.
		/// </summary>
		static Delegate cb_setBackgroundColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_String_ == null)
				cb_setBackgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Ljava_lang_String_);
			return cb_setBackgroundColor_Ljava_lang_String_;
		}

		static void n_SetBackgroundColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone, since Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBackgroundColor. SetBackgroundColor further down fills it.
		/// </summary>
		static IntPtr id_setBackgroundColor_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setBackgroundVisible. The Z in JNI is a Java boolean, received here as a
		/// bool.
		/// </summary>
		static Delegate cb_setBackgroundVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetBackgroundVisible_ZHandler ()
		{
			if (cb_setBackgroundVisible_Z == null)
				cb_setBackgroundVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackgroundVisible_Z);
			return cb_setBackgroundVisible_Z;
		}

		static void n_SetBackgroundVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag needs no conversion and goes straight to the virtual method.
			__this.SetBackgroundVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBackgroundVisible. SetBackgroundVisible below fills it.
		/// </summary>
		static IntPtr id_setBackgroundVisible_Z;

		/// <summary>
		/// Delegate for setBold, which takes a single Java boolean.
		/// </summary>
		static Delegate cb_setBold_Z;
#pragma warning disable 0169
		static Delegate GetSetBold_ZHandler ()
		{
			if (cb_setBold_Z == null)
				cb_setBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBold_Z);
			return cb_setBold_Z;
		}

		static void n_SetBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBold (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBold.
		/// </summary>
		static IntPtr id_setBold_Z;

		/// <summary>
		/// Delegate for setBottomColor, which, like the other color setters, takes a Java String.
		/// </summary>
		static Delegate cb_setBottomColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBottomColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBottomColor_Ljava_lang_String_ == null)
				cb_setBottomColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottomColor_Ljava_lang_String_);
			return cb_setBottomColor_Ljava_lang_String_;
		}

		static void n_SetBottomColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the string is passed on; the Java string reference itself is not
			// freed here.
			__this.SetBottomColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBottomColor.
		/// </summary>
		static IntPtr id_setBottomColor_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setColors, whose argument is a Colors object passed by reference.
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
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Colors argument is wrapped without taking ownership, because the reference
			// belongs to the Java caller.
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setColors.
		/// </summary>
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;

		/// <summary>
		/// Delegate for setCustomClickListener, which takes an OnClickListener interface reference.
		/// </summary>
		static Delegate cb_setCustomClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetCustomClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setCustomClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setCustomClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomClickListener_Landroid_view_View_OnClickListener_);
			return cb_setCustomClickListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetCustomClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped listener to the virtual SetCustomClickListener.
			__this.SetCustomClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCustomClickListener.
		/// </summary>
		static IntPtr id_setCustomClickListener_Landroid_view_View_OnClickListener_;

		/// <summary>
		/// Delegate for setDisplayUtils, whose argument is a DisplayUtils object.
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
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the DisplayUtils reference as its bound managed type without
			// adopting it.
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDisplayUtils.
		/// </summary>
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		/// <summary>
		/// Delegate for setDrawables, whose argument is a Drawables object.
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
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Drawables to the virtual SetDrawables.
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDrawables.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		/// <summary>
		/// Delegate for setHeight, whose parameter is a boxed java.lang.Integer rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_setHeight_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetHeight_Ljava_lang_Integer_Handler ()
		{
			if (cb_setHeight_Ljava_lang_Integer_ == null)
				cb_setHeight_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeight_Ljava_lang_Integer_);
			return cb_setHeight_Ljava_lang_Integer_;
		}

		static void n_SetHeight_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The height arrives as a java.lang.Integer reference and is wrapped rather than
			// unboxed, so SetHeight receives the Java object itself.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHeight.
		/// </summary>
		static IntPtr id_setHeight_Ljava_lang_Integer_;

		/// <summary>
		/// Delegate for setImageName, which takes a Java String.
		/// </summary>
		static Delegate cb_setImageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageName_Ljava_lang_String_Handler ()
		{
			if (cb_setImageName_Ljava_lang_String_ == null)
				cb_setImageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageName_Ljava_lang_String_);
			return cb_setImageName_Ljava_lang_String_;
		}

		static void n_SetImageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The copied string reaches the virtual SetImageName; the caller's reference is
			// untouched.
			__this.SetImageName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImageName.
		/// </summary>
		static IntPtr id_setImageName_Ljava_lang_String_;

		static Delegate cb_setImagePaddingLeft_I;
#pragma warning disable 0169
		static Delegate GetSetImagePaddingLeft_IHandler ()
		{
			if (cb_setImagePaddingLeft_I == null)
				cb_setImagePaddingLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImagePaddingLeft_I);
			return cb_setImagePaddingLeft_I;
		}

		static void n_SetImagePaddingLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes through unchanged.
			__this.SetImagePaddingLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImagePaddingLeft.
		/// </summary>
		static IntPtr id_setImagePaddingLeft_I;

		/// <summary>
		/// Delegate for setImagePaddingRight, shaped like the left-padding one.
		/// </summary>
		static Delegate cb_setImagePaddingRight_I;
#pragma warning disable 0169
		static Delegate GetSetImagePaddingRight_IHandler ()
		{
			if (cb_setImagePaddingRight_I == null)
				cb_setImagePaddingRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImagePaddingRight_I);
			return cb_setImagePaddingRight_I;
		}

		static void n_SetImagePaddingRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImagePaddingRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImagePaddingRight.
		/// </summary>
		static IntPtr id_setImagePaddingRight_I;

		/// <summary>
		/// Delegate for setItalic, which takes a single Java boolean.
		/// </summary>
		static Delegate cb_setItalic_Z;
#pragma warning disable 0169
		static Delegate GetSetItalic_ZHandler ()
		{
			if (cb_setItalic_Z == null)
				cb_setItalic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItalic_Z);
			return cb_setItalic_Z;
		}

		static void n_SetItalic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItalic (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setItalic.
		/// </summary>
		static IntPtr id_setItalic_Z;

		/// <summary>
		/// Delegate for setLocalizationService, which receives a LocalizationService reference.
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
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java type is bound as the managed interface ILocalizationService, so GetObject
			// returns a wrapper implementing it for whatever Java object arrives.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLocalizationService.
		/// </summary>
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;

		/// <summary>
		/// Delegate for the single-int setPadding. Its one-letter signature keeps it separate from
		/// View's four-argument setPadding.
		/// </summary>
		static Delegate cb_setPadding_I;
#pragma warning disable 0169
		static Delegate GetSetPadding_IHandler ()
		{
			if (cb_setPadding_I == null)
				cb_setPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPadding_I);
			return cb_setPadding_I;
		}

		static void n_SetPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument setPadding.
		/// </summary>
		static IntPtr id_setPadding_I;

		/// <summary>
		/// Delegate for setStrokeBottomColor, which takes a Java String.
		/// </summary>
		static Delegate cb_setStrokeBottomColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrokeBottomColor_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeBottomColor_Ljava_lang_String_ == null)
				cb_setStrokeBottomColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeBottomColor_Ljava_lang_String_);
			return cb_setStrokeBottomColor_Ljava_lang_String_;
		}

		static void n_SetStrokeBottomColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeBottomColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeBottomColor.
		/// </summary>
		static IntPtr id_setStrokeBottomColor_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setStrokeTopColor, which takes a Java String.
		/// </summary>
		static Delegate cb_setStrokeTopColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrokeTopColor_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeTopColor_Ljava_lang_String_ == null)
				cb_setStrokeTopColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeTopColor_Ljava_lang_String_);
			return cb_setStrokeTopColor_Ljava_lang_String_;
		}

		static void n_SetStrokeTopColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeTopColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeTopColor.
		/// </summary>
		static IntPtr id_setStrokeTopColor_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setText, which takes a Java String.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setText.
		/// </summary>
		static IntPtr id_setText_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setTextAlign. The alignment crosses as a String even though the TEXT_ALIGN
		/// enum exists, and the callback passes the string on unchanged.
		/// </summary>
		static Delegate cb_setTextAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlign_Ljava_lang_String_ == null)
				cb_setTextAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextAlign_Ljava_lang_String_);
			return cb_setTextAlign_Ljava_lang_String_;
		}

		static void n_SetTextAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAlign (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTextAlign.
		/// </summary>
		static IntPtr id_setTextAlign_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setTextKey, which takes a Java String.
		/// </summary>
		static Delegate cb_setTextKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTextKey_Ljava_lang_String_ == null)
				cb_setTextKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextKey_Ljava_lang_String_);
			return cb_setTextKey_Ljava_lang_String_;
		}

		static void n_SetTextKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTextKey.
		/// </summary>
		static IntPtr id_setTextKey_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setTextSize, which takes a primitive int.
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
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTextSize.
		/// </summary>
		static IntPtr id_setTextSize_I;

		/// <summary>
		/// Delegate for setTopColor, which takes a Java String.
		/// </summary>
		static Delegate cb_setTopColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTopColor_Ljava_lang_String_Handler ()
		{
			if (cb_setTopColor_Ljava_lang_String_ == null)
				cb_setTopColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopColor_Ljava_lang_String_);
			return cb_setTopColor_Ljava_lang_String_;
		}

		static void n_SetTopColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTopColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTopColor.
		/// </summary>
		static IntPtr id_setTopColor_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setWidth, which takes a boxed java.lang.Integer like setHeight.
		/// </summary>
		static Delegate cb_setWidth_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setWidth_Ljava_lang_Integer_ == null)
				cb_setWidth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_Integer_);
			return cb_setWidth_Ljava_lang_Integer_;
		}

		static void n_SetWidth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.PriderenButton __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.PriderenButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWidth. SetWidth at the end of the class fills it.
		/// </summary>
		static IntPtr id_setWidth_Ljava_lang_Integer_;

		/// <summary>
		/// The third Register argument names the handler above, which links Java calls to a managed
		/// override of this method.
		/// </summary>
		[Register ("addOnClickListenerAfter", "(Landroid/view/View$OnClickListener;)V", "GetAddOnClickListenerAfter_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddOnClickListenerAfter (global::Android.Views.View.IOnClickListener p0)
		{
			// Lazily fills the ID declared next to the callback set above, so the first call pays
			// for the lookup.
			if (id_addOnClickListenerAfter_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_addOnClickListenerAfter_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnClickListenerAfter", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) stores the listener's JNI handle. For a managed listener, that handle
				// is its Java peer.
				__args [0] = new JValue (p0);

				// In a managed subclass whose override calls base.AddOnClickListenerAfter, the
				// nonvirtual branch runs this Java class's own method and avoids calling back into
				// the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addOnClickListenerAfter_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnClickListenerAfter", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same binding pattern as AddOnClickListenerAfter, aimed at the Java
		/// addOnClickListenerBefore.
		/// </summary>
		[Register ("addOnClickListenerBefore", "(Landroid/view/View$OnClickListener;)V", "GetAddOnClickListenerBefore_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddOnClickListenerBefore (global::Android.Views.View.IOnClickListener p0)
		{
			if (id_addOnClickListenerBefore_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_addOnClickListenerBefore_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnClickListenerBefore", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type dispatches virtually; any managed subclass reaches this class's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addOnClickListenerBefore_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnClickListenerBefore", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Public and virtual, so callers can build a background directly and subclasses can
		/// replace how it is built.
		/// </summary>
		[Register ("makeBackgroundDrawable", "(IFIIII)Landroid/graphics/drawable/Drawable;", "GetMakeBackgroundDrawable_IFIIIIHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable MakeBackgroundDrawable (int p0, float p1, int p2, int p3, int p4, int p5)
		{
			if (id_makeBackgroundDrawable_IFIIII == IntPtr.Zero)
				id_makeBackgroundDrawable_IFIIII = JNIEnv.GetMethodID (class_ref, "makeBackgroundDrawable", "(IFIIII)Landroid/graphics/drawable/Drawable;");
			try {
				// Six slots, one per parameter in (IFIIII) order: slot 1 holds the float and the
				// rest hold ints. Reordering these assignments would send values to the wrong Java
				// parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				// The Drawable returns as a local reference that GetObject adopts.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_makeBackgroundDrawable_IFIIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeBackgroundDrawable", "(IFIIII)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a FrameLayout; the signature "(II)" means exactly two int arguments.
		/// </summary>
		[Register ("makeGradient", "(II)Landroid/widget/FrameLayout;", "GetMakeGradient_IIHandler")]
		public virtual unsafe global::Android.Widget.FrameLayout MakeGradient (int p0, int p1)
		{
			if (id_makeGradient_II == IntPtr.Zero)
				id_makeGradient_II = JNIEnv.GetMethodID (class_ref, "makeGradient", "(II)Landroid/widget/FrameLayout;");
			try {
				// Two slots hold p0 and p1 in order, matching the (II) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod (Handle, id_makeGradient_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeGradient", "(II)Landroid/widget/FrameLayout;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns LinearLayout.LayoutParams, the layout-params type that LinearLayout takes for
		/// its children.
		/// </summary>
		[Register ("makeLayoutParams", "(II)Landroid/widget/LinearLayout$LayoutParams;", "GetMakeLayoutParams_IIHandler")]
		public virtual unsafe global::Android.Widget.LinearLayout.LayoutParams MakeLayoutParams (int p0, int p1)
		{
			if (id_makeLayoutParams_II == IntPtr.Zero)
				id_makeLayoutParams_II = JNIEnv.GetMethodID (class_ref, "makeLayoutParams", "(II)Landroid/widget/LinearLayout$LayoutParams;");
			try {
				// The two ints fill slots 0 and 1 in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_makeLayoutParams_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeLayoutParams", "(II)Landroid/widget/LinearLayout$LayoutParams;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Takes a string rather than the int color of the inherited View.setBackgroundColor. The
		/// different Java signature makes it a separate method.
		/// </summary>
		[Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBackgroundColor (string p0)
		{
			if (id_setBackgroundColor_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackgroundColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Ljava/lang/String;)V");
			// A Java string is created for the argument, so this setter, unlike the object and
			// primitive setters, has cleanup in its finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the argument string whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// "(Z)V" means one Java boolean and a void return.
		/// </summary>
		[Register ("setBackgroundVisible", "(Z)V", "GetSetBackgroundVisible_ZHandler")]
		public virtual unsafe void SetBackgroundVisible (bool p0)
		{
			if (id_setBackgroundVisible_Z == IntPtr.Zero)
				id_setBackgroundVisible_Z = JNIEnv.GetMethodID (class_ref, "setBackgroundVisible", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) produces a JNI boolean, matching the Z in the signature.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundVisible", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Single boolean setter, bound the same way as SetBackgroundVisible.
		/// </summary>
		[Register ("setBold", "(Z)V", "GetSetBold_ZHandler")]
		public virtual unsafe void SetBold (bool p0)
		{
			if (id_setBold_Z == IntPtr.Zero)
				id_setBold_Z = JNIEnv.GetMethodID (class_ref, "setBold", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBold_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBold", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// String setter: the value is copied into a Java string for the call and released
		/// afterward.
		/// </summary>
		[Register ("setBottomColor", "(Ljava/lang/String;)V", "GetSetBottomColor_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBottomColor (string p0)
		{
			if (id_setBottomColor_Ljava_lang_String_ == IntPtr.Zero)
				id_setBottomColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBottomColor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBottomColor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomColor", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference created by NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a Colors object, whose signature names the Java class by its full slash-separated
		/// path.
		/// </summary>
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Object arguments pass their existing handle directly. Nothing is created, so the
				// finally has nothing to release.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes an OnClickListener interface reference; the $ in the signature marks the nested
		/// Java interface.
		/// </summary>
		[Register ("setCustomClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetCustomClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetCustomClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			if (id_setCustomClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setCustomClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setCustomClickListener", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCustomClickListener_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomClickListener", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a DisplayUtils object by its handle.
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
		/// Passes a Drawables object by its handle.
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
		/// Takes a java.lang.Integer object, not an int, matching the Ljava/lang/Integer; in the
		/// signature, so a caller passes a boxed value such as new Java.Lang.Integer(48).
		/// </summary>
		[Register ("setHeight", "(Ljava/lang/Integer;)V", "GetSetHeight_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetHeight (global::Java.Lang.Integer p0)
		{
			if (id_setHeight_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setHeight_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Ljava/lang/Integer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeight_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(Ljava/lang/Integer;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// String setter for the image name; the Java string lives only for the duration of the
		/// call.
		/// </summary>
		[Register ("setImageName", "(Ljava/lang/String;)V", "GetSetImageName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImageName (string p0)
		{
			if (id_setImageName_Ljava_lang_String_ == IntPtr.Zero)
				id_setImageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageName", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Cleanup runs even if setImageName throws in Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A primitive int goes straight into the JValue slot with no conversion.
		/// </summary>
		[Register ("setImagePaddingLeft", "(I)V", "GetSetImagePaddingLeft_IHandler")]
		public virtual unsafe void SetImagePaddingLeft (int p0)
		{
			if (id_setImagePaddingLeft_I == IntPtr.Zero)
				id_setImagePaddingLeft_I = JNIEnv.GetMethodID (class_ref, "setImagePaddingLeft", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImagePaddingLeft_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImagePaddingLeft", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as SetImagePaddingLeft, bound to the right-padding Java method.
		/// </summary>
		[Register ("setImagePaddingRight", "(I)V", "GetSetImagePaddingRight_IHandler")]
		public virtual unsafe void SetImagePaddingRight (int p0)
		{
			if (id_setImagePaddingRight_I == IntPtr.Zero)
				id_setImagePaddingRight_I = JNIEnv.GetMethodID (class_ref, "setImagePaddingRight", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImagePaddingRight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImagePaddingRight", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Boolean setter, bound like SetBold.
		/// </summary>
		[Register ("setItalic", "(Z)V", "GetSetItalic_ZHandler")]
		public virtual unsafe void SetItalic (bool p0)
		{
			if (id_setItalic_Z == IntPtr.Zero)
				id_setItalic_Z = JNIEnv.GetMethodID (class_ref, "setItalic", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setItalic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItalic", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The JNI signature uses the Java name LocalizationService, while the managed parameter is
		/// the interface binding ILocalizationService.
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
		/// Single-int setPadding, kept separate from the inherited four-argument View.setPadding by
		/// its (I)V signature.
		/// </summary>
		[Register ("setPadding", "(I)V", "GetSetPadding_IHandler")]
		public virtual unsafe void SetPadding (int p0)
		{
			if (id_setPadding_I == IntPtr.Zero)
				id_setPadding_I = JNIEnv.GetMethodID (class_ref, "setPadding", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPadding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPadding", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// String setter for the lower stroke color; its Java string is freed in the finally.
		/// </summary>
		[Register ("setStrokeBottomColor", "(Ljava/lang/String;)V", "GetSetStrokeBottomColor_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStrokeBottomColor (string p0)
		{
			if (id_setStrokeBottomColor_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeBottomColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeBottomColor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeBottomColor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeBottomColor", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String setter for the upper stroke color, with the same create-then-free handling of its
		/// argument.
		/// </summary>
		[Register ("setStrokeTopColor", "(Ljava/lang/String;)V", "GetSetStrokeTopColor_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStrokeTopColor (string p0)
		{
			if (id_setStrokeTopColor_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeTopColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeTopColor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeTopColor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeTopColor", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes the text as a new Java string, which is released once the call finishes.
		/// </summary>
		[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetText (string p0)
		{
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The alignment goes over as plain text; the TEXT_ALIGN wrapper is not involved in this
		/// call.
		/// </summary>
		[Register ("setTextAlign", "(Ljava/lang/String;)V", "GetSetTextAlign_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlign (string p0)
		{
			if (id_setTextAlign_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAlign", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextAlign_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAlign", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String setter for the text key, with the argument freed in the finally.
		/// </summary>
		[Register ("setTextKey", "(Ljava/lang/String;)V", "GetSetTextKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextKey (string p0)
		{
			if (id_setTextKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextKey", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Int setter; the size is passed to Java unchanged.
		/// </summary>
		[Register ("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
		public virtual unsafe void SetTextSize (int p0)
		{
			if (id_setTextSize_I == IntPtr.Zero)
				id_setTextSize_I = JNIEnv.GetMethodID (class_ref, "setTextSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// String setter for the top color, handled like the other color setters.
		/// </summary>
		[Register ("setTopColor", "(Ljava/lang/String;)V", "GetSetTopColor_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTopColor (string p0)
		{
			if (id_setTopColor_Ljava_lang_String_ == IntPtr.Zero)
				id_setTopColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTopColor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTopColor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopColor", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the argument string after setTopColor returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes a boxed java.lang.Integer, mirroring SetHeight.
		/// </summary>
		[Register ("setWidth", "(Ljava/lang/Integer;)V", "GetSetWidth_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetWidth (global::Java.Lang.Integer p0)
		{
			if (id_setWidth_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setWidth_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Ljava/lang/Integer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The last bound member also applies the dispatch rule: the exact type calls
				// virtually, and a managed subclass calls this class's Java setWidth nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWidth_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(Ljava/lang/Integer;)V"), __args);
			} finally {
			}
		}
	}
}
