/*
 * Binds a generic Java task type with Params, Progress and Result type parameters, which are
 * erased here to Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <java-name>
	/// com/prideren/util/IAsyncTask
	/// </java-name>
	[Register ("com/prideren/util/IAsyncTask", "", "Com.Prideren.Util.IAsyncTaskInvoker")]
	[Java.Interop.JavaTypeParameters (new string [] { "Params", "Progress", "Result" })]
	public interface IAsyncTask : IJavaObject, IDisposable
	{
		// The Java Object[] parameter becomes a params array, so arguments can be listed directly.
		[Register ("doExecute", "([Ljava/lang/Object;)V", "GetDoExecute_arrayLjava_lang_Object_Handler:Com.Prideren.Util.IAsyncTaskInvoker, Prideren.Android")]
		void DoExecute (params Java.Lang.Object[] args);
	}
}
