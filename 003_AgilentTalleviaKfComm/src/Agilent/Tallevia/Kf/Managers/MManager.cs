using System;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using Agilent.Tallevia.Kf.Comm;
using Agilent.Tallevia.Kf.Comm.Internal;
using System.IO;
using System.Diagnostics;
using System.Security.Principal;
using System.Text;


namespace Agilent.Tallevia.Kf.Managers
{
    public class MManager : CommClientMonitor.IMonitorNotifier
    {
	#region Constant Members
	// Service name
	public const string ServiceName = "mManager";

	// OpIds
	public const string GetPropertiesOpId = "GetProperties";
	// available properties for mManager service
	public const string MMgrListProp = "mManagerList";  // list of mManagers on different hosts
	public const string MMgrIdProp = "GetId";
	public const string MMgrListTopicProp = "GetMMgrListTopic";  // name of mManager topic
	
	public const string RegisterOpId = "Register";
	public const string DeRegisterOpId = "DeRegister";
	public const string LockInstrumentOpId = "lockInstrument";
	public const string UnlockInstrumentOpId = "unlockInstrument";
	public const string DownloadOpId = "download";
	public const string PubStatusOpId = "pubStatus";

	public const string MLinkLoginOpId = "login";

	public const string RestartOpId = "restart"; // restart the mManager
	public const string RestartReasonParm = "reason";  // Informational as to why mManager was restarted

	public const string AddLocalUserOpId = "addLocalUser";
	public const string LocalUsernameParm = "localUsername";
	public const string LocalPasswordParm = "localPassword";
	public const string LocalUserEnabledParm = "localEnabled";
	public const string RemoveLocalUserOpId = "removeLocalUser";
	public const string UpdateLocalUserOpId = "updateLocalUser";
	public const string ListLocalUsersOpId = "listLocalUsers";

	public const string AllUsers = "<*>";  // semaphore word for all users

	// Config args, for creating this object
	public const string DontLink = "/dontlink/";

	// Various dirs
	public const string AppDir = "./apps/";
	public const string DownloadDir = "./downloads/";

	// publish topics/property names
	public const string StatusTopic = "<mMgrStatus>";
	public const string StatusKey = "status";
	public const string VersionKey = "version";

	// Arg Types
	public const string PluginRegName = "plugins";
	public const string SvcRegName = "services";
        #endregion
	#region Members
	public event EventHandler<LinkStatusEventArgs> LinkStatusEvent;

        private ICommMgr svrCm;
        private ArgMap svrConfig;
        private ArgMap linkClientConfig;
        public string mgrName;
	public LinkStatus curStatus;
        private bool linkActive;
        private CommClientMonitor ccm;
        public int csPort;
        private CommServerMgr cSvr;
        private MMgrRegHandler regHandler;
        #endregion


	Logger log = LogManager.GetLogger("MManager");
        public bool usingInternalMLink = true;
        public EventWaitHandle linkEVM = new EventWaitHandle(false, EventResetMode.ManualReset);
        private Object dictLock = new object();
	private long regSeqCnt = 0;
	public ArgMap registrations = new ArgMap();         // list of mPlugins and mLinks registrations with mLink on OTHER hosts
	private ArgMap svcRegistrations = new ArgMap();    // ServiceInfo objects per service path
	private Dictionary<String, String> instLockDict = new Dictionary<String, String>(); // Host doing instrument lock
	private List<ArgMap> pendingLocks = new List<ArgMap>();
	private StringSet hosts2Deregister = new StringSet();
	public EventWaitHandle hostsDeregisteredEWH = new EventWaitHandle(true, EventResetMode.ManualReset);
        
        public delegate bool ServiceHandlerDel( ServiceParameters sParms );
        public ServiceHandlerDel MManagerServiceHandler = null;
        
        public class LinkStatusEventArgs : EventArgs
        {
            public LinkStatus linkStatus;

            internal LinkStatusEventArgs(LinkStatus status)
            {
                linkStatus = status;
            }
        }

        public enum LinkStatus // Used for events and storing link status for JSON Get service
        {
            Inactive = 1,
            Connecting = 10,
            Connected = 20,
            Closed = 100,
            Error = 200,
            AuthError = 201
        }

