/*
 * Keeps one process-wide connection to a remote peer and reports its state through static events.
 * Establish creates the singleton and normalizes the host/port. Unless the host/port is DontLink,
 * it then builds options and starts a CommClientMonitor with this object as its notifier. The
 * notifier callbacks onConnect and onDisconnect update lastStatus under statusLock, signal
 * initialConnectedEWH for WaitForConnected, and pass each change to notifyMonitors. notifyMonitors
 * fans the change out to the connect, disconnect or closed subscribers and to every
 * ConnectionStatusEvent handler. getCommIo picks a pipe or TCP transport for given I/O parameters;
 * Close clears the singleton so a later Establish starts over, while Retry only drops the current
 * link.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading;

using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// Implements the monitor's notifier interface; setup and status queries are static members
    /// that act on the single instance held in singleton.
    /// </summary>
    public class RemoteConnection : CommClientMonitor.IMonitorNotifier {
        /// <summary>
        /// Connected, Disconnected and Closed each also select one dedicated event in
        /// notifyMonitors; the other values reach only ConnectionStatusEvent handlers, and this
        /// class itself raises only Connecting, Connected, Disconnected and Closed.
        /// </summary>
        public enum ConnectStatusEnum { StartingService, WaitingForService, Connecting, Connected, Disconnected, Closed };
        
        /// <summary>
        /// Event payload; errCode and errMsg are 0 and null for Connecting, Connected and the
        /// initial status sent to a newly added handler.
        /// </summary>
        public class ConnectionStatusEventArgs : EventArgs {
            public ConnectStatusEnum status;
            public int errCode;
            public string errMsg;
            public ConnectionStatusEventArgs(ConnectStatusEnum status, int errCode, string errMsg) {
                this.status = status;
                this.errCode = errCode;
                this.errMsg = errMsg;
            }
        }
        /// <summary>
        /// Guards singleton and its hostport and ccm fields; the handler lists and curStatus use a
        /// lock on the RemoteConnection type instead, and lastStatus uses statusLock.
        /// </summary>
        private static Object sLock = new Object();
        /// <summary>
        /// Updated by notifyMonitors, so a handler added to ConnectionStatusEvent is first told
        /// the latest reported status.
        /// </summary>
        private static ConnectStatusEnum curStatus = ConnectStatusEnum.Disconnected;

        /// <summary>
        /// When passed as the host/port, Establish records it but starts no connection, and later
        /// Establish calls return early because hostport is then set.
        /// </summary>
        public const string DontLink = "/dontlink/";
        private static RemoteConnection singleton;
        private Logger log;
        
        private ICommMgr cm;
        private String hostport;
        private ArgMap opts;
        /// <summary>
        /// Monitor created by startConnection; null before that, with DontLink, and after Close.
        /// </summary>
        private CommClientMonitor ccm;
        /// <summary>
        /// Empty until getCommIo chooses a transport, then "pipe" or "tcp".
        /// </summary>
        public string UsingProtocol { get; internal set; }
        /// <summary>
        /// Set by getCommIo when the pipe probe succeeds; onConnect copies it into
        /// lastSuccessfulWasPipe.
        /// </summary>
        private bool UsingPipe;

        public const string LOCAL_HOSTPORT = "local://";

        /** Return the remote id that connected. This is typically
         * the ip address and sometimes the ssl identity.
         * */
        public static string RemoteId {
            get {
                // Null when Establish has not run, after Close, or when no monitor was started
                // because of DontLink.
                lock (sLock) {
                    RemoteConnection rem = singleton;
                    if (rem == null || rem.ccm==null) return null;
                    return rem.ccm.RemoteId;
                }
            }
        }

        /** Adds a event listener to get notified on connection.
         * */
        static EventHandler<ConnectionStatusEventArgs> myConnects;
        public static event EventHandler<ConnectionStatusEventArgs> OnConnect {
            add {
                // Uses the same type lock that notifyMonitors holds while it reads the handler
                // lists and updates curStatus.
                lock (typeof(RemoteConnection)) {
                    myConnects += value;
                }
            }
            remove {
                lock (typeof(RemoteConnection)) {
                    myConnects -= value;
                }
            }
        }

        static EventHandler<ConnectionStatusEventArgs> myDisconnects;
        public static event EventHandler<ConnectionStatusEventArgs> OnDisconnect {
            add {
                EventHandler<ConnectionStatusEventArgs> orig;
                EventHandler<ConnectionStatusEventArgs> origV;
                // Lock-free update: builds the combined delegate from a snapshot and retries if
                // another thread replaced myDisconnects in between, so no concurrent add is lost.
                do {
                    orig = myDisconnects;
                    EventHandler<ConnectionStatusEventArgs> newV =
                        (EventHandler<ConnectionStatusEventArgs>)(Delegate.Combine(orig, value));
                    origV = Interlocked.CompareExchange(ref myDisconnects, newV, orig);
                } while (origV != orig);
            }
            remove {
                EventHandler<ConnectionStatusEventArgs> orig;
                EventHandler<ConnectionStatusEventArgs> origV;
                // Same compare-and-swap retry as add, so a concurrent add or remove is not
                // overwritten.
                do {
                    orig = myDisconnects;
                    EventHandler<ConnectionStatusEventArgs> newV =
                        (EventHandler<ConnectionStatusEventArgs>)(Delegate.Remove(orig, value));
                    origV = Interlocked.CompareExchange(ref myDisconnects, newV, orig);
                } while (origV != orig);
            }
        }
        
        static EventHandler<ConnectionStatusEventArgs> myCloses;
        public static event EventHandler<ConnectionStatusEventArgs> OnClosed {
            add {
                EventHandler<ConnectionStatusEventArgs> orig;
                EventHandler<ConnectionStatusEventArgs> origV;
                // Same compare-and-swap loop as OnDisconnect, applied to myCloses.
                do {
                    orig = myCloses;
                    EventHandler<ConnectionStatusEventArgs> newV =
                        (EventHandler<ConnectionStatusEventArgs>)(Delegate.Combine(orig, value));
                    origV = Interlocked.CompareExchange(ref myCloses, newV, orig);
                } while (origV != orig);
            }
            remove {
                EventHandler<ConnectionStatusEventArgs> orig;
                EventHandler<ConnectionStatusEventArgs> origV;
                // Retries until the removal is applied to an unchanged myCloses.
                do {
                    orig = myCloses;
                    EventHandler<ConnectionStatusEventArgs> newV =
                        (EventHandler<ConnectionStatusEventArgs>)(Delegate.Remove(orig, value));
                    origV = Interlocked.CompareExchange(ref myCloses, newV, orig);
                } while (origV != orig);
            }
        }
        
        /** When added, the handler is notified of the current status.
         * */
        static EventHandler<ConnectionStatusEventArgs> statusHandlers;
        public static event EventHandler<ConnectionStatusEventArgs> ConnectionStatusEvent {
            add {
                ConnectStatusEnum curStat;
                // The status is read in the same lock as the subscription, so it belongs to the
                // handler list the new handler has just joined.
                lock (typeof(RemoteConnection)) {
                    statusHandlers += value;
                    curStat = curStatus;
                }
                // Calls the new handler at once, outside the lock, with sender
                // typeof(RemoteConnection), errCode 0 and no message; a handler added before any
                // status change gets Disconnected.
                value(typeof(RemoteConnection), new RemoteConnection.ConnectionStatusEventArgs(curStat, 0, null));
            }
            remove {
                lock (typeof(RemoteConnection)) {
                    statusHandlers -= value;
                }
            }
        }

        private Object statusLock = new Object();
        /// <summary>
        /// Starts at a value that differs from every status onConnect and onDisconnect set, so the
        /// first report is never dropped as a repeat.
        /// </summary>
        private MessageHandler.StatusEnum lastStatus = MessageHandler.StatusEnum.TcpConnecting;
        /// <summary>
        /// False until a pipe connection succeeds; while false, getCommIo tests the pipe only once
        /// before falling back to TCP.
        /// </summary>
        bool lastSuccessfulWasPipe = false;
        /// <summary>
        /// Manual reset and never reset in this class, so once the first connection is made every
        /// later WaitForConnected returns at once.
        /// </summary>
        private System.Threading.EventWaitHandle initialConnectedEWH = new System.Threading.EventWaitHandle(false, System.Threading.EventResetMode.ManualReset);
        
        private RemoteConnection() {
            UsingPipe = false;
            UsingProtocol = "";
        }

        /** Return the reference to the singleton. Null if not established.
         * */
        public static RemoteConnection getInstance() { return singleton; }

        /** Enables the lib to use the comms and connects to remote */
        public static void Establish(String hostPort=null, ICommMgr cm=null, ArgMap opts=null) {
            // A second call while hostport is set returns without changes, even with a different
            // host/port or options; Close must run first.
            lock (sLock) {
                if (singleton == null) singleton = new RemoteConnection();
                if (singleton.hostport != null) return;
                if (cm == null) singleton.cm = CommMgr.instance; else singleton.cm = cm;
                singleton.log = LogManager.GetLogger("RemoteConnection");
                // Null and the literal "localhost:8766" both become LOCAL_HOSTPORT, so getCommIo
                // tries the pipe first for them.
                if (hostPort == null) hostPort = LOCAL_HOSTPORT;
                if ("localhost:8766".Equals(hostPort)) hostPort = LOCAL_HOSTPORT;
                // A new ArgMap is built from the caller's options, and startConnection writes
                // hostport and securityType into that new map.
                if (opts != null) singleton.opts = new ArgMap(opts);
                singleton.hostport = hostPort;
                if (!DontLink.Equals(hostPort))  {
                    // Runs while sLock is held, so the monitor's creation and init happen under
                    // that lock.
                    singleton.startConnection();
                }
            }
        }
        
        /// <summary>
        /// Throws TimeoutException if no connection is reported in time; the connection attempt
        /// started by Establish keeps running.
        /// </summary>
        public static void EstablishAndWait(long timeout=5000, String hostPort=null, ICommMgr cm=null, ArgMap opts=null) {
            Establish(hostPort, cm, opts);
            WaitForConnected(timeout);
        }

        public static void WaitForConnected(long timeoutMsec=5000) {
            if (singleton == null) throw new System.InvalidOperationException("Establish not called before WaitForConnected called");
            // Zero or negative means the 5000 ms default; larger values are cast to int for
            // WaitOne.
            if (timeoutMsec <= 0) timeoutMsec = 5000;
            if (!singleton.initialConnectedEWH.WaitOne((int)timeoutMsec)) throw new System.TimeoutException("Timeout waiting for connection");
        }

        /** Closes the link to the master */
        public static void Retry() {
            CommClientMonitor c = null;
            // The monitor is read under sLock, and CloseLink runs after the lock is released;
            // singleton, hostport and the monitor are kept.
            lock (sLock) {
                if (singleton != null) c = singleton.ccm;
            }
            if (c != null) c.CloseLink();
        }

        /** Closes the ccm and the link to the remote.
         * Resets state so can be enabled again.
         * */
        public static void Close() {
            CommClientMonitor c;
            // Everything is detached under the lock and the monitor is closed outside it;
            // curStatus and the handler lists are static and stay, so subscribers remain after
            // Close.
            lock (sLock) {
                if (singleton == null) return;
                c = singleton.ccm;
                singleton.ccm = null;
                singleton.hostport = null;
                singleton = null;
            }
            if (c != null) c.Close();
        }
        
        /** Return true if lib is connected to remote.
         * */
        public static bool IsConnected() {
            RemoteConnection rem;
            lock (sLock) {
                rem = singleton;
            }
            // False with no singleton; otherwise true only while lastStatus is TcpConnected, which
            // onConnect sets and onDisconnect replaces.
            if (rem == null) return (false);
            lock (rem.statusLock) {
                if (rem.lastStatus == MessageHandler.StatusEnum.TcpConnected) return (true);
            }
            return (false);
        }

        protected void startConnection() {
            if (opts == null) {
                opts = new ArgMap();
            }
            opts.Put("hostport", hostport);
            
            // securityType defaults to "l" only when the caller gave none.
            if (opts.GetString("securityType", null) == null) {
                opts.Put("securityType", "l");
            }
            ArgMap myOpts = new ArgMap(opts);

            // Connecting is reported before the monitor is created and initialised.
            notifyMonitors(ConnectStatusEnum.Connecting, 0, null);
            ccm = CommClientMonitor.createInstance();
            // Establish calls this with singleton equal to this instance, so this is the cm chosen
            // there.
            ccm.init(singleton.cm, myOpts, this);
        }

        public ICommIo getCommIo(ArgMap ioParms) {
            ICommIo rtn = null;
            String hostport = ioParms.GetString("hostport", LOCAL_HOSTPORT);
            String protocol = Regex.Replace(hostport, "^(\\w+)\\:\\/\\/.*$", "$1", RegexOptions.Singleline);
            // Snapshot of the caller's parameters, used to undo the pipe branch's overrides if it
            // falls back to TCP.
            ArgMap origIoParms = new ArgMap(ioParms);
            while (true) { // loop delegating connection type to good handler.
                switch (protocol) {
                    case "local":
                    case "pipe":
                        // till pipe is setup for ssl, the constraint is that its not safe
                        ioParms["securityType"] = "l";
                        ioParms["authType"] = "n";
                        log.Info("Trying to connect via Pipe");
                        CommIoPipe pipe = new CommIoPipe();
                        UsingPipe = false;
                        // Tests up to 20 times with 100 ms pauses (about 2 s) only when the last
                        // successful connection was a pipe; otherwise one failed test goes
                        // straight to TCP.
                        for (int i = 0; i < 20; i++) {
                            if (pipe.TestForServerPipe(ioParms)) {
                                UsingPipe = true;
                                break;
                            }
                            if (!lastSuccessfulWasPipe) {
                                UsingPipe = false;
                                break;
                            }
                            // only wait if previous connection was via pipe
                            Thread.Sleep(100);
                        }
                        if (!UsingPipe) {
                            pipe.close();
                            log.Warn("Pipe connection failed, falling back to tcp");
                            ioParms.Clear();
                            ioParms.Add(origIoParms);
                            protocol = "tcp";
                            ioParms["hostport"] = "tcp://localhost:8766";
                            continue;
                        }
                        rtn = pipe;
                        UsingProtocol = "pipe";
                        break;
                    default:
                        rtn = new CommIoTcpSocket();
                        UsingPipe = false;
                        UsingProtocol = "tcp";
                        break;
                }
                // Only the pipe fallback leaves rtn null here, so the loop runs at most twice.
                if (rtn != null) break;
            }

            // Read after either branch (the pipe branch has set "l") and written back so the key
            // is present for later readers.
            String securityType = ioParms.GetString("securityType", "l");
            ioParms.Put("securityType", securityType);
            // Every value other than exact uppercase "L" wraps the transport in CommIoAuth,
            // including the lowercase "l" default.
            if (!"L".Equals(securityType)) rtn = new CommIoAuth(true, rtn);
            
            return (rtn);
        }

        public void onConnect(ArgMap connInfo) {
            lock (statusLock) {
                // Reports while lastStatus is at or past UserTerminated in the enum order are
                // ignored, and a repeated connect is dropped so handlers hear Connected once per
                // connection.
                if (lastStatus >= MessageHandler.StatusEnum.UserTerminated) return;
                if (lastStatus == MessageHandler.StatusEnum.TcpConnected) return;
                lastStatus = MessageHandler.StatusEnum.TcpConnected;
                // Set before handlers run, so WaitForConnected callers are released even while a
                // handler is still running.
                initialConnectedEWH.Set();
                notifyMonitors(ConnectStatusEnum.Connected, 0, null);
                // Recorded only on a successful connect, so the next getCommIo waits for the pipe
                // only if this connection used it.
                lastSuccessfulWasPipe = UsingPipe;
            }
        }

        public void onDisconnect(int errCode, String error)  {
            MessageHandler.StatusEnum newVal;
            lock (statusLock) {
                if (lastStatus >= MessageHandler.StatusEnum.UserTerminated) return;
                // Example: IODIS_ERROR maps to TcpError and notifies Closed;
                // IODIS_UNABLE_TO_CONNECT and unknown codes map to TcpDisconnected and notify
                // Disconnected.
                switch (errCode) {
                    case CommAttrs.IODIS_CLOSED: newVal = MessageHandler.StatusEnum.TcpClosed; break;
                    case CommAttrs.IODIS_ERROR: newVal = MessageHandler.StatusEnum.TcpError; break;
                    case CommAttrs.IODIS_AUTH_FAILED: newVal = MessageHandler.StatusEnum.TcpAuthError; break;
                    default: newVal = MessageHandler.StatusEnum.TcpDisconnected; break;
                }
                // The same mapped status twice in a row is reported once; IODIS_CLOSED followed by
                // IODIS_ERROR map differently, so both notify Closed.
                if (newVal == lastStatus) return;
                lastStatus = newVal;
                switch (errCode) {
                    case CommAttrs.IODIS_CLOSED:
                    case CommAttrs.IODIS_ERROR:
                    case CommAttrs.IODIS_AUTH_FAILED:
                        notifyMonitors(ConnectStatusEnum.Closed, errCode, error); break;
                    case CommAttrs.IODIS_UNABLE_TO_CONNECT:
                    default:
                        notifyMonitors(ConnectStatusEnum.Disconnected, errCode, error); break;
                }
            }
        }

        private void notifyMonitors(ConnectStatusEnum newStatus, int errCode, String error) {
            EventHandler<ConnectionStatusEventArgs> sd;
            EventHandler<ConnectionStatusEventArgs> sh;
            ConnectionStatusEventArgs e;
            // curStatus and both handler lists are taken in one lock and invoked after it is
            // released; onConnect and onDisconnect still hold statusLock while the handlers run.
            lock (typeof(RemoteConnection)) {
                curStatus = newStatus;
                sh = statusHandlers;
                switch (newStatus) {
                    case ConnectStatusEnum.Connected: sd = myConnects; break;
                    case ConnectStatusEnum.Disconnected: sd = myDisconnects; break;
                    case ConnectStatusEnum.Closed: sd = myCloses; break;
                    default: sd = null; break;
                }
            }
            e = new ConnectionStatusEventArgs(newStatus, errCode, error);
            // The specific event goes first with this instance as sender, then the status handlers
            // with the type as sender.
            if (sd != null) sd(this, e);
            if (sh != null) sh(typeof(RemoteConnection), e);
        }
    }
}
