using Android.Runtime;

namespace Com.Prideren.Networks {
	/// <summary>
	/// <para>Listener for the get signed out event Prideren. </para>
	/// </summary>
	/// <java-name>com/prideren/networks/SocialNetworkSignOutListener</java-name>
	[Register ("com/prideren/networks/SocialNetworkSignOutListener", "", "Com.Prideren.Networks.ISocialNetworkSignOutListenerInvoker")]
	public partial interface ISocialNetworkSignOutListener : IJavaObject {

		/// <summary>
		/// <para>Called when there are no social networks to be signed out of.</para>
		/// </summary>
		/// <java-name>onCancel</java-name>
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.Networks.ISocialNetworkSignOutListenerInvoker, Prideren.Android")]
		void OnCancel ();

		/// <summary>
		/// <para>Called when all social networks have been signed out of.</para>
		/// </summary>
		/// <java-name>onSignOut</java-name>
		[Register ("onSignOut", "()V", "GetOnSignOutHandler:Com.Prideren.Networks.ISocialNetworkSignOutListenerInvoker, Prideren.Android")]
		void OnSignOut ();
	}
}
