/*
 * Appends timestamped lines tagged ERROR, INFO or FRAME to Log.txt beside the executable. All
 * three public methods share Write, whose lock keeps lines from interleaving within this process.
 */
using System;

namespace GPCB03_Comm.Log
{
    /// <summary>
    /// 日志，写到程序目录下的Log.txt
    /// </summary>
    public static class LogHelper
    {
        private static readonly object lockObj = new object();
        /// <summary>
        /// The path is resolved once, when the type is first used.
        /// </summary>
        private static readonly string path = Function.File.GetPhyPath("Log.txt");

        public static void LogError(string msg) { Write("ERROR", msg); }
        public static void LogInfo(string msg) { Write("INFO", msg); }
        /// <summary>发送的帧（十六进制）</summary>
        public static void LogFrame(string msg) { Write("FRAME", msg); }

        private static void Write(string kind, string msg)
        {
            try
            {
                lock (lockObj)
                    System.IO.File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + kind + "] " + msg + Environment.NewLine);
            }
            catch (Exception)
            {
                // 日志写不了时不影响操作
            }
        }
    }
}
