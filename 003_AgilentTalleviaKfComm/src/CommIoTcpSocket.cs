using System;
using System.Net.Sockets;
using System.Net;
using System.Net.Security;
using System.IO;
using Agilent.Tallevia.Kf.Comm.Internal;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Reflection;

namespace Agilent.Tallevia.Kf.Comm {

    /// <summary>
    /// Implement the CommMgr interface to Agilent's TCP message layer.
    /// </summary>
    public class CommIoTcpSocket : ICommIo {
        private Logger log;
        private bool debugFull = false;
        private bool isServer = false;
        private bool sslDebug = false;
        private bool gotL = false;
        private bool isClosed = false;

        /// <summary>
        /// Constructor to be used by client
        /// </summary>
        public CommIoTcpSocket() {
            log = new Logger("ClientTcpSocket");
            isConnectedFlag = false;
        }
        /// <summary>
        /// Constructor to be used by server
        /// </summary>
        public CommIoTcpSocket(TcpClient tc) {
            loadCertificate();
            log = new Logger("ServerTcpSocket");
            isServer = true;
            this.tc = tc;
            this.isConnectedFlag = true;    
        }

        static System.Security.Cryptography.X509Certificates.X509Certificate2 mProtocolCert;
        private void loadCertificate() {
            if (mProtocolCert != null)
                return;
            Stream file = Assembly.GetExecutingAssembly().GetManifestResourceStream("Agilent.Tallevia.Kf.Comm.mProtocol.pfx");
            byte[] data = CommUtils.ReadAllBytes(file);
            file.Close();
            mProtocolCert = new System.Security.Cryptography.X509Certificates.X509Certificate2(data, "<pfx-password>");
        }


        private ArgMap ioParms;
        private ICommNotifier notifier;
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ioParms"></param>
        /// <param name="notifier"></param>
        public void init(ArgMap ioParms, ICommNotifier notifier) {
            this.ioParms = new ArgMap(ioParms);
            this.notifier = notifier;
            debugFull = ioParms.GetBool("debugFull", debugFull);
            recvCoder = new LxiBinaryObjectCoder();
            recvCoder.SetOptions(ioParms);
            sendCoder = new LxiBinaryObjectCoder();
            sendCoder.SetOptions(ioParms);
                
            if (!isConnectedFlag) {
                tcpUrl = ioParms.GetString("hostport", null);
                if (tcpUrl == null)
                    throw new ArgumentException("Missing IO_HOSTPORT in client tcp socket");
                log.Debug("Connecting to " + tcpUrl);
                // tolerate a "tcp:" prefix, and any URL mistakes
                if (tcpUrl.StartsWith("tcp:"))
                    tcpUrl = tcpUrl.Replace("tcp:", "");
                tcpUrl = tcpUrl.Replace("/", "");
            }
            // Create a background thread to start I/O and read loop
            readThread = new Thread(new ThreadStart(readLoop));
            readThread.IsBackground = true;
            readThread.Name = "TcpSocket.readLoop";
            readThread.Start();
           
        }

