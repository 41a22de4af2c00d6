/*
 * Streams a local file, a caller's stream or an encoded ArgMap from one host to another through an
 * ICommMgr, as a series of remote calls. The sender's StartSending registers a one-shot local
 * service and starts a send thread; ToWire turns that into the map a receiver passes to
 * StartReceiving. The receiver then either copies a file it can already see and calls "haveFile",
 * or registers its own service and calls "startSending". The send thread then pushes numbered
 * "transfer" packets, keeping at most four unacknowledged, and ends with "close". Counters and the
 * stream are shared between threads under lock(this), and doClose ends either side once.
 */
using System;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.IO;
using System.Threading;

namespace Agilent.Tallevia.Kf.Comm
{
    /// <summary>
    /// Progress report passed to onProgress; Failed is true exactly when ErrorMsg is non-null, and
    /// IsComplete marks the last event of a transfer.
    /// </summary>
    public class TransferProgressEvent : EventArgs
    {
        public bool Failed;
        public string ErrorMsg;
        public Int64 BytesTransferred;
        public Boolean IsComplete;
        public FileTransfer ft;
    }
	
    public class FileTransfer
    {
        
        protected Internal.Logger log = Internal.LogManager.GetLogger("FileTransfer");

		public TimeLog tl = TimeLog.GetDummyInstance();
		
		/// <summary>
		/// Copied under the lock before each invocation and cleared after the completing event, so
		/// handlers see at most one IsComplete event.
		/// </summary>
		public System.EventHandler<TransferProgressEvent> onProgress;
        /// <summary>
        /// Set on the sender only for path-based sends; Path.GetTempFileName creates this empty
        /// file, and a receiver that finds it on disk treats the source path as readable locally.
        /// </summary>
        protected string tmpFile;
        protected Stream strm;

        public string filePath {get; protected set;}
        public string fileName {get; protected set;}
        protected ICommMgr cm = null;
        protected bool started = false;
        protected bool active = false;
        protected bool closed = false;
        protected Int64 bytesTransferred = 0;
        protected ServiceFunc svcCb;
        
        /// <summary>
        /// Released by startSvc once the receiver answers with "startSending" or "haveFile"; the
        /// send thread waits on it before reading any data.
        /// </summary>
        protected EventWaitHandle sendWaitForOp;
        /// <summary>
        /// Set by each acknowledgement so a send thread held by the window limit can retry before
        /// its 100 ms wait ends.
        /// </summary>
        protected EventWaitHandle sendWaitForPktRcvd;
        protected string localSvcName;
        protected string remHostId;
        protected string remSvcName;
        /// <summary>
        /// Sender: packets issued versus highest acknowledged; receiver: rcvdPktCnt counts
        /// "transfer" packets written.
        /// </summary>
        protected Int64 sentPktCnt = 0;
        protected Int64 rcvdPktCnt = 0;
		protected Thread encodeThread;
		protected Thread decodeThread;
        protected Thread sendThread;

        protected static object staticLock = new object();
        /// <summary>
        /// Shared by every instance in the process so local service names ("ft1", "ft2", ...) never
        /// repeat.
        /// </summary>
        protected static Int32 ftCnt = 0;

        private const string FT_HOSTID_KEY = "hostId";
        private const string FT_SVCNAME_KEY = "svcName";
        private const string FT_FILEPATH_KEY = "filePath";
        private const string FT_TEMPPATH_KEY = "tempPath";

        protected const int TRANSFER_SIZE = 4 * 1024 * 1024;
        protected const int MAX_SENDING_PKTS = 4;
        /// <summary>
        /// Ring of MAX_SENDING_PKTS buffers; a slot is reused only after the packet that last
        /// filled it has been acknowledged.
        /// </summary>
        protected byte[][] buff;

        public FileTransfer()
        {

        }

        public void StartSending(String fileToSend)
        {
            String fullFile = Path.GetFullPath(fileToSend);
            // The opened stream is owned by the transfer and closed at end of data or by doClose.
            Stream toSend = File.OpenRead(fullFile);

            filePath = fullFile;
            strm = toSend;
            doStartSending();
        }

        public void StartSending(Stream fileToSend)
        {
            filePath = null;
            strm = fileToSend;
            doStartSending();
        }

