/*
 * Binary-serializes any object to a file and reads it back. ReadFromFile returns null for a
 * missing or unreadable file, while exceptions from WriteToFile reach the caller.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace GPCB03_Comm
{
    /// <summary>
    /// 对象的二进制文件读写
    /// </summary>
    public static class CommandBase
    {
        /// <summary>读取文件中的对象，文件不存在或损坏时返回null</summary>
        public static object ReadFromFile(string path)
        {
            // A missing file returns null without a log entry; only failed reads are logged.
            if (!System.IO.File.Exists(path))
                return null;
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                    return new BinaryFormatter().Deserialize(fs);
            }
            catch (System.Exception ex)
            {
                Log.LogHelper.LogError("读取文件失败：" + path + " " + ex.Message);
                return null;
            }
        }

        public static void WriteToFile(string path, object obj)
        {
            // FileMode.Create overwrites any existing file.
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                new BinaryFormatter().Serialize(fs, obj);
        }
    }
}
