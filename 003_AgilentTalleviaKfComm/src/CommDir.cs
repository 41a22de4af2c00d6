using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm {
	/// <summary>
	/// CommDir provides an up-to-date directory of the active services and managers in the comm net. It requests the manager list from the mManager
	/// (or the mLink as a fallback) and subscribes to later list publications. CommDir automatically handles
	/// the receipt of these manager lists, dealing with the slow response times and dropped requests that can occur.<para/>
	/// To support this, the <see cref="OnDirChanged"/> event
	/// is generated every time a directory list update is recieved. It's up to the developer to know what might have changed and what to do with this new information.
	/// The information on every service and every plugin in every manager can also be gotten at once via the <see cref="LatestMMgrList"/>.<para/>
	/// You can also wait for a particular service or plugin to be available with the <see cref="WaitForService"/> and <see cref="WaitForPlugin"/> routines.
	/// You can watch for a dynamic host connection with the <see cref="CommMgr.AddHostConnectHandler"/> and supply the wait calls with a new timeout period.
	/// </summary>
	/// <example>This example will wait until a Film View Display plugin is available somewhere on the network.<code>CommDir cd = CommDir.GetInstance();
	/// bool found = cd.WaitForPlugin("Film View Display");</code></example>
	/// <seealso cref="FindPluginByName"/>
	/// <seealso cref="FindSvcByName"/>
	/// <seealso cref="WaitForPlugin"/>
	/// <seealso cref="WaitForService"/>
	/// <seealso cref="LatestMMgrList"/>
	/// <seealso cref="OnDirChanged"/>
	/// <seealso cref="MManagerDesc"/>
	/// <seealso cref="MPluginDesc"/>
	/// <seealso cref="MServiceDesc"/>
	public class CommDir {
		/// <summary>
		/// Fires every time the directory list is updated, and once when a handler is added while a list is already present.
		/// </summary>
		public event EventHandler<CommDirEventArgs> OnDirChanged { 
			add {
				bool haveList;
				lock(this) {
					// Once Destroy has cleared cm, new handlers are refused so they cannot wait on
					// a directory that no longer updates.
					if (cm == null) throw new Exception("Accessing destroyed CommDir");
					onDir += value; 
					haveList = curMgrList != null;
				}
				// A new handler gets the current list right away without waiting for the next
				// update. This is done outside the lock because notifyMgrList takes the lock
				// itself.
				if (haveList) notifyMgrList(false); 
			}
			remove { lock(this) onDir -= value; }
		}
		
		/// <summary>
		/// The manager list received on last update. This returns the data associated with the latest received update.
		/// </summary>
		public List<MManagerDesc> LatestMMgrList { get { List<MManagerDesc> ret; lock(this) ret = curMgrList; return ret; }}

		private EventHandler<CommDirEventArgs> onDir;
		private ICommMgr cm;
		private Logger log;
		
		private object subLock = new object();
		enum SubscriberState {notSubscribed, toMMgr, toMLink};
		private SubscriberState subState = SubscriberState.notSubscribed;
		private String curMgrListTopic = null;
		
		private EventWaitHandle mgrListEWH = new EventWaitHandle(false,EventResetMode.ManualReset);
		private List<MManagerDesc> curMgrList = null;
		private long mgrListReqCtr = 0;
		private long lastRcvdMgrListReq = -1;
		private long lastRefreshReqNum = -1;
		private bool mgrListThreadActive = false;
		private bool remoteConnected = false;
		
		private EventWaitHandle refreshEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
		
		protected CommDir(ICommMgr cm) {
			this.cm = cm;
			log = LogManager.GetLogger();
			cm.AddHostConnectHandler(new DestChangeFunc(hostConnectCb));
			cm.AddHostDisconnectHandler(null, new DestChangeFunc(hostDisconnectCb));
			remoteConnected = cm.RemoteHostId != null;
			queueReq(remoteConnected);
		}
		
		private void updateSubscriberState(String mMgrTopic) {
			if (log.IsInfoEnabled) log.Info("updateSubscriberState("+mMgrTopic+")");
			lock(subLock) {
				SubscriberState newState = mMgrTopic != null ? SubscriberState.toMMgr : SubscriberState.toMLink;
				// With no mManager topic, the subscription falls back to the mLink registration
				// topic so later list changes still arrive.
				if (mMgrTopic == null) mMgrTopic = "<mLink Registration>"; // Always need something to listen on for initial update
				// Only one topic is subscribed at a time: the same topic is kept, a new one replaces the old.
				if (mMgrTopic.Equals(curMgrListTopic)) return;
				if (curMgrListTopic != null) {
					cm.RemoveSubscriber(curMgrListTopic, new SubscriberFunc(mgrListCb));
				}
				curMgrListTopic = mMgrTopic;
				cm.AddSubscriber(curMgrListTopic, new SubscriberFunc(mgrListCb));
				subState = newState;
			}
		}
		
		/// <summary>
		/// Creates a CommDir for the specified CommMgr.
		/// </summary>
		/// <param name="cm">The CommMgr instance to use. Will use the default instance if not specified</param>
		/// <returns>A new CommDir instance associated with the specified CommMgr.</returns>
		public static CommDir GetInstance(ICommMgr cm=null) {
			if (cm == null) cm = CommMgr.instance;
			return new CommDir(cm);
		}

		/// <summary>
		/// Wait for a service to be up and running by blocking for an OnDirChanged event and checking the service on the event instead of
		/// waiting for the service and okaying the event.
		/// </summary>
		/// <param name="name">The name of the service to look for</param>
		/// <param name="isMPlugin">Whether or not the service is a plugin, which makes for different data structures</param>
		/// <param name="timeoutMsec">The number of milliseconds to wait - timeout to clean up</param>
		/// <returns>Whether or not the service appeared within the timeout window</returns>
		protected bool internalWaitForService(String name, bool isMPlugin, long timeoutMsec) {
			EventHandler<CommDirEventArgs> svcListener = null;
			bool ret;
			object lockObj = new object();
			EventWaitHandle svcFound = new EventWaitHandle(false, EventResetMode.ManualReset);
			string tmpSvcName = name;

			svcListener = delegate(object obj, CommDirEventArgs args) {
				// The lookup runs outside lockObj. Only the signal is guarded, because after a
				// timeout the handle may already be closed and nulled.
				MServiceDesc found = internalFindByName(tmpSvcName, isMPlugin);
				lock (lockObj) { 
					if (found != null && svcFound != null) svcFound.Set(); 
				}
			};

			// Adding the handler fires it at once if a list exists, so a service that is already
			// present is found without waiting for an update.
			OnDirChanged += svcListener;
			// The long timeout is cast to int, and -1 means an infinite wait.
			ret = svcFound.WaitOne((int)timeoutMsec);

			// Make sure EWH is closed under lock condition first - no races with a late event callback
			lock (lockObj) {
				svcFound.Close();
				svcFound = null;
			}
			
			OnDirChanged -= svcListener;
			return ret;
		}

		/// <summary>
		/// Convenience wait for service from static reference and default CommMgr instance
		/// </summary>
		/// <param name="svcName">The service full name</param>
		/// <param name="timeoutMsec">The time to wait for service, in milliseconds</param>
		/// <returns>true if the service was found, false if the wait timed out</returns>
		public static bool WaitForServiceReady(string svcName, long timeoutMsec=10000) {
			CommDir cd = GetInstance();
			try {
				return cd.WaitForService(svcName, timeoutMsec);
			} finally {
				cd.Destroy();
			}
		}

		/// <summary>
		/// Wait for a service to be up and running. Blocks until service is found or until timeout.
		/// <para/>
		/// The default timeout is 10 seconds. This seems high, but comm nets might be remote so round
		/// trip times aren't completely reliable, given heavy service calling. Set to -1 for indefinite wait.
		/// </summary>
		/// <param name="svcName">The name of the service to find</param>
		/// <param name="timeoutMsec">Number of milliseconds to wait for response, or -1 for indefinite wait!</param>
		/// <returns>Whether the service was found or the wait timed out.</returns>
		public bool WaitForService(String svcName, long timeoutMsec=10000) {
			return internalWaitForService(svcName, false, timeoutMsec);
		}

		/// <summary>
		/// Convenience wait for plugin from static reference and default CommMgr instance
		/// </summary>
		/// <param name="pluginName">The plug in full name</param>
		/// <param name="timeoutMsec">The time to wait for plugin, in milliseconds</param>
		/// <returns>true if the plugin was found, false if the wait timed out</returns>
		public static bool WaitForPluginReady(string pluginName, long timeoutMsec=10000) {
			CommDir cd = GetInstance();
			try {
				return cd.WaitForPlugin(pluginName, timeoutMsec);
			} finally {
				cd.Destroy();
			}
		}

		/// <summary>
		/// Wait for a plugin to be up and running. Blocks until plugin is found or until timeout.
		/// <para/>
		/// The default timeout is 10 seconds. This seems high, but comm nets might be remote so round
		/// trip times aren't completely reliable, given heavy service calling. Set to -1 for indefinite wait.
		/// </summary>
		/// <param name="pluginName">The name of the plugin to find</param>
		/// <param name="timeoutMsec">Number of milliseconds to wait for response, or -1 for indefinite wait!</param>
		/// <returns>Whether the service was found or the wait timed out.</returns>
		public bool WaitForPlugin(String pluginName, long timeoutMsec=10000) {
			return internalWaitForService(pluginName, true, timeoutMsec);
		}

		/// <summary>Destroy the reference to the underlying mMgr/mLink from this directory.<para/>
		/// Note: This is not recommended unless you have finished with this particular supercluster of handles to the net, 
		/// as there may be pending async http operations that will barf as they don't get a reply, or there may be a
		/// transaction in progress awaiting a reply, or you might have caused an uncaught exception, etc.
		/// </summary>
		public void Destroy() {
			lock(this) {
				if (cm == null) return;
				lock(subLock) {
					if (curMgrListTopic != null) cm.RemoveSubscriber(curMgrListTopic, new SubscriberFunc(mgrListCb));
				}
				cm.RemoveHostConnectHandler(new DestChangeFunc(hostConnectCb));
				cm.RemoveHostDisconnectHandler(null, new DestChangeFunc(hostDisconnectCb));
				cm = null;
				onDir = null;
				curMgrList = null;
			}
		}
		
		/// <summary>Wait for first directory list to be accessible from LatestMMgrList. If you're using the OnDirChanged
		/// event you won't need this. Otherwise, call after CommDir.GetInstance().<para/> Generally not necessary unless the process
		/// is brand new and directories aren't expected to change because of network resource availability changes.<para/>
		/// Will throw an exception if the list isn't collected in the timeout period (10 seconds default).</summary>
		/// <param name="timeoutMsec">default: 10s. Number of milliseconds to wait for response or unwanted Exception.</param>
		public void WaitForList(long timeoutMsec=10000) {
			if (!mgrListEWH.WaitOne((int)timeoutMsec)) throw new Exception("mManager list not returned in "+timeoutMsec+" msec");
		}

		/// <summary>Request and wait for directory list to be updated.<para/>
		/// Will throw an exception if the list isn't collected in the timeout period (10 seconds default).</summary>
		/// <param name="timeoutMsec">default: 10s. Number of milliseconds to wait for response or unwanted Exception.</param>
		public void WaitForUpdate(long timeoutMsec=10000) {
			// The handle is reset before queueing, so a list already received cannot satisfy this
			// wait. Only a response to this new request or a later one sets it.
			mgrListEWH.Reset();
			queueReq(false);
			if (!mgrListEWH.WaitOne((int)timeoutMsec)) throw new Exception("mManager list not returned in "+timeoutMsec+" msec");
		}

		protected MServiceDesc internalFindByName(String name, bool isMPlugin) {
			MServiceDesc ret = null;
			List<MManagerDesc> nullCheckedSnap;
			// A snapshot of the reference is taken, because a new list replaces the whole
			// reference rather than being changed in place. Iterating without the lock is then
			// consistent.
			lock(this) nullCheckedSnap = curMgrList;
			if (nullCheckedSnap == null) return null;
			// The first manager that holds the name wins. If the name is on several managers, list
			// order decides which is returned.
			foreach(MgrDesc md in nullCheckedSnap) {
				if(isMPlugin) {
					if (md.Plugins.ContainsKey(name)) { ret = md.Plugins[name]; break; }
				} else {
					if (md.Services.ContainsKey(name)) { ret = md.Services[name]; break; }
				}
			}
			return ret;
		}

		/// <summary>Find a merely-running plug-in given its name in the latest received manager list.</summary>
		/// <param name="pluginName">The name of the plugin you're looking for</param>
		/// <returns>The plugin descriptor or null if not found.</returns>
		public MPluginDesc FindPluginByName(String pluginName) {
			return (MPluginDesc) internalFindByName(pluginName, true);
		}

		/// <summary>Find a merely-running service given its name in the latest received manager list.</summary>
		/// <param name="svcName">The name of the service you want</param>
		/// <returns>Either a plugin or a service, or null if not found.</returns>
		public MServiceDesc FindSvcByName(String svcName) {
			return internalFindByName(svcName, false);
		}

		/// <summary>Request a refresh of the remote manager list, with the last request wins semantics.</summary>
		public void Refresh() {
			queueReq(false);
			refreshEWH.Set();
		}

		/// <summary>First caller queues the request and takes on the request handling,
		/// setting the activity flag that all other requestors will be watching. Once the
		/// output is gotten, cycle a while because the previous request resulting in the desired
		/// list might have been aborted due to the starting race conditions.</summary>
		private void queueReq(bool fromNewHost) {
			lock(this) {
				// Every request gets a new number, even when a worker is already running. The
				// running worker keeps looping until a response at or above this number arrives,
				// so the last request wins and only one worker exists at a time.
				lastRefreshReqNum = ++mgrListReqCtr;
				if (mgrListThreadActive) return;
				mgrListThreadActive = true;
			}
			ThreadPool.QueueUserWorkItem(getMgrListThread, fromNewHost);
			if (log.IsDebugEnabled) log.Debug("Queueing to request mgr list");
		}

		/// <summary>Start up the request loop. Request possibly multiple times until a response comes in that matches the latest request.</summary>
		/// <param name="obj">The object passed to the ThreadPool.QueueUserWorkItem callback is actually a bool</param>
		private void getMgrListThread(Object obj) {
			try {
				bool fromNewHost = Convert.ToBoolean(obj);
				bool latestReqSucceeded = false;
				do {
					// A refresh within the first 10 ms is absorbed here, so a burst of Refresh
					// calls leads to one service call rather than several.
					if (CommUtils.WaitOne(refreshEWH, 10)) refreshEWH.Reset(); // Do an initial wait to catch any rapid-fire refreshes
					call2GetMgrList();
					lock(this) {
						// A request number at or below the last received one means the newest
						// request has been answered, whether by this call or by a subscription
						// publication. Only then does the loop end and release the active flag so
						// a later queueReq can start a new worker.
						if (lastRefreshReqNum <= lastRcvdMgrListReq) { // duplicate or out of order response
							latestReqSucceeded = true;
							mgrListThreadActive = false;
						}
					}
					// The answer did not cover the latest request because the call failed, was
					// superseded, or a newer Refresh arrived. The worker waits up to a second, or
					// until a Refresh or publication, then tries again.
					if (!latestReqSucceeded) {
						log.Trace("Waiting for next try");
						CommUtils.WaitOne(refreshEWH, 1000);
					}
				} while(!latestReqSucceeded);
			} catch (Exception exp) {
				mgrListThreadActive = false; // Not ideal, but in some extreme case just go back to requesting after a call to Refresh()
				log.Error("Exception in getMgrListThread: ",exp);
			}
		}

		/// <summary>Core worker function - call services and queue subscriber in event of success.</summary>
		private void call2GetMgrList() {
			long reqId;
			lock(this) {
				reqId = lastRefreshReqNum;
				// Another path already answered this request, so no call is made.
				if (reqId <= lastRcvdMgrListReq) return;
			}

			log.Trace("Getting Mgr List, cm="+cm.LocalHostId);

			try {
				ArgMap callMap = new ArgMap(), respMap;
				callMap.Add("list", new String []{"mManagerList", "GetMMgrListTopic"});
				respMap = cm.CallWait(cm.ServiceHost, "mManager", "GetProperties", callMap, 10000);

				// A publication may have delivered a list while the call was blocked. If it
				// already covers this request, the reply is discarded so the newer list is not
				// overwritten.
				lock(this) { if (reqId <= lastRcvdMgrListReq) return; }

				// if got a reg topic back, start listening for registration
				if (respMap.ContainsKey("GetMMgrListTopic")) {
					updateSubscriberState(respMap.GetString("GetMMgrListTopic"));
				}
				
				// if got any list, process it
				if (respMap.ContainsKey("mManagerList")) {
					processRcvdList(reqId, respMap);
					return;
				}
			} catch (Exception) {
				log.Trace("Call to mManager to get Mgr List failed");
			}

			// Reached when the mManager call failed or returned no list. The mLink is asked
			// instead and the subscription switches to its registration topic.
			try {
				ArgMap callMap = new ArgMap(), respMap;
				callMap.Add("list", new String []{"mManagerList"});
				respMap = cm.CallWait(cm.ServiceHost, "<mLink>", "GetProperties", callMap, 10000);

				lock(this) { if (reqId <= lastRcvdMgrListReq) return; }

				processRcvdList(reqId, respMap);
				updateSubscriberState(null);
			} catch (Exception) {
				log.Trace("Call to mLink to get Mgr List failed");
			}
		}
		
		/// <summary>Subscriber callback - respond to any pub we get for a later mgr list - if we get one preemptively then set it and
		/// wake up the request loop.</summary>
		private void mgrListCb(String topic, ArgMap payload) {
			long listReqId;
			// A published list carries no request number, so it is tagged with the last received
			// one. It replaces the current list but never counts as answering a newer outstanding
			// request.
			lock(this) listReqId = lastRcvdMgrListReq;
			processRcvdList(listReqId, payload);
			// Wakes the worker from its one-second retry wait so it rechecks whether the
			// publication satisfied the outstanding request.
			refreshEWH.Set();
		}

		/// <summary>Handle connect to new host with desireNewList comm directory request.</summary>
		private void hostConnectCb(String host, String causedBy) {
			// Only the first connect queues a request marked as from a new host. Once the remote
			// host has connected, later connects do not refresh.
			if (!remoteConnected) {
				refreshEWH.Set();
				queueReq(true);
			}
			if (cm.RemoteHost.Equals(host)) {
				remoteConnected = true;
				log.Debug("Remote connected");
			}
		}
		
		/// <summary>Handle host disconnect. Just note being not connected</summary>
		private void hostDisconnectCb(String host, String causedBy) {
			if (cm.RemoteHost.Equals(host)) remoteConnected = false;
		}
		
		/// <summary>Called from worker to process a list that may or may not be the latest received</summary>
		private void processRcvdList(long reqNum, ArgMap payload) {
			// Each manager entry must have registrations holding plugin and service maps. A
			// missing key ends the processing of that response with an exception.
			ArgList respList = (ArgList) payload["mManagerList"];
			List<MManagerDesc> assembledList = new List<MManagerDesc>();
			foreach (ArgMap wireDesc in respList) {
				assembledList.Add(new MgrDesc(wireDesc));
			}
			bool isResp2LatestReq = false;
			lock(this) {
				// Stale responses are dropped. Equal numbers are accepted, so a publication
				// re-tagged with the current received number still replaces the list.
				if (reqNum < lastRcvdMgrListReq) return;
				curMgrList = assembledList;
				lastRcvdMgrListReq = reqNum;
				if (reqNum >= lastRefreshReqNum) {
					isResp2LatestReq = true;
					// Bumping the counter after the latest request is satisfied means the next
					// Refresh gets a number strictly above lastRcvdMgrListReq. Without it, the
					// worker would treat the next refresh as already answered.
					++mgrListReqCtr; // Next request should be different
				}
			}
			if(log.IsInfoEnabled) log.Info("Processing received list");
			notifyMgrList(isResp2LatestReq);
		}
		
		/// <summary>Delegate invocation list to refresh subscribers. Spin off into another thread so subscribers don't
		/// interfere with us in anyway. isResp2LatestReq will signal the list wait handle if true.</summary>
		private void notifyMgrList(bool isResp2LatestReqParm) {
			List<MManagerDesc> mgrList;
			CommDir thisCd = this;
			// The list is captured now, before the thread-pool hop. Handlers see the list as it
			// was when notification was queued, even if a newer one lands first.
			lock (this) mgrList = curMgrList;
			ThreadPool.QueueUserWorkItem(delegate(object isResp2LatestReqObj) {
				bool isResp2LatestReq = (bool) isResp2LatestReqObj;
				EventHandler<CommDirEventArgs> evtCb;
				List<MManagerDesc> mgrListSnap;
				lock (thisCd) {
					evtCb = onDir;
					mgrListSnap = mgrList;
					if(log.IsDebugEnabled) log.Debug("Received mgr list: "+lastRcvdMgrListReq+", mgrs="+mgrList.Count);
				}
				if (evtCb != null) {
					CommDirEventArgs args = new CommDirEventArgs();
					args.MgrList = mgrListSnap;
					// Handlers run on a pool thread outside any lock, so a slow or throwing
					// handler does not block the request loop.
					try {
						evtCb(this, args);
					} catch (Exception exp) {
						log.Error("Exception in directory change handler: ", exp);
					}
				}
				// The list wait handle is set only after handlers run, and only for a response to
				// the latest request. WaitForUpdate returns only after subscribers have seen the
				// list it asked for.
				if(isResp2LatestReq) mgrListEWH.Set();
			}, isResp2LatestReqParm);
		}
		
		/// <summary>MManagerDesc implementation</summary>
		private class MgrDesc : MManagerDesc {
			private String host;
			private ArgMap wireDesc;
			private IDictionary<String,MPluginDesc> plugs;
			private IDictionary<String,MServiceDesc> svcs;

			public String Name { get { return wireDesc.GetString("name", null); } }
			public String Host { get { return host; } }
			public String Id { get { return host; } }
			public String Description { get { return wireDesc.GetString("desc", null); } }
			public String HostName { get { return wireDesc.GetString("hostName", null); } }
			public IDictionary<String,MPluginDesc> Plugins { get { return plugs; }}
			public IDictionary<String,MServiceDesc> Services { get { return svcs; }}
			
			public MgrDesc(ArgMap wireDesc) {
				this.wireDesc = wireDesc;
				host = wireDesc.GetString("id", null);
				
				// Convert wire descriptors into object types
				ArgMap regInfo = (ArgMap) wireDesc["registrations"];
				ArgMap wirePlugs = (ArgMap) regInfo["plugins"];
				ArgMap wireSvcs = (ArgMap) regInfo["services"];
				
				plugs = new Dictionary<String,MPluginDesc>(wirePlugs.Count);
				svcs = new Dictionary<String,MServiceDesc>(wireSvcs.Count);
				
				foreach (Object key in wirePlugs.Keys) {
					String plugName = (String) key;
					PluginDesc plugDp = new PluginDesc((ArgMap) wirePlugs[plugName]);
					// Entries are keyed by the descriptor's own name, not the wire key, so a
					// duplicate name overwrites the earlier entry.
					plugs[plugDp.Name] = plugDp;
				}
				
				foreach (Object key in wireSvcs.Keys) {
					String svcName = (String) key;
					SvcDesc svcDp = new SvcDesc((ArgMap) wireSvcs[svcName]);
					svcs[svcDp.Name] = svcDp;
				}
			}
		}

		/// <summary>MServiceDesc implementation</summary>
		private class SvcDesc : MServiceDesc {
			private ArgMap wireDesc;
			private Dest svcDest;

			public SvcDesc(ArgMap wireDesc) {
				this.wireDesc = wireDesc;
				// The service path is wrapped in a Dest so Host and SvcPath come from its parsed
				// form.
				svcDest = new Dest(wireDesc.GetString(CommMgr.SVC_PATH, null), "");
			}

			public String Name { get { return wireDesc.GetString(CommMgr.SVC_NAME, null); }}
			public String Host { get { return svcDest.DestHost; }}
			public String HostName { get { return wireDesc.GetString(CommMgr.SVC_HOSTNAME, null); }}
			public String Id { get { return wireDesc.GetString(CommMgr.SVC_ID, null); }}
			public String Description { get { return wireDesc.GetString(CommMgr.SVC_DESC, null); }}
			public String SvcPath { get { return svcDest.FullDest; }}
			public ArgMap RegistrationInfo { get { return wireDesc; }}
		}
		
		private class PluginDesc : SvcDesc, MPluginDesc {
			public PluginDesc(ArgMap wireDesc) : base(wireDesc) {
			}
		}
	}
}
