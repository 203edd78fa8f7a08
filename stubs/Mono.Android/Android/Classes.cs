// Stand-in for Xamarin.Android's Mono.Android (Android and org.* classes): the real bindings wrap
// the device's framework classes, which can't be had here; these are plain Java objects of their
// class in the in-process VM, made by their public constructors.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		/// <summary>
		/// Context is not abstract in this stub, unlike android.content.Context and its
		/// Mono.Android binding, where it is an abstract class.
		/// </summary>
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every public constructor in this file calls only JNIEnv.StartCreateInstance. The
		/// generated Mono.Android constructors first return early when Handle is already set, and
		/// after StartCreateInstance they call JNIEnv.FinishCreateInstance to run the Java
		/// constructor.
		/// </summary>
		public Intent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
	public partial class ActivityInfo : Java.Lang.Object
	{
		protected ActivityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		/// <summary>
		/// Activity derives straight from Context here, while in Android it sits below
		/// ContextWrapper and ContextThemeWrapper.
		/// </summary>
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreate (GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			var activity = JNIEnv.FindClass ("android/app/Activity");
			// Looks up the class and method ID on every call and always calls onCreate
			// nonvirtually. The generated binding caches the method ID and makes a virtual call
			// when the object's type is exactly Activity.
			JNIEnv.CallNonvirtualVoidMethod (Handle, activity, JNIEnv.GetMethodID (activity, "onCreate", "(Landroid/os/Bundle;)V"), new JValue (savedInstanceState));
		}
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Dialog (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Android.App.Dialog
	{
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : Android.App.AlertDialog
	{
		protected ProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ProgressDialog (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object
	{
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object, Android.OS.IParcelable
	{
		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public partial class Bundle : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public partial class Bitmap : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public partial class Rect : Java.Lang.Object
	{
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public partial class Drawable : Java.Lang.Object
	{
		/// <summary>
		/// Drawable is not abstract in this stub, unlike in Android.
		/// </summary>
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Android.Graphics.Drawables.Drawable
	{
		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Location (string provider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java string made for provider is never deleted here, while the generated binding
			// releases that local reference in a finally block after the constructor call.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (provider))), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public DisplayMetrics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public partial class Animation : Java.Lang.Object
	{
		/// <summary>
		/// Animation is not abstract in this stub, unlike in Android.
		/// </summary>
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/animation/TranslateAnimation", DoNotGenerateAcw = true)]
	public partial class TranslateAnimation : Android.Views.Animations.Animation
	{
		protected TranslateAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public partial class MotionEvent : Java.Lang.Object
	{
		protected MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : Java.Lang.Object
	{
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public WebChromeClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public WebViewClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Views.ViewGroup
	{
		/// <summary>
		/// WebView derives from ViewGroup here, while in Android it derives from AbsoluteLayout.
		/// </summary>
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public WebView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FrameLayout (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : Android.Views.ViewGroup
	{
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public LinearLayout (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.ViewGroup
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RelativeLayout (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/TableLayout", DoNotGenerateAcw = true)]
	public partial class TableLayout : Android.Widget.LinearLayout
	{
		protected TableLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TableLayout (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public partial class AbsListView : Android.Views.ViewGroup
	{
		/// <summary>
		/// AbsListView is not abstract in this stub, unlike in Android, where it also derives from
		/// AdapterView rather than straight from ViewGroup.
		/// </summary>
		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : Android.Widget.AbsListView
	{
		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ListView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TextView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : Android.Widget.TextView
	{
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public EditText (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public partial class CompoundButton : Android.Widget.TextView
	{
		/// <summary>
		/// In Android, CompoundButton extends Button, which this stub leaves out of the chain by
		/// deriving straight from TextView.
		/// </summary>
		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : Android.Widget.CompoundButton
	{
		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public CheckBox (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ImageView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/ViewFlipper", DoNotGenerateAcw = true)]
	public partial class ViewFlipper : Android.Widget.FrameLayout
	{
		/// <summary>
		/// In Android, ViewFlipper extends ViewAnimator rather than FrameLayout directly.
		/// </summary>
		protected ViewFlipper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ViewFlipper (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/widget/RemoteViews", DoNotGenerateAcw = true)]
	public partial class RemoteViews : Java.Lang.Object
	{
		protected RemoteViews (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public JSONObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public JSONArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Org.Apache.Http.Client.Methods
{
	[Register ("org/apache/http/client/methods/HttpGet", DoNotGenerateAcw = true)]
	public partial class HttpGet : Java.Lang.Object, Org.Apache.Http.Client.Methods.IHttpUriRequest
	{
		protected HttpGet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public HttpGet (string uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As with Location, the Java string made for uri is not deleted after the call, unlike
			// in the generated binding.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (uri))), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("org/apache/http/client/methods/HttpPost", DoNotGenerateAcw = true)]
	public partial class HttpPost : Java.Lang.Object, Org.Apache.Http.Client.Methods.IHttpUriRequest
	{
		protected HttpPost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public HttpPost (string uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java string made for uri is not deleted here either.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (uri))), JniHandleOwnership.TransferLocalRef);
		}
	}
}
