using System;
using System.IO;

namespace LansaTra.TCRM
{
    public sealed class Log
    {
        public enum MessageType
        {
            Exception,
            Error,
            Warning,
            Information
        }

        private static volatile Log instance;

        private string _LogFileFolder;

        private string _Prefix;

        // To ensure thread safety with double-checked locking.
        private static object syncRoot = new object();

        /// <summary>
        /// Initialize Logging.
        /// </summary>
        /// <param name="LogFileFolder">
        /// Destination folder for logging. Make sure the folder has read/write access.
        /// </param>
        /// <param name="Prefix">
        /// Prefix of the log file names.
        /// </param>
        private Log(string LogFileFolder, string Prefix)
        {
            _LogFileFolder = LogFileFolder;
            _Prefix = Prefix;
        }

        /// <summary>
        /// Access the only Instance of Log class and allow to write text to the log file
        /// </summary>
        /// <param name="LogFileFolder">
        /// Destination folder for logging.
        /// </param>
        /// <param name="Prefix">
        /// Prefix of the log file names.
        /// </param>
        /// <returns>
        /// Returns Log object
        /// </returns>
        public static Log GetInstance(string LogFileFolder, string Prefix = null)
        {
            // Only the first call's folder and prefix take effect. Later calls return the same
            // instance and ignore their arguments until FreeInstance clears it.
            if (instance == null)
            {
                lock (syncRoot)
                {
                    if (instance == null)
                    {
                        instance = new Log(LogFileFolder, Prefix);
                    }
                }
            }
            return instance;
        }

        public void FreeInstance()
        {
            if (instance != null)
            {
                lock (syncRoot)
                {
                    if (instance != null)
                    {
                        instance = null;
                    }
                }
            }
        }

        /// <summary>
        /// Removes log files whose creation date plus DaysToKeep falls before today. The name
        /// pattern is the prefix, a four-two-two digit date and ".log", so files with another
        /// prefix in the same folder are never touched. Age comes from the file's creation time,
        /// not from the date in its name.
        /// </summary>
        public void DeleteOldLogFiles(int DaysToKeep)
        {
            //  for example when DaysToKeep=2 then:
            // 
            //   dd|mon|yyyy
            //   -------------
            //   03-Aug-2014 - one day old, do not delete
            //   02-Aug-2014 - two days old, do not delete
            //   01-Aug-2014 - three days old, delete (only if DaysToKeep=2)
            // 
            string[] files = Directory.GetFiles(_LogFileFolder, string.Format("{0}????-??-??.log", _Prefix));
            foreach (string file in files)
            {
                var CreationTime = File.GetCreationTime(file);
                CreationTime = CreationTime.AddDays(DaysToKeep);
                // Only dates are compared, so a file created late yesterday counts as a full day
                // old. With DaysToKeep=2, a file created on 01-Aug is kept through 03-Aug and
                // deleted from 04-Aug onward.
                if (CreationTime.Date.CompareTo(DateTime.Now.Date) < 0)
                {
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// Append blank line to the log.
        /// </summary>
        public void AppendBlankLine()
        {
            Append(0, "");
        }

        /// <summary>
        /// Append text to the log.
        /// </summary>
        /// <param name="indent">
        /// Indentation level of the text.
        /// </param>
        /// <param name="text">
        /// Text for Logging.
        /// </param>
        public void Append(int indent, string text)
        {
            DateTime dt;
            string LogFileName, LogPath, leftPadding;

            // we want to avoid file access conflicts so that's why we use lock here
            lock (syncRoot)
            {
                try
                {
                    dt = DateTime.Now;
                    // A new file is started each calendar day, named for example
                    // "TCRM2014-08-03.log" for the prefix "TCRM". A null prefix gives a name with
                    // the date alone.
                    LogFileName = string.Format("{0}{1:yyyy-MM-dd}.log", _Prefix, dt.Date);
                    LogPath = Path.Combine(_LogFileFolder, LogFileName);
                    // Each indent level adds three spaces, so an indent of 2 gives six. A negative
                    // indent throws here, and the error is caught and swallowed below, so the line
                    // is lost.
                    leftPadding = new string(' ', indent * 3);
                    // Any failure to write, such as a missing folder or no access to it, is
                    // silently dropped so that logging never stops the caller.
                    File.AppendAllText(LogPath, leftPadding + text + Environment.NewLine);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
