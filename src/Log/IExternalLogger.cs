/*
 * Binds a Java logger interface: Init takes an Android Context, CanWrite returns a boolean from
 * Java, Log writes entries at a PriderenLogger.LogLevel, and Destroy takes no arguments.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Log {
	/// <java-name>com/prideren/log/ExternalLogger</java-name>
	[global::Android.Runtime.Register ("com/prideren/log/ExternalLogger", "", "Com.Prideren.Log.IExternalLoggerInvoker")]
	public partial interface IExternalLogger : IJavaObject {

		[global::Android.Runtime.Register ("canWrite", "()Z", "GetCanWriteHandler:Com.Prideren.Log.IExternalLoggerInvoker, Prideren.Android")]
		bool CanWrite ();

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Prideren.Log.IExternalLoggerInvoker, Prideren.Android")]
		void Destroy ();

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Prideren.Log.IExternalLoggerInvoker, Prideren.Android")]
		void Init (global::Android.Content.Context p0);

		/// <summary>
		/// The long parameter maps to a Java long, the J in the signature, and the two strings map
		/// to java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lcom/prideren/log/PriderenLogger$LogLevel;JLjava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Log.IExternalLoggerInvoker, Prideren.Android")]
		void Log (global::Com.Prideren.Log.PriderenLogger.LogLevel p0, long p1, string p2, string p3);

		/// <summary>
		/// Shares the Java name log with the overload above; the JNI signature, which adds a
		/// trailing Throwable, is what tells the two apart when Java calls back.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lcom/prideren/log/PriderenLogger$LogLevel;JLjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Prideren.Log.IExternalLoggerInvoker, Prideren.Android")]
		void Log (global::Com.Prideren.Log.PriderenLogger.LogLevel p0, long p1, string p2, string p3, global::Java.Lang.Throwable p4);
	}
}
