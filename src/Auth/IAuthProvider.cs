using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	/// <summary>
	/// JavaTypeParameters records the Java type parameter I, which the C# interface does not carry.
	/// Wherever the Java method uses I, the JNI signature shows its bound, AuthProviderInfo.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/auth/AuthProvider", "", "Com.Prideren.Auth.IAuthProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I extends com.prideren.auth.AuthProviderInfo"})]
	public interface IAuthProvider : IJavaObject, IDisposable
	{

		// p1 is typed Java.Lang.Object because it stands for I, yet the signature expects
		// Lcom/prideren/auth/AuthProviderInfo;, so the object passed should be an AuthProviderInfo
		// on the Java side.
		[global::Android.Runtime.Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler:Com.Prideren.Auth.IAuthProviderInvoker, Prideren.Android")]
		void Authenticate (global::Android.Content.Context p0, global::Java.Lang.Object p1, global::Com.Prideren.Listener.IAuthProviderListener p2);

		[global::Android.Runtime.Register ("clearCache", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;)V", "GetClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Handler:Com.Prideren.Auth.IAuthProviderInvoker, Prideren.Android")]
		void ClearCache (global::Android.Content.Context p0, global::Java.Lang.Object p1);

		// Marked Obsolete, so every C# use raises a compiler warning. ValidateForRead and
		// ValidateForWrite below take the same info plus a string array.
		[global::Android.Runtime.Register ("validate", "(Lcom/prideren/auth/AuthProviderInfo;)Z", "GetValidate_Lcom_prideren_auth_AuthProviderInfo_Handler:Com.Prideren.Auth.IAuthProviderInvoker, Prideren.Android"), global::System.ObsoleteAttribute ("deprecated")]
		bool Validate (global::Java.Lang.Object p0);

		// params string[] p1 matches the Java String[] in the signature, so callers may list
		// strings or list none, which passes an empty array.
		[global::Android.Runtime.Register ("validateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler:Com.Prideren.Auth.IAuthProviderInvoker, Prideren.Android")]
		bool ValidateForRead (global::Java.Lang.Object p0, params string[] p1);

		[global::Android.Runtime.Register ("validateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler:Com.Prideren.Auth.IAuthProviderInvoker, Prideren.Android")]
		bool ValidateForWrite (global::Java.Lang.Object p0, params string[] p1);

	}

	/// <summary>
	/// Extends Java.IO.ISerializable rather than listing IJavaObject and IDisposable directly like
	/// the other interfaces here.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/auth/AuthProviderInfo", "", "Com.Prideren.Auth.IAuthProviderInfoInvoker")]
	public interface IAuthProviderInfo : global::Java.IO.ISerializable
	{

		bool IsValid {
			// The Register attribute sits on the getter, tying the IsValid property to the Java
			// method isValid with signature ()Z.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Prideren.Auth.IAuthProviderInfoInvoker, Prideren.Android")]
			get;
		}

		/// <summary>
		/// Equals and GetHashCode map onto Java equals and hashCode, so calls made through this
		/// interface use the Java object's comparison rather than the managed default.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Prideren.Auth.IAuthProviderInfoInvoker, Prideren.Android")]
		bool Equals (global::Java.Lang.Object p0);

		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Prideren.Auth.IAuthProviderInfoInvoker, Prideren.Android")]
		int GetHashCode ();

		AuthProviderType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/prideren/auth/AuthProviderType;", "GetGetTypeHandler:Com.Prideren.Auth.IAuthProviderInfoInvoker, Prideren.Android")]
			get;
		}

		/// <summary>
		/// Matches and Merge both take another IAuthProviderInfo and return a Java boolean (Z).
		/// </summary>
		[global::Android.Runtime.Register ("matches", "(Lcom/prideren/auth/AuthProviderInfo;)Z", "GetMatches_Lcom_prideren_auth_AuthProviderInfo_Handler:Com.Prideren.Auth.IAuthProviderInfoInvoker, Prideren.Android")]
		bool Matches (global::Com.Prideren.Auth.IAuthProviderInfo p0);

		[global::Android.Runtime.Register ("merge", "(Lcom/prideren/auth/AuthProviderInfo;)Z", "GetMerge_Lcom_prideren_auth_AuthProviderInfo_Handler:Com.Prideren.Auth.IAuthProviderInfoInvoker, Prideren.Android")]
		bool Merge (global::Com.Prideren.Auth.IAuthProviderInfo p0);

		/// <summary>
		/// Returns V, so unlike the boolean IsValid it gives no answer through its return value.
		/// </summary>
		[global::Android.Runtime.Register ("validate", "()V", "GetValidateHandler:Com.Prideren.Auth.IAuthProviderInfoInvoker, Prideren.Android")]
		void Validate ();

	}

	[global::Android.Runtime.Register ("com/prideren/auth/AuthProviderInfoBuilder", "", "Com.Prideren.Auth.IAuthProviderInfoBuilderInvoker")]
	public interface IAuthProviderInfoBuilder : IJavaObject, IDisposable
	{

		/// <summary>
		/// The method-level JavaTypeParameters records that Java getFactory is generic over I,
		/// while the C# return type is the non-generic IAuthProviderInfoFactory.
		/// </summary>
		[global::Android.Runtime.Register ("getFactory", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProviderInfoFactory;", "GetGetFactory_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Auth.IAuthProviderInfoBuilderInvoker, Prideren.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"I extends com.prideren.auth.AuthProviderInfo"})]
		global::Com.Prideren.Auth.IAuthProviderInfoFactory GetFactory (global::Com.Prideren.Auth.AuthProviderType p0);

		/// <summary>
		/// Takes the same AuthProviderType key as GetFactory and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isSupported", "(Lcom/prideren/auth/AuthProviderType;)Z", "GetIsSupported_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Auth.IAuthProviderInfoBuilderInvoker, Prideren.Android")]
		bool IsSupported (global::Com.Prideren.Auth.AuthProviderType p0);

		/// <summary>
		/// Takes no arguments and returns a Java boolean, with signature ()Z.
		/// </summary>
		[global::Android.Runtime.Register ("validateAll", "()Z", "GetValidateAllHandler:Com.Prideren.Auth.IAuthProviderInfoBuilderInvoker, Prideren.Android")]
		bool ValidateAll ();

	}

	/// <summary>
	/// Every factory method takes params string[] and returns Java.Lang.Object in place of I,
	/// though the JNI return type is AuthProviderInfo.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/auth/AuthProviderInfoFactory", "", "Com.Prideren.Auth.IAuthProviderInfoFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I extends com.prideren.auth.AuthProviderInfo"})]
	public interface IAuthProviderInfoFactory : IJavaObject, IDisposable
	{
		// Obsolete like IAuthProvider.Validate; the ForRead and ForWrite variants share its
		// signature.
		[global::Android.Runtime.Register ("getInstance", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetGetInstance_arrayLjava_lang_String_Handler:Com.Prideren.Auth.IAuthProviderInfoFactoryInvoker, Prideren.Android"), global::System.ObsoleteAttribute ("deprecated")]
		global::Java.Lang.Object GetInstance (params string[] p0);

		[global::Android.Runtime.Register ("getInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetGetInstanceForRead_arrayLjava_lang_String_Handler:Com.Prideren.Auth.IAuthProviderInfoFactoryInvoker, Prideren.Android")]
		global::Java.Lang.Object GetInstanceForRead (params string[] p0);

		[global::Android.Runtime.Register ("getInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetGetInstanceForWrite_arrayLjava_lang_String_Handler:Com.Prideren.Auth.IAuthProviderInfoFactoryInvoker, Prideren.Android")]
		global::Java.Lang.Object GetInstanceForWrite (params string[] p0);

		// The init methods have the same signature as the get methods; only the Java method name
		// differs.
		[global::Android.Runtime.Register ("initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForRead_arrayLjava_lang_String_Handler:Com.Prideren.Auth.IAuthProviderInfoFactoryInvoker, Prideren.Android")]
		global::Java.Lang.Object InitInstanceForRead (params string[] p0);

		[global::Android.Runtime.Register ("initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForWrite_arrayLjava_lang_String_Handler:Com.Prideren.Auth.IAuthProviderInfoFactoryInvoker, Prideren.Android")]
		global::Java.Lang.Object InitInstanceForWrite (params string[] p0);

	}

	/// <summary>
	/// Keyed by AuthProviderType with IUserProviderCredentials values. Put, Remove and RemoveAll
	/// all return V, so none of them reports a previous entry.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/auth/UserProviderCredentialsMap", "", "Com.Prideren.Auth.IUserProviderCredentialsMapInvoker")]
	public interface IUserProviderCredentialsMap : IJavaObject, IDisposable
	{

		[global::Android.Runtime.Register ("get", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;", "GetGet_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		global::Com.Prideren.Auth.IUserProviderCredentials Get (global::Com.Prideren.Auth.AuthProviderType p0);

		[global::Android.Runtime.Register ("put", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V", "GetPut_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		void Put (global::Com.Prideren.Auth.AuthProviderType p0, global::Com.Prideren.Auth.IUserProviderCredentials p1);

		[global::Android.Runtime.Register ("remove", "(Lcom/prideren/auth/AuthProviderType;)V", "GetRemove_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		void Remove (global::Com.Prideren.Auth.AuthProviderType p0);

		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		void RemoveAll ();

		/// <summary>
		/// The Java return type is a raw java.util.Collection, which the binding surfaces as an
		/// ICollection of IUserProviderCredentials.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()Ljava/util/Collection;", "GetValuesHandler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		global::System.Collections.Generic.ICollection<global::Com.Prideren.Auth.IUserProviderCredentials> Values ();

	}

	/// <summary>
	/// Exposes four read-only properties, each backed by the Java getter named in the Register
	/// attribute on its get accessor.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/auth/UserProviderCredentials", "", "Com.Prideren.Auth.IUserProviderCredentialsInvoker")]
	public interface IUserProviderCredentials : IJavaObject, IDisposable
	{
		string AccessToken {
			[global::Android.Runtime.Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler:Com.Prideren.Auth.IUserProviderCredentialsInvoker, Prideren.Android")]
			get;
		}

		/// <summary>
		/// Returns the IAuthProviderInfo interface, linking these credentials to the provider info
		/// type declared above.
		/// </summary>
		global::Com.Prideren.Auth.IAuthProviderInfo AuthProviderInfo {
			[global::Android.Runtime.Register ("getAuthProviderInfo", "()Lcom/prideren/auth/AuthProviderInfo;", "GetGetAuthProviderInfoHandler:Com.Prideren.Auth.IUserProviderCredentialsInvoker, Prideren.Android")]
			get;
		}

		string TokenSecret {
			[global::Android.Runtime.Register ("getTokenSecret", "()Ljava/lang/String;", "GetGetTokenSecretHandler:Com.Prideren.Auth.IUserProviderCredentialsInvoker, Prideren.Android")]
			get;
		}

		string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Prideren.Auth.IUserProviderCredentialsInvoker, Prideren.Android")]
			get;
		}
	}
}
