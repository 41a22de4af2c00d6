using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// Helpers shared by the comm classes: time, streams, bytes, comparison, sockets, resources
    /// and the kf.json web service.
    /// </summary>
    public static class CommUtils {
        /// <summary>
        /// Counts routed messages by kind for the "&lt;debug&gt;" Counters service.
        /// </summary>
        public class MessageCounter {
            private long total, pub, m, client, response, error;

            public void IncrementCount(RawMsg msg) {
                lock (this) {
                    total++;
                    if (msg.IsPub) pub++;
                    else if (msg.IsM) m++;
                    else if (LocalHandler.RespSvcName.Equals(msg.SvcName)) response++;
                    else client++;
                    if (msg.ErrorMsg != null) error++;
                }
            }

            public ArgMap ToArgMap() {
                lock (this) {
                    return new ArgMap { { "total", total }, { "pub", pub }, { "m", m }, { "client", client },
                        { "response", response }, { "error", error } };
                }
            }
        }

        /// <summary>
        /// The current time in DateTime ticks (100 ns), so new DateTime(getTime()) is now.
        /// </summary>
        public static long getTime() {
            return DateTime.Now.Ticks;
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC.
        /// </summary>
        public static long getTimeMillisec() {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        /// <summary>
        /// WaitHandle.WaitOne with a long timeout in milliseconds; -1 waits without limit.
        /// </summary>
        public static bool WaitOne(WaitHandle wh, long ms) {
            return wh.WaitOne(ms > int.MaxValue ? int.MaxValue : (int) ms);
        }

        public static void Sleep(int ms) {
            Thread.Sleep(ms);
        }

        public static string GetHostname() {
            return Dns.GetHostName();
        }

        public static byte[] ReadAllBytes(Stream s) {
            MemoryStream ms = new MemoryStream();
            s.CopyTo(ms);
            return ms.ToArray();
        }

        /// <summary>
        /// Reads exactly n bytes; the stream ending first throws EndOfStreamException.
        /// </summary>
        public static byte[] ReadBytes(Stream s, int n) {
            byte[] buf = new byte[n];
            ReadBytesToBuf(s, buf, 0, n);
            return buf;
        }

        /// <summary>
        /// Reads exactly n bytes into buf at off and returns n; the stream ending first throws
        /// EndOfStreamException.
        /// </summary>
        public static int ReadBytesToBuf(Stream s, byte[] buf, int off, int n) {
            int done = 0;
            while (done < n) {
                int got = s.Read(buf, off + done, n - done);
                if (got <= 0)
                    throw new EndOfStreamException("End of stream after " + done + " of " + n + " bytes");
                done += got;
            }
            return n;
        }

        public static bool ByteArrayEquals(byte[] a, byte[] b) {
            if (a == null || b == null) return a == b;
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++)
                if (a[i] != b[i]) return false;
            return true;
        }

        /// <summary>
        /// Lower-case hex, two digits a byte: {0x0f, 0xa0} gives "0fa0".
        /// </summary>
        public static string ByteArrayToHex(byte[] bytes) {
            StringBuilder sb = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
                sb.Append(b.ToString("x2"));
            return sb.ToString();
        }

        public static void CopyStream(Stream from, Stream to) {
            from.CopyTo(to);
        }

        /// <summary>
        /// Maps are equal when they hold the same keys with deep-equal values, lists and arrays when
        /// their items are deep-equal in order. Numbers compare by value whatever their type, so 1
        /// (int) equals 1L (long), as a map that went through a coder may hold another number type.
        /// </summary>
        public static bool DeepEquals(object a, object b) {
            if (a == null || b == null) return a == b;
            if (a is IDictionary && b is IDictionary) {
                IDictionary da = (IDictionary) a, db = (IDictionary) b;
                if (da.Count != db.Count) return false;
                foreach (object key in da.Keys) {
                    if (!db.Contains(key) || !DeepEquals(da[key], db[key])) return false;
                }
                return true;
            }
            if (a is IList && b is IList) {
                IList la = (IList) a, lb = (IList) b;
                if (la.Count != lb.Count) return false;
                for (int i = 0; i < la.Count; i++)
                    if (!DeepEquals(la[i], lb[i])) return false;
                return true;
            }
            if (IsNumericType(a.GetType()) && IsNumericType(b.GetType()))
                return Convert.ToDouble(a) == Convert.ToDouble(b);
            return a.Equals(b);
        }

        public static bool IsNumericType(Type t) {
            switch (Type.GetTypeCode(t)) {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The bytes of the first manifest resource whose name ends with suffix, or null.
        /// </summary>
        public static byte[] GetResource(Assembly assembly, string suffix) {
            foreach (string name in assembly.GetManifestResourceNames()) {
                if (name.EndsWith(suffix)) {
                    using (Stream s = assembly.GetManifestResourceStream(name))
                        return ReadAllBytes(s);
                }
            }
            return null;
        }

        /// <summary>
        /// Parses an XML document into maps that any coder can send: each element becomes
        /// {name, attributes: {name: value}, children: [elements]} plus "text" when it has no child
        /// elements and some text. Returns the root element's map.
        /// </summary>
        public static ArgMap ParseXml(Stream xml) {
            XmlDocument doc = new XmlDocument();
            doc.Load(xml);
            return xmlElementToMap(doc.DocumentElement);
        }

        private static ArgMap xmlElementToMap(XmlElement e) {
            ArgMap map = new ArgMap();
            map["name"] = e.Name;
            ArgMap attrs = new ArgMap();
            foreach (XmlAttribute a in e.Attributes)
                attrs[a.Name] = a.Value;
            map["attributes"] = attrs;
            ArgList children = new ArgList();
            foreach (XmlNode n in e.ChildNodes) {
                if (n is XmlElement) children.Add(xmlElementToMap((XmlElement) n));
            }
            map["children"] = children;
            if (children.Count == 0 && e.InnerText.Length > 0)
                map["text"] = e.InnerText;
            return map;
        }

        /// <summary>
        /// Opens a TCP connection to "host:port" (the port defaults to 8766), giving up after
        /// timeoutSec seconds.
        /// </summary>
        public static TcpClient TcpConnect(string hostport, int timeoutSec) {
            int sep = hostport.LastIndexOf(':');
            string host = sep < 0 ? hostport : hostport.Substring(0, sep);
            int port = sep < 0 ? CommAttrs.IOS_L_PORT_DEFAULT : int.Parse(hostport.Substring(sep + 1));
            TcpClient tc = new TcpClient();
            IAsyncResult ar = tc.BeginConnect(host, port, null, null);
            if (!ar.AsyncWaitHandle.WaitOne(timeoutSec * 1000)) {
                tc.Close();
                throw new SocketException((int) SocketError.TimedOut);
            }
            tc.EndConnect(ar);
            return tc;
        }

        /// <summary>
        /// Fetches kf.json from the kf.json web service; null on any failure. With isToken,
        /// pwOrToken is a login token sent with user in the query of a GET (the reply is the kf.json
        /// file); else it is the user's password, posted as a form with clientId and clientDesc
        /// (the reply holds loginToken and mLinkServer). A url without a path ending in kf.json gets
        /// "/kf.json"; no url means the CommEnv setting kfJsonSvrUrl, else the default service.
        /// </summary>
        public static ArgMap getKfJson(string url, string user, string pwOrToken, bool isToken,
                                       string clientId = null, string clientDesc = null) {
            string[] kv = { CommAttrs.KFJSON_USER, user, isToken ? CommAttrs.KFJSON_LOGINTOKEN : "password", pwOrToken,
                            "clientId", clientId, "clientDesc", clientDesc };
            NameValueCollection parms = new NameValueCollection();
            for (int i = 0; i < kv.Length; i += 2)
                if (kv[i + 1] != null) parms[kv[i]] = kv[i + 1];
            try {
                return requestKfJson(url ?? CommEnv.getEnv().GetString(CommAttrs.KFJSON_SVR_URL, CommMgr.DEFAULT_KFJSON_URL), parms, !isToken);
            }
            catch (Exception) {
                return null;
            }
        }

        /// <summary>
        /// Fetches kf.json from url as it is (its query carries the login token). Throws
        /// KfJsonException when the service cannot be reached or refuses, with isAuthFailure set
        /// for HTTP 401/403 or a reply whose errCode is KFJSON_ECODE_FAILED_LOGIN.
        /// </summary>
        public static ArgMap getKfJsonExc(string url) {
            return requestKfJson(url, new NameValueCollection(), false);
        }

        private static ArgMap requestKfJson(string url, NameValueCollection parms, bool post) {
            UriBuilder ub = new UriBuilder(url);
            if (!ub.Path.EndsWith("kf.json"))
                ub.Path = ub.Path.TrimEnd('/') + "/kf.json";
            if (!post) {
                string query = ub.Query.TrimStart('?');
                foreach (string key in parms.AllKeys)
                    query += (query.Length > 0 ? "&" : "") + Uri.EscapeDataString(key) + "=" + Uri.EscapeDataString(parms[key]);
                ub.Query = query;
            }
            ArgMap res;
            try {
                using (WebClient wc = new WebClient()) {
                    wc.Encoding = Encoding.UTF8;
                    string text = post ? Encoding.UTF8.GetString(wc.UploadValues(ub.Uri, parms)) : wc.DownloadString(ub.Uri);
                    res = new ArgMap(JSON.decodeToMap(text));
                }
            }
            catch (WebException e) {
                HttpWebResponse resp = e.Response as HttpWebResponse;
                KfJsonException kje = new KfJsonException();
                kje.isAuthFailure = resp != null &&
                    (resp.StatusCode == HttpStatusCode.Unauthorized || resp.StatusCode == HttpStatusCode.Forbidden);
                throw kje;
            }
            catch (Exception) {
                // Not JSON, or not a map
                throw new KfJsonException();
            }
            int errCode = res.GetInt(CommAttrs.KFJSON_ERROR_CODE_KEY, 0);
            if (errCode != 0) {
                KfJsonException kje = new KfJsonException();
                kje.isAuthFailure = errCode == CommAttrs.KFJSON_ECODE_FAILED_LOGIN;
                throw kje;
            }
            return res;
        }

        /// <summary>
        /// Starts exe with args in dir and does not wait for it.
        /// </summary>
        public static void startBgProc(string dir, string exe, string args) {
            ProcessStartInfo psi = new ProcessStartInfo(exe, args);
            psi.WorkingDirectory = dir;
            psi.UseShellExecute = false;
            psi.CreateNoWindow = true;
            Process.Start(psi);
        }
    }
}