	// Class to model a service name that can have one or more service paths.
	// We store these service paths as Dest objects, which contains host, pid and service name attributes
	// This class takes care of service collisions (two service paths with the same service names but different host/pid's and
	// ensures we end up with a consistent state.
	private class ServiceInfo
	{
	    private string svcName;
	    private ICommMgr svrCm;
	    private ArgList pathList = new ArgList(); 
	    private bool isClosed = false;

	    public ServiceInfo(string svcName, ICommMgr cm)
	    {
		this.svcName = svcName;
		svrCm = cm;
		ArgMap optargs = new ArgMap() { { CommMgr.SVC_DONT_REGISTER, true }, { CommMgr.SVC_IGNORE_DUPES, true } };
		cm.AddService(svcName, doRelay, optargs);
	    }

	    public void AddServicePath(Dest dPath)
	    {
		if (isClosed)
		    throw new Exception("Service closed");

		pathList.Remove(dPath); // Get rid of any possible duplicates before adding (could use a set of lists...)
		pathList.Insert(0, dPath); // Always send the lastest client the service calls
	    }

	    public bool RmServicePath(Dest dPath)
	    {
		bool ret = false;

		pathList.Remove(dPath);
		ret = pathList.Count == 0;
		if (ret) // No paths left, remove the service
		{
		    svrCm.RemoveService(svcName, doRelay);
		    isClosed = true;
		}

		return ret;
	    }
	    
	    // Service paths are maintaind in decreasing relevance, we always use the newest
	    
	    // ServiceFunc to handle calls from mManagers to services
	    public void doRelay(ServiceParameters parms) 
	    {
		if (isClosed)
		{
		    parms.ResCb(null, "Error: ServiceInfo closed in doRelay for service " + svcName);
		}
		else
		{
		    ServiceRelayCbObj srCbObj = new ServiceRelayCbObj(parms.ResCb);
		    
		    string hostname = null;
		    Dest d = (Dest)pathList[0];
		    hostname = d.DestHost;

		    svrCm.Call(hostname, parms.SvcName, parms.OpId, parms.Payload, srCbObj.resultCb, srCbObj.errorCb);
		}
	    }

	}
	class ServiceRelayCbObj
	{
	    private NoWaitResultCallback resCb;

	    public ServiceRelayCbObj( NoWaitResultCallback cb )
	    {
		resCb = cb;
	    }

	    public void resultCb(ArgMap res )
	    {
		resCb(res, null );
	    }

	    public void errorCb(string err )
	    {
		resCb(null, err );
	    }
	}

        public MManager()
        {
            init(CommMgr.instance);
        }

        public MManager(ICommMgr cm)
        {
            init(cm);
        }

        private void init(ICommMgr cm)
        {
            svrCm = cm;
            registrations[PluginRegName] = new ArgMap();
            registrations[SvcRegName] = new ArgMap();

	    regHandler = new MMgrRegHandler(svrCm, this);

	    ArgMap optargs = new ArgMap() {{ CommMgr.SVC_DONT_REGISTER, true }};
	    svrCm.AddService("<mLink>", mgrLinkSvc, optargs);
	    svrCm.AddService("mLink", mgrLinkSvc, optargs);
	    svrCm.AddService(MManager.ServiceName, managerSvc, optargs);

	    svrCm.AddHostDisconnectHandler(null, hostDisconnected);
        }

        private void setStatus(LinkStatus status)
        {
            lock (this)
            {
                curStatus = status;
                if (curStatus >= LinkStatus.Closed)
                    linkActive = false;
            }

            if ( LinkStatusEvent != null )
            {
                LinkStatusEventArgs e = new LinkStatusEventArgs(curStatus);
                LinkStatusEvent.Invoke(this, e);
            }
            
            pubStatus(status);
        }

        private void pubStatus(LinkStatus status)
        {
            string topic = StatusTopic + svrCm.LocalHostId;

            // Publish variable "status" with value string of enum value
            svrCm.Publish(topic, new ArgMap() { { StatusKey, status.ToString() }, { VersionKey, CommMgr.instance.REVISION } });
        }

