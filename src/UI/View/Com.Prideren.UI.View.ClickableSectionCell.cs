/*
 * Exposes an abstract Java LinearLayout subclass to C# by routing every field, property and method
 * access through JNI, and lets C# subclasses override its virtual members so that calls from Java
 * reach managed code. Each outbound member looks up a JNI field or method ID once and caches it in
 * a static field. It then turns C# arguments into JNI handles or JValues and makes either a
 * virtual or a nonvirtual Java call, chosen by comparing GetType() with ThresholdType. Each
 * inbound path pairs a static Get...Handler, which builds and caches a delegate, with an n_ method
 * that finds the managed peer for Java's 'this' and calls the C# virtual member. All lookups share
 * the class handle behind class_ref. The toggle callback is exposed three ways: the
 * IOnToggleListener interface, an invoker that wraps listeners written in Java, and an implementor
 * behind the Toggle event that forwards Java callbacks to C# handlers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.UI.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/ClickableSectionCell", DoNotGenerateAcw=true)]
	public abstract class ClickableSectionCell : global::Android.Widget.LinearLayout {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/field[@name='colors']"
		[global::Android.Runtime.Register ("colors")]
		 protected global::Com.Prideren.UI.Util.Colors Colors {
			get {
				// The field ID is resolved against class_ref on first use and reused after that. A
				// field ID belongs to the Java class rather than to an instance, so one static
				// copy serves every cell. IntPtr.Zero means the ID has not been looked up yet.
				if (colors_jfieldId == IntPtr.Zero)
					colors_jfieldId = JNIEnv.GetFieldID (class_ref, "colors", "Lcom/prideren/ui/util/Colors;");
				// GetObjectField returns a new JNI local reference to the Colors object stored in
				// this view's Java peer.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, colors_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which releases it once
				// the managed wrapper is resolved. Without it, the reference would stay in the JNI
				// local table until the current native frame ends.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter repeats the lazy lookup because it may run before the getter ever
				// has.
				if (colors_jfieldId == IntPtr.Zero)
					colors_jfieldId = JNIEnv.GetFieldID (class_ref, "colors", "Lcom/prideren/ui/util/Colors;");
				// Turns the managed wrapper into a fresh local reference that SetField can store
				// in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, colors_jfieldId, native_value);
				} finally {
					// The local reference is freed in finally, even when SetField throws. The Java
					// field holds its own reference to the object, so deleting the local one does
					// not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java colors field, shared by the getter and setter above. It
		/// stays IntPtr.Zero until the first access.
		/// </summary>
		static IntPtr colors_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/field[@name='displayUtils']"
		[global::Android.Runtime.Register ("displayUtils")]
		 protected global::Com.Prideren.Util.DisplayUtils DisplayUtils {
			get {
				// Uses the same lazy lookup, local-reference ownership and cleanup as Colors,
				// applied to the displayUtils field and its JNI type signature.
				if (displayUtils_jfieldId == IntPtr.Zero)
					displayUtils_jfieldId = JNIEnv.GetFieldID (class_ref, "displayUtils", "Lcom/prideren/util/DisplayUtils;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, displayUtils_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (displayUtils_jfieldId == IntPtr.Zero)
					displayUtils_jfieldId = JNIEnv.GetFieldID (class_ref, "displayUtils", "Lcom/prideren/util/DisplayUtils;");
				// The temporary local reference made here is deleted in the finally below after
				// SetField has stored the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, displayUtils_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for displayUtils, resolved on the first get or set.
		/// </summary>
		static IntPtr displayUtils_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/field[@name='drawables']"
		[global::Android.Runtime.Register ("drawables")]
		 protected global::Com.Prideren.Util.Drawables Drawables {
			get {
				// Follows the Colors pattern for the drawables field. The signature string must
				// match the Java field's declared type exactly, or GetFieldID finds no field.
				if (drawables_jfieldId == IntPtr.Zero)
					drawables_jfieldId = JNIEnv.GetFieldID (class_ref, "drawables", "Lcom/prideren/util/Drawables;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, drawables_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (drawables_jfieldId == IntPtr.Zero)
					drawables_jfieldId = JNIEnv.GetFieldID (class_ref, "drawables", "Lcom/prideren/util/Drawables;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, drawables_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for drawables, resolved on the first get or set.
		/// </summary>
		static IntPtr drawables_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/field[@name='localizationService']"
		[global::Android.Runtime.Register ("localizationService")]
		 protected global::Com.Prideren.I18n.ILocalizationService LocalizationService {
			get {
				// The JNI signature names the Java LocalizationService type, while the C# side
				// asks GetObject for ILocalizationService. The object stored in the field must
				// therefore be one that the runtime can expose through that interface.
				if (localizationService_jfieldId == IntPtr.Zero)
					localizationService_jfieldId = JNIEnv.GetFieldID (class_ref, "localizationService", "Lcom/prideren/i18n/LocalizationService;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, localizationService_jfieldId);
				// TransferLocalRef again gives the returned local reference to the wrapper lookup,
				// so each read adds nothing to the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (localizationService_jfieldId == IntPtr.Zero)
					localizationService_jfieldId = JNIEnv.GetFieldID (class_ref, "localizationService", "Lcom/prideren/i18n/LocalizationService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, localizationService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for localizationService, resolved on the first get or set.
		/// </summary>
		static IntPtr localizationService_jfieldId;
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first class_ref read.
		/// Every field and method ID lookup in this class is made against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// With the ref argument, FindClass does the lookup only while java_class_handle is
				// still zero and afterwards returns the stored handle, so repeated reads cost no
				// extra lookups.
				return JNIEnv.FindClass ("com/prideren/ui/view/ClickableSectionCell", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// Names the Java class whose own method bodies run in the nonvirtual branches below.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// The dispatch checks compare the object's runtime type with this value. On an exact
			// match a normal virtual Java call is made; for any C# subclass, the calls become
			// nonvirtual against ThresholdClass.
			get { return typeof (ClickableSectionCell); }
		}

		/// <summary>
		/// Builds a managed peer for a Java object that already exists. javaReference is that
		/// object's handle, and transfer tells the base class what to do with the caller's
		/// reference.
		/// </summary>
		protected ClickableSectionCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int CellWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='getCellWidth' and count(parameter)=0]"
			[Register ("getCellWidth", "()I", "GetGetCellWidthHandler")]
			get {
				// The method ID for getCellWidth is cached on first use, like the field IDs above.
				if (id_getCellWidth == IntPtr.Zero)
					id_getCellWidth = JNIEnv.GetMethodID (class_ref, "getCellWidth", "()I");
				try {

					// A C# subclass that overrides CellWidth and calls base.CellWidth ends up
					// here. A virtual Java call could be routed back through n_GetCellWidth into
					// the same override and recurse, so for subclasses the nonvirtual call runs
					// the Java getCellWidth declared on ThresholdClass. That branch looks up its
					// method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCellWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellWidth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setCellWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCellWidth", "(I)V", "GetSetCellWidth_IHandler")]
			set {
				if (id_setCellWidth_I == IntPtr.Zero)
					id_setCellWidth_I = JNIEnv.GetMethodID (class_ref, "setCellWidth", "(I)V");
				try {
					// The single int argument is packed into a stack-allocated JValue array. It
					// lives only until the setter returns and needs no explicit freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Uses the same virtual-or-nonvirtual choice as the getter, so a base call
					// from an overriding setter reaches Java's setCellWidth and does not loop back
					// through n_SetCellWidth_I.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCellWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate given to Java for getCellWidth callbacks. Keeping it in a static
		/// field keeps it reachable and makes sure it is built only once.
		/// </summary>
		static Delegate cb_getCellWidth;
#pragma warning disable 0169
		static Delegate GetGetCellWidthHandler ()
		{
			// The Register attribute on the getter refers to this method by name, so it is reached
			// through that name and not by direct C# calls. It creates the delegate on the first
			// request and returns the cached one afterwards.
			if (cb_getCellWidth == null)
				cb_getCellWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCellWidth);
			return cb_getCellWidth;
		}

		static int n_GetCellWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getCellWidth on an object whose behaviour comes from C#.
			// native__this belongs to the calling Java frame, so it is wrapped with DoNotTransfer.
			// The value then comes from the C# virtual property, which means Java sees a subclass
			// override.
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CellWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setCellWidth callback, built once by the handler below.
		/// </summary>
		static Delegate cb_setCellWidth_I;
#pragma warning disable 0169
		static Delegate GetSetCellWidth_IHandler ()
		{
			// Built on the first request only. The Action signature adds the int parameter after
			// the environment and 'this' pointers.
			if (cb_setCellWidth_I == null)
				cb_setCellWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCellWidth_I);
			return cb_setCellWidth_I;
		}

		static void n_SetCellWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer and assigns through the C# virtual setter, so an overriding
			// setter receives the width Java passed.
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CellWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outbound getter; zero until CellWidth is first read.
		/// </summary>
		static IntPtr id_getCellWidth;
		/// <summary>
		/// Method ID cache for the outbound setter; zero until CellWidth is first assigned.
		/// </summary>
		static IntPtr id_setCellWidth_I;
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ImageOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='getImageOff' and count(parameter)=0]"
			[Register ("getImageOff", "()Landroid/graphics/drawable/Drawable;", "GetGetImageOffHandler")]
			get {
				// Same lazy method ID lookup as CellWidth, using a signature that returns a
				// Drawable object.
				if (id_getImageOff == IntPtr.Zero)
					id_getImageOff = JNIEnv.GetMethodID (class_ref, "getImageOff", "()Landroid/graphics/drawable/Drawable;");
				try {

					// The Java call returns a local reference. TransferLocalRef lets GetObject
					// release it after finding or creating the managed Drawable wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getImageOff), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageOff", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setImageOff' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setImageOff", "(Landroid/graphics/drawable/Drawable;)V", "GetSetImageOff_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setImageOff_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setImageOff_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setImageOff", "(Landroid/graphics/drawable/Drawable;)V");
				// Makes a local reference for the Drawable so it can be passed as a JNI object
				// argument.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// A direct call when the runtime type is exactly this class; otherwise a
					// nonvirtual call so base calls from C# overrides reach the Java setImageOff.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageOff_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageOff", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
					// Freed after the call whether or not it succeeded. If Java keeps the
					// Drawable, it holds its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getImageOff callback.
		/// </summary>
		static Delegate cb_getImageOff;
#pragma warning disable 0169
		static Delegate GetGetImageOffHandler ()
		{
			if (cb_getImageOff == null)
				cb_getImageOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageOff);
			return cb_getImageOff;
		}

		static IntPtr n_GetImageOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Drawable is returned as a new local reference, which Java then owns and
			// releases when the callback frame ends.
			return JNIEnv.ToLocalJniHandle (__this.ImageOff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setImageOff callback.
		/// </summary>
		static Delegate cb_setImageOff_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetImageOff_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setImageOff_Landroid_graphics_drawable_Drawable_ == null)
				cb_setImageOff_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOff_Landroid_graphics_drawable_Drawable_);
			return cb_setImageOff_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetImageOff_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 still belongs to the Java caller, so the Drawable wrapper is created with
			// DoNotTransfer and does not delete it.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the C# virtual setter so a subclass override sees the Drawable Java
			// passed.
			__this.ImageOff = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the ImageOff getter and setter, each filled on first use.
		/// </summary>
		static IntPtr id_getImageOff;
		static IntPtr id_setImageOff_Landroid_graphics_drawable_Drawable_;
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ImageOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='getImageOn' and count(parameter)=0]"
			[Register ("getImageOn", "()Landroid/graphics/drawable/Drawable;", "GetGetImageOnHandler")]
			get {
				// Mirrors ImageOff: the getImageOn method ID is cached once and the returned local
				// reference is handed to GetObject.
				if (id_getImageOn == IntPtr.Zero)
					id_getImageOn = JNIEnv.GetMethodID (class_ref, "getImageOn", "()Landroid/graphics/drawable/Drawable;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getImageOn), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageOn", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setImageOn' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setImageOn", "(Landroid/graphics/drawable/Drawable;)V", "GetSetImageOn_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setImageOn_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setImageOn_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setImageOn", "(Landroid/graphics/drawable/Drawable;)V");
				// Local reference for the new Drawable, deleted in the finally block once
				// setImageOn has run.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageOn_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageOn", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getImageOn callback, built on first request.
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
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# property's Drawable back into a local reference that Java takes
			// over.
			return JNIEnv.ToLocalJniHandle (__this.ImageOn);
		}
#pragma warning restore 0169

		static Delegate cb_setImageOn_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetImageOn_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setImageOn_Landroid_graphics_drawable_Drawable_ == null)
				cb_setImageOn_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOn_Landroid_graphics_drawable_Drawable_);
			return cb_setImageOn_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetImageOn_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's argument without taking ownership, then hands it to the C# virtual
			// setter.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageOn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the ImageOn getter and setter.
		/// </summary>
		static IntPtr id_getImageOn;
		static IntPtr id_setImageOn_Landroid_graphics_drawable_Drawable_;
		public virtual unsafe bool Toggled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='isToggled' and count(parameter)=0]"
			[Register ("isToggled", "()Z", "GetIsToggledHandler")]
			get {
				// The Java getter is named isToggled and returns a JNI boolean, as the "()Z"
				// signature shows; the C# property maps it to bool.
				if (id_isToggled == IntPtr.Zero)
					id_isToggled = JNIEnv.GetMethodID (class_ref, "isToggled", "()Z");
				try {

					// Uses the same dispatch rule as the other members, so a subclass that
					// overrides Toggled and calls the base getter reads Java's stored state.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isToggled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isToggled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setToggled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setToggled", "(Z)V", "GetSetToggled_ZHandler")]
			set {
				if (id_setToggled_Z == IntPtr.Zero)
					id_setToggled_Z = JNIEnv.GetMethodID (class_ref, "setToggled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The C# bool is wrapped as a JNI boolean to match the "(Z)V" signature of
					// setToggled.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setToggled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToggled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isToggled callback.
		/// </summary>
		static Delegate cb_isToggled;
#pragma warning disable 0169
		static Delegate GetIsToggledHandler ()
		{
			if (cb_isToggled == null)
				cb_isToggled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToggled);
			return cb_isToggled;
		}

		static bool n_IsToggled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives whatever the C# Toggled getter returns, including any override's
			// value.
			return __this.Toggled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setToggled callback.
		/// </summary>
		static Delegate cb_setToggled_Z;
#pragma warning disable 0169
		static Delegate GetSetToggled_ZHandler ()
		{
			if (cb_setToggled_Z == null)
				cb_setToggled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToggled_Z);
			return cb_setToggled_Z;
		}

		static void n_SetToggled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's new toggle state to the C# setter, so an override can react before
			// or after calling the base setter.
			__this.Toggled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for isToggled and setToggled.
		/// </summary>
		static IntPtr id_isToggled;
		static IntPtr id_setToggled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Caches the method ID for Java's no-argument init method on the first call.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// A nonvirtual call on ThresholdClass for subclasses lets an overriding Init call
				// base.Init and run the Java init instead of re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's init calls reach the C# virtual Init.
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
			// When Java calls init, the managed peer is found and its Init runs, so a C# override
			// replaces or extends the Java behaviour.
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for init; zero until the first outbound call.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='initBackground' and count(parameter)=0]"
		[Register ("initBackground", "()V", "GetInitBackgroundHandler")]
		 protected virtual unsafe void InitBackground ()
		{
			// Same lazy lookup for the protected initBackground method, which is visible only to
			// subclasses on the C# side.
			if (id_initBackground == IntPtr.Zero)
				id_initBackground = JNIEnv.GetMethodID (class_ref, "initBackground", "()V");
			try {

				// Direct virtual call for an exact-type object; nonvirtual call on ThresholdClass
				// for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initBackground);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBackground", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's initBackground callback.
		/// </summary>
		static Delegate cb_initBackground;
#pragma warning disable 0169
		static Delegate GetInitBackgroundHandler ()
		{
			if (cb_initBackground == null)
				cb_initBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitBackground);
			return cb_initBackground;
		}

		static void n_InitBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a C# subclass override initBackground as Java sees it by overriding
			// InitBackground.
			__this.InitBackground ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for initBackground.
		/// </summary>
		static IntPtr id_initBackground;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='makeDisplayText' and count(parameter)=0]"
		[Register ("makeDisplayText", "()Landroid/view/View;", "GetMakeDisplayTextHandler")]
		 protected virtual unsafe global::Android.Views.View MakeDisplayText ()
		{
			// Caches the method ID for makeDisplayText, which returns an Android View.
			if (id_makeDisplayText == IntPtr.Zero)
				id_makeDisplayText = JNIEnv.GetMethodID (class_ref, "makeDisplayText", "()Landroid/view/View;");
			try {

				// The returned local reference is given to GetObject with TransferLocalRef, so the
				// caller gets a managed View and no local reference is left open.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_makeDisplayText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeDisplayText", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's makeDisplayText callback.
		/// </summary>
		static Delegate cb_makeDisplayText;
#pragma warning disable 0169
		static Delegate GetMakeDisplayTextHandler ()
		{
			if (cb_makeDisplayText == null)
				cb_makeDisplayText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeDisplayText);
			return cb_makeDisplayText;
		}

		static IntPtr n_MakeDisplayText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever View the C# method builds goes back to Java as a new local reference, which
			// Java is then responsible for.
			return JNIEnv.ToLocalJniHandle (__this.MakeDisplayText ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for makeDisplayText.
		/// </summary>
		static IntPtr id_makeDisplayText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='makeGradient' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("makeGradient", "(II)Landroid/widget/FrameLayout;", "GetMakeGradient_IIHandler")]
		 protected virtual unsafe global::Android.Widget.FrameLayout MakeGradient (int p0, int p1)
		{
			if (id_makeGradient_II == IntPtr.Zero)
				id_makeGradient_II = JNIEnv.GetMethodID (class_ref, "makeGradient", "(II)Landroid/widget/FrameLayout;");
			try {
				// Two slots, one for each int in the "(II)" signature.
				JValue* __args = stackalloc JValue [2];
				// Arguments fill the slots in declaration order. For example, MakeGradient(10, 20)
				// gives Java 10 as its first int and 20 as its second; swapping the slots would
				// swap them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The FrameLayout result arrives as a local reference and is wrapped with
				// TransferLocalRef, like the other object-returning members.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod  (Handle, id_makeGradient_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeGradient", "(II)Landroid/widget/FrameLayout;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's makeGradient callback.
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
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's two ints through in the same order and returns the C# FrameLayout as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.MakeGradient (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for makeGradient.
		/// </summary>
		static IntPtr id_makeGradient_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='makeImage' and count(parameter)=0]"
		[Register ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected abstract global::Android.Widget.ImageView MakeImage ();

		/// <summary>
		/// Cached delegate for Java's makeImage callback. MakeImage itself is abstract, so no
		/// outbound method ID is kept for it.
		/// </summary>
		static Delegate cb_makeImage;
#pragma warning disable 0169
		static Delegate GetMakeImageHandler ()
		{
			if (cb_makeImage == null)
				cb_makeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImage);
			return cb_makeImage;
		}

		static IntPtr n_MakeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's makeImage calls land here. Because MakeImage is abstract, every concrete C#
			// subclass has to provide the ImageView that goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.MakeImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setBackground' and count(parameter)=0]"
		[Register ("setBackground", "()V", "GetSetBackgroundHandler")]
		 protected virtual unsafe void SetBackground ()
		{
			// Caches the method ID for the no-argument setBackground. It is a separate Java method
			// from any setBackground overload that takes parameters.
			if (id_setBackground == IntPtr.Zero)
				id_setBackground = JNIEnv.GetMethodID (class_ref, "setBackground", "()V");
			try {

				// Subclass calls are nonvirtual so that base.SetBackground from an override runs
				// the Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackground);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackground", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setBackground callback.
		/// </summary>
		static Delegate cb_setBackground;
#pragma warning disable 0169
		static Delegate GetSetBackgroundHandler ()
		{
			if (cb_setBackground == null)
				cb_setBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetBackground);
			return cb_setBackground;
		}

		static void n_SetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setBackground() into the C# virtual method, so a subclass can replace
			// it.
			__this.SetBackground ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBackground.
		/// </summary>
		static IntPtr id_setBackground;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBackgroundColor (string p0)
		{
			// This method takes a string, so it is looked up under the "(Ljava/lang/String;)V"
			// signature and not the int-taking setBackgroundColor inherited from View.
			if (id_setBackgroundColor_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackgroundColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Ljava/lang/String;)V");
			// NewString makes a Java string local reference from p0, which is freed in the finally
			// block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setBackgroundColor(String) callback.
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
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Java's string without taking ownership, since the reference belongs to the
			// calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBackgroundColor(String).
		/// </summary>
		static IntPtr id_setBackgroundColor_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setBackgroundData' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("setBackgroundData", "([F[II)V", "GetSetBackgroundData_arrayFarrayIIHandler")]
		public virtual unsafe void SetBackgroundData (float[] p0, int[] p1, int p2)
		{
			// The signature "([F[II)V" means a float array, an int array and an int, in that
			// order.
			if (id_setBackgroundData_arrayFarrayII == IntPtr.Zero)
				id_setBackgroundData_arrayFarrayII = JNIEnv.GetMethodID (class_ref, "setBackgroundData", "([F[II)V");
			// Builds Java arrays from p0 and p1 for the call. This method has no step that copies
			// Java-side changes back into p0 or p1, unlike the inbound handler below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is a plain int and needs no local reference.
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundData_arrayFarrayII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundData", "([F[II)V"), __args);
			} finally {
				// Both array local references are deleted in finally, even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setBackgroundData callback.
		/// </summary>
		static Delegate cb_setBackgroundData_arrayFarrayII;
#pragma warning disable 0169
		static Delegate GetSetBackgroundData_arrayFarrayIIHandler ()
		{
			if (cb_setBackgroundData_arrayFarrayII == null)
				cb_setBackgroundData_arrayFarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetBackgroundData_arrayFarrayII);
			return cb_setBackgroundData_arrayFarrayII;
		}

		static void n_SetBackgroundData_arrayFarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array contents into new managed arrays, so the C# method
			// works on copies rather than on the Java arrays.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The C# virtual method runs on those copies. Any elements it changes exist only in
			// the managed arrays until the copies below run.
			__this.SetBackgroundData (p0, p1, p2);
			// After the call, CopyArray writes the managed elements back into the Java arrays so
			// the Java caller sees any edits. It is skipped for an array that came in null, since
			// there is nothing to write back to.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBackgroundData.
		/// </summary>
		static IntPtr id_setBackgroundData_arrayFarrayII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setBgAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBgAlpha", "(I)V", "GetSetBgAlpha_IHandler")]
		public virtual unsafe void SetBgAlpha (int p0)
		{
			// Caches the setBgAlpha method ID; the int is passed to Java unchanged, with no range
			// check on this side.
			if (id_setBgAlpha_I == IntPtr.Zero)
				id_setBgAlpha_I = JNIEnv.GetMethodID (class_ref, "setBgAlpha", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBgAlpha_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBgAlpha", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setBgAlpha callback.
		/// </summary>
		static Delegate cb_setBgAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetBgAlpha_IHandler ()
		{
			if (cb_setBgAlpha_I == null)
				cb_setBgAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBgAlpha_I);
			return cb_setBgAlpha_I;
		}

		static void n_SetBgAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's alpha value to the C# virtual method.
			__this.SetBgAlpha (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBgAlpha.
		/// </summary>
		static IntPtr id_setBgAlpha_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setCanClick' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanClick", "(Z)V", "GetSetCanClick_ZHandler")]
		public virtual unsafe void SetCanClick (bool p0)
		{
			// Caches the setCanClick method ID; the bool travels as a JNI boolean.
			if (id_setCanClick_Z == IntPtr.Zero)
				id_setCanClick_Z = JNIEnv.GetMethodID (class_ref, "setCanClick", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCanClick_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanClick", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setCanClick callback.
		/// </summary>
		static Delegate cb_setCanClick_Z;
#pragma warning disable 0169
		static Delegate GetSetCanClick_ZHandler ()
		{
			if (cb_setCanClick_Z == null)
				cb_setCanClick_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanClick_Z);
			return cb_setCanClick_Z;
		}

		static void n_SetCanClick_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's flag to the C# virtual method so overrides can intercept it.
			__this.SetCanClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCanClick.
		/// </summary>
		static IntPtr id_setCanClick_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
		[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
		public virtual unsafe void SetColors (global::Com.Prideren.UI.Util.Colors p0)
		{
			if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
				id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
			// Goes through Java's setColors method, so any logic in that method runs. The Colors
			// property setter instead writes the Java field directly through SetField and skips
			// every method.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
			} finally {
				// Frees the temporary local reference to the Colors argument after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setColors callback.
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
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Colors handle without taking ownership before passing it to the
			// C# method.
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setColors.
		/// </summary>
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setDisplayTextKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDisplayTextKey", "(Ljava/lang/String;)V", "GetSetDisplayTextKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDisplayTextKey (string p0)
		{
			if (id_setDisplayTextKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplayTextKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayTextKey", "(Ljava/lang/String;)V");
			// The key string becomes a Java string local reference for the call and is deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayTextKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayTextKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setDisplayTextKey callback.
		/// </summary>
		static Delegate cb_setDisplayTextKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayTextKey_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayTextKey_Ljava_lang_String_ == null)
				cb_setDisplayTextKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayTextKey_Ljava_lang_String_);
			return cb_setDisplayTextKey_Ljava_lang_String_;
		}

		static void n_SetDisplayTextKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Java's string to a C# string without taking ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayTextKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDisplayTextKey.
		/// </summary>
		static IntPtr id_setDisplayTextKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			// Like SetColors, this calls Java's setter method and not the field, unlike the
			// DisplayUtils property.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
				// Deletes the local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setDisplayUtils callback.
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
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped DisplayUtils to the C# virtual method, so a subclass can intercept
			// it.
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDisplayUtils.
		/// </summary>
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setDrawables' and count(parameter)=1 and parameter[1][@type='com.prideren.util.Drawables']]"
		[Register ("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
		public virtual unsafe void SetDrawables (global::Com.Prideren.Util.Drawables p0)
		{
			if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero)
				id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
			// Passes the Drawables object to Java's setDrawables through a temporary local
			// reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDrawables_Lcom_prideren_util_Drawables_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setDrawables callback.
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
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped argument to the C# virtual method.
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDrawables.
		/// </summary>
		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			// The C# parameter is the ILocalizationService interface, while the JNI signature
			// names the Java LocalizationService type the method expects.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setLocalizationService callback.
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
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for the interface type, so the incoming Java object is exposed
			// through ILocalizationService.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setLocalizationService.
		/// </summary>
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setOnToggleListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.view.ClickableSectionCell.OnToggleListener']]"
		[Register ("setOnToggleListener", "(Lcom/prideren/ui/view/ClickableSectionCell$OnToggleListener;)V", "GetSetOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_Handler")]
		public virtual unsafe void SetOnToggleListener (global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListener p0)
		{
			if (id_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_ == IntPtr.Zero)
				id_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_ = JNIEnv.GetMethodID (class_ref, "setOnToggleListener", "(Lcom/prideren/ui/view/ClickableSectionCell$OnToggleListener;)V");
			// Passes the listener to Java as a local reference, which is deleted afterwards. The
			// Toggle event's add and remove accessors also call this method, with an implementor
			// or with null.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnToggleListener", "(Lcom/prideren/ui/view/ClickableSectionCell$OnToggleListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setOnToggleListener callback.
		/// </summary>
		static Delegate cb_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_;
#pragma warning disable 0169
		static Delegate GetSetOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_Handler ()
		{
			if (cb_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_ == null)
				cb_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_);
			return cb_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_;
		}

		static void n_SetOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for IOnToggleListener, so a listener written in Java is seen
			// through that interface here.
			global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnToggleListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setOnToggleListener.
		/// </summary>
		static IntPtr id_setOnToggleListener_Lcom_prideren_ui_view_ClickableSectionCell_OnToggleListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
		public virtual unsafe void SetStrokeColor (int p0)
		{
			// Caches the setStrokeColor method ID; the int colour value goes to Java unchanged.
			if (id_setStrokeColor_I == IntPtr.Zero)
				id_setStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setStrokeColor", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStrokeColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeColor", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setStrokeColor callback.
		/// </summary>
		static Delegate cb_setStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's int to the C# virtual method.
			__this.SetStrokeColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setStrokeColor.
		/// </summary>
		static IntPtr id_setStrokeColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setStrokeCornerOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeCornerOffset", "(I)V", "GetSetStrokeCornerOffset_IHandler")]
		public virtual unsafe void SetStrokeCornerOffset (int p0)
		{
			// Caches the setStrokeCornerOffset method ID; the offset is passed as a plain int.
			if (id_setStrokeCornerOffset_I == IntPtr.Zero)
				id_setStrokeCornerOffset_I = JNIEnv.GetMethodID (class_ref, "setStrokeCornerOffset", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStrokeCornerOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeCornerOffset", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setStrokeCornerOffset callback.
		/// </summary>
		static Delegate cb_setStrokeCornerOffset_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeCornerOffset_IHandler ()
		{
			if (cb_setStrokeCornerOffset_I == null)
				cb_setStrokeCornerOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeCornerOffset_I);
			return cb_setStrokeCornerOffset_I;
		}

		static void n_SetStrokeCornerOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's offset to the C# virtual method.
			__this.SetStrokeCornerOffset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setStrokeCornerOffset.
		/// </summary>
		static IntPtr id_setStrokeCornerOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setToggledDrawableName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setToggledDrawableName", "(Ljava/lang/String;)V", "GetSetToggledDrawableName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetToggledDrawableName (string p0)
		{
			if (id_setToggledDrawableName_Ljava_lang_String_ == IntPtr.Zero)
				id_setToggledDrawableName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToggledDrawableName", "(Ljava/lang/String;)V");
			// The drawable name becomes a Java string for the call; its local reference is freed
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setToggledDrawableName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToggledDrawableName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setToggledDrawableName callback.
		/// </summary>
		static Delegate cb_setToggledDrawableName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToggledDrawableName_Ljava_lang_String_Handler ()
		{
			if (cb_setToggledDrawableName_Ljava_lang_String_ == null)
				cb_setToggledDrawableName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToggledDrawableName_Ljava_lang_String_);
			return cb_setToggledDrawableName_Ljava_lang_String_;
		}

		static void n_SetToggledDrawableName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the name from Java without taking ownership, then calls the C# virtual method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetToggledDrawableName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setToggledDrawableName.
		/// </summary>
		static IntPtr id_setToggledDrawableName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ClickableSectionCell']/method[@name='setUntoggledDrawableName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUntoggledDrawableName", "(Ljava/lang/String;)V", "GetSetUntoggledDrawableName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUntoggledDrawableName (string p0)
		{
			if (id_setUntoggledDrawableName_Ljava_lang_String_ == IntPtr.Zero)
				id_setUntoggledDrawableName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUntoggledDrawableName", "(Ljava/lang/String;)V");
			// Same string marshalling as SetToggledDrawableName, applied to the untoggled name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUntoggledDrawableName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUntoggledDrawableName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setUntoggledDrawableName callback.
		/// </summary>
		static Delegate cb_setUntoggledDrawableName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUntoggledDrawableName_Ljava_lang_String_Handler ()
		{
			if (cb_setUntoggledDrawableName_Ljava_lang_String_ == null)
				cb_setUntoggledDrawableName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUntoggledDrawableName_Ljava_lang_String_);
			return cb_setUntoggledDrawableName_Ljava_lang_String_;
		}

		static void n_SetUntoggledDrawableName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ClickableSectionCell __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the name without taking ownership, then calls the C# virtual method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUntoggledDrawableName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setUntoggledDrawableName.
		/// </summary>
		static IntPtr id_setUntoggledDrawableName_Ljava_lang_String_;

		public event EventHandler<ClickableSectionCell.ToggleEventArgs> Toggle {
			add {
				// EventHelper finds the implementor through the weak reference. It creates and
				// installs one with SetOnToggleListener only when none is available, then adds the
				// C# handler to that implementor's Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListener, global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListenerImplementor> (
						ref weak_implementor_SetOnToggleListener,
						__CreateIOnToggleListenerImplementor,
						SetOnToggleListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the current implementor. When __IsEmpty reports no
				// handlers left, SetOnToggleListener(null) clears the Java listener so Java stops
				// calling back.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListener, global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListenerImplementor> (
						ref weak_implementor_SetOnToggleListener,
						global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListenerImplementor.__IsEmpty,
						__v => SetOnToggleListener (null),
						__h => __h.Handler -= value);
			}
		}

		private global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListenerImplementor
			__CreateIOnToggleListenerImplementor ()
		{
			// Passes this cell as the sender, so Toggle handlers receive the cell that raised the
			// event.
			return new global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListenerImplementor (this);
		}

		/// <summary>
		/// Holds the implementor weakly, so this field on its own does not keep it alive. The event
		/// accessors read and update it through EventHelper.
		/// </summary>
		private System.WeakReference weak_implementor_SetOnToggleListener;

		[Register ("com/prideren/ui/view/ClickableSectionCell$OnToggleListener", DoNotGenerateAcw=true)]
		internal class IOnToggleListenerInvoker : global::Java.Lang.Object, IOnToggleListener {
			/// <summary>
			/// Global reference to the Java class of the wrapped listener object. It is owned per
			/// instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnToggleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed object for a Java listener handle, with transfer deciding
				// who owns the handle.
				return global::Java.Lang.Object.GetObject<IOnToggleListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so a non-listener object
			/// is rejected before any peer exists.
			/// </summary>
			public IOnToggleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The class from GetObjectClass is a local reference. It is promoted to a global
				// one so it stays valid after this frame, and the local copy is then deleted.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException when the Java object does not implement the listener
				// interface; otherwise the handle is returned unchanged.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.view.ClickableSectionCell.OnToggleListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once and zeroes it, so a repeated Dispose
				// does not delete it twice; the base cleanup then runs.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override global::System.Type ThresholdType {
				// The invoker's own type, so dispatch decisions see the invoker as the exact type.
				get { return typeof (IOnToggleListenerInvoker); }
			}

			protected override IntPtr ThresholdClass {
				// Uses the listener object's actual Java class, taken in the constructor, and not
				// the interface class.
				get { return class_ref; }
			}

			/// <summary>
			/// Looked up once when the type is initialised and used only to check instances in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/view/ClickableSectionCell$OnToggleListener");

			/// <summary>
			/// Cached delegate for Java onToggle callbacks on listeners implemented in C#. The
			/// interface's Register attribute names GetOnToggle_ZHandler on this type.
			/// </summary>
			static Delegate cb_onToggle_Z;
#pragma warning disable 0169
			static Delegate GetOnToggle_ZHandler ()
			{
				if (cb_onToggle_Z == null)
					cb_onToggle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnToggle_Z);
				return cb_onToggle_Z;
			}

			static void n_OnToggle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ClickableSectionCell.IOnToggleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Finds the managed listener for Java's 'this' and passes the boolean to its
				// OnToggle.
				__this.OnToggle (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field and not a static one, because it is looked up against this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_onToggle_Z;
			public unsafe void OnToggle (bool p0)
			{
				// Resolved on the first call against the listener's concrete Java class.
				if (id_onToggle_Z == IntPtr.Zero)
					id_onToggle_Z = JNIEnv.GetMethodID (class_ref, "onToggle", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a plain virtual call: an invoker stands for a Java implementation, so
				// there is no C# override to avoid.
				JNIEnv.CallVoidMethod (Handle, id_onToggle_Z, __args);
			}

		}
		/// <summary>
		/// Carries the boolean that Java passed to onToggle to Toggle event handlers.
		/// </summary>
		public class ToggleEventArgs : global::System.EventArgs {
			private bool p0;
			public ToggleEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			public bool P0 {
				// The raw boolean from onToggle, unchanged.
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/prideren/ui/view/ClickableSectionCell_OnToggleListenerImplementor")]
		internal sealed class IOnToggleListenerImplementor : global::Java.Lang.Object, IOnToggleListener {
			/// <summary>
			/// Object passed as sender to every Handler call; the event path sets it to the owning
			/// cell.
			/// </summary>
			object sender;

			public IOnToggleListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/view/ClickableSectionCell_OnToggleListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Java object creation is split in two steps. The Java instance exists and is
				// bound to this managed object before its Java constructor runs, so any callback
				// from that constructor finds the peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate holding every Toggle subscriber. The event accessors add and
			/// remove handlers on it through EventHelper.
			/// </summary>
			public EventHandler<global::Com.Prideren.UI.View.ClickableSectionCell.ToggleEventArgs> Handler;
#pragma warning restore 0169

			public void OnToggle (bool p0)
			{
				// Copies the delegate into a local first, so the null check and the call use the
				// same value even if a handler is removed in between.
				EventHandler<global::Com.Prideren.UI.View.ClickableSectionCell.ToggleEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Prideren.UI.View.ClickableSectionCell.ToggleEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnToggleListenerImplementor value)
			{
				// True once the last handler has been removed. The event's remove path uses it to
				// decide when to detach the Java listener.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.view']/interface[@name='ClickableSectionCell.OnToggleListener']"
		[Register ("com/prideren/ui/view/ClickableSectionCell$OnToggleListener", "", "Com.Prideren.UI.View.ClickableSectionCell/IOnToggleListenerInvoker")]
		public interface IOnToggleListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/interface[@name='ClickableSectionCell.OnToggleListener']/method[@name='onToggle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onToggle", "(Z)V", "GetOnToggle_ZHandler:Com.Prideren.UI.View.ClickableSectionCell/IOnToggleListenerInvoker, Prideren.Android")]
			void OnToggle (bool p0);
		}
	}
}
