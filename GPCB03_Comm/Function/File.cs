/*
 * Resolves a file name against the executable's directory for the log and saved device files. No
 * folder is created.
 */
using System;
using System.IO;

namespace GPCB03_Comm.Function
{
    public static class File
    {
        /// <summary>程序目录下的文件的完整路径</summary>
        public static string GetPhyPath(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }
    }
}
