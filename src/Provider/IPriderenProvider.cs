using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Provider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']"
	[JavaTypeParameters (new string [] {"T"})]
	[Register ("com/prideren/provider/PriderenProvider", "", "Com.Prideren.Provider.IPriderenProviderInvoker")]
	public partial interface IPriderenProvider : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='authenticate' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.auth.AuthProviderData'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Api.IPriderenSession Authenticate (string p0, string p1, string p2, global::Com.Prideren.Auth.AuthProviderData p3, string p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='authenticate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Api.IPriderenSession Authenticate (string p0, string p1, string p2, string p3, string p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='clearSession' and count(parameter)=0]"
		[Register ("clearSession", "()V", "GetClearSessionHandler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		void ClearSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='clearSession' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("clearSession", "(Lcom/prideren/auth/AuthProviderType;)V", "GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		void ClearSession (global::Com.Prideren.Auth.AuthProviderType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='delete' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V", "GetDelete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		void Delete (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='get' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.api.action.ActionType']]"
		[Register ("get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/api/action/ActionType;)Ljava/lang/Object;", "GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Api.Action.ActionType p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		void Init (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='list' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='list' and count(parameter)=6 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIHandler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='list' and count(parameter)=8 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_IIHandler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, int p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='loadSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/WritableSession;", "GetLoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Api.IWritableSession LoadSession (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='post' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
		[Register ("post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/Object;Z)Lcom/prideren/entity/ListResult;", "GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ZHandler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='post' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Collection'] and parameter[4][@type='boolean']]"
		[Register ("post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;Z)Lcom/prideren/entity/ListResult;", "GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ZHandler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/Object;)Lcom/prideren/entity/ListResult;", "GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Collection']]"
		[Register ("put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lcom/prideren/entity/ListResult;", "GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='putAsPost' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetPutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		global::Java.Lang.Object PutAsPost (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/interface[@name='PriderenProvider']/method[@name='validateSession' and count(parameter)=2 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='com.prideren.auth.AuthProviderData']]"
		[Register ("validateSession", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;)Z", "GetValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Handler:Com.Prideren.Provider.IPriderenProviderInvoker, Prideren.Android")]
		bool ValidateSession (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Auth.AuthProviderData p1);

	}

} /* }}} */
