using System.Collections.Generic;

namespace BSCB02_Comm
{
    /// <summary>
    /// 保存扫描到的 SN 号
    /// </summary>
    public class Sn_Info
    {
        /// <summary>每个 SN 一行写入文件（覆盖原文件）</summary>
        public void SaveInfo(string path, List<string> list)
        {
            System.IO.File.WriteAllLines(path, list);
        }
    }
}
