/*
 * Wraps a Java object of com.prideren.google.gdata.util.common.base.Escaper handed over by the
 * host, so C# code holds it as IEscaper, and carries the connectors through which Java reaches a
 * C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gdata.Util.Common.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gdata.util.common.base']/interface[@name='Escaper']"
	[Register ("com/prideren/google/gdata/util/common/base/Escaper", DoNotGenerateAcw=true)]
	internal class IEscaperInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gdata.Util.Common.Base.IEscaper {

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object rather than to the
		/// interface, so the method IDs below are looked up on the concrete class. Dispose releases
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		public IEscaperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference from GetObjectClass is local and valid only in the current JNI
			// frame. It is promoted to a global reference before the local one is freed.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEscaperInvoker); }
		}

		public static new global::Com.Prideren.Google.Gdata.Util.Common.Base.IEscaper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gdata.Util.Common.Base.IEscaper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class itself, so any object implementing Escaper
			// passes, whatever its concrete class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gdata.util.common.base.Escaper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after the delete keeps a repeated Dispose from freeing the same
			// global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once, when the type is first used. Only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gdata/util/common/base/Escaper");

		static Delegate cb_escape_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetEscape_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and then cached. The Register attribute on Escape names
			// this getter, and the runtime calls it when Java reaches a C# implementation of
			// escape.
			if (cb_escape_Ljava_lang_String_ == null)
				cb_escape_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Escape_Ljava_lang_String_);
			return cb_escape_Ljava_lang_String_;
		}

		static IntPtr n_Escape_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns both incoming references, hence DoNotTransfer. The C# implementation is
			// found from the Java object handle.
			global::Com.Prideren.Google.Gdata.Util.Common.Base.IEscaper __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gdata.Util.Common.Base.IEscaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# result becomes a new Java string, and its local reference is handed back to
			// the Java caller.
			return JNIEnv.NewString (__this.Escape (p0));
		}
		#pragma warning restore 0169

		IntPtr id_escape_Ljava_lang_String_;
		[Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "GetEscape_Ljava_lang_String_Handler")]
		public unsafe string Escape (string p0)
		{
			// Zero means the method ID has not yet been looked up for this instance. After the
			// first call the stored ID is reused.
			if (id_escape_Ljava_lang_String_ == IntPtr.Zero)
				id_escape_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "escape", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// copied the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_escape_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string was created just for this call, so its local reference is
				// freed here even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_escape_Ljava_lang_Appendable_;
		#pragma warning disable 0169

		static Delegate GetEscape_Ljava_lang_Appendable_Handler ()
		{
			if (cb_escape_Ljava_lang_Appendable_ == null)
				cb_escape_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Escape_Ljava_lang_Appendable_);
			return cb_escape_Ljava_lang_Appendable_;
		}

		static IntPtr n_Escape_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Google.Gdata.Util.Common.Base.IEscaper __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gdata.Util.Common.Base.IEscaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IAppendable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Appendable that the
			// implementation returned.
			return JNIEnv.ToLocalJniHandle (__this.Escape (p0));
		}
		#pragma warning restore 0169

		IntPtr id_escape_Ljava_lang_Appendable_;
		[Register ("escape", "(Ljava/lang/Appendable;)Ljava/lang/Appendable;", "GetEscape_Ljava_lang_Appendable_Handler")]
		public unsafe global::Java.Lang.IAppendable Escape (global::Java.Lang.IAppendable p0)
		{
			if (id_escape_Ljava_lang_Appendable_ == IntPtr.Zero)
				id_escape_Ljava_lang_Appendable_ = JNIEnv.GetMethodID (class_ref, "escape", "(Ljava/lang/Appendable;)Ljava/lang/Appendable;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's existing handle, so no reference is created and nothing
				// needs freeing afterwards.
				__args [0] = new JValue (p0);
				// The returned local reference is handed to the wrapper, which takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (JNIEnv.CallObjectMethod (Handle, id_escape_Ljava_lang_Appendable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
