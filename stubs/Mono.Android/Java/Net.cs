// Stand-in for Xamarin.Android's Mono.Android (java.net): the real binding wraps the device's
// java.net classes, which can't be had here; URI is a plain Java object of its class in the
// in-process VM.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object
	{
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
