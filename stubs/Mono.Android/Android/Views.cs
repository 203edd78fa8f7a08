// Stand-in for Xamarin.Android's Mono.Android (views, graphics values and framework interfaces): the
// real bindings wrap the device's framework, which can't be had here; View keeps its members as calls
// on a plain Java object of the in-process VM, and the interfaces keep their names for the binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public int ToArgb ()
		{
			return argb;
		}

		/// <summary>
		/// Reads only hex digits, with any number of leading '#' characters or none, and adds full
		/// alpha only when six digits remain. Android's Color.parseColor also accepts names such as
		/// "red", and it throws IllegalArgumentException for a string that lacks '#' or has another
		/// length.
		/// </summary>
		public static Color ParseColor (string colorString)
		{
			var hex = colorString.TrimStart ('#');
			var value = Convert.ToUInt32 (hex, 16);
			if (hex.Length == 6)
				value |= 0xFF000000;
			return new Color (unchecked ((int) value));
		}

		public static implicit operator int (Color color)
		{
			return color.argb;
		}
	}

	public partial class Bitmap
	{
		/// <summary>
		/// Only JPEG and PNG are bound here, while Android's Bitmap.CompressFormat also has WEBP
		/// values.
		/// </summary>
		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Enum
		{
			static IntPtr JPEG_jfieldId;
			static IntPtr PNG_jfieldId;

			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/graphics/Bitmap$CompressFormat"); }
			}

			[Register ("JPEG")]
			public static CompressFormat Jpeg {
				get {
					if (JPEG_jfieldId == IntPtr.Zero)
						JPEG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JPEG", "Landroid/graphics/Bitmap$CompressFormat;");
					return GetObject<CompressFormat> (JNIEnv.GetStaticObjectField (class_ref, JPEG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PNG")]
			public static CompressFormat Png {
				get {
					if (PNG_jfieldId == IntPtr.Zero)
						PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNG", "Landroid/graphics/Bitmap$CompressFormat;");
					return GetObject<CompressFormat> (JNIEnv.GetStaticObjectField (class_ref, PNG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Finds the method ID afresh on each call, always on android/view/View, instead of caching
		/// it as the generated binding does.
		/// </summary>
		IntPtr Method (string name, string signature)
		{
			return JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/View"), name, signature);
		}

		public virtual ViewGroup.LayoutParams LayoutParameters {
			get { return GetObject<ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (Handle, Method ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;")), JniHandleOwnership.TransferLocalRef); }
			set { JNIEnv.CallVoidMethod (Handle, Method ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V"), new JValue (value)); }
		}

		public virtual ViewStates Visibility {
			get { return (ViewStates) JNIEnv.CallIntMethod (Handle, Method ("getVisibility", "()I")); }
			set { JNIEnv.CallVoidMethod (Handle, Method ("setVisibility", "(I)V"), new JValue ((int) value)); }
		}

		public virtual void SetBackgroundColor (Android.Graphics.Color color)
		{
			JNIEnv.CallVoidMethod (Handle, Method ("setBackgroundColor", "(I)V"), new JValue (color.ToArgb ()));
		}

		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			JNIEnv.CallVoidMethod (Handle, Method ("setPadding", "(IIII)V"), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View+IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject
		{
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View v);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		/// <summary>
		/// ViewGroup is not abstract in this stub, unlike in Android.
		/// </summary>
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II)V", new JValue (width), new JValue (height)), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject
	{
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject
	{
	}

	[Register ("android/view/ContextMenu", "", "Android.Views.IContextMenuInvoker")]
	public partial interface IContextMenu : IMenu
	{
	}

	[Register ("android/view/ContextMenu$ContextMenuInfo", "", "Android.Views.IContextMenuContextMenuInfoInvoker")]
	public partial interface IContextMenuContextMenuInfo : IJavaObject
	{
	}
}

namespace Android.Views.Animations
{
	public partial class Animation
	{
		[Register ("android/view/animation/Animation$AnimationListener", "", "Android.Views.Animations.Animation+IAnimationListenerInvoker")]
		public partial interface IAnimationListener : IJavaObject
		{
		}
	}
}

namespace Android.Widget
{
	public partial class AbsListView
	{
		[Register ("android/widget/AbsListView$OnScrollListener", "", "Android.Widget.AbsListView+IOnScrollListenerInvoker")]
		public partial interface IOnScrollListener : IJavaObject
		{
		}
	}

	public partial class CompoundButton
	{
		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", "", "Android.Widget.CompoundButton+IOnCheckedChangeListenerInvoker")]
		public partial interface IOnCheckedChangeListener : IJavaObject
		{
			[Register ("onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V", "GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler:Android.Widget.CompoundButton/IOnCheckedChangeListenerInvoker, Mono.Android")]
			void OnCheckedChanged (CompoundButton buttonView, bool isChecked);
		}
	}

	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public partial interface IListAdapter : IJavaObject
	{
	}
}

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject
	{
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject
	{
	}

	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject
	{
	}
}

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject
	{
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpEntity", "", "Org.Apache.Http.IHttpEntityInvoker")]
	public partial interface IHttpEntity : IJavaObject
	{
	}

	[Register ("org/apache/http/HttpResponse", "", "Org.Apache.Http.IHttpResponseInvoker")]
	public partial interface IHttpResponse : IJavaObject
	{
	}
}

namespace Org.Apache.Http.Client
{
	[Register ("org/apache/http/client/HttpClient", "", "Org.Apache.Http.Client.IHttpClientInvoker")]
	public partial interface IHttpClient : IJavaObject
	{
	}
}

namespace Org.Apache.Http.Client.Methods
{
	[Register ("org/apache/http/client/methods/HttpUriRequest", "", "Org.Apache.Http.Client.Methods.IHttpUriRequestInvoker")]
	public partial interface IHttpUriRequest : IJavaObject
	{
	}
}
