/*
 * Applies an application update from a zip archive and controls the local service and its UI
 * around that update. After init records the paths and opens the local connection, updateApp reads
 * the archive's entry list and rejects any entry name that holds a directory part. It then
 * extracts each entry into a temporary folder, checking that every .exe and .dll carries a valid
 * strong-name signature and the same public key as this assembly. Only when all entries pass are
 * they moved over the files in the application folder. The service and UI stop and start methods
 * are separate calls, and the caller orders them around updateApp.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.ServiceProcess;
using System.Threading;
using Agilent.Tallevia.Kf.Comm;

namespace Agilent.Tallevia.Kf.Common
{
    public class KfUpdate
    {
        ICommMgr cm;
        ServiceController sc;
        string tmpDir;
        string appDir;
        string updateFile;
        string mMgrUiSvcId;
        /// <summary>
        /// Manual-reset handles stay signaled until Reset, so a waiter that arrives after Set still
        /// returns at once.
        /// </summary>
        private EventWaitHandle conEwh = new EventWaitHandle(false, EventResetMode.ManualReset);
        private EventWaitHandle haveSvcId = new EventWaitHandle(false, EventResetMode.ManualReset);
        private EventWaitHandle mMgrUiClosed = new EventWaitHandle(false, EventResetMode.ManualReset);
        private EventWaitHandle disEWH = new EventWaitHandle(false, EventResetMode.ManualReset);

        [DllImport("mscoree.dll")]
        static extern bool StrongNameSignatureVerificationEx(
            [MarshalAs(UnmanagedType.LPWStr)] string wszFilePath,
            [MarshalAs(UnmanagedType.Bool)] bool fForceVerification,
            [MarshalAs(UnmanagedType.Bool)] ref bool pfWasVerified);


        public KfUpdate()
        {
        }

        public void init(string updateFile, string appDir, string tmpDir)
        {
            this.updateFile = updateFile;
            this.appDir = appDir;
            this.tmpDir = tmpDir;
            // Reset before subscribing, so only a connect that happens after this call leaves
            // conEwh signaled.
            this.conEwh.Reset();
            RemoteConnection.OnConnect += new EventHandler<RemoteConnection.ConnectionStatusEventArgs>(OnConnect);
            RemoteConnection.Establish("local://", cm, null);
            cm = CommMgr.instance;
            sc = new ServiceController("mManager");
        }

        public void close()
        {
            sc.Close();
            RemoteConnection.Close();
        }

        /// <summary>
        /// Returns null on success, otherwise a message: the missing-file text here or the first
        /// error from doUnzip.
        /// </summary>
        public string updateApp() {
            if(!File.Exists(updateFile)){
                return "No update needed, update file missing";
            }
            Console.WriteLine("Updating App");
            string err = doUnzip(updateFile, appDir);
            return err;
        }

        public void startMMgrSvc() {
            sc.Start();
            sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
        }

        public void stopMMgrSvc() {
            // Refresh is needed because Status is cached from the last query and would otherwise
            // report a stale state.
            sc.Refresh();
            if (sc.Status == ServiceControllerStatus.Running) {
                sc.Stop();
            }
            // Waits up to 30 seconds, so a service that is already stopped returns at once.
            sc.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(30));
        }

        private void OnConnect(object s, EventArgs e) {
            conEwh.Set();
        }

        public void startMMgrUi(string mMgrUiExe) {
            Process.Start(mMgrUiExe);
        }

        public void stopMMgrUi() {
            // Closing the UI can cause the service to shutdown
            // if it is the only one on the box. In such a case
            // it is possible for updating to hang here.
            // To avoid this we close mMgrUi in a thread and just
            // wait for 2 seconds for it to close.
            mMgrUiClosed.Reset();
            ThreadPool.QueueUserWorkItem(closeMMgrUi);
            mMgrUiClosed.WaitOne(2000);
        }

        /// <summary>
        /// Runs on a pool thread and always sets mMgrUiClosed at the end, even when a call throws,
        /// so stopMMgrUi never waits longer than its 2 seconds. The waits here, 500 ms for the id
        /// and 1500 ms for the disconnect, fit inside that limit.
        /// </summary>
        private void closeMMgrUi(Object junk) {
            try{
                ArgMap svcIdMap = cm.CallWait(cm.ServiceHost, "mMgrUi", "GetId", null, TimeSpan.FromMilliseconds(500));
                mMgrUiSvcId = (string)svcIdMap["id"];
                disEWH.Reset();
                // The handler must be registered before Close is sent, or a disconnect that
                // follows at once would not be seen.
                cm.AddHostDisconnectHandler(mMgrUiSvcId, delegate(string host, string cb) { disEWH.Set(); });
                cm.Call(mMgrUiSvcId, "mMgrUi", "Close", null, null, null);
                disEWH.WaitOne(1500);
            }
           catch (Exception e) {}
            mMgrUiClosed.Set();
        }

        private string doUnzip(string zipFile, string outDir){
            string errMsg = null;
            // The temporary folder is resolved relative to the parent of the working directory,
            // unless tmpDir is already rooted, in which case Combine returns tmpDir unchanged.
            string tmpDirPath = Path.Combine("..", tmpDir);
            ZipStorer zs = ZipStorer.Open(zipFile, FileAccess.Read);
            List<ZipStorer.ZipFileEntry> zipList = zs.ReadCentralDir();
            errMsg = verifyFilenames(zipList);
            if(errMsg == null){
                errMsg = extractFiles(tmpDirPath, errMsg, zs, zipList);
                if(errMsg == null){
                    // We extracted all files to their appropriate directories, 
                    // lets now move files.
                    bool wasModified = errMsg == null;
                    moveFiles(tmpDirPath, outDir, zipList, wasModified);
                }
            }
            zs.Close();
            return errMsg;
        }

        /// <summary>
        /// When allValid is false, only the temporary copies are deleted. Otherwise each target is
        /// deleted first, because File.Move will not overwrite an existing file.
        /// </summary>
        private static void moveFiles(string tmpDir, string outDir, List<ZipStorer.ZipFileEntry> zipList, bool allValid) {
            foreach (var entry in zipList) {
                string from = Path.Combine(tmpDir, entry.FilenameInZip);
                string to = Path.Combine(outDir, entry.FilenameInZip);
                if(!allValid){
                    try {
                        File.Delete(from);
                    }catch(Exception e){
                        //not much to do here, next time around we'll try again...
                    }
                    continue;
                }
                File.Delete(to);
                File.Move(from, to);
            }
        }

        /// <summary>
        /// Stops at the first failed check and returns its message. Entries extracted before that
        /// point stay in the temporary folder, and no later entry is extracted.
        /// </summary>
        private static string extractFiles(string outDir, string errMsg, ZipStorer zs, List<ZipStorer.ZipFileEntry> zipList) {
            foreach (var entry in zipList) {
                // Validate all the exe and dll's
                string file = entry.FilenameInZip;
                string tmpPath = Path.Combine(outDir, entry.FilenameInZip);
                zs.ExtractFile(entry, tmpPath);
                if (file.EndsWith(".exe") || file.EndsWith(".dll")) {
                    bool verified = false;
                    // fForceVerification true makes the signature be checked even when strong-name
                    // verification is set to be skipped for the file.
                    if (!StrongNameSignatureVerificationEx(tmpPath, true, ref verified)) {
                        errMsg = "Corrupted file " + entry.FilenameInZip;
                        break;
                    }
                    // A reflection-only load reads the assembly's metadata without running any of
                    // its code.
                    Assembly upAssembly = Assembly.ReflectionOnlyLoadFrom(tmpPath);
                    StrongName upStrongName = null;
                    System.Collections.IEnumerator hostEnum = upAssembly.Evidence.GetHostEnumerator();
                    while (hostEnum.MoveNext()) {
                        object anEvidence = hostEnum.Current;
                        if (anEvidence is StrongName) {
                            upStrongName = (StrongName)anEvidence;
                            break;
                        }
                    }
                    if (upStrongName == null) {
                        errMsg = "Missing public key in file " + entry.FilenameInZip;
                        break;
                    }
                    // Both keys are compared as hex strings without case, so "AB12" on one side
                    // matches "ab12" on the other.
                    string pubKey = BitConverter.ToString(typeof(KfUpdate).Assembly.GetName().GetPublicKey()).Replace("-", "");
                    if (!pubKey.ToLower().Equals(upStrongName.PublicKey.ToString().ToLower())) {
                        errMsg = "Invalid public key in file " + entry.FilenameInZip;
                        break;
                    }
                }
            }
            return errMsg;
        }

        private static string verifyFilenames(List<ZipStorer.ZipFileEntry> zipList) {
            foreach (var entry in zipList) {
                string filename = entry.FilenameInZip;
                string path = Path.GetDirectoryName(filename);
                // GetDirectoryName returns "" for a bare name, so "a.dll" passes. "bin/a.dll"
                // gives "bin" and is rejected, and a root or null gives null and is also rejected.
                // Every entry must therefore land directly in the output folder.
                if (path == null || path.Length != 0) {
                    string errMsg = "Illegal zip file, file \"" + filename + "\" contains a path";
                    return errMsg;
                }
            }
            return null;
        }
    }
}
