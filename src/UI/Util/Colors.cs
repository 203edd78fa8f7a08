/*
 * Exposes a Java theme-colour holder: string keys that name colours, plus lookup, initialisation
 * and map-setting members. Managed callers run the Java init through Init, which uses a cached
 * method ID and picks virtual or nonvirtual dispatch by comparing GetType() with ThresholdType.
 * Java reaches managed overrides through static n_ callbacks for getColor, getHexColor, init and
 * setColorHexCodes, whose delegates are built once on first use and then shared. The callbacks
 * turn JNI strings and maps into managed strings and dictionaries before calling the managed
 * members, and return either an int or a new Java string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.UI.Util
{
	[Register ("com/prideren/ui/util/Colors", DoNotGenerateAcw = true)]
	public partial class Colors : Java.Lang.Object
	{
		/// <summary>
		/// Each key's value is exactly its Java field name; for example, ActivityBg is
		/// "ACTIVITY_BG". The Register attribute ties each key to that field. As const strings, the
		/// keys are copied into callers at build time.
		/// </summary>
		[Register ("ACTION_BAR_SLIDER_CONTENT")]
		public const String ActionBarSliderContent = "ACTION_BAR_SLIDER_CONTENT";
		[Register ("ACTIVITY_BG")]
		public const String ActivityBg = "ACTIVITY_BG";
		[Register ("ANON_CELL_TEXT")]
		public const String AnonCellText = "ANON_CELL_TEXT";
		[Register ("ANON_CELL_TITLE")]
		public const String AnonCellTitle = "ANON_CELL_TITLE";
		[Register ("APP_BG")]
		public const String AppBg = "APP_BG";
		[Register ("AUTH_PANEL_BOTTOM")]
		public const String AuthPanelBottom = "AUTH_PANEL_BOTTOM";
		[Register ("AUTH_PANEL_CANCEL_TEXT")]
		public const String AuthPanelCancelText = "AUTH_PANEL_CANCEL_TEXT";
		[Register ("AUTH_PANEL_TOP")]
		public const String AuthPanelTop = "AUTH_PANEL_TOP";
		[Register ("AUTH_REQUEST_DIALOG_BOTTOM")]
		public const String AuthRequestDialogBottom = "AUTH_REQUEST_DIALOG_BOTTOM";
		[Register ("AUTH_REQUEST_DIALOG_TOP")]
		public const String AuthRequestDialogTop = "AUTH_REQUEST_DIALOG_TOP";
		[Register ("BODY")]
		public const String Body = "BODY";
		[Register ("BUTTON_BOTTOM")]
		public const String ButtonBottom = "BUTTON_BOTTOM";
		[Register ("BUTTON_BOTTOM_STROKE")]
		public const String ButtonBottomStroke = "BUTTON_BOTTOM_STROKE";
		[Register ("BUTTON_DISABLED_BACKGROUND")]
		public const String ButtonDisabledBackground = "BUTTON_DISABLED_BACKGROUND";
		[Register ("BUTTON_DISABLED_BOTTOM")]
		public const String ButtonDisabledBottom = "BUTTON_DISABLED_BOTTOM";
		[Register ("BUTTON_DISABLED_STROKE")]
		public const String ButtonDisabledStroke = "BUTTON_DISABLED_STROKE";
		[Register ("BUTTON_DISABLED_TEXT")]
		public const String ButtonDisabledText = "BUTTON_DISABLED_TEXT";
		[Register ("BUTTON_DISABLED_TOP")]
		public const String ButtonDisabledTop = "BUTTON_DISABLED_TOP";
		[Register ("BUTTON_TOP")]
		public const String ButtonTop = "BUTTON_TOP";
		[Register ("BUTTON_TOP_STROKE")]
		public const String ButtonTopStroke = "BUTTON_TOP_STROKE";
		[Register ("CHECKBOX_BORDER_BOTTOM")]
		public const String CheckboxBorderBottom = "CHECKBOX_BORDER_BOTTOM";
		[Register ("CHECKBOX_BORDER_TOP")]
		public const String CheckboxBorderTop = "CHECKBOX_BORDER_TOP";
		[Register ("CLICKABLE_CELL_STROKE")]
		public const String ClickableCellStroke = "CLICKABLE_CELL_STROKE";
		[Register ("COMMENT_BODY")]
		public const String CommentBody = "COMMENT_BODY";
		[Register ("COMMENT_ENTRY_BOTTOM")]
		public const String CommentEntryBottom = "COMMENT_ENTRY_BOTTOM";
		[Register ("COMMENT_ENTRY_TOP")]
		public const String CommentEntryTop = "COMMENT_ENTRY_TOP";
		[Register ("COMMENT_TITLE")]
		public const String CommentTitle = "COMMENT_TITLE";
		[Register ("HEADER")]
		public const String Header = "HEADER";
		[Register ("LIST_ITEM_BG")]
		public const String ListItemBg = "LIST_ITEM_BG";
		[Register ("LIST_ITEM_BOTTOM")]
		public const String ListItemBottom = "LIST_ITEM_BOTTOM";
		[Register ("LIST_ITEM_TOP")]
		public const String ListItemTop = "LIST_ITEM_TOP";
		[Register ("LOADING_ITEM_BG")]
		public const String LoadingItemBg = "LOADING_ITEM_BG";
		[Register ("PRIDEREN_BLUE")]
		public const String PriderenBlue = "PRIDEREN_BLUE";
		[Register ("STANDARD_BACKGROUND_COLOR")]
		public const String StandardBackgroundColor = "STANDARD_BACKGROUND_COLOR";
		[Register ("TEXT_BG")]
		public const String TextBg = "TEXT_BG";
		[Register ("TEXT_STROKE")]
		public const String TextStroke = "TEXT_STROKE";
		[Register ("TITLE")]
		public const String Title = "TITLE";

		/// <summary>
		/// Static class reference, constructor ID, callback delegates and method IDs, each filled
		/// in on first use and shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getColor_Ljava_lang_String_;
		static IntPtr id_getColor_Ljava_lang_String_;
		static Delegate cb_getHexColor_Ljava_lang_String_;
		static IntPtr id_getHexColor_Ljava_lang_String_;
		static Delegate cb_init;
		static IntPtr id_init;
		static IntPtr id_parseColor_Ljava_lang_String_;
		static Delegate cb_setColorHexCodes_Ljava_util_Map_;
		static IntPtr id_setColorHexCodes_Ljava_util_Map_;

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this peer
		/// owns the reference.
		/// </summary>
		protected Colors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public Colors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so the constructor only keeps
			// the peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object from its own wrapper type, so its overrides
			// of GetColor, GetHexColor, Init or SetColorHexCodes can be called from Java.
			if (GetType () != typeof (Colors)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the constructor ID is looked up once and then the plain Java Colors
			// object is created.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The first read finds the Java class and stores it in java_class_handle; later reads
		/// return the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/util/Colors", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Colors); }
		}

		/// <summary>
		/// Built once; CreateDelegate wraps the callback so exceptions are marshalled across JNI.
		/// </summary>
		static Delegate GetGetColor_Ljava_lang_String_Handler ()
		{
			if (cb_getColor_Ljava_lang_String_ == null)
				cb_getColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetColor_Ljava_lang_String_);
			return cb_getColor_Ljava_lang_String_;
		}

		/// <summary>
		/// The key arrives as a Java string and is read into a managed string without releasing
		/// Java's reference. The int result goes back as is, because a primitive needs no handle.
		/// </summary>
		static int n_GetColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Colors __this = Java.Lang.Object.GetObject<Colors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetColor (p0);
			return __ret;
		}

		static Delegate GetGetHexColor_Ljava_lang_String_Handler ()
		{
			if (cb_getHexColor_Ljava_lang_String_ == null)
				cb_getHexColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHexColor_Ljava_lang_String_);
			return cb_getHexColor_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed hex string is turned into a new Java string, and that local reference is
		/// what Java receives.
		/// </summary>
		static IntPtr n_GetHexColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Colors __this = Java.Lang.Object.GetObject<Colors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetHexColor (p0));
			return __ret;
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Wraps the Java object without taking its reference and runs the managed Init, which may
		/// be an override.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			Colors __this = Java.Lang.Object.GetObject<Colors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='Colors']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			// The method ID is looked up once against this class and reused by every later call on
			// the exact type.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");

			// With the exact type, this is a virtual call. With a managed subclass, it is a
			// nonvirtual call to this class's Java init, so that base.Init() from an override does
			// not dispatch back into the override and loop; this path looks up the method ID on
			// every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		static Delegate GetSetColorHexCodes_Ljava_util_Map_Handler ()
		{
			if (cb_setColorHexCodes_Ljava_util_Map_ == null)
				cb_setColorHexCodes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorHexCodes_Ljava_util_Map_);
			return cb_setColorHexCodes_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java map is wrapped as an IDictionary&lt;string, string&gt; with DoNotTransfer, so
		/// the managed SetColorHexCodes reads it while the reference stays with the Java caller.
		/// </summary>
		static void n_SetColorHexCodes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Colors __this = Java.Lang.Object.GetObject<Colors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColorHexCodes (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='Colors']/method[@name='getColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getColor", "(Ljava/lang/String;)I", "GetGetColor_Ljava_lang_String_Handler")]
		public virtual unsafe int GetColor (string p0)
		{
			if (id_getColor_Ljava_lang_String_ == IntPtr.Zero)
				id_getColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColor_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='Colors']/method[@name='getHexColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHexColor", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHexColor_Ljava_lang_String_Handler")]
		public virtual unsafe string GetHexColor (string p0)
		{
			if (id_getHexColor_Ljava_lang_String_ == IntPtr.Zero)
				id_getHexColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHexColor", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHexColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHexColor", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='Colors']/method[@name='parseColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseColor", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseColor (string p0)
		{
			if (id_parseColor_Ljava_lang_String_ == IntPtr.Zero)
				id_parseColor_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseColor", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticIntMethod (class_ref, id_parseColor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='Colors']/method[@name='setColorHexCodes' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setColorHexCodes", "(Ljava/util/Map;)V", "GetSetColorHexCodes_Ljava_util_Map_Handler")]
		public virtual unsafe void SetColorHexCodes (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setColorHexCodes_Ljava_util_Map_ == IntPtr.Zero)
				id_setColorHexCodes_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setColorHexCodes", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColorHexCodes_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorHexCodes", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
