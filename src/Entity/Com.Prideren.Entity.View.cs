/*
 * Wraps the Java View action class, a PriderenAction, so C# can create one and read its
 * ActionType. A callback path also lets a C# subclass override getActionType. The class keeps its
 * own static class cache and constructor ID, separate from the base class's.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='View']"
	[global::Android.Runtime.Register ("com/prideren/entity/View", DoNotGenerateAcw=true)]
	public partial class View : global::Com.Prideren.Entity.PriderenAction {


		/// <summary>
		/// new hides the base class's fields of the same name, so View caches its own class
		/// reference. Without it, class_ref would resolve to the base class's Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/View", ref java_class_handle);
			}
		}

		/// <summary>
		/// Must be View's own class, so that non-virtual calls made for a subclass reach View's
		/// getActionType and not the base class's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (View); }
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='View']/constructor[@name='View' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe View ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-path construction as the other wrappers: a C# subclass gets an instance of
			// its own Java peer class, and a plain View uses the cached View constructor ID.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (View)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getActionType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the ActionType Register attribute. It creates the callback delegate
		/// once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides ActionType. It returns the managed value
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.View __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionType);
		}
#pragma warning restore 0169

		static IntPtr id_getActionType;
		public override unsafe global::Com.Prideren.Api.Action.ActionType ActionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='View']/method[@name='getActionType' and count(parameter)=0]"
			[Register ("getActionType", "()Lcom/prideren/api/action/ActionType;", "GetGetActionTypeHandler")]
			get {
				if (id_getActionType == IntPtr.Zero)
					id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Lcom/prideren/api/action/ActionType;");
				try {

					// Virtual call for an exact View, and a non-virtual call on View's class for a
					// subclass, so an override that calls base does not loop back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (JNIEnv.CallObjectMethod  (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionType", "()Lcom/prideren/api/action/ActionType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
