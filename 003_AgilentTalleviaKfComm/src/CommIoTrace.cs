/*
 * Pass-through layer that logs every call made through it at Warn level under the given logger
 * name and forwards the call unchanged. init, sends and closes go down to the wrapped io, while
 * connection events and received messages go up to the notifier. Messages are logged as JSON.
 */
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// This CommIo serves as a trace for other CommIo, usually for debugging purposes.
	/// create it between other CommIo objects
	/// </summary>
	public class CommIoTrace : ICommIo, ICommNotifier
	{
		string logName;
		Logger log;
		ICommIo io;
		ICommNotifier notifier;

		public CommIoTrace(string logName, ICommIo io)
		{
			this.logName = logName;
			this.io = io;
			this.log = LogManager.GetLogger(logName);
			this.log.Warn(logName + " Created");
		}

		// ICommIo interface methods
		public void init(ArgMap ioParms, ICommNotifier notifier)
		{
			this.notifier = notifier;
			log.Warn(logName + " Starting");
			// Registers this layer as the inner io's notifier, so inbound events pass through it.
			io.init(ioParms, this);
		}
		
		public void sendMessage(ArgMap msg)
		{
			log.Warn(logName + " Sending: " + JSON.encode(msg, 2));
			io.sendMessage(msg);
		}
		
		public void close()
		{
			log.Warn(logName + " Closing");
			io.close();
		}
		
		public bool isConnected
		{
			get { return io.isConnected; }
		}

		// Component ICommNotifier interface methods
		public void onConnectionEstablished(ICommIo io, ArgMap connParms)
		{
			log.Warn(logName + " onConnectionEstablished");
			// Passes on the io reported by the inner layer, not this wrapper.
			notifier.onConnectionEstablished(io, connParms);
		}
		
		public void onConnectionDisconnect(int errCode, string conMsg)
		{
			log.Warn(logName + " onConnectionDisconnect: " + conMsg + "(" + errCode + ")"); 
			notifier.onConnectionDisconnect(errCode, conMsg);
		}
		
		public void onMessageRx(ArgMap msg)
		{
			log.Warn(logName + " received: " + JSON.encode(msg, 2));
			notifier.onMessageRx(msg);
		}
	}
}