        public void StartSending(ArgMap dataToSend, int timeout = 30000)
        {
			filePath = null;
			// The encode thread writes the map into this pipe while the send thread reads from it,
			// so encoding and sending overlap.
			MemoryPipeStream tmpStrm = new MemoryPipeStream(30000);
			strm = tmpStrm;
            tmpStrm.tl = tl;
			ArgMap tmpData = dataToSend;
            encodeThread = new Thread(() => doEncoding(tmpData, strm));
			encodeThread.Name = "FileTransfer.encodeThread";
            encodeThread.Start();
			doStartSending();
        }

        private void doEncoding(ArgMap data, Stream stream)
        {
			LxiBinaryObjectCoder c = new LxiBinaryObjectCoder();
			try
			{
				c.encode(stream, data);
				// Closing the pipe is what lets the send thread's Read return 0 and send "close".
				stream.Close(); // Since this socket will be read from anyway, this will add EOF to let them know we're done..
			}
			catch (Exception x)
			{
				log.Error("Exception encoding data", x);
			}
			log.Trace("Encoding complete", null);
			encodeThread = null;
        }

        private void doStartSending()
        {
			// A FileTransfer carries one transfer only; StartReceiving uses the same flag, so an
			// instance cannot both send and receive.
			if (started) throw new Exception("Attempt to reuse FileTransfer object not allowed");
			started = true;

            if (cm == null) cm = CommMgr.defInstance;
            active = true;
            svcCb = new ServiceFunc(startSvc);
            if (filePath != null)
            {
                tmpFile = Path.GetTempFileName();
            }

            lock (staticLock)
                localSvcName = "ft" + (++ftCnt);

            lock (this)
                cm.AddService(localSvcName, svcCb, new ArgMap() {{ CommMgr.SVC_DONT_REGISTER, true }}); // called by host id, never through the manager's registry

            sendWaitForOp = new EventWaitHandle(false, EventResetMode.ManualReset);
            sendWaitForPktRcvd = new EventWaitHandle(false, EventResetMode.ManualReset);

            sendThread = new Thread(sendThreadLoop);
			sendThread.Name = "FileTransfer.sendThreadLoop";
            sendThread.Start();
        }

        protected ArgMap startSvc(string svcName, string opId, ArgMap payload)
        {
            ArgMap res = new ArgMap();

            // The service answers one operation only; it is removed before the op is handled.
            cm.RemoveService(localSvcName, svcCb);

            if ("startSending".Equals(opId))
            {
                remHostId = (string)payload[FT_HOSTID_KEY];
                remSvcName = (string)payload[FT_SVCNAME_KEY];
                // filePath is taken from the receiver's request here, replacing the sender's own
                // value.
                filePath = (string)payload[FT_FILEPATH_KEY];
                lock (this)
                    sendWaitForOp.Set();
            }
            else if ("haveFile".Equals(opId))
            {
                // The receiver copied the file itself, so no data is sent; clearing active makes
                // the send thread exit just after its wait is released.
                strm.Close();
                strm = null;
                active = false;
                sendWaitForOp.Set();
                if (tmpFile != null) File.Delete(tmpFile);
            }
            else
            {
                // Unknown operations still release and stop the send thread before the exception
                // goes back to the caller.
                strm.Close();
                strm = null;
                active = false;
                sendWaitForOp.Set();
                throw new Exception("Unknown opId in FileTransfer send service: " + opId);
            }

            return res;
        }


