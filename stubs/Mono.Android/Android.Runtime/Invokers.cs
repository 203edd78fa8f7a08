// Stand-in for Xamarin.Android's Mono.Android (Invokers of the framework interfaces): on a device
// these wrap interface objects of the Android VM; here each wraps a Java object of the in-process VM
// that the host hands over as one of these interfaces.
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Wraps a Java object handle as one of the framework interfaces. Most of these classes only
	/// hand the handle to Java.Lang.Object. The click and checked-change listeners also supply a
	/// native callback delegate and call the Java method through JNIEnv.
	/// </summary>
	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	internal sealed class IComparableInvoker : Java.Lang.Object, IComparable
	{
		public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Appendable", DoNotGenerateAcw = true)]
	internal sealed class IAppendableInvoker : Java.Lang.Object, IAppendable
	{
		public IAppendableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Java.Lang.Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	internal sealed class ITypeInvoker : Java.Lang.Object, IType
	{
		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal sealed class IAnnotationInvoker : Java.Lang.Object, IAnnotation
	{
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal sealed class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Util
{
	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal sealed class IQueueInvoker : Java.Lang.Object, IQueue
	{
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Views
{
	partial class View
	{
		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal sealed class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Builds a new delegate on every call, where Mono.Android keeps it in a static field.
			/// CreateDelegate here returns it unwrapped, so an exception from OnClick propagates
			/// straight to the caller.
			/// </summary>
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, self, v) =>
					Java.Lang.Object.GetObject<IOnClickListener> (self, JniHandleOwnership.DoNotTransfer).OnClick (Java.Lang.Object.GetObject<View> (v, JniHandleOwnership.DoNotTransfer))));
			}

			public void OnClick (View v)
			{
				// Looks up the object's class and the method ID on every call, where
				// Mono.Android's invoker keeps them in static fields after the first lookup. A
				// null view is passed as a zero handle.
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "onClick", "(Landroid/view/View;)V"), new JValue (v));
			}
		}
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal sealed class IMenuInvoker : Java.Lang.Object, IMenu
	{
		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal sealed class IMenuItemInvoker : Java.Lang.Object, IMenuItem
	{
		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/view/ContextMenu", DoNotGenerateAcw = true)]
	internal sealed class IContextMenuInvoker : Java.Lang.Object, IContextMenu
	{
		public IContextMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/view/ContextMenu$ContextMenuInfo", DoNotGenerateAcw = true)]
	internal sealed class IContextMenuContextMenuInfoInvoker : Java.Lang.Object, IContextMenuContextMenuInfo
	{
		public IContextMenuContextMenuInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Views.Animations
{
	partial class Animation
	{
		[Register ("android/view/animation/Animation$AnimationListener", DoNotGenerateAcw = true)]
		internal sealed class IAnimationListenerInvoker : Java.Lang.Object, IAnimationListener
		{
			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}

namespace Android.Widget
{
	partial class AbsListView
	{
		[Register ("android/widget/AbsListView$OnScrollListener", DoNotGenerateAcw = true)]
		internal sealed class IOnScrollListenerInvoker : Java.Lang.Object, IOnScrollListener
		{
			public IOnScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}

	partial class CompoundButton
	{
		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		internal sealed class IOnCheckedChangeListenerInvoker : Java.Lang.Object, IOnCheckedChangeListener
		{
			public IOnCheckedChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Built fresh on every call and left unwrapped, as with the click handler above.
			/// </summary>
			static Delegate GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler ()
			{
				return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) ((env, self, buttonView, isChecked) =>
					Java.Lang.Object.GetObject<IOnCheckedChangeListener> (self, JniHandleOwnership.DoNotTransfer).OnCheckedChanged (Java.Lang.Object.GetObject<CompoundButton> (buttonView, JniHandleOwnership.DoNotTransfer), isChecked)));
			}

			public void OnCheckedChanged (CompoundButton buttonView, bool isChecked)
			{
				// Looks up the method ID on every call, unlike Mono.Android's cached ID.
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V"), new JValue (buttonView), new JValue (isChecked));
			}
		}
	}

	[Register ("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	internal sealed class IListAdapterInvoker : Java.Lang.Object, IListAdapter
	{
		public IListAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor
	{
		public ISharedPreferencesEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceOnCancelListenerInvoker : Java.Lang.Object, IDialogInterfaceOnCancelListener
	{
		public IDialogInterfaceOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.OS
{
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpEntity", DoNotGenerateAcw = true)]
	internal sealed class IHttpEntityInvoker : Java.Lang.Object, IHttpEntity
	{
		public IHttpEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/apache/http/HttpResponse", DoNotGenerateAcw = true)]
	internal sealed class IHttpResponseInvoker : Java.Lang.Object, IHttpResponse
	{
		public IHttpResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Org.Apache.Http.Client
{
	[Register ("org/apache/http/client/HttpClient", DoNotGenerateAcw = true)]
	internal sealed class IHttpClientInvoker : Java.Lang.Object, IHttpClient
	{
		public IHttpClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Org.Apache.Http.Client.Methods
{
	[Register ("org/apache/http/client/methods/HttpUriRequest", DoNotGenerateAcw = true)]
	internal sealed class IHttpUriRequestInvoker : Java.Lang.Object, IHttpUriRequest
	{
		public IHttpUriRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
