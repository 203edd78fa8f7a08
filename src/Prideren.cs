/*
 * Exposes the toolkit's entry point as a managed wrapper: the intent keys and version are
 * compiled-in string constants, while the default log level is read and written through a static
 * Java field on each access. The four lifecycle events share one listener object, which is created
 * on the first subscription and registered with SetPriderenLifecycleListener. After that, each
 * event only attaches or detaches its handler on the shared object. The listener is cleared only
 * once it reports that it has no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren
{
	[Register ("com/prideren/Prideren", DoNotGenerateAcw = true)]
	public partial class Prideren : Java.Lang.Object
	{
		[Register ("ACTION_ID")]
		public const string ActionId = "prideren.action.id";

		[Register ("ACTION_TYPE")]
		public const string ActionType = "prideren.action.type";

		[Register ("DEFAULT_USER_ICON")]
		public const string DefaultUserIcon = "default_user_icon.png";

		[Register ("DIRECT_URL")]
		public const string DirectUrl = "prideren.direct.url";

		[Register ("ENTITY_ID")]
		public const string EntityId = "prideren.entity.id";

		[Register ("ENTITY_OBJECT")]
		public const string EntityObject = "prideren.entity";

		[Register ("LOG_KEY")]
		public const string LogKey = "Prideren";

		[Register ("USER_ID")]
		public const string UserId = "prideren.user.id";

		[Register ("VERSION")]
		public const string Version = "2.9.7";

		/// <summary>
		/// Field ID of the static Java field, looked up on first use by either accessor and reused
		/// afterwards.
		/// </summary>
		static IntPtr DEFAULT_LOG_LEVEL_jfieldId;

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Holds the one lifecycle listener shared by all four events as a weak reference, so this
		/// field alone does not keep the listener alive.
		/// </summary>
		WeakReference weak_implementor_SetPriderenLifecycleListener;

		protected Prideren (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("DEFAULT_LOG_LEVEL")]
		public static Com.Prideren.Log.PriderenLogger.LogLevel DefaultLogLevel {
			get {
				if (DEFAULT_LOG_LEVEL_jfieldId == IntPtr.Zero)
					DEFAULT_LOG_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_LOG_LEVEL", "Lcom/prideren/log/PriderenLogger$LogLevel;");
				// The Java call returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns its release.
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_LOG_LEVEL_jfieldId);
				return GetObject<Com.Prideren.Log.PriderenLogger.LogLevel> (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DEFAULT_LOG_LEVEL_jfieldId == IntPtr.Zero)
					DEFAULT_LOG_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_LOG_LEVEL", "Lcom/prideren/log/PriderenLogger$LogLevel;");
				// A fresh local reference is made for the call and deleted in finally, so it is
				// released even if setting the field throws.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_LOG_LEVEL_jfieldId, handle);
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/Prideren", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Prideren); }
		}

		public event EventHandler<CreateEventArgs> Create {
			add {
				// The first subscription creates and registers the shared listener; later
				// subscriptions to any of the four events reuse it and only attach their handler.
				EventHelper.AddEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, __CreateIPriderenLifecycleListenerImplementor, SetPriderenLifecycleListener, __h => __h.OnCreateHandler += value);
			}
			remove {
				// After this handler is detached, null is passed to SetPriderenLifecycleListener
				// only if __IsEmpty reports the shared listener empty, so handlers still attached
				// for the other events keep it registered.
				EventHelper.RemoveEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, IPriderenLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenLifecycleListener (null), __h => __h.OnCreateHandler -= value);
			}
		}

		public event EventHandler<DestroyEventArgs> DestroyEvent {
			add {
				EventHelper.AddEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, __CreateIPriderenLifecycleListenerImplementor, SetPriderenLifecycleListener, __h => __h.OnDestroyHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, IPriderenLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenLifecycleListener (null), __h => __h.OnDestroyHandler -= value);
			}
		}

		public event EventHandler<PauseEventArgs> Pause {
			add {
				EventHelper.AddEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, __CreateIPriderenLifecycleListenerImplementor, SetPriderenLifecycleListener, __h => __h.OnPauseHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, IPriderenLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenLifecycleListener (null), __h => __h.OnPauseHandler -= value);
			}
		}

		public event EventHandler<ResumeEventArgs> Resume {
			add {
				EventHelper.AddEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, __CreateIPriderenLifecycleListenerImplementor, SetPriderenLifecycleListener, __h => __h.OnResumeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPriderenLifecycleListener, IPriderenLifecycleListenerImplementor> (ref weak_implementor_SetPriderenLifecycleListener, IPriderenLifecycleListenerImplementor.__IsEmpty, __v => SetPriderenLifecycleListener (null), __h => __h.OnResumeHandler -= value);
			}
		}

		static IntPtr id_setPriderenLifecycleListener_Lcom_prideren_PriderenLifecycleListener_;
		[Register ("setPriderenLifecycleListener", "(Lcom/prideren/PriderenLifecycleListener;)V", "")]
		public unsafe void SetPriderenLifecycleListener (global::Com.Prideren.IPriderenLifecycleListener p0)
		{
			if (id_setPriderenLifecycleListener_Lcom_prideren_PriderenLifecycleListener_ == IntPtr.Zero)
				id_setPriderenLifecycleListener_Lcom_prideren_PriderenLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "setPriderenLifecycleListener", "(Lcom/prideren/PriderenLifecycleListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setPriderenLifecycleListener_Lcom_prideren_PriderenLifecycleListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when it holds no live listener; the new listener is given
		/// this instance.
		/// </summary>
		IPriderenLifecycleListenerImplementor __CreateIPriderenLifecycleListenerImplementor ()
		{
			return new IPriderenLifecycleListenerImplementor (this);
		}
	}
}
