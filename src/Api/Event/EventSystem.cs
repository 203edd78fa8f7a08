/*
 * Exposes a string constant from a Java class as a managed constant, plus a deprecated alias type
 * that cannot be instantiated.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Prideren.Api.Event {
	[global::Android.Runtime.Register ("com/prideren/api/event/EventSystem", DoNotGenerateAcw=true)]
	public abstract partial class EventSystem
		: global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or subclassing
		/// the type.
		/// </summary>
		internal EventSystem ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.event']/class[@name='EventSystem']/field[@name='ENDPOINT']"
		[Register ("ENDPOINT")]
		public const string Endpoint = (string) "/private/sdk_event/";
	}

	[global::System.Obsolete ("Use the 'EventSystem' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/prideren/api/event/EventSystem", DoNotGenerateAcw=true)]
	public abstract partial class EventSystemConsts : global::Com.Prideren.Api.Event.EventSystem {

		/// <summary>
		/// The private constructor leaves the alias unusable except for reaching the inherited
		/// Endpoint constant.
		/// </summary>
		private EventSystemConsts ()
		{
		}
	}
}
#pragma warning restore 1591