	// Wrapper around overloaded startServer that makes svrConfig args for you
	public void startServer(String name, int port, String optLinkWebHost = null)
	{
	    if (svrConfig == null)
		svrConfig = new ArgMap();

	    String allowedSecTypes = svrConfig.GetString("allowedSecTypes", "sl@");
	    String allowedAuthType = svrConfig.GetString("allowedAuthType", "@s");

	    ArgMap listenArg = new ArgMap();
	    listenArg["listenerType"] = typeof(CommIoSvrTcpSocket);
	    listenArg["svrPort"] = port;
	    listenArg["allowedSecTypes"] = allowedSecTypes;
	    listenArg["allowedAuthType"] = allowedAuthType;
	    svrConfig["svrListenerList"] = new List<ArgMap>() { listenArg };

	    ArgMap cc = null;
	    if (optLinkWebHost != null && !DontLink.Equals(optLinkWebHost))
	    {
		cc = new ArgMap();
		if (optLinkWebHost.StartsWith("http:"))
		{
		    cc["kfJsonSvrUrl"] = optLinkWebHost;
		}
		else
		{
		    cc["hostport"] = optLinkWebHost;
		}
	    }

	    startServer(name, svrConfig, cc);
	}

	// Starts the server from a full configuration, optionally linking to an external mLink
        public void startServer(String name, ArgMap svrConfig, ArgMap mLinkClientConfig = null)
        {
            mgrName = name;
            this.svrConfig = svrConfig;
            linkClientConfig = mLinkClientConfig;

	    RemoteConnection.Close();
	    RemoteConnection.Establish(DontLink, null, null);

            cSvr = new CommServerMgr(svrCm, svrConfig);

            if (linkClientConfig == null)
            {
                linkClientConfig = null;
                usingInternalMLink = true;
                linkEVM.Set(); // Not technically correct, but no one can delete registrations without us. 
                setStatus(LinkStatus.Closed);
                // Setup the registration for managers without a manager
                regHandler.doMLinkRegPub();
            }
            else
            {
                usingInternalMLink = false;
                linkActive = false;
                StartLink();
            }

            // Started last so connections are only accepted once everything is set up
            cSvr.Start(); 
        }

        // Delay start link
        // Sets up client connection, may take time if we are linking to services on other hosts
        public void StartLink()
        {
            // Make sure at most one link is started
            lock (this)
            {
                if (linkActive)
                    return;

                linkActive = true;
            }

            // Publish status message so UI can update while we establish connection and register
            setStatus(LinkStatus.Connecting);

            // Use the thread pool to startup our link registration because
            // the remote procedure calls need to be processed
            ThreadPool.QueueUserWorkItem(startLinkRegistration, null);
        }

        public void waitUntilRegistered()
        { // Only returns if registrations or registration failures return. Else timesout after 10 seconds.
            if (!linkEVM.WaitOne(10000))
                throw new Exception("Timeout waiting for mManager registration");
        }

        public void stopServer()
        {
            stopLink();

            // Server close
            if (cSvr != null)
            {
                log.Info("Stopping cSvr");
                cSvr.Close();
                cSvr = null;
            }

        }

        public void stopLink()
        {
            if (ccm != null)
            {
                ccm.Close();
                linkEVM.Set();   //  Not technically correct, but no one can delete registrations without us.
                ccm = null;
                log.Warn("mLink connection closed");
                setStatus(LinkStatus.Closed);
            }
        }

        // Return instance of registrations for this host visable on mLink
        // Map of {maptype => regMap } where maptype can be mPlugins or mLinks
        //  and regMap is a dictionary whose key is servicePath and value
        //   is a submap {type,library,capabilities,methods,user,password}
        public ArgMap getRegistrations()
        {
	    if (!hostsDeregisteredEWH.WaitOne(5000))
		log.Error("Timeout waiting for hosts to deregister");

            ArgMap regs = new ArgMap();
            lock (dictLock)
            {
                regs["registrations"] = registrations.DeepClone();
                regs["sequenceNum"] = regSeqCnt;
            }
            return regs;
        }

        // Provide a list  mPlugin registrations
        public List<ArgMap> GetPluginList()
        {
            ArgMap plugins = (ArgMap)registrations[PluginRegName];
            List<ArgMap> properties = new List<ArgMap>();
            foreach (Object value in plugins.Values)
            {
                properties.Add((ArgMap)value);
            }
            return new List<ArgMap>(properties);
        }

