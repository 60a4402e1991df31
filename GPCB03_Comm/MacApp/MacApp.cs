using System;

namespace GPCB03_Comm.MacApp
{
    /// <summary>
    /// 由IP查MAC地址（ARP表）
    /// </summary>
    public class MacApp
    {
        /// <summary>"AA-BB-CC-DD-EE-FF"；ARP表中没有（如127.x本机）时为"00-00-00-00-00-00"</summary>
        public string GetMacAddress(string ip)
        {
            const string arp = "/proc/net/arp";
            if (System.IO.File.Exists(arp))
            {
                // 每行：IP address, HW type, Flags, HW address, Mask, Device
                foreach (string line in System.IO.File.ReadAllLines(arp))
                {
                    string[] s = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (s.Length >= 4 && s[0] == ip)
                        return s[3].Replace(':', '-').ToUpper();
                }
            }
            return "00-00-00-00-00-00";
        }
    }
}
