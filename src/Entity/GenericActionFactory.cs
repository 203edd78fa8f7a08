using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// <para>A GenericActionFactory is a PriderenActionFactory which provides implementations for all the pluggable strategies.</para>
	/// </summary>
	/// <remarks>
	/// <para>A GenericActionFactory is a PriderenActionFactory which provides implementations for all the pluggable strategies.</para>
	/// <title>Generic Prideren Action Factory</title>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/entity/GenericActionFactory", DoNotGenerateAcw=true)]
	public partial class GenericActionFactory : global::Com.Prideren.Entity.PriderenActionFactory
	{
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected GenericActionFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GenericActionFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (GenericActionFactory)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/GenericActionFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericActionFactory); }
		}

		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;

		static Delegate cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		static Delegate GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ == null)
				cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_);
			return cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
		}

		static void n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostFromJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;

		static Delegate cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetPostToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_Handler ()
		{
			if (cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ == null)
				cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_);
			return cb_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
		}

		static void n_PostToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostToJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;

		static Delegate cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_;
#pragma warning disable 0169
		static Delegate GetSetCommentFactory_Lcom_prideren_entity_CommentFactory_Handler ()
		{
			if (cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_ == null)
				cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentFactory_Lcom_prideren_entity_CommentFactory_);
			return cb_setCommentFactory_Lcom_prideren_entity_CommentFactory_;
		}

		static void n_SetCommentFactory_Lcom_prideren_entity_CommentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.CommentFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.CommentFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCommentFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCommentFactory_Lcom_prideren_entity_CommentFactory_;

		static Delegate cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_;
#pragma warning disable 0169
		static Delegate GetSetLikeFactory_Lcom_prideren_entity_LikeFactory_Handler ()
		{
			if (cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_ == null)
				cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLikeFactory_Lcom_prideren_entity_LikeFactory_);
			return cb_setLikeFactory_Lcom_prideren_entity_LikeFactory_;
		}

		static void n_SetLikeFactory_Lcom_prideren_entity_LikeFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.LikeFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.LikeFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLikeFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLikeFactory_Lcom_prideren_entity_LikeFactory_;

		static Delegate cb_setShareFactory_Lcom_prideren_entity_ShareFactory_;
#pragma warning disable 0169
		static Delegate GetSetShareFactory_Lcom_prideren_entity_ShareFactory_Handler ()
		{
			if (cb_setShareFactory_Lcom_prideren_entity_ShareFactory_ == null)
				cb_setShareFactory_Lcom_prideren_entity_ShareFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareFactory_Lcom_prideren_entity_ShareFactory_);
			return cb_setShareFactory_Lcom_prideren_entity_ShareFactory_;
		}

		static void n_SetShareFactory_Lcom_prideren_entity_ShareFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ShareFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ShareFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetShareFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShareFactory_Lcom_prideren_entity_ShareFactory_;

		static Delegate cb_setViewFactory_Lcom_prideren_entity_ViewFactory_;
#pragma warning disable 0169
		static Delegate GetSetViewFactory_Lcom_prideren_entity_ViewFactory_Handler ()
		{
			if (cb_setViewFactory_Lcom_prideren_entity_ViewFactory_ == null)
				cb_setViewFactory_Lcom_prideren_entity_ViewFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewFactory_Lcom_prideren_entity_ViewFactory_);
			return cb_setViewFactory_Lcom_prideren_entity_ViewFactory_;
		}

		static void n_SetViewFactory_Lcom_prideren_entity_ViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.GenericActionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.GenericActionFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ViewFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ViewFactory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetViewFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setViewFactory_Lcom_prideren_entity_ViewFactory_;

	}
}
