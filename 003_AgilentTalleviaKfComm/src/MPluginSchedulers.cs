using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm {
	#region standard schedulers

	/// <summary>This scheduler does nothing to trigger any callbacks. Do not use unless there is something
	/// else that is going to manually pulse periodic measurements into existence, such as an external
	/// calling thread or a module that supplies the trigger for the plugin.
	/// <para/>
	/// The plugin maintainer must manually call MakeMeasurements and PublishParms after establishing a plug-in lock.
	/// <para/>
	/// This is also a good example scheduler to model new schedulers after.
	/// </summary>
	public class ManualScheduler : MPlugin.IMPluginScheduler {
		private MPlugin plugin;
		private IDictionary opts;
		
		/// <summary>Ctor</summary>
		public ManualScheduler() {}
		
		/// <summary>Called internally to do startup</summary>
		public void Initialize(MPlugin plugin, IDictionary opts) {
			this.plugin = plugin;
			this.opts = opts;
			// A missing options map is replaced with an empty one so lookups do not fail on null.
			if (opts == null) this.opts = new Hashtable();
		}

		/// <summary>Empty because there is nothing to start</summary>
		public void Start() {}
		
		/// <summary>Empty because there is nothing to stop</summary>
		public void Stop() {}		
		
		/// <summary>Not used</summary>
		public void ParmsChanged(IList<IParameter> parms, String causedBy) {}
		
		/// <summary>Not used</summary>
		public void StreamCreated(MPlugin.HostInfo hi) {}

		/// <summary>Not used</summary>
		public void StreamRemoved(MPlugin.HostInfo hi) {}
		
		/// <summary>Not used</summary>
		public void EchoCallback(MPlugin.HostInfo hi) {}
	}

	/// <summary>This scheduler starts its own thread and as fast as possible begins measuring and publishing from a
	/// a MPlugin object state that has been locked out. The only blocking that should happen is to measure and publish, which are in the MPlugin base class.
	/// The echo times of the hosts affect the loop delay, and you can limit the minimum time between processing periods with the minLoop option.
	/// </summary>
	public class AdaptiveScheduler : MPlugin.IMPluginScheduler {
		/// <summary>Option giving the minimum loop delay in milliseconds</summary>
		public const String MinimumMeasLoopOpt = "minLoop";
		private const long LoopJitterAllowancePcnt = 110;
		
		public Agilent.Tallevia.Kf.Comm.Internal.Logger log;
		private MPlugin plugin;
		private IDictionary opts;
		private Thread measThread;
		private long NoHostLoopDelayTicks = TimeSpan.FromSeconds(1).Ticks;
		private long MinimumLoopDelayTicks = TimeSpan.FromMilliseconds(10).Ticks;
		private String fastestHost = null;
		
		/// <summary>Normal initialization stage before Start is called</summary>
		public AdaptiveScheduler() {}
		
		private EventWaitHandle loopEWH = new EventWaitHandle(false, EventResetMode.AutoReset);
		private EventWaitHandle DoStopEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
		private EventWaitHandle Wait4StopEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
			   
		/// <summary>Carry out standard initialization.</summary>
		public void Initialize(MPlugin plugin, IDictionary opts) {
			this.plugin = plugin;
			this.opts = opts;
			if (opts == null) this.opts = new Hashtable();
		}

		/// <summary>Spins off the measurement loop when the plugin is started</summary>
		public void Start() {
			// Stop clears measThread, so a scheduler can be restarted after Stop but not started
			// twice.
			if (measThread != null) throw new Exception("AdaptiveScheduler: Already running on Start() call");
			log = LogManager.GetLogger("AdaptiveScheduler");
			if (opts.Contains(MinimumMeasLoopOpt)) {
				MinimumLoopDelayTicks = TimeSpan.FromMilliseconds(Convert.ToInt64(opts[MinimumMeasLoopOpt])).Ticks;
				// The no-host delay never drops below one second but grows with a larger minLoop.
				NoHostLoopDelayTicks = Math.Max(TimeSpan.FromSeconds(1).Ticks, MinimumLoopDelayTicks);
			}
			measThread = new Thread(measThreadLoop);
			measThread.IsBackground = true;
			measThread.Name = "AdaptiveScheduler Meas. Thread";
			DoStopEWH.Reset();
			Wait4StopEWH.Reset();
			measThread.Start();
		}
		
		/// <summary>
		/// Stops plugin and waits until measurement thread stops
		/// </summary>
		public void Stop() {
			DoStopEWH.Set();
			// Blocks until the loop thread signals that it has exited. The signal is also sent
			// after an exception, so Stop does not hang when the loop dies.
			Wait4StopEWH.WaitOne();
			measThread = null;
		}
		
		/// <summary>Not used</summary>
		public void ParmsChanged(IList<IParameter> parms, String causedBy) {}

		/// <summary>Principle functionality of this scheduler: Take a measurement, then immediately publish. Find the host with the fastest
		/// average echo time and derive the delay until the next loop from it.</summary>
		public void measThreadLoop() {
			try {
				long fastestHostSaturatedTicks = 0,
					timeLoopTook = 0,
					lastTickTime = 0,
					thisTickTime = CommUtils.getTime();
				while (true) {
					fastestHost = null;
					lock(plugin.PluginLock) {
						plugin.MakeMeasurements();
						plugin.PublishParms();
	
						// Find where were at in case of a timeout (or timeouts). Use computed delay length from last iteration to get proper time of *this* iteration
						lastTickTime = thisTickTime;
						thisTickTime = CommUtils.getTime();
						// Elapsed time minus the delay planned last time gives how long measuring,
						// publishing and waiting overran. That overrun is subtracted from the next
						// delay to keep the rate steady.
						timeLoopTook = thisTickTime - lastTickTime - fastestHostSaturatedTicks;
	
						// Default to NoHost delay when there are no hosts, then try to find the fastest host.
						fastestHostSaturatedTicks = NoHostLoopDelayTicks;
						foreach(MPlugin.HostInfo hi in plugin.host2Info.Values) {
							long hostEcho = hi.echoTimeAvger.Average();
							if (fastestHostSaturatedTicks > hostEcho) { fastestHost = hi.hostId; fastestHostSaturatedTicks = hostEcho; }
						}
					} // end lock

					// The fastest echo is divided by MaxPubInProgress-2 so publishes stay below
					// the in-progress limit. The overrun of the last loop is then subtracted. For
					// example, with a divisor of 4, a 200 ms echo and a loop that took 20 ms
					// longer than planned, the delay is 200/4-20 = 30 ms.
					fastestHostSaturatedTicks = fastestHostSaturatedTicks / (MPlugin.MaxPubInProgress-2) - timeLoopTook;
					// The delay is clamped at the minLoop floor, so a fast echo or a long overrun
					// never makes the loop spin.
					if (fastestHostSaturatedTicks < MinimumLoopDelayTicks) fastestHostSaturatedTicks = MinimumLoopDelayTicks;
					int fastestHostSaturatedMsec = (int) (fastestHostSaturatedTicks / TimeSpan.TicksPerMillisecond);
					if (CommUtils.WaitOne(DoStopEWH, fastestHostSaturatedMsec)) break;
				}
			} catch (Exception e) { log.Error("Unexpected exception: ", e); }
			Wait4StopEWH.Set();
		}

		/// <summary>
		/// Not used
		/// </summary>
		public void EchoCallback(MPlugin.HostInfo hi) {
		}
		
		/// <summary>Not used</summary>
		public void StreamCreated(MPlugin.HostInfo hi) {}
		
		/// <summary>Not used</summary>
		public void StreamRemoved(MPlugin.HostInfo hi) {}
	}
	
	/// <summary>This scheduler starts its own thread and at the interval given by the period option (in milliseconds) begins measuring and publishing from a
	/// a MPlugin object state that has been locked out. Be careful about setting the period too fast as it can
	/// consume the default MPlugin sized thread pool with measurements and echos waiting to happen.<para/>
	/// If a loop falls more than a full period behind, the schedule is restarted from the current time.
	/// </summary>
	public class FixedScheduler : MPlugin.IMPluginScheduler {
		private Agilent.Tallevia.Kf.Comm.Internal.Logger log;
		public const String PeriodOpt = "period";
		
		private MPlugin plugin;
		private IDictionary opts;
		private Thread measThread;
		private long periodTicks;
		
		/// <summary>Ctor</summary>
		public FixedScheduler() {}
		
		private EventWaitHandle loopEWH = new EventWaitHandle(false, EventResetMode.ManualReset);

		/// <summary>Normal if not special module initialization before Start</summary>
		public void Initialize(MPlugin plugin, IDictionary opts) {
			this.plugin = plugin;
			this.opts = opts;
			if (opts == null) this.opts = new Hashtable();
		}
		
		/// <summary>Common to make sure we have the options we need</summary>
		public void Start() {
			if (opts == null || !opts.Contains(PeriodOpt)) throw new Exception("FixedScheduler: Option "+PeriodOpt+" not set on Start");

			log = LogManager.GetLogger("FixedScheduler");
			// The period option is in milliseconds and is converted to ticks.
			periodTicks = TimeSpan.TicksPerMillisecond * Convert.ToInt64(opts[PeriodOpt]);

			loopEWH.Reset();
			measThread = new Thread(readLoop);
			measThread.Name = "FixedScheduler read loop";
			measThread.IsBackground = true;
			measThread.Start();
		}

		/// <summary>Quit the measurement thread and put things back how they were, but not all the way original (memory still there)</summary>
		public void Stop() {
			loopEWH.Set();
			// Waits at most a second. A loop stuck inside the plugin lock is logged rather than
			// blocking Stop forever.
			if (!measThread.Join(1000)) log.Error("Internal ERROR: Timeout trying to stop scheduler thread");
			measThread = null;
		}
		
		/// <summary>Loop to make measurements and always publish. Much simpler than early released MPlugin.</summary>
		protected void readLoop() {
			long ticks = CommUtils.getTime();
			long simpleNext = ticks;
			int waitAmt = 0;
			int maxDuration = (int) (periodTicks / TimeSpan.TicksPerMillisecond);
			while (true) {
				lock(plugin.PluginLock) {
					// An exception is logged and the loop continues, so one bad measurement does
					// not stop the schedule.
					try {
						plugin.MakeMeasurements();
						plugin.PublishParms();
					} catch (Exception e) {
						log.Error("Exception making measurements", e);
					}
				} // end lock
				ticks = CommUtils.getTime();
				// The wait is the time left until the next scheduled tick. For example, with a 100
				// ms period, 30 ms elapsed gives 70 ms. At 150 ms the result is -50, so the tick
				// still advances and the wait is 1 ms to catch up. At 250 ms the result is -150,
				// below -100, so the schedule restarts from now.
				waitAmt = (int) ((periodTicks - (ticks - simpleNext)) / TimeSpan.TicksPerMillisecond);
				if (waitAmt > 0) simpleNext += periodTicks;
				else if (waitAmt < -maxDuration) { simpleNext = ticks; waitAmt = 1; }
				else { simpleNext += periodTicks; waitAmt = 1; }
				// The 1 ms minimum keeps WaitOne from getting zero or a negative number, and still
				// lets Stop interrupt between loops.
				if (CommUtils.WaitOne(loopEWH, waitAmt)) break;
			}
		}
		
		/// <summary>Not used</summary>
		public void ParmsChanged(IList<IParameter> parms, String causedBy) {}
		
		/// <summary>Not used</summary>
		public void StreamCreated(MPlugin.HostInfo hi) {}
		
		/// <summary>Not used</summary>
		public void StreamRemoved(MPlugin.HostInfo hi) {}
		
		/// <summary>Not used</summary>
		public void EchoCallback(MPlugin.HostInfo hi) {}
	}

	#endregion
}
