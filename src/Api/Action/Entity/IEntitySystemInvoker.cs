/*
 * Lets managed code treat a Java EntitySystem handle as IEntitySystem, checking handles against a
 * class looked up once and releasing any held global class reference on disposal.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Entity
{
	[global::Android.Runtime.Register ("com/prideren/api/action/entity/EntitySystem", DoNotGenerateAcw=true)]

	partial class IEntitySystemInvoker : Java.Lang.Object, IEntitySystem
	{

		/// <summary>
		/// Looked up once and shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/entity/EntitySystem");
		IntPtr class_ref;
		public static IEntitySystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEntitySystem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles that are not EntitySystem instances throw, naming their actual Java class;
			// others return unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.entity.EntitySystem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing makes a repeated Dispose skip DeleteGlobalRef.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	} // class Com.Prideren.Api.Action.Entity.IEntitySystemInvoker
}
