/*
 * Packs single service commands into parameter buffers and passes them to the inherited Send or
 * SendID. Most methods fill a zeroed 20-byte array with 0xAB at index 0, a command code at index 4
 * and one parameter at index 5, then return Send's result. EDID and Logo build 16-byte arrays, and
 * they and Update discard the result.
 */
using System;
using BSCB02_Comm.Function;
using BSCB02_Comm.Const;

namespace BSCB02_Device
{
    public class ServiceOptions:BaseSend
    {
        /// <summary>
        /// 读写VGA测试时间
        /// </summary>
        public bool VGATime(bool add)
        {
            // Index 5 is 1 when add is true and 0 otherwise. All bytes other than 0, 4 and 5 stay
            // zero.
            byte[] dataPara = new byte[20];
            dataPara[0] = 0xAB;
            dataPara[4] = 0x80;
            if (add == true)
            {
                dataPara[5] = 0x01;
            }
            else
            {
                dataPara[5] = 0x00;
            }
            bool isWrite = Send(dataPara);
            return isWrite;
        }

        public bool VGAPosition(bool add)
        {
            byte[] dataPara = new byte[20];
            dataPara[0] = 0xAB;
            dataPara[4] = 0x81;
            if (add == true)
            {
                dataPara[5] = 0x01;
            }
            else
            {
                dataPara[5] = 0x00;
            }
            bool isWrite = Send(dataPara);
            return isWrite;
        }

        public bool VGAPosition(string direction)
        {
            byte[] dataPara = new byte[20];
            dataPara[0] = 0xAB;
            dataPara[4] = 0x82;
            // Matching is exact and case-sensitive. An unrecognised or null direction leaves index
            // 5 at 0, the same value as "left".
            switch (direction)
            {
                case "up":
                    dataPara[5] = 0x02;
                    break;
                case "right":
                    dataPara[5] = 0x01;
                    break;
                case "down":
                    dataPara[5] = 0x03;
                    break;
                case "left":
                    dataPara[5] = 0x00;
                    break;
                default:
                    break;
            }
            
            bool isWrite = Send(dataPara);
            return isWrite;
        }

        /// <summary>
        /// Uses the same command code 0x18 as SetID, with parameter 0 where SetID uses 1.
        /// </summary>
        public bool DisplayID()
        {
            byte[] dataPara = new byte[20];
            dataPara[0] = 0xAB;
            dataPara[4] = 0x18;
            dataPara[5] = 0x00;
            return Send(dataPara);
        }

        /// <summary>
        /// The caller's dataPara goes to SendID unchanged, along with the two-byte pair of code
        /// 0x18 and 1.
        /// </summary>
        public bool SetID(byte[] dataPara)
        {
            byte[] _dataPara=new byte[2];
            _dataPara[0] = 0x18;
            _dataPara[1] = 0x01;
            return SendID(dataPara, _dataPara);
        }

        public bool Resolution(bool isRead, int index, ref int selectIndex)
        {
            byte[] dataPara = new byte[20];
            dataPara[0] = 0xAB;
            dataPara[4] = 0x33;
            // Convert.ToByte throws OverflowException when index is outside 0 to 255.
            dataPara[5] = Convert.ToByte(index);
            
            if (isRead)
            {
                // Index 14 marks the direction: 1 for a read, 0 for a write.
                dataPara[14] = 0x01;
            }
            else
            {
                dataPara[14] = 0x00;
            }
            byte[] receiveData = null;
            
            bool isWrite = Send(isRead, dataPara,ref receiveData);
           

            // A successful read returns AnalysisResolution's result instead of Send's. A write or
            // a failed send returns Send's own result.
            if (isWrite)
            {
                if (isRead)
                {
                    return AnalysisResolution(receiveData, ref selectIndex);
                }
            }
            return isWrite;
        }

        private bool AnalysisResolution(byte[] receiveData, ref int selectIndex)
        {
            return false;
        }

        /// <summary>
        /// 读写EDID
        /// </summary>
        public void EDID(bool isBurning)
        {
            byte[] dataPara = new byte[16];
            dataPara[0] = 0x5A;
            dataPara[4] = 0x1F;
            // Index 15 is 0x5A in both branches, so only index 5 changes with isBurning.
            if (isBurning)
            {
                dataPara[5] = 0x01;
                dataPara[15] = 0x5A;
            }
            else
            {
                dataPara[5] = 0x00;
                dataPara[15] = 0x5A;
            }
            this.Send(dataPara);
        }

        /// <summary>
        /// 打开、关闭Logo功能
        /// </summary>
        public void Logo(bool isOpen)
        {
            byte[] dataPara = new byte[16];
            dataPara[0] = 0xAB;
            dataPara[4] = 0x58;
            if (isOpen)
            {
                dataPara[5] = 0x01;
            }
            else
            {
                dataPara[5] = 0x00;
            }
            Send(dataPara);
        }

        /// <summary>
        /// 升级项目
        /// </summary>
        public void Update(bool isOpen)
        {
            byte[] dataPara = new byte[20];
            dataPara[0] = 0xAB;
            dataPara[4] = 0x1C;
            // The mapping here is the reverse of Logo's: true sends 0 and false sends 1.
            if (isOpen)
            {
                dataPara[5] = 0x00;
            }
            else
            {
                dataPara[5] = 0x01;
            }
            Send(dataPara);
        }
    }
}