        // Start mLink registration from this mManager
        private void startLinkRegistration(Object stuff)
        {
            if (cSvr == null)  // Not possible since cSvr is called in a startServer, but that may change
            {
                linkActive = false;
            }
            
            // Client connection
            else if (linkClientConfig == null)
            {
                log.Warn("Unable to connect to mLink");
                setStatus(LinkStatus.Error);
            }
            else
            {
                try
                {
                    ccm = CommClientMonitor.createInstance();
                    ccm.init( svrCm , linkClientConfig, this);
                }
                catch (Exception e)
                {
                    ccm = null;
                    setStatus(LinkStatus.Error);
                    log.Warn("Exception connecting to mLink: " + e.Message);
                    linkEVM.Set();
                }
            }
        }


        public ICommIo getCommIo(ArgMap ioParms)
        {
            ICommIo co = null;
            String kfJsonSvrUrl = linkClientConfig.GetString("kfJsonSvrUrl", null);
	    String linkHostPort = linkClientConfig.GetString("hostport", null);
	    ArgMap loginInfo = null;

	    if (kfJsonSvrUrl != null)
	    {
		// Simple http get followed by retry if we fail
		do
		{
		    bool isAuthFailure = false;
		    try
		    {
			loginInfo = CommUtils.getKfJsonExc(kfJsonSvrUrl);
		    }
		    catch (KfJsonException kje)
		    {
			isAuthFailure = kje.isAuthFailure;
			loginInfo = null;
		    }

		    if (loginInfo == null)
		    {
			if (kfJsonSvrUrl.StartsWith("http://kfhub.example"))
			{ // Already on the fallback host, give up
			    if (isAuthFailure) throw new CommIoException(CommAttrs.IODIS_AUTH_FAILED, null);
			    return null;
			}

			// Try fallback host
			Uri lfUri = new Uri(kfJsonSvrUrl);

			kfJsonSvrUrl = "http://kfhub.example" + lfUri.PathAndQuery;
		    }
		    else // We got it!
		    {
			linkClientConfig["kfJsonSvrUrl"] = kfJsonSvrUrl;
			linkHostPort = loginInfo.GetString("mLinkServer", linkHostPort);
			linkClientConfig["hostport"] = linkHostPort;
		    }
		} while (linkHostPort == null);
	    }

            if (linkHostPort == null)
            {
                log.Error("Invalid configuration, no linkHostPort or kfJsonSvr specified in linkConfig");
                return null;
            }

            if (linkHostPort.StartsWith("ws:") || linkHostPort.StartsWith("wss:"))
            {
                co = new CommIoClientWebSocket();
            }
            else
            {
                co = new CommIoTcpSocket();
            }

	    if (loginInfo != null)
	    {
		// These args are used for CommIoAuth connection for initial registration
		ioParms["user"] = loginInfo.GetString("loginToken", null);
		ioParms["logintoken"] = loginInfo.GetString("loginToken", null);
		ioParms["saltedPw"] = loginInfo.GetString("saltedPw", null);
		ioParms["hostport"] = loginInfo.GetString("mLinkServer",linkHostPort); // Check for changes
		ioParms["authType"] = "s"; // Session authentication 
		ioParms["securityType"] = "s"; // Secure connection
	    }

	    ioParms["hostport"] = linkHostPort;
	    co = new CommIoAuth(true, co);
            return co;
        }

        public bool IsMLinkConnected
        {
            get
            {
                bool res;
                lock (this)
                {
                    res = curStatus == LinkStatus.Connected;
                }
                return res;
            }
        }

        // Callback objects to handle mLink connection up/down events

        public void onConnect(ArgMap connInfo)
        {
            log.Info("Connected to mLink: " + linkClientConfig.GetString("hostport", null));
            setStatus(LinkStatus.Connected);
            regHandler.doMlinkRegister();
        }

        public void onDisconnect( int errCode, string error )
        {
            switch (errCode)
            {
                case CommAttrs.IODIS_DISCONNECTED:
                    setStatus(LinkStatus.Connecting);
                    break;
                case CommAttrs.IODIS_AUTH_FAILED:
                    setStatus(LinkStatus.AuthError);
                    break;
                case CommAttrs.IODIS_KFJSON_FAILURE:
                default:
                    setStatus(LinkStatus.Closed);
                    break;
            }
        }
        



