/*
 * Keeps the editable preset names in memory and in a text file. Load fills Names from the file or
 * from defaults, ReName changes one name and rewrites the file, and GetPresetNo turns a name into
 * the device's 1-based preset number.
 */
using System.Collections.Generic;
using BSCB02_Comm.Const;

namespace BSCB02_Comm
{
    /// <summary>
    /// 预设名称表，存于 System\Preset.txt，每行一个名称；第 i 行（从0起）是设备预设序号 i+1
    /// </summary>
    public class csPresetInfo
    {
        public List<string> Names = new List<string>();

        private string FilePath
        {
            get { return Function.File.GetPhyPath(Global.PresetInfoName); }
        }

        /// <summary>读入名称；没有文件时为默认的 Bright、ECO、Preset3、Preset4</summary>
        public void Load()
        {
            // Clearing first makes a repeated Load replace the list instead of appending to it.
            Names.Clear();
            if (System.IO.File.Exists(FilePath))
            {
                Names.AddRange(System.IO.File.ReadAllLines(FilePath));
            }
            else
            {
                Names.AddRange(new string[] { "Bright", "ECO", "Preset3", "Preset4" });
            }
        }

        public void Save()
        {
            System.IO.File.WriteAllLines(FilePath, Names.ToArray());
        }

        /// <summary>改名并保存</summary>
        public void ReName(int index, string name)
        {
            // An out-of-range index throws here, before anything is saved.
            Names[index] = name;
            Save();
        }

        /// <summary>名称对应的设备预设序号（1起）；没有时为 0</summary>
        public byte GetPresetNo(string name)
        {
            // IndexOf returns -1 for an unknown name, which becomes 0. With duplicate names, the
            // first one wins.
            return (byte)(Names.IndexOf(name) + 1);
        }
    }
}
