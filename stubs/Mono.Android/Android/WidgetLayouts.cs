// Stand-in for Xamarin.Android's Mono.Android (scroll view, layout parameters and layer drawable that
// the action bar, buttons and header build): the real bindings wrap the device's framework classes,
// which can't be had here; these are plain Java objects of their class in the in-process VM, made by
// their public constructors.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class ViewGroup
	{
		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : ViewGroup.LayoutParams
		{
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/LayerDrawable", DoNotGenerateAcw = true)]
	public partial class LayerDrawable : Android.Graphics.Drawables.Drawable
	{
		protected LayerDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Widget
{
	public partial class LinearLayout
	{
		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : Android.Views.ViewGroup.MarginLayoutParams
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	public partial class RelativeLayout
	{
		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : Android.Views.ViewGroup.MarginLayoutParams
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public partial class ScrollView : Android.Widget.FrameLayout
	{
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ScrollView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
