/*
 * Exposes the Java Tweet class to C# as an object with text, a location and a share-location flag.
 * Each property getter resolves its Java method ID once into a static field. It then calls the
 * Java getter on Handle and converts the result: a Java string becomes a string, and a Java
 * Location becomes a managed wrapper. The n_ methods run when Java calls these members on an
 * object backed by a C# subclass, and the Get...Handler methods build and cache their delegates.
 * PhotoTweet derives from this class and follows the same pattern.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Networks.Twitter {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/networks/twitter/Tweet", DoNotGenerateAcw=true)]
	public partial class Tweet : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref and shared by every
		/// Tweet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/Tweet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tweet's Java class and C# type; members compare them with the runtime type to choose
		/// between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Tweet); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the given reference is taken
		/// over.
		/// </summary>
		protected Tweet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Tweet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists, for example when the runtime wraps a Java-created
			// Tweet, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, its own Java type is instantiated so that Java calls can
				// reach the managed overrides.
				if (GetType () != typeof (Tweet)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocating first and running the constructor second means the handle is set
				// before any Java constructor code can call back.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getLocation;
		static Delegate cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null) {
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			}
			return cb_getLocation;
		}

		/// <summary>
		/// Hands the managed Location back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Twitter.Tweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		static IntPtr id_setLocation_Landroid_location_Location_;
		static Delegate cb_setLocation_Landroid_location_Location_;
		static Delegate GetSetLocation_Landroid_location_Location_Handler ()
		{
			if (cb_setLocation_Landroid_location_Location_ == null) {
				cb_setLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Landroid_location_Location_);
			}
			return cb_setLocation_Landroid_location_Location_;
		}

		/// <summary>
		/// Gets or creates the managed Location wrapper for the Java argument without owning its
		/// reference, then passes it to the Location property.
		/// </summary>
		static void n_SetLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.Tweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Location = p0;
		}

		static IntPtr id_isShareLocation;
		static Delegate cb_isShareLocation;
		static Delegate GetIsShareLocationHandler ()
		{
			if (cb_isShareLocation == null) {
				cb_isShareLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareLocation);
			}
			return cb_isShareLocation;
		}

		/// <summary>
		/// Runs when Java reads isShareLocation on an object backed by a C# subclass; it returns
		/// that object's ShareLocation.
		/// </summary>
		static bool n_IsShareLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Twitter.Tweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShareLocation;
		}

		static IntPtr id_setShareLocation_Z;
		static Delegate cb_setShareLocation_Z;
		static Delegate GetSetShareLocation_ZHandler ()
		{
			if (cb_setShareLocation_Z == null) {
				cb_setShareLocation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShareLocation_Z);
			}
			return cb_setShareLocation_Z;
		}

		static void n_SetShareLocation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Networks.Twitter.Tweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShareLocation = p0;
		}

		static IntPtr id_getText;
		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null) {
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			}
			return cb_getText;
		}

		/// <summary>
		/// Turns the managed text into a new Java string and returns its local reference to Java.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Twitter.Tweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}

		static IntPtr id_setText_Ljava_lang_String_;
		static Delegate cb_setText_Ljava_lang_String_;
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null) {
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			}
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a managed string; the Java caller keeps its own
		/// reference.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.Tweet __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='Tweet']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe global::Android.Locations.Location Location {
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
				try {

					// If the type is exactly Tweet, a virtual call lets a Java subclass's override
					// run. A C# subclass instead calls Tweet's Java getter nonvirtually, which
					// avoids looping back into its own override through n_GetLocation.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Landroid/location/Location;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='Tweet']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("setLocation", "(Landroid/location/Location;)V", "GetSetLocation_Landroid_location_Location_Handler")]
			set {
				if (id_setLocation_Landroid_location_Location_ == IntPtr.Zero)
					id_setLocation_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Landroid/location/Location;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLocation_Landroid_location_Location_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Landroid/location/Location;)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='Tweet']/method[@name='isShareLocation' and count(parameter)=0]"
		public virtual unsafe bool ShareLocation {
			[Register ("isShareLocation", "()Z", "GetIsShareLocationHandler")]
			get {
				if (id_isShareLocation == IntPtr.Zero)
					id_isShareLocation = JNIEnv.GetMethodID (class_ref, "isShareLocation", "()Z");
				try {

					// Same dispatch rule as Location; the Java boolean is returned unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShareLocation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShareLocation", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='Tweet']/method[@name='setShareLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShareLocation", "(Z)V", "GetSetShareLocation_ZHandler")]
			set {
				if (id_setShareLocation_Z == IntPtr.Zero)
					id_setShareLocation_Z = JNIEnv.GetMethodID (class_ref, "setShareLocation", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShareLocation_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareLocation", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='Tweet']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				try {

					// The Java string's local reference is released once it has been converted
					// into a managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='Tweet']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
					id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