        // mLink service: relays to the external mLink, or answers locally when none is used
        void mgrLinkSvc(ServiceParameters parms)
        {
            if (!usingInternalMLink)
            {
		NoWaitResultCallback cNwrc = parms.ResCb;
		CallCallbackFunc ccf = delegate( ArgMap res ) { cNwrc.Invoke(res, null); };
		CallErrorFunc cef = delegate( string err ) { cNwrc.Invoke(null, err); };
                svrCm.Call(svrCm.RemoteHost, "<mLink>", parms.OpId, parms.Payload, ccf, cef );
            }
            // Client version of mLink if no external mLink used
            else    
            {
                ArgMap reply = new ArgMap();
                switch (parms.OpId)
                {
                    case GetPropertiesOpId:
                        ArgList list = new ArgList(parms.Payload["list"]);
                        foreach (string prop in list)
                        {
                            if (MMgrListProp.Equals(prop))
                            {
                                ArgList lk = new ArgList();
                                lk.Add( regHandler.getMgrInfo() );
                                reply[MMgrListProp] = lk;
                            }
                        }
                        break;
                    case RegisterOpId:
                        reply = new ArgMap(); // Registrations ignored
                        break;
                    case DeRegisterOpId:
                        reply = new ArgMap(); // Registrations ignored
                        break;
		    case "<echo>":
			reply = parms.Payload;
			break;
		    default:
			throw new Exception("Unknown opId for mManager's mLink service: " + parms.OpId);
                }
                parms.ResCb(reply, null);
            }
        }

    

        //#####  Start mManager Manager Service #####

        void managerSvc(ServiceParameters parms)
        {
	    log.Warn("Service opId: " + parms.OpId);

	    if (MManagerServiceHandler != null)
	    {
		bool ret = false;
		try
		{
		    ret = MManagerServiceHandler(parms);
		}
		catch (Exception ex)
		{
		    parms.ResCb(null, "Exception in MManagerServiceHandler processing " + parms.SvcName + "." + parms.OpId + ": "+ ex.ToString());
		    return;
		}

		if (ret)
		    return; // Handled in the MManagerServiceHandler
	    }

            try
            {
                switch (parms.OpId)
                {
                    case GetPropertiesOpId:
                        getPropertiesSvc(parms);
                        break;
                    // Register a new mPlugin by its service name
                    case RegisterOpId:	// ArrayList of plugin names
                        registerSvc(parms);
                        break;
                    case DeRegisterOpId:
                        deRegisterSvc(parms);
                        break;
                    // Lock an instrument using its unique serial number
                    case LockInstrumentOpId:
                        lockInstrumentSvc(parms);
                        break;
                    // Unlock an instrument using its serial number
                    case UnlockInstrumentOpId:
                        unlockInstrumentSvc(parms);
                        break;
                    // Receive a file into the download directory
                    case DownloadOpId:
                        downloadSvc(parms);
                        break;
                    // Publish the latest status of mManager
                    case PubStatusOpId:
                        pubStatus(curStatus);
                        parms.ResCb(null, null);
                        break;
		    case "<echo>":
			parms.ResCb(parms.Payload, null);
			break;
		    default:
                        parms.ResCb(null, "Unknown opId for mManager's mManager service: " + parms.OpId);
                        break;
                }
            }
            catch (Exception e)
            {
                parms.ResCb(null, "Exception processing " + parms.SvcName + "." + parms.OpId + ": " + e.ToString());
            }
        }

        private void restartLink(Object stuff)
        {
            stopLink();
            startLinkRegistration(null);
        }

	private void downloadSvc(ServiceParameters parms)
	{
	    ArgMap reply = new ArgMap();
	    FileTransfer ft = new FileTransfer();
	    String filename = (string)parms.Payload["filename"];
	    String fullPath = pathInDir(DownloadDir, filename);
	    pathInDir(AppDir, filename);
	    if (File.Exists(fullPath))
		File.Delete(fullPath);
	    Stream destStream = File.OpenWrite(fullPath);
	    ft.onProgress += (me, tpe) => downloadProgress(filename, me, tpe);
	    ft.StartReceiving(parms.Payload["ft"], destStream);

	    reply["filename"] = filename;
	    parms.ResCb(reply, null);
	}

