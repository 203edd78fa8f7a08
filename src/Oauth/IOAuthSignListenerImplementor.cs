/*
 * Provides a managed IOAuthSignListener backed by a new Java peer object, and turns each listener
 * callback into a .NET event raised with a fixed sender. RequestEventArgs and SignatureEventArgs
 * each carry the single callback argument to subscribers.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth {
    [global::Android.Runtime.Register ("mono/com/prideren/oauth/OAuthSignListenerImplementor")]
    internal sealed class IOAuthSignListenerImplementor : global::Java.Lang.Object, global::Com.Prideren.Oauth.IOAuthSignListener {
        object sender;

        /// <summary>
        /// StartCreateInstance allocates the Java object with its no-argument constructor.
        /// FinishCreateInstance runs that constructor only after the base constructor has bound
        /// Handle.
        /// </summary>
        public IOAuthSignListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/oauth/OAuthSignListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }


		public EventHandler<RequestEventArgs> OnRequestHandler;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthSignListener']/method[@name='onRequest' and count(parameter)=1 and parameter[1][@type='com.prideren.oauth.signpost.http.HttpParameters']]"
		public void OnRequest (global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0)
		{
			// Copying the delegate first means an unsubscribe between the null check and the call
			// cannot cause a NullReferenceException. With no subscriber, the callback does
			// nothing.
			var __h = OnRequestHandler;
			if (__h != null)
				__h (sender, new RequestEventArgs (p0));
		}

		public EventHandler<SignatureEventArgs> OnSignatureHandler;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthSignListener']/method[@name='onSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public void OnSignature (string p0)
		{
			var __h = OnSignatureHandler;
			if (__h != null)
				__h (sender, new SignatureEventArgs (p0));
		}

        /// <summary>
        /// True only when neither handler has a subscriber.
        /// </summary>
        internal static bool __IsEmpty (IOAuthSignListenerImplementor value)
        {
            return value.OnRequestHandler == null && value.OnSignatureHandler == null;
        }
    }

    public class RequestEventArgs : global::System.EventArgs {
        public RequestEventArgs (global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0)
        {
            this.p0 = p0;
        }

        global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0;
        public global::Com.Prideren.Oauth.Signpost.Http.HttpParameters P0 {
            get { return p0; }
        }
    }

    public class SignatureEventArgs : global::System.EventArgs {
        public SignatureEventArgs (string p0)
        {
            this.p0 = p0;
        }

        string p0;
        public string P0 {
            get { return p0; }
        }
    }
}
