using Agilent.Tallevia.Kf.Comm.Internal;
using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
  /// <summary>
  /// Viewer side of one or more plugins: registers their parameters, opens one stream per plugin
  /// that has parameters, subscribes to the returned subtopics and raises events on changes.
  /// onConnect and onDisconnect are the CommClientMonitor callbacks used by TestConnect.
  /// </summary>
  public class MViewer : MBlock, CommClientMonitor.IMonitorNotifier
  {
    public class ConnectionEventArgs : EventArgs
    {
      public bool IsConnected;
      public bool HasFailed;
    }


    public class LoginEventArgs : EventArgs
    {
      public bool IsLoginSuccessful;
      public ArgMap LoginToken;
      public String errorMsg;
    }


    public class PluginEventArgs : EventArgs
    {
      public MPluginDesc Plugin;
      public bool IsConnected;
    }


    public String ViewerName
    {
      get { return BlockName; }
      set { BlockName = value; }
    }

    public event EventHandler<ConnectionEventArgs> OnConnectionEvent;
    public event EventHandler<LoginEventArgs> OnLoginEvent;
    public event EventHandler<PluginEventArgs> OnPluginEvent;
    public event EventHandler<ParameterListEventArgs> OnParametersChanged;

    private CommClientMonitor ccm;

    private bool hostConnectHandlerAdded = false;

    /// <summary>
    /// Keyed by plugin id, then by parameter name. Only plugins with at least one registered
    /// parameter appear here, and only those get a stream.
    /// </summary>
    private Dictionary<String, Dictionary<String, ParmInfo>> parmsByPluginId =
      new Dictionary<string, Dictionary<string, ParmInfo>>();

    private Dictionary<String, MPluginDesc> pluginById =
      new Dictionary<String, MPluginDesc>();

    /// <summary>
    /// Keyed by parameter name alone across all plugins, so a later registration of the same name
    /// replaces the earlier entry.
    /// </summary>
    private Dictionary<String, ParmInfo> allParmsMap=
      new Dictionary<String, ParmInfo>();

    /// <summary>
    /// Topics already subscribed, so each topic gets one subscriber. It is cleared on stop so the
    /// next start subscribes again.
    /// </summary>
    private StringSet subTopics = new StringSet();

    // set of hosts that viewer knows about and whose
    // PLUGINS this viewer cares about.
    private StringSet hostMonitoringSet = new StringSet();

    // plugins associated with particular host
    // used to know which plugins to call createStream() on
    // when host connects
    private Dictionary<String, List<MPluginDesc>> plugHost2DescList =
      new Dictionary<String, List<MPluginDesc>>();

    // default creator
    public MViewer() : base()
    {
    }

    /// <summary>
    /// Creates an MViewer, which serves as the UI representation of one of 
    /// more M-Plugins within a Plugin Host.
    /// </summary>
    /// <param name="cm"> The communications manager to use.
    /// If null, the system will choose a reasonable
    /// default.</param>
    public MViewer(ICommMgr cm)
      : base()
    {
      this.cm = cm;
      // MBlock defines a BlockName field, which we will overload
      // to be the viewer name.
      BlockName = ViewerName = "Viewer - " + Guid.NewGuid().ToString();
    }

    /// <summary>
    /// Logs in with the specified user credentials.
    /// </summary>
    /// <param name="username">The user name to log in with.</param>
    /// <param name="password">The password to authenticate the
    /// connection.</param>
    public void Login(String username, String password, String clientId = null, String clientDesc = null)
    {
      var errMsg = (String) null;

      // Without explicit values the viewer name and the local host name identify this client.
      if (clientId == null) clientId = this.ViewerName;
      if (clientDesc == null) clientDesc = CommUtils.GetHostname();

      try
      {
        var loginToken = CommUtils.getKfJson(null,
          username, password, false,
          clientId, clientDesc);

        // A reply without "loginToken" counts as a failed login, and its message reaches the
        // handler through errorMsg.
        if (loginToken == null || !(loginToken.ContainsKey("loginToken")))
          throw new Exception("Invalid login credentials");

        // Only these two keys are passed on. Connect reads "mLinkServer" from this map.
        var retVal = new ArgMap();
        retVal["mLinkServer"] = loginToken.GetString("mLinkServer", null);
        retVal["loginToken"] = loginToken.GetString("loginToken", null);

        // An exception thrown by a handler here is caught below and then reported again as a
        // failed login.
        fireLoginEvent(true, retVal, null);
      }
      catch (Exception e)
      {
        errMsg = e.Message;
      }

      if (errMsg != null)
        fireLoginEvent(false, null, errMsg);
    }

    private void fireLoginEvent(bool success, ArgMap loginToken, String errMsg)
    {
      // True only when success is set and no error message is given.
      var isLoginSuccessful = !(!success || (null != errMsg));

      LoginEventArgs loginEventArgs = new LoginEventArgs()
      {
        IsLoginSuccessful = isLoginSuccessful,
        LoginToken = loginToken,
        errorMsg = errMsg
      };

      var handler = OnLoginEvent;
      if (handler != null) handler(this, loginEventArgs);
    }


    /// <summary>
    /// Connects to the specified plugin host.
    /// </summary>
    /// <param name="loginToken">Provides the connection info for the host.
    /// If null, tries to connect to a default local host.</param>
    public void Connect(ArgMap loginToken)
    {
      // install handlers
      RemoteConnection.OnConnect += new EventHandler<RemoteConnection.ConnectionStatusEventArgs>(OnConnect);
      RemoteConnection.OnDisconnect += new EventHandler<RemoteConnection.ConnectionStatusEventArgs>(OnDisconnect);
      RemoteConnection.OnClosed += new EventHandler<RemoteConnection.ConnectionStatusEventArgs>(OnClose);

      if (loginToken != null)
      {
        RemoteConnection.Establish(
          loginToken.GetString("mLinkServer", null),
          cm, loginToken);
      }

      if (cm == null)
        cm = CommMgr.instance;

      log = LogManager.GetLogger("Plugin");

      // With no token, or when the connection already exists, the connect path runs at once
      // instead of waiting for the OnConnect event.
      if (loginToken == null || RemoteConnection.IsConnected())
        OnConnect(null, null);

    }

    /// <summary>
    /// Same as Connect but does not use realtimelink, for internal testing
    /// </summary>
    /// <param name="loginToken"></param>
    public void TestConnect(ArgMap loginToken)
    {
      ccm = CommClientMonitor.createInstance();
      ccm.init(cm, loginToken, this);

      log = LogManager.GetLogger("Plugin");
    }


    /// <summary>
    /// The user id serves as both user name and password for the lookup. Returns null when the
    /// reply has no "mLinkServer". Otherwise writes "hostport" into ioParms and returns a TCP
    /// socket wrapped in the auth layer.
    /// </summary>
    public ICommIo getCommIo(ArgMap ioParms)
    {
      var userid = ioParms.GetString("user", null);
      ArgMap kfjson = CommUtils.getKfJson("http://mobile.kfservice.example/kf.json", userid, userid, true, null, null);
      if (kfjson == null)
        return null;
      var hostport = kfjson.GetString("mLinkServer", null);
      if (hostport == null)
        return null;

      ioParms["hostport"] = hostport;
      ICommIo io = new CommIoTcpSocket();
      io = new CommIoAuth(true, io);

      return io;
    }

    // commclientmonitor callbacks
    public void onConnect(ArgMap connInfo)
    {
      RequestMgrList();
      fireConnectionEvent(true, false);
    }

    public void onDisconnect(int errCode, String error)
    {
      fireConnectionEvent(false, false);
    }



    /// <summary>
    /// Registers an instrument plugin with this viewer.
    /// </summary>
    /// <param name="mPlugin">The descriptor of the plugin.</param>
    /// <param name="parm">The parameter pertinent to the
    /// viewer.</param>
    public MViewer RegisterParm(MPluginDesc mPlugin, Parameter parm)
    {
      // This lock guards all the maps; the stream and data callbacks take the same lock.
      lock (this)
      {
        ParmInfo pi = new ParmInfo(mPlugin, parm);

        var pluginId = mPlugin.Id;

        // save plugin descriptor for future use
        // needed when calling svc funcs
        pluginById[pluginId] = mPlugin;

        // save the part about this parm and this plugin.
        // we need this when the stream is created
        Dictionary<String, ParmInfo> parms;
        if (!parmsByPluginId.ContainsKey(pluginId))
        {
          parms = new Dictionary<String, ParmInfo>();
          parmsByPluginId[pluginId] = parms;
        }
        else
          parms = parmsByPluginId[pluginId];
        // Re-registering a parameter name for the same plugin replaces its entry.
        parms[pi.parm.Name] = pi;

        // save the parm by its name, for easy retrieval
        // when the datastream comes,
        // each data item has the ID of the parm,
        // so we want to quickly find it in LUT w/o having to iterate
        // thru all the parms of each plugin
        allParmsMap[pi.parm.Name] = pi;

        // save the ref to the list of plugins pertinent to the host
        List<MPluginDesc> descList;
        if (!plugHost2DescList.ContainsKey(mPlugin.Host))
        {
          descList = new List<MPluginDesc>();
          plugHost2DescList[mPlugin.Host] = descList;
        }
        else
          descList = plugHost2DescList[mPlugin.Host];
        // Keeps each descriptor listed once per host, so a host reconnect creates one stream per
        // plugin.
        if (! descList.Contains(mPlugin))
          descList.Add(mPlugin);
      }

      return this;
    }

    /// <summary>
    /// Runs whichever plugin therein.
    /// </summary>
    public void Start()
    {
      DoStateCommand(MStateCommandEnum.Start);
    }

    /// <summary>
    /// Stops whichever plugin therein.
    /// </summary>
    public void Stop()
    {
      DoStateCommand(MBlock.MStateCommandEnum.Stop);
    }


    // doStart and doStop, doDestroy are implemented in MBlock
    // all we do is override StateChanged()
    protected override void StateChanged(MStateChangeEnum change)
    {
      // now select action based on change
      switch (change)
      {
        // Resume behaves like start and pause like stop, so streams are recreated on resume and
        // removed on pause.
        case MStateChangeEnum.OnStart:
        case MStateChangeEnum.OnResume:
          doStart();
          break;
        case MStateChangeEnum.OnPause:
        case MStateChangeEnum.OnStop:
          doStop();
          break;
        case MStateChangeEnum.OnDestroy:
          doDestroy();
          break;
      }

    }

    private void doStart()
    {
      log.Info("Starting mViewer " + ViewerName);

      // for each plugin w/ 1 or more tags associated with it
      // create the view stream
      lock (this)
      {
        foreach (var pluginId in parmsByPluginId.Keys)
        {
          var mpd = pluginById[pluginId];
          createStream(mpd);
        }
      }


    }

    // create view stream includes:
    // calling add host handler
    // calling remove host handler

    private void createStream(MPluginDesc mpd)
    {
      var plugId = mpd.Id;

      // Lets hostConnectCb recreate streams when a host comes back.
      if (!hostConnectHandlerAdded)
      {
        hostConnectHandlerAdded = true;
        cm.AddHostConnectHandler(hostConnectCb);
      }

      try
      {
        cm.AddHostDisconnectHandler(mpd.Host, hostDisCb);
      }
      catch (Exception)
      {
        // If no disconnect handler can be installed for the host, no stream is created for this
        // plugin.
        return;
      }

      hostMonitoringSet.Add(mpd.Host);

      var stream = getStreamDefnForPlugin(mpd);
      var dparms = new ArgMap();
      dparms["stream"] = stream;


      log.Info("Creating stream on host " + mpd.Host);
      // The reply maps each source to a subtopic and is handled in createCb. Only the id is
      // captured, so createCb reads the maps as they are when the reply arrives.
      cm.Call(mpd.Host, mpd.Name, "Create", dparms,
        (res) => createCb(plugId, res),
        (err) => callErrCb("Unable to create stream w/ plugin " + plugId, err));

    }

    private void hostDisCb(string host, string causedBy)
    {
      // The list is fetched under the lock, but handlers are raised outside it.
      List<MPluginDesc> pd = null;
      lock (this)
      {
        hostMonitoringSet.Remove(host);
        if (plugHost2DescList.ContainsKey(host))
          pd = plugHost2DescList[host];
      }
      if (pd == null) return;
      foreach (MPluginDesc desc in pd)
      {
        var parms = parmsByPluginId[desc.Id];
        // Plugins without registered parameters raise no event.
        if (parms == null || parms.Count == 0)
        {
          continue;
        }
        PluginEventArgs pea = new PluginEventArgs
        {
          IsConnected = false,
          Plugin = desc
        };

        var pluginHandler = OnPluginEvent;
        if (pluginHandler != null) pluginHandler(this, pea);
      }
    }

    private void hostConnectCb(string host, string causedBy)
    {
      List<MPluginDesc> pd = null;
      lock (this)
      {
        if (plugHost2DescList.ContainsKey(host))
          pd = plugHost2DescList[host];
      }
      if (pd == null) return;
      foreach (MPluginDesc desc in pd)
      {
        var parms = parmsByPluginId[desc.Id];
        if (parms == null || parms.Count == 0)
        {
          continue;
        }
        PluginEventArgs pea = new PluginEventArgs
        {
          IsConnected = true,
          Plugin = desc
        };

        var pluginHandler = OnPluginEvent;
        if (pluginHandler != null) pluginHandler(this, pea);
        // After a reconnect the stream is created again with the current parameters.
        createStream(desc);
      }
    }


    // get stream defn
    // input: plugin desc
    // grab ParmInfos for that plugin
    // construct stream defn

    private ArgList getStreamDefnForPlugin(MPluginDesc mpd)
    {
      // One entry per registered parameter; for parameters A and B this gives [{source: A},
      // {source: B}].
      var streamDefn = new ArgList();
      var parms = parmsByPluginId[mpd.Id];
      foreach (var pi in parms.Values)
      {
        var dparm = new ArgMap();
        dparm["source"] = pi.parm.Name;
        streamDefn.Add(dparm);
      }
      return streamDefn;
    }


    private void createCb(String plugId, ArgMap res)
    {
      MPluginDesc plugin = null;
      StringSet topics = new StringSet();

      lock (this)
      {
        plugin = pluginById[plugId];
        if (plugin == null) return;

        var parms = parmsByPluginId[plugId];

        var aarr = (ArgList)res["stream"];
        if (aarr == null) return;

        foreach (ArgMap stream1Defn in aarr)
        {
          // The subtopic is stored on the ParmInfo so Refresh can list it.
          var sourceId = (string)stream1Defn["source"];
          var subTopic = (string)stream1Defn["subTopic"];
          var pi = parms[sourceId];
          pi.topic = subTopic;
          topics.Add(subTopic);

          // we don't want to subscribe twice per each pluginId:paramName key
          if (!subTopics.Contains(subTopic))
          {
            subTopics.Add(subTopic);
            cm.AddSubscriber(subTopic, recvDataSub);
          }

        }
      }
      // Called outside the lock, after every topic has been recorded.
      Refresh(plugId);
    }

    /// <summary>
    /// Asks the plugin's host to resend values for the topics of all registered parameters, not
    /// only this plugin's. Returns quietly for an unknown id.
    /// </summary>
    public void Refresh(String plugId)
    {
      MPluginDesc plugin = null;
      StringSet topics = new StringSet();
      if (!pluginById.ContainsKey(plugId)) return;
      plugin = pluginById[plugId];

      lock (this)
      {
        foreach (var pi in allParmsMap.Values)
        {
          topics.Add(pi.topic);
          // Makes the next value for this parameter count as changed even if it equals the current
          // one.
          pi.doRefresh = true;
        }
      }

      var @params = new ArgMap();
      @params["subList"] = new ArgList(topics);
      cm.Call(plugin.Host, plugin.Name, "Refresh", @params,
        null, (err) => callErrCb("Error calling refresh method", err));
    }

    private void callErrCb(String errMsg, String err)
    {
      log.Error(errMsg + ", err=" + err);
    }



    // assumes will get for each param, a tuple on a different topic
    // needs to take the payload, and find all params for that topic
    //     populate the params.
    //     notify handlers that they changed?
    private void recvDataSub(String topic, ArgMap payload)
    {
      // for the handlers
      var changedParms = new List<IParameter>();

      lock (this)
      {
        // 1 whole payload is refresh of params
        // found via dispatch on topic
        // all params come in 1 payload
        // if payload arrives for topic, assume it's responding to a param get
        foreach (String key in payload.Keys)
        {
          // Payload keys are parameter names, matching the keys of allParmsMap.
          var pEmbedded = (ArgMap)(payload[key]);

          // for the plugin, the access is thru pluginname:parm
          // since pluginname must be globally unique,
          // so must parm name
          var pi = allParmsMap[key];
          // now populate the params w/ the value extracted
          // from the container
          // in accord w/ best-effort design and LWW property
          // we don't throw exception if some problem
          // in convert
          // this next line succeeds if string value changed
          // or if we did a GET which has null value
          // and got an actual value after a period of time
          var sourceId = pEmbedded.GetString("sourceId", (String)null);
          // Entries whose sourceId matches the parameter's own sourceId are skipped and neither
          // applied nor reported.
          if (pi.parm.sourceId.Equals(sourceId))
            continue;
          // setFromWire runs first, so the value is applied even when doRefresh alone makes it
          // count as changed.
          if (pi.parm.setFromWire(pEmbedded) || pi.doRefresh)
          {
            changedParms.Add(pi.parm);
            pi.doRefresh = false;
          }
        }
      }

      // Handlers run outside the lock: the list event first, then one event per parameter.
      if (changedParms.Count > 0)
      {
        var args = new ParameterListEventArgs(changedParms);
        var listHandler = OnParametersChanged;
        if (listHandler != null) listHandler(this, args);

        // notify all changed parameters
        // let handlers know the parms changed
        // used by GUI
        foreach (IParameter p in changedParms)
        {
          p.RaiseParameterChanged();
        }
      }
    }


    /// <summary>
    /// Removes every subscription and asks each plugin to drop a stream built from the same
    /// definition used to create it.
    /// </summary>
    private void doStop()
    {
      lock (this)
      {
        // stop subscribing to status-change notifications
        foreach (string subTopic in subTopics)
        {
          cm.RemoveSubscriber(subTopic, recvDataSub);
        }
        subTopics.Clear();

        // ask plugin to remove the stream

        foreach (var pluginId in parmsByPluginId.Keys)
        {
          var mpd = pluginById[pluginId];
          var stream = getStreamDefnForPlugin(mpd);
          var drem = new ArgMap();
          drem["stream"] = stream;
          cm.Call(mpd.Host, mpd.SvcPath, "Remove", drem,
            null, (err) => removeErrCb(mpd, err));

        }
      }

    }

    private void removeErrCb(MPluginDesc mpd, string err)
    {
      log.Error("Error removing stream from plugin " + mpd.Name + ", err=" + err);
    }

    /// <summary>
    /// Removes the host disconnect handlers and drops all event subscribers, so no events are
    /// raised afterwards.
    /// </summary>
    private void doDestroy()
    {
      lock (this)
      {
        // have to un-install the host notification handlers
        // used to give us notification of a plugin (via its host)
        // that it has become available for use
        // we need this to create the view-stream
        foreach (string host in hostMonitoringSet)
        {
          cm.RemoveHostDisconnectHandler(host, hostDisCb);
        }
        hostMonitoringSet.Clear();
        if (hostConnectHandlerAdded) cm.RemoveHostConnectHandler(hostConnectCb);

        OnConnectionEvent = null;
        OnLoginEvent = null;
        OnParametersChanged = null;
        OnPluginEvent = null;
      }
    }

    /// <summary>
    /// Throws for a parameter name that was never registered. Sends only this parameter, as {name:
    /// wire value}, to its plugin. The local value is not changed here.
    /// </summary>
    public void ChangeParameter(Parameter p)
    {
      // get pi for parm
      String key = p.Name;
      if (!allParmsMap.ContainsKey(key))
        throw new Exception("Unregistered parameter " + p.Name);
      ParmInfo pi = allParmsMap[key];

      // now pass set request to plugin

      var @params = new ArgMap();
      @params[key] = p.ToWire();

      cm.Call(pi.plugin.Host, pi.plugin.Name, "SetProperties", @params,
        setCallCb, (err) => setErrCb(pi, err));

    }

    /// <summary>
    /// Nothing is done on success.
    /// </summary>
    private void setCallCb(ArgMap res)
    {
    }

    private void setErrCb(ParmInfo pi, string err)
    {
      var errMsg = "Setting parameter " + pi.parm.Name + ", plugin " + pi.plugin.Name + ", failed w/ err=" + err;
      log.Error(errMsg);
    }

    // assoc between plugin and parm
    internal class ParmInfo
    {
      // plugin desc contains its id, name, host, and host's id
      public MPluginDesc plugin;
      public IParameter parm;
      public String topic;
      public bool doRefresh = false;
      public ParmInfo(MPluginDesc plugin, IParameter parm)
      {
        this.plugin = plugin;
        this.parm = parm;
      }
    }

    /// <summary>
    /// Handlers for RemoteConnection that take the same path as onConnect and onDisconnect.
    /// </summary>
    private void OnConnect(object junk, EventArgs moreJunk)
    {
      RequestMgrList();
      fireConnectionEvent(true, false);
    }

    private void OnDisconnect(object junk, EventArgs moreJunk)
    {
      fireConnectionEvent(false, false);
    }

    private void OnClose(object junk, EventArgs moreJunk)
    {
      fireConnectionEvent(false, false);
    }

    private void fireConnectionEvent(bool connected, bool failed)
    {
      // With no subscribers nothing is raised.
      if (OnConnectionEvent == null) return;

      ConnectionEventArgs cea = new ConnectionEventArgs();
      cea.IsConnected = connected;
      cea.HasFailed = failed;

      OnConnectionEvent(this, cea);
    }
  }
}
