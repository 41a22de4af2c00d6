/*
 * Runs a communication block through a guarded lifecycle state machine, and while it runs it
 * serves requests registered with an ICommMgr. DoStateCommand moves BlockState between Loaded,
 * Running, Paused, Stopped and Destroyed. On each step it sets the state, calls StateChanged,
 * raises OnStateChange and runs the start, stop or destroy hook. Entering Running starts a
 * background thread and registers blockSvcHandler under BlockName, which only queues requests. The
 * thread dequeues them, answers the echo and change-state operations itself, and sends the rest
 * through HandleServiceCall to FireServiceEvent. The cm and log fields must be set before Start,
 * since the start path calls both directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Agilent.Tallevia.Kf.Comm
{
    public class MBlock
    {

        #region public fields

        /// <summary>
        /// Used to add the block's service on each OnStart and to remove it on OnStop; the removal
        /// is skipped while it is null.
        /// </summary>
        public ICommMgr cm;
        /// <summary>
        /// Read by the start, stop and service-thread paths for debug, trace and error output.
        /// </summary>
        public Internal.Logger log;

        #endregion public fields

        #region public constants

        /// <summary>
        /// These enums drive DoStateCommand, and MStateChangeEnum names the change reported to
        /// StateChanged and OnStateChange for each step. Instantiate is declared, but
        /// DoStateCommand rejects it in every state.
        /// </summary>
        public enum MStateEnum {Loaded, Running, Paused, Stopped, Destroyed}
        public enum MStateCommandEnum {Instantiate, Start, Pause, Resume, Stop, Destroy}
        public enum MStateChangeEnum {OnStart, OnPause, OnResume, OnStop, OnDestroy}

        /// <summary>
        /// Keys for the RegistrationInfo ArgMap; startSvcHandler itself fills only CommMgr.SVC_TYPE
        /// and CommMgr.SVC_ID.
        /// </summary>
        public const string RI_NAME = "name"; // registrationInfo property name
        public const string RI_ID = "id";
        public const string RI_PATH = "path"; // contains module id
        public const string RI_VERSION = "rev"; // module revision
        public const string RI_DESCRIPTION = "desc"; // human readable description 
        public const string RI_MANUFACTURER = "mfg";

        /// <summary>
        /// Operation ids answered directly by BlockServiceHandler on the service thread, without
        /// going to HandleServiceCall.
        /// </summary>
        public const string SVC_ECHO_OPID = "<echo>";
        public const string SVC_CHANGESTATE_OPID = "<changeState>";

        #endregion public constants

        #region private fields

        private string name;
        private CommDir commDir = null;
        private EventHandler<MgrListEventArgs> mgrListChanged = null;
        private EventHandler<MStateEventArgs> stateChange = null;
        private EventHandler<ServiceEventArgs> onServiceEvent = null;
        /// <summary>
        /// Generated once per instance and never changed; startSvcHandler publishes it as the
        /// service id in RegistrationInfo.
        /// </summary>
        private string _blockId = Guid.NewGuid().ToString();

        #endregion private fields

        #region public properties

        public string BlockName
        {
            get
            {
                return name;
            }
            set
            {
                // Renaming is refused only in Running. The service is registered under this name
                // in startSvcHandler and removed under it in stopSvcHandler.
                if (this.BlockState == MStateEnum.Running)
                    throw new Exception("Attempt to change BlockName while block running");
                name = value;
            }
        }
        public string BlockId {
            get {
                return _blockId;
            }
        }

        private string description;
        public string Description
        {
            get => description; set => description = value;
        }

        private ArgMap registrationInfo;
        public ArgMap RegistrationInfo
        {
            get => registrationInfo; private set => registrationInfo = value;
        }
        #endregion public properties

        #region events

        /// <summary>
        /// Subscribing is lock-free. The add accessor reads the current delegate, builds the
        /// combined one, and swaps it in with CompareExchange only if the field still holds what
        /// was read. If another thread changed the field in the meantime, the loop retries with the
        /// newer value. The remove accessor does the same with Delegate.Remove, and OnStateChange
        /// and OnService use the same pattern.
        /// </summary>
        public event EventHandler<MgrListEventArgs> OnMgrListChanged
        {
            add
            {
                EventHandler<MgrListEventArgs> currentEventHandler =
                    this.mgrListChanged;
                EventHandler<MgrListEventArgs> currentValue;

                do
                {
                    currentValue = currentEventHandler;
                    EventHandler<MgrListEventArgs> newValue =
                        (EventHandler<MgrListEventArgs>)Delegate.Combine(currentValue, value);
                    currentEventHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref mgrListChanged, newValue, currentValue);

                } while (currentEventHandler != currentValue);
            }

            remove
            {
                EventHandler<MgrListEventArgs> currentEventHandler =
                    this.mgrListChanged;
                EventHandler<MgrListEventArgs> currentValue;

                do
                {
                    currentValue = currentEventHandler;
                    EventHandler<MgrListEventArgs> newValue =
                        (EventHandler<MgrListEventArgs>)Delegate.Remove(currentValue, value);
                    currentEventHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref mgrListChanged, newValue, currentValue);

                } while (currentEventHandler != currentValue);
            }
        }
        #endregion events

        #region construction

        public MBlock()
        {
            // RegistrationInfo starts empty; the service type and id are written into it on each
            // start.
            registrationInfo = new ArgMap();
            name = null;
        }

        /// <summary>
        /// Returns this so the call can be chained after construction.
        /// </summary>
        public virtual MBlock SetDescription(string desc)
        {
            this.Description = desc;
            return this;
        }

        /// <summary>
        /// Moves the block to the Destroyed state, releasing its resources
        /// </summary>
        public virtual void Destroy()
        {
            // From Running this walks through Paused and Stopped before reaching Destroyed, firing
            // each step. On a block that is already destroyed it is ignored, so repeated calls are
            // harmless.
            DoStateCommand(MStateCommandEnum.Destroy);
        }

        public virtual void Close()
        {
            Destroy();
        }

        #endregion construction
        [Obsolete("See CommDir")]
        public void RequestMgrList()
        {
            // CommDir is fetched and subscribed only on the first call, so repeated calls add no
            // second notifyMgrList handler; doOnDestroy undoes both.
            if (commDir == null)
            {
                commDir = CommDir.GetInstance(cm);
                commDir.OnDirChanged += notifyMgrList;
            }
        }
        private void notifyMgrList(object obj, CommDirEventArgs args)
        {
            // The handler is read into a local once, so a concurrent unsubscribe between the null
            // check and the call cannot leave the call on null.
            EventHandler<MgrListEventArgs> lmvC = mgrListChanged;
            if (lmvC == null)
                return;
            MgrListEventArgs vcArgs = new MgrListEventArgs();
            vcArgs.MgrList = args.MgrList;
            lmvC(this, vcArgs);
        }

        #region state machine

        public event EventHandler<MStateEventArgs> OnStateChange
        {
            add
            {
                EventHandler<MStateEventArgs> currentEventHandler =
                    this.stateChange;
                EventHandler<MStateEventArgs> currentValue;

                do
                {
                    currentValue = currentEventHandler;
                    EventHandler<MStateEventArgs> newValue =
                        (EventHandler<MStateEventArgs>)Delegate.Combine(currentValue, value);
                    currentEventHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref stateChange, newValue, currentValue);

                } while (currentEventHandler != currentValue);
            }

            remove
            {
                EventHandler<MStateEventArgs> currentEventHandler =
                    this.stateChange;
                EventHandler<MStateEventArgs> currentValue;

                do
                {
                    currentValue = currentEventHandler;
                    EventHandler<MStateEventArgs> newValue =
                        (EventHandler<MStateEventArgs>)Delegate.Remove(currentValue, value);
                    currentEventHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref stateChange, newValue, currentValue);

                } while (currentEventHandler != currentValue);
            }
        }

        /// <summary>
        /// Serves only as the object passed to Monitor.Enter and Monitor.Exit in DoStateCommand;
        /// its wait-handle signal is not used here.
        /// </summary>
        private EventWaitHandle stateLock = new EventWaitHandle(true, EventResetMode.ManualReset);
        /// <summary>
        /// Monitor is re-entrant, so code run during a transition, such as an OnStateChange handler
        /// or a StateChanged override, could take the lock again on the same thread. This flag
        /// detects that case and makes DoStateCommand throw.
        /// </summary>
        private bool threadLocked = false;
        /// <summary>
        /// Starts as Loaded, the first member of the enum and so its default value.
        /// </summary>
        private MStateEnum state;

        /// <summary>
        /// The current state of this block.
        /// </summary>
        public MStateEnum BlockState
        {
            get => state; protected set => state = value;
        }

        /// <summary>
        /// Change this block's state.
        /// Implements state machine, fires state change events.
        /// Some commands that are not valid in a given state are silently
        /// ignored, others throw an InvalidOperationException.
        /// </summary>
        /// <param name="command"></param>
        public void DoStateCommand(string command)
        {
            // Parsing ignores case, so "pause" and "PAUSE" both map to Pause. An unknown name
            // makes Enum.Parse throw before the lock is taken. The service thread's change-state
            // operation enters here with the payload's action string.
            MStateCommandEnum cmd =
                (MStateCommandEnum)Enum.Parse(typeof(MStateCommandEnum), command, true);
            DoStateCommand(cmd);
        }

        /// <summary>
        /// Change this block's state.
        /// Implements state machine, fires state change events.
        /// Some commands that are not valid in a given state are silently
        /// ignored, others throw an InvalidOperationException.
        /// </summary>
        /// <param name="pCmd"></param>
        public void DoStateCommand(MStateCommandEnum pCmd)
        {
            // Serializes transitions across threads: another caller blocks here until the running
            // command and all its handlers have finished.
            System.Threading.Monitor.Enter(stateLock);
            try
            {
                if (threadLocked)
                    throw new Exception("Attempt to call DoStateCommand from a OnStateChange event callback");
                threadLocked = true;
                // Captured once, so every step of a chained command reports the state the command
                // started from. For example, Destroy issued in Running reports Running as the
                // previous state on its OnPause, OnStop and OnDestroy steps.
                MStateEnum lastState = this.BlockState;
                MStateEnum newState = this.BlockState;
                MStateCommandEnum cmd = pCmd;
                MStateChangeEnum change = MStateChangeEnum.OnStart;
                // done ends the loop. bad marks a command that is ignored in the current state,
                // which leaves the state unchanged and fires nothing.
                bool done = false;
                bool bad = false;
                // Instantiate is rejected before the switch, whatever the state.
                if (pCmd == MStateCommandEnum.Instantiate)
                    throw new InvalidOperationException("Invalid command (" + pCmd + ") on state " + this.BlockState);
                // Each pass applies one step, and Stop or Destroy issued in Running needs several
                // passes. Destroy from Running goes from Running to Paused (OnPause), then Paused
                // to Stopped (OnStop), then Stopped to Destroyed (OnDestroy).
                while (!done)
                {
                    switch (this.BlockState)
                    {
                        case MStateEnum.Loaded: // initial state
                            switch (pCmd)
                            {
                                case MStateCommandEnum.Start:
                                    newState = MStateEnum.Running;
                                    change = MStateChangeEnum.OnStart;
                                    done = true;
                                    break;
                                // Stop before any Start is ignored, while Pause and Resume in this
                                // state throw.
                                case MStateCommandEnum.Stop:
                                    bad = true;
                                    break;
                                case MStateCommandEnum.Destroy:
                                    newState = MStateEnum.Destroyed;
                                    change = MStateChangeEnum.OnDestroy;
                                    done = true;
                                    break;
                                default:
                                    throw new InvalidOperationException("Invalid command (" + pCmd + ") on state " + this.BlockState);
                            }
                            break;
                        case MStateEnum.Running:
                            switch (pCmd)
                            {
                                case MStateCommandEnum.Pause:
                                    done = true; // pause explicitly requested
                                    newState = MStateEnum.Paused;
                                    change = MStateChangeEnum.OnPause;
                                    break;
                                // done stays false, so the loop runs again from Paused to continue
                                // toward Stopped. This step is reported as a Pause command.
                                case MStateCommandEnum.Stop: // will force a simulated pause
                                case MStateCommandEnum.Destroy: // will force a simulated pause
                                    newState = MStateEnum.Paused;
                                    change = MStateChangeEnum.OnPause;
                                    cmd = MStateCommandEnum.Pause;
                                    break;
                                case MStateCommandEnum.Start:
                                case MStateCommandEnum.Resume:
                                    bad = true;
                                    break;
                                default:
                                    throw new InvalidOperationException("Invalid command (" + pCmd + ") on state " + this.BlockState);
                            }
                            break;
                        case MStateEnum.Paused:
                            switch (pCmd)
                            {
                                case MStateCommandEnum.Resume:
                                    done = true;
                                    newState = MStateEnum.Running;
                                    change = MStateChangeEnum.OnResume;
                                    break;
                                case MStateCommandEnum.Stop:
                                case MStateCommandEnum.Destroy:
                                    // For Destroy, done stays false, so the next pass runs in
                                    // Stopped and completes the move to Destroyed.
                                    done = (pCmd == MStateCommandEnum.Stop);
                                    // We are finally done...
                                    newState = MStateEnum.Stopped;
                                    // Fire simulated OnStop event
                                    change = MStateChangeEnum.OnStop;
                                    // Report the simulated Stop command
                                    cmd = MStateCommandEnum.Stop;
                                    break;
                                case MStateCommandEnum.Pause:
                                    bad = true;
                                    break;
                                default:
                                    throw new InvalidOperationException("Invalid command (" + pCmd + ") on state " + this.BlockState);
                            }
                            break;
                        case MStateEnum.Stopped:
                            switch (pCmd)
                            {
                                case MStateCommandEnum.Start:
                                    newState = MStateEnum.Running;
                                    // Start from Stopped reports OnStart, so doOnStart registers
                                    // the service and starts the worker again.
                                    change = MStateChangeEnum.OnStart;
                                    break;
                                case MStateCommandEnum.Destroy:
                                    newState = MStateEnum.Destroyed;
                                    change = MStateChangeEnum.OnDestroy;
                                    break;
                                case MStateCommandEnum.Stop:
                                    bad = true;
                                    break;
                                default:
                                    throw new InvalidOperationException("Invalid command (" + pCmd + ") on state " + this.BlockState);
                            }
                            // Set for every command that is accepted or ignored in Stopped, so
                            // Start or Destroy from here takes a single step.
                            done = true;
                            break;
                        // A destroyed block ignores further Stop or Destroy, which lets Destroy
                        // and Close be repeated; any other command throws.
                        case MStateEnum.Destroyed:
                            switch (pCmd)
                            {
                                case MStateCommandEnum.Stop:
                                case MStateCommandEnum.Destroy:
                                    bad = true;
                                    break;
                                default:
                                    throw new InvalidOperationException("Invalid command (" + pCmd + ") on state " + this.BlockState);
                            }
                            break;
                    }
                    // An ignored command ends the loop without touching the state or firing
                    // anything.
                    if (bad)
                    {
                        done = true;
                    }
                    else
                    {
                        // Each step runs in this order: set the state, run the stop hook, call
                        // StateChanged, call the OnStateChange handlers, then run the start or
                        // destroy hook. So the stop hook removes the service before listeners hear
                        // OnStop, while the start hook registers it only after listeners have
                        // handled OnStart.
                        this.BlockState = newState;
                        if (change == MStateChangeEnum.OnStop)
                            doOnStop();
                        StateChanged(change);
                        // this event will typically result in service registration
                        // sub-class override.  registration is created during OnStart, so we'll
                        // create an OnStart event dispatch for that
                        EventHandler<MStateEventArgs> csc = stateChange;
                        // Read into a local once, so a concurrent unsubscribe cannot null the
                        // handler between the check and the call.
                        if (csc != null)
                        {
                            MStateEventArgs eA = new MStateEventArgs(lastState, cmd, this.BlockState, change);
                            csc(this, eA);
                        }
                        if (change == MStateChangeEnum.OnStart)
                            doOnStart();
                        if (change == MStateChangeEnum.OnDestroy)
                            doOnDestroy();
                    }
                }
            }
            finally
            {
                // Cleared on every exit, including throws, so the next command is not refused.
                threadLocked = false;
                System.Threading.Monitor.Exit(stateLock);
            }
        }

        /// <summary>
        /// Sub-classes override this function to track state changes.  There is no way (not
        /// now anyway) to get multiple state-change events.  MBlock will pass only a basic set up
        /// state-change event from OnStart, OnPause, OnResume, OnStop, OnDestroy
        /// </summary>
        /// <param name="change"></param>
        protected virtual void StateChanged(MStateChangeEnum change)
        {
        }

        #endregion state machine

        /// <summary>
        /// Runs after the OnStateChange handlers for each OnStart, including a restart from
        /// Stopped, and creates a new service thread each time.
        /// </summary>
        private void doOnStart()
        {
            if (log.IsDebugEnabled)
                log.Debug("Starting block " + this.BlockName);
            startSvcHandler();
        }
        /// <summary>
        /// Runs for each OnStop, before StateChanged and the handlers are called.
        /// </summary>
        private void doOnStop()
        {
            if (log.IsDebugEnabled)
                log.Debug("Stopping block " + this.BlockName);
            stopSvcHandler();
        }
        /// <summary>
        /// Undoes RequestMgrList; when it was never called, commDir is null and nothing happens.
        /// </summary>
        private void doOnDestroy()
        {
            if (commDir != null)
            {
                commDir.OnDirChanged -= notifyMgrList;
                commDir.Destroy();
                commDir = null;
            }
        }
        #region services
        /// <summary>
        /// Written to RegistrationInfo as CommMgr.SVC_TYPE on each start, so a change takes effect
        /// at the next Start.
        /// </summary>
        public string ServiceType = CommMgr.SVC_TYPE_MSERVICE;

        /// <summary>
        /// The event that occurs when a service call can be fired by a plugin.  In the listener,
        /// the payload object can be cast to the proper type if needed by the listener.
        /// </summary>
        public event EventHandler<ServiceEventArgs> OnService
        {
            add
            {
                EventHandler<ServiceEventArgs> currentEventHandler =
                    this.onServiceEvent;
                EventHandler<ServiceEventArgs> currentValue;

                do
                {
                    currentValue = currentEventHandler;
                    EventHandler<ServiceEventArgs> newValue =
                        (EventHandler<ServiceEventArgs>)Delegate.Combine(currentValue, value);
                    currentEventHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref onServiceEvent, newValue, currentValue);

                } while (currentEventHandler != currentValue);
            }

            remove
            {
                EventHandler<ServiceEventArgs> currentEventHandler =
                    this.onServiceEvent;
                EventHandler<ServiceEventArgs> currentValue;

                do
                {
                    currentValue = currentEventHandler;
                    EventHandler<ServiceEventArgs>
                    newValue =
                        (EventHandler<ServiceEventArgs>)Delegate.Remove(currentValue, value);
                    currentEventHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref onServiceEvent, newValue, currentValue);

                } while (currentEventHandler != currentValue);
            }
        }
        /// <summary>
        /// Delegate used by derived classes for in-plugin services
        /// </summary>
        public ServiceHandlerDelegate OnServiceCall;
        /// <summary>
        /// A plugin can fire a service event.  Handlers registered in OnServiceCall get the
        /// first chance to handle it; otherwise OnService listeners are called until one of
        /// them sets a result, which is passed back to the caller.
        /// </summary>
        /// <param name="sParms"></param>
        protected void FireServiceEvent(ServiceParameters sParms)
        {
            {
                // Each OnServiceCall handler is called in turn, and the first one to return true
                // ends processing. No reply is sent from here in that case, so that handler must
                // call ResCb itself.
                if (OnServiceCall != null)
                {
                    // First, give the sub-class a chance to handle it 
                    foreach (ServiceHandlerDelegate h in OnServiceCall.GetInvocationList())
                    {
                        if (h(sParms))
                        {
                            // handled by event consumer
                            return; // return to caller
                        }
                    }
                }
                // nobody handled the service request
                EventHandler<ServiceEventArgs> csc = onServiceEvent;
                // Client must handle the OnService event
                ServiceEventArgs sE = new ServiceEventArgs(sParms.OpId, sParms.Payload);
                // put them all in a local list so that, when we fire events, a listener
                // calling removeservice/OnService doesn't throw an exception
                // With no OnService listeners the walk is skipped and the caller gets the error reply below.
                if (csc != null) foreach (EventHandler<ServiceEventArgs> c in csc.GetInvocationList())
                {
                    // All listeners share one ServiceEventArgs. The walk stops at the first
                    // listener that leaves a non-null result, which becomes the reply, and later
                    // listeners are not called.
                    c(this, sE);
                    if (sE.result != null)
                    {
                        sParms.ResCb(sE.result, null); return;
                    }
                }
                // nobody handled the service request
                sParms.ResCb(null, "Unknown Plugin service opId: " + sParms.OpId);
            }
        }

        private Thread svcThread = null;
        /// <summary>
        /// The service thread is started before AddService, so a consumer for svcQueue is already
        /// running when the first request is queued. As a background thread it does not keep the
        /// process alive.
        /// </summary>
        private void startSvcHandler()
        {
            svcThread = new Thread(svcThreadLoop);
            svcThread.IsBackground = true;
            svcThread.Name = "mBlock Service Thread";
            svcThread.Start();
            RegistrationInfo[CommMgr.SVC_TYPE] = this.ServiceType;
            RegistrationInfo[CommMgr.SVC_ID] = this.BlockId;
            cm.AddService(BlockName, new ServiceFuncNoWait(blockSvcHandler), RegistrationInfo);
        }
        private void stopSvcHandler()
        {
            // Null cm is skipped here, unlike in startSvcHandler.
            if (cm != null)
                cm.RemoveService(BlockName, new ServiceFuncNoWait(blockSvcHandler));
            if (svcThread != null)
            {
                // An item is queued rather than the thread being joined, so a Stop issued from the
                // service thread itself, through the change-state operation, returns instead of
                // waiting on its own thread.
                svcQueue.Enqueue(new ServiceParameters(null, null));
            }
        }

        //added to avoid thread deadlock on stopping a "processService" command that can never respond
        BlockingQueue<ServiceParameters> svcQueue = new BlockingQueue<ServiceParameters>();


        /// <summary>
        /// Plugin service requests are queued here and processed on the service thread.
        /// Typically plugins won't need anything here - just watch the onService event
        /// </summary>
        /// <param name="parms"></param>
        private void blockSvcHandler(ServiceParameters parms)
        {
            if (log.IsTraceEnabled)
                log.Trace("Queueing cmd: " + parms.OpId);
            // Returns at once; the reply is sent later from the service thread through
            // parms.ResCb.
            svcQueue.Enqueue(parms);
        }

        private void svcThreadLoop()
        {
            try
            {
                while (true)
                {
                    // Requests are handled one at a time, so a slow handler delays every later
                    // request.
                    ServiceParameters next = svcQueue.Dequeue();
                    // An item without a message, such as the one stopSvcHandler queues, ends the
                    // thread.
                    if (!next.HasMessage)
                    {
                        break;
                    }
                    try
                    {
                        // If a request throws, it gets an error reply naming the service and opId,
                        // and the loop carries on with the next item.
                        BlockServiceHandler(next);
                    }
                    catch (Exception e)
                    {

                        string msg = "Exception in " + next.SvcName + "(" + next.OpId + "):" + e.Message;
                        log.Error(msg);
                        next.ResCb(null, msg);
                    }
                }
            }
            catch (Exception e)
            {
                // Anything that escapes the per-request handling, such as a failing Dequeue or a
                // ResCb that throws inside the catch above, is written to the console and log and
                // ends the thread.
                Console.WriteLine("********Error:" + e.ToString());
                log.Error("Exception in svcThreadLoop", e);
            }
        }

        private void BlockServiceHandler(ServiceParameters sParms)
        {
            switch (sParms.OpId)
            {
                case SVC_CHANGESTATE_OPID:
                    // The action must name a command such as "Start" or "Stop". An unknown name or
                    // a refused transition throws, and svcThreadLoop then answers with an error.
                    // The empty ArgMap reply is sent only after the transition and all its
                    // handlers have finished.
                    String action = (string)sParms.Payload["action"];
                    DoStateCommand(action);
                    sParms.ResCb(new ArgMap(), null);
                    break;
                case SVC_ECHO_OPID:
                    // Answers with an ArgMap built from the request payload.
                    sParms.ResCb(new ArgMap(sParms.Payload), null);
                    break;
                default:
                    // local sub-classes next call our HandleServiceCall (after processing some
                    // very specific message)
                    HandleServiceCall(sParms);
                    break;
            }
        }

        // sub-class override
        public virtual void HandleServiceCall(Agilent.Tallevia.Kf.Comm.ServiceParameters sParms)
        {
            // Overrides can handle their own opIds and call this base for the rest, which goes on
            // to FireServiceEvent.
            FireServiceEvent(sParms);
        }

        #endregion services
    }
}
