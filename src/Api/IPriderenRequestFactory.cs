/*
 * Binds a Java factory whose methods each return an Apache HttpClient HttpUriRequest, seen here as
 * IHttpUriRequest, built from a session plus string and other arguments. The name getListRequest
 * is overloaded six times, and getPostRequest and getPutRequest twice each. C# overload resolution
 * picks the managed method, and that method's Register signature string then fixes which Java
 * overload is called.
 */
using Android.Runtime;
using System.Collections.Generic;
using Java.Lang;
using Java.Interop;
using System.Collections;
using Java.IO;
using Android.Content;
using Java.Util;
using System;
using Com.Prideren.Entity;
using Org.Apache.Http.Client.Methods;
using Com.Prideren.Oauth;
using Com.Prideren.Auth;

namespace Com.Prideren.Api {

	/// <summary>
	/// The Java type is generic with T extends com.prideren.entity.PriderenObject, but the C#
	/// interface is not. The bound is kept only in JavaTypeParameters, and T-typed parameters
	/// appear as Java.Lang.Object.
	/// </summary>
	[Register ("com/prideren/api/PriderenRequestFactory", "", "Com.Prideren.Api.IPriderenRequestFactoryInvoker")]
	[JavaTypeParameters(new string[] {"T extends com.prideren.entity.PriderenObject"})]
	public interface IPriderenRequestFactory : IJavaObject
	{

		// This method and the next take the same session and three strings and differ only in the
		// last argument: AuthProviderData here, UserProviderCredentials there.
		[Register ("getAuthRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetAuthRequest (IPriderenSession p0, string p1, string p2, string p3, AuthProviderData p4);

		[Register ("getAuthRequestWith3rdParty", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetAuthRequestWith3rdParty (IPriderenSession p0, string p1, string p2, string p3, IUserProviderCredentials p4);

		// getDeleteRequest and getGetRequest have the same (session, String, String) shape, so the
		// Java method name alone tells them apart.
		[Register ("getDeleteRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetDeleteRequest (IPriderenSession p0, string p1, string p2);

		[Register ("getGetRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetGetRequest (IPriderenSession p0, string p1, string p2);

		// This is the smallest list overload, taking only the session and one string. The
		// overloads below add two ints, a second string with a String array, a trailing string, or
		// a Map.
		[Register ("getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetListRequest (IPriderenSession p0, string p1);

		// The II at the end of the signature is two Java ints appended after the String.
		[Register ("getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetListRequest (IPriderenSession p0, string p1, int p2, int p3);

		// [Ljava/lang/String; is a Java String array, bound from the C# string[].
		[Register ("getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetListRequest (IPriderenSession p0, string p1, string p2, string[] p3);

		// This combines the string-array form above with the trailing int pair of the earlier
		// overload.
		[Register ("getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIHandler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetListRequest (IPriderenSession p0, string p1, string p2, string[] p3, int p4, int p5);

		[Register ("getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetListRequest (IPriderenSession p0, string p1, string p2, string[] p3, string p4);

		// Ljava/util/Map; is exposed as IDictionary<string, string>, so the managed dictionary is
		// marshalled to a java.util.Map on the call. The two ints still come last.
		[Register ("getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_IIHandler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetListRequest (IPriderenSession p0, string p1, string p2, string[] p3, string p4, IDictionary<string, string> p5, int p6, int p7);

		// The Java parameter is PriderenObject, the T bound, but C# accepts any Java.Lang.Object.
		// Passing a PriderenObject is therefore left to the caller.
		[Register ("getPostRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetPostRequest (IPriderenSession p0, string p1, Java.Lang.Object p2);

		// Ljava/util/Collection; is exposed as the non-generic ICollection. This overload differs
		// from the single-object one only in that parameter's type.
		[Register ("getPostRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetPostRequest (IPriderenSession p0, string p1, System.Collections.ICollection p2);

		// This mirrors the single-object getPostRequest overload, with the same caveat that C#
		// accepts any Java.Lang.Object where Java expects a PriderenObject.
		[Register ("getPutRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetPutRequest (IPriderenSession p0, string p1, Java.Lang.Object p2);

		// This is the Collection form of getPutRequest, matching the Collection form of
		// getPostRequest.
		[Register ("getPutRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler:Com.Prideren.Api.IPriderenRequestFactoryInvoker, Prideren.Android")]
		IHttpUriRequest GetPutRequest (IPriderenSession p0, string p1, System.Collections.ICollection p2);

	}
}
