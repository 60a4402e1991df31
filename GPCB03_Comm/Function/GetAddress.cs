/*
 * Packs the current Global selection into the 8-byte address field of frames, or into its 4-byte
 * form for device IDs. Main-window addresses carry the unit range padded with zeros; subwindow
 * addresses add the cell range inside the unit.
 */
using GPCB03_Comm.Const;

namespace GPCB03_Comm.Function
{
    /// <summary>
    /// 帧第6-13字节的地址：选中范围的起止行列
    /// </summary>
    public static class GetAddress
    {
        /// <summary>{起始行,起始列,结束行,结束列,0,0,0,0}</summary>
        public static byte[] GetMainAdd()
        {
            byte[] add = new byte[8];
            // The four range bytes go into positions 0-3 and positions 4-7 stay zero. Example:
            // rows 1-2, columns 1-3 gives { 1, 1, 2, 3, 0, 0, 0, 0 }.
            GetMainAddforID().CopyTo(add, 0);
            return add;
        }

        /// <summary>子窗口：{所在单元起始行,列,结束行,列,子窗口起始行,列,结束行,列}</summary>
        public static byte[] GetSubAdd()
        {
            // The byte casts truncate values above 255.
            return new byte[] { (byte)Global.Main_start_X_Sub, (byte)Global.Main_start_Y_Sub, (byte)Global.Main_end_X_Sub, (byte)Global.Main_end_Y_Sub,
                (byte)Global.Sub_start_X, (byte)Global.Sub_start_Y, (byte)Global.Sub_end_X, (byte)Global.Sub_end_Y };
        }

        /// <summary>{起始行,起始列,结束行,结束列}</summary>
        public static byte[] GetMainAddforID()
        {
            return new byte[] { (byte)Global.Main_start_X, (byte)Global.Main_start_Y, (byte)Global.Main_end_X, (byte)Global.Main_end_Y };
        }

        /// <summary>起止相同，即只选中一台</summary>
        public static bool isSingle(byte[] add)
        {
            // Only bytes 0-3 are compared, so on a GetSubAdd result this tests the unit range, not
            // the subwindow cells.
            return add[0] == add[2] && add[1] == add[3];
        }
    }
}
