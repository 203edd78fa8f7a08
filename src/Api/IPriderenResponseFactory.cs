/*
 * Binds a Java interface with an unbounded type parameter T and two parameterless methods, one
 * returning a PriderenAuthResponse and the other a PriderenEntityResponse. As with the other
 * bindings, the interface's Register attribute ties it to an invoker that wraps Java
 * implementations.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Content;
using Java.Util;
using Com.Prideren.Entity;
using Org.Apache.Http.Client.Methods;
using Com.Prideren.Oauth;
using Com.Prideren.Auth;

namespace Com.Prideren.Api {
	[Register ("com/prideren/api/PriderenResponseFactory", "", "Com.Prideren.Api.IPriderenResponseFactoryInvoker")]
	[JavaTypeParameters(new string[] {"T"})]
	public interface IPriderenResponseFactory : IJavaObject
	{

		[Register ("newAuthResponse", "()Lcom/prideren/api/PriderenAuthResponse;", "GetNewAuthResponseHandler:Com.Prideren.Api.IPriderenResponseFactoryInvoker, Prideren.Android")]
		PriderenAuthResponse NewAuthResponse ();

		[Register ("newEntityResponse", "()Lcom/prideren/api/PriderenEntityResponse;", "GetNewEntityResponseHandler:Com.Prideren.Api.IPriderenResponseFactoryInvoker, Prideren.Android")]
		PriderenEntityResponse NewEntityResponse ();

	}
}