        /// <summary>
        /// Runs on sendThread: waits for the receiver, then loops reading chunks and issuing
        /// "transfer" calls until end of data, close or error.
        /// </summary>
        protected void sendThreadLoop()
        {
            try
            {
                // Waits up to 120 seconds for startSvc; if no receiver calls in time, the transfer
                // closes with an error.
                if (!CommUtils.WaitOne(sendWaitForOp, 120000))
                {
                    doClose("Aborting FileTransfer, timeout establishing connection");
                    return;
                }
                sendWaitForOp.Close();
                sendWaitForOp = null;

                // False here after a "haveFile" reply, in which case there is nothing to send.
                if (!active) return;

                // Allocated only once a receiver has answered, so an abandoned transfer never
                // holds the 16 MiB of buffers.
                buff = new byte[MAX_SENDING_PKTS][];
                for (int i = 0; i < MAX_SENDING_PKTS; i++) buff[i] = new byte[TRANSFER_SIZE];
                
                byte[] lastBuff = null; 
                Int64 totalBytes = 0;

                while (true)
                {
                    Boolean limit;
                    lock (this)
                    {
                        if (!active) return;
                        // Window check, e.g. sent 4 and acknowledged 0 gives 4 > 3, so the thread
                        // waits; after packet 1 is acknowledged 4 > 4 is false and packet 5 may
                        // go.
                        limit = sentPktCnt > (MAX_SENDING_PKTS - 1) + rcvdPktCnt;
                        // Reset under the same lock that sendSvcCb uses to Set, so an
                        // acknowledgement arriving after the check is not lost.
                        if (limit) sendWaitForPktRcvd.Reset();
                    }

                    if (limit)
                    {
                        sendWaitForPktRcvd.WaitOne(100);
                    }
                    else
                    {
                        ArgMap req = new ArgMap();
                        int idx;
                        lock (this)
                        {
                            req["pktCnt"] = ++sentPktCnt;
                            // Slot from the new count, e.g. packet 1 uses buff[1] and packet 4
                            // uses buff[0]; packet 5 reuses buff[1] only once the window proves
                            // packet 1 acknowledged.
                            idx = (int)(sentPktCnt % MAX_SENDING_PKTS);
                        }

                        Int32 lenRead = strm.Read(buff[idx], 0, buff[idx].Length);

                        // End of data: the stream is cleared so sendSvcCb can close once every
                        // packet, the "close" call included, has been acknowledged.
                        if (lenRead <= 0)
                        {
                            // EOF
                            lock (this)
                            {
                                strm.Close();
                                strm = null;
                            }
                            // The "close" request carries its own pktCnt, so its reply makes
                            // rcvdPktCnt equal sentPktCnt.
                            cm.Call(remHostId, remSvcName, "close", req, new CallCallbackFunc(sendSvcCb), new CallErrorFunc(sendSvcErrCb));
                            log.Trace("Sending complete", null);
                            return;
                        }
                        totalBytes += lenRead;
                        byte[] tmp = buff[idx];
                        // A short read is copied into an exact-size array, e.g. 1,000 bytes into a
                        // 1,000-byte lastBuff, because the receiver writes the whole array it
                        // gets.
                        if (lenRead < buff[idx].Length)
                        {
                            if (lastBuff == null || lastBuff.Length != lenRead)
                                lastBuff = new byte[lenRead];
                            tmp = lastBuff;
                            Buffer.BlockCopy(buff[idx], 0, lastBuff, 0, lenRead);
                        }
                        req["bytes"] = tmp;

                        cm.Call(remHostId, remSvcName, "transfer", req, new CallCallbackFunc(sendSvcCb), new CallErrorFunc(sendSvcErrCb));
                    }

                }
            }
            catch (Exception x)
            {
                if (log.IsErrorEnabled) log.Error("FileTransfer.sendLoop Exception: " + x.ToString());
                doClose("FileTransfer.sendLoop Exception: " + x.Message);
            }
            sendThread = null;
        }

        /// <summary>
        /// Handles each receiver reply: advances the acknowledged count, wakes the send thread and
        /// reports progress using the receiver's byte count.
        /// </summary>
        protected void sendSvcCb(ArgMap res)
        {
            if (!active) return;

            Int64 pktCnt = res.GetLong("pktCnt", 0);
            Int64 bytesRcvd = res.GetLong("bytesRcvd", 0);

            lock (this)
            {
                // Replies are cumulative; one whose pktCnt does not move past rcvdPktCnt is logged
                // and ignored.
                if (pktCnt <= rcvdPktCnt)
                {
                    log.Error("Received responses out of order");
                    return;
                }
                rcvdPktCnt = pktCnt;
                sendWaitForPktRcvd.Set();

                // strm is null only after end of data, so this closes the transfer once the last
                // reply arrives.
                if (strm == null && sentPktCnt == rcvdPktCnt)
                {
                    // No more data to send in this direction
                    doClose(null);
                    return;
                }
            } 
            updateProgress(bytesRcvd, !active, null);
        }

