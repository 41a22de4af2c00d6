using System;
using Agilent.Tallevia.Kf.Comm;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Managers
{
    /// <summary>
    /// Registers an MManager with the mLink relay and keeps the list of managers.
    /// The manager's info (getMgrInfo) is its id, name, host name, version and its registered
    /// services and plugins. It is sent to the mLink as "&lt;mLink&gt;".Register over the link; the
    /// mLink publishes the list of all its managers ({mManagerList: [info, ...]}) on
    /// "&lt;mLink Registration&gt;". The list is republished in the same form on mMgrListPubTopic for
    /// the local applications (CommDir). Without an mLink the list holds only this manager.
    /// </summary>
    public class MMgrRegHandler
    {
        public readonly string mMgrListPubTopic = CommMgr.MMgrLocalTopicPrefix + MManager.MMgrListProp;

        private ICommMgr cm;
        private MManager mgr;
        private ArgList mLinkMgrList = null;  // Last list published by the mLink, null when none
        private Logger log = LogManager.GetLogger("MMgrRegHandler");

        public MMgrRegHandler(ICommMgr cm, MManager mgr)
        {
            this.cm = cm;
            this.mgr = mgr;
            cm.AddSubscriber(CommMgr.MLINK_REGISTRATION_PUB, mLinkRegistrationCb);
        }

        // This manager's entry of the manager list
        public ArgMap getMgrInfo()
        {
            ArgMap info = mgr.getRegistrations();
            info["id"] = cm.LocalHostId;
            info["name"] = mgr.mgrName;
            info["hostName"] = CommUtils.GetHostname();
            info[MManager.VersionKey] = cm.REVISION;
            return info;
        }

        // This manager first, then the other managers the mLink listed
        public ArgList GetMgrList()
        {
            ArgList list = new ArgList { getMgrInfo() };
            ArgList linkList;
            lock (this)
            {
                linkList = mLinkMgrList;
            }
            if (linkList != null)
            {
                foreach (ArgMap info in linkList)
                {
                    if (!cm.LocalHostId.Equals(info.GetString("id")))
                        list.Add(info);
                }
            }
            return list;
        }

        // Sends the registrations to the mLink, when linked to one, and publishes the new list locally
        public void doMlinkRegister()
        {
            if (!mgr.usingInternalMLink && mgr.IsMLinkConnected)
            {
                try
                {
                    cm.Call(cm.RemoteHost, CommMgr.MLINK_SVC_NAME, MManager.RegisterOpId, getMgrInfo(), registerCb, registerErrCb);
                }
                catch (Exception e)
                {
                    registerErrCb(e.Message);
                }
            }
            doMLinkRegPub();
        }

        // Publishes the manager list to the local applications
        public void doMLinkRegPub()
        {
            cm.Publish(mMgrListPubTopic, new ArgMap { { MManager.MMgrListProp, GetMgrList() } });
        }

        // The link to the mLink is gone: forget the managers it listed
        public void ClearMLinkRegistrations()
        {
            lock (this)
            {
                mLinkMgrList = null;
            }
        }

        private void registerCb(ArgMap res)
        {
            mgr.linkEVM.Set();
            ArgList list = res == null ? null : res.GetArgList(MManager.MMgrListProp, null);
            if (list != null)
                setMLinkMgrList(list);
        }

        private void registerErrCb(string err)
        {
            log.Warn("mLink registration failed: " + err);
            mgr.linkEVM.Set();
        }

        private void mLinkRegistrationCb(string topic, ArgMap payload)
        {
            ArgList list = payload.GetArgList(MManager.MMgrListProp, null);
            if (list != null)
                setMLinkMgrList(list);
        }

        private void setMLinkMgrList(ArgList list)
        {
            lock (this)
            {
                mLinkMgrList = list;
            }
            doMLinkRegPub();
        }
    }
}
