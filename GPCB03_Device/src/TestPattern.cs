/*
 * Builds a 16-byte serial test frame for the address range in Global.starAdd and Global.endAdd and
 * sends it through the base class's SendCmd.
 */
using GPCB03_Comm.Const;
using System;

namespace GPCB03_Device
{
    public class TestPattern:SerialPortBase
    {
        public TestPattern()
        {
 
        }

        /// <summary>
        /// Returns null only when both values are negative. The pair 255, 255 passes through
        /// unchanged; otherwise each value is raised by one and wrapped to a byte, so 0 and 9 give
        /// 1 and 10, and 255 with 9 gives 0 and 10.
        /// </summary>
        private byte[] GetAdd()
        {
            byte[] add = new byte[2];

            if (Global.starAdd < 0 && Global.endAdd < 0)
            {
                return null;
            }

            if (Global.starAdd == 255 && Global.endAdd == 255)
            {
                add[0] = 255;
                add[1] = 255;
            }
            else
            {
                add[0] = unchecked((byte)(Global.starAdd + 1));
                add[1] = unchecked((byte)(Global.endAdd + 1));
            }

            return add;
        }

        public bool Test(byte para, byte cmd)
        {
            byte[] send = new byte[16];
            byte s = 0x5a;
            byte e = 0x5a;

            byte[] add = GetAdd();
            if (add == null)
                return false;

            byte[] middledata = new byte[13];

            Array.Copy(add, middledata, 2);

            middledata[2] = 0x00;
            middledata[3] = cmd;
            middledata[4] = 0x00;
            middledata[5] = para;

            for (int i = 6; i < 13; i++)
            {
                middledata[i] = 0x00;
            }

            // GetCS covers only the 13 middle bytes between the 0x5A markers.
            byte cs = GetCS(middledata);

            send[0] = s;
            Array.Copy(middledata, 0, send, 1, 13);

            send[14] = cs;
            send[15] = e;

            byte[] receiveData = null;

            bool retval = SendCmd(send, out receiveData);

            return retval;
        }
    }
}
