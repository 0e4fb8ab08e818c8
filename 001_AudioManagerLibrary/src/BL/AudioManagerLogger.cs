/*
 * Writes text lines to log files, one per log type, opening each file on its first write. Logging
 * is on only when the logs folder exists when the type is first used, and Enabled can switch it
 * later. Each LogType maps to one LogFile that stays open until CloseLog disposes them all. A
 * write after that opens a new file in append mode. GetStackTrace formats the current call stack
 * as text.
 */
namespace AudioManagerLibrary.BL
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Text;

    public static class AudioManagerLogger
    {
        /// <summary>
        /// Holds one open LogFile per log type. WriteLine adds entries on first use and CloseLog
        /// empties the map.
        /// </summary>
        private static Dictionary<LogType, LogFile> _logType2LogFile = new Dictionary<LogType, LogFile>();
        private static bool _enable = false;

        public static bool Enabled
        {
            get { return _enable; }
            set { _enable = value; }
        }

        static AudioManagerLogger()
        {
            // Logging turns on only if the logs folder already exists, so creating that folder
            // enables logging the next time the process starts.
            _enable = Directory.Exists(AudioManagerDirectories.GetLogsPath());
            if (_enable && (System.IO.Directory.Exists(AudioManagerDirectories.GetLogsPath()) == false))
            {
                System.IO.Directory.CreateDirectory(AudioManagerDirectories.GetLogsPath());
            }
        }

        public static void WriteLine(string text)
        {
            WriteLine(LogType.AudioManagerApp, text);
        }

        /// <summary>
        /// While logging is disabled the text is dropped without error and no file is opened.
        /// </summary>
        public static void WriteLine(LogType logType, string text)
        {
            if (_enable)
            {
                if (_logType2LogFile.ContainsKey(logType) == false)
                {
                    _logType2LogFile.Add(logType, new LogFile(GetLogFilename(logType)));
                }
                _logType2LogFile[logType].WriteLine(text);
            }
        }

        /// <summary>
        /// Disposing flushes and closes each writer. Clearing the map makes the next WriteLine open
        /// the file again.
        /// </summary>
        public static void CloseLog()
        {
            foreach (LogFile f in _logType2LogFile.Values)
            {
                f.Dispose();
            }
            _logType2LogFile.Clear();
        }

        public static string GetStackTrace()
        {
            StackTrace trace = new StackTrace(true);
            StringBuilder stackTrace = new StringBuilder();
            foreach (StackFrame frame in trace.GetFrames())
            {
                MethodBase method = frame.GetMethod();
                stackTrace.AppendLine("Line: " + frame.GetFileLineNumber() + "\t" + method.DeclaringType.Name + "::" + method.Name + "()\t[Filename: " + frame.GetFileName() + "]");
            }
            return ("StackTrace:\n" + stackTrace.ToString().Trim(new char[] { '\n' }));
        }

        /// <summary>
        /// Only AudioManagerApp has a file name and any other value throws. The name is joined to
        /// the logs path by plain concatenation, so that path must end in a separator.
        /// </summary>
        private static string GetLogFilename(LogType logType)
        {
            string text = null;
            if (logType == LogType.AudioManagerApp)
            {
                text = "AudioManager.log";
            }
            if (text != null)
            {
                return (AudioManagerDirectories.GetLogsPath() + text);
            }
            throw new Exception("log filename is not defined!");
        }

        public enum LogType
        {
            AudioManagerApp = 1
        }
    }
}