        const int MaxFailedOpenDelay=30000;
        bool tcpIsOpening = false;
        private TcpClient tc;
        private void tcpOpen() {
            String securityType = ioParms.GetString("securityType", "l");
            long openTimeout = ioParms.GetLong("openTimeout", CommAttrs.DEFAULT_IO_OPEN_TIMEOUT);
            // serialize both opens
            lock (this)
            {
                if (tcpIsOpening)
                    return;
                tcpIsOpening = true;
            }
            try {
                tc = CommUtils.TcpConnect(tcpUrl, (int)(openTimeout / 1000));
                finishOpening();
                if (!"L".Equals(securityType)) {
                    // we are requesting a security behavior of the server
                    writeStream.WriteByte((Byte)securityType.ToCharArray()[0]);
                    writeStream.Flush();
                }
            } catch (Exception e) {
                log.Info("Connecting failed");
                closeLink((int)CommMgr.CommStates.Disconnect_ConnectFailed, "Connect failed: " + e.Message);
            }
            finally {
                tcpIsOpening = false;
            }
        }
        private void finishOpening() {
            long readTimeoutMsec = ioParms.GetLong("timeout", CommAttrs.DEFAULT_IO_CONNECTION_TIMEOUT);
            NetworkStream ns = tc.GetStream();
            ns.ReadTimeout = (int)readTimeoutMsec;
            ns.WriteTimeout = (int)readTimeoutMsec;
            readStream = ns;
            writeStream = ns;   // may get chopped down to a buffered stream
            lock (writeStream) { // synchronize the write and ready
                isConnectedFlag = true;
            }
        }
        private Thread readThread;
        private bool isConnectedFlag;
        /// <summary>
        /// 
        /// </summary>
        private void readLoop() {
            string securityType = ioParms.GetString("securityType", "l");
            String allowedSecTypes = ioParms.GetString("allowedSecTypes", "ls");
            bool isLocal = false;
            String lastErrorMsg = null;
            msgList = null;
            //
            // if this is a client connection, then do our best to connect
            if (!isConnectedFlag) {
                // this is a client connection - open it now
                log.Debug("Connecting to " + tcpUrl);
                tcpOpen();
            }
            else {
                // the connection accepting code already connected
                // so finish setting up the transport
                finishOpening();
                try {
                    // this is a server connection - read and validate security type
                    int scBytePlus = readStream.ReadByte();
                    if (scBytePlus < 0)
                        throw new Exception("Invalid security type");
                    securityType = "" + (char)scBytePlus;
                    if (allowedSecTypes.IndexOf(securityType) < 0)
                        throw new Exception("Disallowed security type");
                    // update the securityType parameter for our saved ioParms
                    ioParms["securityType"] = securityType;
                    // if this is an L connection, we want to delay
                    // checking for the MPRT/LXI1 until we have another 4 bytes.
                    // This will make it prefix compatible with MPRT
                    gotL = "L".Equals(securityType);
                    IPEndPoint remote = (IPEndPoint)tc.Client.RemoteEndPoint;
                    tcpUrl = remote.ToString();
                    isLocal = IPAddress.IsLoopback(remote.Address);
                    log.Info("Server Connection from " + tcpUrl + ", secType=" + (char)scBytePlus);
                }
                catch (Exception e) { // if we catch the error we won't propagate it, so just close
                    closeLink((int)CommMgr.CommStates.Disconnect_Error, e.Message);
                    return;
                }
            }

            // if we exited due to a call to close, just exit
            if (!isConnectedFlag)
                return;
            if ("s".Equals(securityType)) {
                // setup ssl parms
                startSslConnection();
            }
            // if we exited the Ssl Handshake due to a close, just exit
            if (!isConnectedFlag)
                return;
            //
            // Buffer the send but not the read
            writeStream = new BufferedStream(writeStream);
            //
            // we're ready to read and write LXI messages
            // tell them we are up and connected
            try {
                isConnectedFlag = true;
                notifier.onConnectionEstablished(this, ioParms);
                // the connection is established now, just read forever
                ArgMap connectionInfo = new ArgMap();
                connectionInfo["isLocal"] = isLocal;
                ArgMap msg = doRecv();
                if (msg != null) { // null if we were closed
                    msg["connectionInfo"] = connectionInfo;
                    notifier.onMessageRx(msg);
                    //
                    // now just read forever, until we are disconnected
                    // this thread will get "closed" if we are to exit
                    // which will just null out readStream.
                    do {
                        msg = doRecv();
                        if (msg == null) // if we were closed
                            break;
                        notifier.onMessageRx(msg);
                    } while (isConnectedFlag);
                }
            } catch (Exception e) {
                // Time to cleanup, we don't expect to return from this point.
                if (isConnectedFlag && log.IsDebugEnabled)
                    log.Debug("Exception reading TCP connection", e);
                lastErrorMsg = "Exception reading TCP connection: " + e.Message;
            }
            // if we were not closed then start closing now
            if (isConnectedFlag && lastErrorMsg != null) {
                closeLink((int)CommMgr.CommStates.Disconnect_Exception, lastErrorMsg);
            } else {
                closeLink((int)CommMgr.CommStates.Disconnect, "Remote disconnected");
            }
            readThread = null;
        }

