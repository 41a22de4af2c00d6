using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Agilent.Tallevia.Kf.Comm;
using Xunit;

// The manager's port and state file are fixed, so its tests never run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MManager.Tests
{
    /// <summary>
    /// The built manager started as it runs here, `mono-service --no-daemon -l:LOCK MManager.exe [args]`,
    /// ready once TCP 8766 accepts; Dispose closes the client link and kills the process by its id.
    /// </summary>
    public sealed class ManagerProcess : IDisposable
    {
        public const int Port = 8766;
        public const string StateDir = "/usr/share/Agilent/Communications/Fabric";

        private readonly Process process;
        private readonly string lockFile = Path.Combine(Path.GetTempPath(), "mmanager-test-" + Guid.NewGuid().ToString("N") + ".lock");
        private readonly StringBuilder output = new StringBuilder();

        public ManagerProcess(params string[] args)
        {
            if (Accepts()) throw new InvalidOperationException("Port " + Port + " is already in use");
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MManager.exe");
            process = new Process {
                StartInfo = new ProcessStartInfo("mono-service", "--no-daemon -l:" + lockFile + " " + exe + " " + string.Join(" ", args)) {
                    UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
                }
            };
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            DateTime deadline = DateTime.Now.AddSeconds(30);
            while (!Accepts()) {
                if (process.HasExited || DateTime.Now > deadline) {
                    Dispose();
                    lock (output) throw new InvalidOperationException("Manager did not listen on " + Port + ":\n" + output);
                }
                Thread.Sleep(200);
            }
        }

        /// <summary>Connects this process's CommMgr to the manager ("local://": the pipe, else TCP 8766).</summary>
        public ICommMgr Connect()
        {
            RemoteConnection.EstablishAndWait(10000, RemoteConnection.LOCAL_HOSTPORT);
            return CommMgr.instance;
        }

        private static bool Accepts()
        {
            try {
                using (TcpClient c = new TcpClient()) {
                    c.Connect("127.0.0.1", Port);
                    return true;
                }
            } catch (SocketException) {
                return false;
            }
        }

        public void Dispose()
        {
            RemoteConnection.Close();
            if (!process.HasExited) process.Kill();
            process.WaitForExit(10000);
            File.Delete(lockFile);
        }
    }
}
