/*
 * Checks the manager's state-file class and its logger with no manager running. An appState.json
 * is moved from an old folder to a new one, read back, written and read again. A second move must
 * leave the newer file in place. The logger must create exactly one file with the expected name
 * and content. Everything lives under a unique temporary root that is deleted in finally, where
 * the original console writers are also put back.
 */
using System;
using System.IO;
using Agilent.Tallevia.Kf.Comm;
using Agilent.Tallevia.Kf.Common;
using Xunit;

namespace Library.Tests
{
    // The manager's state file and its log, without the manager.
    public class StateFileTests
    {
        [Fact]
        public void StateFileIsMovedWrittenAndReadBackAndLoggerWritesItsFile()
        {
            // A fresh Guid keeps each run's folders apart from earlier ones.
            string root = Path.Combine(Path.GetTempPath(), "lib-l3-" + Guid.NewGuid());
            string oldDir = Path.Combine(root, "Connectivity", "Fabric");
            string newDir = Path.Combine(root, "Communications", "Fabric");
            Directory.CreateDirectory(oldDir);
            File.WriteAllText(Path.Combine(oldDir, "appState.json"), "{\"username\":\"old\"}");
            // Saved here and restored in finally, so any Console redirection made during the test
            // does not outlast it.
            TextWriter stdOut = Console.Out, stdErr = Console.Error;
            try
            {
                // Moves the old file into the new folder, creating that folder as needed.
                KfMgrState.updateToNewDirectory(oldDir, "appState.json", newDir, "appState.json");
                // The old folders, left empty, are removed up to the first one that holds something.
                Assert.False(Directory.Exists(Path.Combine(root, "Connectivity")));
                KfMgrState state = new KfMgrState(newDir, "appState.json");
                Assert.Equal("old", state.getState().GetString(KfMgrState.USER, null));

                ArgMap s = state.getState();
                s[KfMgrState.LOGIN_TOKEN] = "tok";
                // A null result from setState signals that the write succeeded.
                Assert.Null(state.setState(s));
                // A fresh instance reads from disk, which proves that the token was written and
                // that the untouched user entry was kept.
                ArgMap back = new KfMgrState(newDir, "appState.json").getState();
                Assert.Equal("tok", back.GetString(KfMgrState.LOGIN_TOKEN, null));
                Assert.Equal("old", back.GetString(KfMgrState.USER, null));

                // A newer file in the new folder is not overwritten by the old one.
                Directory.CreateDirectory(oldDir);
                File.WriteAllText(Path.Combine(oldDir, "appState.json"), "{\"username\":\"older\"}");
                KfMgrState.updateToNewDirectory(oldDir, "appState.json", newDir, "appState.json");
                // The new folder's file still holds "old", so the copy holding "older" was
                // ignored.
                Assert.Equal("old", state.getState().GetString(KfMgrState.USER, null));

                string logDir = Path.Combine(root, "logs");
                ConsoleFileLogger logger = new ConsoleFileLogger(logDir, "svc");
                logger.log("hello log");
                string[] files = Directory.GetFiles(logDir, "svc*.log");
                Assert.Single(files);
                // The expected file name is "svc" followed by eight digits and "-1.log".
                Assert.Matches(@"svc\d{8}-1\.log$", files[0]);
                string text = File.ReadAllText(files[0]);
                Assert.Contains("Starting log at", text);
                Assert.Contains(": hello log", text);
            }
            finally
            {
                Console.SetOut(stdOut);
                Console.SetError(stdErr);
                Directory.Delete(root, true);
            }
        }
    }
}
