using System;
using Android.Runtime;
using Com.Prideren.UI.Dialog;
using Xunit;

namespace Prideren.Android.Tests
{
	public partial class DialogTests
	{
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

		static IntPtr HostObject (string javaClass)
		{
			IntPtr cls = JNIEnv.FindClass (javaClass);
			return JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"));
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
			Assert.Same (listener.Shown, listener.Cancelled);
		}
	}
}
