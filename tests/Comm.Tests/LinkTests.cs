using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Agilent.Tallevia.Kf.Comm;
using Xunit;

namespace Comm.Tests
{
    // Two CommMgr instances joined over TCP the way the manager and a local app join:
    // CommServerMgr + CommIoSvrTcpSocket on one side, RemoteConnection on the other.
    // RemoteConnection is a process-wide singleton, so these tests share one class (run in sequence).
    public class LinkTests : IDisposable
    {
        private readonly CommMgr svrCm = CommMgr.createTestMgr();
        private readonly CommMgr cliCm = CommMgr.createTestMgr();
        private readonly CommServerMgr svr;
        private readonly int port = FreePort();

        public LinkTests()
        {
            // Same listener settings as MManager.startServer.
            ArgMap listener = new ArgMap {
                {"listenerType", typeof(CommIoSvrTcpSocket)}, {"svrPort", port},
                {"allowedSecTypes", "sl@"}, {"allowedAuthType", "@s"} };
            svr = new CommServerMgr(svrCm, new ArgMap { {"svrListenerList", new List<ArgMap> { listener }} });
            svr.Start();
        }

        public void Dispose()
        {
            RemoteConnection.Close();
            svr.Close();
            cliCm.Close();
            svrCm.Close();
        }

        // The listener reads its port as a short, so pick a free one below 32768.
        private static int FreePort()
        {
            Random rnd = new Random();
            while (true)
            {
                int p = rnd.Next(20000, 32000);
                if (p == 8766) continue;
                try { TcpListener l = new TcpListener(IPAddress.Any, p); l.Start(); l.Stop(); return p; }
                catch (SocketException) { }
            }
        }

        private void Connect(ArgMap opts)
        {
            RemoteConnection.Establish("tcp://127.0.0.1:" + port, cliCm, opts);
        }

        [Fact]
        public void CallAndReplyOverTcp()
        {
            svrCm.AddService("testSvc", (string svcPath, string opId, ArgMap p) =>
                new ArgMap { {"op", opId}, {"twice", p.GetInt("n") * 2} });
            Connect(null);
            RemoteConnection.WaitForConnected(10000);

            ArgMap res = cliCm.CallWait(cliCm.ServiceHost, "testSvc", "double", new ArgMap { {"n", 21} }, 10000);
            Assert.Equal("double", res.GetString("op"));
            Assert.Equal(42, res.GetInt("twice"));

            Exception ex = Assert.Throws<Exception>(() => cliCm.CallWait(cliCm.ServiceHost, "noSuchSvc", "x", null, 10000));
            Assert.Contains("noSuchSvc", ex.Message);
        }

        // An MService with no OnService listener answers an operation it does not know with an error;
        // stopped and started again, it is registered again and answers.
        [Fact]
        public void ServiceAnswersUnknownOpAndAgainAfterStopStart()
        {
            MService svc = new MService("blk", new ArgMap { {MService.SP_DONTLINK, true} }, svrCm);
            svc.Start();
            Connect(null);
            RemoteConnection.WaitForConnected(10000);

            Exception ex = Assert.Throws<Exception>(() => cliCm.CallWait(cliCm.ServiceHost, "blk", "nop", new ArgMap(), 5000));
            Assert.StartsWith("Unknown Plugin service opId: nop", ex.Message);

            svc.DoStateCommand(MBlock.MStateCommandEnum.Stop);
            svc.Start();
            Assert.Equal(7, cliCm.CallWait(cliCm.ServiceHost, "blk", "<echo>", new ArgMap { {"n", 7} }, 5000).GetInt("n"));
            svc.Destroy();
        }

        // SCRAM through CommIoAuth on both ends: the server looks the user up with its
        // CommAuthGetUserDel, the client brings the salted password.
        [Fact]
        public void ScramLoginRightAndWrongPassword()
        {
            ArgMap user = MUtilities.HashLocalUserParms("alice", "secret");
            Assert.True(user.GetInt("i") >= 4096, "salted with " + user.GetInt("i") + " rounds");
            CommAuthFactory.setUserHandler((string name, ArgMap o) => "alice".Equals(name) ? user : null);
            AuthScram scram = new AuthScram();

            Connect(new ArgMap { {"authType", "s"}, {"user", "alice"}, {"saltedPw", user.GetString("saltedPw")} });
            RemoteConnection.WaitForConnected(10000);
            Assert.NotNull(cliCm.RemoteHostId);
            RemoteConnection.Close();

            string wrongPw = scram.HashPassword("wrong", user.GetString("salt"), 16);
            Assert.Equal(3, ClosedCode(new ArgMap { {"authType", "s"}, {"user", "alice"}, {"saltedPw", wrongPw} }));
            Assert.Equal(3, ClosedCode(new ArgMap { {"authType", "s"}, {"user", "bob"}, {"saltedPw", wrongPw} }));
        }

        private int ClosedCode(ArgMap opts)
        {
            int code = -1;
            ManualResetEvent closed = new ManualResetEvent(false);
            // A link closed earlier may still report its own close: take only this connection's.
            EventHandler<RemoteConnection.ConnectionStatusEventArgs> h = (s, e) => {
                if (s != RemoteConnection.getInstance()) return;
                code = e.errCode; closed.Set(); };
            RemoteConnection.OnClosed += h;
            try
            {
                Connect(opts);
                Assert.True(closed.WaitOne(10000), "login was not refused");
                Assert.False(RemoteConnection.IsConnected());
            }
            finally
            {
                RemoteConnection.OnClosed -= h;
                RemoteConnection.Close();
            }
            return code;
        }
    }
}
