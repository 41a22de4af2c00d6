/*
 * Writes log lines tagged with the process id and the milliseconds elapsed since construction.
 * With a directory and file prefix it writes to a LogStream and makes that writer the console's
 * output and error, so later Console writes go there too; otherwise it writes to the current
 * console output.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace Agilent.Tallevia.Kf.Common
{
    public class ConsoleFileLogger
    {
        private string logFile;
        private TextWriter logOut;
        private long startTime;
        private int procId;

        public ConsoleFileLogger(string dir, string filePrefix) {
            init();
            if(!Directory.Exists(dir)){
                Directory.CreateDirectory(dir);
            }
            logFile = Path.Combine(dir, filePrefix);
            logOut = new LogStream(logFile, "log");
            Console.SetOut(logOut);
            Console.SetError(logOut);
            log("Starting log at "+DateTime.Now.ToString());
        }

        public ConsoleFileLogger() {
            init();
            logOut = Console.Out;
        }

        private void init() {
            startTime = (DateTime.Now.Ticks / 10000);
            Process proc = Process.GetCurrentProcess();
            procId = proc.Id;
        }

        public void log(string msg){
            // Ticks are 100-nanosecond units, so dividing by 10000 gives milliseconds; for
            // example, 25,000,000 ticks after start logs 2500.
            long el = DateTime.Now.Ticks/10000 - startTime;
            logOut.WriteLine(
                String.Format("{0,6}:{1,8} : {2}", 
                  procId, el, msg));
 		}
    }
}
