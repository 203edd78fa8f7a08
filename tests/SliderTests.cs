/*
 * Tests DefaultActionBarSliderFactory in both directions. A managed call to Wrap is forwarded to
 * Java with the view, the z-order and three ints. When Java calls the two-int wrap on the
 * BarFactory subclass, that call reaches its override, which stores the arguments and returns the
 * same view.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.Slider;
using Xunit;

namespace Prideren.Android.Tests
{
	public partial class SliderTests
	{
		class BarFactory : DefaultActionBarSliderFactory
		{
			public global::Android.Views.View Content;
			public ActionBarSliderFactoryZOrder Order;
			public int[] Colors;

			/// <summary>
			/// Returns content unchanged, so the handle that JNI returns can be compared with the
			/// input view's handle.
			/// </summary>
			public override global::Android.Views.View Wrap (global::Android.Views.View content, ActionBarSliderFactoryZOrder order, int bar, int arrow)
			{
				Content = content;
				Order = order;
				Colors = new [] { bar, arrow };
				return content;
			}
		}

		/// <summary>
		/// Builds a plain Java View with its no-argument constructor. TransferLocalRef hands the
		/// local reference from NewObject to the wrapper, so the wrapper owns it.
		/// </summary>
		static global::Android.Views.View HostView ()
		{
			IntPtr cls = JNIEnv.FindClass ("android/view/View");
			return Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void WrapReachesTheJavaFactoryWithTheCallersValues ()
		{
			JavaCalls.Clear ();
			var factory = new DefaultActionBarSliderFactory ();
			var content = HostView ();

			((IActionBarSliderFactory) factory).Wrap (content, ActionBarSliderFactoryZOrder.Front, 0x112233, 7, 9);

			var call = JavaCalls.Last ("wrap");
			Assert.Equal ("com/prideren/ui/slider/DefaultActionBarSliderFactory", call.Class);
			Assert.Equal ("(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;III)Landroid/view/View;", call.Signature);
			Assert.Equal (content.Handle, call.Args [0]);
			Assert.Equal (ActionBarSliderFactoryZOrder.Front.Handle, call.Args [1]);
			// The slice [2..] takes the three trailing int arguments, which are recorded as boxed
			// ints after the view and the order.
			Assert.Equal (new object [] { 0x112233, 7, 9 }, call.Args [2..]);
		}

		[Fact]
		public void HostCallOfWrapReachesTheOverride ()
		{
			JavaCalls.Clear ();
			var factory = new BarFactory ();
			var content = HostView ();
			IntPtr cls = JNIEnv.GetObjectClass (factory.Handle);

			// CallObjectMethod returns the Java result as a raw handle. The last assert compares
			// that handle with the content's handle.
			IntPtr result = JNIEnv.CallObjectMethod (factory.Handle, JNIEnv.GetMethodID (cls, "wrap", "(Landroid/view/View;Lcom/prideren/ui/slider/ActionBarSliderFactory$ZOrder;II)Landroid/view/View;"),
				new JValue (content), new JValue (ActionBarSliderFactoryZOrder.Behind), new JValue (3), new JValue (4));

			Assert.Same (content, factory.Content);
			// The Behind order arrives as the Java enum constant, so its Name() is the Java
			// constant name.
			Assert.Equal ("BEHIND", factory.Order.Name ());
			Assert.Equal (new [] { 3, 4 }, factory.Colors);
			Assert.Equal (content.Handle, result);
		}
	}
}
