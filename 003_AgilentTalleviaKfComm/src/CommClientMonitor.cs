/*
 * Keeps a client link to a remote server alive. init starts a background thread that repeatedly
 * gets an ICommIo from the notifier and initializes it with this monitor as its callback sink. The
 * thread then waits on two handles: one for the end of the opening phase and one for the end of
 * the connection. It sleeps a backoff delay before each retry. The io callbacks set linkWorking,
 * clear commIo and signal those handles. Received maps pass to a MessageHandler, outgoing RawMsgs
 * are rewritten and sent through commIo, and the handler's status changes reach the notifier
 * through SetStatus. Close sets stopping and closes the link.
 */
using System;
using System.Text;
using System.Threading;
using Agilent.Tallevia.Kf.Comm.Internal;
using Logger=Agilent.Tallevia.Kf.Comm.Internal.Logger;
using LogManager=Agilent.Tallevia.Kf.Comm.Internal.LogManager;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// CommClientMonitor - maintain a connection (or try to connect) to a remote TCP/IP server
    /// </summary>
    public class CommClientMonitor : RemoteDeliveryHandler, ICommNotifier {
        public static bool DEBUG = false;
        /// <summary>
        /// Each connection attempt adds 200 ms to timeoutDelay until it reaches 15000. Each
        /// received message subtracts 10 while the delay is at least -200, so a busy link earns
        /// immediate reconnects. Example: from -210, the next two attempts do not sleep (-210, then
        /// -10), and the third sleeps 190 ms.
        /// </summary>
        private const long RECONNECT_DELAY_MAX = 15000; //!< Maximum delay for reconnects
        private const long RECONNECT_DELAY_DISCONNECT_INC = 200; //!< Increase this amount on disconnect
        private const long RECONNECT_DELAY_RX_MSG_DEC = 10; //!< Decrease delay by this amount on message

        private ICommMgr cm;
        private ArgMap ioParms;
        private ICommIo commIo;
        private IMonitorNotifier connNotifier;
        private Logger log;
        private bool linkWorking;
        private Random rand;
        private long timeoutDelay;
        /// <summary>
        /// Shared across instances; it gives each monitor a number for its logger name.
        /// </summary>
        private static int tepNumCounter; //!< Connection number
        private int tepNum;
        private volatile bool stopping = false;
        private MessageHandler messageHandler;
        private Thread monitorThread;
        /// <summary>
        /// Both handles are manual-reset and are reset at the start of each attempt. startedEWH
        /// means the opening phase has ended (established, failed or disconnected); closedEWH means
        /// the connection is over.
        /// </summary>
        private EventWaitHandle startedEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
        private EventWaitHandle closedEWH = new EventWaitHandle(false, EventResetMode.ManualReset);

        public string RemoteId {
            get {
                return messageHandler != null ? messageHandler.RemoteHostId : null;
            } 
        }

        public delegate void StatusCallback(MessageHandler.StatusEnum status);

        public interface IMonitorNotifier {
            /// <summary>
            /// Get a new CommIo instance that can connect to the remote system.
            /// </summary>
            ICommIo getCommIo(ArgMap ioParms);
            /// <summary>
            /// Connection is established
            /// </summary>
            void onConnect(ArgMap connInfo);
            /// <summary>
            /// The connection was broken
            /// </summary>
            void onDisconnect(int errCode, String error);
        }

        /// <summary>
        /// Chooses a pipe transport when hostport starts with "pipe:" and TCP otherwise (including
        /// the "tcp:" default), then wraps it in CommIoAuth. connectEWH is set on connect and never
        /// reset here, so it stays set after the first connection.
        /// </summary>
        public class SimpleNotifier : IMonitorNotifier {
            private Logger log;
            private StatusCallback cb;
            public EventWaitHandle connectEWH = new EventWaitHandle(false, EventResetMode.ManualReset);

            public SimpleNotifier(Logger log, StatusCallback cb = null) {
                this.log = log;
                this.cb = cb;
            }

            #region IMonitorNotifier Members

            public ICommIo getCommIo(ArgMap ioParms) {
                log.Debug("getCommIo");
                String hostport = ioParms.GetString(CommAttrs.IO_HOSTPORT, "tcp:");
                ICommIo commIo = null;
                if (hostport.StartsWith("pipe:")) {
                    commIo = new CommIoPipe();
                } else {
                    commIo = new CommIoTcpSocket();
                }

                commIo = new CommIoAuth(true, commIo);
                return commIo;
            }

            public void onConnect(ArgMap connInfo) {
                log.Debug("onConnect");
                if (cb != null) cb(MessageHandler.StatusEnum.TcpConnected);
                connectEWH.Set();
            }

            public void onDisconnect(int errCode, string error) {
                log.Debug("onDisconnect");
                if (cb != null) cb(MessageHandler.StatusEnum.TcpDisconnected);
            }

            #endregion
        }

        /// <summary>
        /// Private; instances come from createInstance and are started by init.
        /// </summary>
        private CommClientMonitor() {
            rand = new Random();
            timeoutDelay = 0;
        }

        public static CommClientMonitor createInstance() {
            var ccm = new CommClientMonitor();
            return ccm;
        }

        /// <summary>
        /// Connecting starts right away through startConnect, so the notifier must be able to
        /// supply a CommIo when init is called.
        /// </summary>
        public void init(ICommMgr cm, ArgMap ioParms, IMonitorNotifier notifier) {
            this.cm = cm;
            this.ioParms = ioParms;
            this.connNotifier = notifier;
            tepNumCounter++;
            tepNum = tepNumCounter;
            log = LogManager.GetLogger("CCM #" + tepNum);
            messageHandler = new MessageHandler(cm, false, this, log);
            startConnect();
        }

        public void onConnectionEstablished(ICommIo io, ArgMap connParms) {
            lock (this) {
                startedEWH.Set();
                linkWorking = true;
                messageHandler.Connect();
            }
        }

        public void onMessageRx(ArgMap msg) {
            // Messages are dropped while the link is down. Otherwise each is wrapped as a RawMsg
            // stamped with the local host id and handed to the MessageHandler.
            if (!linkWorking) return;
            if (timeoutDelay >= (-RECONNECT_DELAY_DISCONNECT_INC)) timeoutDelay = timeoutDelay - RECONNECT_DELAY_RX_MSG_DEC;
            RawMsg rrMsg = new RawMsg(msg, cm.LocalHostId);
            if (DEBUG) log.Info("Receive: " + rrMsg);
            messageHandler.deliverMessage(rrMsg);
        }

        public void onConnectionDisconnect(int errCode, String conMsg) {
            if (log.IsInfoEnabled) log.Info("Disconnect: " + conMsg + "(" + errCode + ")");
            // Code 0 (closed) is passed to the MessageHandler as 5 (disconnected). Both handles
            // are set so the monitor thread moves on whether the link was still opening or already
            // established.
            if (errCode == CommAttrs.IODIS_CLOSED) errCode = CommAttrs.IODIS_DISCONNECTED;
            lock (this) {
                if (messageHandler != null) messageHandler.Disconnect(errCode);
                linkWorking = false;
                closedEWH.Set();
                startedEWH.Set();
                commIo = null;
            }
        }

        public void CloseLink() {
            ICommIo ciFinal = commIo;
            if (ciFinal != null) ciFinal.close();
        }

        private void startConnect() {
            if (stopping) return;
            // Only one monitor thread runs, and the MessageHandler is started before that thread's
            // first attempt.
            if (monitorThread != null) return;
            messageHandler.Start();
            monitorThread = new Thread(monitorConn);
            monitorThread.Name = "CCM.startThread";
            monitorThread.IsBackground = true;
            monitorThread.Start();

        }

        protected void monitorConn() {
            MessageHandler.StatusEnum finalStatus = MessageHandler.StatusEnum.TcpClosed;
            do {

                if (timeoutDelay > 0)
                    Thread.Sleep((int) (timeoutDelay));
                if (timeoutDelay < RECONNECT_DELAY_MAX) timeoutDelay = timeoutDelay + RECONNECT_DELAY_DISCONNECT_INC;
                if (stopping) {
                    break;
                }

                try {
                    log.Info("Attempting connection");
                    startedEWH.Reset();
                    closedEWH.Reset();
                    commIo = connNotifier.getCommIo(ioParms);
                    if (commIo == null) {
                        log.Error("Unable to get CommIo");
                        throw new CommIoException(CommAttrs.IODIS_UNABLE_TO_CONNECT, "");
                    } else {
                        commIo.init(ioParms, this);
                    }
                } catch (Exception e) {
                    // Setting both handles makes the waits below return at once, so the loop moves
                    // on to the next attempt after the backoff sleep.
                    startedEWH.Set();
                    closedEWH.Set();
                    log.Error("Exception creating connection", e);
                    // A CommIoException's code is reported like the io layer's disconnect codes (3: auth failure)
                    if (e is CommIoException) messageHandler.Disconnect(((CommIoException) e).ErrCode);
                }

                // Allows DEFAULT_IO_CONNECTION_TIMEOUT (60 seconds) for the attempt to report that
                // it is established or has failed.
                if (!CommUtils.WaitOne(startedEWH, CommAttrs.DEFAULT_IO_CONNECTION_TIMEOUT)) {
                    CloseLink(); // Didn't open. Looks like comm stuff isn't reporting a problem. Force a disconnect.
                }

                // Waits in 600-second slices until the connection ends; a live link keeps the
                // thread here.
                do {
                } while (!CommUtils.WaitOne(closedEWH, 10 * CommAttrs.DEFAULT_IO_CONNECTION_TIMEOUT));
            } while (!stopping);

            // The loop ends only once stopping is set, and the handler is then closed with
            // TcpClosed.
            messageHandler.Close(finalStatus);
            monitorThread = null;
        }

        /// <summary>
        /// Deliver a message (from routeMgr) to this Io.
        /// The method will block until the request(s) is/are is sent.
        /// </summary>
        /// <param name="rrMsg"></param>
        public void deliverMessage(RawMsg rrMsg) {
            // Messages are dropped silently while the link is down. A destination of "<remote>" or
            // the peer's own id is cleared to "" before conversion. Any send failure is rethrown
            // as a plain Exception carrying the original's text.
            if (!linkWorking) {
                return;
            }
            try {
                var remoteId = messageHandler.RemoteHostId;
                if ("<remote>".Equals(rrMsg.DestHost) || remoteId != null && remoteId.Equals(rrMsg.DestHost))
                    rrMsg.DestHost = "";
                var msg = rrMsg.ToRemoteMsg(cm.LocalHostId, remoteId);
                if (DEBUG) log.Info("Sending " + msg);

                commIo.sendMessage(msg);
            } catch (Exception e) {
                throw new Exception("Exception sending message " + e);
            }
        }

        public void Close() {
            log.Warn("Stopping due to close");
            // stopping is set before the link is closed, so when the disconnect wakes the monitor
            // loop it exits instead of reconnecting.
            stopping = true;
            CloseLink();
        }

        public void DeliverMessageToRemote(ArgMap msg) {
            if (!linkWorking) return;
            // Shares the lock with the connect and disconnect callbacks, which set linkWorking and
            // clear commIo.
            lock (this) {
                commIo.sendMessage(msg);
            }
        }

        public void SetStatus(MessageHandler.StatusEnum status, ArgMap connInfo) {
            log.Debug("Status=" + status);
            // Connected calls onConnect. Disconnected, AuthError and Closed/Error call
            // onDisconnect with codes 5, 3 and 0. Other statuses are ignored.
            switch (status) {
                case MessageHandler.StatusEnum.TcpConnected:
                    if (connNotifier != null) connNotifier.onConnect(connInfo);
                    break;
                case MessageHandler.StatusEnum.TcpDisconnected:
                    if (connNotifier != null)
                        connNotifier.onDisconnect(CommAttrs.IODIS_DISCONNECTED, "Disconnected");
                    break;
                case MessageHandler.StatusEnum.TcpAuthError:
                    if (connNotifier != null)
                        connNotifier.onDisconnect(CommAttrs.IODIS_AUTH_FAILED, "Authentication failure");
                    break;
                case MessageHandler.StatusEnum.TcpClosed:
                case MessageHandler.StatusEnum.TcpError:
                    if (connNotifier != null) connNotifier.onDisconnect(CommAttrs.IODIS_CLOSED, "Closed");
                    break;
            }
        }
    }
}
