/*
 * Tests the UI view bindings in both directions. C# calls on PriderenButton, CustomCheckbox and a
 * host-made LoadingView must reach the Java methods of their own classes. Java calls on a C#
 * subclass of PriderenButton must reach its overrides. Subscribing to the Toggle event must
 * install a Java listener the host can call.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.View;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class UiViewTests
	{
		/// <summary>
		/// The overrides record what Java sends. Padding starts at -1, a value no call in these
		/// tests passes.
		/// </summary>
		class Button : PriderenButton
		{
			public int Padding = -1;
			public string Background;

			public Button () : base (new global::Android.App.Activity ())
			{
			}

			public override void SetPadding (int padding)
			{
				Padding = padding;
			}

			public override void SetBackgroundColor (string color)
			{
				Background = color;
				// Calling base also forwards the colour to PriderenButton's Java method, and the
				// last assertion of the second test reads that call.
				base.SetBackgroundColor (color);
			}
		}

		[Fact]
		public void ButtonAndCheckboxPaddingAndColourGoToTheirOwnJavaMethods ()
		{
			JavaCalls.Clear ();
			var button = new PriderenButton (new global::Android.App.Activity ());

			button.SetPadding (12);
			button.SetBackgroundColor ("#336699");

			var padding = JavaCalls.Last ("setPadding");
			// The class is PriderenButton's Java class because the button was made from the bound
			// class itself.
			Assert.Equal ("com/prideren/ui/view/PriderenButton", padding.Class);
			Assert.Equal ("(I)V", padding.Signature);
			Assert.Equal (new object [] { 12 }, padding.Args);
			var colour = JavaCalls.Last ("setBackgroundColor");
			Assert.Equal ("(Ljava/lang/String;)V", colour.Signature);
			Assert.Equal (new object [] { "#336699" }, colour.Args);

			var activity = new global::Android.App.Activity ();
			var checkbox = new CustomCheckbox (activity);
			checkbox.SetPadding (4);
			// Creating the checkbox ran its Java constructor with the activity handle as the only
			// argument.
			var made = JavaCalls.Last ("<init>");
			Assert.Equal ("com/prideren/ui/view/CustomCheckbox", made.Class);
			Assert.Equal (new object [] { activity.Handle }, made.Args);
			// Class, target and padding value of the checkbox's setPadding call are compared as
			// one tuple.
			Assert.Equal (("com/prideren/ui/view/CustomCheckbox", checkbox.Handle, 4), (JavaCalls.Last ("setPadding").Class, JavaCalls.Last ("setPadding").Target, (int) JavaCalls.Last ("setPadding").Args [0]));
		}

		[Fact]
		public void HostCallsOfTheButtonsMethodsReachTheOverrides ()
		{
			JavaCalls.Clear ();
			var button = new Button ();
			IntPtr cls = JNIEnv.GetObjectClass (button.Handle);

			// Calls through JNI on the object's runtime class, as the host would, so they dispatch
			// to the C# overrides.
			JNIEnv.CallVoidMethod (button.Handle, JNIEnv.GetMethodID (cls, "setPadding", "(I)V"), new JValue (8));
			JNIEnv.CallVoidMethod (button.Handle, JNIEnv.GetMethodID (cls, "setBackgroundColor", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("#ff0000")));

			Assert.Equal (8, button.Padding);
			Assert.Equal ("#ff0000", button.Background);
			// The override's base call runs PriderenButton's own Java method, not the subclass's again.
			Assert.Equal (new object [] { "#ff0000" }, JavaCalls.Last ("setBackgroundColor").Args);
		}

		[Fact]
		public void ToggleEventGetsTheHostsCallback ()
		{
			JavaCalls.Clear ();
			var cell = Host<ClickableSectionCell> ("com/prideren/ui/view/ClickableSectionCell");
			bool? toggled = null;
			// Adding a handler is what makes the binding call setOnToggleListener. The listener it
			// passed is then called directly.
			cell.Toggle += (s, e) => toggled = e.P0;

			var set = JavaCalls.Last ("setOnToggleListener");
			Assert.Equal ("(Lcom/prideren/ui/view/ClickableSectionCell$OnToggleListener;)V", set.Signature);
			IntPtr listener = (IntPtr) set.Args [0];
			// The Java boolean true passed as Z must arrive in the handler as e.P0.
			Callback (listener, "onToggle", "(Z)V", new JValue (true));

			Assert.True (toggled);
		}

		[Fact]
		public void LoadingViewFromTheHostIsDrivenThroughItsJavaMethods ()
		{
			JavaCalls.Clear ();
			IntPtr handle = HostObject ("com/prideren/ui/view/LoadingView");
			// The handle from HostObject is wrapped without transferring ownership, unlike in
			// Host.
			var view = Java.Lang.Object.GetObject<ILoadingView> (handle, JniHandleOwnership.DoNotTransfer);

			view.EmptyText = "No comments yet";
			view.ShowEmptyText ();

			Assert.Equal (new object [] { "No comments yet" }, JavaCalls.Last ("setEmptyText").Args);
			// The property getter must return the text set above.
			Assert.Equal ("No comments yet", view.EmptyText);
			Assert.Equal (handle, JavaCalls.Last ("showEmptyText").Target);
		}
	}
}
