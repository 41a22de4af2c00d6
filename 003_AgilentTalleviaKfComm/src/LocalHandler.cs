using System;
using System.IO;
using System.Collections.Generic;

using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
  /// <summary>
  /// An internal class (not for general client use) that is used internally by
  /// each CommMgr instance in order to handle messages directed to the instance.
  /// </summary>
  public class LocalHandler
  {
    internal LocalHandler(CommMgr cm)
    {
      this.cm = cm;
      dictLock = cm.handlerDictLock;
      log = LogManager.GetLogger();      
    }

    internal void init()
    {
      cm.AddHostHandler(cm.LocalHost, cm.LocalHostId, deliverMessage);
      cm.AddHostMap(cm.LocalHostId, cm.LocalHost);
      cm.AddHostMap("", cm.LocalHost); // Examples may use bogus destination: CallWaitPython.RunPySequence(): "events.call(dest='',[...])"
      cm.AddHostMap(cm.ServiceHost, cm.LocalHost);

      // echo message
      cm.AddSubscriber("/m/echo", echoCb);
      cm.AddSubscriber("/m/echoReply", echoReplyCb);

      // internal 'debug' services
      ArgMap a = new ArgMap() { {CommMgr.SVC_DONT_REGISTER, true} };
      // SVC_DONT_REGISTER keeps "<debug>" local; it is never sent to mManager.
      cm.AddService("<debug>", new ServiceFuncNoWait(debugSvc), a);
      
      // Monitor host connection
      cm.AddHostConnectHandler(hostConnectCb);

      // Start a timer to check for call timeouts
      timeoutTimer = new System.Threading.Timer(checkForCallbackTimeout, null, 500, 500);

      // flag that indicates that this object should stop having cbs
      registeredWithCm = true;
    }

    /// <summary>
    /// This is an internal method. It is not to be called by outside code. It is 
    /// public only because the compiler currently does not support friends.
    /// <p/>
    /// This disconnect this instance from its associated CommMgr. It will stop 
    /// queuing callbacks. Note that for the JS version of CommMgr, calling this method
    /// may have no effect since there may be closure values that cannot be explicitly 
    /// disposed.
    /// </summary>
    public void Close()
    {
      lock (this)
      {
        // The flag is tested and cleared under the lock, so only the first Close tears down the
        // registrations made in init.
        if(!registeredWithCm)
          return;
        registeredWithCm = false;
      }
      // Stops further timeout checks before the tables and host maps are removed.
      timeoutTimer.Dispose();
      cm.RemoveSubscriber("/m/echo", echoCb);
      cm.RemoveSubscriber("/m/echoReply", echoReplyCb);
      cm.RemoveService("<debug>", new ServiceFuncNoWait(debugSvc));
      cm.RemoveHostHandler(cm.LocalHost, cm.LocalHostId, deliverMessage);
      cm.RemoveHostMap(cm.LocalHostId);
      cm.RemoveHostMap("");
      cm.RemoveHostMap(cm.ServiceHost);
    }

    #region Internal call timeout implementation
    /// <summary>
    /// Called by a .NET timer to check for call timeouts
    /// </summary>
    /// <param name="obj"></param>
    internal void checkForCallbackTimeout(object obj)
    {
      ArgMap timedoutCalls = new ArgMap();
      // See if any calls have timed out
      lock(dictLock)
      {
        long t = CommUtils.getTimeMillisec();
        foreach (string resKey in resp2CallInfo.Keys)
        {
          CallInfo ci = resp2CallInfo[resKey];
          // Call replaces 0 with MAXIMUM_TIMEOUT, so entries added by Call never take this branch.
          if (ci.timeoutMilli == 0)
            continue;               // if the timeout milliseconds is zero, no timeout is needed. 
          // The timer runs every 500 ms, so a timeout is reported up to about 500 ms late: with a
          // 1000 ms timeout, the error comes between 1000 and about 1500 ms after the call.
          if (t - ci.timeoutStart > ci.timeoutMilli)
          {
            timedoutCalls[resKey] = ci; // mustn't remove while enumerating, so save for processing outside loop.
          }
        }
        foreach (string resKey2 in timedoutCalls.Keys)
        {
          resp2CallInfo.Remove(resKey2);
        }
      }
      // outside the loop
      foreach (string resKey in timedoutCalls.Keys)
      {
        CallInfo ci = (CallInfo)timedoutCalls[resKey];
        string errMessage = "Timeout for response " + resKey + " after " + ci.timeoutMilli + " mS";
        log.Debug(errMessage);
        try
        {
          if(ci.errCb != null)
            ci.errCb(errMessage);
        }
        catch (Exception ex)
        {
          log.Error("Exception in Call's error callback", ex);
        }
      }
      timedoutCalls.Clear();
    }
    #endregion

    #region Echo message callback
    protected void echoCb(string topic, ArgMap payload)
    {
      // The reply goes to the sender recorded in __From. The reply payload is the received payload
      // with the host name and program added.
      string from = (string)payload["__From"];
      payload[EchoRespHostDns] = System.Net.Dns.GetHostName();
      System.Reflection.Assembly progAssembly = System.Reflection.Assembly.GetEntryAssembly();
      if (progAssembly != null)
          payload[EchoRespProg] = progAssembly.ManifestModule.Name;
      RawMsg respMsg = RawMsg.CreateResponse(from, payload, null);
      cm.deliverMessage(respMsg);
    }
    public const string RespSvcName = "<resp>";  // the name for all response delivery
    public const string EchoRespHostDns = "echoHostDns";
    public const string EchoRespProg = "echoProg";
    protected void echoReplyCb(string topic, ArgMap payload)
    {
      // serves no function; used only for human debug of Echo message utility
    }
    #endregion

    #region Debug service implementation
    protected void debugSvc(ServiceParameters sParms)
    {
      string opId = sParms.OpId;
      // Unknown opIds are answered with an error through ResCb, not an exception.
      if ("Counters".Equals(opId))
      {
          CountersSvc(sParms);
      }
      else if ("ListTables".Equals(opId))
      {
          ListTableSvc(sParms);
      }
      else if ("LogRelay".Equals(opId))
      {
          LogRelaySvc(sParms);
      }
      else if ("HostInfo".Equals(opId))
      {
          HostInfoSvc(sParms);
      }
      else if ("Trace".Equals(opId))
      {
          TraceSvc(sParms);
      }
      else
        sParms.ResCb(null, "Unknown opId: " + opId);
    }

    private void TraceSvc(ServiceParameters sParms)
    {
        string dest = sParms.Payload.GetString("destParm", null);

        traceTopic = dest;
        // A missing destParm turns tracing off by removing the hook.
        cm.TraceHook = (traceTopic == null) ? (HandlerDeliveryFunc)null : (HandlerDeliveryFunc)traceCb;

        ArgMap res = new ArgMap();
        sParms.ResCb(res, null);
    }

    private void traceCb(RawMsg msg)
    {
        // Checked again here because TraceSvc may clear traceTopic while a hook call is in flight.
        if (traceTopic == null) return;
        // Messages already on the trace topic are skipped, so publishing a trace record does not
        // trace itself without end.
        if (traceTopic.Equals(msg.Topic))
            return;

        ArgMap payload = msg.ToArgMap();
        payload["traceTimestamp"] = CommUtils.getTimeMillisec();
        RawMsg pMsg = RawMsg.CreatePubMessage(traceTopic, payload);
        cm.deliverMessage(pMsg);

    }


    private void CountersSvc(ServiceParameters sParms)
    {
        ArgMap a = new ArgMap();
        a["CommMgr"] = cm.msgCtr.ToArgMap();
        a["LocalHandler"] = msgCtr.ToArgMap();

        sParms.ResCb(a, null);
    }

    private void LogRelaySvc(ServiceParameters sParms)
    {
        string retHost = (string)sParms.Payload["retHost"];
        string level = (string)sParms.Payload["level"];
        // Only one relay target is kept: the latest LogRelay caller receives all relayed log
        // records. The logger is created once, and later calls only change its level.
        cbHost = retHost;

        if (cbLogObj == null)
        {
          cbLogObj = new CbLogger(logCbFunc);
        }
        cbLogObj.SetLevel(LogLevel.GetLevel(level));

        ArgMap a = new ArgMap();
        sParms.ResCb(a, null);
    }

    protected void HostInfoSvc(ServiceParameters sParms)
    {
        ArgMap payload = new ArgMap();
        payload[EchoRespHostDns] = System.Net.Dns.GetHostName();
        System.Reflection.Assembly progAssembly = System.Reflection.Assembly.GetEntryAssembly();
        if (progAssembly != null)
        {
            payload[EchoRespProg] = progAssembly.ManifestModule.Name;

            payload["appRev"] = progAssembly.GetName().Version.ToString();
        }

        sParms.ResCb(payload, null);
    }

    private void logCbFunc(string levelName, long logTime, String hostId, String loggerName, String msg)
    {
        ArgMap payload = new ArgMap();
        payload["hostId"] = hostId;
        payload["loggerName"] = loggerName;
        payload["levelName"] = levelName;
        payload["message"] = msg;
        payload["logTime"] = logTime;

        // Records go to the caller as topic "/m/log/<levelName>", for example "/m/log/Info".
        RawMsg pMsg = RawMsg.CreateClientMessage(cbHost, "/m/log/" + levelName, payload: payload);
        cm.deliverMessage(pMsg);
    }


    private void ListTableSvc(ServiceParameters sParms)
    {
        ArgMap a = new ArgMap();
        a["cmHost"]= cm.LocalHost;
        a["cmId"] = cm.LocalHostId;
        a["commMgr"] = cm.DebugListTables();
        a["localMgr"] = DebugListTables();
        a["CommMgrRev"] = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(4);

        sParms.ResCb(a, null);
    }
    public ArgMap DebugListTables()
    {
      ArgMap reply = new ArgMap();
      ArgList subList = new ArgList();
      ArgList svcList = new ArgList();
      // Only reads the tables under the lock; nothing is called out from inside it.
      lock (dictLock)
      {
        // go through services
        foreach (string svcName in services.Keys)
        {
          SvcInfo svc = services[svcName];
          foreach (Delegate subInfo in svc.callback.GetInvocationList())
          {
            ArgMap e = new ArgMap();
            e["svcName"] = svcName;
            e["class"] = subInfo.Target.GetType().Name;
            e["method"] = subInfo.Method.Name;
            svcList.Add(e);
          }
        }

        // go through subscriber
        foreach (string topic in subscribers.Keys)
        {
          SubscriberFunc cbInfo = subscribers[topic];
          foreach (Delegate subInfo in cbInfo.GetInvocationList())
          {
            SubscriberFunc subInfo2 = (SubscriberFunc)subInfo;
            ArgMap e = new ArgMap();
            e["svcName"] = topic;
            e["class"] = subInfo2.Target.GetType().Name;
            e["method"] = subInfo2.Method.Name;
            subList.Add(e);
          }
        }
      }
      reply["subscribers"] = subList;
      reply["services"] = svcList;
      return reply;
    }
    #endregion

    #region Message delivery
    protected void deliverMessage(RawMsg rMsg)
    {
      // Counts every message, including ones with no subscriber or service.
      msgCtr.IncrementCount(rMsg);
      // An empty payload is supplied so subscribers and the __From write never see null.
      if (rMsg.Payload == null)
        rMsg.Payload = new ArgMap();

      // Publication branch
      if (rMsg.IsPub || rMsg.IsM)
      {
        // get the callback, if it exists
        SubscriberFunc cb = null;
        lock (dictLock)
        {
          if (subscribers.ContainsKey(rMsg.FullPath))
          {
            cb = subscribers[rMsg.FullPath];
          }
        }
        // Set before the no-subscriber return so every subscriber can see the sender; echoCb
        // replies to this value.
        rMsg.Payload["__From"] = rMsg.From;

        if (cb == null)
          return;

        // Each subscriber is called on its own, so an exception in one is logged and the rest
        // still run.
        Delegate[] subscribersArray = cb.GetInvocationList();
        for(int k = 0; k < subscribersArray.Length; k++)
        {
          try
          {
            SubscriberFunc curFunc = (SubscriberFunc)subscribersArray[k];
            curFunc(rMsg.Topic, rMsg.Payload);
          }
          catch (Exception ex)
          {
            // Ignore exceptions in subscribers
            log.Info("Exception calling subscriber of '" + rMsg.FullPath + "': ", ex);
          }
        }
        
        return;
      }

      // Service branch
      string exceptError = null;
      SvcInfo svcInfo = null;
      bool isResponse = RespSvcName.Equals(rMsg.SvcName);
      if (isResponse)
      {
        ResponseService(rMsg);
      }
      else
      {
        // get the service, if it exists
        lock (dictLock)
        {
          if (services.ContainsKey(rMsg.SvcName))
            svcInfo = services[rMsg.SvcName];
        }
        // If this service can't be found on local (yet the dest host is for RemoteHost)
        if (svcInfo == null && cm.ServiceHost.Equals(rMsg.DestHost) && cm.RemoteHostId != null)
        {
          cm.deliverMsgTo(rMsg, cm.RemoteHost);
        }
        else
        {
          if (svcInfo != null)
          {
            try
            {
              Delegate d = svcInfo.callback;
              // A ServiceFunc returns its result, which is sent back here. A ServiceFuncNoWait
              // must reply itself through ServiceParameters.
              if (d is ServiceFunc)
              {
                // Because this is a synchronous function, no need to lock. If it changes, need to lock
                // while invoking or copy the reference to a local var.
                ServiceFunc f = (ServiceFunc)d;
                ArgMap res = f(rMsg.SvcPath, rMsg.OpId, rMsg.Payload);

                // Serialized response 
                RawMsg resMsg = RawMsg.CreateResponse(rMsg.From, res, null);
                cm.deliverMessage(resMsg);
              }
              else
              {
                ServiceFuncNoWait f = (ServiceFuncNoWait)d;
                f(new ServiceParameters(rMsg, cm));
              }
            }
            catch (Exception ex)
            {
              exceptError = "Exception processing service " + rMsg.SvcName + ": " + ex.ToString();
            }
          }
          else
            exceptError = "No registered service '" + rMsg.SvcName + "' at host " + cm.LocalHostId;
        }
      }

      // Exception branch
      if (exceptError != null && rMsg.From != null)
      {
        if (log.IsDebugEnabled)
          log.Debug("Exception calling service  '" + rMsg.SvcName + "': " + exceptError);
        RawMsg resMsg = RawMsg.CreateResponse(rMsg.From, null, exceptError);
        cm.deliverMessage(resMsg);
      }
    }

    // From client sent message (hopefully) - callback stub so client can use call without cb parm
    private void myNwSendResp(String from, ArgMap res, String errMsg)
    {
      RawMsg resMsg = RawMsg.CreateResponse(from, res, errMsg);
      cm.deliverMessage(resMsg);
    }
    #endregion

    #region Internal client calls
    public void Publish(string topic, ArgMap payload)
    {
      if(topic == null || topic.Length == 0)
        throw new Exception("Invalid topic (null) passed to publish");
      // Publish takes relative topics only; the leading "/p/" form is added by the message layer.
      if(topic[0] == '/')
        throw new Exception("Invalid topic passed to publish, starts with a '/'");
      // shallow clone in JS, deep clone in .NET.  Matters for .NET
      ArgMap payloadClone = payload.DeepClone();
      RawMsg p = RawMsg.CreatePubMessage(topic, payloadClone);
      cm.deliverMessage(p);
    }

    // this method is non-private so that the DynamicProxy class can call it.
    public ArgMap CallWait(string host, string svcPath, string opId, ArgMap payload, long timeoutMsec)
    {
        System.Threading.EventWaitHandle waitEVM = new System.Threading.EventWaitHandle(false, System.Threading.EventResetMode.ManualReset);
        ArgMap resAA = new ArgMap();

        CallCallbackFunc okCb = (ArgMap res) => callWaitCb(waitEVM, resAA, res);
        CallErrorFunc okErr = (String res) => callWaitErrCb(waitEVM, resAA, res);
        Call(host, svcPath, opId, payload, okCb, okErr, timeoutMsec);

        // WaitOne has no limit of its own. It still returns, because Call always stores a timeout
        // of at most MAXIMUM_TIMEOUT, and the timer then calls the error callback.
        waitEVM.WaitOne();
        // An error wins even if a normal result was also stored.
        if (resAA.ContainsKey("errMsg")) // Overrides response (if any), could be both normal response and error response though
            throw new Exception((string)resAA["errMsg"]);
        return (ArgMap)resAA["res"];
    }
    protected void callWaitCb(System.Threading.EventWaitHandle evm, ArgMap resAA, ArgMap res)
    {
        resAA["res"] = res;
        evm.Set();
    }
    protected void callWaitErrCb(System.Threading.EventWaitHandle evm, ArgMap resAA, string errMsg)
    {
        resAA["errMsg"] = errMsg;
        evm.Set();
    }

    public void Call(string host, string svcPath, string opId, ArgMap payload, CallCallbackFunc cb, CallErrorFunc errCb, long timeoutMsec)
    {
      // We don't clone the two or more payload in CallWait, because the ICommMgr.CallWait() call clones it already.
      // Since this is the core procedure, we have to clone it again for the case of IScriptCommMgr.CallWait().
      ArgMap payloadClone = (payload == null) ? null : payload.DeepClone();  // shallow clone in JS, deep clone in .NET.  Matters for .NET

      // Without callbacks no response topic and no table entry are made, so nothing can time out
      // and no reply is awaited.
      if (cb == null && errCb == null)
      {
        // simple,
        RawMsg rMsg = RawMsg.CreateClientMessage(host, svcPath, opId, payloadClone);
        if(cm.Developer) {
          VerifyMessage(rMsg);
        }
        cm.deliverMessage(rMsg);
#region Callback scheme
      }
      else
      {
        // in case it is not specified
        if (timeoutMsec == 0 || timeoutMsec > MAXIMUM_TIMEOUT)
          timeoutMsec = MAXIMUM_TIMEOUT;

        // construct the reply from and add our table info
        string respKey = CreateUniqRespKey();
        string respFromTopic = "/i/" + RespSvcName + '/' + respKey;

        // The response will be sent the the ServiceHost. We need to ensure that this exists so
        // that the message can be routed properly. ll_service is the target in that first 'mvp' LxiLib we'll ever do.
        // For .Net who knows? Still, it is expected that the responses will be directed to cmhost.ll_service
        RawMsg rMsg = RawMsg.CreateClientMessage(host, svcPath, opId, payloadClone, respFromTopic);
        if(cm.Developer) {
          // Verify the message before sending
          VerifyMessage(rMsg);
        }

        lock (dictLock)
        {
          CallInfo callInfo = new CallInfo();
          callInfo.respCb = cb;
          callInfo.errCb = errCb;
          callInfo.timeoutMilli = timeoutMsec;
          // The entry must exist before the request goes out, otherwise a quick response would
          // find no key and its callbacks would be lost.
          resp2CallInfo[respKey] = callInfo;
        }

        cm.deliverMessage(rMsg);
#endregion
      }
    }

    #endregion
    #region Internal client management calls (add/remove subscribers, add/remove services

    public void AddSubscriber(string topic, SubscriberFunc cb)
    {
      bool firstTimeSub = false;
      topic = fixTopic(topic);
      lock (dictLock)
      {
        if (subscribers.ContainsKey(topic))
        {
          // Delegate.Combine appends, so adding the same callback twice makes it run twice, and it
          // must be removed twice.
          subscribers[topic] = (SubscriberFunc)Delegate.Combine(subscribers[topic], cb);
        }
        else
        {
          subscribers[topic] = cb;
          firstTimeSub = true;
        }
      }
      // cm gets one topic handler per topic, added for the first subscriber and removed after the
      // last. Both calls are made outside dictLock.
      if (firstTimeSub)
      {
        cm.AddTopicHandler(topic, cm.LocalHostId, deliverMessage);
      }
    }

    public void AddService(string svcName, Delegate cb, ArgMap svcRegInfo)
    {
      // Names are used in paths like "//host/i/name", so a '/' would break them.
      if (svcName == null || svcName.Length == 0 || svcName.Contains("/") || svcName.Contains("|"))
        throw new Exception("AddService: Invalid service name: " + svcName);

      bool register = false;
      lock (dictLock)
      {
        if (services.ContainsKey(svcName))
        {
          // With a null svcRegInfo or SVC_IGNORE_DUPES set, a duplicate name is ignored. The first
          // entry and its callback stay.
          if(svcRegInfo != null && !svcRegInfo.GetBool(CommMgr.SVC_IGNORE_DUPES, false))
            throw new Exception("Attempt to register duplicate service: " + svcName);
        }
        else
        {
          SvcInfo svc = new SvcInfo(svcName, cb, svcRegInfo, cm);
          services[svcName] = svc;
          // Registration starts at once for new registrable services. doRegistering sends every
          // notRegistered service in one Register call.
          register = !svc.dontRegister;
        }
      }
      if(register)
        doRegistering(null, false);
    }

    public List<string> GetSubscriberTopics()
    {
      List<string> subscribers;
      lock (dictLock)
      {
        subscribers = new List<string>(this.subscribers.Keys);
      }
      return subscribers;
    }

    public void RemoveSubscriber(string topic, SubscriberFunc cb)
    {
      bool lastTimeSub = false;
      topic = fixTopic(topic);
      lock (dictLock)
      {
        if (subscribers.ContainsKey(topic))
        {
          SubscriberFunc d = subscribers[topic];
          d -= cb;
          if (d != null)
          {
            subscribers[topic] = d;
          }
          else
          {
            subscribers.Remove(topic);
            lastTimeSub = true;
          }
        }
      }
      if (lastTimeSub)
      {
        cm.RemoveTopicHandler(topic, cm.LocalHostId, deliverMessage);
      }
    }

    public void RemoveService(string svcName, System.Delegate cb)
    {
      List<SvcInfo> svcs2Remove = new List<SvcInfo>();
      lock (dictLock)
      {
        if (services.ContainsKey(svcName))
        {
          svcs2Remove.Add(services[svcName]);
          services.Remove(svcName);
        }
      }
      doRemoveServices(svcs2Remove);
    }

    private void doRemoveServices(List<SvcInfo> svcs2Remove)
    {
      if (svcs2Remove.Count == 0)
        return;

      ArgMap deregistrations = new ArgMap();
      foreach(SvcInfo svc in svcs2Remove)
      {
        // Services never registered are not sent for deregistration.
        if (svc.dontRegister)
          continue;
        // Make the payload for the call, put all services of each individual host into their own list under the
        // host name key in payLoad. An API call CommMgr.call() can only support one target host - it ignores the
        // host id of the topic paths of the service's registration information
        string hostKey = svc.type;
        ArgList hostsList = deregistrations.GetArgList(hostKey, null);
        if (hostsList == null)
        {
          hostsList = new ArgList();
          deregistrations.Put(hostKey, hostsList);
        }
        hostsList.Add(svc.regInfo);
      }
      if (deregistrations.Count == 0)
        return;

      try
      {
        // Sent without callbacks and without waiting, so a failed deregistration is only seen as a
        // thrown exception.
        cm.Call(cm.ServiceHost, "mManager", "DeRegister", deregistrations, (CallCallbackFunc)null, (CallErrorFunc)null, 0);
      }
      catch (Exception ex)
      {
        log.Debug("Exception trying to de-register services: " + ex.ToString());
      }
    }
    #endregion

    #region Response handling
    public string CreateUniqRespKey()
    {
      string s;
      lock (UniqTopicLock)
      {
        s = (UniqTopicCtr++).ToString();
      }
      return s;
    }
    public void ResponseService(RawMsg rMsg)
    {
      string[] CompSvcPath = rMsg.SvcPath.Split('/');
      // Response paths are built in Call as "/i/<resp>/key". The key is a number, so SvcPath must
      // split into exactly "<resp>" and the key.
      if ((CompSvcPath.Length != 2) || !RespSvcName.Equals(CompSvcPath[0]))
      {
        log.Warn("Invalid response received in LocalHandler.ResponseService, SvcPath=" + rMsg.SvcPath);
        return;
      }

      string resKey = CompSvcPath[1];
      string errMsg = rMsg.ErrorMsg;

      bool hasError = (errMsg != null);
      CallCallbackFunc normCb = null;
      CallErrorFunc errCb = null;
      lock (dictLock)
      {
        CallInfo callInfo = null;
        if (resp2CallInfo.ContainsKey(resKey))
          callInfo = resp2CallInfo[resKey];
        if (callInfo != null)
        {
          normCb = callInfo.respCb; // If null, no callback will be done - this function will still free the talker object
          errCb = callInfo.errCb;
        }
        else
        {
          log.Debug("Can't find response key " + resKey + " in thread " + System.Threading.Thread.CurrentThread.Name);
        }
        // Removed even if absent. Whichever of the timer or the response removes the entry first
        // is the only one to run callbacks; a late or duplicate response then does nothing.
        resp2CallInfo.Remove(resKey);
      }

      if (!hasError)
      {
        try
        {
          if (normCb != null)
            normCb(rMsg.Payload);
        }
        catch (Exception ex)
        {
          log.Error("Exception in Call's normal callback", ex);
          // The error path below then runs with this message.
          hasError = true; // Exception in Call's normal callback bypasses its error callback
          errMsg = "Exception in Call's normal callback: " + ex.Message;
        }
      }
      if (hasError)
      {
        try
        {
          if (errCb != null)
            errCb(errMsg);
        }
        catch (Exception ex)
        {
          log.Error("Exception in Call's error callback", ex);
        }
      }
    }
    #endregion

    #region Registration handling
    // CommMgr already auto-connects with host-id, but the registration manager needs a greeting message from CommMgr before
    // services can be registered. So, after receiving the connect event we wait until we see the greeting message.
    private void hostConnectCb(string host, string causedBy)
    {
      if (log.IsTraceEnabled)
        log.Trace("LocalHandler: hostConnectCb(" + host + ")");
      // Only a connection to RemoteHost, where the registration manager lives, starts
      // registration.
      if (cm.RemoteHost.Equals(host))
      {
        cm.AddHostDisconnectHandler(host, mMgrDisconnectCb);
        mMgrConnectedEWH.Set();
        // 1 ms is below any pending retry delay, so this request is never dropped.
        queueRegistering(1); // Register ASAP
      }
    }

    internal enum SvcRegisterSM { notRegistered = 0, registering = 1, isRegistered = 2 }

    internal class SvcInfo
    {
      public string name;
      public string type;
      public Delegate callback;
      public SvcRegisterSM regState = SvcRegisterSM.notRegistered;
      public ArgMap regInfo;
      public bool dontRegister;

      public SvcInfo(string name, Delegate cb, ArgMap regInfo, ICommMgr cm)
      {
        this.name = name;
        this.callback = cb;

        // Create a copy that only contains the types that the registration service allows, in the proper order
        if (regInfo == null)
          regInfo = new ArgMap();
        // When the caller passes a map, the default type is written into that map itself before
        // the copy is made.
        if (!regInfo.Contains(CommMgr.SVC_TYPE)) // Set default type 
        {
          regInfo[CommMgr.SVC_TYPE] = CommMgr.SVC_TYPE_MSERVICE;
        }
        type = regInfo.GetString(CommMgr.SVC_TYPE, null);
        dontRegister = regInfo.GetBool(CommMgr.SVC_DONT_REGISTER, false);

        this.regInfo = regInfo.DeepClone();
        this.regInfo[CommMgr.SVC_NAME] = name;
        // For LocalHostId "h1" and name "svc" this gives "//h1/i/svc".
        this.regInfo[CommMgr.SVC_PATH] = "//" + cm.LocalHostId + "/i/" + name;
        this.regInfo[CommMgr.SVC_HOSTNAME] = CommUtils.GetHostname();
      }
    }

    // Callback from register service response - success or failure
    internal class RegisterCbObj
    {
      private List<SvcInfo> trying2RegisterList;
      private LocalHandler lh;
      internal RegisterCbObj(List<SvcInfo> trying2RegisterList, LocalHandler lh)
      {
        this.trying2RegisterList = trying2RegisterList;
        this.lh = lh;
      }

      internal void registerCb(bool regSucceeded)
      {
        if (lh.log.IsTraceEnabled)
          lh.log.Trace("Registration response=" + regSucceeded);
        List<SvcInfo> sucRegisterList;
        // Only the first call of registerCb acts. The ok callback, the error callback and the
        // catch path in doRegistering may all reach here, but later calls find the list already
        // null and return.
        lock (this)
        {
          sucRegisterList = trying2RegisterList;
          if (trying2RegisterList == null)
            return;
          trying2RegisterList = null;
        }

        // Mark them as registered or not
        SvcRegisterSM regState = regSucceeded ? SvcRegisterSM.isRegistered : SvcRegisterSM.notRegistered;
        lock (lh.dictLock)
        {
          foreach (SvcInfo svc in sucRegisterList)
          {
            svc.regState = regState;
          }
        }
        sucRegisterList.Clear(); // we expected our list to be GC'ed. However, with .NET that didn't happen ... hence this clear()

        // Update retry delay 
        int curRegisterDelay;
        lock (lh)
        {
          curRegisterDelay = lh.curRegisterDelay;
          // Clears the pending delay so the next queueRegistering is accepted whatever its wait.
          lh.curRegisterDelay = Int32.MaxValue; // "Infinite" in an "int"
        }
        if (!regSucceeded)
        {
          if (curRegisterDelay < 125)
            curRegisterDelay = 125;

          // Retry backoff. The first attempt queued with 1 ms fails, is raised to 125 and retried
          // after 250, then 500, 1000 and so on up to 32000. A failure of the 32000 ms attempt
          // exceeds 30000, so retries stop there.
          if (curRegisterDelay > 30000)
          {
            return;
          }
          lh.mMgrConnectedEWH.Reset(); // So the queued retry waits its delay instead of firing at once.
          lh.queueRegistering(curRegisterDelay*2);
        }
        else
        {
          // Sets the handle again so later queued retries fire without waiting.
          lh.mMgrConnectedEWH.Set(); // If it was already set, no harm done.
        }
      }
    }
    #endregion

    #region Private - host connection
    private void doRegistering(Object obj, bool timedOut)
    {
      ArgMap payLoad = new ArgMap();
      List<SvcInfo> trying2RegisterList = new List<SvcInfo>();
      lock (dictLock)
      {
        foreach (SvcInfo svc in services.Values)
        {
          // Skips services already registered or in flight. They are marked registering under the
          // same lock, so overlapping doRegistering calls never send one service twice.
          if (svc.dontRegister || svc.regState != SvcRegisterSM.notRegistered)
            continue;

          // Make the payload for the call, put all services of each individual host into their own list under the
          // host name key in payLoad. An API call CommMgr.call() can only support one target host - it ignores the
          // host id of the topic paths of the service's registration information
          string hostKey = svc.type;
          ArgList hostsList = payLoad.GetArgList(hostKey, null);
          if (hostsList == null)
          {
            hostsList = new ArgList();
            payLoad.Put(hostKey, hostsList);
          }
          hostsList.Add(svc.regInfo);
          svc.regState = SvcRegisterSM.registering;
          trying2RegisterList.Add(svc);
        }
      }

      if (log.IsTraceEnabled)
        log.Trace("Sending registration message, count=" + trying2RegisterList.Count);
      if (trying2RegisterList.Count == 0)
        return;

      RegisterCbObj cbObj = new RegisterCbObj(trying2RegisterList, this);
      CallCallbackFunc okCb = (ArgMap res)=>cbObj.registerCb(true);
      CallErrorFunc errCb = (String errMsg) => cbObj.registerCb(false);
      try
      {
        cm.Call(cm.ServiceHost, "mManager", "Register", payLoad, okCb, errCb);
      }
      catch(Exception)
      {
        // If Call itself throws, this is treated like a failed response, so the services go back
        // to notRegistered and the backoff continues.
        cbObj.registerCb(false);
      }      
    }

    // Disconnection - re-register
    private void mMgrDisconnectCb(string host, string causedBy)
    {
      // Every service, including those in flight, returns to notRegistered so the next connection
      // registers them all again.
      lock (dictLock)
      {
        foreach (SvcInfo svc in services.Values)
          svc.regState = SvcRegisterSM.notRegistered;
      }
      mMgrConnectedEWH.Reset();
    }

    private void queueRegistering(int time2Wait)
    {
      lock (this)
      {
        // curRegisterDelay holds the delay of the pending attempt, or Int32.MaxValue when none is
        // pending. A request is dropped only when a shorter one is already queued; an equal or
        // shorter request queues another attempt.
        if (curRegisterDelay < time2Wait)
          return;
        curRegisterDelay = time2Wait;
      }
      if (log.IsTraceEnabled)
        log.Trace("Queueing registration");
      // Runs doRegistering once, either as soon as mMgrConnectedEWH is set or after time2Wait ms,
      // whichever comes first. While the handle stays set, the wait ends at once and the delay has
      // no effect.
      System.Threading.ThreadPool.RegisterWaitForSingleObject(mMgrConnectedEWH, doRegistering, null, time2Wait, true);
    }

    private string fixTopic(string topic)
    {
      string fixedTopic = topic;
      // topic must be non-empty. Examples: "foo" and "/foo" become "/p/foo", "m/echo" becomes
      // "/m/echo", and "/p/x" is unchanged.
      if (!(topic[0] == '/'))
      { // add a leading '/' if not provided
        fixedTopic = ("/") + (fixedTopic);
      }
      if (!(fixedTopic.StartsWith("/p/") || fixedTopic.StartsWith("/m/"))) //needs expansion
        fixedTopic = "/p" + fixedTopic;
      return fixedTopic;
    }

    #endregion

    #region Required implementation fields

    // CONSTANTS
    public const int MAXIMUM_TIMEOUT = 300000; // 5 minutes 
    private const int REGISTRATION_TIMEOUT = 10000;

    // CommMgr interface methods
    private CommMgr cm;
    private System.Threading.Timer timeoutTimer;
    #endregion

    #region Local handler variables
    private Logger log;
    private bool registeredWithCm = false;
    private String cbHost;
    private CbLogger cbLogObj;


    // The dictLock lock is used to protect the resp2CallInfo and subscribers hash tables. It is never used
    // to wrap any external calls (either LocalHandler or any CommMgr class or any user method), in order 
    // to avoid deadlock.
    // In addition, dictLock can be used as a global lock to protect the limited operations of LocalHandler
    // and the implementation restriction of CommMgr. The main restriction is that no outside user code or
    // CommMgr implementation methods may be called from the "middle" of the lock (which can deadlock).
    private Object dictLock = null;
    private Dictionary<string, SubscriberFunc> subscribers = new Dictionary<string, SubscriberFunc>();
    private Dictionary<string, SvcInfo> services = new Dictionary<string, SvcInfo>();

    // See comments in checkForCallbackTimeout()
    private Dictionary<string, CallInfo> resp2CallInfo = new Dictionary<string, CallInfo>();
    private class CallInfo
    {
      public CallCallbackFunc respCb;
      public CallErrorFunc errCb;
      public long timeoutMilli;
      public long timeoutStart = CommUtils.getTimeMillisec();
    }
    #endregion

    #region Service registration
    System.Threading.EventWaitHandle mMgrConnectedEWH = new System.Threading.EventWaitHandle(false, System.Threading.EventResetMode.ManualReset);
    /// <summary>
    /// Guarded by lock(this) and shared with registerCb.
    /// </summary>
    int curRegisterDelay = Int32.MaxValue; // "Infinite" in an "int"
    readonly TimeSpan noTo = TimeSpan.Zero;
    #endregion

    #region topic and response message ids
    private Object UniqTopicLock = new Object();
    /// <summary>
    /// Seeds response keys from the clock and the creating thread, then counts up by one per call.
    /// With a clock of 1000 ms and thread id 3 the first key is 1000 * 1000000 + 3 * 100000 =
    /// 1000300000. The product must stay below long.MaxValue (about 9.2e18), so it is only in range
    /// while the clock is below about 9.2e12 ms.
    /// </summary>
    private long UniqTopicCtr = CommUtils.getTimeMillisec() * 1000000 + System.Threading.Thread.CurrentThread.ManagedThreadId*100000; // Match JS code
    #endregion

    #region Debugging
    CommUtils.MessageCounter msgCtr = new CommUtils.MessageCounter();

    private string traceTopic = null;
    #endregion

    #region Message integrity
    private void VerifyMessage(RawMsg rMsg)
    {
      MemoryStream ms = new MemoryStream();
      LxiBinaryObjectCoder c = new LxiBinaryObjectCoder();
      // Runs only in Developer mode, before sending: a message that cannot be encoded throws here
      // rather than on the wire.
      c.encode(ms, rMsg.ToArgMap());
      // If an exception is not thrown, everything is fine ...
      ms.Close();
    }
    #endregion
    }

  ///////////////////////////////////
  // Class Location (extends ArgMap)
  ///////////////////////////////////
  /// <summary>
  /// A Location is an extension of ArgMap so that it has all the capabilities of an ArgMap with an additional
  /// constructor that defines it as a Location. All locations have a Name, Type, Description, Address tuples that are used to define
  /// specific instances of instruments with locations. (Locations may be supplied via auto-discovery on LXI, for instance).
  /// </summary>
  public class Location : ArgMap
  {
    /// <summary>
    /// Default extension
    /// </summary>
    public Location() : base()
    {
    }

    /// <summary>
    /// Create an extension of an existing location. Note that the new Argmap version of a Location does not check
    /// semantics of Location. In the future, we anticipate making this Argmap version of Location read-only (or conversely
    /// to make a regular Argmap fail when Location semantics are violated (an entry with a key == a field of a Location that doesn't have
    /// the correct value type).
    /// </summary>
    /// <param name="dict"></param>
    public Location(System.Collections.IDictionary dict) : base(dict)
    {
    }
  }
}
