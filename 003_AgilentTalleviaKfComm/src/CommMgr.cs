/*
 * Routes messages between local handlers by keeping two tables, one from host ids and one from
 * topic paths, each mapping a "causedBy" name to a delivery callback, all guarded by
 * handlerDictLock. deliverMsgTo resolves host remapping, picks the topic table for local publish
 * or M messages and the host table for everything else, and then invokes the matching callbacks.
 * Adding or removing entries fires the registered connect, disconnect, new-topic and remove-topic
 * callbacks while the lock is held. The public publish, call, service and subscriber API is
 * forwarded to a LocalHandler built in init with a reference to this manager. A shared default
 * instance comes from instance or CreateWithFixedId, and Close clears the tables and releases that
 * instance.
 */
using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Collections.Generic;
using Kf = Agilent.Tallevia.Kf.Comm;
using Kf3 = Agilent.Tallevia.Kf.Comm.Internal;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using WebSocket4Net;
using System.Net.Sockets;
namespace Agilent.Tallevia.Kf.Comm
{
    using HandlerDestMap = Dictionary<String, HandlerDeliveryFunc>;

    public class CommMgr : ICommMgr
    {
        /// <summary>
        /// Key names used in message argument maps; GetFromHost reads PayloadFromKey to find the
        /// sending host.
        /// </summary>
        public const string DestKey = "Dest";
        public const string FromKey = "From";
        public const string PayloadKey = "Value";
        public const string OpIdKey = "OpId";
        public const string ErrorMsgKey = "error";
        public const string EchoSvc = "/m/echo";
        public const string EchoOpId = "<echo>";
        /// <summary>
        /// AllHosts is also the wildcard key in hostDisconnectHandlers and removeTopicHandlers,
        /// used when a null host or topic is given.
        /// </summary>
        internal const string AllHosts = "<all>";
        /// <summary>
        /// The RemoteHost and ServiceHost getters return these aliases as they are.
        /// </summary>
        internal const string RemoteHostAlias = "<remote>";
        internal const string ServiceHostAlias = "<service>";
        public const string PayloadFromKey = "__From";

        /// <summary>Disconnect codes an io layer passes to onConnectionDisconnect.</summary>
        public enum CommStates
        {
            /// <summary>
            /// Each member takes its value from a CommAttrs constant, so the enum values match the
            /// codes the io layer passes.
            /// </summary>
            Disconnect = CommAttrs.IODIS_CLOSED,
            Disconnect_Error = CommAttrs.IODIS_ERROR,
            Disconnect_ConnectFailed = CommAttrs.IODIS_UNABLE_TO_CONNECT,
            Disconnect_Exception = CommAttrs.IODIS_DISCONNECTED
        }

        public const string M_Connect = "connect";
        public const string M_Echo = "echo";
        public const string M_EchoReply = "echoReply";

        /// <summary>
        /// Keys for the connect message; init also uses MC_AppName, MC_Revision, MC_Device and
        /// MC_Manufacturer as CommEnv keys and fills them when they are absent.
        /// </summary>
        public const string MC_Id = "id";
        public const string MC_AppName = "appName";
        public const string MC_Manufacturer = "mfr";
        public const string MC_Revision = "appRev";
        public const string MC_Device = "device";
        public const string MC_AddHosts = "addHosts";
        public const string MC_RemoveHosts = "rmHosts";
        public const string MC_AddTopics = "addTopics";
        public const string MC_RemoveTopics = "rmTopics";
        public const string MC_AppAndroidViewer = "androidViewer";
        public const string MC_AppHTML5Viewer = "html5Viewer";
        public const string MC_AppIosViewer = "iosViewer";

        /// <summary>
        /// CMD_Ctrs_CommMgrParm also serves as the logger name in init.
        /// </summary>
        public const string CM_Debug_Svc = "<debug>";
        public const string CMD_LogRelay_Opid = "LogRelay";
        public const string CMD_LR_ReturnHostParm = "retHost";
        public const string CMD_LT_LevelParm = "level";
        public const string CMD_ListTables_Opid = "ListTables";
        public const string CMD_HostInfo_Opid = "HostInfo";
        public const string CMD_Counters_Opid = "Counters";
        public const string CMD_Ctrs_CommMgrParm = "CommMgr";
        public const string CMD_Ctrs_LocalHandlerParm = "LocalHandler";
        public const string CMD_Trace_Opid = "Trace";
        public const string CMD_Trc_Topic_Parm = "destParm";
        public const string CMD_Trc_TimeStamp_Key = "traceTimestamp";

