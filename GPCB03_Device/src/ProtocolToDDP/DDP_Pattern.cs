/*
 * Switches all devices between built-in test images by sending one 20-byte frame with a pattern
 * code in byte 14. Solid-colour signals use command 0x1F with mode 0x02 through SendMultiDevice.
 * Turning the test signal off uses mode 0x03 with code 0x0B through SendMultiDeviceForTestPic.
 * Demo patterns use command 0x27 with mode 0x02 through SendMultiDeviceForTestPic, and code 0x00
 * turns them off. Each method returns only the send status, because every frame is sent with the
 * read flag false and no reply is decoded.
 */
using System.Windows.Forms;

namespace GPCB03_Device.ProtocolToDDP
{
    public class DDP_Pattern : DDP_BaseSend
    {
        #region  测试信号
        /// <summary>
        /// Every solid-colour method calls this with its own code, for example 0x01 for white and
        /// 0x02 for black. The read flag is false even though mode byte 0x02 is set.
        /// </summary>
        private bool TestPattern(byte para)
        {
            byte[] ReceiveData = null;
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x1f;
            SendData[5] = 0x02;
            SendData[14] = para;

            return SendMultiDevice(false, SendData, ref ReceiveData);
        }

        public bool TestBlack()
        {
            return this.TestPattern(0x02);
        }

        public bool TestBlue()
        {
            return this.TestPattern(0x05);
        }

        public bool TestGrey()
        {
            return this.TestPattern(0x09);
        }

        public bool TestRed()
        {
            return this.TestPattern(0x03);
        }

        public bool TestGreen()
        {
            return this.TestPattern(0x04);
        }

        public bool TestYellow()
        {
            return this.TestPattern(0x08);
        }

        public bool TestCyan()
        {
            return this.TestPattern(0x06);
        }

        public bool TestMagenta()
        {
            return this.TestPattern(0x07);
        }

        public bool TestWhite()
        {
            return this.TestPattern(0x01);
        }

        public bool TestCircle()
        {
            return this.TestPattern(0x00);
        }
        /// <summary>
        /// Differs from TestPattern in three ways: mode 0x03, the fixed code 0x0B, and the
        /// test-picture send method.
        /// </summary>
        public bool TestOff()
        {
            byte[] ReceiveData = null;
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x1f;
            SendData[5] = 0x03;
            SendData[14] = 0x0b;

            return SendMultiDeviceForTestPic(false, SendData, ref ReceiveData);
        }
        #endregion
        #region 测试图形
        /// <summary>
        /// Shared by every Demo method, whose only difference is the code in byte 14, from 0x00
        /// (off) to 0x0A.
        /// </summary>
        private bool DemoPattern(byte para)
        {
            byte[] ReceiveData = null;
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x27;
            SendData[5] = 0x02;
            SendData[14] = para;
           
            return SendMultiDeviceForTestPic(false, SendData, ref ReceiveData);
        }

        public bool DemoOff()
        {
            return DemoPattern(0x00);
        }

        public bool DemoRgbRamp()
        {
            return DemoPattern(0x01);
        }

        public bool DemoColorBar()
        {
            return DemoPattern(0x02);
        }

        public bool DemoStepbars()
        {
            return DemoPattern(0x03);
        }

        public bool DemoCheckBoard()
        {
            return DemoPattern(0x04);
        }

        public bool DemoGrid()
        {
            return DemoPattern(0x05);
        }

        public bool DemoHLines()
        {
            return DemoPattern(0x06);
        }

        public bool DemoVLines()
        {
            return DemoPattern(0x07);
        }

        public bool DemoDiglines()
        {
            return DemoPattern(0x08);
        }

        public bool DemoHRamp()
        {
            return DemoPattern(0x09);
        }

        public bool DemoVRamp()
        {
            return DemoPattern(0x0A);
        }
        #endregion
    }
}
