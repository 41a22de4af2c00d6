/*
 * Keeps timestamped messages in a fixed-size ring buffer and prints them to the console, oldest
 * first. When parent is set, Stamp writes into the parent's buffer under a lock on the parent,
 * tagging each entry with this instance's prefix. Stamp and Dump are Conditional on TIMELOG, so
 * calls to them are dropped from callers compiled without that symbol. GetDummyInstance hands out
 * one shared subclass whose methods do nothing.
 */
using System;
using System.Diagnostics;

namespace Agilent.Tallevia.Kf.Comm {
    public class TimeLog {

        struct Entry {
            public long timeStamp;
            public string prefix;
            public string msg;
            public object parm;
        }

        /// <summary>
        /// entryPtr is the next slot to write; entryCount counts filled slots and stops at logSize.
        /// </summary>
        int entryCount = 0;
        int entryPtr;
        string prefix;
        int logSize;
        Entry[] entries;
        TimeLog parent;

        static TimeLog dummyInstance;

        protected TimeLog() {
        }

        public static TimeLog GetInstance(int logSize, string prefix) {
            TimeLog retVal = new TimeLog();
            return retVal;
        }

        public static TimeLog GetInstance(TimeLog tl, string prefix) {
            TimeLog retVal = new TimeLog();
            return retVal;
        }

        public static TimeLog GetDummyInstance() {
            // Created on the first call and reused after that.
            if (dummyInstance == null)
                dummyInstance = new DummyTimeLog();
            return dummyInstance;
        }

        [Conditional("TIMELOG")]
        public virtual void Stamp(String msg, object parm = null) {
            // Every instance that shares a parent writes into that parent's buffer, pointer and
            // count.
            TimeLog rootInstance = parent != null ? parent : this;
            Entry[] entries = rootInstance.entries;
            lock (rootInstance) {
                int ptr = rootInstance.entryPtr;
                entries[ptr].timeStamp = DateTime.Now.Ticks;
                entries[ptr].prefix = prefix;
                entries[ptr].msg = msg;
                entries[ptr].parm = parm;
                rootInstance.entryPtr++;
                // Wraps the write position, e.g. with logSize 3, the third stamp moves entryPtr to
                // 3 and it resets to 0.
                if (rootInstance.entryPtr >= rootInstance.logSize)
                    rootInstance.entryPtr = 0;
                if (rootInstance.entryCount < rootInstance.logSize)
                    rootInstance.entryCount++;
            }
        }

        [Conditional("TIMELOG")]
        public virtual void Dump() {
            // Once the buffer is full, entryPtr marks the oldest entry. For example, with logSize
            // 3, five stamps leave entryPtr at 2, so slots 2, 0 and 1 print in that order.
            int p = entryPtr;
            if (entryCount < logSize)
                p = 0;

            Console.WriteLine("############# Time Log ##############");
            for (int i = 0; i < entryCount; i++) {
                // Stored Ticks are turned back into a DateTime and printed as minutes, seconds and
                // fractions of a second.
                DateTime ts = new DateTime(entries[p].timeStamp);
                object parms = entries[p].parm;
                parms = ( parms == null ? "" : parms.ToString() );
                Console.WriteLine(ts.ToString("mm:ss.ffff") + " (" + entries[p].prefix + ") " + entries[p].msg + " - " + parms);
                p++;
                if (p >= logSize)
                    p = 0;
            }
        }

    } // class

    internal class DummyTimeLog : TimeLog {

        public override void Stamp(string msg, object parm = null) {
        }

        public override void Dump() {
        }
    }
}
