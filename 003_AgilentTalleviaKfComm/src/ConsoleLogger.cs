using Agilent.Tallevia.Kf.Comm.Internal;
using log4net.Filter;

namespace Agilent.Tallevia.Kf.Comm
{
    /// <summary>
    /// ConsoleLogger.SetPrintLevel("DEBUG");
    ///     Will start logging to the console, starting at the specified level
    /// ConsoleLogger.SetBreakpointMode("ERROR");
    ///     Will set up a callback that will be called for any message at or
    ///     above the specified level. A breakpoint can be enabled in the callback
    ///     method to catch errors when they occur.
    /// 
    /// ConsoleLogger can also enable message tracing:
    ///     CommMgr cm = new CommMgr();
    ///     ConsoleLogger.EnableMessageTrace(cm);
    /// This will cause every message sent or received by the CommMgr(s) to be logged as a trace.
    /// The CommMessages are logged with a logger named traceLog.
    /// </summary>
    public static class ConsoleLogger
    {
        public static readonly string OFF = LogLevel.Off.ToString();
        public static readonly string FATAL = LogLevel.Fatal.ToString();
        public static readonly string ERROR = LogLevel.Error.ToString();
        public static readonly string WARN = LogLevel.Warn.ToString();
        public static readonly string INFO = LogLevel.Info.ToString();
        public static readonly string DEBUG = LogLevel.Debug.ToString();
        public static readonly string TRACE = LogLevel.Trace.ToString();
        // support command line testing
        private static log4net.Appender.ConsoleAppender consoleAppender = null;
        private static string enableBreakpointLevel = OFF;
        private static string curPrintLevel = OFF;
        private static log4net.Appender.IAppender[] appenders;
        private static CbLogger bpLogObj = null;

        /// <summary>
        /// Built once, on first use. The console appender prints every level it receives. CbLogger
        /// forwards events to bpCb.
        /// </summary>
        internal static log4net.Appender.IAppender[] GetAppenders()
        {
            if (appenders == null)
            {
                consoleAppender = new log4net.Appender.ConsoleAppender();
                consoleAppender.ClearFilters();
                consoleAppender.Layout =
                    new log4net.Layout.PatternLayout(
                            "%date [%thread] %-5level %logger - %message%newline%exception");
                // Threshold All means the appender drops nothing itself; which events arrive
                // depends on the logger levels.
                consoleAppender.Threshold = log4net.Core.Level.All;
                LevelMatchFilter filter = new LevelMatchFilter();
                filter.LevelToMatch = log4net.Core.Level.All;
                consoleAppender.AddFilter(filter);
                // log4net applies the Layout and Threshold set above only after ActivateOptions.
                consoleAppender.ActivateOptions();
                bpLogObj = new CbLogger(bpCb);
                appenders = new log4net.Appender.IAppender[] { consoleAppender, bpLogObj };
            }
            return appenders;
        }
        /// <summary>
        /// Set the root logging level.
        /// </summary>
        /// <param name="level"></param>
        public static void SetPrintLevel(string level)
        {
            // Called for its side effect: the appenders must exist before the root level changes.
            log4net.Appender.IAppender[] appenders = GetAppenders();
            curPrintLevel = level;
            LogManager.SetRootLevel(level);
        }

        /// <summary>
        /// Enable tracing for the messages on the specified CommMgr.
        /// </summary>
        /// <param name="cm"></param>
        public static void EnableMessageTrace(CommMgr cm)
        {
            // Replaces any hook already on cm. traceLog is static, so every CommMgr passed here
            // logs to the same "traceLog" logger.
            cm.TraceHook = new HandlerDeliveryFunc(traceMessage);
            traceLog = LogManager.GetLogger("traceLog");
        }
        private static Logger traceLog;
        /// <summary>
        /// Log a traced message.
        /// </summary>
        /// <param name="msg"></param>
        public static void traceMessage(RawMsg msg)
        {
            // Logged at Trace, so it prints only when the print level is TRACE.
            traceLog.Trace("Message = " + msg.ToString());
        }

        /// <summary>
        /// Set the level at or above which logged messages are passed
        /// to the breakpoint callback.
        /// </summary>
        /// <param name="level"></param>
        public static void SetBreakpointMode(string level)
        {
            // GetAppenders creates bpLogObj, which SetLevel needs to be non-null.
            log4net.Appender.IAppender[] appenders = GetAppenders();
            bpLogObj.SetLevel(LogLevel.GetLevel(level));
        }
        /// <summary>
        /// Breakpoint callback for logged messages.
        /// </summary>
        /// <param name="levelName"></param>
        /// <param name="timeMsec"></param>
        /// <param name="hostId"></param>
        /// <param name="loggerName"></param>
        /// <param name="msg"></param>
        public static void bpCb(string levelName, long timeMsec, string hostId,
                string loggerName, string msg) {
            // Set your breakpoint here to stop on any logged
            // message at or above the specified breakpoint level.
        }
    }
}
