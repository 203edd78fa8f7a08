using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthConsumer']"
	[Register ("com/prideren/oauth/signpost/OAuthConsumer", "", "Com.Prideren.Oauth.Signpost.IOAuthConsumerInvoker")]
	public partial interface IOAuthConsumer : global::Java.IO.ISerializable {
	}
}
