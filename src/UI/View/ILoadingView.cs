/*
 * Binds a generic Java view contract with three display modes, switched by ShowLoading, ShowList
 * and ShowEmptyText, plus settable empty-state text and access to the main view.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View
{
	/// <java-name>
	/// com/prideren/ui/view/LoadingView
	/// </java-name>
	[Register ("com/prideren/ui/view/LoadingView", "", "Com.Prideren.UI.View.ILoadingViewInvoker")]
	[Java.Interop.JavaTypeParameters (new string [] { "V extends android.view.View" })]
	public interface ILoadingView : IJavaObject, IDisposable
	{
		// This is the only read-write property; its get and set bind separately to the Java
		// getEmptyText and setEmptyText methods.
		string EmptyText {
			[Register ("getEmptyText", "()Ljava/lang/String;", "GetGetEmptyTextHandler:Com.Prideren.UI.View.ILoadingViewInvoker, Prideren.Android")]
			get;
			[Register ("setEmptyText", "(Ljava/lang/String;)V", "GetSetEmptyText_Ljava_lang_String_Handler:Com.Prideren.UI.View.ILoadingViewInvoker, Prideren.Android")]
			set;
		}
		// The type parameter V is erased, so the main view comes back as Java.Lang.Object even
		// though the Java getter returns android.view.View.
		global::Java.Lang.Object MainView {
			[Register ("getMainView", "()Landroid/view/View;", "GetGetMainViewHandler:Com.Prideren.UI.View.ILoadingViewInvoker, Prideren.Android")]
			get;
		}

		// Takes no arguments and returns void, like ShowList and ShowLoading.
		[Register ("showEmptyText", "()V", "GetShowEmptyTextHandler:Com.Prideren.UI.View.ILoadingViewInvoker, Prideren.Android")]
		void ShowEmptyText ();

		[Register ("showList", "()V", "GetShowListHandler:Com.Prideren.UI.View.ILoadingViewInvoker, Prideren.Android")]
		void ShowList ();

		[Register ("showLoading", "()V", "GetShowLoadingHandler:Com.Prideren.UI.View.ILoadingViewInvoker, Prideren.Android")]
		void ShowLoading ();
	}
}
