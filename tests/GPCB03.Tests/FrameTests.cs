using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Device;
using Xunit;

// Every test sets the static Global state it needs, so they must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GPCB03.Tests
{
    /// <summary>
    /// The byte rules every device job rests on: reply checking and the value conversions used to
    /// encode writes and decode replies.
    /// </summary>
    public class FrameTests
    {
        /// <summary>A 20-byte reply from the unit at row/col with value v in byte 14.</summary>
        internal static byte[] Reply(byte header, int row, int col, byte v)
        {
            byte[] r = new byte[20];
            r[0] = header; r[4] = 0x30; r[6] = (byte)row; r[7] = (byte)col; r[14] = v;
            r[19] = SerialPortBase.GetCheck(r);
            return r;
        }

        /// <summary>Leading junk is dropped by the readers (see TcpRoutingTests), not here.</summary>
        [Fact]
        public void CheckDataAcceptsOnlyTheSelectedUnitsValidReply()
        {
            Global.Main_start_X = 2; Global.Main_start_Y = 3;
            BaseSend bs = new BaseSend();
            Assert.True(bs.CheckData(Reply(0xBA, 2, 3, 9)));
            // Bad checksum, another unit's row/col echo, a short reply.
            byte[] bad = Reply(0xBA, 2, 3, 9); bad[19]++;
            Assert.False(bs.CheckData(bad));
            Assert.False(bs.CheckData(Reply(0xBA, 2, 4, 9)));
            Assert.False(bs.CheckData(new byte[19]));
        }

        [Fact]
        public void ConversionsEncodeWritesAndDecodeReplies()
        {
            // Replies are shown as decimal numbers, high byte first; the TCP reader round-trips through hex text.
            Assert.Equal("300", Calc.ByteToHexString(0x01, 0x2C));
            Assert.Equal("68111", Calc.ByteToHexString(0x00, 0x01, 0x0A, 0x0F));
            byte[] frame = Reply(0xBA, 1, 1, 0xFE);
            Assert.Equal(frame, Calc.HexStrToBytes(Calc.BytesToHexStr(frame)));
            Assert.Null(Calc.HexStrToBytes("A"));
            Assert.Null(Calc.HexStrToBytes("ZZ"));
            // Signed values arrive as unpadded hex of each byte.
            Assert.Equal(-5, Calc.HexStringToNegative("fb"));
            Assert.Equal(40, Calc.HexStringToNegative("28"));
            Assert.Equal(-100, Calc.HexStringToNegative("ff", "9c"));
            Assert.Equal(261, Calc.HexStringToNegative("1", "5"));
            // Writes: two bytes high first; the SN as five decimal pairs.
            Assert.Equal(new byte[] { 0x01, 0x2C }, Calc.HexStringToByte(300));
            Assert.Equal(new byte[] { 1, 23, 45, 67, 89 }, Calc.HexTenStringToFiveByte("0123456789"));
        }

        [Fact]
        public void InputChecksGuardDeviceSettings()
        {
            Assert.True(Calc.CheckIPandPort("127.0.0.2", "5000"));
            Assert.False(Calc.CheckIPandPort("127.0.0.256", "5000"));
            Assert.False(Calc.CheckIPandPort("127.0.0.2", "70000"));
            Assert.False(Calc.CheckIPandPort(null, null));
            Assert.True(Calc.CheckSMandDG("255.255.255.0", "127.0.0.1"));
            Assert.False(Calc.CheckSMandDG("255.255.255", "127.0.0.1"));
            Assert.True(Calc.IsNumber("120"));
            Assert.False(Calc.IsNumber("-1"));
            Assert.False(Calc.IsNumber("1a"));
        }
    }
}