	private void downloadProgress(String filename, Object me, TransferProgressEvent tpe)
	{
	    if (tpe.Failed)
		return;

	    if (tpe.IsComplete)
	    {
		string appPath = pathInDir(AppDir, filename);
		File.Delete(appPath);
		File.Move(pathInDir(DownloadDir, filename), appPath);
	    }
	}

	// Resolves filename below dir, rejecting names that lead outside of it
	private static string pathInDir(string dir, string filename)
	{
	    if (String.IsNullOrEmpty(filename))
		throw new ArgumentException("Missing filename");
	    string baseFull = Path.GetFullPath(String.IsNullOrEmpty(dir) ? "." : dir);
	    if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
		baseFull += Path.DirectorySeparatorChar;
	    string full = Path.GetFullPath(Path.Combine(baseFull, filename));
	    if (!full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase) || full.Length <= baseFull.Length)
		throw new ArgumentException("Invalid filename: " + filename);
	    return full;
	}

        void lockInstrumentSvc(ServiceParameters parms)
        {
	    parms.Payload["<parms>"] = parms;
	    lockInstrument(parms.Payload); // Separate out for recursion when timeout causes deferred lock
	    // Response to client delayed until we know we have a lock.
        }

        void registerSvc(ServiceParameters parms)
        {
            foreach (string key in parms.Payload.Keys)
            {
                if (CommMgr.SVC_TYPE_MPLUGIN.Equals(key))
                {
		    doRegister((IList)parms.Payload[key], PluginRegName);
                }
                else if (CommMgr.SVC_TYPE_MSERVICE.Equals(key))
                {
		    doRegister((IList)parms.Payload[key], SvcRegName);
                }
            }

	    parms.ResCb(new ArgMap(), null);
        }

	private void deRegisterSvc(ServiceParameters parms)
	{
            foreach (string key in parms.Payload.Keys)
            {
                if ("mPlugin".Equals(key))
                {
		    deRegister((IList)parms.Payload[key], PluginRegName);
                }
		else if ("service".Equals(key))
		{
		    deRegister((IList)parms.Payload[key], SvcRegName);
		}
	    }

	    parms.ResCb(new ArgMap(), null);
	}

        // Provide information about services endpoints that map to mManager

        void getPropertiesSvc(ServiceParameters parms)
        {
	    ArgList list = new ArgList(parms.Payload["list"]);

	    string err = null;

	    ArgMap resp = new ArgMap();

	    foreach (string prop in list)
	    {
            if ("mPluginList".Equals(prop))
            {
                lock(dictLock)
                {
                    resp[prop] = GetPluginList();
                }
            }
            else if (MMgrListProp.Equals(prop))
            {
                resp[MMgrListProp] = regHandler.GetMgrList();
            }
            else if (MMgrIdProp.Equals(prop))
            {
                resp[MMgrIdProp] = svrCm.LocalHostId;
            }
            else if (MMgrListTopicProp.Equals(prop))
            {
                resp[MMgrListTopicProp] = regHandler.mMgrListPubTopic;
            }
	    }

            parms.ResCb(resp, err);
        }

        // Common code for register and deregister

	private void doRegister(IList pluginArrObj, string regName )
	{
	    if (pluginArrObj.Count == 0)
		return;

	    ArgMap plugins = null;
	    String servicePath = null; // Key for dict
	    Dest newd = null;
	    string svcName = null;
	    ServiceInfo si; // Service Path Information handler

	    lock (dictLock)
	    {
		plugins = (ArgMap)registrations[regName];
		regSeqCnt++;
		foreach (ArgMap pi in pluginArrObj)
		{
		    servicePath = (String)pi["path"];
		    if (servicePath == null)
			throw new Exception("Missing path during register plugin");

		    plugins[servicePath] = pi;

		    if (log.IsInfoEnabled)
			log.Info("register " + regName + "(" + servicePath + ")");

                    newd = new Dest(servicePath, "");
                    svcName = newd.SvcName;
                    if (!svcRegistrations.ContainsKey(svcName))
                    {
                        si = new ServiceInfo(svcName, svrCm);
                        svcRegistrations[svcName] = si;
                    }
                    else
                    {
                        si = ((ServiceInfo)svcRegistrations[svcName]);
                    }
                    
                    si.AddServicePath(newd);
                }

            }

            regHandler.doMlinkRegister();
        }
        #region Host Object Registration Collision Handling
        /// <summary>
        /// Handler for DestChangeFunc notification interface. Called from CommMgr when a connection is closed.
	/// We don't care when a host shows up, we just wait until traffic shows up
        /// </summary>
        /// <param name="host">host id that was disconnected</param>
        /// <param name="causedBy">how connection was lost</param>
        void hostDisconnected(string host, string causedBy)
        {
            lock (hosts2Deregister)
            {
                hosts2Deregister.Add(host);
		hostsDeregisteredEWH.Reset(); // We have stuff to do!
            }
            log.Debug("Queueing host deregistration for host " + host);
            // Offload from CommMgr Dispatcher thread
            ThreadPool.QueueUserWorkItem(rmHostRegistrations, null);
        }

