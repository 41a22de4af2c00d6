using System;
using System.Threading;
using System.Net;
using System.Net.Sockets;

using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// Description of CommIoSvrTcpSocket.
	/// </summary>
	public class CommIoSvrTcpSocket : ICommIoSvr
	{
		Logger log = LogManager.GetLogger("CommIoSvrTcpSocket");
		private ArgMap config;
		private ICommIoSvrNotifier notifier;
		private Thread listenThread;
		private TcpListener tcpListener;
		private EventWaitHandle readyEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
		
		private bool closing = false;

		
		public CommIoSvrTcpSocket()
		{
		}
		
		public void Start(ArgMap config, ICommIoSvrNotifier notifier)
		{
			this.config = config;
			this.notifier = notifier;

			// start the server listener thread.  It in turn starts the connection reading thread
			listenThread = new Thread(listenLoop);
			listenThread.Name = "CommIoSvrTcpSocket Listener";
			// Start waits up to 2 s for the port to open and returns on timeout while the thread
			// keeps retrying every 5 s.
			listenThread.Start();
			// wait for the socket to start up before returning
			readyEWH.WaitOne(2000);
		}
		
		public void Close()
		{
			lock (this) {
				closing = true;
				// Stopping the listener unblocks AcceptTcpClient, which then throws; with closing
				// set, that exception is not logged.
				if (tcpListener!=null) tcpListener.Stop();
				tcpListener = null;
			}
			
			// abort the thread
			try {
				if (listenThread != null) listenThread.Abort();
			} catch (Exception) {}
			listenThread = null;
		}
		
		private void listenLoop()
		{
			Int16 listenerPort = config.GetShort("svrPort", CommAttrs.IOS_L_PORT_DEFAULT);
			
			// start the server
			
			while (!closing) {
				try {
					// IPAddress.Any listens on all local interfaces.
					tcpListener = new TcpListener(IPAddress.Any, listenerPort);
					tcpListener.Start();
				} catch (Exception ex) {
					log.Log(LogLevel.Warn, "Failed trying to open listener port " + listenerPort, ex);
					CommUtils.Sleep(5000);
					continue;
				}
				// Reached only after Start succeeds.
				break;
			}
			
			if (closing) return;
			
			log.Debug("TCP Server listener opened on port " + listenerPort);
			
			// we're open, signal start complete
			readyEWH.Set();
			
			while (!closing) {
				try {
					//blocks until a client has connected to the server
					TcpClient client = tcpListener.AcceptTcpClient();

					// create new IO that wraps the tcpclient
					ICommIo newConn = new CommIoTcpSocket(client);
					// The notifier takes ownership of the new connection.
					notifier.OnNewConnection(config, newConn);

				} catch (Exception ex) {  // will throw after listener stopped
					if (!closing) log.Warn("Exception receiving connection on TCP port " + listenerPort, ex);
				}
			}

			// Shares the lock with Close so the listener is stopped once, by whichever side gets
			// there first.
			lock (this) {
				if (tcpListener != null) tcpListener.Stop();
				tcpListener = null;
			}
			listenThread = null;
		}
	}
}
