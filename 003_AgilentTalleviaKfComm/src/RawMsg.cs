using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// The routed message. It is the wire form itself: an ArgMap holding only the keys Dest, From,
    /// Value, OpId and error, so it can be handed to any coder. The parsed destination is kept
    /// beside it; a destination such as "//host/i/svc/sub" gives DestHost "host", SvcName "svc"
    /// and SvcPath "svc/sub", and an empty DestHost means this CommMgr.
    /// </summary>
    public class RawMsg : ArgMap {
        private Dest dest;
        private string mhName;
        private List<string> timestamps;

        public RawMsg(ArgMap msg)
            : this(msg, "") {
        }

        /// <summary>
        /// A destination host equal to localHostId is stored as "" (this CommMgr).
        /// </summary>
        public RawMsg(ArgMap msg, string localHostId)
            : base(msg) {
            dest = new Dest(GetString(CommMgr.DestKey, ""), localHostId ?? "");
            this[CommMgr.DestKey] = dest.FullDest;
        }

        private static RawMsg create(string fullDest, ArgMap payload, string opId = null, string from = null, string err = null) {
            ArgMap m = new ArgMap();
            m[CommMgr.DestKey] = fullDest;
            m[CommMgr.PayloadKey] = payload;
            m[CommMgr.OpIdKey] = opId;
            m[CommMgr.FromKey] = from;
            m[CommMgr.ErrorMsgKey] = err;
            return new RawMsg(m);
        }

        /// <summary>
        /// A message to a service. svcPath is a service name ("svc" or "svc/sub", sent as
        /// "/i/svc"), or a path with its type ("/m/log/Info"), or a full destination that already
        /// names its host ("//h/i/svc"). An empty or null host is this CommMgr. from is the
        /// address the response goes to.
        /// </summary>
        public static RawMsg CreateClientMessage(string host, string svcPath, string opId = null, ArgMap payload = null, string from = null) {
            string path = svcPath.StartsWith("/") ? svcPath : "/i/" + svcPath;
            if (!path.StartsWith("//") && !string.IsNullOrEmpty(host))
                path = "//" + host + path;
            return create(path, payload, opId, from);
        }

        public static RawMsg CreateMMessage(string name, ArgMap payload) {
            return create("/m/" + name, payload);
        }

        public static RawMsg CreatePubMessage(string topic, ArgMap payload) {
            return create("/p/" + topic, payload);
        }

        /// <summary>
        /// A response is sent to the From address of the request it answers.
        /// </summary>
        public static RawMsg CreateResponse(string to, ArgMap payload, string err = null) {
            return create(to, payload, null, null, err);
        }

        public ArgMap Payload {
            get {
                return GetArgMap(CommMgr.PayloadKey);
            }
            set {
                this[CommMgr.PayloadKey] = value;
            }
        }

        /// <summary>
        /// Name of the MessageHandler the message came in on; not sent on the wire.
        /// </summary>
        public string MhName {
            get {
                return mhName;
            }
            set {
                mhName = value;
            }
        }

        public string DestHost {
            get {
                return dest.DestHost;
            }
            set {
                dest.DestHost = value;
                this[CommMgr.DestKey] = dest.FullDest;
            }
        }

        public string From {
            get {
                return GetString(CommMgr.FromKey);
            }
        }

        public string OpId {
            get {
                return GetString(CommMgr.OpIdKey);
            }
        }

        public string ErrorMsg {
            get {
                return GetString(CommMgr.ErrorMsgKey);
            }
        }

        public string SvcName {
            get {
                return dest.SvcName;
            }
        }

        public string SvcPath {
            get {
                return dest.SvcPath;
            }
        }

        public string Topic {
            get {
                return dest.Topic;
            }
        }

        public string FullPath {
            get {
                return dest.FullPath;
            }
        }

        public bool IsPub {
            get {
                return dest.IsPub;
            }
        }

        public bool IsM {
            get {
                return dest.IsM;
            }
        }

        public bool IsClient {
            get {
                return dest.IsClient;
            }
        }

        public Dest GetDest {
            get {
                return dest;
            }
        }

        public ArgMap ToArgMap() {
            return new ArgMap(this);
        }

        /// <summary>
        /// The copy sent to the other side of a link: a destination host that is the remote side
        /// ("&lt;remote&gt;" or remoteHostId) becomes "" (local there), and a From without a host
        /// gets "//localHostId" so the response finds its way back. This message is not changed.
        /// </summary>
        public RawMsg ToRemoteMsg(string localHostId, string remoteHostId) {
            RawMsg r = new RawMsg(this);
            if (CommMgr.RemoteHostAlias.Equals(DestHost) || DestHost.Equals(remoteHostId))
                r.DestHost = "";
            string from = From;
            if (from != null && !from.StartsWith("//") && !string.IsNullOrEmpty(localHostId))
                r[CommMgr.FromKey] = "//" + localHostId + from;
            return r;
        }

        /// <summary>
        /// Notes where and when the message passed, e.g. ("TEP#", 3, " sending") gives
        /// "TEP#3 sending @&lt;msec&gt;"; shown by ToString, not sent on the wire.
        /// </summary>
        public void addTimestamp(string prefix, int num, string suffix) {
            lock (SyncRoot) {
                if (timestamps == null)
                    timestamps = new List<string>();
                timestamps.Add(prefix + num + suffix + " @" + CommUtils.getTimeMillisec());
            }
        }

        public override string ToString() {
            string s = "RawMsg " + dest.FullDest + " from=" + From + " opId=" + OpId;
            if (ErrorMsg != null)
                s += " error=" + ErrorMsg;
            lock (SyncRoot) {
                if (timestamps != null)
                    s += " [" + string.Join(", ", timestamps) + "]";
            }
            return s;
        }
    }
}
