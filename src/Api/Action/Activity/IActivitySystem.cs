/*
 * Binds a Java interface whose methods all take a session as their first argument. GetAction is
 * the only member that returns a value: it takes a long and an ActionType and hands back a
 * PriderenAction directly. The other five return void and deliver their result to the
 * ActionListener passed last, so a caller waits on the listener, not on the call. The two
 * GetActivityByUser overloads share one Java name and are told apart only by their JNI signatures,
 * which is why each has its own connector handler.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Content;
using Java.Util;
using System;
using Com.Prideren.Entity;
using Com.Prideren.Api.Action;
using Com.Prideren.Listener.Activity;

namespace Com.Prideren.Api.Action.Activity {
	[Register ("com/prideren/api/action/activity/ActivitySystem", "", "Com.Prideren.Api.Action.Activity.IActivitySystemInvoker")]
	public interface IActivitySystem : IJavaObject
	{

		/// <summary>
		/// The trailing Lcom/prideren/entity/PriderenAction; in the signature is the Java return
		/// type, and the returned Java object reaches C# as a PriderenAction.
		/// </summary>
		[Register ("getAction", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenAction;", "GetGetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_Handler:Com.Prideren.Api.Action.Activity.IActivitySystemInvoker, Prideren.Android")]
		PriderenAction GetAction (Com.Prideren.Api.IPriderenSession p0, long p1, ActionType p2);

		[Register ("getActivityByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_Handler:Com.Prideren.Api.Action.Activity.IActivitySystemInvoker, Prideren.Android")]
		void GetActivityByApplication (Com.Prideren.Api.IPriderenSession p0, int p1, int p2, ActionListener p3);

		[Register ("getActivityByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler:Com.Prideren.Api.Action.Activity.IActivitySystemInvoker, Prideren.Android")]
		void GetActivityByEntity (Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, ActionListener p4);

		/// <summary>
		/// This overload's signature has no II pair after the J, unlike the next one. The JNI
		/// string, not the C# parameter count, selects which Java getActivityByUser runs.
		/// </summary>
		[Register ("getActivityByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_Handler:Com.Prideren.Api.Action.Activity.IActivitySystemInvoker, Prideren.Android")]
		void GetActivityByUser (Com.Prideren.Api.IPriderenSession p0, long p1, ActionListener p2);

		[Register ("getActivityByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_Handler:Com.Prideren.Api.Action.Activity.IActivitySystemInvoker, Prideren.Android")]
		void GetActivityByUser (Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, ActionListener p4);

		/// <summary>
		/// Here J then Ljava/lang/String; then II gives the order long, String, int, int; the C#
		/// parameters must keep that order.
		/// </summary>
		[Register ("getActivityByUserAndEntity", "(Lcom/prideren/api/PriderenSession;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler:Com.Prideren.Api.Action.Activity.IActivitySystemInvoker, Prideren.Android")]
		void GetActivityByUserAndEntity (Com.Prideren.Api.IPriderenSession p0, long p1, string p2, int p3, int p4, ActionListener p5);

	}
}
