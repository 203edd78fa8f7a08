#pragma warning disable 1591

namespace Com.Prideren.Api {
	/// <java-name>
	/// com/prideren/api/RequestProcessor
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/api/RequestProcessor", "", "Com.Prideren.Api.IRequestProcessorInvoker")]
	public partial interface IRequestProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <java-name>
		/// auth
		/// </java-name>
		[global::Android.Runtime.Register ("auth", "(Lcom/prideren/api/PriderenRequest;Lcom/prideren/listener/PriderenActionListene" +
		"r;)V", "GetAuth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_Handler:Com.Prideren.Api.IRequestProcessorInvoker, Prideren.Android")]
		void Auth (global::Com.Prideren.Api.PriderenRequest p0, global::Com.Prideren.Listener.IPriderenActionListener p1);

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Lcom/prideren/api/PriderenRequest;Lcom/prideren/listener/PriderenActionListene" +
		"r;)V", "GetGet_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_Handler:Com.Prideren.Api.IRequestProcessorInvoker, Prideren.Android")]
		void Get (global::Com.Prideren.Api.PriderenRequest p0, global::Com.Prideren.Listener.IPriderenActionListener p1);

		/// <java-name>
		/// put
		/// </java-name>
		[global::Android.Runtime.Register ("put", "(Lcom/prideren/api/PriderenRequest;Lcom/prideren/listener/PriderenActionListene" +
		"r;)V", "GetPut_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_Handler:Com.Prideren.Api.IRequestProcessorInvoker, Prideren.Android")]
		void Put (global::Com.Prideren.Api.PriderenRequest p0, global::Com.Prideren.Listener.IPriderenActionListener p1);

	}

	/// <summary>
	/// <para>An interface for a system designed specifically to register devices with the API.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/api/DeviceRegistrationSystem
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/api/DeviceRegistrationSystem", "", "Com.Prideren.Api.IDeviceRegistrationSystemInvoker")]
	public partial interface IDeviceRegistrationSystem : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <java-name>
		/// registerDevice
		/// </java-name>
		[global::Android.Runtime.Register ("registerDevice", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/DeviceRegistrat" +
		"ion;Lcom/prideren/api/DeviceRegistrationListener;)V", "GetRegisterDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_Handler:Com.Prideren.Api.IDeviceRegistrationSystemInvoker, Prideren.Android")]
		void RegisterDevice (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.DeviceRegistration p1, global::Com.Prideren.Api.DeviceRegistrationListener p2);

		/// <java-name>
		/// registerDeviceSynchronous
		/// </java-name>
		[global::Android.Runtime.Register ("registerDeviceSynchronous", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Devi" +
		"ceRegistration;)V", "GetRegisterDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Handler:Com.Prideren.Api.IDeviceRegistrationSystemInvoker, Prideren.Android")]
		void RegisterDeviceSynchronous (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.DeviceRegistration p1);

	}
}
