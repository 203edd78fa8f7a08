using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// <para>Various utilities for working with Java objects.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/util/ObjectUtils
	/// </java-name>
	[Register ("com/prideren/util/ObjectUtils", "", "Com.Prideren.Util.IObjectUtilsInvoker")]
	public interface IObjectUtils : IJavaObject, IDisposable
	{
		[Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("construct", "(Ljava/lang/String;)Ljava/lang/Object;", "GetConstruct_Ljava_lang_String_Handler:Com.Prideren.Util.IObjectUtilsInvoker, Prideren.Android")]
		Java.Lang.Object Construct (string cls);
	}
}
