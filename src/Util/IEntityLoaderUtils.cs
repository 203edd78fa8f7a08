using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// <para>Allows for loading external entities for display in a UI screen.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/util/EntityLoaderUtils
	/// </java-name>
	[Register ("com/prideren/util/EntityLoaderUtils", "", "Com.Prideren.Util.IEntityLoaderUtilsInvoker")]
	public interface IEntityLoaderUtils : IJavaObject, IDisposable
	{
		[Register ("initEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;", "GetInitEntityLoaderHandler:Com.Prideren.Util.IEntityLoaderUtilsInvoker, Prideren.Android")]
		Com.Prideren.UI.IPriderenEntityLoader InitEntityLoader ();
	}
}