        /// <summary>
        /// The false argument makes any use of this constant a compiler warning, not an error.
        /// </summary>
        [Obsolete("Use MLINK_SVC_NAME", false)]
        public const string MLINK_SVC_NAME_OLD = "mLink";
        public const string MLINK_SVC_NAME = "<mLink>";
        public const string MLINK_MGR_LIST = "mManagerList";
        public const string MLINK_REGISTRATION_PUB = "<mLink Registration>";

        public const string KFJSON_JSON_SVR = "kfJsonSvrUrl";
        public const string KFJSON_MLINK_SVR = "mLinkServer";
        public const string KFJSON_LOGIN_TOKEN = "loginToken";
        public const string DEFAULT_KFJSON_SVR = "http://kfjson.example";
        public const string DEFAULT_KFJSON_URL = "http://kfjson.example/kf.json";

        public const string LocalTopicPrefix = "<0>";
        public const string MMgrLocalTopicPrefix = "<1>";

        /// <summary>
        /// Called with every message in deliverMsgTo before host remapping and outside the lock; it
        /// can observe messages but not redirect them.
        /// </summary>
        public HandlerDeliveryFunc TraceHook;
        protected LocalHandler localHand;
        /// <summary>
        /// Shared default instance, set by instance or CreateWithFixedId and reset to null by Close
        /// when it is this object.
        /// </summary>
        internal static ICommMgr defInstance;

        public string REVISION
        {
            get { return rev; }
        }

        public string LocalHost
        {
            // An empty host means local, and deliverMsgTo routes publish or M messages with an
            // empty destination through the topic table.
            get { return ""; }
        }

        public string RemoteHost
        {
            get { return RemoteHostAlias; }
        }

        public string ServiceHost
        {
            get { return ServiceHostAlias; }
        }

        /// <summary>
        /// Set once by a constructor, either to a random GUID or to the MD5-derived id from
        /// CreateWithFixedId.
        /// </summary>
        public string LocalHostId { get; internal set; }

        public string RemoteHostId { get; set; }

        public static ICommMgr instance
        {
            get
            {
                // Creation happens under the same lock as CreateWithFixedId, so the two paths
                // cannot each build a separate default instance.
                lock (typeof(CommMgr))
                {
                    if (defInstance == null)
                    {
                        defInstance = new CommMgr();
                    }
                }
                return defInstance;
            }
        }

        private Kf3.Logger log = null;
        public bool Developer = false;
        private string rev = "0.0";
        /// <summary>
        /// Maps a host id to another host id. deliverMsgTo follows chains of these entries, and
        /// AddHostMap refuses entries that would form a loop.
        /// </summary>
        protected Dictionary<string, string> HostRemappingDict = new Dictionary<string, string>();
        /// <summary>
        /// Guards every handler table, HostRemappingDict and the combined delegate fields.
        /// </summary>
        internal object handlerDictLock = new object();
        /// <summary>
        /// host -&gt; (causedBy -&gt; callback). RemoveHostHandler drops a host when its last
        /// causedBy entry goes, so a host with a key here has at least one callback.
        /// </summary>
        protected Dictionary<string, HandlerDestMap> host2Handlers = new Dictionary<string, HandlerDestMap>();
        protected Dictionary<string, HandlerDestMap> topic2Handlers = new Dictionary<string, HandlerDestMap>();
        protected DestChangeFunc hostConnectHandlers = null;
        /// <summary>
        /// Per-host disconnect callbacks plus an AllHosts entry. An entry is removed when its
        /// delegate becomes null, or when its host loses its last handler.
        /// </summary>
        protected Dictionary<string, DestChangeFunc> hostDisconnectHandlers = new Dictionary<string, DestChangeFunc>();
        protected DestChangeFunc newTopicHandlers = null;
        protected Dictionary<string, DestChangeFunc> removeTopicHandlers = new Dictionary<string, DestChangeFunc>();
        /// <summary>
        /// Counts each message passed to deliverMessage; deliverMsgTo alone does not count.
        /// </summary>
        internal CommUtils.MessageCounter msgCtr = new CommUtils.MessageCounter();
        internal bool ready = false;

