/*
 * Binds a Java clickable section cell that shows and edits a profile picture. The ProfileImage
 * getter and setter, MakeImage and SetClickEvent call into Java after caching their method IDs.
 * They use a virtual call when the object is exactly this class and a nonvirtual one for a managed
 * subclass, so Java's own implementation runs without re-entering managed overrides. Java reaches
 * managed code through connectors that cache delegates over n_ callbacks. Those callbacks look up
 * the managed peer and invoke the matching virtual member, so managed overrides of the image
 * property, MakeImage, SetClickEvent, SetImageLoader and SetUserDetails are what Java calls.
 * Handles, method IDs and delegates are static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfilePictureEditView']"
	[global::Android.Runtime.Register ("com/prideren/ui/profile/ProfilePictureEditView", DoNotGenerateAcw=true)]
	public partial class ProfilePictureEditView : global::Com.Prideren.UI.View.ClickableSectionCell {
		/// <summary>
		/// Holds this class's own Java class handle; new hides the base cell's field so lookups
		/// target this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/profile/ProfilePictureEditView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch checks below use these: the runtime type is compared with ThresholdType,
		/// and ThresholdClass is the target of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfilePictureEditView); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer decides whether this wrapper now
		/// owns the reference.
		/// </summary>
		protected ProfilePictureEditView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfilePictureEditView']/constructor[@name='ProfilePictureEditView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ProfilePictureEditView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ProfilePictureEditView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_getProfileImage;
		static Delegate cb_setProfileImage_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_getProfileImage;
		static IntPtr id_setProfileImage_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_makeImage;
		static IntPtr id_makeImage;
		static Delegate cb_setClickEvent;
		static IntPtr id_setClickEvent;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfilePictureEditView']/property[@name='ProfileImage']"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ProfileImage {
			// Getter and setter are registered separately, each with its own Java name, signature
			// and connector, so Java calls to either accessor reach this property.
			[Register ("getProfileImage", "()Landroid/graphics/drawable/Drawable;", "GetGetProfileImageHandler")]
			get {
				if (id_getProfileImage == IntPtr.Zero)
					id_getProfileImage = JNIEnv.GetMethodID (class_ref, "getProfileImage", "()Landroid/graphics/drawable/Drawable;");
				try {

					// The Java method returns a new local reference; TransferLocalRef lets the
					// managed wrapper take over and release it, so callers get a Drawable with no
					// JNI cleanup of their own.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getProfileImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileImage", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProfileImage", "(Landroid/graphics/drawable/Drawable;)V", "GetSetProfileImage_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setProfileImage_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setProfileImage_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setProfileImage", "(Landroid/graphics/drawable/Drawable;)V");
				try {

					// The Drawable is passed as a JValue built from the managed object, using the
					// same virtual or nonvirtual split as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProfileImage_Landroid_graphics_drawable_Drawable_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfileImage", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the getter callback delegate once; its Func shape returns an IntPtr because Java
		/// expects an object reference back.
		/// </summary>
		static Delegate GetGetProfileImageHandler ()
		{
			if (cb_getProfileImage == null)
				cb_getProfileImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileImage);
			return cb_getProfileImage;
		}

		/// <summary>
		/// Java expects a local reference returned from a native method, so ToLocalJniHandle makes
		/// one from whatever the managed getter, or its override, returns.
		/// </summary>
		static IntPtr n_GetProfileImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.Profile.ProfilePictureEditView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfilePictureEditView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProfileImage);
		}

		static Delegate GetSetProfileImage_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setProfileImage_Landroid_graphics_drawable_Drawable_ == null)
				cb_setProfileImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProfileImage_Landroid_graphics_drawable_Drawable_);
			return cb_setProfileImage_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the incoming Drawable without taking ownership and assigns it through the
		/// property, so an overridden setter runs.
		/// </summary>
		static void n_SetProfileImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfilePictureEditView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfilePictureEditView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProfileImage = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfilePictureEditView']/method[@name='makeImage' and count(parameter)=0]"
		[Register ("makeImage", "()Landroid/widget/ImageView;", "GetMakeImageHandler")]
		protected override unsafe global::Android.Widget.ImageView MakeImage ()
		{
			// Overrides the base cell's MakeImage. The ID is resolved lazily, and the returned
			// ImageView reference is handed to the wrapper with TransferLocalRef, as in the
			// ProfileImage getter.
			if (id_makeImage == IntPtr.Zero)
				id_makeImage = JNIEnv.GetMethodID (class_ref, "makeImage", "()Landroid/widget/ImageView;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallObjectMethod  (Handle, id_makeImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeImage", "()Landroid/widget/ImageView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the MakeImage delegate; its result is an object reference, hence the Func
		/// returning IntPtr.
		/// </summary>
		static Delegate GetMakeImageHandler ()
		{
			if (cb_makeImage == null)
				cb_makeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeImage);
			return cb_makeImage;
		}

		/// <summary>
		/// Calls MakeImage on the peer, so a managed override supplies the ImageView, and returns
		/// it to Java as a new local reference.
		/// </summary>
		static IntPtr n_MakeImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.Profile.ProfilePictureEditView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfilePictureEditView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeImage ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfilePictureEditView']/method[@name='setClickEvent' and count(parameter)=0]"
		[Register ("setClickEvent", "()V", "GetSetClickEventHandler")]
		protected virtual void SetClickEvent ()
		{
			// Protected and virtual, so subclasses can replace the click setup; the base call
			// still reaches Java through the same dispatch split.
			if (id_setClickEvent == IntPtr.Zero)
				id_setClickEvent = JNIEnv.GetMethodID (class_ref, "setClickEvent", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setClickEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClickEvent", "()V"));
			} finally {
			}
		}

		static Delegate GetSetClickEventHandler ()
		{
			if (cb_setClickEvent == null)
				cb_setClickEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetClickEvent);
			return cb_setClickEvent;
		}

		/// <summary>
		/// Java's call to setClickEvent is forwarded here to the managed method or its override.
		/// </summary>
		static void n_SetClickEvent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.UI.Profile.ProfilePictureEditView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfilePictureEditView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClickEvent ();
		}

		/// <summary>
		/// Delegate caches for the image-loader and user-details callbacks, filled the first time
		/// their connectors run.
		/// </summary>
		static Delegate cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		static IntPtr id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		static Delegate cb_setUserDetails_Lcom_prideren_entity_User_;
		static IntPtr id_setUserDetails_Lcom_prideren_entity_User_;

		static Delegate GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler ()
		{
			if (cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == null)
				cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_);
			return cb_setImageLoader_Lcom_prideren_ui_image_ImageLoader_;
		}

		/// <summary>
		/// Wraps the ImageLoader argument as its managed type and passes it to SetImageLoader on
		/// the peer.
		/// </summary>
		static void n_SetImageLoader_Lcom_prideren_ui_image_ImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfilePictureEditView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfilePictureEditView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Image.ImageLoader p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Image.ImageLoader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageLoader (p0);
		}

		static Delegate GetSetUserDetails_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_setUserDetails_Lcom_prideren_entity_User_ == null)
				cb_setUserDetails_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDetails_Lcom_prideren_entity_User_);
			return cb_setUserDetails_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Unlike the layout view's two-argument variant, this callback carries only a User, which
		/// is wrapped and passed to SetUserDetails.
		/// </summary>
		static void n_SetUserDetails_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.UI.Profile.ProfilePictureEditView __this = global::Java.Lang.Object.GetObject<Com.Prideren.UI.Profile.ProfilePictureEditView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserDetails (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfilePictureEditView']/method[@name='setImageLoader' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.image.ImageLoader']]"
		[Register ("setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V", "GetSetImageLoader_Lcom_prideren_ui_image_ImageLoader_Handler")]
		public virtual unsafe void SetImageLoader (global::Com.Prideren.UI.Image.ImageLoader p0)
		{
			if (id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ == IntPtr.Zero)
				id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_ = JNIEnv.GetMethodID (class_ref, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageLoader_Lcom_prideren_ui_image_ImageLoader_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLoader", "(Lcom/prideren/ui/image/ImageLoader;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.profile']/class[@name='ProfilePictureEditView']/method[@name='setUserDetails' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.User']]"
		[Register ("setUserDetails", "(Lcom/prideren/entity/User;)V", "GetSetUserDetails_Lcom_prideren_entity_User_Handler")]
		public virtual unsafe void SetUserDetails (global::Com.Prideren.Entity.User p0)
		{
			if (id_setUserDetails_Lcom_prideren_entity_User_ == IntPtr.Zero)
				id_setUserDetails_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "setUserDetails", "(Lcom/prideren/entity/User;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserDetails_Lcom_prideren_entity_User_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDetails", "(Lcom/prideren/entity/User;)V"), __args);
			} finally {
			}
		}
	}
}