        void rmHostRegistrations(Object obj)
        {
            StringSet hosts2Deregister = null;

            // Aquire hosts2Deregister set
            lock (this.hosts2Deregister)
            {
                hosts2Deregister = new StringSet(this.hosts2Deregister);
                this.hosts2Deregister.Clear();
            }

            // Find all registrations from the disconnected hosts and deregister them
            lock (dictLock)
            {
                hostDeRegister(hosts2Deregister, PluginRegName);
                hostDeRegister(hosts2Deregister, SvcRegName);
            }

	    bool remote = false;
	    bool noMoreHosts = false;
	    lock (this.hosts2Deregister)
	    {
		noMoreHosts = this.hosts2Deregister.Count == 0;
		if (noMoreHosts)
		{
		    log.Debug("Host deregistration complete");
		    this.hostsDeregisteredEWH.Set(); // We may have multiple hosts to remove - notify when we are done with them.
		}
	    }
	    
	    remote = hosts2Deregister.Contains("<remote>");
	    if (remote)
		regHandler.ClearMLinkRegistrations();

	    if (noMoreHosts)
		regHandler.doMlinkRegister();
        }

        // Find all dead registrations and deregister them. In:
        //   hostSet - StringSet of all host ids that were disconnected
        //   regName - Type either PluginRegName or SvcRegName
        private void hostDeRegister( StringSet hostSet, string regName )
        {
            log.Debug("Deregistering " + regName +  " hosts");

	    lock (dictLock)
	    {
		IList darl = new List<object>();
		ArgMap plugins = (ArgMap)registrations[regName];
		StringSet currHosts = new StringSet(svrCm.GetHostList().Keys);

		foreach (string servicePath in plugins.Keys)
		{
		    Dest d = new Dest(servicePath, "");
		    string shostID = d.DestHost;
		    if (currHosts.Contains(shostID))
		    {
			// Host is still connected, keep its registrations
		    }
		    else if (hostSet.Contains(shostID))
		    {
			if (log.IsDebugEnabled)
			    log.Debug("Automatic deregistration of " + servicePath);

			ArgMap newDereg = new ArgMap();
			newDereg["path"] = servicePath;
			darl.Add(newDereg);
		    }
		}

		deRegister(darl, regName);
	    }
        }

        // Common code for register and deregister
        private void deRegister(IList regArrObj, string regName )
        {
            ArgMap plugins; // ServicePath to Map of properties
	    string servicePath;
	    Dest d;
	    string svcName;
	    ServiceInfo si;

	    lock (dictLock)
	    {
		plugins = (ArgMap)registrations[regName];
		regSeqCnt++;
		foreach (ArgMap pi in regArrObj)
		{
		    servicePath = (string)pi["path"];
		    if (servicePath == null)
			throw new Exception("Missing path during deRegister");
		    d = new Dest(servicePath, "");

		    if (log.IsInfoEnabled)
			log.Info("deRegister " + regName + "(" + servicePath + ")");

		    plugins.Remove(servicePath);

		    svcName = d.SvcName;
		    si = (ServiceInfo)svcRegistrations[svcName];
		    if (si != null)
		    {
			if (si.RmServicePath(d))
			{
			    svcRegistrations.Remove(svcName);
			}
		    }
		}
	    }

            regHandler.doMlinkRegister();
        }
        #endregion

        #region Instrument Lock Handling

