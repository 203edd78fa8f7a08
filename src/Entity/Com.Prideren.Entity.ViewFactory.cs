/*
 * Wraps the Java ViewFactory, the PriderenActionFactory for View actions, and routes Java's
 * instantiateObject, postFromJSON and postToJSON calls into overrides in a C# subclass. Each Java
 * call enters through a static n_* method. The runtime reaches that method through a Get*Handler
 * connector, whose delegate is created once and cached. The n_* method wraps the raw JNI
 * references without taking ownership and calls the managed virtual method. The class reference
 * and constructor ID are static and resolved on first use.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='ViewFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/ViewFactory", DoNotGenerateAcw=true)]
	public partial class ViewFactory : global::Com.Prideren.Entity.PriderenActionFactory {


		/// <summary>
		/// new hides the base factory's fields of the same name, so ViewFactory looks up and caches
		/// its own Java class instead of PriderenActionFactory's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/ViewFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls when the instance is a C# subclass. It must be this
		/// class's own reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell a plain ViewFactory from a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewFactory); }
		}

		protected ViewFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='ViewFactory']/constructor[@name='ViewFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means a Java instance is already bound, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created from its own runtime type so that Java gets that type's
				// peer class. The plain path below uses the cached ViewFactory constructor ID. In
				// both cases the handle is set before the Java constructor runs.
				if (GetType () != typeof (ViewFactory)) {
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

		/// <summary>
		/// Cached delegate for Java's instantiateObject(JSONObject), created on the first request
		/// by the connector below.
		/// </summary>
		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the Java this and the JSON argument with DoNotTransfer, calls the managed
		/// InstantiateObject and returns its result as a new local reference, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.ViewFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.InstantiateObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='ViewFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for postFromJSON(JSONObject, View). It is an Action because the Java method
		/// returns nothing.
		/// </summary>
		static Delegate cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_;
#pragma warning disable 0169
		static Delegate GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_Handler ()
		{
			if (cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_ == null)
				cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_);
			return cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_;
		}

		/// <summary>
		/// Arguments keep the Java order, JSON object first and View second. Each is wrapped
		/// without taking the caller's reference before the managed PostFromJSON runs.
		/// </summary>
		static void n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.ViewFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.View p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostFromJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='ViewFactory']/method[@name='postFromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.prideren.entity.View']]"
		[Register ("postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/View;)V", "GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_Handler")]
		public virtual unsafe void PostFromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Entity.View p1)
		{
			if (id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_ == IntPtr.Zero)
				id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_ = JNIEnv.GetMethodID (class_ref, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/View;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/View;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for postToJSON(View, JSONObject), whose argument order is the reverse of
		/// postFromJSON.
		/// </summary>
		static Delegate cb_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetPostToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_Handler ()
		{
			if (cb_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_ == null)
				cb_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_);
			return cb_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// p0 is the View and p1 the JSON object, as in the Java signature. Mixing them up would
		/// make GetObject cast each reference to the wrong type.
		/// </summary>
		static void n_PostToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.ViewFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.View p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostToJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='ViewFactory']/method[@name='postToJSON' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.View'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("postToJSON", "(Lcom/prideren/entity/View;Lorg/json/JSONObject;)V", "GetPostToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void PostToJSON (global::Com.Prideren.Entity.View p0, global::Org.Json.JSONObject p1)
		{
			if (id_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "postToJSON", "(Lcom/prideren/entity/View;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postToJSON_Lcom_prideren_entity_View_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postToJSON", "(Lcom/prideren/entity/View;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

	}
}
