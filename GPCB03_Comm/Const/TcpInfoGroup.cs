/*
 * Persists the TCP device list in a binary file beside the executable. Each call reloads or
 * rewrites the whole file.
 */
using System.Collections.Generic;
using GPCB03_Comm.Struct;

namespace GPCB03_Comm.Const
{
    /// <summary>
    /// 保存TCP设备表（程序目录下的TcpInfo.dat）
    /// </summary>
    public class TcpInfoGroup
    {
        private readonly string path = Function.File.GetPhyPath("TcpInfo.dat");

        /// <summary>读取已保存的设备表，无文件时为空表</summary>
        public List<St_TcpInfo> Load()
        {
            // A null result from a missing or unreadable file, or an object of another type,
            // becomes an empty list.
            return CommandBase.ReadFromFile(path) as List<St_TcpInfo> ?? new List<St_TcpInfo>();
        }

        public void Save(List<St_TcpInfo> list)
        {
            CommandBase.WriteToFile(path, new List<St_TcpInfo>(list));
        }

        /// <summary>从已保存的设备表中删除同一序号的设备</summary>
        public void Remove(St_TcpInfo info)
        {
            List<St_TcpInfo> list = Load();
            // Removes every saved entry with the same id and keeps all the others.
            list.RemoveAll(t => t.id == info.id);
            Save(list);
        }
    }
}
