/*
 * Binds a Java listener with two outcomes, OnStarted and OnError, through which managed code
 * learns how a service start ended.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// <para>Called to signal various events that occur during service starting.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/util/ServiceStartListener
	/// </java-name>
	[Register ("com/prideren/util/ServiceStartListener", "", "Com.Prideren.Util.IServiceStartListenerInvoker")]
	public interface IServiceStartListener : IJavaObject, IDisposable
	{
		/// <summary>
		/// The failure arrives as a PriderenException object rather than as a string.
		/// </summary>
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler:Com.Prideren.Util.IServiceStartListenerInvoker, Prideren.Android")]
		void OnError (Com.Prideren.Error.PriderenException error);

		/// <summary>
		/// Carries no data, matching the ()V descriptor.
		/// </summary>
		[Register ("onStarted", "()V", "GetOnStartedHandler:Com.Prideren.Util.IServiceStartListenerInvoker, Prideren.Android")]
		void OnStarted ();
	}
}
