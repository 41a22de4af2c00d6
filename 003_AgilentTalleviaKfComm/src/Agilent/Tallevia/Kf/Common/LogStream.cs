/*
 * Buffers text written through the TextWriter interface and appends each completed line to
 * rotating log files named from a base path, a yyyyMMdd date code, a per-day sequence number and a
 * suffix. Write collects characters until a newline, then passes the line to writeBuffer. On the
 * first write, on a date change, or once the current file has passed the size limit, writeBuffer
 * scans the directory, deletes old and surplus files, and picks the next free name. The current
 * name, its size and the last date code persist between writes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Text;
using System.IO;

//TO NOT USE SYSTEM.DIAGNOSTICS.TRACE as it can get extremely costly if the Trace object isn't Disabled in PROD
#pragma warning disable 1591

namespace Agilent.Tallevia.Kf.Common
{
    public class LogStream : TextWriter
    {
        /// <summary>
        /// Threshold in characters as counted by writeBuffer; it is checked before a write, so a
        /// file can grow past it by the line that crosses it.
        /// </summary>
        private const int MaxLogFileSize = 1000000; // 1 MB
        /// <summary>
        /// Files dated earlier than today minus this many days are deleted at rotation; with 2,
        /// yesterday's and the day before's files survive.
        /// </summary>
        private const int MaxDaysToKeep = 2;
        /// <summary>
        /// With today's highest number at 6, files 1 and 2 are deleted, 3 to 6 stay, and the new
        /// file becomes 7.
        /// </summary>
        private const int MaxFilesPerDay = 4;

        private string logFilename;
        private string suffix;
        private StringBuilder buf;

        private string curFilename;
        private int fileCount;
        private int fileSize;

        /// <summary>
        /// Starts empty so the first write never matches today's code and always selects a file.
        /// </summary>
        private string lastDateCode = "";

        public LogStream(string baseFilePath, String suffix = "log")
        {
            string filename = Path.GetFileName(baseFilePath);
            // The file-name pattern in writeBuffer takes the first run of digits as the date code,
            // so digits in the base name would be misread as part of it.
            if (Regex.IsMatch(filename, "[0-9]"))
                throw new ArgumentException("Log base filename can not contain a number");

            logFilename = baseFilePath;
            this.suffix = suffix;
            buf = new StringBuilder(1024*10);
        }

        public string GetCurrentLogFilename()
        {
            return curFilename;
        }

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }

        /// <summary>
        /// TextWriter's other Write overloads funnel into this one; text after the last newline
        /// stays buffered until another newline arrives.
        /// </summary>
        public override void Write(char value)
        {
                lock (this)
                {
                    try
                    {
                        buf.Append(value);

                        if (value == '\n')
                        {
                            // Once we see a new line, write the text out
                            // (note: do NOT write just the last bit --
                            // there could be two or more writes in a line)
                            lock (this)
                            {
                                string write_me = buf.ToString();
                                buf = new StringBuilder();

                                writeBuffer(write_me);
                            }
                        }
                    }
                    catch (Exception )
                    {
                        // Don't "allow" this -- can get stuck in infinite loop!
                    }
                }
        }

        private void writeBuffer(string buf2Write)
        {
            
                string dateCode = DateTime.Now.ToString("yyyyMMdd");
                if (!dateCode.Equals(lastDateCode) || fileSize > MaxLogFileSize)
                {
                    // THIS IS A NEW logDateCode OR fileSize > MaxLogFileSize

                    // get directory and filename
                    string directory = Path.GetDirectoryName(logFilename);
                    if (directory != null && directory.Length == 0)
                        directory = ".";
                    string filename = Path.GetFileName(logFilename);
                    string matchPath = string.Format("{0}*", filename);

                    // find highest numbered file for this Date..
                    Dictionary<string, int> fileMap = new Dictionary<string, int>();

                    // Matches base + date + '-' + count + '.' + suffix, the form formatFilename
                    // produces: group 1 is the date code, group 2 the sequence number.
                    Regex r = new Regex(@"^[^0-9]+(\d+)-(\d+)\..*$");

                    // parse out filenames
                    int dateCodeNum = int.Parse(dateCode);
                    // yyyyMMdd codes compared as integers sort like the dates they encode, so the
                    // cutoff is computed through DateTime and reparsed for a plain < comparison.
                    int oldestDateCodeNum = int.Parse(DateTime.ParseExact(dateCode, "yyyyMMdd", null).AddDays(-MaxDaysToKeep).ToString("yyyyMMdd"));
                    fileCount = 0;

                    foreach (string path in Directory.GetFiles(directory, matchPath))
                    {
                        string testFilename = Path.GetFileName(path);
                        Match m = r.Match(testFilename);
                        
                        if (m.Success)
                        {
                            int thisDateCode = int.Parse(m.Groups[1].ToString());
                            int thisFileCount = int.Parse(m.Groups[2].ToString());
                            if (dateCodeNum == thisDateCode)
                            {
                                fileMap[path] = thisFileCount;
                                if (thisFileCount > fileCount)
                                    fileCount = thisFileCount;
                            }
                            else if (thisDateCode < oldestDateCodeNum)
                            {
                                File.Delete(path);
                            }

                        }

                        // delete all but 4 latest files
                    }
                    foreach (string spath in fileMap.Keys)
                    {
                        if (fileMap[spath] <= fileCount - MaxFilesPerDay)
                        {
                            File.Delete(spath);
                        }
                    }

                    // Starts one past the highest number seen for today and steps up until a name
                    // not already on disk is found.
                    while (true)
                    {
                        fileCount++;
                        curFilename = formatFilename(dateCode, fileCount);
                        if (!File.Exists(curFilename))
                            break;
                    }
                    fileSize = 0;
                }

                // write the contents
                File.AppendAllText(curFilename, buf2Write);
                fileSize += buf2Write.Length;
                buf = new StringBuilder();
                this.lastDateCode = dateCode;
            
            }

        private string formatFilename(string dateCode, int fileCount)
        {
            return string.Format("{0}{1}-{2}.{3}", logFilename, dateCode, fileCount, suffix);
        }
    }
}
