/*
 * Declares a C# interface over a Java type that builds the text for sharing an entity: a message,
 * a subject and a link, each bound to Java by name and JNI signature.
 */
#pragma warning disable 1591

namespace Com.Prideren.Api {
	/// <summary>
	/// <para>An interface designed to give callers the ability to generate an arbitrary message for sharing.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/api/ShareMessageBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/api/ShareMessageBuilder", "", "Com.Prideren.Api.IShareMessageBuilderInvoker")]
	public partial interface IShareMessageBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The trailing ZZ in the signature makes p3 and p4 Java booleans, and the result comes
		/// back as a Java String converted to a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("buildShareMessage", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZZ" +
		")Ljava/lang/String;", "GetBuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZHandler:Com.Prideren.Api.IShareMessageBuilderInvoker, Prideren.Android")]
		string BuildShareMessage (global::Com.Prideren.Entity.Entity p0, global::Com.Prideren.Entity.IPropagationInfo p1, string p2, bool p3, bool p4);

		[global::Android.Runtime.Register ("buildShareSubject", "(Lcom/prideren/entity/Entity;)Ljava/lang/String;", "GetBuildShareSubject_Lcom_prideren_entity_Entity_Handler:Com.Prideren.Api.IShareMessageBuilderInvoker, Prideren.Android")]
		string BuildShareSubject (global::Com.Prideren.Entity.Entity p0);

		/// <summary>
		/// Takes the same entity and propagation info as BuildShareMessage but only a single
		/// boolean (Z in the signature), and returns the link as a string.
		/// </summary>
		[global::Android.Runtime.Register ("getEntityLink", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Z)Ljava/l" +
		"ang/String;", "GetGetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_ZHandler:Com.Prideren.Api.IShareMessageBuilderInvoker, Prideren.Android")]
		string GetEntityLink (global::Com.Prideren.Entity.Entity p0, global::Com.Prideren.Entity.IPropagationInfo p1, bool p2);

	}
}
