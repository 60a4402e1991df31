/*
 * Maps a settings file name to the System folder beside the executable, creating the folder so
 * later writes find it.
 */
using System;
using System.IO;

namespace BSCB02_Comm.Function
{
    public static class File
    {
        /// <summary>
        /// 程序目录下 System 文件夹中的文件路径（文件夹不存在时创建）
        /// </summary>
        public static string GetPhyPath(string name)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System");
            // CreateDirectory does nothing when the folder already exists, so calling this on
            // every lookup is harmless.
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, name);
        }
    }
}