        protected CommMgr()
        {
            // Failures while reading the debugger state or the assembly version are ignored, which
            // leaves Developer false and rev "0.0".
            try
            {
                Developer = Debugger.IsAttached;
                rev = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch (Exception)
            {
            }
            LocalHostId = Guid.NewGuid().ToString();
            RemoteHostId = null;
            init();
        }

        /// <summary>
        /// Unlike the default constructor, this one does not catch failures in the version lookup,
        /// so they propagate to CreateWithFixedId.
        /// </summary>
        protected CommMgr(string hostId)
        {
            rev = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            LocalHostId = hostId;
            RemoteHostId = null;
            init();
        }

        /// <summary>
        /// If a default instance already exists, it is returned unchanged and uniqueString is
        /// ignored. Otherwise the ASCII bytes of the string are hashed with MD5 and written as hex
        /// without dashes, so LocalHostId is 32 uppercase hex characters and stays the same for the
        /// same string across runs.
        /// </summary>
        public static ICommMgr CreateWithFixedId(string uniqueString)
        {
            lock (typeof(CommMgr))
            {
                if (defInstance != null)
                {
                    return defInstance;
                }
                MD5 md5 = MD5.Create();
                byte[] hash = md5.ComputeHash(Encoding.ASCII.GetBytes(uniqueString));
                string hostId = BitConverter.ToString(hash).Replace("-", "");
                defInstance = new CommMgr(hostId);
            }
            return defInstance;
        }

        /// <summary>
        /// Returns a separate manager that is not stored in defInstance, so its tables are
        /// independent of the shared instance.
        /// </summary>
        public static CommMgr createTestMgr()
        {
            return new CommMgr();
        }

        private void init()
        {
            // The LocalHandler is built and initialized before the logger exists and before ready
            // is set.
            localHand = new LocalHandler(this);
            localHand.init();
            log = Kf3.LogManager.GetLogger(CMD_Ctrs_CommMgrParm);
            ready = true;

            // Fills only the CommEnv entries that are missing, so values set earlier by the
            // application are kept.
            ArgMap env = CommEnv.getEnv();
            if (!env.ContainsKey(MC_AppName))
            {
                Assembly entry = Assembly.GetEntryAssembly();
                string appName = "c#prog";
                string appRev = "???";
                if (entry != null)
                {
                    appName = entry.ManifestModule.Name;
                    appRev = entry.GetName().Version.ToString(3);
                }
                CommEnv.setEnv(MC_AppName, appName);
                CommEnv.setEnv(MC_Revision, appRev);
            }
            if (!env.ContainsKey(MC_Device))
            {
                CommEnv.setEnv(MC_Device, "unknown");
            }
            if (!env.ContainsKey(MC_Manufacturer))
            {
                CommEnv.setEnv(MC_Manufacturer, "Agilent Technologies");
            }
        }

        public void Close()
        {
            // The tables are cleared directly, so no disconnect or remove-topic callbacks fire for
            // the entries that were dropped.
            lock (handlerDictLock)
            {
                host2Handlers.Clear();
                topic2Handlers.Clear();
                hostConnectHandlers = null;
                hostDisconnectHandlers.Clear();
                newTopicHandlers = null;
                removeTopicHandlers.Clear();
            }
            // Runs after the lock is released, so LocalHandler shutdown never holds
            // handlerDictLock.
            localHand.Close();
            if (defInstance == this)
            {
                defInstance = null;
            }
        }

        public void AddHostMap(string fromHost, string toHost)
        {
            // A null source, or a host mapped to itself, is ignored rather than stored.
            if (fromHost == null || fromHost.Equals(toHost))
            {
                return;
            }
            lock (handlerDictLock)
            {
                if (HostRemappingDict.ContainsKey(fromHost))
                {
                    throw new Exception("Duplicate host remapping: " + fromHost);
                }
                // Walks the existing chain from toHost. If it reaches fromHost, the new entry
                // would close a loop. Example: with A->B and B->C stored, AddHostMap(C, A) visits
                // B and then C and throws. The stored value is toHost itself, not the end of the
                // chain, so later changes to intermediate entries still affect resolution.
                string target = toHost;
                while (HostRemappingDict.ContainsKey(target))
                {
                    target = HostRemappingDict[target];
                    if (fromHost.Equals(target))
                    {
                        throw new Exception("Invalid host remapping, remapping loop detected on call to AddHostMap(" + fromHost + ", " + toHost + ")");
                    }
                }
                HostRemappingDict[fromHost] = toHost;
            }
        }

        public void RemoveHostMap(string fromHost)
        {
            lock (handlerDictLock)
            {
                // Removing a host that has no mapping does nothing.
                HostRemappingDict.Remove(fromHost);
            }
        }

        public void AddHostHandler(string destHost, string causedBy, HandlerDeliveryFunc cb)
        {
            // Host ids must not begin with '/', which marks topic paths.
            if (destHost != null && destHost.Length > 0 && destHost[0] == '/')
            {
                throw new Exception("Invalid destHost, starts w/ '/'");
            }
            lock (handlerDictLock)
            {
                HandlerDestMap handlers;
                bool isNewHost = false;
                if (host2Handlers.ContainsKey(destHost))
                {
                    handlers = host2Handlers[destHost];
                }
                else
                {
                    handlers = new HandlerDestMap();
                    host2Handlers[destHost] = handlers;
                    isNewHost = true;
                }
                // Registering the same causedBy again replaces its callback without firing connect
                // callbacks.
                handlers[causedBy] = cb;
                // Connect callbacks fire only when a host gains its first handler, and they run
                // inside the lock. A callback may re-enter this class on the same thread, but
                // other threads block until it returns.
                if (isNewHost && hostConnectHandlers != null)
                {
                    hostConnectHandlers(destHost, causedBy);
                }
            }
        }

        /// <summary>
        /// Entries are removed by causedBy alone. When the host's last entry goes, the AllHosts
        /// disconnect callbacks and then the host-specific ones fire once, and the host-specific
        /// ones are dropped.
        /// </summary>
        public void RemoveHostHandler(string destHost, string causedBy, HandlerDeliveryFunc cb)
        {
            DestChangeFunc disconnectCbs = null;
            if (destHost.Length > 0 && destHost[0] == '/')
            {
                throw new Exception("Invalid destHost, starts w/ '/'");
            }
            lock (handlerDictLock)
            {
                if (host2Handlers.ContainsKey(destHost))
                {
                    HandlerDestMap handlers = host2Handlers[destHost];
                    if (handlers == null)
                    {
                        return;
                    }
                    handlers.Remove(causedBy);
                    if (handlers.Count == 0)
                    {
                        host2Handlers.Remove(destHost);
                        if (hostDisconnectHandlers.ContainsKey(AllHosts))
                        {
                            disconnectCbs += hostDisconnectHandlers[AllHosts];
                        }
                        if (hostDisconnectHandlers.ContainsKey(destHost))
                        {
                            disconnectCbs += hostDisconnectHandlers[destHost];
                            hostDisconnectHandlers.Remove(destHost);
                        }
                    }
                    else
                    {
                        host2Handlers[destHost] = handlers;
                    }
                }
                // The combined callbacks run while the lock is still held, after the host is
                // already gone from host2Handlers.
                if (disconnectCbs != null)
                {
                    disconnectCbs(destHost, causedBy);
                }
            }
        }

        public Dictionary<string, StringSet> GetHostList()
        {
            // Builds a snapshot inside the lock: each host is mapped to the set of its causedBy
            // names.
            Dictionary<string, StringSet> result = new Dictionary<string, StringSet>();
            lock (handlerDictLock)
            {
                foreach (string host in host2Handlers.Keys)
                {
                    result[host] = new StringSet(host2Handlers[host].Keys);
                }
            }
            return result;
        }

        public void AddHostConnectHandler(DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                // Uses delegate combination, so the same callback added twice fires twice, and
                // each removal takes out one occurrence.
                hostConnectHandlers += cb;
            }
        }

