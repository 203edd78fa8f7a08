/*
 * Tests ActionBarSliderView. Peek and Maximize are forwarded to Java. The view's Java move
 * listener, read from its onActionBarSliderMoveListener field, raises the managed Open and
 * CloseEvent events. GetDisplayState reads the displayState field back after the test sets it.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Prideren.UI.Slider;
using Xunit;

namespace Prideren.Android.Tests
{
	public partial class SliderTests
	{
		[Fact]
		public void SliderMovesReachJavaAndItsMoveEventsTheHandlers ()
		{
			JavaCalls.Clear ();
			var slider = new ActionBarSliderView (new global::Android.App.Activity ());
			OpenEventArgs opened = null;
			CloseEventArgs closed = null;
			// Subscribing to these events installs the Java move listener, which is read back from
			// the field below.
			slider.Open += (s, e) => opened = e;
			slider.CloseEvent += (s, e) => closed = e;

			slider.Peek ();
			slider.Maximize ();
			IntPtr cls = JNIEnv.GetObjectClass (slider.Handle);
			IntPtr listener = JNIEnv.GetObjectField (slider.Handle, JNIEnv.GetFieldID (cls, "onActionBarSliderMoveListener", "Lcom/prideren/ui/slider/OnActionBarSliderMoveListener;"));
			IntPtr listenerClass = JNIEnv.GetObjectClass (listener);
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (listenerClass, "onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), new JValue (slider));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (listenerClass, "onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), new JValue (slider));
			// The field is written directly through JNI, so GetDisplayState must read the Java
			// field rather than a managed copy to return MAXIMIZE.
			JNIEnv.SetField (slider.Handle, JNIEnv.GetFieldID (cls, "displayState", "Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;"), ActionBarSliderView.DisplayState.Maximize.Handle);

			// Keeps only no-argument calls on the slider's handle. This shows that peek and
			// maximize went to Java in that order.
			Assert.Equal (new [] { "peek", "maximize" }, JavaCalls.All.Where (c => c.Target == slider.Handle && c.Signature == "()V").Select (c => c.Method));
			Assert.Same (slider, opened.P0);
			Assert.Same (slider, closed.P0);
			Assert.Equal ("MAXIMIZE", slider.GetDisplayState ().Name ());
		}
	}
}
