/*
 * Binds the Java interface com.prideren.api.PriderenResponse to C#: what a request to the server
 * answers with (PriderenEntityResponse, PriderenAuthResponse), handed to a
 * PriderenActionListener's onResult. A Java object of it is wrapped as IPriderenResponseInvoker
 * (Api/IPriderenSessionInvoker.cs).
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api']/interface[@name='PriderenResponse']"
	[Register ("com/prideren/api/PriderenResponse", "", "Com.Prideren.Api.IPriderenResponseInvoker")]
	public interface IPriderenResponse : IJavaObject, IDisposable {
	}
}
