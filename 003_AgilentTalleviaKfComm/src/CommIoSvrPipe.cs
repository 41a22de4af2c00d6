/*
 * Server side of a named-pipe transport. Start launches a listener thread that repeatedly creates
 * a pipe instance, sets a named ready event so clients can tell the server is up, blocks until a
 * client connects, and hands the connected pipe to the notifier wrapped as a CommIoPipe. Both the
 * pipe and the event get access rules so that other local accounts can connect and wait. If setup
 * fails, the thread retries once a second and logs a warning once per run of failures. Close sets
 * the closing flag and aborts the thread.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.IO;
using System.IO.Pipes;
using System.Text;

using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// Description of CommIoSvrPipe.
	/// </summary>
	public class CommIoSvrPipe : ICommIoSvr
	{
		public const string MMANAGER_PIPE_NAME = @"Global\comAgilentMManagerPipe";
		/// <summary>
		/// Appended to the pipe name to form the name of the ready event.
		/// </summary>
		public const string MMANAGER_EWH_SUFFIX = "ReadyEWH";		

		Logger log = LogManager.GetLogger("CommIoSvrPipe");
		private ArgMap config;
		private ICommIoSvrNotifier notifier;
		private Thread listenThread;
		private EventWaitHandle readyEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
		
		private bool closing = false;
		
		private PipeSecurity ps;
		private NamedPipeServerStream curSvrPipe;
		private EventWaitHandleSecurity ewhSecurity;
		EventWaitHandle pipeReadyHandle;
		
		
		public void Start(ArgMap config, ICommIoSvrNotifier notifier)
		{
			this.config = config;
			this.notifier = notifier;
			
			listenThread = new Thread(listenLoop);
			listenThread.Name = "CommIoSvrPipe Listener";
			listenThread.Start();
		}
		
		// create a new pipe instance that would accept a connection from a client
		private NamedPipeServerStream createServerPipe()
		{
			String pipeName = config.GetString("pipeName", MMANAGER_PIPE_NAME);
			// MaxAllowedServerInstances lets a new instance with the same name be created while
			// earlier instances still serve their clients.
			return new NamedPipeServerStream(pipeName, PipeDirection.InOut, NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous, 0, 0, ps, HandleInheritability.None);
		}
		
		public void Close()
		{
			lock (this) {
				// The flag is set under the lock, so any later call returns at once; the listener
				// loop also checks it to stop.
				if (closing) return;
				closing = true;
			}
			try {
				listenThread.Abort();
				listenThread = null;
				curSvrPipe.Close();
				curSvrPipe = null;
				pipeReadyHandle.Close();
				pipeReadyHandle = null;
			} catch (Exception) { }
		}
		
		private void listenLoop()
		{
			// True after a failed setup. It limits the warning to the first failure in a row and
			// logs a success message once setup works again.
			bool needDisplay = false;
			while (!closing)
			{
				bool createdNew;
				try {
					// Support several simultaneous clients, including
					// multiple clients running as the same user.
					// Need to set DACLs on Pipe and Event.
					ps = new PipeSecurity();
					ps.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.LocalSid, null), PipeAccessRights.ReadWrite, AccessControlType.Allow));
					ps.AddAccessRule(new PipeAccessRule(WindowsIdentity.GetCurrent().Owner, PipeAccessRights.FullControl, AccessControlType.Allow));
					ps.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.LocalServiceSid, null), PipeAccessRights.FullControl, AccessControlType.Allow));

					ewhSecurity = new EventWaitHandleSecurity();
					// Supposedly default on CreateEvent is Synchronize, default on
					// subsequent OpenEvent in other Processes is Modify.  Other
					// accounts not same as creator will need both.
					ewhSecurity.AddAccessRule(new EventWaitHandleAccessRule(new SecurityIdentifier(WellKnownSidType.LocalSid, null), EventWaitHandleRights.Modify | EventWaitHandleRights.Synchronize, AccessControlType.Allow));
					ewhSecurity.AddAccessRule(new EventWaitHandleAccessRule(WindowsIdentity.GetCurrent().Owner, EventWaitHandleRights.FullControl, AccessControlType.Allow));
					ewhSecurity.AddAccessRule(new EventWaitHandleAccessRule(new SecurityIdentifier(WellKnownSidType.LocalServiceSid, null), EventWaitHandleRights.FullControl, AccessControlType.Allow));

					curSvrPipe = createServerPipe();
					if (needDisplay) log.Warn("Creating pipe succeeded");
					String evtName = config.GetString("pipeName", MMANAGER_PIPE_NAME) + MMANAGER_EWH_SUFFIX;
					pipeReadyHandle = new EventWaitHandle(false,  EventResetMode.ManualReset, evtName, out createdNew, ewhSecurity);
					if (!createdNew) log.Warn("Pipe Ready Handle already exists");
					pipeReadyHandle.Set();
					needDisplay = false;
				} catch (Exception ex) {
					try {
						if (curSvrPipe != null) 
							curSvrPipe.Close();
						curSvrPipe = null;
						if (pipeReadyHandle != null) 
							pipeReadyHandle.Close();
						pipeReadyHandle = null;
					} catch (Exception) {}
					
					if (!closing && !needDisplay) {
						log.Warn("Unable to create pipe server", ex);
					}
					needDisplay = true;
				}
				
				if (closing) return;
				
				if (!needDisplay) {
					try {
						curSvrPipe.WaitForConnection();

						ICommIo newConn = new CommIoPipe(curSvrPipe);
						// The pipe now belongs to the new connection, so the field is cleared to
						// keep Close from closing it.
						curSvrPipe = null;
						notifier.OnNewConnection(config, newConn);
					} catch (Exception ex) {
						if (!closing) {
							log.Warn("Exception receiving connection on pipe", ex);
							// Brief pause before the loop creates the next pipe instance.
							CommUtils.Sleep(100);
						}
					}
				} else {
					CommUtils.Sleep(1000);
				}
			}
		}
	}
}