        protected void sendSvcErrCb(string errMsg)
        {
            doClose(errMsg);
        }

        /// <summary>
        /// Receives an ArgMap by decoding, on a second thread, the bytes written into a pipe;
        /// blocks the caller until decoding finishes or timeout ms pass.
        /// </summary>
        public ArgMap StartReceiving(object transferInfo, int timeout = 30000)
        {
            MemoryPipeStream decodingStream = new MemoryPipeStream(30000);
            EventWaitHandle decodeDone = new EventWaitHandle(false, EventResetMode.ManualReset);
            decodeThread = new Thread(() => doDecoding(decodingStream, decodeDone));
			decodingStream.tl = tl;
            decodeThread.Name = "FileTransfer.encodeThread";
            decodeThread.Start();
            StartReceiving(transferInfo, decodingStream);
            if (!decodeDone.WaitOne(timeout)) throw new Exception("timeout receiving data");
			// doDecoding leaves rcvdMap null when decoding threw, which is reported here.
			if (rcvdMap == null) throw new Exception("Error during transfer");
			log.Trace("Received map complete", null);
            return rcvdMap;
        }

		protected ArgMap rcvdMap;
		
        private void doDecoding(Stream strm, EventWaitHandle decodeDone)
        {
			LxiBinaryObjectCoder c = new LxiBinaryObjectCoder();
			try {
				rcvdMap = (ArgMap)c.decode(strm);
			} catch (Exception x) {
				log.Error("Exception decoding data", x);
			}
			decodeDone.Set();
			log.Trace("Decoding complete", null);
			decodeThread = null;
        }

        /// <summary>
        /// Receiving side: reads the sender's ToWire map and either copies a locally visible file
        /// or asks the sender to start streaming into receiveInto.
        /// </summary>
        public void StartReceiving(object transferInfo, Stream receiveInto)
        {
			if (started) throw new Exception("Attempt to reuse FileTransfer object not allowed");
			started = true;
			log.Trace("StartReceiving", null);
			
			if (cm == null) cm = CommMgr.defInstance;
			strm = receiveInto;
			active = true;

			ArgMap map = (ArgMap)transferInfo;
			string remoteHostId = (string)map[FT_HOSTID_KEY];
			string remoteSvcName = (string)map[FT_SVCNAME_KEY];
			string fileName = (string)map[FT_FILEPATH_KEY];
			string tmpFile = (string)map[FT_TEMPPATH_KEY];

			// The sender's temp marker file existing here means the sender's path is on this
			// machine's file system, so the data is copied straight from it.
			if ((tmpFile != null) && File.Exists(tmpFile) && File.Exists(fileName))
			{
				// copy from cached file
				using (Stream fromStream = File.OpenRead(fileName))
					CommUtils.CopyStream(fromStream, receiveInto);
				// "haveFile" makes the sender stop waiting, close its stream and delete the
				// marker.
				cm.Call(remoteHostId, remoteSvcName, "haveFile", null, new CallCallbackFunc(recvCb), new CallErrorFunc(recvErrCb));
				doClose(null);
			}
			else
			{
				lock (staticLock)
				{
					localSvcName = "ft" + (++ftCnt);
					svcCb = new ServiceFunc(recvSvcCb);
					// Registered before calling "startSending", since the sender starts pushing
					// "transfer" calls to it as soon as it is told where.
					cm.AddService(localSvcName, svcCb, new ArgMap() {{ CommMgr.SVC_DONT_REGISTER, true }});
				}

				ArgMap req = new ArgMap();
				req[FT_HOSTID_KEY] = cm.LocalHostId;
				req[FT_SVCNAME_KEY] = localSvcName;

				cm.Call(remoteHostId, remoteSvcName, "startSending", req, new CallCallbackFunc(recvCb), new CallErrorFunc(recvErrCb));
			}
        }

        private void recvCb(ArgMap res)
        {
            // no action - wait for "transfer" op
        }
        private void recvErrCb(String errMsg)
        {
            doClose(errMsg);
        }

