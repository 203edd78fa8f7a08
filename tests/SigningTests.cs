/*
 * Tests that the OAuth signing bindings forward to Java. Sign passes its four strings, the request
 * handle and the listener handle in order. CreateConsumer passes its two strings, and the test
 * expects null from the host-made factory.
 */
using System;
using Android.Runtime;
using Com.Prideren.Oauth;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class SigningTests
	{
		[Fact]
		public void RequestSignerAndConsumerFactoryReachTheirJavaMethods ()
		{
			JavaCalls.Clear ();
			var signer = Host<IOAuthRequestSigner> ("com/prideren/oauth/OAuthRequestSigner");
			// The request is an HttpGet while the descriptor below declares an HttpUriRequest. The
			// recorded argument is simply the request's handle.
			var request = Host<global::Java.Lang.Object> ("org/apache/http/client/methods/HttpGet");
			var listener = new LoggingOauthSignListener ();

			signer.Sign ("key", "secret", "token", "token-secret", request, listener);

			var sign = JavaCalls.Last ("sign");
			// The descriptor ends in HttpUriRequest because Sign returns a request. The test
			// checks only the forwarded arguments, not that value.
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/apache/http/client/methods/HttpUriRequest;Lcom/prideren/oauth/OAuthSignListener;)Lorg/apache/http/client/methods/HttpUriRequest;", sign.Signature);
			Assert.Equal (new object [] { "key", "secret", "token", "token-secret", request.Handle, listener.Handle }, sign.Args);

			var factory = Host<IOAuthConsumerFactory> ("com/prideren/oauth/OAuthConsumerFactory");
			// The host-made factory answers null, and the call is still recorded so its descriptor
			// and arguments can be checked.
			Assert.Null (factory.CreateConsumer ("key", "secret"));
			var create = JavaCalls.Last ("createConsumer");
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/oauth/signpost/OAuthConsumer;", create.Signature);
			Assert.Equal (new object [] { "key", "secret" }, create.Args);
		}
	}
}
