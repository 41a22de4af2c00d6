using System;
using System.Text;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// ICommIo implementation that handles authorizing the connection
	/// (Either NULL authorization or SCRAM authorization)
	/// 
	/// Protocol requirements for authorizing:
	///   1) Should be 1st data exchanged/delivered after connection established
	///   2) Local Server side request must be first data received and must be authorized before
	///     connection status is handed in.
	/// 
	///   commIo takes its parameters from ioParms.
	///   Parameters used:
	///     authType
	///     allowedAuthType
	///     securityType
	///   The remaining parameters are passed on to the SCRAM authorizer.
	/// </summary>
	public class CommIoAuth : ICommIo, ICommNotifier
	{
		/// <summary>
		/// Cleared by close(); sendMessage copies it to a local first so a concurrent close cannot
		/// null it between the check and the call.
		/// </summary>
		private ICommIo io;
		private ArgMap ioParms;
		private ICommNotifier notifier;
		
		private bool isScram;
		private bool isClient;
		private AuthScram authScram;
		
		private bool authorizing;
		private bool connected;
		private bool haveServerScram = false;
		
		private int authErrCode = 0;
		private string authErrMsg = null;
		
		public CommIoAuth(bool isClient, ICommIo io)
		{
			this.isClient = isClient;
			this.io = io;
		}
		

		// *************** Required implementation of ICommIo

		public void init(ArgMap ioParms, ICommNotifier notifier)
		{
			this.ioParms = ioParms;
			this.notifier = notifier;
			
			string authType = ioParms.GetString("authType", "n");
			// Only "s" selects SCRAM; any other value, including the default "n", means NULL
			// authorization.
			isScram = "s".Equals(authType);
			
			// if scram, only the client initializes it here;
			// the server initializes it when the authorize request arrives
			if (isScram && isClient) {
				authScram = new AuthScram();
				authScram.init(isClient, ioParms);
			}
			authorizing = true;
			connected = false;
			

			// This object registers as the lower io's notifier, so connection events and messages
			// pass through here and reach the caller's notifier only once authorization finishes.
			io.init(ioParms, this);
		}

		public void sendMessage(ArgMap msg)
		{
			ICommIo curIo = io;
			if (curIo != null) curIo.sendMessage(msg);
		}
		
		public void close()
		{
			close(CommAttrs.IODIS_CLOSED, null);
		}
			
		private void close(int errCode, string msg)
		{
			// The stored code and message replace whatever the lower io reports in
			// onConnectionDisconnect.
			if (errCode != 0) authErrCode = errCode;
			if (msg != null) authErrMsg = msg;
			if (io != null) io.close();
			io = null;
		}
		
		public bool isConnected
		{
			get { return connected; }
		}

		
		//******************** Required from ICommNotifier;

		/// <summary>
		/// onConnectionEstablished
		///  - server: wait for authorize request from client (unless security type is local)
		///  - client: start the authorization by sending the first message
		/// </summary>
		/// <param name="io"></param>
		/// <param name="commParms"></param>
		public void onConnectionEstablished(ICommIo io, ArgMap commParms)
		{
			if (isClient) {
				doAuthorize(null);
			} else {
				// The comparison is case-sensitive: only "L" skips authorization, and the default
				// "l" does not. A non-local server keeps authorizing true, so the client's first
				// message goes to doAuthorize.
				bool isLocal = "L".Equals(commParms.GetString("securityType", "l"));
				if (isLocal) {
					authorizing = false;
					connected = true;
					notifier.onConnectionEstablished(this, ioParms);
				}
			}
		}

		/// <summary>
		/// doAuthorize - single function to handle all authorization state 
		/// </summary>
		/// <param name="rxMsg">
		/// rxMsg - received message (null when the client starts the authorization)
		///  - type from rxMsg["Value/authType"] must be in the configured allowedAuthType
		/// </param>
		private void doAuthorize(ArgMap rxMsg)
		{
			// server side: first message selects the authorization type
			if (!isClient && !haveServerScram) {
				// A missing authType counts as "n".
				string authtype = rxMsg.GetString("Value|authType", "n");
				string allowedAuthType = ioParms.GetString("allowedAuthType", "ns");
				// Membership is a substring test on the allowed list: "s" and "n" both pass with
				// the default "ns".
				if (allowedAuthType.IndexOf(authtype) < 0) {
					// special case: if authtype is not allowed
					//   but allowed type includes anonymous
					//   and connection isLocal
					//   allow the connection anyway
					ArgMap connInfo = rxMsg.GetArgMap("connectionInfo", null);
					bool isLocal = (connInfo != null) ? connInfo.GetBool("isLocal", false) : false;
					
					// A "@" in the allowed list admits any type on a local connection.
					if (allowedAuthType.IndexOf("@") >= 0 && isLocal) {
						// ignoring disallowed type iff anonymous login and isLocal 
					} else {
						connected = true;
						close(CommAttrs.IODIS_AUTH_FAILED, "Authentication failed, disallowed authentication type");
						return;
					}
				}

				isScram = "s".Equals(authtype);
				if (isScram) {
					authScram = new AuthScram();
					authScram.init(isClient, ioParms);
				}
				// Set for NULL as well as SCRAM, so later messages skip type selection.
				haveServerScram = true;
			}


			// there are 2 paths to completion: NULL authentication or 
			// scram authentication; you know auth worked by authScram.isSuccess
			if (!isScram) {
				// for now NULL authentication is always successful
				if (isClient) {
					// The client's NULL request is an empty Value map; the server finds no
					// authType there and falls back to "n".
					ArgMap theMsg = new ArgMap();
					theMsg["Value"] = new ArgMap();
					io.sendMessage(theMsg);
				}
				
				authorizing = false;
				connected = true;
				notifier.onConnectionEstablished(this, ioParms);
				return;
			}

			
			// rxMsg is null only when the client starts the exchange.
			if (rxMsg != null) {
				ArgMap theMsg = rxMsg.GetArgMap("Value", null);
				if (theMsg == null) {
					close(CommAttrs.IODIS_AUTH_FAILED, "Authentication failed, bad format");
					return;
				}
				authScram.onMessageRx(theMsg);
			}
			
			// Null when this step has nothing to send.
			ArgMap msgTx = authScram.getMessageTx();
			if (msgTx != null) {
				ArgMap theTxMsg = new ArgMap();
				theTxMsg["Value"] = msgTx;
				io.sendMessage(theTxMsg);
			}
			
			if (authScram.isComplete) {
				if (authScram.isSuccess) {
					authorizing = false;
					connected = true;
					authScram = null;
					notifier.onConnectionEstablished(this, ioParms);
				} else {
					close(CommAttrs.IODIS_AUTH_FAILED, "Authentication failed");
				}
			}
		}
		
		public void onConnectionDisconnect(int errCode, string reason)
		{
			// An authorization failure reason takes precedence over the lower io's code.
			if (authErrCode != 0) {
				errCode = authErrCode;
				reason = authErrMsg;
			}
			if (notifier != null) notifier.onConnectionDisconnect(errCode, reason);
			// Cleared so the disconnect is forwarded at most once.
			notifier = null;
		}
		

		public void onMessageRx(ArgMap msg)
		{
			// While authorizing, every received message is consumed here and never forwarded.
			if (authorizing) {
				doAuthorize(msg);
			} else {
				notifier.onMessageRx(msg);
			}
		}
	}
}