        public void RemoveHostConnectHandler(DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                hostConnectHandlers -= cb;
            }
        }

        public void AddHostDisconnectHandler(string hostId, DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                // A null host registers for disconnects of every host. A named host follows one
                // level of remapping and must already have handlers, or an exception is thrown.
                if (hostId == null)
                {
                    hostId = AllHosts;
                }
                else
                {
                    if (HostRemappingDict.ContainsKey(hostId))
                    {
                        hostId = HostRemappingDict[hostId];
                    }
                    if (!host2Handlers.ContainsKey(hostId))
                    {
                        throw new Exception("AddHostDisconnectHandler: Host " + hostId + " not registered.");
                    }
                }
                if (hostDisconnectHandlers.ContainsKey(hostId))
                {
                    // Existing callbacks stay first in the invocation order.
                    cb = hostDisconnectHandlers[hostId] + cb;
                }
                hostDisconnectHandlers[hostId] = cb;
            }
        }

        public void RemoveHostDisconnectHandler(string hostId, DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                if (hostId == null)
                {
                    hostId = AllHosts;
                }
                else if (HostRemappingDict.ContainsKey(hostId))
                {
                    hostId = HostRemappingDict[hostId];
                }
                if (hostDisconnectHandlers.ContainsKey(hostId))
                {
                    // Removes the callback by delegate subtraction. An empty result removes the
                    // key, so the table never stores null delegates.
                    cb = hostDisconnectHandlers[hostId] - cb;
                    if (cb != null)
                    {
                        hostDisconnectHandlers[hostId] = cb;
                    }
                    else
                    {
                        hostDisconnectHandlers.Remove(hostId);
                    }
                }
            }
        }

        public void AddNewTopicHandler(DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                newTopicHandlers += cb;
            }
        }

        public void RemoveNewTopicHandler(DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                newTopicHandlers -= cb;
            }
        }

        public void AddRemoveTopicHandler(string topic, DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                // Unlike AddTopicHandler, the topic is not normalized here, so it must match a
                // stored full path such as "/p/name".
                if (topic == null)
                {
                    topic = AllHosts;
                }
                else if (!topic2Handlers.ContainsKey(topic))
                {
                    throw new Exception("AddRemoveTopicHandler: Topic " + topic + " not registered.");
                }
                if (removeTopicHandlers.ContainsKey(topic))
                {
                    cb = removeTopicHandlers[topic] + cb;
                }
                removeTopicHandlers[topic] = cb;
            }
        }

        public void RemoveRemoveTopicHandler(string topic, DestChangeFunc cb)
        {
            lock (handlerDictLock)
            {
                if (topic == null)
                {
                    topic = AllHosts;
                }
                if (removeTopicHandlers.ContainsKey(topic))
                {
                    cb = removeTopicHandlers[topic] - cb;
                    if (cb != null)
                    {
                        removeTopicHandlers[topic] = cb;
                    }
                    else
                    {
                        removeTopicHandlers.Remove(topic);
                    }
                }
            }
        }

        /// <summary>
        /// Normalizes the topic before storing it. "temp" becomes "/p/temp", "/x/y" becomes
        /// "/p/x/y", and "/m/echo" is unchanged because its second character is 'm'.
        /// </summary>
        public void AddTopicHandler(string topic, string causedBy, HandlerDeliveryFunc cb)
        {
            if (topic == null || topic.Length == 0)
            {
                throw new Exception("Missing topic");
            }
            if (topic[0] != '/')
            {
                topic = "/p/" + topic;
            }
            if ("mp".IndexOf(topic[1]) < 0)
            {
                topic = "/p" + topic;
            }
            lock (handlerDictLock)
            {
                HandlerDestMap handlers;
                if (!topic2Handlers.ContainsKey(topic))
                {
                    handlers = new HandlerDestMap();
                    topic2Handlers[topic] = handlers;
                }
                else
                {
                    handlers = topic2Handlers[topic];
                }
                handlers[causedBy] = cb;
                // New-topic callbacks fire on every registration, including a new causedBy on an
                // existing topic or a replaced callback, and they run inside the lock.
                if (newTopicHandlers != null)
                {
                    newTopicHandlers(topic, causedBy);
                }
            }
        }

        public void RemoveTopicHandler(string topic, string causedBy, HandlerDeliveryFunc cb)
        {
            DestChangeFunc removeCbs = null;
            if (topic == null || topic.Length == 0)
            {
                throw new Exception("Missing topic");
            }
            // Uses the same normalization as AddTopicHandler, so either spelling of a topic
            // reaches the same entry.
            if (topic[0] != '/')
            {
                topic = "/p/" + topic;
            }
            if ("mp".IndexOf(topic[1]) < 0)
            {
                topic = "/p" + topic;
            }
            lock (handlerDictLock)
            {
                if (!topic2Handlers.ContainsKey(topic))
                {
                    return;
                }
                HandlerDestMap handlers = topic2Handlers[topic];
                handlers.Remove(causedBy);
                bool isEmpty = handlers.Count == 0;
                if (isEmpty)
                {
                    topic2Handlers.Remove(topic);
                }
                else
                {
                    topic2Handlers[topic] = handlers;
                }
                // Topic-specific remove callbacks fire on every removal, not only the last. With
                // two handlers on "/p/t" and a callback R, each removal calls R once, and R is
                // dropped only after the second removal empties the topic. AllHosts callbacks are
                // invoked after the topic-specific ones.
                if (removeTopicHandlers.ContainsKey(topic))
                {
                    removeCbs += removeTopicHandlers[topic];
                    if (isEmpty)
                    {
                        removeTopicHandlers.Remove(topic);
                    }
                }
                if (removeTopicHandlers.ContainsKey(AllHosts))
                {
                    removeCbs += removeTopicHandlers[AllHosts];
                }
                if (removeCbs != null)
                {
                    removeCbs(topic, causedBy);
                }
            }
        }

        public Dictionary<string, StringSet> GetTopicList()
        {
            // Builds a snapshot of each topic's causedBy names inside the lock.
            Dictionary<string, StringSet> result = new Dictionary<string, StringSet>();
            lock (handlerDictLock)
            {
                foreach (string topic in topic2Handlers.Keys)
                {
                    result[topic] = new StringSet(topic2Handlers[topic].Keys);
                }
            }
            return result;
        }

        public void startRemoteListMgrConnection(ListMgrStartConnection hostListUpdate, ListMgrStartConnection topicListUpdate)
        {
            // Both snapshots are taken under one lock hold, so no registration can change between
            // the host list and the topic list. GetHostList re-enters the lock on the same thread.
            lock (handlerDictLock)
            {
                hostListUpdate(GetHostList());
                topicListUpdate(GetTopicList());
            }
        }

        public void closeRemoteListMgrConnection(ListMgrCloseConnection hostMgrClose, ListMgrCloseConnection topicMgrClose)
        {
            lock (handlerDictLock)
            {
                hostMgrClose();
                topicMgrClose();
            }
        }

        /// <summary>
        /// Returns {"topics": {path: [entries]}, "hosts": {host: [entries]}}. Each entry holds
        /// causedBy, the callback target's class name (with the connection number for
        /// MessageHandler targets) and the method name. Static methods have no Target, so their
        /// entries have no class. Only topic entries carry remoteId.
        /// </summary>
        public ArgMap DebugListTables()
        {
            ArgMap result = new ArgMap();
            ArgMap topics = new ArgMap();
            ArgMap hosts = new ArgMap();
            lock (handlerDictLock)
            {
                foreach (string topic in topic2Handlers.Keys)
                {
                    HandlerDestMap handlers = topic2Handlers[topic];
                    ArgList entries = new ArgList();
                    foreach (string causedBy in handlers.Keys)
                    {
                        HandlerDeliveryFunc func = handlers[causedBy];
                        ArgMap entry = new ArgMap();
                        entry["causedBy"] = causedBy;
                        if (func.Target != null)
                        {
                            string className = func.Target.GetType().Name;
                            if ("MessageHandler".Equals(className))
                            {
                                MessageHandler handler = (MessageHandler)func.Target;
                                className = className + " #" + handler.mConnNum;
                                entry["remoteId"] = handler.RemoteHostId;
                            }
                            entry["class"] = className;
                        }
                        if (func.Method != null)
                        {
                            entry["method"] = func.Method.Name;
                        }
                        entries.Add(entry);
                    }
                    topics[topic] = entries;
                }
                foreach (string host in host2Handlers.Keys)
                {
                    HandlerDestMap handlers = host2Handlers[host];
                    ArgList entries = new ArgList();
                    foreach (string causedBy in handlers.Keys)
                    {
                        HandlerDeliveryFunc func = handlers[causedBy];
                        ArgMap entry = new ArgMap();
                        entry["causedBy"] = causedBy;
                        if (func.Target != null)
                        {
                            string className = func.Target.GetType().Name;
                            if ("MessageHandler".Equals(className))
                            {
                                MessageHandler handler = (MessageHandler)func.Target;
                                className = className + " #" + handler.mConnNum;
                            }
                            entry["class"] = className;
                        }
                        if (func.Method != null)
                        {
                            entry["method"] = func.Method.Name;
                        }
                        entries.Add(entry);
                    }
                    hosts[host] = entries;
                }
            }
            result["topics"] = topics;
            result["hosts"] = hosts;
            return result;
        }

        /// <summary>
        /// Counts the message, then routes it by its own DestHost.
        /// </summary>
        public void deliverMessage(RawMsg rMsg)
        {
            msgCtr.IncrementCount(rMsg);
            deliverMsgTo(rMsg, rMsg.DestHost);
        }

        internal void deliverMsgTo(RawMsg rMsg, string dHost)
        {
            List<HandlerDeliveryFunc> targets = new List<HandlerDeliveryFunc>();
            if (TraceHook != null)
            {
                TraceHook(rMsg);
            }
            if (dHost != null)
            {
                lock (handlerDictLock)
                {
                    // Follows the full remapping chain; with A->B and B->C, a message for A
                    // reaches C's handlers. AddHostMap's loop check keeps this walk finite.
                    while (HostRemappingDict.ContainsKey(dHost))
                    {
                        dHost = HostRemappingDict[dHost];
                    }
                }
            }
            // An empty destination routes publish and M messages by FullPath through the topic
            // table. Every other message, including a non-publish one sent to "", is looked up in
            // the host table.
            if ("".Equals(dHost) && (rMsg.IsPub || rMsg.IsM))
            {
                lock (handlerDictLock)
                {
                    if (topic2Handlers.ContainsKey(rMsg.FullPath))
                    {
                        targets.AddRange(topic2Handlers[rMsg.FullPath].Values);
                    }
                }
            }
            else
            {
                lock (handlerDictLock)
                {
                    if (host2Handlers.ContainsKey(dHost))
                    {
                        targets.AddRange(host2Handlers[dHost].Values);
                    }
                }
                if (targets == null && rMsg.From != null)
                {
                    RawMsg response = RawMsg.CreateResponse(rMsg.From, null, "No registered host: " + dHost);
                    deliverMessage(response);
                }
            }
            // The callbacks were copied under the lock and run outside it, so a handler can add or
            // remove registrations without affecting the current delivery. An exception from one
            // handler does not stop the rest, and it is logged unless the message is an M message.
            if (targets.Count > 0)
            {
                for (int i = 0; i < targets.Count; i++)
                {
                    try
                    {
                        HandlerDeliveryFunc func = targets[i];
                        func(rMsg);
                    }
                    catch (Exception e)
                    {
                        if (!rMsg.IsM)
                        {
                            log.Warn("Exception in Handler Delivery Function: " + e.ToString(), null);
                        }
                    }
                }
            }
            else if (!rMsg.IsPub && !rMsg.IsM)
            {
                if (rMsg.From != null)
                {
                    RawMsg response = RawMsg.CreateResponse(rMsg.From, null, "Undeliverable message to service: " + rMsg.SvcPath);
                    deliverMessage(response);
                }
                else
                {
                    log.Warn("Undeliverable message to " + rMsg.DestHost + " - " + rMsg.FullPath, null);
                }
            }
        }

        /// <summary>
        /// The messaging API below passes straight through to the LocalHandler created in init.
        /// </summary>
        public void Publish(string topic, ArgMap payload)
        {
            localHand.Publish(topic, payload);
        }

        public ArgMap CallWait(string host, string svcPath, string opId, ArgMap payload)
        {
            // This overload passes 0L as the timeout value.
            return localHand.CallWait(host, svcPath, opId, payload, 0L);
        }

        public ArgMap CallWait(string host, string svcPath, string opId, ArgMap payload, TimeSpan timeout)
        {
            // The cast truncates to whole milliseconds; for example, 1.5 ms becomes 1.
            return localHand.CallWait(host, svcPath, opId, payload, (long)timeout.TotalMilliseconds);
        }

        public ArgMap CallWait(string host, string svcPath, string opId, ArgMap payload, long timeoutMsec)
        {
            return localHand.CallWait(host, svcPath, opId, payload, timeoutMsec);
        }

        public void Call(string host, string svcPath, string opId, ArgMap payload, CallCallbackFunc cb = null, CallErrorFunc errCb = null)
        {
            localHand.Call(host, svcPath, opId, payload, cb, errCb, 0L);
        }

        public void Call(string host, string svcPath, string opId, ArgMap payload, CallCallbackFunc cb, CallErrorFunc errCb, TimeSpan timeout)
        {
            localHand.Call(host, svcPath, opId, payload, cb, errCb, (long)timeout.TotalMilliseconds);
        }

        public void Call(string host, string svcPath, string opId, ArgMap payload, CallCallbackFunc cb, CallErrorFunc errCb, long timeoutMsec)
        {
            localHand.Call(host, svcPath, opId, payload, cb, errCb, timeoutMsec);
        }

        public void AddSubscriber(string topic, SubscriberFunc cb)
        {
            localHand.AddSubscriber(topic, cb);
        }

        public void AddService(string svcName, ServiceFunc cb, ArgMap svcRegInfo = null)
        {
            localHand.AddService(svcName, cb, svcRegInfo);
        }

        public void AddService(string svcName, ServiceFuncNoWait cb, ArgMap svcRegInfo = null)
        {
            localHand.AddService(svcName, cb, svcRegInfo);
        }

        public List<string> GetSubscriberTopics()
        {
            return localHand.GetSubscriberTopics();
        }

        public void RemoveSubscriber(string topic, SubscriberFunc cb)
        {
            localHand.RemoveSubscriber(topic, cb);
        }

        public void RemoveService(string svcName, ServiceFunc cb)
        {
            localHand.RemoveService(svcName, cb);
        }

        public void RemoveService(string svcName, ServiceFuncNoWait cb)
        {
            localHand.RemoveService(svcName, cb);
        }

        /// <summary>
        /// Reads the sender path stored under PayloadFromKey, parses it as a Dest with an empty
        /// path, and returns only its host part. A null sender returns null.
        /// </summary>
        public string GetFromHost(ArgMap payload)
        {
            string from = (string)payload[PayloadFromKey];
            if (from == null)
            {
                return null;
            }
            Dest dest = new Dest(from, "");
            return dest.DestHost;
        }

        /// <summary>
        /// String names for service description fields, held in static fields rather than
        /// constants.
        /// </summary>
        public static string SVC_NAME = "name";
        public static string SVC_DESC = "desc";
        public static string SVC_TITLE = "title";
        public static string SVC_PATH = "path";
        public static string SVC_HOSTNAME = "host";
        public static string SVC_ID = "id";
        public static string SVC_METADATA = "metadata";
        public static string SVC_DONT_REGISTER = "dontRegister";
        public static string SVC_IGNORE_DUPES = "ignoreDuplicates";
        public static string SVC_TYPE = "svcType";
        public static string SVC_TYPE_MSERVICE = "service";
        public static string SVC_TYPE_MPLUGIN = "mPlugin";
    }

    /// <summary>
    /// Exception for KfJson specific problems, e.g authorization, so that UI may handle
    /// </summary>
    public class KfJsonException : Exception
    {
        /// <summary>
        /// Chooses which of the two fixed texts ToString returns.
        /// </summary>
        public bool isAuthFailure = false;
        public KfJsonException() : base() { }

        /// <summary>
        /// Returns one of two fixed messages and ignores the base exception's Message.
        /// </summary>
        public override string ToString()
        {
            if (isAuthFailure)
            {
                return "Authorization failure";
            }
            return "Unable to connect to KfJson host";
        }
    }
}
