/*
 * Lets managed code read the title and text strings of a Java object through JNI, and lets a
 * managed implementation of the same interface answer those two getters when Java calls it.
 * INotificationMessageDataInvoker holds the object's handle and checks it against the Java
 * interface. It keeps a global reference to the object's runtime class and resolves each Java
 * method on first use. The static n_ methods carry calls from Java to managed code, and the
 * properties carry calls from managed code to Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageData']"
	[Register ("com/prideren/notifications/NotificationMessageData", "", "Com.Prideren.Notifications.INotificationMessageDataInvoker")]
	public partial interface INotificationMessageData : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageData']/method[@name='getText' and count(parameter)=0]"
		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Prideren.Notifications.INotificationMessageDataInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageData']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Prideren.Notifications.INotificationMessageDataInvoker, Prideren.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/prideren/notifications/NotificationMessageData", DoNotGenerateAcw=true)]
	internal class INotificationMessageDataInvoker : Java.Lang.Object, INotificationMessageData {

		/// <summary>
		/// Resolved once, when the type is initialised, and read only by Validate; it names the
		/// interface, not the concrete class of any wrapped object.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationMessageData");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class takes it over. The class comes back as
		/// a local reference, so it is promoted to a global one before the local is freed.
		/// </summary>
		public INotificationMessageDataInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (INotificationMessageDataInvoker); }
		}

		public static INotificationMessageData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<INotificationMessageData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationMessageData"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion makes a second Dispose skip DeleteGlobalRef; the base
		/// class is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageData']/method[@name='getText' and count(parameter)=0]"
		IntPtr id_getText;
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Runs when Java invokes getText on a managed implementation. It wraps the incoming handle
		/// without taking the caller's reference, reads Text, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationMessageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		public string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference that CallObjectMethod
				// returned once the string has been converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageData']/method[@name='getTitle' and count(parameter)=0]"
		IntPtr id_getTitle;
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.INotificationMessageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
