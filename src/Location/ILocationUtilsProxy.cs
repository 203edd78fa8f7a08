/*
 * Exposes a Java location helper to C#: one call reads a location for a given Android Context and
 * the other asks for an update, each forwarded to the Java method named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Prideren.Location {
	/// <java-name>com/prideren/location/LocationUtilsProxy</java-name>
	[global::Android.Runtime.Register ("com/prideren/location/LocationUtilsProxy", "", "Com.Prideren.Location.ILocationUtilsProxyInvoker")]
	public partial interface ILocationUtilsProxy : IJavaObject {

		/// <summary>
		/// Returns android.location.Location as the bound Location type, and the JNI signature
		/// takes a Context.
		/// </summary>
		[global::Android.Runtime.Register ("getLastKnownLocation", "(Landroid/content/Context;)Landroid/location/Location;", "GetGetLastKnownLocation_Landroid_content_Context_Handler:Com.Prideren.Location.ILocationUtilsProxyInvoker, Prideren.Android")]
		global::Android.Locations.Location GetLastKnownLocation (global::Android.Content.Context p0);

		[global::Android.Runtime.Register ("updateLocation", "(Landroid/content/Context;)V", "GetUpdateLocation_Landroid_content_Context_Handler:Com.Prideren.Location.ILocationUtilsProxyInvoker, Prideren.Android")]
		void UpdateLocation (global::Android.Content.Context p0);
	}
}
