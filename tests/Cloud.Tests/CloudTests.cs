using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Agilent.Tallevia.Kf.Comm;
using MManager.Tests;
using Xunit;

namespace Cloud.Tests
{
    // The manager's link to the cloud and a viewer's login, both through stubs/KfCloud.
    public class CloudTests
    {
        private const string Token = "cloud-test-token";
        private static readonly int HttpPort = new Random().Next(20000, 32000);
        private static readonly int MLinkPort = HttpPort + 1;
        private static readonly string StateFile = Path.Combine(ManagerProcess.StateDir, "appState.json");

        // Runs the stand-in (stopped by its process id) and, with a state, gives the manager that state meanwhile.
        private sealed class Cloud : IDisposable
        {
            private readonly Process process;
            private string savedState;

            public Cloud()
            {
                string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Cloud).Assembly.CodeBase).LocalPath), "KfCloud.exe");
                process = Process.Start(new ProcessStartInfo("mono", exe + " --http " + HttpPort + " --mlink " + MLinkPort + " --token " + Token) { UseShellExecute = false });
                for (int i = 0; i < 100 && !Accepts(HttpPort); i++) Thread.Sleep(200);
            }

            public void SetState(string loginToken)
            {
                if (savedState == null) savedState = File.Exists(StateFile) ? File.ReadAllText(StateFile) : "";
                Directory.CreateDirectory(ManagerProcess.StateDir);
                File.WriteAllText(StateFile, JSON.encode(new ArgMap { { "loginToken", loginToken }, { "kfJsonSvrUrl", "http://127.0.0.1:" + HttpPort } }));
            }

            public void Dispose()
            {
                if (savedState == "") File.Delete(StateFile); else if (savedState != null) File.WriteAllText(StateFile, savedState);
                if (!process.HasExited) process.Kill();
                process.WaitForExit(10000);
            }
        }

        private static bool Accepts(int port)
        {
            try {
                using (TcpClient c = new TcpClient()) c.Connect("127.0.0.1", port);
                return true;
            } catch (SocketException) {
                return false;
            }
        }

        // Asks the manager for its link status until it is the expected one (or 30 s pass).
        private static string LinkStatus(ICommMgr cm, string expected)
        {
            string status = null;
            AutoResetEvent got = new AutoResetEvent(false);
            cm.AddSubscriber("<mMgrStatus>" + cm.RemoteHostId, (topic, p) => { status = p.GetString("status"); got.Set(); });
            for (DateTime end = DateTime.Now.AddSeconds(30); status != expected && DateTime.Now < end; got.WaitOne(1000))
                cm.CallWait(cm.ServiceHost, "mManager", "pubStatus", null, 10000);
            return status;
        }

        // With a loginToken the manager fetches kf.json, links to the mLink (TLS, SCRAM as the token), and its
        // "mLink" service is answered by the relay.
        [Fact]
        public void LinksToTheMLinkAndRelays()
        {
            using (Cloud cloud = new Cloud()) {
                cloud.SetState(Token);
                using (ManagerProcess mgr = new ManagerProcess()) {
                    ICommMgr cm = mgr.Connect();
                    Assert.Equal("Connected", LinkStatus(cm, "Connected"));
                    ArgMap reply = cm.CallWait(cm.ServiceHost, "mLink", "GetProperties", new ArgMap { { "list", new ArgList { "mManagerList" } } }, 10000);
                    Assert.Contains("\"name\":\"kfCloud\"", JSON.encode(reply));
                }
            }
        }

        // A viewer logs in with a user's password at the kf.json service (named by the CommEnv setting) and connects.
        [Fact]
        public void ViewerLogsInAndConnects()
        {
            using (new Cloud()) {
                CommEnv.setEnv(CommAttrs.KFJSON_SVR_URL, "http://127.0.0.1:" + HttpPort);
                MViewer viewer = new MViewer(CommMgr.instance);
                MViewer.LoginEventArgs login = null;
                viewer.OnLoginEvent += (s, e) => login = e;
                viewer.Login("user", "password");
                Assert.True(login.IsLoginSuccessful, login.errorMsg);
                Assert.Equal(Token, login.LoginToken.GetString("loginToken"));
                try {
                    viewer.Connect(login.LoginToken);
                    RemoteConnection.WaitForConnected(10000);
                    Assert.True(RemoteConnection.IsConnected());
                } finally {
                    RemoteConnection.Close();
                }
            }
        }
    }
}
