/*
 * Lets managed code use a Java bitmap helper class. Each public method packs its arguments into
 * JNI values, calls the Java method of the same name and converts any result back. Each n_ method
 * does the reverse, so Java code can reach managed overrides. Exact-type method IDs and callback
 * delegates are cached in static fields on first use, and class_ref resolves and caches the Java
 * class. An instance whose runtime type is exactly BitmapUtils calls Java virtually, while a
 * managed subclass calls this class's Java implementation nonvirtually. Array and stream arguments
 * become Java local references that the method releases after the call.
 */
using System;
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='BitmapUtils']"
	[global::Android.Runtime.Register ("com/prideren/util/BitmapUtils", DoNotGenerateAcw=true)]
	public partial class BitmapUtils : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on the first read of
		/// class_ref and reuses afterwards. It is shared by all instances, and 'new' hides the
		/// inherited field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// value decides whether this wrapper takes over the given reference.
		/// </summary>
		protected BitmapUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a BitmapBuilder, looked up once
		/// against class_ref.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_util_BitmapBuilder_;
		/// <summary>
		/// Cached method ID of the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='BitmapUtils']/constructor[@name='BitmapUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BitmapUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// A managed subclass has its own Java class, so it is created from the runtime
				// type and the signature string rather than from this class's cached constructor
				// ID. That way the new Java object has the subclass's type.
				if (GetType () != typeof (BitmapUtils)) {
					// Allocation and the Java constructor call are split. SetHandle binds this
					// managed object to the new Java object before FinishCreateInstance runs the
					// constructor, and TransferLocalRef hands the local reference to the wrapper.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looked up only on the first construction of an exact BitmapUtils; later
				// constructions reuse the stored ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='BitmapUtils']/constructor[@name='BitmapUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.BitmapBuilder']]"
		[Register (".ctor", "(Lcom/prideren/util/BitmapBuilder;)V", "")]
		public unsafe BitmapUtils (global::Com.Prideren.Util.BitmapBuilder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an instance that already has a
			// Java peer keeps it.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// One-slot argument buffer on the stack holding p0 as a JValue. It lives only for
				// this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The subclass path passes the same argument buffer with the explicit signature,
				// so the subclass's matching Java constructor receives p0.
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/util/BitmapBuilder;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/util/BitmapBuilder;)V", __args);
					return;
				}
				// Kept apart from id_ctor because each constructor signature has its own method
				// ID.
				if (id_ctor_Lcom_prideren_util_BitmapBuilder_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_util_BitmapBuilder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/util/BitmapBuilder;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_util_BitmapBuilder_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_util_BitmapBuilder_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class com/prideren/util/BitmapUtils and stores it in
		/// java_class_handle, so later reads skip the lookup. Every method ID in this class is
		/// looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/BitmapUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when a managed subclass calls an inherited
		/// member. Returning class_ref makes those calls run BitmapUtils's own Java code.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method. Equality means no managed subclass is involved,
		/// so the cached ID and a virtual Java call are used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapUtils); }
		}

		/// <summary>
		/// Delegate that Java calls to reach a managed Encode override. It is built once by
		/// GetEncode_Landroid_graphics_Bitmap_Handler and held in this static field so it stays
		/// reachable.
		/// </summary>
		static Delegate cb_encode_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Method ID for Java encode(Bitmap), cached on the first exact-type call.
		/// </summary>
		static IntPtr id_encode_Landroid_graphics_Bitmap_;

		/// <summary>
		/// Named as the connector in Encode's Register attribute. It wraps
		/// n_Encode_Landroid_graphics_Bitmap_ with JNINativeWrapper.CreateDelegate the first time
		/// it is asked and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetEncode_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_encode_Landroid_graphics_Bitmap_ == null)
				cb_encode_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Encode_Landroid_graphics_Bitmap_);
			return cb_encode_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls encode on an object that has a managed peer. Both handles are
		/// borrowed (DoNotTransfer): the caller still owns them and nothing here releases them.
		/// </summary>
		static IntPtr n_Encode_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// what Java receives as the result.
			IntPtr __ret = JNIEnv.NewString (__this.Encode (p0));
			return __ret;
		}

		/// <summary>
		/// Returns the string that the Java encode method produces for p0. GetString with
		/// TransferLocalRef converts the Java string and releases its local reference.
		/// </summary>
		[Register ("encode", "(Landroid/graphics/Bitmap;)Ljava/lang/String;", "GetEncode_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe string Encode (global::Android.Graphics.Bitmap p0)
		{
			if (id_encode_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_encode_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "encode", "(Landroid/graphics/Bitmap;)Ljava/lang/String;");
			try {
				// Single-argument buffer holding p0's Java handle for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For the exact type this is a virtual call, so a Java subclass override of encode
				// runs. A managed subclass instead gets a nonvirtual call on ThresholdClass. A
				// virtual call there would reach the subclass's Java override, which calls back
				// into the managed override; if that override calls base.Encode, the calls would
				// loop without end. The nonvirtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_encode_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Landroid/graphics/Bitmap;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Callback and method ID for the (Bitmap, int, int) overload of getScaledBitmap. Each
		/// overload keeps its own pair because JNI identifies methods by signature.
		/// </summary>
		static Delegate cb_getScaledBitmap_Landroid_graphics_Bitmap_II;
		static IntPtr id_getScaledBitmap_Landroid_graphics_Bitmap_II;

		/// <summary>
		/// Lazily builds the delegate that Java invokes for managed overrides of this overload.
		/// </summary>
		static Delegate GetGetScaledBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_getScaledBitmap_Landroid_graphics_Bitmap_II == null)
				cb_getScaledBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetScaledBitmap_Landroid_graphics_Bitmap_II);
			return cb_getScaledBitmap_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Unwraps the borrowed Java bitmap and calls the managed virtual overload with the two
		/// ints unchanged. It then returns a new local JNI reference to the resulting bitmap for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetScaledBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Passes p0, p1 and p2 to the Java getScaledBitmap with signature (Bitmap;II) and wraps
		/// the returned bitmap. The wrapper takes ownership of the local reference.
		/// </summary>
		[Register ("getScaledBitmap", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", "GetGetScaledBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScaledBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			if (id_getScaledBitmap_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_getScaledBitmap_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "getScaledBitmap", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;");
			try {
				// Three JValue slots in Java parameter order: the bitmap handle, then the two ints
				// as JNI ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule as Encode; only the signature string and the return
				// conversion differ.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getScaledBitmap_Landroid_graphics_Bitmap_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledBitmap", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Callback and cached ID for the five-argument overload (Bitmap, int, int, boolean, int).
		/// </summary>
		static Delegate cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI;
		static IntPtr id_getScaledBitmap_Landroid_graphics_Bitmap_IIZI;

		static Delegate GetGetScaledBitmap_Landroid_graphics_Bitmap_IIZIHandler ()
		{
			if (cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI == null)
				cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, int, IntPtr>) n_GetScaledBitmap_Landroid_graphics_Bitmap_IIZI);
			return cb_getScaledBitmap_Landroid_graphics_Bitmap_IIZI;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so p3 goes to the managed
		/// overload as is, next to the three ints.
		/// </summary>
		static IntPtr n_GetScaledBitmap_Landroid_graphics_Bitmap_IIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, int p4)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Forwards to Java getScaledBitmap(Bitmap, int, int, boolean, int). The values are passed
		/// through unchanged, and the returned bitmap is wrapped with ownership of its local
		/// reference.
		/// </summary>
		[Register ("getScaledBitmap", "(Landroid/graphics/Bitmap;IIZI)Landroid/graphics/Bitmap;", "GetGetScaledBitmap_Landroid_graphics_Bitmap_IIZIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScaledBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, bool p3, int p4)
		{
			if (id_getScaledBitmap_Landroid_graphics_Bitmap_IIZI == IntPtr.Zero)
				id_getScaledBitmap_Landroid_graphics_Bitmap_IIZI = JNIEnv.GetMethodID (class_ref, "getScaledBitmap", "(Landroid/graphics/Bitmap;IIZI)Landroid/graphics/Bitmap;");
			try {
				// Five slots filled in the order of the JNI signature, IIZI after the bitmap. The
				// JValue buffer carries no types, so a different order would hand Java the wrong
				// value for each parameter.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// The exact type calls the cached ID virtually; a managed subclass calls
				// ThresholdClass's implementation nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getScaledBitmap_Landroid_graphics_Bitmap_IIZI, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledBitmap", "(Landroid/graphics/Bitmap;IIZI)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Callback and ID for the (Bitmap, int, int, int) overload, which is separate from the
		/// IIZI overload despite the shared name.
		/// </summary>
		static Delegate cb_getScaledBitmap_Landroid_graphics_Bitmap_III;
		static IntPtr id_getScaledBitmap_Landroid_graphics_Bitmap_III;

		static Delegate GetGetScaledBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_getScaledBitmap_Landroid_graphics_Bitmap_III == null)
				cb_getScaledBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetScaledBitmap_Landroid_graphics_Bitmap_III);
			return cb_getScaledBitmap_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// All three ints travel as plain values; only the bitmap needs unwrapping from its
		/// borrowed handle.
		/// </summary>
		static IntPtr n_GetScaledBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls Java getScaledBitmap(Bitmap, int, int, int) and returns the wrapped bitmap, owning
		/// its local reference.
		/// </summary>
		[Register ("getScaledBitmap", "(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;", "GetGetScaledBitmap_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScaledBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_getScaledBitmap_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_getScaledBitmap_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "getScaledBitmap", "(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Same dispatch choice as above. The else branch resolves the method ID again on
				// each call, since only the exact-type ID is cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getScaledBitmap_Landroid_graphics_Bitmap_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledBitmap", "(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Callback and ID for the byte-array overload (byte[], int, int).
		/// </summary>
		static Delegate cb_getScaledBitmap_arrayBII;
		static IntPtr id_getScaledBitmap_arrayBII;

		static Delegate GetGetScaledBitmap_arrayBIIHandler ()
		{
			if (cb_getScaledBitmap_arrayBII == null)
				cb_getScaledBitmap_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetScaledBitmap_arrayBII);
			return cb_getScaledBitmap_arrayBII;
		}

		static IntPtr n_GetScaledBitmap_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the borrowed Java byte array into a new managed array, so the
			// managed override works on a copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2));
			// Because the managed override worked on a copy, any changes it made are written back
			// into the Java array after it returns. A null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java getScaledBitmap(byte[], int, int). The managed array is copied into a new
		/// Java array first and copied back afterwards, so changes the Java side makes to the bytes
		/// show up in p0.
		/// </summary>
		[Register ("getScaledBitmap", "([BII)Landroid/graphics/Bitmap;", "GetGetScaledBitmap_arrayBIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScaledBitmap (byte[] p0, int p1, int p2)
		{
			if (id_getScaledBitmap_arrayBII == IntPtr.Zero)
				id_getScaledBitmap_arrayBII = JNIEnv.GetMethodID (class_ref, "getScaledBitmap", "([BII)Landroid/graphics/Bitmap;");
			// Created before the try, so the finally block that copies back and releases this
			// reference only runs once it exists.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getScaledBitmap_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledBitmap", "([BII)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call whether it returned or threw. It copies the Java array
				// contents back into p0, then deletes the local reference; with a null p0 neither
				// step happens.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		
		/// <summary>
		/// Callback and ID for the (byte[], int, int, int) overload.
		/// </summary>
		static Delegate cb_getScaledBitmap_arrayBIII;
		static IntPtr id_getScaledBitmap_arrayBIII;

		static Delegate GetGetScaledBitmap_arrayBIIIHandler ()
		{
			if (cb_getScaledBitmap_arrayBIII == null)
				cb_getScaledBitmap_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetScaledBitmap_arrayBIII);
			return cb_getScaledBitmap_arrayBIII;
		}

		static IntPtr n_GetScaledBitmap_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3));
			// Writes the managed copy's bytes back into the caller's Java array, as in the
			// three-argument byte overload.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java getScaledBitmap(byte[], int, int, int) with the same copy-in, copy-back
		/// handling of p0.
		/// </summary>
		[Register ("getScaledBitmap", "([BIII)Landroid/graphics/Bitmap;", "GetGetScaledBitmap_arrayBIIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScaledBitmap (byte[] p0, int p1, int p2, int p3)
		{
			if (id_getScaledBitmap_arrayBIII == IntPtr.Zero)
				id_getScaledBitmap_arrayBIII = JNIEnv.GetMethodID (class_ref, "getScaledBitmap", "([BIII)Landroid/graphics/Bitmap;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getScaledBitmap_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledBitmap", "([BIII)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release sit in the finally, so p0 reflects Java-side changes and
				// the local reference is freed even when the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		
		/// <summary>
		/// Callback and ID for the stream overload (InputStream, int, int).
		/// </summary>
		static Delegate cb_getScaledBitmap_Ljava_io_InputStream_II;
		static IntPtr id_getScaledBitmap_Ljava_io_InputStream_II;

		static Delegate GetGetScaledBitmap_Ljava_io_InputStream_IIHandler ()
		{
			if (cb_getScaledBitmap_Ljava_io_InputStream_II == null)
				cb_getScaledBitmap_Ljava_io_InputStream_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetScaledBitmap_Ljava_io_InputStream_II);
			return cb_getScaledBitmap_Ljava_io_InputStream_II;
		}

		static IntPtr n_GetScaledBitmap_Ljava_io_InputStream_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the borrowed Java InputStream as a System.IO.Stream, so
			// a managed override reads it through the Stream API.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Accepts a managed Stream. InputStreamAdapter exposes it to Java as an InputStream so the
		/// Java getScaledBitmap can read from it.
		/// </summary>
		[Register ("getScaledBitmap", "(Ljava/io/InputStream;II)Landroid/graphics/Bitmap;", "GetGetScaledBitmap_Ljava_io_InputStream_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScaledBitmap (global::System.IO.Stream p0, int p1, int p2)
		{
			if (id_getScaledBitmap_Ljava_io_InputStream_II == IntPtr.Zero)
				id_getScaledBitmap_Ljava_io_InputStream_II = JNIEnv.GetMethodID (class_ref, "getScaledBitmap", "(Ljava/io/InputStream;II)Landroid/graphics/Bitmap;");
			// Local reference to the Java adapter around p0, released in the finally.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getScaledBitmap_Ljava_io_InputStream_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledBitmap", "(Ljava/io/InputStream;II)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the adapter's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Callback and ID for the (InputStream, int, int, int) overload.
		/// </summary>
		static Delegate cb_getScaledBitmap_Ljava_io_InputStream_III;
		static IntPtr id_getScaledBitmap_Ljava_io_InputStream_III;

		static Delegate GetGetScaledBitmap_Ljava_io_InputStream_IIIHandler ()
		{
			if (cb_getScaledBitmap_Ljava_io_InputStream_III == null)
				cb_getScaledBitmap_Ljava_io_InputStream_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetScaledBitmap_Ljava_io_InputStream_III);
			return cb_getScaledBitmap_Ljava_io_InputStream_III;
		}

		static IntPtr n_GetScaledBitmap_Ljava_io_InputStream_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream wrapper and the three ints go to the managed overload. The returned
			// bitmap goes back to Java as a new local reference.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScaledBitmap (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls Java getScaledBitmap(InputStream, int, int, int) through an adapter around p0.
		/// </summary>
		[Register ("getScaledBitmap", "(Ljava/io/InputStream;III)Landroid/graphics/Bitmap;", "GetGetScaledBitmap_Ljava_io_InputStream_IIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScaledBitmap (global::System.IO.Stream p0, int p1, int p2, int p3)
		{
			if (id_getScaledBitmap_Ljava_io_InputStream_III == IntPtr.Zero)
				id_getScaledBitmap_Ljava_io_InputStream_III = JNIEnv.GetMethodID (class_ref, "getScaledBitmap", "(Ljava/io/InputStream;III)Landroid/graphics/Bitmap;");
			// Created before the try, so the finally below always has a reference to delete.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getScaledBitmap_Ljava_io_InputStream_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledBitmap", "(Ljava/io/InputStream;III)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Callback and ID for setBase64Utils, which takes a Base64Utils object and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setBase64Utils_Lcom_prideren_util_Base64Utils_;
		static IntPtr id_setBase64Utils_Lcom_prideren_util_Base64Utils_;

		static Delegate GetSetBase64Utils_Lcom_prideren_util_Base64Utils_Handler ()
		{
			if (cb_setBase64Utils_Lcom_prideren_util_Base64Utils_ == null)
				cb_setBase64Utils_Lcom_prideren_util_Base64Utils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBase64Utils_Lcom_prideren_util_Base64Utils_);
			return cb_setBase64Utils_Lcom_prideren_util_Base64Utils_;
		}

		/// <summary>
		/// Void callback: unwraps the borrowed receiver and argument, then calls the managed
		/// SetBase64Utils; nothing is returned to Java.
		/// </summary>
		static void n_SetBase64Utils_Lcom_prideren_util_Base64Utils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Base64Utils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Base64Utils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBase64Utils (p0);
		}

		/// <summary>
		/// Passes p0 to Java setBase64Utils as the single JValue. Base64Utils is itself a
		/// Java-backed wrapper, so its handle is passed directly.
		/// </summary>
		[Register ("setBase64Utils", "(Lcom/prideren/util/Base64Utils;)V", "GetSetBase64Utils_Lcom_prideren_util_Base64Utils_Handler")]
		public virtual unsafe void SetBase64Utils (global::Com.Prideren.Util.Base64Utils p0)
		{
			if (id_setBase64Utils_Lcom_prideren_util_Base64Utils_ == IntPtr.Zero)
				id_setBase64Utils_Lcom_prideren_util_Base64Utils_ = JNIEnv.GetMethodID (class_ref, "setBase64Utils", "(Lcom/prideren/util/Base64Utils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses CallVoidMethod for the exact type and CallNonvirtualVoidMethod on
				// ThresholdClass for managed subclasses, as the other methods do.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBase64Utils_Lcom_prideren_util_Base64Utils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBase64Utils", "(Lcom/prideren/util/Base64Utils;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Callback and ID for setBitmapBuilder, which takes the same BitmapBuilder type as the
		/// one-argument constructor.
		/// </summary>
		static Delegate cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_;
		static IntPtr id_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_;

		static Delegate GetSetBitmapBuilder_Lcom_prideren_util_BitmapBuilder_Handler ()
		{
			if (cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ == null)
				cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapBuilder_Lcom_prideren_util_BitmapBuilder_);
			return cb_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_;
		}

		/// <summary>
		/// Bridges a Java setBitmapBuilder call to the managed SetBitmapBuilder, borrowing both
		/// handles.
		/// </summary>
		static void n_SetBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Util.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.BitmapBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapBuilder (p0);
		}

		/// <summary>
		/// Forwards p0 to Java setBitmapBuilder; there is no return value to convert.
		/// </summary>
		[Register ("setBitmapBuilder", "(Lcom/prideren/util/BitmapBuilder;)V", "GetSetBitmapBuilder_Lcom_prideren_util_BitmapBuilder_Handler")]
		public virtual unsafe void SetBitmapBuilder (global::Com.Prideren.Util.BitmapBuilder p0)
		{
			if (id_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ == IntPtr.Zero)
				id_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_ = JNIEnv.GetMethodID (class_ref, "setBitmapBuilder", "(Lcom/prideren/util/BitmapBuilder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Dispatch follows the same exact-type versus subclass rule as every other member
				// here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBitmapBuilder_Lcom_prideren_util_BitmapBuilder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapBuilder", "(Lcom/prideren/util/BitmapBuilder;)V"), __args);
			} finally {
			}
		}
		
	}
}
