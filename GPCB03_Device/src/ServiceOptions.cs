//服务命令（0xAB帧，[5] 0x02读/0x03写，地址6-13，校验19），串口或TCP由Global.isTcp决定
/*
    命令码：
    0x5C VGA位置    [14] 0上,1下,2左,3右
    0x5D 显示ID     （显示在屏上）
    0x5E 设置ID     SendID：地址6-9，[14][15] pid0 pid1，[17][18] uid0 uid1
    0x5F 分辨率     [14] 序号，回[14]
    0x61 EDID       [14] 1烧录/0保护
    0x62 Logo       [14] 1开/0关
    0x63 系统升级   [14] 1开/0关
*/
namespace GPCB03_Device
{
    public class ServiceOptions : BaseSend
    {
        /// <summary>
        /// 方向："up"/"down"/"left"/"right"
        /// </summary>
        public bool VGAPosition(string dir)
        {
            // IndexOf is case-sensitive and gives -1 for any other string. The cast turns -1 into
            // 0xFF, so "Up" sends 0xFF.
            return Write(0x5C, (byte)System.Array.IndexOf(new[] { "up", "down", "left", "right" }, dir));
        }

        public bool DisplayID()
        {
            return Write(0x5D, 0);
        }

        /// <summary>
        /// id：{pid0,pid1,uid0,uid1}
        /// </summary>
        public bool SetID(byte[] id)
        {
            return SendID(id, new byte[] { 0x5E, 0x03 });
        }

        public bool Resolution(bool isRead, int index, ref int result)
        {
            if (!isRead)
                return Write(0x5F, (byte)index);
            byte[] r = null;
            // On any failure, result keeps the value it came in with.
            if (!Send(true, new byte[] { 0x5F, 0x02 }, new byte[2], ref r) || r == null || !CheckData(r))
                return false;
            result = r[14];
            return true;
        }

        public bool EDID(bool burn)
        {
            return Write(0x61, burn ? (byte)1 : (byte)0);
        }

        public bool Logo(bool on)
        {
            return Write(0x62, on ? (byte)1 : (byte)0);
        }

        public bool Update(bool on)
        {
            return Write(0x63, on ? (byte)1 : (byte)0);
        }

        private bool Write(byte cmd, byte para)
        {
            return Send(new byte[] { para, 0x00 }, new byte[] { cmd, 0x03 });
        }
    }
}
