/*
 * Starts the manager process and checks what it does at startup. It must rewrite its state file
 * and answer GetProperties and <echo> calls made through this process's comm manager. When started
 * with -trace, it must also write routed messages into trace logs in the state-file folder.
 */
using System;
using System.IO;
using System.Linq;
using Agilent.Tallevia.Kf.Comm;
using Xunit;

namespace MManager.Tests
{
    public class ManagerStartTests
    {
        /// <summary>
        /// Asks the "mManager" service for its GetId property and returns the whole reply map.
        /// </summary>
        private static ArgMap GetId(ICommMgr cm)
        {
            return cm.CallWait(cm.ServiceHost, "mManager", "GetProperties", new ArgMap { { "list", new[] { "GetId" } } }, 10000);
        }

        // Started by mono-service it writes its state and answers a local client over TCP.
        [Fact]
        public void StartsAndAnswersALocalClient()
        {
            // Taken one second before startup, so a state file written as the manager starts
            // compares as newer or equal.
            DateTime start = DateTime.Now.AddSeconds(-1);
            using (ManagerProcess mgr = new ManagerProcess()) {
                Assert.True(File.GetLastWriteTime(Path.Combine(ManagerProcess.StateDir, "appState.json")) >= start);
                ICommMgr cm = mgr.Connect();
                // The id the manager reports must match the remote host id seen by the client.
                Assert.Equal(cm.RemoteHostId, GetId(cm).GetString("GetId"));
                ArgMap echo = cm.CallWait(cm.ServiceHost, "mManager", "<echo>", new ArgMap { { "text", "hello" } }, 10000);
                Assert.Equal("hello", echo.GetString("text"));
            }
        }

        // With -trace each routed message is one line in the trace log beside the state file.
        [Fact]
        public void TraceLogsRoutedMessages()
        {
            DateTime start = DateTime.Now.AddSeconds(-1);
            using (ManagerProcess mgr = new ManagerProcess("-trace")) {
                ICommMgr cm = mgr.Connect();
                GetId(cm);
                // Only trace files written since the test began are read, so logs left by earlier
                // runs are ignored.
                string[] lines = new DirectoryInfo(ManagerProcess.StateDir).GetFiles("trace*.log")
                    .Where(f => f.LastWriteTime >= start).SelectMany(f => File.ReadAllLines(f.FullName)).ToArray();
                // One line is expected for the request, addressed from the client's local host id.
                Assert.Contains(lines, l => l.Contains(",mManager,GetProperties,//" + cm.LocalHostId + "/"));
                // A second line is expected for the response routed back to that host.
                Assert.Contains(lines, l => l.Contains("," + cm.LocalHostId + ",<resp>/"));
            }
        }
    }
}