        protected void lockInstrument(ArgMap payload)
        {
            ArgMap response = null;
            ArgList instIds = (ArgList)payload["instIds"];
            SortedList sortedInstIds = new SortedList();
            string hostId = (string)payload["hostId"];
            bool locked = false;

            foreach (String id in instIds)
                sortedInstIds.Add(id, id);

            lock (dictLock)
            {
		// Acquire locks in sorted order, stopping at the first one held by another host
		foreach (string agentID in sortedInstIds.Keys)
		{
		    locked = instLockDict.ContainsKey(agentID) && !hostId.Equals(instLockDict[agentID]);
		    if (!locked)
			instLockDict[agentID] = hostId;
		    if (locked)
		    {
			break;
		    }
		}
            }

            if (locked)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("Pending: Host " + hostId + " lock of " + JSON.encode(instIds));
                }
                // If the lock is unavailable loop until timeout occurs
                if (!payload.ContainsKey("endTime"))
                {
                    payload = new ArgMap(payload); // Need a copy so that 
                    int timeoutMsec = Convert.ToInt32(payload["timeout"]);
                    TimeSpan tsTimeout = TimeSpan.FromMilliseconds(timeoutMsec);
                    // The endTime is the time when the tiemout will occur.  If it's indefinite a large end time can be used.
                    payload["endTime"] = DateTime.Now + tsTimeout;
                    // If instrument is unavailable, setup a timer callback
                    payload["toTimer"] = new Timer(lockTimeoutCb, payload, tsTimeout, TimeSpan.FromMilliseconds(-1));
                }

                // Queue (again, after a retry that is still blocked) for retries on each unlock
                lock (dictLock) 
                {
                    pendingLocks.Add(payload); // Identify by payload for removal
                }
            }
            else
            {
                ServiceParameters parms = (ServiceParameters)payload["<parms>"];

                if (log.IsDebugEnabled)
                {
                    log.Debug("Host " + hostId + " locked " + JSON.encode(instIds));
                }
                response = new ArgMap();
                response["isLocked"] = true;
                parms.ResCb(response, null);
            }

        }


	protected void lockTimeoutCb(object payloadObj)
	{
            DateTime now = DateTime.Now;
            List<ArgMap> toRemove = new List<ArgMap>();
            NoWaitResultCallback cb = null;
	    ArgMap amap;

            lock (dictLock)
            {
                foreach (ArgMap payload in pendingLocks)
                {
                    amap = payload;
                    DateTime endTime = (DateTime)amap["endTime"];

                    if (now > endTime)
                    {
                        toRemove.Add(amap); // Remove pending locks that have occurred
                    }
                }

                foreach (ArgMap rm in toRemove)
                {
                    amap = rm;
                    pendingLocks.Remove(rm);        // remove pending lock - this is important to avoid leaks
                    ArgList instIds = (ArgList)amap["instIds"];
                    string hostId = (string)amap["hostId"];

                    foreach (String id in instIds)  // Remove any locks created for this host
                        if (instLockDict.ContainsKey(id) && hostId.Equals(instLockDict[id]))
                            instLockDict.Remove(id);

                    ServiceParameters parms = (ServiceParameters)amap["<parms>"];
		    cb += parms.ResCb;
                }

                RetryPendingLocks();
            }

            if (cb != null)
                cb(null, "Lock attempt timed out");
        }

        protected void unlockInstrumentSvc(ServiceParameters parms)
        {
            ArgList instIds = (ArgList)parms.Payload["instIds"];
            string hostId = (string)parms.Payload["hostId"];

            if (log.IsDebugEnabled)
            {
                log.Debug("Host " + hostId + " unlocked " + JSON.encode(instIds));
            }

            lock (dictLock)
            {
                foreach (string id in instIds)
                {
                    if (instLockDict.ContainsKey(id) && hostId.Equals(instLockDict[id]))
                        instLockDict.Remove(id);
                }

                RetryPendingLocks();
            }
        
            parms.ResCb(new ArgMap(), null);
        }

        private void RetryPendingLocks()
        {
            ArgList pendingCopy;
            lock (dictLock)
            {
                pendingCopy = new ArgList(pendingLocks);
                pendingLocks.Clear();
            }
            foreach (ArgMap parms in pendingCopy)
            {
                lockInstrument(parms);
            }
        }

	#endregion
    }
}
