/*
 * Lets managed code use a Java drawable that derives from SafeBitmapDrawable and implements
 * ICacheable. Each member forwards to the Java method of the same name. Java code reaches managed
 * overrides of getKey, getSizeInBytes, onGet, onPut and onRemove through the n_ callbacks, which
 * the Get...Handler methods create once and keep. Constructors turn string arguments into Java
 * strings and release them after the Java constructor call. ICacheable's object-typed OnPut is
 * routed to the string OnPut by converting its argument to text.
 */
using System;
using System.Text;
using Android;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Graphics;
using System.Runtime.CompilerServices;
using Android.Net;
using Android.Webkit;
using Org.Json;
using Java.IO;
using Java.Lang;
using Java.Util;
using Com.Prideren;
using Com.Prideren.Cache;
using Com.Prideren.Entity;
using Com.Prideren.Error;
using Com.Prideren.Log;
using Com.Prideren.Util;
using Com.Prideren.Api;
using Com.Prideren.Api.Action;
using Com.Prideren.Auth;
using Com.Prideren.Facebook;
using Com.Prideren.Google;
using Com.Prideren.Google.Gson;
using Com.Prideren.Google.Gson.Annotations;
namespace Com.Prideren.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']"
	[global::Android.Runtime.Register ("com/prideren/util/CacheableDrawable", DoNotGenerateAcw=true)]
	public partial class CacheableDrawable : global::Com.Prideren.Util.SafeBitmapDrawable, global::Com.Prideren.Cache.ICacheable {
		/// <summary>
		/// Java class reference cached by class_ref. 'new' hides the inherited field of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		/// <summary>
		/// Creates a wrapper for an existing Java CacheableDrawable handle instead of a new Java
		/// object.
		/// </summary>
		protected CacheableDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cached constructor ID per Java constructor signature: (Resources, Bitmap, String),
		/// (Bitmap, String) and the parameterless one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Ljava_lang_String_;
		static IntPtr id_ctor_Landroid_graphics_Bitmap_Ljava_lang_String_;
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/constructor[@name='CacheableDrawable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected CacheableDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Java peer means no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// A managed subclass is created through its own Java class, chosen by runtime type
				// and signature.
				if (GetType () != typeof (CacheableDrawable)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is resolved once and reused for later exact-type
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/constructor[@name='CacheableDrawable' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;Ljava/lang/String;)V", "")]
		public unsafe CacheableDrawable (global::Android.Content.Res.Resources p0, global::Android.Graphics.Bitmap p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p2 becomes a new Java string before the try, so the finally can always delete this
			// temporary local reference after the constructor call. If the Java object stores the
			// string, it holds its own reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Arguments in Java parameter order: the Resources handle, the Bitmap handle, then
				// the Java string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Subclass path: the Java class of the runtime type is constructed with the same
				// three arguments.
				if (GetType () != typeof (CacheableDrawable)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;Ljava/lang/String;)V");
				// SetHandle binds this wrapper to the allocated object before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Ljava_lang_String_, __args);
			} finally {
				// Releases only the temporary string reference. p0 and p1 are handles owned by
				// their own wrappers.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/constructor[@name='CacheableDrawable' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "")]
		public unsafe CacheableDrawable (global::Android.Graphics.Bitmap p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p1 is converted the same way as in the three-argument constructor, and its reference
			// is deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Exact-type construction uses the cached (Bitmap, String) ID; subclasses go
				// through the runtime type.
				if (GetType () != typeof (CacheableDrawable)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Landroid_graphics_Bitmap_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Bitmap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Bitmap_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Resolves com/prideren/util/CacheableDrawable once and stores it in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/CacheableDrawable", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation runs when a managed subclass calls an inherited
		/// member.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only instances of exactly this type take the virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CacheableDrawable); }
		}

		/// <summary>
		/// Callback and cached ID for Java getKey, which returns a plain Java object.
		/// </summary>
		static Delegate cb_getKey;
		static IntPtr id_getKey;

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Reads the managed Key property, which may be overridden, and returns a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.CacheableDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}

		/// <summary>
		/// Typed as Java.Lang.Object, so callers get a general wrapper for whatever object the Java
		/// getKey returns. That wrapper owns the local reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/Object;");
				try {

					// The exact type calls getKey virtually. A subclass calls it nonvirtually on
					// ThresholdClass, so the call does not loop back through a managed override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback and ID for getSizeInBytes, whose JNI result is a long.
		/// </summary>
		static Delegate cb_getSizeInBytes;
		static IntPtr id_getSizeInBytes;

		static Delegate GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		/// <summary>
		/// The long goes back to Java as a primitive, so no reference handling is needed.
		/// </summary>
		static long n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.CacheableDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeInBytes;
		}

		/// <summary>
		/// Returns the Java object's getSizeInBytes value as a 64-bit long.
		/// </summary>
		public virtual unsafe long SizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/method[@name='getSizeInBytes' and count(parameter)=0]"
			[Register ("getSizeInBytes", "()J", "GetGetSizeInBytesHandler")]
			get {
				if (id_getSizeInBytes == IntPtr.Zero)
					id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()J");
				try {

					// Primitive result: CallLongMethod returns the value directly, with no wrapper
					// and no reference cleanup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSizeInBytes);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSizeInBytes", "()J"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback and ID for onGet, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_onGet;
		static IntPtr id_onGet;

		static Delegate GetOnGetHandler ()
		{
			if (cb_onGet == null)
				cb_onGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnGet);
			return cb_onGet;
		}

		/// <summary>
		/// Calls the managed OnGet and returns its bool to Java.
		/// </summary>
		static bool n_OnGet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Util.CacheableDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnGet ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/method[@name='onGet' and count(parameter)=0]"
		[Register ("onGet", "()Z", "GetOnGetHandler")]
		public virtual unsafe bool OnGet ()
		{
			// Calls Java onGet with no argument buffer and returns its boolean result.
			if (id_onGet == IntPtr.Zero)
				id_onGet = JNIEnv.GetMethodID (class_ref, "onGet", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onGet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGet", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback and ID for onPut(String), which returns a boolean.
		/// </summary>
		static Delegate cb_onPut_Ljava_lang_String_;
		static IntPtr id_onPut_Ljava_lang_String_;

		static Delegate GetOnPut_Ljava_lang_String_Handler ()
		{
			if (cb_onPut_Ljava_lang_String_ == null)
				cb_onPut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPut_Ljava_lang_String_);
			return cb_onPut_Ljava_lang_String_;
		}

		static bool n_OnPut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Util.CacheableDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string for the managed OnPut.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPut (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/method[@name='onPut' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPut", "(Ljava/lang/String;)Z", "GetOnPut_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnPut (string p0)
		{
			if (id_onPut_Ljava_lang_String_ == IntPtr.Zero)
				id_onPut_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPut", "(Ljava/lang/String;)Z");
			// p0 is copied into a new Java string whose local reference the finally deletes after
			// the call, even if Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Virtual for the exact type and nonvirtual on ThresholdClass for subclasses, as
				// in the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onPut_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPut", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Callback and ID for onRemove(boolean), which returns a boolean.
		/// </summary>
		static Delegate cb_onRemove_Z;
		static IntPtr id_onRemove_Z;

		static Delegate GetOnRemove_ZHandler ()
		{
			if (cb_onRemove_Z == null)
				cb_onRemove_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_OnRemove_Z);
			return cb_onRemove_Z;
		}

		/// <summary>
		/// The JNI boolean argument and result map directly to C# bool.
		/// </summary>
		static bool n_OnRemove_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Util.CacheableDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnRemove (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='CacheableDrawable']/method[@name='onRemove' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRemove", "(Z)Z", "GetOnRemove_ZHandler")]
		public virtual unsafe bool OnRemove (bool p0)
		{
			// Forwards p0 to Java onRemove as the single JValue and returns Java's answer.
			if (id_onRemove_Z == IntPtr.Zero)
				id_onRemove_Z = JNIEnv.GetMethodID (class_ref, "onRemove", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onRemove_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemove", "(Z)Z"), __args);
			} finally {
			}
		}

		#region "Explicit ADT Interface impl wrappers"

		/// <summary>
		/// Satisfies ICacheable's OnPut, which takes a Java object, by passing the object's
		/// ToString text to the string OnPut, which then calls Java onPut. p0 must not be null,
		/// since calling ToString on null throws NullReferenceException.
		/// </summary>
		bool global::Com.Prideren.Cache.ICacheable.OnPut (global::Java.Lang.Object p0) {
		  return OnPut (p0.ToString ());
		}

		#endregion

	}
}
