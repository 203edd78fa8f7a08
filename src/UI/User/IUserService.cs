/*
 * Binds a Java user service interface that exposes only a read-only CurrentUser property.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.User
{
	/// <summary>
	/// <para>UI specific implementation of IUserService.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/user/UserService
	/// </java-name>
	[Register ("com/prideren/ui/user/UserService", "", "Com.Prideren.UI.User.IUserServiceInvoker")]
	public interface IUserService : IJavaObject, IDisposable
	{
		/// <summary>
		/// The Java getCurrentUser maps to a getter-only property; with no setter, the current user
		/// cannot be changed through this interface.
		/// </summary>
		Com.Prideren.Entity.User CurrentUser {
			[Register ("getCurrentUser", "()Lcom/prideren/entity/User;", "GetGetCurrentUserHandler:Com.Prideren.UI.User.IUserServiceInvoker, Prideren.Android")]
			get;
		}
	}
}
