/*
 * Parses destination strings shaped "type/path", "/type/path" or "//host/type/path" into a host, a
 * one-letter message type and a service path, and rebuilds them as a canonical string. The
 * constructor splits via parseDestStr, which fills in CommMgr's local host when none is written,
 * then clears the host if it matches the caller's local id. Equality and hashing use only the
 * rebuilt FullDest.
 */
using System;

namespace Agilent.Tallevia.Kf.Comm {
    public class Dest {
        private bool isPub;
        private bool isClient;
        private bool isM;
        private string destHost;
        private string svcName;
        private string svcPath;
        private string fullPath;
        private string msgType;

        /// <summary>
        /// The host part is omitted when DestHost is empty, which the constructor arranges for the
        /// caller's own host; host "" with type "p" and path "a/b" gives "/p/a/b".
        /// </summary>
        public string FullDest {
            get {
                if ("".Equals(DestHost))
                    return "/" + MsgType + "/" + SvcPath;
                else
                    return "//" + DestHost + "/" + MsgType + "/" + SvcPath;
            }
        }

        public bool IsPub {
            get {
                return isPub;
            }
            internal set {
                isPub = value;
            }
        }
        public bool IsClient {
            get {
                return isClient;
            }
            internal set {
                isClient = value;
            }
        }
        public bool IsM {
            get {
                return isM;
            }
            internal set {
                isM = value;
            }
        }
        public string DestHost {
            get {
                return destHost;
            }
            internal set {
                destHost = value;
            }
        }
        public string SvcName {
            get {
                return svcName;
            }
            internal set {
                svcName = value;
            }
        }
        public string SvcPath {
            get {
                return svcPath;
            }
            internal set {
                svcPath = value;
            }
        }

        public string Topic {
            get {
                return SvcPath;
            }
        }

        public string FullPath {
            get {
                return fullPath;
            }
            internal set {
                fullPath = value;
            }
        }

        public string MsgType {
            get {
                return msgType;
            }
            internal set {
                msgType = value;
            }
        }

        /// <summary>
        /// Copies every field, including FullPath, so no host lookup or type validation runs.
        /// </summary>
        public Dest(Dest d) {
            IsPub = d.IsPub;
            IsClient = d.IsClient;
            IsM = d.IsM;
            DestHost = d.DestHost;
            SvcName = d.SvcName;
            SvcPath = d.SvcPath;
            MsgType = d.MsgType;
            FullPath = d.FullPath;
        }

        public Dest(string fullDest, string localHostId="") {
            string[] path = parseDestStr(fullDest);
            DestHost = path[0];
            // A host equal to localHostId is cleared, so FullDest and equality treat it as local;
            // with the default empty id only an empty host matches.
            if(localHostId.Equals(DestHost))
                DestHost = "";
            MsgType = path[1];
            if (MsgType.Length==0)
                throw new Exception("Invalid destination" + FullDest);
            IsPub = MsgType.Equals("p");
            IsClient = MsgType.Equals("i");
            IsM = MsgType.Equals("m");
            if(!IsPub && !IsClient && !IsM)
                throw new Exception("Invalid message destination type: " + MsgType);
            SvcName = "";
            SvcPath = "";
            // SvcName is the first segment after the type and SvcPath joins it with all later
            // ones: ["h","p","svc","sub"] gives SvcName "svc", SvcPath "svc/sub" and FullPath
            // "/p/svc/sub".
            if (path.Length>=3) {
                SvcName = path[2];
                SvcPath = string.Join("/", path, 2, path.Length - 2);
            }
            FullPath = "/" + MsgType + "/" + SvcPath;
        }

        /// <summary>
        /// Returns the host followed by the remaining segments. A leading "//" takes the host from
        /// the third segment; one leading "/" or none uses CommMgr's LocalHost. "//h/p/x" splits to
        /// ["","","h","p","x"] with n=3, giving ["h","p","x"]; "/p/x" gives [LocalHost,"p","x"].
        /// </summary>
        public static string[] parseDestStr(string fullDest) {
            string[] destPath = fullDest.Split('/');
            if(destPath.Length<2)
                throw new Exception("Invalid destination: " + fullDest);
            string host = CommMgr.instance.LocalHost;
            int n = 0;
            if(destPath[0].Length==0) { // destination is "/..." or "//host/..."
                if(destPath[1].Length==0) { // destination is "//host/..."
                    if(destPath.Length<3)
                        throw new Exception("Invalid destination" + fullDest);
                    host = destPath[2];
                    n = 3;
                } else {
                    n = 1;
                }               
            }
            // One slot for the host plus each segment from index n onward.
            string[] result = new string[1+destPath.Length-n];
            result[0] = host;
            for(int i=1;i<result.Length;i++) {
                result[i] = destPath[n++];
            }
            return result;
        }

        /// <summary>
        /// Compares only FullDest; the flags and SvcName derive from the same parts, so they are
        /// not checked separately.
        /// </summary>
        public override bool Equals(Object obj) {
            if (obj == null) {
                return false;
            }
            Dest other = obj as Dest;
            if (other == null) {
                return false;
            }
            string full1 = FullDest;
            string full2 = other.FullDest;
            return full1.Equals(full2);
        }
        public override int GetHashCode() {
            return FullDest.GetHashCode();
        }
    }
}
