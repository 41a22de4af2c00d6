/*
 * Starts a separate manager process per test with ManagerProcess and calls its "mManager" and
 * "<debug>" services from a client in this process. The constructor overwrites the manager's state
 * file and Dispose puts the earlier content back, so users, tokens and the server URL never carry
 * over between tests. Login shares the process-wide RemoteConnection with mgr.Connect. Each Login
 * first closes whatever link is open, so a client obtained before it must connect again before it
 * can be used.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Threading;
using Agilent.Tallevia.Kf.Comm;
using MManager.Tests;
using Xunit;

namespace Services.Tests
{
    // The manager program's own services, called by a local client through the library.
    public class ManagerServiceTests : IDisposable
    {
        /// <summary>
        /// Each call goes to the "mManager" service on the host the client is linked to and waits
        /// up to 10 seconds. A failed call throws, and Error turns that into its message.
        /// </summary>
        private static ArgMap Call(ICommMgr cm, string opId, ArgMap payload)
        {
            return cm.CallWait(cm.ServiceHost, "mManager", opId, payload, 10000);
        }

        /// <summary>
        /// Fails the test if the call succeeds; otherwise returns the text of the thrown exception.
        /// </summary>
        private static string Error(ICommMgr cm, string opId, ArgMap payload)
        {
            return Assert.Throws<Exception>(() => Call(cm, opId, payload)).Message;
        }

        private static readonly string StatePath = Path.Combine(ManagerProcess.StateDir, "appState.json");

        /// <summary>
        /// Field initializers run before the constructor body, so this reads the file before it is
        /// overwritten. Null means there was no file, and Dispose then deletes the one the tests
        /// wrote.
        /// </summary>
        private readonly string savedState = File.Exists(StatePath) ? File.ReadAllText(StatePath) : null;

        // Each test starts from a state with no users nor token, whose kfJsonSvrUrl points the update check
        // and the cloud link at this machine (a closed port); the old state file is put back afterwards.
        public ManagerServiceTests()
        {
            File.WriteAllText(StatePath, "{\"kfJsonSvrUrl\":\"http://127.0.0.1:9\"}");
        }

        public void Dispose()
        {
            if (savedState == null) File.Delete(StatePath); else File.WriteAllText(StatePath, savedState);
        }

        // Connects a fresh client over TCP with the given options; returns its CommMgr once connected,
        // or null when the manager closes the link, with the close code in code.
        private static CommMgr Login(ArgMap opts, out int code)
        {
            // Set on the event thread and read only after done is set. It stays 0 when the link
            // connects.
            int closeCode = 0;
            CommMgr cm = CommMgr.createTestMgr();
            ManualResetEvent done = new ManualResetEvent(false);
            // Only a close reported by the current RemoteConnection counts; a late close from an
            // earlier link must not end the wait.
            EventHandler<RemoteConnection.ConnectionStatusEventArgs> closed = (s, e) => {
                if (s == RemoteConnection.getInstance()) { closeCode = e.errCode; done.Set(); }   // not the link closed before
            };
            // Either event ends the wait; IsConnected below tells which one it was.
            EventHandler<RemoteConnection.ConnectionStatusEventArgs> connected = (s, e) => done.Set();
            // Closed before the handlers are added, so this close cannot be taken for the new
            // login's refusal.
            RemoteConnection.Close();
            RemoteConnection.OnClosed += closed;
            RemoteConnection.OnConnect += connected;
            try {
                // Handlers are in place before Establish, so a fast connect or refusal is not
                // missed.
                RemoteConnection.Establish("tcp://127.0.0.1:" + ManagerProcess.Port, cm, opts);
                Assert.True(done.WaitOne(10000), "neither connected nor refused");
                code = closeCode;
                return RemoteConnection.IsConnected() ? cm : null;
            } finally {
                // Removed in finally so later logins in the same test do not run these handlers
                // against an event that has already been set.
                RemoteConnection.OnClosed -= closed;
                RemoteConnection.OnConnect -= connected;
            }
        }

        private static ArgMap ScramOpts(string user, string password, string salt)
        {
            // The password is salted with the user's stored salt at AuthScram.ITERATION_COUNT
            // rounds. A wrong password gives a different value, which the manager refuses with
            // close code 3.
            return new ArgMap { { "authType", "s" }, { "user", user }, { "saltedPw", new AuthScram().HashPassword(password, salt, AuthScram.ITERATION_COUNT) } };
        }

        // GetProperties, pubStatus, <echo>, and the manager's <debug> service.
        [Fact]
        public void PropertiesStatusEchoAndDebug()
        {
            using (ManagerProcess mgr = new ManagerProcess()) {
                ICommMgr cm = mgr.Connect();
                // Four property names in one call; the reply has one key per name.
                ArgMap props = Call(cm, "GetProperties", new ArgMap { { "list", new ArgList { "GetId", "mManagerList", "GetMMgrListTopic", "mPluginList" } } });
                string mgrId = props.GetString("GetId");
                // The id the manager reports equals the RemoteHostId the client learned when it
                // linked.
                Assert.Equal(cm.RemoteHostId, mgrId);
                Assert.Contains(mgrId, JSON.encode(props["mManagerList"]));
                Assert.False(string.IsNullOrEmpty(props.GetString("GetMMgrListTopic")), JSON.encode(props));
                Assert.Empty((IList)props["mPluginList"]);

                ArgMap status = null;
                ManualResetEvent got = new ManualResetEvent(false);
                cm.AddSubscriber("<mMgrStatus>" + mgrId, (topic, p) => { status = p; got.Set(); });
                // Gives the subscription time to reach the manager before pubStatus publishes;
                // otherwise the status could be sent before anyone is subscribed.
                Thread.Sleep(500);
                Call(cm, "pubStatus", null);
                Assert.True(got.WaitOne(10000), "no status published");
                Assert.Equal("Closed", status.GetString("status"));

                Assert.Equal("hi", Call(cm, "<echo>", new ArgMap { { "text", "hi" } }).GetString("text"));

                // The debug service is addressed by the manager's id and the service name
                // "<debug>".
                ArgMap counters = cm.CallWait(mgrId, "<debug>", "Counters", null, 10000);
                Assert.True(counters.ContainsKey("CommMgr") && counters.ContainsKey("LocalHandler"), JSON.encode(counters));
                // The manager's tables list this client's LocalHostId.
                Assert.Contains(cm.LocalHostId, JSON.encode(cm.CallWait(mgrId, "<debug>", "ListTables", null, 10000)));
                // Both processes run on this machine, so the DNS name echoed by HostInfo equals
                // the test's own host name.
                Assert.Equal(System.Net.Dns.GetHostName(), cm.CallWait(mgrId, "<debug>", "HostInfo", null, 10000).GetString("echoHostDns"));

                // LogRelay: the manager's log records come back as /m/log/<level> messages.
                string relayed = null;
                ManualResetEvent logged = new ManualResetEvent(false);
                cm.AddSubscriber("/m/log/WARN", (topic, p) => { relayed = p.GetString("message"); logged.Set(); });
                // Asks for Warn records to be sent to this client; they arrive on the topic with
                // the level in capitals.
                cm.CallWait(mgrId, "<debug>", "LogRelay", new ArgMap { { "retHost", cm.LocalHostId }, { "level", "Warn" } }, 10000);
                // This echo makes the manager log a record containing "Service opId", and the
                // relay then delivers it.
                Call(cm, "<echo>", null);
                Assert.True(logged.WaitOne(10000), "no log record relayed");
                Assert.Contains("Service opId", relayed);

                // Trace: every routed message is published on the given topic.
                ArgMap traced = null;
                ManualResetEvent seen = new ManualResetEvent(false);
                // Trace publishes every routed message, the test's own calls included, so only the
                // GetProperties one is kept.
                cm.AddSubscriber("svcTrace", (topic, p) => { if ("GetProperties".Equals(p.GetString("OpId"))) { traced = p; seen.Set(); } });
                Thread.Sleep(500);
                cm.CallWait(mgrId, "<debug>", "Trace", new ArgMap { { "destParm", "svcTrace" } }, 10000);
                Call(cm, "GetProperties", new ArgMap { { "list", new ArgList { "GetId" } } });
                Assert.True(seen.WaitOne(10000), "no trace published");
                Assert.True(traced.ContainsKey("traceTimestamp"));

                Assert.Contains("Unknown opId", Assert.Throws<Exception>(() => cm.CallWait(mgrId, "<debug>", "Nope", null, 10000)).Message);
                // Unknown operations are refused both by the debug service and by mManager.
                Assert.Contains("Unknown opId", Assert.Throws<Exception>(() => Call(cm, "Nope", null)).Message);
            }
        }

        // Local users added, updated, listed and removed, kept in the state file across a restart;
        // a SCRAM login is let in only for an enabled user with the right password.
        [Fact]
        public void LocalUsersAndScramLogin()
        {
            ArgMap alice = MUtilities.HashLocalUserParms("alice", "secret");
            // With the third argument false, carol's login is refused until updateLocalUser sets
            // localEnabled to true.
            ArgMap carol = MUtilities.HashLocalUserParms("carol", "pw", false);
            using (ManagerProcess mgr = new ManagerProcess()) {
                ICommMgr cm = mgr.Connect();
                Call(cm, "addLocalUser", alice);
                Call(cm, "addLocalUser", carol);
                // A second add of the same username is refused.
                Assert.Equal("Error: user already exists for AddLocalUserOpId", Error(cm, "addLocalUser", alice));
                Assert.Equal("Error: username or password parameters not set for AddLocalUserOpId",
                    Error(cm, "addLocalUser", MUtilities.HashLocalUserParms("bob", (string)null)));
            }
            // The first process has ended and its users are in the file; the second ManagerProcess
            // starts from that file.
            Assert.Contains("\"alice\"", File.ReadAllText(StatePath));
            using (ManagerProcess mgr = new ManagerProcess()) {
                ICommMgr cm = mgr.Connect();
                ArgMap users = Call(cm, "listLocalUsers", null);
                // Sorted, so the order of keys in the reply does not matter.
                Assert.Equal(new[] { "alice", "carol" }, users.Keys.Cast<string>().OrderBy(k => k));
                // The manager keeps the salted password exactly as it was sent.
                Assert.Equal(alice.GetString("saltedPw"), users.GetArgMap("alice").GetString("saltedPw"));

                int code;
                CommMgr ok = Login(ScramOpts("alice", "secret", alice.GetString("salt")), out code);
                Assert.NotNull(ok);
                // The new link works, and its RemoteHostId is the manager's id.
                Assert.Equal(ok.RemoteHostId, Call(ok, "GetProperties", new ArgMap { { "list", new ArgList { "GetId" } } }).GetString("GetId"));
                // A wrong password, an unknown user and a disabled user all end in the same close
                // code 3.
                Assert.Null(Login(ScramOpts("alice", "wrong", alice.GetString("salt")), out code));
                Assert.Equal(3, code);
                Assert.Null(Login(ScramOpts("dave", "secret", alice.GetString("salt")), out code));
                Assert.Equal(3, code);
                Assert.Null(Login(ScramOpts("carol", "pw", carol.GetString("salt")), out code));
                Assert.Equal(3, code);

                RemoteConnection.Close();
                cm = mgr.Connect();
                Call(cm, "updateLocalUser", new ArgMap { { "localUsername", "carol" }, { "localEnabled", true } });
                Assert.NotNull(Login(ScramOpts("carol", "pw", carol.GetString("salt")), out code));

                RemoteConnection.Close();
                cm = mgr.Connect();
                Call(cm, "removeLocalUser", new ArgMap { { "localUsername", "alice" } });
                Assert.Equal(new[] { "carol" }, Call(cm, "listLocalUsers", null).Keys.Cast<string>());
                // "<*>" removes every user, as the empty list below shows.
                Call(cm, "removeLocalUser", new ArgMap { { "localUsername", "<*>" } });
                Assert.Empty(Call(cm, "listLocalUsers", null).Keys);
            }
            // The emptied user map is written back to the state file.
            Assert.Contains("\"localUserMap\":{}", File.ReadAllText(StatePath));
        }

        // A client on a TLS ("s" security) connection, with the certificate the library ships.
        [Fact]
        public void TlsClientCallsGetId()
        {
            using (ManagerProcess mgr = new ManagerProcess()) {
                int code;
                // TLS with no login options; the manager still lets the client in.
                CommMgr cm = Login(new ArgMap { { "securityType", "s" } }, out code);
                Assert.NotNull(cm);
                Assert.Equal(cm.RemoteHostId, Call(cm, "GetProperties", new ArgMap { { "list", new ArgList { "GetId" } } }).GetString("GetId"));

                // the manager's end takes a client that offers TLS 1.2 alone
                using (TcpClient tcp = new TcpClient("127.0.0.1", ManagerProcess.Port))
                using (SslStream ssl = new SslStream(tcp.GetStream(), false, (s, c, ch, e) => true)) {
                    // This byte goes out in clear before the handshake and picks the security
                    // type, as the securityType "s" option does.
                    tcp.GetStream().WriteByte((byte)'s');
                    // The client offers TLS 1.2 alone; the assertion checks that this is the
                    // version agreed.
                    ssl.AuthenticateAsClient("mProtocol", null, SslProtocols.Tls12, false);
                    Assert.Equal(SslProtocols.Tls12, ssl.SslProtocol);
                }
            }
        }

        private static ArgMap Lock(string host, int timeout, params string[] ids)
        {
            // Payload for lockInstrument and unlockInstrument: instrument ids, the host taking or
            // releasing them, and how long a lock request may wait.
            return new ArgMap { { "instIds", new ArgList(ids) }, { "hostId", host }, { "timeout", timeout } };
        }

        // An instrument locked by one host is refused to another until unlocked or the wait times out.
        [Fact]
        public void LockAndUnlockInstruments()
        {
            using (ManagerProcess mgr = new ManagerProcess()) {
                ICommMgr cm = mgr.Connect();
                Assert.True(Call(cm, "lockInstrument", Lock("h1", 1000, "i1", "i2")).GetBool("isLocked"));
                // A host may lock again an instrument it already holds.
                Assert.True(Call(cm, "lockInstrument", Lock("h1", 1000, "i2")).GetBool("isLocked"));
                // The request fails as a whole because i2 is held by h1, even though i3 is free.
                Assert.Equal("Lock attempt timed out", Error(cm, "lockInstrument", Lock("h2", 500, "i3", "i2")));
                // an unlock from a host that does not hold the lock releases nothing
                Call(cm, "unlockInstrument", new ArgMap { { "instIds", new ArgList { "i2" } }, { "hostId", "h2" } });
                // h1 still holds i2 after h2's unlock, so h3 times out as well.
                Assert.Equal("Lock attempt timed out", Error(cm, "lockInstrument", Lock("h3", 300, "i2")));

                string answer = null;
                ManualResetEvent answered = new ManualResetEvent(false);
                // Asynchronous call: h2 waits up to 3000 for i2, and either the reply or the error
                // fills answer.
                cm.Call(cm.ServiceHost, "mManager", "lockInstrument", Lock("h2", 3000, "i2"),
                    r => { answer = "locked " + r.GetBool("isLocked"); answered.Set(); }, e => { answer = e; answered.Set(); }, 10000);
                // Lets the request reach the manager and become pending before the unlocks below.
                Thread.Sleep(300);
                // an unlock of another instrument retries the pending lock, which stays pending
                Call(cm, "unlockInstrument", new ArgMap { { "instIds", new ArgList { "i9" } }, { "hostId", "h1" } });
                Assert.False(answered.WaitOne(300));
                // Once h1 releases i2, the pending request is granted within its timeout.
                Call(cm, "unlockInstrument", new ArgMap { { "instIds", new ArgList { "i1", "i2" } }, { "hostId", "h1" } });
                Assert.True(answered.WaitOne(5000), "pending lock not answered");
                Assert.Equal("locked True", answer);
            }
        }

        // A file offered with FileTransfer is received into the manager's downloads folder
        // (relative to its working directory) and, once complete, moved on to its apps folder;
        // the sender completes only when the manager has confirmed the end. A second download of
        // the same name replaces the first.
        [Fact]
        public void DownloadArrivesByteForByte()
        {
            // Both folders are created before the manager starts and are deleted with their
            // contents in finally.
            string downloads = Path.GetFullPath("downloads"), apps = Path.GetFullPath("apps");
            Directory.CreateDirectory(downloads);
            Directory.CreateDirectory(apps);
            try {
                using (ManagerProcess mgr = new ManagerProcess()) {
                    ICommMgr cm = mgr.Connect();
                    string arrived = Path.Combine(apps, "app.bin");
                    ArgMap wire = null;
                    // Two rounds with different seeds write different content under one name; the
                    // second must replace the first.
                    foreach (int seed in new[] { 8, 9 }) {
                        // 5 × 1024 × 1024 + 123 = 5,243,003 bytes, so the size is not a whole
                        // number of mebibytes.
                        byte[] data = new byte[5 * 1024 * 1024 + 123];
                        new Random(seed).NextBytes(data);
                        FileTransfer ft = new FileTransfer();
                        ft.commMgr = cm;
                        string atEnd = null;
                        ManualResetEvent sent = new ManualResetEvent(false);
                        ft.onProgress += (s, e) => {
                            // When the sender completes, this records the error or whether the
                            // file is already in apps, so the move must happen before the end is
                            // confirmed.
                            if (e.IsComplete) { atEnd = e.Failed ? e.ErrorMsg : File.Exists(arrived) ? "moved" : "not moved"; sent.Set(); } };
                        ft.StartSending(new MemoryStream(data));
                        // The wire form is taken after sending has started and is passed to the
                        // manager as "ft".
                        wire = ft.ToWire();
                        Assert.Equal("app.bin", Call(cm, "download", new ArgMap { { "filename", "app.bin" }, { "ft", wire } }).GetString("filename"));
                        Assert.True(sent.WaitOne(10000), "sender not complete");
                        Assert.Equal("moved", atEnd);
                        Assert.Equal(data, File.ReadAllBytes(arrived));
                    }
                    // The completed file does not stay in downloads.
                    Assert.False(File.Exists(Path.Combine(downloads, "app.bin")));

                    // A name that climbs out of the folder is refused.
                    Assert.Contains("Invalid filename", Error(cm, "download", new ArgMap { { "filename", "../app.bin" }, { "ft", wire } }));
                }
            } finally {
                Directory.Delete(downloads, true);
                Directory.Delete(apps, true);
            }
        }

        // Login stores the loginToken in the state file, login with CloseMLink removes it; after
        // each, and on "restart", the program asks to be restarted ("restart" also ends the process).
        [Fact]
        public void LoginTokenAndRestart()
        {
            using (ManagerProcess mgr = new ManagerProcess()) {
                ICommMgr cm = mgr.Connect();
                Call(cm, "login", new ArgMap { { "loginToken", "token-1" } });
                Assert.Contains("\"loginToken\":\"token-1\"", File.ReadAllText(StatePath));
                // A login with CloseMLink removes the stored token from the file.
                Call(cm, "login", new ArgMap { { "CloseMLink", true } });
                Assert.DoesNotContain("loginToken", File.ReadAllText(StatePath));

                Call(cm, "restart", new ArgMap { { "reason", "test" } });
                bool listening = true;
                // Up to 50 tries 100 ms apart, about 5 seconds; a refused connection means the
                // process is no longer listening.
                for (int i = 0; i < 50 && listening; i++) {
                    Thread.Sleep(100);
                    try { new System.Net.Sockets.TcpClient("127.0.0.1", ManagerProcess.Port).Close(); } catch (System.Net.Sockets.SocketException) { listening = false; }
                }
                Assert.False(listening, "still listening after restart");
            }
        }
    }
}