        /// <summary>
        /// Service for the sender's packets: "transfer" appends bytes to the stream and replies
        /// with pktCnt and the running byte total; "close" replies and ends the receive.
        /// </summary>
        private ArgMap recvSvcCb(String svcPath, String opId, ArgMap payload)
        {
            ArgMap res = new ArgMap();
            Int64 pktCnt = -1;

            try
            {
                pktCnt = (Int64)payload["pktCnt"];

                if ("transfer".Equals(opId))
                {
                    lock (this)
                    {
                        // A gap is only logged; the bytes are still written in arrival order.
                        if (++rcvdPktCnt != pktCnt) log.Error("Invalid packet count: " + rcvdPktCnt + " vs " + pktCnt);
                        byte[] rcvd = (byte[])payload["bytes"];
                        strm.Write(rcvd, 0, rcvd.Length);
                        lock (this)
                        {
                            bytesTransferred += rcvd.Length;
                            res["bytesRcvd"] = bytesTransferred;
                        }
                    }
                    res["pktCnt"] = pktCnt;
                    updateProgress(bytesTransferred, false, null);
                }
                else if ("close".Equals(opId))
                {
					log.Trace("Receive complete", null);
					res["pktCnt"] = pktCnt;
					// Closing the stream ends the data, which for StartReceiving's pipe lets the
					// decode thread finish.
					doClose(null);
                }
            }
            catch (Exception x)
            {
                string msg = "Exception writing in FileTransfer: " + x.ToString();
                log.Error(msg);
                doClose(msg);
                // Rethrown after closing so the sender's call fails and its error callback stops
                // the send side.
                throw new Exception(msg);
            }

            return res;
        }

        public ICommMgr commMgr
        {
            get { return cm; }
            set
            {
                // Changing managers mid-transfer would leave services registered on the old one.
                if (active) throw new Exception("Can't change FileTransfer.commMgr while transfer active");
                cm = value;
            }
        }

        /// <summary>
        /// Fires onProgress outside the lock; complete marks the instance inactive and detaches the
        /// handlers in the same locked step.
        /// </summary>
        protected void updateProgress(Int64 bytes, Boolean complete, String errMsg)
        {
            System.EventHandler<TransferProgressEvent> tmp = null;

            lock (this)
            {
                tmp += onProgress;
                if (complete)
                {
                    onProgress = null;
                    active = false;
                }
            }

            if (tmp == null) return;

            TransferProgressEvent evt = new TransferProgressEvent();
            evt.IsComplete = complete;
            evt.BytesTransferred = bytes;
            evt.Failed = (errMsg != null);
            evt.ErrorMsg = errMsg;
            tmp(this, evt);
        }

        public bool IsComplete
        {
            get { return true; }
        }

        public void Cancel()
        {
            if (active) doClose("Cancelled");
        }

        /// <summary>
        /// Ends the transfer at most once: closes the stream and removes the local service under
        /// the lock, then sends the final progress event, deletes the marker file and frees the
        /// wait handles.
        /// </summary>
        private void doClose(string errMsg)
        {
            lock (this)
            {
                if (closed == true) return;

                closed = true;

                active = false;
                if (strm != null) strm.Close();
                strm = null;
                if (svcCb != null) cm.RemoveService(localSvcName, svcCb);
                svcCb = null;
            }
            // bytesTransferred only counts bytes on the receiving side, so a sender's final event
            // carries 0.
            updateProgress(bytesTransferred, true, errMsg);
            cm = null;
            if (tmpFile != null) File.Delete(tmpFile);

            if (sendWaitForOp != null)
            {
                sendWaitForOp.Close();
                sendWaitForOp = null;
            }

            if (sendWaitForPktRcvd != null)
            {
                sendWaitForPktRcvd.Close();
                sendWaitForPktRcvd = null;
            }
            
        }

        /// <summary>
        /// Map the receiver passes to StartReceiving; valid only after StartSending, which sets cm
        /// and localSvcName.
        /// </summary>
        public ArgMap ToWire()
        {
            ArgMap rtn = new ArgMap();
            rtn[FT_HOSTID_KEY] = cm.LocalHostId;
            rtn[FT_SVCNAME_KEY] = localSvcName;
            if (filePath != null) rtn[FT_FILEPATH_KEY] = filePath;
            if (tmpFile != null) rtn[FT_TEMPPATH_KEY] = tmpFile;
            return rtn;
        }
    }
}
