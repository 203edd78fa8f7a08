using System;
using Android.Runtime;

namespace Prideren.Android.Tests
{
	// The host's part in a test: a Java object of a class, that object wrapped as the binding's C#
	// type, and a Java call of a listener's method.
	static class TheHost
	{
		public static IntPtr HostObject (string javaClass)
		{
			IntPtr cls = JNIEnv.FindClass (javaClass);
			return JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"));
		}

		public static T Host<T> (string javaClass) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (HostObject (javaClass), JniHandleOwnership.TransferLocalRef);
		}

		public static void Callback (IJavaObject target, string method, string signature, params JValue[] args)
		{
			Callback (target.Handle, method, signature, args);
		}

		public static void Callback (IntPtr target, string method, string signature, params JValue[] args)
		{
			JNIEnv.CallVoidMethod (target, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target), method, signature), args);
		}
	}
}
