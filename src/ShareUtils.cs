/*
 * Holds the share-channel flag values and extra key strings as compile-time constants, and wraps a
 * Java object of the same registered class. The constants need no Java call; only the constructor
 * and the class lookup reach the runtime through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Prideren
{
	[Register ("com/prideren/ShareUtils", DoNotGenerateAcw = true)]
	public class ShareUtils : Java.Lang.Object
	{
		[Register ("ALWAYS_CONTINUE")]
		public const int AlwaysContinue = 128;

		/// <summary>
		/// 111 is the sum of the Email, Sms, Facebook, Twitter, MoreOptions and GooglePlus bits,
		/// which leaves ShowRemember and AlwaysContinue clear.
		/// </summary>
		[Register ("DEFAULT")]
		public const int Default = 111;

		[Register ("EMAIL")]
		public const int Email = 1;

		[Register ("EXTRA_SUBJECT")]
		public const string ExtraSubject = "subject";

		[Register ("EXTRA_TEXT")]
		public const string ExtraText = "text";

		[Register ("EXTRA_TITLE")]
		public const string ExtraTitle = "title";

		[Register ("FACEBOOK")]
		public const int Facebook = 4;

		[Register ("GOOGLE_PLUS")]
		public const int GooglePlus = 64;

		[Register ("MORE_OPTIONS")]
		public const int MoreOptions = 32;

		[Register ("SHOW_REMEMBER")]
		public const int ShowRemember = 16;

		[Register ("SMS")]
		public const int Sms = 2;

		/// <summary>
		/// 76 sets exactly the Facebook (4), Twitter (8) and GooglePlus (64) bits.
		/// </summary>
		[Register ("SOCIAL")]
		public const int Social = 76;

		[Register ("TWITTER")]
		public const int Twitter = 8;

		internal static IntPtr java_class_handle;

		static IntPtr id_ctor;

		protected ShareUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public ShareUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is built from its own registered Java type rather than from this
			// class, so the Java object created is the subclass's counterpart.
			if (GetType () != typeof (ShareUtils)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is looked up once and reused; the wrapper then takes
			// ownership of the new local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		internal static IntPtr class_ref {
			// Passing java_class_handle by ref keeps the lookup result there for later calls.
			get { return JNIEnv.FindClass ("com/prideren/ShareUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ShareUtils); }
		}
	}
}
