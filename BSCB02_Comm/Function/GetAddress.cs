/*
 * Builds the 8-byte frame address from the selection in Global. GetSubAdd and GetMainAddforID both
 * derive from GetMainAdd, and isSingle checks its width and height bytes.
 */
using BSCB02_Comm.Const;

namespace BSCB02_Comm.Function
{
    /// <summary>
    /// BaseSend（0xAB 帧）第6-13字节的地址：X、Y、宽、高（其余补0），由所选屏得出
    /// </summary>
    public static class GetAddress
    {
        /// <summary>主机地址：选一台为 (列+1, 行+1, 1, 1)，否则整墙 (起始X, 起始Y, 列数, 行数)</summary>
        public static byte[] GetMainAdd()
        {
            byte[] add = new byte[8];
            // 255 (all) and -1 (several) both take the whole-wall branch. Example: starAdd 0,
            // endAdd 1 gives { 2, 1, 1, 1, 0, 0, 0, 0 }. The defaults give { 1, 1, 2, 2, 0, 0, 0,
            // 0 }.
            if (Global.starAdd >= 0 && Global.starAdd != 255)
            {
                add[0] = (byte)(Global.endAdd + 1);
                add[1] = (byte)(Global.starAdd + 1);
                add[2] = 1;
                add[3] = 1;
            }
            else
            {
                add[0] = (byte)Global.Main_start_X;
                add[1] = (byte)Global.Main_start_Y;
                // The byte casts truncate any count above 255.
                add[2] = (byte)Global.colCount;
                add[3] = (byte)Global.rowCount;
            }
            return add;
        }

        /// <summary>副机地址：与主机地址相同的规则</summary>
        public static byte[] GetSubAdd()
        {
            return GetMainAdd();
        }

        /// <summary>DeviceID 用的前四字节主机地址</summary>
        public static byte[] GetMainAddforID()
        {
            byte[] add = new byte[4];
            // Copies only X, Y, width and height; the padding bytes are dropped.
            System.Array.Copy(GetMainAdd(), add, 4);
            return add;
        }

        /// <summary>地址只指一台（宽、高都为1）</summary>
        public static bool isSingle(byte[] add)
        {
            return add[2] == 1 && add[3] == 1;
        }
    }
}
