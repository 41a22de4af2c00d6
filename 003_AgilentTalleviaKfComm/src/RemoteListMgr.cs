/*
 * Tracks a set of names, hosts or topics depending on doHosts, on both sides of a link between the
 * local comm manager and a remote peer. Local items are counted per requester: the first requester
 * of an item queues it in localItemsToAdd, the last one to leave queues it in localItemsToRm, and
 * OnLocalChange tells the owner there is something to send. GetLocalChangesPayload moves the
 * queued lists into a payload under the addHosts/rmHosts or addTopics/rmTopics keys. Remote items
 * arrive through updateRemoteItems, which registers or removes remoteSend on the comm manager with
 * name as the cause; doAddLocalItem drops events carrying that name so they are not echoed back.
 * Start subscribes and seeds the local side, Connect queues every local item, Disconnect drops
 * remote items, and Close tears both sides down.
 */
using System;
using System.Collections.Generic;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm {
    internal class RemoteListMgr {

        /// <summary>
        /// Option key read by SetOpts; its entries extend the topic ignore list.
        /// </summary>
        public const string TopicFilterList = "topicFilterList";

        private String name;
        /// <summary>
        /// Volatile because updateLocalItems reads it after leaving the lock and Disconnect writes
        /// it without one.
        /// </summary>
        private volatile bool isConnected = false;

        public delegate void RlmAction();
        public RlmAction OnLocalChange;

        /// <summary>
        /// Used as a set of remote item names; the stored value is always true.
        /// </summary>
        private ArgMap remoteItems = new ArgMap();
        /// <summary>
        /// Maps each item name to the requesters (causedBy values) that asked for it; an entry
        /// exists only while at least one requester remains.
        /// </summary>
        private Dictionary<string, StringSet> localItems = new Dictionary<string, StringSet>();
        private bool doHosts;
        private string typeName;
        private HandlerDeliveryFunc remoteSend;
        private ICommMgr cm;
        private delegate void AddRmItemHandler(String name, String causedBy, HandlerDeliveryFunc cb);
        private delegate void RemoveItemHandler(String name, DestChangeFunc cb);
        /// <summary>
        /// Set in the constructor to either the host or the topic methods of cm, so the rest of the
        /// class handles both kinds the same way.
        /// </summary>
        private AddRmItemHandler addItemHandler, rmItemHandler;
        private RemoveItemHandler addRemoveItemHandler, rmRemoveItemHandler;
        /// <summary>
        /// Payload keys used by GetLocalChangesPayload.
        /// </summary>
        private string connectAddKey;
        private string connectRmKey;

        private Logger log;
        /// <summary>
        /// Entries ending in "*" are prefix patterns; others must match exactly (see isIgnored).
        /// </summary>
        private ArgList itemIgnoreList;

        /// <summary>
        /// Pending changes not yet taken by GetLocalChangesPayload; doAddLocalItem and
        /// doRmLocalItem move an item between the two lists, so adding and then removing an item
        /// leaves only the remove queued.
        /// </summary>
        private List<string> localItemsToAdd = new List<string>();
        private List<string> localItemsToRm = new List<string>();

        public RemoteListMgr(String name, bool doHosts, HandlerDeliveryFunc remoteHandler, ICommMgr cm) {

            this.name = name;
            this.doHosts = doHosts;
            remoteSend = remoteHandler;
            this.cm = cm;
            log = LogManager.GetLogger("RemoteListMgr-" + name);
            // Hosts ignore the empty name and cm.RemoteHost; topics ignore two prefix patterns,
            // which SetOpts can extend.
            if (doHosts) {
                typeName = "hosts";
                addItemHandler = cm.AddHostHandler;
                rmItemHandler = cm.RemoveHostHandler;
                addRemoveItemHandler = cm.AddHostDisconnectHandler;
                rmRemoveItemHandler = cm.RemoveHostDisconnectHandler;
                connectAddKey = "addHosts";
                connectRmKey = "rmHosts";
                itemIgnoreList = new ArgList { String.Empty, cm.RemoteHost };
            } else {
                typeName = "topics";
                addItemHandler = cm.AddTopicHandler;
                rmItemHandler = cm.RemoveTopicHandler;
                addRemoveItemHandler = cm.AddRemoveTopicHandler;
                rmRemoveItemHandler = cm.RemoveRemoveTopicHandler;
                connectAddKey = "addTopics";
                connectRmKey = "rmTopics";
                itemIgnoreList = new ArgList { "/m/*", "/p/<0>*" };
            }
        }

        public void SetOpts(ArgMap opts) {
            // Host managers keep their fixed ignore list; topic managers append any
            // topicFilterList entries, which follow the same prefix rule.
            if (doHosts) return;
            ArgList topicFilterList = opts.GetArgList(TopicFilterList, null);
            if (topicFilterList != null) itemIgnoreList.AddRange(topicFilterList);
        }
        
        public void Start(Dictionary<string, StringSet> items2Add) {
            lock (this) {
                // Clears local items without touching the pending lists, subscribes addLocalItem
                // to new host or topic events, then seeds the initial items; while not connected,
                // seeding queues them without raising OnLocalChange.
                localItems.Clear();
                if (doHosts) {
                    cm.AddHostConnectHandler(addLocalItem);
                    updateLocalItems(items2Add, null);
                } else {
                    cm.AddNewTopicHandler(addLocalItem);
                    updateLocalItems(items2Add, null);
                }
            }
        }
        
        public void Close() {
            lock (this) {
                // Cleared first so the removals below still queue entries but raise no
                // OnLocalChange.
                isConnected = false;
                if (doHosts) {
                    cm.RemoveHostConnectHandler(addLocalItem);
                } else {
                    cm.RemoveNewTopicHandler(addLocalItem);
                }
                // Iterates a new dictionary because doRmLocalItem deletes from localItems during
                // the loop; the remote keys are copied for the same reason.
                updateLocalItems(null, new Dictionary<String, StringSet>(localItems));
                updateRemoteItems(null, new ArgList(remoteItems.Keys));
            }
        }

        public void Connect() {
            lock (this) {
                // Queues every current local item as an add and drops pending removes, so the next
                // payload announces the full local list; no OnLocalChange is raised here.
                localItemsToAdd.Clear();
                localItemsToAdd.AddRange(localItems.Keys);
                localItemsToRm.Clear();
                isConnected = true;
            }
        }

        public void Disconnect() {
            // Only the key copy is taken under the lock, unlike Connect. It copies the keys before removing them all.
            isConnected = false;
            ArgList keys;
            lock (this) { keys = new ArgList(remoteItems.Keys); }
            // Removes the cm handler of every remote item, outside the lock.
            updateRemoteItems(null, keys);
        }

        public void updateRemoteItems(ArgList addItems, ArgList rmItems) {
            // keeping things outside synch helps avoid deadlock
            ArgList addList = new ArgList();
            ArgList rmList = new ArgList();
            // Filtering and bookkeeping happen under the lock; the cm handler calls after it pass
            // name as causedBy.
            lock (this) {
                if (addItems != null) {
                    foreach (String item in addItems) {
                        if (isIgnored(item)) continue;
                        if (doHosts && localItems.ContainsKey(item)) continue; // detect loops (use the remote one) else where
                        // Items already known are skipped: addItems ["a","a"] registers "a" once.
                        // Removals below only act on items that are present.
                        if (!remoteItems.ContainsKey(item)) {
                            log.Trace("@@@ Adding remote " + typeName + " - " + item);
                            remoteItems[item] = true;
                            addList.Add(item);
                        }
                    }
                }
                if (rmItems != null) foreach (String item in rmItems) {
                    if (remoteItems.ContainsKey(item)) {
                        log.Trace("@@@ Removing remote "+typeName+" - " + item);
                        remoteItems.Remove(item);
                        rmList.Add(item);
                    }
                }
            }
            foreach (String item in addList) {
                addItemHandler(item, name, remoteSend);
            }
            foreach (String item in rmList) {
                rmItemHandler(item, name, remoteSend);
            }
        }
        
        public void updateLocalItems(Dictionary<string, StringSet> addItems, Dictionary<string, StringSet> rmItems) {
            // rtn becomes true when any item gains its first requester or loses its last; adding
            // requester B to an item that A already holds changes nothing.
            bool rtn = false;
            lock (this) {
                if (addItems != null) {
                    foreach (string item in addItems.Keys) {
                        StringSet requesters = addItems[item];
                        foreach (object requestByO in requesters) {
                            string causedBy = (string)requestByO;
                            if (doAddLocalItem(item, causedBy)) rtn = true;
                        }
                    }
                }
                if (rmItems != null) {
                    foreach (string item in rmItems.Keys) {
                        // The requester set is copied because doRmLocalItem removes from that same
                        // StringSet during the loop.
                        var requesters = new StringSet(rmItems[item]);
                        foreach (object requestByO in requesters) {
                            string causedBy = (string)requestByO;
                            if (doRmLocalItem(item, causedBy)) rtn = true;
                        }
                    }
                }
            }
            // OnLocalChange is raised once for the whole batch, and only while connected.
            if (isConnected && rtn) {
                pubLocalChanges2Remote();
            }
        }
        
        private void addLocalItem(String item, String causedBy) {
            // Callback from cm for new hosts or topics; raises OnLocalChange on any queued change,
            // whether or not connected.
            if (doAddLocalItem(item, causedBy)) pubLocalChanges2Remote();
        }
            
        private bool doAddLocalItem(String item, String causedBy) {
            bool rtn = false;
            // Requests caused by this manager's own name come from items updateRemoteItems
            // registered, so they are not sent back.
            if (name.Equals(causedBy)) return false;
            if (isIgnored(item)) return false;
            lock (this) {
                StringSet requestBy = null;
                if (localItems.ContainsKey(item)) requestBy = localItems[item];
                if (requestBy == null) requestBy = new StringSet();
                if (requestBy.Contains(causedBy)) return false;
                // Hosts keep a single requester: a second, different requester is refused.
                if (doHosts && requestBy.Count > 0) return false;
                requestBy.Add(causedBy);
                localItems[item] = requestBy;
                // Only the first requester queues the item and registers removeLocalItem with cm:
                // topic t requested by A then by B returns true, then false. A pending remove of
                // the same item is cancelled.
                if (requestBy.Count == 1) {
                    addRemoveItemHandler(item, removeLocalItem);
                    rtn = true;
                    localItemsToRm.Remove(item);
                    localItemsToAdd.Add(item);
                }                
            }
            if (rtn && log.IsDebugEnabled) log.Trace("@@@ Pubing change to remote " + cm.LocalHostId + " adding "+typeName+":" + item);
            return rtn;
        }

        private void removeLocalItem(String item, String causedBy) {
            // Registered with cm for each item that has a requester; raises OnLocalChange when the
            // last requester leaves.
            if (doRmLocalItem(item, causedBy)) pubLocalChanges2Remote();
        }

        private bool doRmLocalItem(String item, String causedBy) {
            bool rtn = false;
            if (name.Equals(causedBy)) return false;
            lock (this) {
                StringSet requestBy = null;
                if (localItems.ContainsKey(item)) requestBy = localItems[item];
                if (requestBy == null) return false;
                if (!requestBy.Contains(causedBy)) return false;
                requestBy.Remove(causedBy);
                // Only the last requester's removal counts: with A and B on t, removing B returns
                // false, while removing A drops t, unregisters removeLocalItem and replaces any
                // pending add with a remove.
                if (requestBy.Count == 0) {
                    localItems.Remove(item);
                    rmRemoveItemHandler(item, removeLocalItem);
                    rtn = true;
                    localItemsToAdd.Remove(item);
                    localItemsToRm.Add(item);
                }
            }
            if (rtn && log.IsDebugEnabled) log.Trace("@@@ Pubing change to remote " + cm.LocalHostId + " removing "+typeName+":" + item);
            return rtn;
        }

        /** Send changes to remote host only. */
        private void pubLocalChanges2Remote() {
            // Only raises OnLocalChange; the queued lists are read separately through
            // GetLocalChangesPayload.
            if (OnLocalChange != null) OnLocalChange();
        }

        public bool Need2SendLocalChanges() {
            bool rtn=false;
            lock (this) {
                // True when either pending list has entries.
                rtn = localItemsToAdd.Count > 0;
                rtn = rtn || localItemsToRm.Count > 0;
            }
            return rtn;
        }

        public bool GetLocalChangesPayload(ArgMap payload) {
            bool rtn = false;
            lock (this) {
                if (localItemsToAdd.Count > 0) {
                    // The list objects themselves go into the payload and the fields get fresh
                    // lists, so later changes do not alter what was handed out; with nothing
                    // pending the payload is left unchanged and false is returned.
                    payload[connectAddKey] = localItemsToAdd;
                    rtn = true;
                    localItemsToAdd = new List<string>();
                }
                if (localItemsToRm.Count > 0) {
                    payload[connectRmKey] = localItemsToRm;
                    rtn = true;
                    localItemsToRm = new List<string>();
                }
            }
            return rtn;
        }

        private bool isIgnored(String item) {
            foreach (object ignoreO in itemIgnoreList) {
                String ignore = (string)ignoreO;
                // A pattern ending in "*" matches by prefix ("ab*" matches "ab" and "abc", and a
                // lone "*" matches every item); other patterns must equal the item.
                if (ignore.EndsWith("*")) {
                    if (item.StartsWith(ignore.Substring(0, ignore.Length - 1))) return true;
                } else if (ignore.Equals(item)) return true;
            }
            return false;
        }
    }
}
