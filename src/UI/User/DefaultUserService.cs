/*
 * Binds a Java interface for getting the current user, and one Java class that implements it.
 * IUserServiceInvoker wraps any Java object that implements the interface: it checks the object's
 * type up front and resolves getCurrentUser on that object's actual class. DefaultUserService
 * wraps the concrete Java class and can be subclassed in managed code. In both, Java reaches the
 * managed CurrentUser through a static n_GetCurrentUser callback whose delegate is created once.
 * Each result comes back as a User peer that owns the returned local reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.User
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.user']/interface[@name='UserService']"
	[Register ("com/prideren/ui/user/UserService", "", "Com.Prideren.UI.User.IUserServiceInvoker")]
	public interface IUserService : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.user']/interface[@name='UserService']/method[@name='getCurrentUser' and count(parameter)=0]"
		[Register ("getCurrentUser", "()Lcom/prideren/entity/User;", "GetGetCurrentUserHandler:Com.Prideren.UI.User.IUserServiceInvoker, Prideren.Android")]
		Com.Prideren.Entity.User CurrentUser { get; }
	}

	[Register ("com/prideren/ui/user/UserService", DoNotGenerateAcw = true)]
	internal class IUserServiceInvoker : Java.Lang.Object, IUserService
	{
		/// <summary>
		/// Looked up once, when the type is first initialised; Validate checks every incoming
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/user/UserService");
		/// <summary>
		/// Per-instance runtime class of the wrapped object, because different implementations can
		/// be different Java classes; it is held as a global reference until Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_getCurrentUser;
		/// <summary>
		/// An instance field rather than static, because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_getCurrentUser;

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong type throws
		/// before any peer exists. GetObjectClass returns a local reference that is valid only in
		/// the current JNI frame; it is promoted to a global one and the local one is freed at
		/// once, so it does not occupy the local reference table.
		/// </summary>
		public IUserServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IUserServiceInvoker); }
		}

		public static IUserService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUserService> (handle, transfer);
		}

		/// <summary>
		/// A handle to, say, a java.lang.String throws an InvalidCastException that names
		/// java.lang.String and the interface it failed to match.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.user.UserService"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips the delete instead of
		/// freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate GetGetCurrentUserHandler ()
		{
			if (cb_getCurrentUser == null)
				cb_getCurrentUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentUser);
			return cb_getCurrentUser;
		}

		/// <summary>
		/// Wraps the Java object without taking its reference, reads CurrentUser, and gives Java a
		/// new local reference to the result.
		/// </summary>
		static IntPtr n_GetCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			IUserService __this = Java.Lang.Object.GetObject<IUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentUser);
		}

		/// <summary>
		/// Always a virtual call, so the Java object's own class decides which implementation runs;
		/// TransferLocalRef gives the User peer ownership of the returned reference.
		/// </summary>
		public Com.Prideren.Entity.User CurrentUser {
			get {
				if (id_getCurrentUser == IntPtr.Zero)
					id_getCurrentUser = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "()Lcom/prideren/entity/User;");
				return Java.Lang.Object.GetObject<Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod (Handle, id_getCurrentUser), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("com/prideren/ui/user/DefaultUserService", DoNotGenerateAcw = true)]
	public class DefaultUserService : Java.Lang.Object, IUserService
	{
		/// <summary>
		/// Global class reference, plus a constructor ID, callback delegate and method ID, each
		/// created on first use and shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getCurrentUser;
		static IntPtr id_getCurrentUser;

		protected DefaultUserService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public DefaultUserService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer only wraps it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object from its own wrapper type, so its
			// CurrentUser override is reachable from Java through n_GetCurrentUser.
			if (GetType () != typeof (DefaultUserService)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/user/DefaultUserService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DefaultUserService); }
		}

		static Delegate GetGetCurrentUserHandler ()
		{
			if (cb_getCurrentUser == null)
				cb_getCurrentUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentUser);
			return cb_getCurrentUser;
		}

		static IntPtr n_GetCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			DefaultUserService __this = Java.Lang.Object.GetObject<DefaultUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentUser);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.user']/class[@name='DefaultUserService']/method[@name='getCurrentUser' and count(parameter)=0]"
		public virtual Com.Prideren.Entity.User CurrentUser {
			[Register ("getCurrentUser", "()Lcom/prideren/entity/User;", "GetGetCurrentUserHandler")]
			get {
				if (id_getCurrentUser == IntPtr.Zero)
					id_getCurrentUser = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "()Lcom/prideren/entity/User;");

				// A managed subclass makes a nonvirtual call to this class's Java getCurrentUser;
				// a virtual call would re-enter the managed override and recurse whenever that
				// override calls base.CurrentUser.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod (Handle, id_getCurrentUser), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Prideren.Entity.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentUser", "()Lcom/prideren/entity/User;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