        private void startSslConnection() {
            long readTimeoutMsec = ioParms.GetLong("timeout", CommAttrs.DEFAULT_IO_CONNECTION_TIMEOUT);
            SslStream ssl=null;
            try {
                readStream = ssl = new SslStream(readStream, false, clientCertValidation);
                ssl.WriteTimeout = ssl.ReadTimeout = (int)readTimeoutMsec;
                if (!isServer) {
                    // we always use the same certificate for a client
                    ssl.AuthenticateAsClient("mProtocol",
                        null, SslProtocols.Tls12, false);
                } else {
                    // we provide a certificate for our own identity
                    ssl.AuthenticateAsServer(mProtocolCert,
                        false, SslProtocols.Tls12, false);
                }
                if (log.IsDebugEnabled) {
                    log.Debug("Ssl Protocol = " + ssl.SslProtocol);
                    if (sslDebug) {
                        log.Debug("Remote certificate = " + ssl.RemoteCertificate);
                        log.Debug("Key Exchange = " + ssl.KeyExchangeAlgorithm + " " + ssl.KeyExchangeStrength);
                        log.Debug("Hash = " + ssl.HashAlgorithm + " " + ssl.HashStrength);
                    }
                    log.Debug("Cipher = " + ssl.CipherAlgorithm + " " + ssl.CipherStrength);
                }
                // from now on use Ssl Stream for both read and write
                readStream = ssl;
                writeStream = ssl;
            } catch (Exception e) {
                log.Error("Exception setting up SSL", e);
                closeLink((int)(CommMgr.CommStates.Disconnect_ConnectFailed),
                        "SSL Connect failed: " + e.Message);
            }
        }

        /// <summary>
        /// The Certificate Validation callback we register to support SSL connections.
        /// If we are a server, then anyone can talk to us.  If we are a client
        /// then we will only connect to a server whose certificate is issued
        /// by our root certificate.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="cert"></param>
        /// <param name="chain"></param>
        /// <param name="sslPolicyErrors"></param>
        /// <returns></returns>
        internal bool clientCertValidation(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors sslPolicyErrors) {
            // if we are a server, lets ignore the certificates of clients
            if (isServer)
                return true;   // A server can communicate with any client
            // at this point we are a client, so make sure the server is running
            // our root certificate
            if (cert == null)
                return false;
            loadCertificate();
            if (cert.GetCertHashString() == mProtocolCert.GetCertHashString())
                return true;
            bool success = (sslPolicyErrors & SslPolicyErrors.RemoteCertificateChainErrors) == 0
                && cert.Issuer != null && cert.Issuer.StartsWith("CN=mProtocol");
            return success;
        }
        /// <summary>
        /// 
        /// </summary>
        public void close() {
            closeLink((int)CommMgr.CommStates.Disconnect, "Client close");
        }
        protected void closeLink(int code, string msg) {
            // only close once, even with two threads sending messages
            lock (this) {
                if (isClosed)
                    return;
                isClosed = true;
                isConnectedFlag = false;
            }
            // close all of the streams and the socket
            // if someone is waiting on one of these calls to return, it should wake up.
            if (writeStream != null) {
                lock (sendCoder) {      // don't close while doing a write
                    try { writeStream.Close(); } catch (Exception) { }
                }
            }
            writeStream = null;
            if (readStream != null) {
                try { readStream.Close(); } catch (Exception) { }
            }
            readStream = null;
            if (tc != null) {
                try { tc.Close(); } catch (Exception) { }
            }
            // mark that the socket has been closed
            tc = null;
            // send an update to our caller
            if (notifier != null)
                notifier.onConnectionDisconnect(code, msg);
            notifier = null;
            msgList = null;
            readThread = null;
        }

