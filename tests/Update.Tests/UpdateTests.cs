/*
 * Checks the self-update path in two ways, end to end through a running manager and directly
 * through KfUpdate. The first test lays out an install beside the test binaries and starts a
 * KfCloud stub that serves a zip. It runs the manager once with the same version and once with a
 * version one revision higher, then judges the result from the downloaded zip and the updater's
 * logs. The second test unpacks zips straight into a temporary app folder. Both tests build their
 * zips with Zip and undo what they create in finally blocks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Agilent.Tallevia.Kf.Comm;
using Agilent.Tallevia.Kf.Common;
using MManager.Tests;
using Xunit;

namespace Update.Tests
{
    public class UpdateTests
    {
        /// <summary>
        /// Builds a zip in memory in which each entry holds "new " plus its own name, so unpacked
        /// files can be checked by content; Zip("a.txt") gives one entry a.txt holding "new a.txt".
        /// </summary>
        private static byte[] Zip(params string[] names)
        {
            using (MemoryStream ms = new MemoryStream()) {
                // The archive has to be disposed before ToArray so that its central directory is
                // written into ms, which is why the return sits outside this using.
                using (ZipArchive za = new ZipArchive(ms, ZipArchiveMode.Create))
                    foreach (string n in names)
                        using (StreamWriter w = new StreamWriter(za.CreateEntry(n).Open())) w.Write("new " + n);
                return ms.ToArray();
            }
        }

        // The manager checks kf.json (stubs/KfCloud) soon after start; a newer version is downloaded
        // into <root>/downloads and <root>/updateBin/mmUpdate.exe is started, which stops at the Windows
        // service step here (ServiceController is not implemented on Mono). The same version leaves all as it is.
        [Fact]
        public void NewerVersionIsDownloadedAndTheUpdaterStarted()
        {
            // The program runs from the test's folder (not from xunit's shadow copy of this assembly)
            string binDir = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd('/');
            // root is the parent of the binaries folder, so updateBin and downloads end up beside
            // that folder.
            string root = Path.GetDirectoryName(binDir);
            string upDir = Path.Combine(root, "updateBin"), zipPath = Path.Combine(root, "downloads", "mManager.zip");
            // Laid out as an install does: the updater and the downloads folder beside the program's folder
            Directory.CreateDirectory(upDir);
            Directory.CreateDirectory(Path.GetDirectoryName(zipPath));
            // Copies every dll and mmUpdate.exe so the updater started from updateBin has its
            // assemblies beside it; true overwrites copies left by an earlier run.
            foreach (string f in Directory.GetFiles(binDir).Where(f => f.EndsWith(".dll") || Path.GetFileName(f) == "mmUpdate.exe"))
                File.Copy(f, Path.Combine(upDir, Path.GetFileName(f)), true);
            // The served zip lives in its own unique temp folder, apart from zipPath, so the byte
            // comparison later shows that a real download took place.
            string served = Path.Combine(Path.GetTempPath(), "kfcloud-" + Guid.NewGuid().ToString("N"), "mManager.zip");
            Directory.CreateDirectory(Path.GetDirectoryName(served));
            File.WriteAllBytes(served, Zip("a.txt"));

            // The existing state file is kept so the outer finally can put it back after the test
            // overwrites it.
            string statePath = Path.Combine(ManagerProcess.StateDir, "appState.json");
            string oldState = File.Exists(statePath) ? File.ReadAllText(statePath) : null;
            Version cur = new Version(CommMgr.instance.REVISION);
            try {
                foreach (Version v in new[] { cur, new Version(cur.Major, cur.Minor, cur.Build, cur.Revision + 1) }) {
                    // Clears the logs and the zip from the previous pass so the assertions see
                    // only this pass.
                    foreach (string f in Directory.GetFiles(upDir, "mmUpdate*.log")) File.Delete(f);
                    File.Delete(zipPath);
                    // The upper bound is exclusive, so port lies in 20000–31999; the stub uses
                    // port for HTTP and port+1 for mlink.
                    int port = new Random().Next(20000, 32000);
                    Process cloud = Process.Start(new ProcessStartInfo("mono", Path.Combine(binDir, "KfCloud.exe") + " --http " + port +
                        " --mlink " + (port + 1) + " --token t --version " + v + " --zip " + served) { UseShellExecute = false, RedirectStandardOutput = true });
                    try {
                        // Blocks until the stub prints its first line, so the manager does not
                        // start before the server is ready.
                        cloud.StandardOutput.ReadLine();  // "KfCloud ready: ..."
                        Directory.CreateDirectory(ManagerProcess.StateDir);
                        // Points the manager at the local stub, with the same token t that the
                        // stub was given.
                        File.WriteAllText(statePath, "{\"loginToken\":\"t\",\"kfJsonSvrUrl\":\"http://127.0.0.1:" + port + "\"}");
                        using (new ManagerProcess()) {
                            bool newer = v > cur;
                            Func<string> log = () => string.Concat(Directory.GetFiles(upDir, "mmUpdate*.log").Select(ReadShared));
                            // Polls every 200 ms until a log shows "Update failed" or the time
                            // runs out; in the same-version pass no log is written, so it always
                            // waits the full 15 s.
                            for (DateTime end = DateTime.Now.AddSeconds(newer ? 40 : 15); !log().Contains("Update failed") && DateTime.Now < end; ) Thread.Sleep(200);
                            Assert.Equal(newer, File.Exists(zipPath));
                            if (newer) Assert.Equal(File.ReadAllBytes(served), File.ReadAllBytes(zipPath));
                            // Both markers appear only when the updater started and reached the
                            // service step.
                            Assert.Equal(newer, log().Contains("Stopping service") && log().Contains("ServiceController.Refresh"));
                        }
                    } finally {
                        // Killing the stub and waiting up to 10 s lets the next pass start on a
                        // new port without the old process still running.
                        cloud.Kill();
                        cloud.WaitForExit(10000);
                    }
                }
            } finally {
                // Puts back the saved state, or removes the file if there was none before.
                if (oldState != null) File.WriteAllText(statePath, oldState); else File.Delete(statePath);
                Directory.Delete(Path.GetDirectoryName(served), true);
            }
        }

        /// <summary>
        /// FileShare.ReadWrite lets the test read logs that the updater may still hold open for
        /// writing.
        /// </summary>
        private static string ReadShared(string path)
        {
            using (StreamReader r = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return r.ReadToEnd();
        }

        // KfUpdate unpacks the zip into its temporary folder and moves the files into the app folder,
        // replacing what is there; a zip whose names carry a path is refused and nothing is written.
        [Fact]
        public void KfUpdateUnpacksPlainFilesAndRefusesPaths()
        {
            string dir = Path.Combine(Path.GetTempPath(), "kfupdate-" + Guid.NewGuid().ToString("N"));
            string appDir = Path.Combine(dir, "app"), zipPath = Path.Combine(dir, "up.zip"), tmp = Path.Combine(dir, "tmp");
            Directory.CreateDirectory(appDir);
            File.WriteAllText(Path.Combine(appDir, "a.txt"), "old");
            try {
                KfUpdate up = new KfUpdate();
                // init only records the paths; the zip is written afterwards and is read when
                // updateApp is called.
                up.init(zipPath, appDir, tmp);
                File.WriteAllBytes(zipPath, Zip("a.txt", "b.json"));
                // null means success: a.txt is overwritten from "old", b.json is added, and tmp is
                // left empty.
                Assert.Null(up.updateApp());
                Assert.Equal("new a.txt", File.ReadAllText(Path.Combine(appDir, "a.txt")));
                Assert.Equal("new b.json", File.ReadAllText(Path.Combine(appDir, "b.json")));
                Assert.Empty(Directory.GetFiles(tmp));

                // One entry is plain and one carries a path; the whole zip is refused, so even the
                // plain c.txt is not written.
                File.WriteAllBytes(zipPath, Zip("c.txt", "sub/d.txt"));
                Assert.Contains("contains a path", up.updateApp());
                Assert.False(File.Exists(Path.Combine(appDir, "c.txt")));
            } finally {
                RemoteConnection.Close();
                Directory.Delete(dir, true);
            }
        }
    }
}
