using BSCB02_Comm.Function;
using BSCB02_Device;
using Xunit;

namespace MIROFEN.Tests
{
    /// <summary>
    /// The byte rules every device job rests on: hex text of frames and replies, the two
    /// checksums, and the value conversions used to encode writes and decode replies.
    /// </summary>
    public class FrameTests
    {
        [Fact]
        public void HexTextAndChecksums()
        {
            // A reply arrives as hex text; a sent frame is logged as hex text.
            Assert.Equal(new byte[] { 0xA5, 0x01, 0x02 }, SerialPortBase.HexStrToBytes("a5 01 02"));
            Assert.Equal("0A FF ", SerialPortBase.BytesToHexStr(new byte[] { 0x0A, 0xFF }));
            // 5A frames: XOR of [1..13]; AB frames: byte sum of [1..13].
            Assert.Equal(0x05, SerialPortBase.GetCS(new byte[] { 0x12, 0x12, 0x05 }));
            byte[] ab = new byte[20];
            ab[1] = 0xF0; ab[13] = 0x20; ab[14] = 0x77;
            Assert.Equal(0x10, SerialPortBase.GetCheck(ab));
        }

        [Theory]
        [InlineData(-40, "FFD8")]
        [InlineData(-1, "FFFF")]
        [InlineData(-512, "FE00")]
        public void NegativeValuesRoundTrip(int value, string hex)
        {
            // Writes split the text into high and low byte; replies come back as unpadded hex.
            string s = Calc.NegativeToHexString(value);
            Assert.Equal(hex, s);
            byte hi = byte.Parse(s.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
            byte lo = byte.Parse(s.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            Assert.Equal(value, Calc.HexStringToNegative(System.Convert.ToString(hi, 16), System.Convert.ToString(lo, 16)));
        }

        [Fact]
        public void ReplyValuesDecode()
        {
            Assert.Equal(-10, Calc.HexStringToNegative("f6"));
            Assert.Equal(-251, Calc.HexStringToNegative("ff", "5"));
            Assert.Equal("300", Calc.ByteToHexString(0x01, 0x2C));
            Assert.Equal("65536", Calc.ByteToHexString(0x00, 0x01, 0x00, 0x00));
            Assert.Equal(new byte[] { 0x01, 0x2C }, Calc.HexStringToByte(300));
        }

        [Fact]
        public void SnDigitsRoundTrip()
        {
            // Written as five bytes of decimal pairs, read back with ToString("D2").
            byte[] sn = Calc.HexTenStringToFiveByte("0123456789");
            Assert.Equal(new byte[] { 1, 23, 45, 67, 89 }, sn);
            string back = "";
            foreach (byte b in sn) back += b.ToString("D2");
            Assert.Equal("0123456789", back);
        }
    }
}
