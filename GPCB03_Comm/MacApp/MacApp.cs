/*
 * Looks up the MAC address for an IP. Where /proc/net/arp exists it scans that table; otherwise it
 * uses the Windows SendARP call. When neither finds the address it returns an all-zero MAC.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace GPCB03_Comm.MacApp
{
    /// <summary>
    /// 由IP查MAC地址（ARP表）
    /// </summary>
    public class MacApp
    {
        [DllImport("iphlpapi.dll", ExactSpelling = true)]
        private static extern int SendARP(int destIp, int srcIp, byte[] macAddr, ref uint macAddrLen);

        /// <summary>"AA-BB-CC-DD-EE-FF"；ARP表中没有（如127.x本机）时为"00-00-00-00-00-00"</summary>
        public string GetMacAddress(string ip)
        {
            const string arp = "/proc/net/arp";
            // If the table exists but has no matching line, the method returns zeros without
            // trying SendARP.
            if (System.IO.File.Exists(arp))
            {
                // 每行：IP address, HW type, Flags, HW address, Mask, Device
                foreach (string line in System.IO.File.ReadAllLines(arp))
                {
                    // The header line's first field is not an IP, so it never matches. Example:
                    // "aa:bb:cc:dd:ee:ff" is returned as "AA-BB-CC-DD-EE-FF".
                    string[] s = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (s.Length >= 4 && s[0] == ip)
                        return s[3].Replace(':', '-').ToUpper();
                }
            }
            else
            {
                // Windows：向系统的ARP查询
                byte[] mac = new byte[6];
                uint len = (uint)mac.Length;
                // The address bytes are kept in network order in the int that SendARP expects.
                // IPAddress.Parse throws on text that is not an address.
                if (SendARP(BitConverter.ToInt32(IPAddress.Parse(ip).GetAddressBytes(), 0), 0, mac, ref len) == 0 && len > 0)
                    return BitConverter.ToString(mac, 0, (int)len);
            }
            return "00-00-00-00-00-00";
        }
    }
}
