/*
 * Saves any [Serializable] subclass to a file with BinaryFormatter and reads it back as a plain
 * object, which the caller casts to the expected type. Subclass fields are included because the
 * runtime type of this is serialized.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace BSCB02_Comm
{
    /// <summary>
    /// 可保存到文件的设置的基类（二进制序列化）
    /// </summary>
    [Serializable]
    public class CommandBase
    {
        public void SaveToFile(string path)
        {
            // FileMode.Create truncates an existing file, so each save replaces the previous one.
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                new BinaryFormatter().Serialize(fs, this);
            }
        }

        /// <summary>读回保存的对象；文件不存在或无法读取时返回 null</summary>
        public static object ReadFromFile(string path)
        {
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    return new BinaryFormatter().Deserialize(fs);
                }
            }
            catch (Exception)
            {
                // Every failure ends up here, including a missing file, a locked file and a type
                // mismatch. Callers must check for null.
                return null;
            }
        }
    }
}
