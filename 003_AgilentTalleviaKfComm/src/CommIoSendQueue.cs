using System;
using System.Collections.Generic;
using System.Threading;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	///  This class adds a queue to sending messages so that the calling application doesn't have to wait for
	///   the actual send to be completed.  It also handles connection to the io object, delivering messages
	///   to the commnotifier only after the notifier connection is established
	///  
	///  IT operates when 2 States: connected and not connected
	///  
	///  in not connected state, messages are queued
	///   - loop waits for connection established, then goes to connected state
	///   - loops waits for messages
	///   
	///  in Connected state, gets messages from queue and sends them
	/// </summary>
	[System.Obsolete("needs to be debugged, not used because handled in MessageHandler")]
	public class CommIoSendQueue : ICommIo, ICommNotifier
	{
		// switchable DEBUG
		private bool DEBUG = false;
		
		private Logger log = LogManager.GetLogger("CommIoSendQueue");

		private ICommIo io;
		private ArgMap ioParms;
		private Queue<ArgMap> sendQueue;
		private Thread queueHandlerThread;
		private EventWaitHandle connectedEWH;
		private EventWaitHandle hasMsgsEWH;
		private int openTimeout;
		private int keepAliveInterval;
		
		private long msgRxCnt;
		private long msgTxCnt;
		
		
		private ICommNotifier notifier;
		private bool hasClosed;

		public CommIoSendQueue(ICommIo io)
		{
			this.io = io;
			
			// Manual reset: once set it stays set and is read as a flag through WaitOne(0).
			connectedEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
			// Set by enqueue and by cancelHandlerThread; reset only by the loop, under the queue
			// lock, when it finds the queue empty.
			hasMsgsEWH = new EventWaitHandle(false, EventResetMode.ManualReset);

			sendQueue = new Queue<ArgMap>();
			
			msgRxCnt = 0;
			msgTxCnt = 0;
		}

		public void init(ArgMap ioParms, ICommNotifier notifier)
		{
			this.ioParms = ioParms;
			this.notifier = notifier;
			this.openTimeout = (int) ioParms.GetLong("openTimeout", CommAttrs.DEFAULT_IO_OPEN_TIMEOUT);
			// Half the connection timeout minus 1 s, with a floor of 1 s: a timeout of 30000 gives
			// 14000 ms, and 3000 gives 500, which is raised to 1000.
			this.keepAliveInterval = (int) ioParms.GetLong("timeout", CommAttrs.DEFAULT_IO_CONNECTION_TIMEOUT) / 2 - 1000;
			if (keepAliveInterval < 1000) keepAliveInterval = 1000;
			
			hasClosed = false;
			
			if (DEBUG) log.Info("Starting");
			// The io is started before the thread, so the connection event may come before the
			// loop waits; the manual-reset handle keeps that signal.
			io.init(ioParms, this);

			startQueueHandler();
		}
		
		protected void startQueueHandler()
		{
			queueHandlerThread = new Thread(queueHandlerLoop);
			queueHandlerThread.Name = "CommIoSendQueueHandler";
			queueHandlerThread.Start();
		}
		
		public void queueHandlerLoop()
		{
			if (DEBUG) log.Info("Starting queue send loop");
			
			ArgMap nextMsg = null;
			
			try {
				ICommIo curIo = io;
				if (curIo == null) {
					queueHandlerThread = null;
					return;
				}
				
				// wait for the connection to become available
				if (!connectedEWH.WaitOne(openTimeout)) {
					// close sets hasClosed, so the send loop below does not run.
					close(CommAttrs.IODIS_UNABLE_TO_CONNECT, "Unable to open connection");
				}

				while (!hasClosed) {
					
					// wait (with timeout) for a message
					// the hasMsgsEWH will be set if close has been called
					hasMsgsEWH.WaitOne(keepAliveInterval);
					// bBe sure to check for hasClosed because one reason to wake up is a close
					if (hasClosed) {
						break;
					}

					// now get the next message
					lock (sendQueue) {   // probably don't need lock, but safer
						if (sendQueue.Count != 0) {
							nextMsg = sendQueue.Dequeue();
						} else {
							nextMsg = null;
							hasMsgsEWH.Reset();  // must reset here, because is queue is filled after this test, it would 
							// cause spurious wake and at that time both items would be picked up
						}
					}

					// send the message if we have something to send
					if (nextMsg != null) {
						if (DEBUG) log.Info("Sending message");
						// Sent outside the queue lock so that callers can keep enqueuing during a
						// slow send.
						curIo.sendMessage(nextMsg);
						msgTxCnt += 1;
						nextMsg = null;
						continue;
					}
					
					if (DEBUG) log.Info("Waiting for message to send");

					// if nothing to send, its a wakeup for keepAlive
					if (!hasClosed && msgRxCnt > 1  && msgTxCnt > 1) sendEcho();   // must receive an initial message before responfing to heartbeats
				}
			} catch (Exception ex) {
				log.Warn("Exception in send handler loop: ", ex);
				ICommIo failedIo = io;
				// The io is captured first because onConnectionDisconnect sets io to null.
				onConnectionDisconnect((int)CommMgr.CommStates.Disconnect_Error, "Send failed");
				try {
					if (failedIo != null) failedIo.close();
				} catch (Exception) {}
			}
			
			
			queueHandlerThread = null;
		}
		
		public void sendMessage(ArgMap msg)
		{
			if (DEBUG) log.Info("Queuing message");
			lock (sendQueue) {
				sendQueue.Enqueue(msg);
				hasMsgsEWH.Set();
			}
		}
		
		public void close(int errCode, string msg)
		{
			ICommIo curIo = io;
			// Set before waking the thread so the loop sees it on waking and exits.
			hasClosed = true;
			if (DEBUG) log.Info("Closing");
			cancelHandlerThread();
			if (curIo != null) curIo.close();
		}
		
		public bool isConnected
		{
			get { return !hasClosed && connectedEWH.WaitOne(0); }
		}

		// ************** Must Implement ICommNotifier
		public void onConnectionEstablished(ICommIo io, ArgMap commParms)
		{
			if (DEBUG) log.Info("connected");
			ICommNotifier curNotifier;
			
			// must set connectedEWH inside lock so that onConnectionDisconnect won't lose
			// event
			lock (this) {
				// Ignores a repeated establishment and any establishment after close.
				if (hasClosed || connectedEWH.WaitOne(0)) return;
				curNotifier = notifier;
				connectedEWH.Set();
			}
		
			// The notifier is called outside the lock.
			curNotifier.onConnectionEstablished(this, commParms);
		}
		
		private void sendEcho()
		{
			if (hasClosed) return;
			if (DEBUG) log.Info("Sending echo");
			RawMsg emsg = RawMsg.CreateMMessage("echo", new ArgMap());
			try {
				// The echo goes through the queue like any other message.
				sendMessage(emsg.ToRemoteMsg("", ""));
			} catch (Exception) {}
		}
		
		public void onConnectionDisconnect(int errCode, string reason)
		{
			if (DEBUG) log.Info("Disconnected");
			ICommNotifier curNotifier;
			lock (this) {
				// Once hasClosed is set, whether by close or an earlier disconnect, the notifier
				// is not called.
				if (hasClosed) return;
				hasClosed = true;
				curNotifier = notifier;
				notifier = null;
				io = null;
			}
			
			cancelHandlerThread();

			if (curNotifier != null) curNotifier.onConnectionDisconnect(errCode, reason);
		}
		
		private void cancelHandlerThread()
		{
			if (queueHandlerThread != null) {
				// Set under the queue lock so it cannot land between the loop's empty check and
				// its Reset.
				lock (sendQueue) {
					hasMsgsEWH.Set();
				}
			}
		}
		
		public void onMessageRx(ArgMap msg)
		{
			ICommNotifier curNotifier = notifier;
			if (curNotifier == null) return;
			if (DEBUG) log.Info("Received message");
			curNotifier.onMessageRx(msg);
			msgRxCnt += 1;
		}

		public void close()
		{
			close(CommAttrs.IODIS_CLOSED, "closed");
		}
	}
}
