/*
 * Configures log4net lazily on the first GetLogger or level call: the root logger gets console
 * appenders and starts at Off, so nothing is output until a level is set or lowered. Logger wraps
 * one log4net ILog per name, and LogLevel maps level names and numbers to log4net levels. CbLogger
 * attaches itself to the root as an appender and passes events at or above its own level to a
 * callback. It lowers the root level so that those events are produced at all.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

using log4net;
using log4net.Appender;
using log4net.Layout;
using System.Security.AccessControl;
using log4net.Config;
using log4net.Repository.Hierarchy;
using log4net.Core;

namespace Agilent.Tallevia.Kf.Comm.Internal
{
	public class LogManager
	{
		/// <summary>
		/// Stays null until getRootLog first runs, so it also marks whether configuration has been
		/// done.
		/// </summary>
		private static log4net.Repository.Hierarchy.Logger rootLog = null;

		private static IAppender[] appenders;
		
		// Provide a named Logger.
		//
		// if noparams, uses the defining classname
		public static Logger GetLogger(String name = null)
		{
			getRootLog();

			if (name == null)
			{
				// This uses reflection to find the classname of the caller.
				StackFrame frame = new StackTrace().GetFrame(1);
				name = frame.GetMethod().DeclaringType.FullName;
			}

			Logger l = new Logger(name);

			return l;
		}

		private static log4net.Repository.Hierarchy.Logger getRootLog()
		{
			if (rootLog == null)
			{
				appenders = ConsoleLogger.GetAppenders();
				BasicConfigurator.Configure(appenders);
				rootLog = ((Hierarchy)log4net.LogManager.GetRepository()).Root;
				// With the root at Off, every logger is silent until SetRootLevel or
				// LowerRootLevel picks a more verbose level.
				rootLog.Level = Level.Off;
			}
			return rootLog;
		}

		public static void LowerRootLevel(String level)
		{
			Hierarchy h = (Hierarchy)log4net.LogManager.GetRepository();
			// The lookup lowercases the name, so "DEBUG" and "debug" both work; an unknown name
			// makes the dictionary indexer throw KeyNotFoundException.
			Level l4n = LogLevel.GetLevel(level).l4nLevel;
			log4net.Repository.Hierarchy.Logger root = getRootLog();
			// log4net level values grow with severity. With the root at Off and "debug" requested,
			// Off is greater than Debug, so the level is set. With the root at Debug and "error"
			// requested, nothing changes, so this only ever makes logging more verbose.
			if (root.Level.Value > l4n.Value)
			{
				SetRootLevel(level);
			}
		}
		public static void SetRootLevel(String level)
		{
			Level l4n = LogLevel.GetLevel(level).l4nLevel;

			log4net.Repository.Hierarchy.Logger root = getRootLog();
			root.Level = l4n;

			Hierarchy h = (Hierarchy)log4net.LogManager.GetRepository();
			// Tells listeners on the repository that the root level changed.
			h.RaiseConfigurationChanged(EventArgs.Empty);
		}
	}

	/// <summary>
	/// Defines a strongly typed set of Java-log4j style log levels to output
	/// error and other informative text.
	/// </summary>
	public class LogLevel
	{

		/// <summary>
		/// Trace maps to the log4net Debug level, so Trace output can't be enabled or filtered
		/// apart from Debug.
		/// </summary>
		public static readonly LogLevel Trace = new LogLevel("Trace", 6, log4net.Core.Level.Debug);

		public static readonly LogLevel Debug = new LogLevel("Debug", 5, log4net.Core.Level.Debug);

		public static readonly LogLevel Info = new LogLevel("Info", 4, log4net.Core.Level.Info);

		public static readonly LogLevel Warn = new LogLevel("Warn", 3, log4net.Core.Level.Warn);

		public static readonly LogLevel Error = new LogLevel("Error", 2, log4net.Core.Level.Error);

		public static readonly LogLevel Fatal = new LogLevel("Fatal", 1, log4net.Core.Level.Fatal);

		public static readonly LogLevel Off = new LogLevel("Off", 0, log4net.Core.Level.Off);


		private String name;
		private int val;
		internal Level l4nLevel;

		private static Dictionary<String, LogLevel> str2Level;
		private static LogLevel[] int2Level;

		internal LogLevel(String name, int val, Level l4n)
		{
			this.name = name;
			this.val = val;
			this.l4nLevel = l4n;

			// These dictionaries have no initializers and are filled by each constructor as the
			// static level fields are created, so the null checks create them on the first call.
			if (str2Level == null)
				str2Level = new Dictionary<string, LogLevel>();

			str2Level[name.ToLower()] = this;

			// Seven slots hold the values 0 through 6, and GetLevel(int) throws for any value
			// outside that range.
			if (int2Level == null)
				int2Level = new LogLevel[7];

			int2Level[val] = this;

		}

		public int Value()
		{
			return val;
		}

		public override string ToString()
		{
			return name;
		}

		public static LogLevel GetLevel(String levelName)
		{
			return str2Level[levelName.ToLower()];
		}

		public static LogLevel GetLevel(int value)
		{
			return int2Level[value];
		}
	}

	/// <summary>
	/// Defines a specific message text logger associated with this class.
	/// 
	/// <p>Messages are output with the specified severity, given as a LogLevel.
	/// </summary>
	public class Logger
	{
		
		private ILog iLog;

		private String name = ""; //$NON-NLS-1$
		
		internal Logger(String name)
		{
			this.name = name;
			Name = name;
			iLog = log4net.LogManager.GetLogger(name);
		}

		private string displayName;
		public String Name
		{
			get => displayName;
            private set => displayName = value;
        }


		public bool IsTraceEnabled
		{
			get
			{
				return iLog.IsDebugEnabled;
			}
		}

		public bool IsDebugEnabled
		{
			get
			{
				return iLog.IsDebugEnabled;
			}
		}

		public bool IsInfoEnabled
		{
			get
			{
				return iLog.IsInfoEnabled;
			}
		}

		public bool IsWarnEnabled
		{
			get
			{
				return iLog.IsWarnEnabled;
			}
		}

		public bool IsErrorEnabled
		{
			get
			{
				return iLog.IsErrorEnabled;
			}
		}

		public bool IsFatalEnabled
		{
			get
			{
				return iLog.IsFatalEnabled;
			}
		}

		public void Trace(String message, Exception exception = null)
		{
			iLog.Debug(message, exception);
		}

		public void Debug(String message, Exception exception = null)
		{
			iLog.Debug(message, exception);
		}

		public void Info(String message, Exception exception = null)
		{
			iLog.Info(message, exception);
		}

		public void Warn(String message, Exception exception = null)
		{
			iLog.Warn(message, exception);
		}

		public void Error(String message, Exception exception = null)
		{
			iLog.Error(message, exception);
		}

		public void Fatal(String message, Exception exception = null)
		{
			iLog.Fatal(message, exception);
		}

		public void Log(LogLevel level, String message, Exception exception = null)
		{
			// Off (0), or any value not listed, matches no case, so nothing is logged.
			switch (level.Value())
			{
				case 6: // Trace
				case 5: // Debug
					iLog.Debug(message, exception); break;
				case 4: // Info
					iLog.Info(message, exception); break;
				case 3: // Warn
					iLog.Warn(message, exception); break;
				case 2: // Error
					iLog.Error(message, exception); break;
				case 1: // Fatal
					iLog.Fatal(message, exception); break;
			}
		}

	}

	public class CbLogger : IAppender
	{
		CbLoggerFunc cb;
		/// <summary>
		/// Static, so the host name is looked up once, by the first CbLogger, and shared by all
		/// later instances.
		/// </summary>
		static String hostname = null;

		LogLevel curLevel = LogLevel.Off;
		object setLock = new object();
	
		public CbLogger(CbLoggerFunc cb)
		{
			this.cb = cb;
			if (hostname == null)
				hostname = CommUtils.GetHostname();

			Hierarchy root = (Hierarchy)log4net.LogManager.GetRepository();
			log4net.Repository.Hierarchy.Logger l = root.Root;
			// As a root appender it is handed every event the root level lets through, whatever
			// logger raised it.
			l.AddAppender(this);
		}

		public void SetLevel(LogLevel level)
		{
			curLevel = level;

			// Only lowers the root. Raising curLevel to a less verbose level leaves the root as it
			// is, and the filter in DoAppend drops the extra events.
			LogManager.LowerRootLevel(level.ToString());
		}

		public void Close()
		{
		}

		public void DoAppend(log4net.Core.LoggingEvent loggingEvent)
		{
			String levelName = loggingEvent.Level.Name;
			// A higher LogLevel value means more verbose. With curLevel at Info (4), a WARN event
			// (3) is passed on and a DEBUG event (5) is dropped. At Off (0) nothing passes,
			// because the lowest event value is Fatal (1).
			if (curLevel.Value() >= LogLevel.GetLevel(levelName).Value())
			{
				String hostName = hostname;
				String loggerName = loggingEvent.LoggerName;
				String message = loggingEvent.MessageObject.ToString();
				//
				// To find out if there is an exception in the object
				//
				var ex = loggingEvent.ExceptionObject;
				String exString = ex == null ? "" : ex.ToString();
				// Ticks count 100 ns units, so dividing by 10000 gives milliseconds since
				// 0001-01-01, not since the Unix epoch.
				long timeInMillis = loggingEvent.TimeStamp.Ticks / 10000;
				if (!String.IsNullOrEmpty(exString))
					message += " :: " + exString;
				cb(levelName, timeInMillis, hostName, loggerName, message);
			}

		}

		public String Name
		{
			get => "CbLogger";
            set
			{
			}
		}
	}


}
