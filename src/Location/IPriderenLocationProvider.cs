/*
 * Binds a Java location provider whose location is read either with no arguments, through the
 * last-known-location property, or with a Context, through GetLocation; Pause and Resume also take
 * a Context.
 */
using Android.Runtime;

namespace Com.Prideren.Location {
	/// <java-name>com/prideren/location/PriderenLocationProvider</java-name>
	[global::Android.Runtime.Register ("com/prideren/location/PriderenLocationProvider", "", "Com.Prideren.Location.IPriderenLocationProviderInvoker")]
	public partial interface IPriderenLocationProvider : IJavaObject {

		/// <summary>
		/// The C# property maps onto the Java getter getLastKnownLocation with no parameters,
		/// unlike the Context-taking method of the same name on ILocationUtilsProxy.
		/// </summary>
		global::Android.Locations.Location LastKnownLocation {
			[global::Android.Runtime.Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler:Com.Prideren.Location.IPriderenLocationProviderInvoker, Prideren.Android")]
			get;
		}

		[global::Android.Runtime.Register ("getLocation", "(Landroid/content/Context;)Landroid/location/Location;", "GetGetLocation_Landroid_content_Context_Handler:Com.Prideren.Location.IPriderenLocationProviderInvoker, Prideren.Android")]
		global::Android.Locations.Location GetLocation (global::Android.Content.Context p0);

		/// <summary>
		/// Pause and Resume both map to void Java methods that take a Context.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "(Landroid/content/Context;)V", "GetPause_Landroid_content_Context_Handler:Com.Prideren.Location.IPriderenLocationProviderInvoker, Prideren.Android")]
		void Pause (global::Android.Content.Context p0);

		[global::Android.Runtime.Register ("resume", "(Landroid/content/Context;)V", "GetResume_Landroid_content_Context_Handler:Com.Prideren.Location.IPriderenLocationProviderInvoker, Prideren.Android")]
		void Resume (global::Android.Content.Context p0);
	}
}
