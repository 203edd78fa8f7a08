/*
 * Checks that the PriderenApi, provider, tools, JSON, request factory and content body bindings
 * send the expected JNI class, signature and arguments to Java. It also checks that answers from
 * the Java side reach C# listeners and overrides. Java-side objects come from Host<T>; listeners
 * are C# classes whose handles go to Java and are later called back through Callback. Each test
 * clears the shared JavaCalls record and then reads the latest call by method name.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api;
using Com.Prideren.Listener;
using Com.Prideren.Provider;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class ApiTests
	{
		/// <summary>
		/// Stores what onResult and onError deliver, so the test can check object identity after a
		/// callback.
		/// </summary>
		class ActionListener : Java.Lang.Object, IPriderenActionListener
		{
			public PriderenApi.RequestType Type;
			public IPriderenResponse Response;
			public Com.Prideren.Error.PriderenException Error;

			public void OnResult (PriderenApi.RequestType type, IPriderenResponse response) { Type = type; Response = response; }
			public void OnError (Com.Prideren.Error.PriderenException error) { Error = error; }
		}

		/// <summary>
		/// Keeps the body and response from onSuccess; OnError does nothing because only the
		/// success path is tested.
		/// </summary>
		class HttpListener : Java.Lang.Object, Com.Prideren.Net.IHttpRequestListener
		{
			public string Body;
			public Org.Apache.Http.IHttpResponse Response;

			public void OnSuccess (Org.Apache.Http.IHttpResponse response, string body) { Response = response; Body = body; }
			public void OnError (Java.Lang.Exception error, Org.Apache.Http.IHttpResponse response, int status, string message) { }
		}

		/// <summary>
		/// The override records the JSON it was given and returns a fixed host-made Like, so the
		/// test can match that Like's handle with what Java gets back.
		/// </summary>
		class Provider : DefaultPriderenProvider
		{
			public Org.Json.JSONObject Json;
			public Com.Prideren.Entity.Like Made = Host<Com.Prideren.Entity.Like> ("com/prideren/entity/Like");

			public override Java.Lang.Object FromJSON (Org.Json.JSONObject json, Com.Prideren.Api.Action.ActionType type)
			{
				Json = json;
				return Made;
			}
		}

		[Fact]
		public void RestCallsReachJavaAndTheAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var api = Host<PriderenApi> ("com/prideren/api/PriderenApi");
			var session = Host<IPriderenSession> ("com/prideren/api/PriderenSessionImpl");
			var listener = new ActionListener ();
			api.Get (session, "/entity/", "42");
			api.List (session, "/like/", 0, 10);
			// The string array is the final array argument; the listener is the fourth argument,
			// index 3.
			api.ListAsync (session, "/like/", "key", listener, new [] { "a", "b" });
			// The cast on null picks the overload that takes a Java object; the listener is again
			// at index 3.
			api.PutAsync (session, "/view/", (Java.Lang.Object) null, listener);

			var get = JavaCalls.Last ("get");
			Assert.Equal ("com/prideren/api/PriderenApi", get.Class);
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/entity/PriderenObject;", get.Signature);
			// In recorded arguments, strings appear as text, Java objects as handles and ints as
			// plain values, which is why these arrays can be compared directly.
			Assert.Equal (new object [] { session.Handle, "/entity/", "42" }, get.Args);
			Assert.Equal (new object [] { session.Handle, "/like/", 0, 10 }, JavaCalls.Last ("list").Args);
			var list = JavaCalls.Last ("listAsync");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V", list.Signature);
			Assert.Equal (listener.Handle, list.Args [3]);
			Assert.Equal (listener.Handle, JavaCalls.Last ("putAsync").Args [3]);

			// The SDK answers the async call through the listener.
			var response = Host<PriderenEntityResponse> ("com/prideren/api/PriderenEntityResponse");
			// The request type is a Java enum constant passed by handle. Assert.Same expects the
			// binding to hand back the same C# wrapper for List.
			Callback (listener, "onResult", "(Lcom/prideren/api/PriderenApi$RequestType;Lcom/prideren/api/PriderenResponse;)V", new JValue (PriderenApi.RequestType.List), new JValue (response));
			Assert.Same (PriderenApi.RequestType.List, listener.Type);
			Assert.Same (response, listener.Response);
		}

		[Fact]
		public void ProviderCallsReachJavaAndItsParsingReachesTheSubclass ()
		{
			JavaCalls.Clear ();
			var session = Host<IPriderenSession> ("com/prideren/api/PriderenSessionImpl");
			// Typed as the interface, so List is called through the IPriderenProvider mapping;
			// index 5 holds the last int, 5.
			IPriderenProvider provider = new Provider ();
			provider.List (session, "/comment/", "key", new [] { "1", "2" }, 0, 5);
			var list = JavaCalls.Last ("list");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lcom/prideren/entity/ListResult;", list.Signature);
			Assert.Equal (session.Handle, list.Args [0]);
			Assert.Equal (5, list.Args [5]);

			var p = (Provider) provider;
			var json = Host<Org.Json.JSONObject> ("org/json/JSONObject");
			// The host calls fromJSON on the subclass handle through JNI; the returned pointer
			// should be the handle of the Like the override returned.
			IntPtr made = JNIEnv.CallObjectMethod (p.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (p.Handle), "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;"), new JValue (json), new JValue (Com.Prideren.Api.Action.ActionType.Like));
			Assert.Same (json, p.Json);
			Assert.Equal (p.Made.Handle, made);
		}

		[Fact]
		public void ToolsJsonAndFactoriesReachJavaAndHttpAnswersReachTheListener ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			var tools = new Com.Prideren.Tools.PriderenToolsImpl ();
			var json = new Com.Prideren.Util.GSONUtils ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var requests = Host<IPriderenRequestFactory> ("com/prideren/api/PriderenRequestFactory");
			var session = Host<IPriderenSession> ("com/prideren/api/PriderenSessionImpl");
			tools.GetDisplayUtils (context);
			requests.GetListRequest (session, "/entity/", 0, 10);
			new DefaultPriderenResponseFactory ().NewAuthResponse ();
			// The host answers null here, but the call is still recorded with the context handle.
			Assert.Null (tools.GetExternalLogFilePaths (context));
			json.ToJSON (entity);

			Assert.Equal ("(Landroid/content/Context;)Lcom/prideren/util/DisplayUtils;", JavaCalls.Last ("getDisplayUtils").Signature);
			Assert.Equal (new object [] { context.Handle }, JavaCalls.Last ("getExternalLogFilePaths").Args);
			Assert.Equal (new object [] { entity.Handle }, JavaCalls.Last ("toJSON").Args);
			Assert.Equal ("com/prideren/util/GSONUtils", JavaCalls.Last ("toJSON").Class);
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lorg/apache/http/client/methods/HttpUriRequest;", JavaCalls.Last ("getListRequest").Signature);
			Assert.Equal ("()Lcom/prideren/api/PriderenAuthResponse;", JavaCalls.Last ("newAuthResponse").Signature);

			var http = new HttpListener ();
			IntPtr responseClass = JNIEnv.FindClass ("org/apache/http/HttpResponse");
			// Builds a bare HttpResponse in the host through its no-argument constructor, to pass
			// to onSuccess.
			IntPtr response = JNIEnv.NewObject (responseClass, JNIEnv.GetMethodID (responseClass, "<init>", "()V"));
			// The body is made as a Java string and should arrive in the listener as the same C#
			// text.
			Callback (http, "onSuccess", "(Lorg/apache/http/HttpResponse;Ljava/lang/String;)V", new JValue (response), new JValue (JNIEnv.NewString ("{}")));
			Assert.Equal ("{}", http.Body);
			Assert.Equal (response, http.Response.Handle);
		}

		[Fact]
		public void HostContentBodyIsWrappedAndItsCallsReachJava ()
		{
			JavaCalls.Clear ();
			// A host-made ContentBody wrapped as the interface, so its calls go out to Java on the
			// body's handle.
			var body = Host<Com.Prideren.Apache.Http.Entity.Mime.Content.IContentBody> ("com/prideren/apache/http/entity/mime/content/ContentBody");

			// The MemoryStream is passed where Java expects an OutputStream, as the recorded
			// signature shows.
			body.WriteTo (new System.IO.MemoryStream ());
			// The host answers getContentLength with 0.
			Assert.Equal (0L, body.ContentLength);

			var write = JavaCalls.Last ("writeTo");
			Assert.Equal ("(Ljava/io/OutputStream;)V", write.Signature);
			Assert.Equal (body.Handle, write.Target);
			Assert.Equal ("()J", JavaCalls.Last ("getContentLength").Signature);
		}
	}
}
