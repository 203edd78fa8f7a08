/*
 * Binds the Java class com.prideren.entity.Comment, the comment action, to C#. Like Share and View
 * it is a PriderenAction, so it supplies the ActionType that the base leaves abstract; the comment
 * listeners and systems hand comments across as this type.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// A comment on an entity. The entity, user, date and location come from PriderenAction.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='Comment']"
	[global::Android.Runtime.Register ("com/prideren/entity/Comment", DoNotGenerateAcw=true)]
	public partial class Comment : global::Com.Prideren.Entity.PriderenAction {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/Comment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Comment); }
		}

		protected Comment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='Comment']/constructor[@name='Comment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Comment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Comment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getActionType;
#pragma warning disable 0169
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
			return cb_getActionType;
		}

		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Entity.Comment __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionType);
		}
#pragma warning restore 0169

		static IntPtr id_getActionType;
		/// <summary>
		/// The kind of action, which PriderenAction leaves to each action class. A C# subclass may
		/// override it; Java then reaches the override through the connector.
		/// </summary>
		public override unsafe global::Com.Prideren.Api.Action.ActionType ActionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='Comment']/method[@name='getActionType' and count(parameter)=0]"
			[Register ("getActionType", "()Lcom/prideren/api/action/ActionType;", "GetGetActionTypeHandler")]
			get {
				if (id_getActionType == IntPtr.Zero)
					id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Lcom/prideren/api/action/ActionType;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (JNIEnv.CallObjectMethod (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionType", "()Lcom/prideren/api/action/ActionType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
