/*
 * Appends timestamped, level-tagged lines to Log.log beside the executable. All three public
 * methods go through Write, which serializes appends with a lock and swallows I/O errors so a
 * failed write never reaches the caller.
 */
using System;
using System.IO;

namespace BSCB02_Comm.Log
{
    /// <summary>
    /// 写日志到程序目录下的 Log.log
    /// </summary>
    public static class LogHelper
    {
        private static readonly object locker = new object();
        private static readonly string LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.log");

        public static void LogError(string msg) { Write("ERROR", msg); }

        public static void LogInfo(string msg) { Write("INFO", msg); }

        /// <summary>发送的帧（十六进制文本）</summary>
        public static void LogFrame(string msg) { Write("FRAME", msg); }

        /// <summary>用系统关联程序打开日志；打不开（如 Mono 下无关联程序）时不报错</summary>
        public static void OpenLog()
        {
            try
            {
                if (!System.IO.File.Exists(LogPath))
                {
                    // Writing one line first creates the file, so Process.Start has something to
                    // open.
                    Write("INFO", "Log created");
                }
                // This relies on the shell's file association; if it fails, the catch hides the
                // failure.
                System.Diagnostics.Process.Start(LogPath);
            }
            catch (Exception) { }
        }

        private static void Write(string level, string msg)
        {
            try
            {
                // The lock only orders writers inside this process. Other processes appending to
                // the same file are not coordinated.
                lock (locker)
                {
                    System.IO.File.AppendAllText(LogPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] " + msg + Environment.NewLine);
                }
            }
            catch (Exception) { }
        }
    }
}
