/*
 * Holds the handler and sender for forwarded reload calls; __IsEmpty is true when no handler is
 * set.
 */
#pragma warning disable 1591

namespace com.prideren.ui.actionbar {
	internal partial class IOnActionBarReloadListenerImplementor
	{
		object sender;
		public System.EventHandler<ActionBarReloadEventArgs> Handler;
		internal static bool __IsEmpty (IOnActionBarReloadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
