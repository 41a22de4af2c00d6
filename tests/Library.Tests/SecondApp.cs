using System;
using Agilent.Tallevia.Kf.Comm;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Library.Tests
{
    /// <summary>
    /// A second application in this process: its own CommMgr (createTestMgr, not the process singleton)
    /// linked to the manager over TCP by its own CommClientMonitor, as RemoteConnection links the first.
    /// </summary>
    public sealed class SecondApp : IDisposable
    {
        public readonly CommMgr Cm = CommMgr.createTestMgr();
        private readonly CommClientMonitor ccm = CommClientMonitor.createInstance();

        public SecondApp()
        {
            CommClientMonitor.SimpleNotifier notifier = new CommClientMonitor.SimpleNotifier(LogManager.GetLogger("SecondApp"));
            ccm.init(Cm, new ArgMap { { "hostport", "tcp://localhost:8766" }, { "securityType", "l" } }, notifier);
            if (!notifier.connectEWH.WaitOne(10000)) throw new TimeoutException("Second application did not connect");
        }

        /// <summary>Waits up to 10 s for what the manager relays (subscriptions, registrations) to arrive.</summary>
        public static void WaitFor(Func<bool> done)
        {
            DateTime deadline = DateTime.Now.AddSeconds(10);
            while (!done()) {
                if (DateTime.Now > deadline) throw new TimeoutException("Condition not met in 10 s");
                System.Threading.Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            ccm.Close();
            Cm.Close();
        }
    }
}
