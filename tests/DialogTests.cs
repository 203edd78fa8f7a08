/*
 * Checks the C# dialog and error-handler bindings. Static and instance calls from C# must reach
 * the named Java class with the expected signature and arguments. JNI calls onto C# listeners,
 * handlers and factory subclasses must reach their methods. Each test clears JavaCalls first, and
 * the nested classes keep what reaches them in public fields for the assertions.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.Dialog;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class DialogTests
	{
		/// <summary>
		/// Stores the dialog and content view from OnShow and the dialog from OnCancel, so one test
		/// can check both callbacks.
		/// </summary>
		class ShownListener : Java.Lang.Object, IPriderenDialogListener
		{
			public global::Android.App.Dialog Shown, Cancelled;
			public Java.Lang.Object Content;

			public void OnCancel (global::Android.App.Dialog dialog)
			{
				Cancelled = dialog;
			}

			public void OnShow (global::Android.App.Dialog dialog, Java.Lang.Object contentView)
			{
				Shown = dialog;
				Content = contentView;
			}
		}

		[Fact]
		public void ProgressDialogIsShownThroughTheJavaClassWithTheCallersTexts ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();

			SafeProgressDialog.Show (context, "Posting", "Please wait", 2);

			var call = JavaCalls.Last ("show");
			Assert.Equal ("com/prideren/ui/dialog/SafeProgressDialog", call.Class);
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)Landroid/app/ProgressDialog;", call.Signature);
			// Args keep the caller's order: the context handle, the two strings unchanged, then
			// the int, matching the signature's I.
			Assert.Equal (new object [] { context.Handle, "Posting", "Please wait", 2 }, call.Args);
		}

		[Fact]
		public void DialogsAreRegisteredAndDismissedThroughJava ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			var dialog = new SafeProgressDialog (context, 5);

			DialogRegistration.Register (context, dialog);
			dialog.DismissAll ();

			var ctor = JavaCalls.Last ("<init>");
			Assert.Equal ("(Landroid/content/Context;I)V", ctor.Signature);
			Assert.Equal (new object [] { context.Handle, 5 }, ctor.Args);
			var register = JavaCalls.Last ("register");
			Assert.Equal ("com/prideren/ui/dialog/DialogRegistration", register.Class);
			Assert.Equal (new object [] { context.Handle, dialog.Handle }, register.Args);
			// dismissAll is an instance call on the dialog, so only its target needs checking: the
			// dialog's own handle.
			Assert.Equal (dialog.Handle, JavaCalls.Last ("dismissAll").Target);
		}

		[Fact]
		public void HostDialogCallbacksReachTheAppsListener ()
		{
			JavaCalls.Clear ();
			var listener = new ShownListener ();
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);
			IntPtr dialog = HostObject ("android/app/Dialog");
			IntPtr view = HostObject ("android/view/View");

			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onShow", "(Landroid/app/Dialog;Landroid/view/View;)V"), new JValue (dialog), new JValue (view));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onCancel", "(Landroid/app/Dialog;)V"), new JValue (dialog));

			Assert.Equal (dialog, listener.Shown.Handle);
			Assert.Equal (view, listener.Content.Handle);
			// Same shows both callbacks received one wrapper for the one dialog handle.
			Assert.Same (listener.Shown, listener.Cancelled);
		}

		/// <summary>
		/// Overrides HandleError without calling base, so a call that reaches it is recorded here
		/// and goes no further.
		/// </summary>
		class RecordingErrorHandler : Com.Prideren.UI.Error.DialogErrorHandler
		{
			public global::Android.Content.Context Context;
			public Java.Lang.Exception Error;

			public override void HandleError (global::Android.Content.Context context, Java.Lang.Exception error)
			{
				Context = context;
				Error = error;
			}
		}

		/// <summary>
		/// MakeDialog records the context and returns null, so the test can check what a null
		/// answer becomes on the Java side.
		/// </summary>
		class PlainDialogs : ProgressDialogFactory
		{
			public global::Android.Content.Context Asked;

			public override global::Android.App.ProgressDialog MakeDialog (global::Android.Content.Context context)
			{
				Asked = context;
				return null;
			}
		}

		[Fact]
		public void ErrorHandlerShowsTheErrorOrMessageThroughJava ()
		{
			JavaCalls.Clear ();
			var handler = new Com.Prideren.UI.Error.DialogErrorHandler ();
			var context = new global::Android.App.Activity ();
			var error = new Java.Lang.Exception ("offline");

			handler.HandleError (context, error);
			var withError = JavaCalls.Last ("handleError");
			// The exception and string overloads bind to different Java signatures, so each is
			// read from Last straight after its own call.
			handler.HandleError (context, "Try again");
			var withText = JavaCalls.Last ("handleError");

			Assert.Equal ("com/prideren/ui/error/DialogErrorHandler", withError.Class);
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/Exception;)V", withError.Signature);
			Assert.Equal (new object [] { context.Handle, error.Handle }, withError.Args);
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;)V", withText.Signature);
			Assert.Equal (new object [] { context.Handle, "Try again" }, withText.Args);
		}

		[Fact]
		public void HostErrorsReachTheAppsErrorHandler ()
		{
			JavaCalls.Clear ();
			var handler = new RecordingErrorHandler ();
			var context = new global::Android.App.Activity ();
			IntPtr error = HostObject ("java/lang/Exception");

			Callback (handler, "handleError", "(Landroid/content/Context;Ljava/lang/Exception;)V",
				new JValue (context), new JValue (error));

			Assert.Same (context, handler.Context);
			Assert.Equal (error, handler.Error.Handle);
		}

		[Fact]
		public void ProgressDialogFactoryShowsThroughJavaAlsoAsSimpleDialogFactory ()
		{
			JavaCalls.Clear ();
			// Typed as the interface, so Show goes through ISimpleDialogFactory, yet the record
			// must still name the ProgressDialogFactory class.
			ISimpleDialogFactory factory = new ProgressDialogFactory ();
			var context = new global::Android.App.Activity ();

			factory.Show (context, "Loading", "One moment");

			var call = JavaCalls.Last ("show");
			Assert.Equal ("com/prideren/ui/dialog/ProgressDialogFactory", call.Class);
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/ProgressDialog;", call.Signature);
			Assert.Equal (new object [] { context.Handle, "Loading", "One moment" }, call.Args);
		}

		[Fact]
		public void HostAskingForADialogReachesTheFactoryOverride ()
		{
			JavaCalls.Clear ();
			var factory = new PlainDialogs ();
			var context = new global::Android.App.Activity ();

			IntPtr dialog = JNIEnv.CallObjectMethod (factory.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (factory.Handle), "makeDialog", "(Landroid/content/Context;)Landroid/app/ProgressDialog;"), new JValue (context));

			Assert.Same (context, factory.Asked);
			// A null returned from the override arrives at the JNI caller as a zero handle.
			Assert.Equal (IntPtr.Zero, dialog);
		}
	}
}
