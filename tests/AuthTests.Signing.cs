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
			var signer = global::Java.Lang.Object.GetObject<IOAuthRequestSigner> (HostObject ("com/prideren/oauth/OAuthRequestSigner"), JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (HostObject ("org/apache/http/client/methods/HttpGet"), JniHandleOwnership.DoNotTransfer);
			var listener = new LoggingOauthSignListener ();

			signer.Sign ("key", "secret", "token", "token-secret", request, listener);

			var sign = JavaCalls.Last ("sign");
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/apache/http/client/methods/HttpUriRequest;Lcom/prideren/oauth/OAuthSignListener;)Lorg/apache/http/client/methods/HttpUriRequest;", sign.Signature);
			Assert.Equal (new object [] { "key", "secret", "token", "token-secret", request.Handle, listener.Handle }, sign.Args);

			var factory = global::Java.Lang.Object.GetObject<IOAuthConsumerFactory> (HostObject ("com/prideren/oauth/OAuthConsumerFactory"), JniHandleOwnership.DoNotTransfer);
			Assert.Null (factory.CreateConsumer ("key", "secret"));
			var create = JavaCalls.Last ("createConsumer");
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/oauth/signpost/OAuthConsumer;", create.Signature);
			Assert.Equal (new object [] { "key", "secret" }, create.Args);
		}
	}
}
