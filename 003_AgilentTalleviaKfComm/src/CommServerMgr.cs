using System;
using System.Collections.Generic;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// Starts the configured server listeners and manages the connections they accept.
	/// 
	/// For each connection:
	///  CommIoAuth
	///  CommIoTrace - if needed (based on listenerNeedsTrace)
	///  CommIoSvrConnMonitor
	///  MessageHandler
	/// </summary>
	public class CommServerMgr : ICommIoSvrNotifier
	{
		
		ICommMgr cm;
		ArgMap config;
		long conCount;
		bool closing;
		Logger log;
		List<ArgMap> listeners = new List<ArgMap>();
		List<CommIoSvrConnMonitor> connections = new List<CommIoSvrConnMonitor>();
		
		public CommServerMgr(ICommMgr cm, ArgMap config)
		{
			this.cm = cm;
			this.config = config;

			log = LogManager.GetLogger("CommIoSvrMgr");
		}
		
		/// <summary>
		/// for each svrListenerList entry
		/// create the listener and save the listener map in the config
		/// </summary>
		public void Start() 
		{
			ArgList listeners = config.GetArgList("svrListenerList", null);
			if (listeners == null) {
				throw new Exception("Missing configuration fields");
			}
			
			// start each listener
			foreach (ArgMap listenerConfigTemplate in listeners) {
				// Each listener works on its own deep copy, so storing listenerInstance leaves the
				// configured template unchanged.
				ArgMap listenerConfig = listenerConfigTemplate.DeepClone();
				Type listenerType = (Type) listenerConfigTemplate.Get("listenerType", null);
				// listenerType must be a Type implementing ICommIoSvr with a public parameterless
				// constructor.
				ICommIoSvr listener = (ICommIoSvr) Activator.CreateInstance(listenerType);
				listenerConfig["listenerInstance"] = listener;
				this.listeners.Add(listenerConfig);
				
				// Listeners start one after another; a TCP listener can hold this up to 2 s.
				listener.Start(listenerConfig, this);
				log.Warn("Started " + listenerType.Name);
			}
			log.Info("Listeners started");
		}
		
		// called by calling program to close the mgr
		public void Close()
		{
			closing = true;

			foreach (var listenerConfig in listeners) {
				ICommIoSvr listener = (ICommIoSvr) listenerConfig["listenerInstance"]; 
				listener.Close();
			}
			listeners.Clear();
			lock (connections) {
				foreach (var conn in connections) conn.CloseLink();
				connections.Clear();
			}
		}
		
		
		// implements the ICommIoSvrNotifier interface
		public void OnNewConnection(ArgMap listenerConfig, ICommIo endPoint)
		{
			// The number only names the trace log, starting from 0.
			long mynum = conCount++;
			
			
			// create the end to end IO handler, authorizer, connection monitor, and message handler
			ICommIo io = new CommIoAuth(false, endPoint);
			if (listenerConfig.GetBool("listenerNeedsTrace", false)) 
				io = new CommIoTrace("Svr #" + mynum, io);
			CommIoSvrConnMonitor monitor = new CommIoSvrConnMonitor(cm, listenerConfig, io, this);
			lock (connections) {
				// Checked under the lock Close uses, so a connection arriving during Close is
				// closed rather than added after the list was cleared.
				if (closing) {
					io.close();
					return;
				}
				// Added before io.init, so a disconnect raised during init finds it in the list.
				connections.Add(monitor);
			}
			// start the connection
			io.init(listenerConfig, monitor);
		}
		
		/// <summary>
		/// called by the CommIoSvrConnMonitor to let manager know connection closed
		/// </summary>
		/// <param name="monitor"></param>
		public void IoDisconnect(CommIoSvrConnMonitor monitor)
		{
			// During Close the list is cleared by Close itself, so removal is skipped.
			if (closing) return;
			lock (connections) {
				connections.Remove(monitor);
			}
		}
	}

	/// <summary>
	///  Manages the raw connection to remote and the message handler
	///  Connection monitor is passed raw messages from remote and forwards them to the MessageHandler.
	///  The monitor also passes raw messages from the MessageHandler to the remote
	///  Connection monitor also deals with notification from IO of connect and disconnect
	///  And also passes disconnects to the CommServerMgr
	/// </summary>
	public class CommIoSvrConnMonitor : ICommNotifier, RemoteDeliveryHandler
	{
		Logger log;
		ArgMap connConfig;
		ICommIo connIo;
		CommServerMgr mgr;
		MessageHandler mh;
		bool isConnected = false;
		bool isClosed = false;
		
		
		public CommIoSvrConnMonitor(ICommMgr cm, ArgMap connConfig, ICommIo connIo, CommServerMgr mgr)
		{
			this.connConfig = connConfig;
			this.connIo = connIo;
			this.mgr = mgr;
			this.log = LogManager.GetLogger("CommIoSvrConnMonitor");
			// The handler is started at construction; Connect is only called once the link is
			// established.
			this.mh = new MessageHandler(cm, true, this, this.log);
			this.mh.Start();
		}
		
		public void onConnectionEstablished(ICommIo io, ArgMap commParms)
		{
			lock (this) {
				// Establishment is acted on once, and never after a disconnect.
				if (isConnected || isClosed) return;
				isConnected = true;
			}
			mh.Connect();
		}

		public void onConnectionDisconnect(int errCode, string reason)
		{
			lock (this) {
				if (isClosed) return;
				isClosed = true;
				isConnected = false;
			}
			if (log.IsInfoEnabled) log.Info("Disconnect: " + reason + "(" + errCode + ")");
			// errCode only reaches the log; the handler is always given IODIS_CLOSED.
			mh.Disconnect(CommAttrs.IODIS_CLOSED);
			mgr.IoDisconnect(this);
		}
		
		public void onMessageRx(ArgMap msg)
		{
			mh.deliverMessage(new RawMsg(msg));
		}

		public void DeliverMessageToRemote(ArgMap msg)
		{
			connIo.sendMessage(msg);
		}
		
		public void SetStatus(MessageHandler.StatusEnum status, ArgMap connInfo)
		{
			log.Info(string.Format(System.Globalization.CultureInfo.InvariantCulture, "Status: {0}: MH #{1}", status.ToString(), mh.mConnNum));
		}

		public void CloseLink()
		{
			ICommIo curIo = connIo;
			// Nothing is closed once the disconnect has already been handled.
			if (isClosed) return;
			curIo.close();
		}
	}
	

}