        private ArgList msgList=null;
        private int nextMsg2Read;

        private Stream readStream;
        private Stream writeStream;
        private LxiBinaryObjectCoder recvCoder;
        private LxiBinaryObjectCoder sendCoder;
        private String tcpUrl;
        private ArgMap doRecv() {
            ArgMap msg;
            System.IO.Stream rs;
            // get a local copy of the stream that is sizeable to read
            lock (this) {
                rs = readStream;
                if (rs == null)
                    return null;
            }
            if (msgList == null) {
                // this is a new stream, handle the stream signature Magic
                if (gotL) {
                    byte[] sig = CommUtils.ReadBytes(rs, CommAttrs.LXI_MAGIC.Length - 1);
                    for (int j = 0; j < sig.Length; j++) {
                        if (sig[j] != CommAttrs.LXI_MAGIC[j + 1])
                            throw new Exception("Server received invalid message header: "
                                + BitConverter.ToString(sig));
                    }
                    gotL = false;
                }
                else {
                    byte[] sig = CommUtils.ReadBytes(rs, CommAttrs.LXI_MAGIC.Length);
                    if (!CommUtils.ByteArrayEquals(CommAttrs.LXI_MAGIC, sig)) {
                        throw new Exception("Server received invalid message header: "
                            + BitConverter.ToString(sig));
                    }
                }
                // if we are handing back a reply to a previous message, then 
                // it will be acknowledging the CommTag and not have a header
                // if there is a header, remove it since it is redundant and
                // no one would use it.
                Object obj = recvCoder.decode(rs);
                if (obj is ArgList) {
                    msgList = (ArgList)obj;
                    nextMsg2Read = 0;
                }
                else {
                    msg = (ArgMap)obj;
                    msgList = new ArgList() { msg };
                    nextMsg2Read = 0;
                }
            }
           
            // when we first open the connection, return the message, else request one from the socket
            msg = (ArgMap) msgList[nextMsg2Read++];

            // clear the list when we are done reading all of the objects in it
            if (msgList.Count <= nextMsg2Read)
                msgList = null;

            if (debugFull && log.IsTraceEnabled)
                log.Trace("doRecv(" + JSON.encode(msg) + ")");
            return msg;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="msg"></param>
        public void sendMessage(ArgMap msg) {
            if (!isConnectedFlag) {
                log.Warn("CommIoTcpSocket: sending message on closed connection");
                return;
            }

            if (debugFull && log.IsTraceEnabled)
                log.Trace("sendMessage(" + JSON.encode(msg) + ")");

            MemoryStream ms = new MemoryStream();
            try {
                // we use ms only to buffer the message
                byte[] content;
                // lock to make sure the write is atomic (in case we add symetric I/O)
                lock (sendCoder) {
                    // Performance Note: this sends Socket while holding the write lock
                    // an alternative would be to buffer to a stream outside the lock
                    sendCoder.encode(ms, msg);
                    content = ms.ToArray();
                    writeStream.Write(CommAttrs.LXI_MAGIC, 0, CommAttrs.LXI_MAGIC.Length);
                    writeStream.Write(content, 0, content.Length);
                    writeStream.Flush();
                }
            } catch (Exception e) {
                if (isConnectedFlag && log.IsDebugEnabled)
                    log.Debug("Exception sendMessage", e);
                closeLink((int)(CommMgr.CommStates.Disconnect_Error), "sending error: " + e.Message);
            }
        }
        public bool isConnected {
            get {
                return isConnectedFlag;
            }
        }
    }
}
