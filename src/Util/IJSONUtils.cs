/*
 * Binds a Java pair of JSON conversions: FromJSON parses text into an object of a given class, and
 * ToJSON renders an object as text.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// <para>Utilities for manipulating JSON data objects.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/util/JSONUtils
	/// </java-name>
	[Register ("com/prideren/util/JSONUtils", "", "Com.Prideren.Util.IJSONUtilsInvoker")]
	public interface IJSONUtils : IJavaObject, IDisposable
	{
		/// <summary>
		/// The type parameter T is erased, so the result is Java.Lang.Object; the caller picks the
		/// target type with entityClass and then casts.
		/// </summary>
		[Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("fromJSON", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetFromJSON_Ljava_lang_String_Ljava_lang_Class_Handler:Com.Prideren.Util.IJSONUtilsInvoker, Prideren.Android")]
		Java.Lang.Object FromJSON (string json, Java.Lang.Class entityClass);

		/// <summary>
		/// Accepts any Java object and returns its JSON as a string.
		/// </summary>
		[Register ("toJSON", "(Ljava/lang/Object;)Ljava/lang/String;", "GetToJSON_Ljava_lang_Object_Handler:Com.Prideren.Util.IJSONUtilsInvoker, Prideren.Android")]
		string ToJSON (Java.Lang.Object data);
	}
}
