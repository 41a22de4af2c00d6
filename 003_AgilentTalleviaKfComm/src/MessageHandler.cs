using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Net;
using System.Text;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
    //Handles communication on a link to another program using M messages
    public class MessageHandler
    {
        //M message names

        private const String M_Echo = "echo";
        /// <summary>
        /// Echo and echo-reply messages are exchanged on the link itself to detect a dead peer.
        /// </summary>
        private const String M_EchoReply = "echoReply";

        /// Payload Data Element Names ///
        //connect message
        private const String ME_Id = "id";
        private const String ME_Cnt = "cnt";
        private const String MS_FromTcpRemId = "fromTcpRemId";

        //forceClose message
        private const String M_ForceClose = "forceClose";
        private const String MFC_RemoteId = "remoteId";

        //Normal interval between connection messages
        //Echo message will be sent if no messages are sent before this time
        private const int NoMsgEchoInterval = 5000;

        /// <summary>
        /// Incremented without a lock, so handlers created concurrently could receive the same
        /// number. It is only used in names and logs.
        /// </summary>
        private static int mhCount = 0;

        StringSet noRelayTopics = new StringSet { "/m/log", M_Echo, M_EchoReply }; //Local logging only

        private Logger log;

        private ICommMgr cm;
        private ArgMap hostMeta;
        private bool isServer;
        private bool linkInitialized = false;
        private RemoteDeliveryHandler remoteHandler;
        private bool isClosed = false;
        protected bool ClientReady = false;

        public int mConnNum;  //For easy debugging
        private String name;  //Message handler name

        //Management data
        public String RemoteHostId = "";  //Other side CommMgr host id
        protected ArgMap remoteConnInfo = null;


        //State machine
        private object statusLock = new object();
        private StatusEnum curStatus = StatusEnum.TcpConnecting;

        //Current status of remote side
        public enum StatusEnum
        {
            TcpConnecting = 0,
            TcpConnected = 1,
            TcpDisconnected = 2,
            TcpClosed = 100,
            TcpError = 200,
            TcpAuthError = 201,
            UserTerminated = 300
        }

        
        //Thread functions - there's a send thread for each connection, that just deals with
        //taking messages from the input queue and sending them over the connection
        private Thread sendThread;      //Takes messages from inQueue, sends to link
        private bool sendThreadStopping = false;

        //Synchronized lists of remote hosts and topics for local cm
        private RemoteListMgr topicMgr;
        private RemoteListMgr hostMgr;

        //Sender variables
        private long nextEchoCnt = 0;
        /// <summary>
        /// Starts one below nextEchoCnt so that no echo counts as outstanding before any has been
        /// sent.
        /// </summary>
        private long rcvdEchoCnt = -1;
        private Object qLock = new Object();
        Queue<RawMsg> sendQueue = new Queue<RawMsg>();
        /// <summary>
        /// Set when a full connect message must go out. It is consumed under qLock by getConnectMsg
        /// so that only one initial connect is sent per connection.
        /// </summary>
        private bool need2SendCon = false;  //True if there's an update to send, but only if it's appropriate

        /// <summary>
        /// Auto reset: each Set wakes the send loop once, and several Sets made before the loop
        /// waits collapse into a single wake.
        /// </summary>
        private EventWaitHandle sendEWH = new EventWaitHandle(false, EventResetMode.AutoReset);

        //Create with defaults - need to call Open before use.
        public MessageHandler(ICommMgr cm, bool isServer, RemoteDeliveryHandler remoteHandler, Logger log)
        {
            this.cm = cm;
            this.isServer = isServer;
            this.remoteHandler = remoteHandler;
            this.log = log;

            // The post-increment gives the first handler number 0.
            mConnNum = mhCount++;

            name = (isServer ? "Server" : "Client") + " TEP #" + mConnNum;

            //Initialize lists etc

            topicMgr = new RemoteListMgr(name, false, doSend, cm);
            hostMgr = new RemoteListMgr(name, true, doSend, cm);
        }

        //Iff outgoing - connect immediately by sending our connection and setting status to connected.  Waits for response.
        //Incoming becomes connected on connect message
        public void Start()
        {

            // A closed handler cannot be restarted because doClose has already nulled the managers
            // and the comm manager.
            if (isClosed) throw new Exception("Attempt to call Start on closed MessageHandler");

            cm.startRemoteListMgrConnection(hostMgr.Start, topicMgr.Start);

            topicMgr.OnLocalChange += setNeed2SendConMsg; //So we send our topic updates up and do procMeta
            hostMgr.OnLocalChange += setNeed2SendConMsg;  //Same for instance ids

            //Since we're connected, notify handler
            remoteHandler.SetStatus(curStatus,null);

            // The queue and echo counters are reset before the thread starts so that nothing left
            // from a previous run is sent and the echo timeout starts fresh.
            sendQueue.Clear();
            nextEchoCnt = 0;
            rcvdEchoCnt = -1;

            sendThread = new Thread(sendLoop);
            sendThread.Name = "MessageHandler Send " + (isServer ? "Server" : "Client") + " #" + mConnNum;
            // As a background thread it does not keep the process alive if a blocking send never
            // returns.
            sendThread.IsBackground = true; //Let it go away if it gets blocked on a send and stuff is quiescing
            sendThread.Start();

            //Connection creation sends connection message
        }

        //Terminate link - remove from mgr
        public void Close(StatusEnum status = StatusEnum.TcpClosed)
        {

            setStatus(status);  //Sets up to do close
        }


        //Set new status - calls doclose to do actual close (stops and closes stuff)
        //doClose only deals with things when transitioned to closed status
        //State diagram is: connecting -> connected -> disconnected -> connected (failure) |
        //                                                 \-> closed
        //                  connecting -> closed
        //Note that re-connection is explicitly allowed for determining if the remote side has closed its connection
        //This can allow 'zombie' tcp connections to be found
        private void setStatus(StatusEnum newStatus)
        {
            if (log.IsDebugEnabled)
                log.Debug("MH #" + mConnNum + ": setStatus from " + curStatus.ToString() + " to " + newStatus.ToString(), null);

            // The loop lets one request pass through intermediate states. For example, a close
            // requested while connected first moves to disconnected and then, on the next pass, to
            // closed. The listener is notified after each step.
            while (true)  //Steps through the states until the new status is reached
            {
                lock (statusLock)
                {
                    // This is the only exit from the loop, so every path must eventually make
                    // curStatus equal to newStatus.
                    if (curStatus == newStatus) return; //No change -- ignore...

                    //Error/closed status overrides connected/disconnected
                    switch (curStatus)  //Current/new status
                    {
                        case StatusEnum.TcpConnecting: //Will never be disconnected 
                            switch (newStatus)
                            {
                                case StatusEnum.TcpConnected: curStatus = StatusEnum.TcpConnected; break;
                                case StatusEnum.TcpClosed:
                                case StatusEnum.TcpError:
                                case StatusEnum.TcpAuthError:
                                    curStatus = newStatus;
                                    doClose(curStatus); //Cleanup
                                    break;
                                case StatusEnum.TcpDisconnected: curStatus = newStatus; break;
                                default: throw new Exception("Invalid MessageHandler status change: from " + curStatus + " to " + newStatus);
                            }
                            break;
                        case StatusEnum.TcpConnected:
                            switch (newStatus)
                            {
                                //Go to disconnected, 'returning' so we don't connect
                                case StatusEnum.TcpDisconnected:
                                case StatusEnum.TcpClosed:
                                case StatusEnum.TcpError:
                                case StatusEnum.TcpAuthError:
                                    {
                                        // Every exit from connected goes through disconnected
                                        // first, so reusable resources are released by
                                        // doDisconnect before doClose runs.
                                        curStatus = StatusEnum.TcpDisconnected;
                                        doDisconnect();  //Cleans up any resources that can be reused
                                        //fallthrough
                                    }
                                    break;
                                default: throw new Exception("Invalid MessageHandler status change: from " + curStatus + " to " + newStatus);
                            }
                            break;
                        case StatusEnum.TcpDisconnected:  //newStatus is expected to be StatusEnum.Connecting
                            switch (newStatus)
                            {
                                // Re-entering connected from disconnected is allowed. This is how
                                // a link found to be stale is brought back.
                                case StatusEnum.TcpConnected: curStatus = StatusEnum.TcpConnected; newStatus = curStatus; break;
                                case StatusEnum.TcpClosed:
                                case StatusEnum.TcpError:
                                case StatusEnum.TcpAuthError:
                                    curStatus = newStatus;
                                    doClose(curStatus); //Cleanup
                                    break;
                                default: throw new Exception("Invalid MessageHandler status change: from " + curStatus + " to " + newStatus);
                            }
                            break;
                        case StatusEnum.TcpClosed:
                        case StatusEnum.TcpError:
                        case StatusEnum.TcpAuthError:
                            // Once closed or in an error state, any new status is simply stored
                            // and doClose is not repeated. doClose itself also guards against
                            // running twice.
                            curStatus = newStatus;

                            break;
                    }
                }
                // This runs outside statusLock, so the listener can call back into the handler
                // without deadlocking on the lock.
                if (remoteHandler != null) remoteHandler.SetStatus(curStatus,remoteConnInfo);
            }
        }

        //Remote has disconnected - kill stuff, in preparation for reconnecting
        private void doDisconnect()
        {
            ClientReady = false;
            remoteConnInfo = null;

            //Clean up mgrs
            hostMgr.Disconnect();
            topicMgr.Disconnect();
            if (isServer)
                cm.RemoveTopicHandler("/m/forceClose", name, forceCloseHandler);
            else
            {
                // Only the client registered this host handler and set RemoteHostId in
                // initializeConnection, so only the client undoes them.
                cm.RemoveHostHandler(cm.RemoteHost, name, doSend);
                cm.RemoteHostId = null;
            }

            // Cleared so that the next connect message is treated as the first and re-runs
            // initializeConnection.
            linkInitialized = false; //Can't re-create - need new link
        }

        //Do complete shutdown - called once at end of connection's life
        private void doClose(StatusEnum closeStatus)
        {
            // isClosed is tested and set under the same lock, so two threads closing at once run
            // the cleanup only once.
            lock (this)
            {
                if (isClosed) return;
                isClosed = true;  //Only happens once
            }

            sendQueue.Clear();

            sendThreadStopping = true;  //Tell thread to stop
            // A null entry just wakes the send loop so it sees sendThreadStopping. The loop skips
            // null entries.
            doSend(null); //Wake up sendloop at least once
            RemoteHostId = null;
            sendThread = null;

            cm.closeRemoteListMgrConnection(hostMgr.Close, topicMgr.Close);

            if (remoteHandler != null) remoteHandler.SetStatus(closeStatus, remoteConnInfo);

            // Fields are nulled after use, so any late call into a closed handler fails on these
            // references instead of acting on a dead link.
            topicMgr = null;
            hostMgr = null;
            remoteHandler = null;
            cm = null;

            log.Debug("TEP #" + mConnNum + " Closed");
        }

        //Connect with remote side - immediately sends connect message
        //Server side does this later and waits for the remote connect message
        public void Connect()
        {
            // A fresh environment map is taken on each connect. getConnectMsg copies it before
            // adding payload.
            hostMeta = CommEnv.getEnv();  //Caller may change these
            lock (this)
            {
                if (isClosed) return;
                // The id is written under the lock used by doClose, so a handler that is closing
                // is not given a new id.
                hostMeta[ME_Id] = cm.LocalHostId;  //Always use our local host id here
            }

            sendThreadStopping = false;
            if (!isServer) sendInitialConnect();  //Outgoing connections send info immediately
            //Otherwise it's done after we get connection message from remote
        }

        //Send the initial connect message.  On client, called from Connect.  On server called in intializeConnection
        private void sendInitialConnect()
        {
            lock (qLock)
            {
                if (isClosed) return;  //Don't send if we're closing

                hostMgr.Connect();  //Make sure local mgr and tcp mgr sides all connect
                topicMgr.Connect(); //And add

                //Pretend we did one with 1 for no particular reason, want it to be out of whack
                rcvdEchoCnt = nextEchoCnt - 1; //turns off echo countdown
                need2SendCon = true;
                // Setting this lets the send loop drain the queue to the link instead of failing
                // queued requests with "No connection".
                ClientReady = true;  //Even though we haven't gotten the remote info yet, we can send stuff

                setNeed2SendConMsg();

                //Don't actually send the con message - wait until the send thread does it
            }
        }

        //Create a connect message using hostmeta and any topic and properties info
        //initialConnect message contains remote procMeta too
        private RawMsg getConnectMsg()
        {
            ArgMap meta = new ArgMap(hostMeta); //Copy - don't change original
            bool init;

            lock (qLock)
            {
                // Read and cleared together under qLock, so a concurrent sendInitialConnect cannot
                // have its flag lost between the two steps.
                init = need2SendCon;  //Just one init connect per actual connect
                need2SendCon = false;  //ack - must be before the big lock below
            }

            // Both payload calls run only while the earlier ones return false; once hostMgr
            // reports changes, topicMgr's are not fetched until the next cycle. Null means there
            // is nothing to send.
            if (!hostMgr.GetLocalChangesPayload(meta) && !topicMgr.GetLocalChangesPayload(meta) && !init) return null;  //nothing to do

            RawMsg msg = RawMsg.CreateMMessage("connect", meta);

            return msg;
        }

        //Close connection because of error
        public void Disconnect(int errCode)
        {
            StatusEnum newStatusVal;

            switch (errCode)
            {
                // Code 3 is treated as an authentication failure, codes 2, 4 and 5 as a
                // recoverable disconnect, 0 as a normal close, and any other code as an error.
                case CommAttrs.IODIS_AUTH_FAILED: newStatusVal = StatusEnum.TcpAuthError; break;
                case CommAttrs.IODIS_UNABLE_TO_CONNECT:
                case CommAttrs.IODIS_KFJSON_FAILURE:
                case CommAttrs.IODIS_DISCONNECTED:
                    newStatusVal = StatusEnum.TcpDisconnected; break; //Recoverable
                case CommAttrs.IODIS_CLOSED: newStatusVal = StatusEnum.TcpClosed; break;
                default: newStatusVal = StatusEnum.TcpError; break;
            }

            #region Send disconnect message
            Object tmpCm = cm;  //Ownership may go away, but even if it's disposed it's still alive for error msg
            String tmpRemoteHostId = RemoteHostId;

            if (tmpCm != null)
            {
                // Publishing runs on the thread pool so this caller, which may hold locks, does
                // not block on the comm manager. The captured cm remains usable even if doClose
                // nulls the field.
                ThreadPool.QueueUserWorkItem(delegate(Object tmpCmObj) //Decouple for deadly embrace prevention
                {
                    ICommMgr tmpCmMgr = (ICommMgr)tmpCmObj;
                    ArgMap payload = new ArgMap();
                    // RemoteHostId is captured when the work item is queued, so a later close
                    // does not clear it.
                    payload["disconnect"] = tmpRemoteHostId;
                    payload["errorCode"] = errCode;
                    payload["mhStatus"] = newStatusVal.ToString();
                    tmpCmMgr.Publish("<ConnectionChange>", payload);
                }, tmpCm);
            }
            #endregion

            setStatus(newStatusVal);
        }
        


        //Deliver a message received from the the remote side

        //Delivers to local as a remote, so Target will be above the host (not the process)
        //Figures out whether client or server should be used
        public void deliverMessage(RawMsg msg)
        {
            msg.addTimestamp("TEP#", mConnNum, " receiving");

            // Anything that is not an M message, or is addressed to a host, is passed to the local
            // manager. This is rejected before the link is initialized.
            if (!msg.IsM || msg.DestHost.Length != 0)  //Most that go out
            {
                if (!linkInitialized)
                    throw new Exception("Message received during initialization is not an M message");

                try
                {
                    msg.MhName = name;
                    cm.deliverMessage(msg);
                }
                catch (Exception e) //Handle all errors and report recipient not found
                {
                    log.Warn("Error delivering message: SvcPath=" + msg.SvcPath + ", error=" + e.Message);
                }
                return;
            }

            switch (msg.SvcName)
            {
                case "connect":
                    {
                        //see if we're alreadyy connected

                        bool noisy = false;
                        // Only the first connect sets the remote id and initializes the link.
                        // Later connect messages carry list changes only.
                        if (!linkInitialized)
                        {
                            RemoteHostId = (String)msg.Payload[ME_Id];
                            // A first connect without an id aborts before any state is set, and
                            // the exception propagates to the caller.
                            if (RemoteHostId == null) throw new Exception("Missing remote host id on 1st connect");
                            remoteConnInfo = msg.Payload;
                            initializeConnection();
                            log.Info("Connected MH #" + mConnNum + " remote cm=" + RemoteHostId);
                            noisy = true;
                        }

                        ArgMap connMeta = msg.Payload;

                        topicMgr.updateRemoteItems((ArgList)connMeta["addTopics"],
                                                   (ArgList)connMeta["rmTopics"]);

                        hostMgr.updateRemoteItems((ArgList)connMeta["addHosts"],
                                                   (ArgList)connMeta["rmHosts"]);

                        // The connected status is set only after the remote lists are applied, so
                        // listeners see a complete state.
                        if (noisy) setStatus(StatusEnum.TcpConnected);
                    }
                    break;
                case M_Echo:
                    // The incoming payload is reused for the reply, which keeps echoNum so the
                    // sender can match it.
                    msg.Payload["echoHostDns"] = Dns.GetHostName(); //So receiving side knows we're alive!
                    Assembly entryAssembly = Assembly.GetEntryAssembly();
                    if (entryAssembly != null) msg.Payload["echoProg"] = entryAssembly.ManifestModule.Name;

                    RawMsg echReply;
                    if (msg.From != null)
                    {
                        echReply = RawMsg.CreateResponse(msg.From, msg.Payload);
                    }
                    else
                    {
                        echReply = RawMsg.CreateMMessage(M_EchoReply, msg.Payload);
                    }
                    doSend(echReply);
                    break;
                case M_EchoReply:
                    if (msg.Payload.ContainsKey("echoNum"))
                    {
                        // The peer's latest echo number is stored, not incremented. A missing
                        // number leaves the previous value unchanged.
                        rcvdEchoCnt = msg.Payload.GetLong("echoNum", 0);
                    }
                    break;
                case "log":
                    try
                    {
                        cm.deliverMessage(msg);
                    }
                    catch (Exception e) //Handle all errors and report recipient not found
                    {
                        log.Warn("Error delivering log message: SvcPath=" + msg.SvcPath + ", error=" + e.Message);
                    }
                    break;
                default:
                    log.Error("TEP #" + mConnNum + ": Unknown /m service: " + msg.SvcName);
                    break;
            }
        }

        //Second part of initializing a connection link - sets up host meta message handling and starts sending 
        private void initializeConnection()
        {
            //Send close if something already connected to this connection number
            RawMsg fcMsg;
            if (isServer)
            {
                // On the server, other handlers for the same remote id are told to close before
                // this one takes over. The message is delivered locally.
                fcMsg = RawMsg.CreateMMessage(M_ForceClose, new ArgMap { { MFC_RemoteId, RemoteHostId } });
                cm.deliverMessage(fcMsg);
            }
            //Move connection to initialized state
            linkInitialized = true;

            //Send local info to client after receiving connect
            if (isServer) sendInitialConnect();  //Server waits to send 1st connect message

            //Update local and remote cm's with other instance hosts
            hostMgr.updateRemoteItems(new ArgList { RemoteHostId }, null);

            //Alert others it's time to close
            if (isServer)
            {
                cm.AddTopicHandler("/m/forceClose", name, forceCloseHandler);
            }
            else
            {
                cm.AddHostHandler(cm.RemoteHost, name, doSend);  //Client keeps track of remote host stuff
                cm.RemoteHostId = RemoteHostId;
            }

            //Let TM know if we're usinging it
            ArgMap pay = new ArgMap();
            pay["connect"] = RemoteHostId;
            cm.Publish("<ConnectionChange>", pay);

            log.Debug("TEP #" + mConnNum + ": Connection established");
        }

        //Handles service request to close because new connection has been established
        private void forceCloseHandler(RawMsg msg)
        {
            String closeHost = msg.Payload.GetString(MFC_RemoteId, null);
            // Called on the handler that sent the force-close too. The Close follows if its own
            // RemoteHostId matches.
            if (RemoteHostId.Equals(closeHost))
            {
                log.Info("TEP #" + mConnNum + ": Closing due to new connection.");
                Close(StatusEnum.TcpClosed);
            }
        }


        //Send stuff - just drop it in queue
        private void doSend(RawMsg msg)
        {
            // A message that came in on this handler is not sent back to it, which prevents
            // echoing loops.
            if (msg != null && name.Equals(msg.MhName)) return;  //Don't pound on ourself
            lock (qLock)
            {
                // Null is queued as well. It acts as a wake-up or change marker and is skipped by
                // the consumer.
                sendQueue.Enqueue(msg);
            }
            sendEWH.Set();
        }

        ///Thread Management
        ///

        private void setNeed2SendConMsg()
        {
            //May have been some recip changes - will send if needed on next cycle - could be immediate
            sendEWH.Set();
        }


        private void sendLoop()
        {
            RawMsg msg = null;

            try
            {
                do
                {
                    msg = null;
                    try
                    {
                        // While ready, pending connect or list updates are sent before any queued
                        // message.
                        if (ClientReady)
                        {
                            msg = getConnectMsg();  //Will return null if no changes since last one
                            //If no message needed or read yet, get something out of queue
                            lock (qLock)
                                if (msg == null && sendQueue.Count > 0) msg = sendQueue.Dequeue();
                        }

                        else
                        { //Run through queue and respond with no connection - otherwise calls hang...

                            lock (qLock)
                                while (sendQueue.Count > 0 && !ClientReady)
                                {
                                    RawMsg suckMsg = sendQueue.Dequeue();
                                    if (suckMsg == null) continue;  //local topicL add/delete
                                    String from = suckMsg.From;
                                    if (from != null)
                                    {
                                        RawMsg failMsg = RawMsg.CreateResponse(from, null, "No connection to: " + suckMsg.SvcPath);
                                        cm.deliverMessage(failMsg);
                                    }
                                }
                        }

                        //No outgoing messages - maybe time to send a connect/echo request
                        if (sendThreadStopping) break;  //It didn't die during cleanup, but we're stopping anyway

                        if (msg == null)
                        {
                            // Echoes are sent only after a full 5 s with no wake-up on a ready
                            // link. Any wake-up, including a null entry, restarts the wait.
                            if (!sendEWH.WaitOne(NoMsgEchoInterval) && ClientReady)  //timeout means time to  
                            {
                                // For example, with rcvdEchoCnt at 2 the link is closed once
                                // nextEchoCnt reaches 7, meaning echoes 3 through 6 went
                                // unanswered.
                                if (nextEchoCnt > 4 + rcvdEchoCnt)
                                {
                                    remoteHandler.CloseLink();
                                    log.Error("Connection CLOSED due to echo timeout");
                                }
                                else
                                {
                                    log.Trace("Sending echo message");
                                    ArgMap payload = new ArgMap {{"echoNum", nextEchoCnt++}};
                                    RawMsg echoMsg = RawMsg.CreateMMessage(M_Echo, payload);

                                    doSend(echoMsg);
                                }
                            }
                            continue;  //No message - wait for more...
                        }

                        msg.addTimestamp("TEP#", mConnNum, " sending");

                        // Addresses are converted to remote form just before sending, so queued
                        // messages keep their local form.
                        RawMsg remoteMsg = msg.ToRemoteMsg(cm.LocalHostId,RemoteHostId);

                        remoteHandler.DeliverMessageToRemote(remoteMsg);
                    }
                    catch (System.Net.Sockets.SocketException e)
                    {
                        //We do this so user can respond to failure to deliver
                        if (msg != null && msg.IsClient && msg.From != null)
                        {
                            RawMsg respMsg = RawMsg.CreateResponse(msg.From, null, e.Message);
                            cm.deliverMessage(respMsg);
                        }
                        //Send failure responses for client messages - don't for responses - should be from this connection anyway

                        //Don't close on this exception, we're probably here cuz somebody is directing at a machine
                        //that was't there...
                    }
                    catch (Exception e)
                    {
                        if (log.IsErrorEnabled)
                        {
                            log.Error("#### Error sending message: ");
                            if (msg != null) log.Error("#### " + msg.ToString());
                            log.Error("#### on TEP#" + mConnNum + ": " + e.Message + " -- \n" + e.StackTrace.ToString());
                        }
                        if (msg != null && msg.IsClient && msg.From != null)
                        {
                            RawMsg respMsg = RawMsg.CreateResponse(msg.From, null, e.Message);
                            cm.deliverMessage(respMsg);
                        }
                    }
                } while (!sendThreadStopping);
                //Keep going unless sendHandler.Close has been called from Close (you HAD to ask...)
            }
            catch (Exception e)
            {
                log.Error("Error in sendLoop: " + e.Message);
            }
        }
    }

}
