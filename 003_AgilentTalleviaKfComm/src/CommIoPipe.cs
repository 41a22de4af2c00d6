using System;
using System.Net.Sockets;
using System.Net.Security;
using System.IO;
using Agilent.Tallevia.Kf.Comm.Internal;
using System.Threading;
using System.IO.Pipes;
using System.Security.Principal;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// Implement the CommMgr interface to Agilent's Named Pipe message layer.
    /// </summary>
    public class CommIoPipe : ICommIo
    {
        private Logger log;
        private bool debugFull = false;
        private bool isServer = false;
        private bool isClosed = false;

        /// <summary>
        /// Constructor to be used by client
        /// </summary>
        public CommIoPipe()
        {
            log = new Logger("ClientPipeSocket");
            isConnectedFlag = false;
            recvCoder = new LxiBinaryObjectCoder();
            sendCoder = new LxiBinaryObjectCoder();
        }
        /// <summary>
        /// Constructor to be used by server
        /// </summary>
        public CommIoPipe(NamedPipeServerStream ps)
        {
            log = new Logger("ServerPipeSocket");
            isServer = true;
            this.isConnectedFlag = true;
            this.ps = ps;
            recvCoder = new LxiBinaryObjectCoder();
            sendCoder = new LxiBinaryObjectCoder();
        }

        /// <summary>
        /// Opens the named event "&lt;pipeName&gt;ReadyEWH" and returns true only if it exists and
        /// is signaled right now. Any failure, such as no such event or denied access, is swallowed
        /// and reported as false.
        /// </summary>
        public bool TestForServerPipe(ArgMap ioParms)
        {
            bool pipeOpen = false;
            try
            {
                string pipeName = ioParms.GetString(
                    "pipeName", "Global\\comAgilentMManagerPipe") + "ReadyEWH";
                EventWaitHandle ewh = EventWaitHandle.OpenExisting(pipeName);
                // A zero timeout samples the event state without blocking.
                pipeOpen = ewh.WaitOne(0);
                ewh.Close();
            }
            catch (Exception)
            {
            }
            return pipeOpen;
         }

        private ArgMap ioParms;
        private ICommNotifier notifier;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ioParms"></param>
        /// <param name="notifier"></param>
        public void init(ArgMap ioParms, ICommNotifier notifier)
        {
            this.ioParms = ioParms;
            this.notifier = notifier;
            debugFull = ioParms.GetBool("debugFull", false);

            sendCoder.SetOptions(ioParms);
            recvCoder.SetOptions(ioParms);

            // Create a background thread to start I/O and read loop
            readThread = new Thread(new ThreadStart(readLoop));
            // IsBackground lets the process exit while this thread is still blocked in a pipe
            // read.
            readThread.IsBackground = true;
            readThread.Name = "Pipe.readLoop";
            readThread.Start();

        }

        /// <summary>
        /// Client side: connects to the pipe on the local machine ("."), waiting up to openTimeout
        /// milliseconds. On failure the notifier gets Disconnect_ConnectFailed through closeLink;
        /// nothing is thrown to the caller.
        /// </summary>
        private void pipeClientSetup()
        {
            string pipeName = ioParms.GetString(
                "pipeName", "Global\\comAgilentMManagerPipe");
            try
            {
                NamedPipeClientStream pc = new NamedPipeClientStream(
                    ".", pipeName, PipeDirection.InOut, PipeOptions.Asynchronous);
                int connectTime = ioParms.GetInt("openTimeout", (int)CommAttrs.DEFAULT_IO_OPEN_TIMEOUT);
                pc.Connect(connectTime);
                // ps must be assigned before finishOpening, which reads it.
                ps = pc;
                finishOpening();
                // send the L byte to start the connection
                writeStream.WriteByte((Byte)"l".ToCharArray()[0]);
            }
            catch (Exception e)
            {
                log.Warn("Connecting failed", e);
                closeLink((int)CommMgr.CommStates.Disconnect_ConnectFailed,
                        "Connect failed: " + e.Message);
            }
        }
        /// <summary>
        /// Framing comes from the LXI magic header, not pipe message boundaries, so the pipe is
        /// read as a plain byte stream. Each write to the pipe is capped at 524288 bytes by
        /// LimitWriteSizeStream.
        /// </summary>
        private void finishOpening()
        {
            ps.ReadMode = PipeTransmissionMode.Byte;
            readStream = ps;
            writeStream = new LimitWriteSizeStream(524288, ps);
            lock (writeStream) { // synchronize the write and ready
                isConnectedFlag = true;
            }
        }
        private Thread readThread;
        private bool isConnectedFlag;
        /// <summary>
        /// 
        /// </summary>
        private void readLoop()
        {
            string securityType = ioParms.GetString("securityType", "l");
            String allowedSecTypes = ioParms.GetString("allowedSecTypes", "ls");
            bool isLocal = false;
            String lastErrorMsg = null;
            msgList = null;
            //
            // if this is a client connection, then do our best to connect
            if (!isConnectedFlag)
            {
                pipeClientSetup();
                // closeLink happens in the above method
                // if we couldn't connect
            }
            else
            { 
                // the connection accepting code already connected
                // so finish setting up the transport
                finishOpening();
                try
                {
                    // this is a server connection - read and validate security type
                    int scBytePlus = readStream.ReadByte();
                    // ReadByte returns -1 when the client closed before sending the security byte.
                    if (scBytePlus < 0)
                        throw new Exception("Missing security type");
                    securityType = "" + (char)scBytePlus;
                    if(! "l".Equals(securityType))
                        throw new Exception("No security supported on pipes");
                }
                catch (Exception e)
                { // if we catch the error we won't propagate it, so just close
                    closeLink((int)CommMgr.CommStates.Disconnect_Error, e.Message);
                    return;
                }
            }

            // if we exited due to a call to close, just exit
            if (!isConnectedFlag)
                return;
            // there is no ssl on pipes
            if (!isConnectedFlag)
                return;

            log.Info("Pipe created: " + (isServer? "server" : "client"));
            //
            // we're ready to read and write LXI messages
            // tell them we are up and connected
            try
            {
                isConnectedFlag = true;
                notifier.onConnectionEstablished(this, ioParms);
                // the connection is established now, just read forever
                ArgMap connectionInfo = new ArgMap();
                // isLocal is never set on pipes, so it stays false. connectionInfo is attached
                // only to the first message received.
                connectionInfo["isLocal"] = isLocal;
                ArgMap msg = doRecv();
                if (msg != null) // null if we were closed
                {
                    msg["connectionInfo"] = connectionInfo;
                    notifier.onMessageRx(msg);
                    //
                    // now just read forever, until we are disconnected
                    // this thread will get "closed" if we are to exit
                    // which will just null out readStream.
                    do
                    {
                        msg = doRecv();
                        if (msg == null) // if we were closed
                            break;
                        notifier.onMessageRx(msg);
                    } while (isConnectedFlag);
                }
            }
            catch (Exception e)
            {
                // Time to cleanup, we don't expect to return from this point.
                if (isConnectedFlag && log.IsDebugEnabled)
                    log.Debug("Exception reading", e);
                lastErrorMsg = "Exception reading: " + e.Message;
            }
            // if we were not closed then start closing now
            if (isConnectedFlag && lastErrorMsg != null)
            {
                closeLink((int)CommMgr.CommStates.Disconnect_Exception, lastErrorMsg);
            }
            else
            {
                closeLink((int)CommMgr.CommStates.Disconnect, "Remote disconnected");
            }
            readThread = null;
        }

        /// <summary>
        /// 
        /// </summary>
        public void close()
        {
            closeLink((int)CommMgr.CommStates.Disconnect, "Client close");
        }
        /// <summary>
        /// Runs its body at most once. The isClosed check and set are under lock(this), so only the
        /// first caller notifies and later calls return at once. Closing the streams wakes any
        /// thread blocked in a read or write. Each close swallows its own exception so the later
        /// steps still run.
        /// </summary>
        protected void closeLink(int code, string msg)
        {
            // only close once, even with two threads sending messages
            lock (this)
            {
                if (isClosed)
                    return;
                isClosed = true;
                isConnectedFlag = false;
            }
            // close all of the streams and the socket
            // if someone is waiting on one of these calls to return, it should wake up.
            if (writeStream != null)
            {
                try { writeStream.Close(); }
                catch (Exception) { }
            }
            writeStream = null;
            if (readStream != null)
            {
                try { readStream.Close(); }
                catch (Exception) { }
            }
            readStream = null;

            if (ps != null)
            {
                try { ps.Close(); }
                catch (Exception) { }
            }
            // mark that the socket has been closed
            ps = null;
            // send an update to our caller
            if (notifier != null)
                notifier.onConnectionDisconnect(code, msg);
            notifier = null;
            msgList = null;
            readThread = null;
        }

        private ArgList msgList = null;
        private int nextMsg2Read;

        private Stream readStream;
        private Stream writeStream;
        private LxiBinaryObjectCoder recvCoder;
        private LxiBinaryObjectCoder sendCoder;
        /// <summary>
        /// Each frame is LXI_MAGIC followed by one encoded object, either a single ArgMap or an
        /// ArgList batch. A batch is held in msgList and handed out one map per call. A new frame
        /// is read only after the batch runs out. Returns null once closed; a bad header throws,
        /// and readLoop turns that into a disconnect.
        /// </summary>
        private ArgMap doRecv()
        {
            ArgMap msg;
            System.IO.Stream rs;
            // get a local copy of the stream that is sizeable to read
            lock (this)
            {
                // Snapshot under the lock so closeLink nulling readStream mid-call cannot cause a
                // null dereference. A stream closed after the snapshot fails in the read instead.
                rs = readStream;
                if (rs == null)
                    return null;
            }
            if (msgList == null)
            {
                if (debugFull)
                    log.Info("Starting read");
                byte[] sig = CommUtils.ReadBytes(rs, CommAttrs.LXI_MAGIC.Length);
                if (!CommUtils.ByteArrayEquals(CommAttrs.LXI_MAGIC, sig))
                {
                    throw new Exception("Server received invalid message header: "
                        + BitConverter.ToString(sig));
                }
                if (debugFull)
                    log.Info("Received lxi header");
                // if we are handing back a reply to a previous message, then 
                // it will be acknowledging the CommTag and not have a header
                // if there is a header, remove it since it is redundant and
                // no one would use it.
                Object obj = recvCoder.decode(rs);
                if (obj is ArgList)
                {
                    msgList = (ArgList)obj;
                    nextMsg2Read = 0;
                }
                else
                {
                    msg = (ArgMap)obj;
                    // A single map is wrapped in a one-item list so both cases share the indexing
                    // below.
                    msgList = new ArgList() { msg };
                    nextMsg2Read = 0;
                }
            }

            // when we first open the connection, return the message, else request one from the socket
            msg = (ArgMap)msgList[nextMsg2Read++];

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
        public void sendMessage(ArgMap msg)
        {
            if (!isConnectedFlag)
            {
                log.Warn("CommIoTcpSocket: sending message on closed connection");
                return;
            }

            // start with the LXI magic header
            // lock to make sure the write is atomic (in case we add symetric I/O)
            // and write to the pipe directly.
            if (debugFull && log.IsTraceEnabled)
                log.Trace("starting sendMessage");
            try
            {
                // The magic and the payload are written under one lock, so frames from concurrent
                // senders cannot interleave and the shared sendCoder is used by one thread at a
                // time.
                lock (sendCoder)
                {
                    writeStream.Write(CommAttrs.LXI_MAGIC, 0, CommAttrs.LXI_MAGIC.Length);
                    sendCoder.encode(writeStream, msg);
                    writeStream.Flush();
                }
                if (debugFull && log.IsTraceEnabled)
                    log.Trace("sendMessage(" + JSON.encode(msg) + ")");
            }
            catch (Exception e)
            {
                if (isConnectedFlag && log.IsDebugEnabled)
                    log.Debug("Exception sendMessage", e);
                closeLink((int)(CommMgr.CommStates.Disconnect_Error), "sending error: " + e.Message);
            }
        }
        PipeStream ps;
        public bool isConnected
        {
            get
            {
                return isConnectedFlag;
            }
        }
    }
    /// <summary>
    /// Named pipes limit the size of a single write, chop the writes to smaller
    /// sizes so they break at convenient places.
    /// </summary>
    class LimitWriteSizeStream : Stream
    {
        private Stream underlyingStream;
        private int maxWrite;
        public LimitWriteSizeStream(int maxWrite, Stream underlyingStream)
        {
            this.underlyingStream = underlyingStream;
            this.maxWrite = maxWrite;
        }
        public override bool CanRead
        {
            get { return underlyingStream.CanRead; }
        }
        public override bool CanSeek
        {
            get { return underlyingStream.CanSeek; }
        }
        public override bool CanWrite
        {
            get { return underlyingStream.CanWrite; }
        }
        public override void Flush()
        {
            underlyingStream.Flush();
        }
        public override long Length
        {
            get { return underlyingStream.Length; }
        }
        public override long Position
        {
            get
            {
                return underlyingStream.Position;
            }
            set
            {
                underlyingStream.Position = value;
            }
        }
        public override int Read(byte[] buffer, int offset, int count)
        {
            return underlyingStream.Read(buffer, offset, count);
        }
        public override long Seek(long offset, SeekOrigin origin)
        {
            return underlyingStream.Seek(offset, origin);
        }
        public override void SetLength(long value)
        {
            underlyingStream.SetLength(value);
        }

        /// <summary>
        /// Splits each write into chunks of at most maxWrite bytes. For example, 1,200,000 bytes
        /// with maxWrite 524288 go out as 524288 + 524288 + 151424. A count of 0 or less writes
        /// nothing. maxWrite must be positive, or the loop never advances.
        /// </summary>
        public override void Write(byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int writeCnt;
                if (count > maxWrite)
                    writeCnt = maxWrite;
                else
                    writeCnt = count;
                underlyingStream.Write(buffer, offset, writeCnt);
                offset += writeCnt;
                count -= writeCnt;
            }
        }

        /// <summary>
        /// Closing this wrapper also closes the underlying pipe.
        /// </summary>
        public override void Close()
        {
            underlyingStream.Close();
        }
    };
}
