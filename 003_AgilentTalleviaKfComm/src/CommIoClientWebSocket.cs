/*
 * Client transport that opens a WebSocket to the configured hostport, turns each received frame
 * into an ArgMap for the notifier, and encodes outgoing ArgMaps as binary frames. Binary frames
 * are decoded with an LxiBinaryObjectCoder and text frames are parsed as JSON. init must run
 * first: it wires the socket events and starts the open, and onOpen then reports the connection as
 * established. Remote close, send errors and undecodable frames all end in doDisconnect, which
 * reports the loss to the notifier at most once.
 */
using System;
using System.Text;
using WebSocket4Net;

using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// CommIoClientWebSocket
	/// </summary>
	internal class CommIoClientWebSocket : ICommIo
	{
		/// <summary>
		/// 1000 is the standard WebSocket normal-close code; 4000 and 4001 lie in the
		/// application-defined close-code range.
		/// </summary>
		public const int WS_NORMAL_CLOSE = 1000;
		public const int WS_CLOSED = 4000;
		public const int WS_ENDPOINT_ERROR = 4001;

		
		private Logger log;
		private ArgMap ioParms;
		private ICommNotifier notifier;
		private bool startingConnect;
		private bool isConnectedFlag;
		WebSocket ws;
		LxiBinaryObjectCoder recvCoder;
		LxiBinaryObjectCoder sendCoder;
		
		

		public CommIoClientWebSocket()
		{
			log = new Logger("CommIoClientWebSocket");

			isConnectedFlag = false;
			recvCoder = new LxiBinaryObjectCoder();
			sendCoder = new LxiBinaryObjectCoder();
		}
		
		public void init(ArgMap ioParms, ICommNotifier notifier)
		{
			this.ioParms = ioParms;
			this.notifier = notifier;

			string URL = ioParms.GetString("hostport", null);
        	log.Info("Connecting to " + URL);
	        // The second argument is offered as the subprotocol name in the opening handshake.
	        ws = new WebSocket(URL, "agilent.tallevia.mrl.kf.binary");

        	ws.Opened += new EventHandler(onOpen);
            ws.DataReceived += new EventHandler<DataReceivedEventArgs>(onDataMessage);            
            ws.MessageReceived += new EventHandler<MessageReceivedEventArgs>(onTextMessage);
            ws.Closed += new EventHandler(onClose);

			// Set here and cleared by the first doDisconnect, so the notifier hears of a
			// disconnect only once.
			startingConnect = true;
        	ws.Open();
		}
		
		protected void doDisconnect(int code, string msg)
		{
			isConnectedFlag = false;
			if (ws != null) {
				try {
					ws.Close(code, msg);
				} catch (Exception) { 
				}
			}
			ws = null;
			
			if (startingConnect) {
				startingConnect = false;

				// Closing with 1000 or 4000 reports IODIS_CLOSED; any other code, such as 4001
				// after a decode or send failure, reports IODIS_ERROR.
				int errCode = 
						(code == WS_NORMAL_CLOSE) ? CommAttrs.IODIS_CLOSED :
						(code == WS_CLOSED) ? CommAttrs.IODIS_CLOSED :
						CommAttrs.IODIS_ERROR;
				notifier.onConnectionDisconnect(errCode, msg);
			}
		}
		
		protected void onOpen(object obj, EventArgs evt)
		{
			isConnectedFlag = true;
			notifier.onConnectionEstablished(this, ioParms);
		}

        protected void onTextMessage(object obj, MessageReceivedEventArgs evt)
        {
			if (!isConnectedFlag) return;
        	ArgMap rxmsg;
        	try {
        		rxmsg = new ArgMap(JSON.decodeToMap(evt.Message));
        	} catch (Exception ex) {
        		log.Error("Exception decoding message", ex);
        		doDisconnect(WS_ENDPOINT_ERROR, "Exception decoding message: " + ex.Message);
        		return;
        	}	        	
        	
        	// A failure in the receiver is only logged; unlike a decode error, it leaves the
        	// connection open.
        	try {
        		notifier.onMessageRx(rxmsg);
        	} catch (Exception ex) {
        		log.Error("Exception delivering message", ex);
        	}
        }

        protected void onDataMessage(object obj, DataReceivedEventArgs evt)
        {
			if (!isConnected) return;
			
        	ArgMap rxmsg;
        	try {
        		byte[] bytes = evt.Data;
				System.IO.MemoryStream stream = new System.IO.MemoryStream(bytes, 0, bytes.Length);
        		rxmsg = (ArgMap) recvCoder.decode(stream);
        	} catch (Exception ex) {
        		log.Error("Exception decoding message", ex);
        		doDisconnect(WS_ENDPOINT_ERROR, "Exception decoding message: " + ex.Message);
        		return;
        	}	        	
        	
        	try {
        		notifier.onMessageRx(rxmsg);
        	} catch (Exception ex) {
        		log.Error("Exceptiong delivering message", ex);
        	}
		}
        
        protected void onClose(object obj, EventArgs evt)
        {
        	doDisconnect(WS_NORMAL_CLOSE, "Remote close");
        }
        

		public void sendMessage(ArgMap msg)
		{
			if (!isConnectedFlag) {
				log.Warn("CommIoWebSocket: sending message on closed connection");
				return;
			}
			try {
				System.IO.MemoryStream enc = new System.IO.MemoryStream();
				// The lock keeps concurrent senders from sharing the encoder at the same time and
				// from interleaving their frames on the socket.
				lock (sendCoder) {
					sendCoder.encode(enc, msg);
					byte[] bytes = enc.ToArray();
			        ws.Send(bytes, 0, bytes.Length);
				}
			} catch (Exception ex) {
				log.Info("Exception sendMessage", ex);
				doDisconnect(WS_ENDPOINT_ERROR, "Server error: " + ex.Message);
			}
		}

		public void close()
		{
			doDisconnect(WS_CLOSED, "Client close");
		}
		public bool isConnected
		{
			get { return isConnectedFlag; }
		}
	}
}
