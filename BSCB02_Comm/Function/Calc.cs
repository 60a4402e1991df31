/*
 * Converts between the bytes and hex text of device frames and the decimal or signed values shown
 * to the user. Multi-byte values are big-endian.
 */
using System;

namespace BSCB02_Comm.Function
{
    /// <summary>
    /// 设备帧数值与文本之间的转换
    /// </summary>
    public static class Calc
    {
        /// <summary>两个字节（高位在前）的无符号值，十进制文本</summary>
        public static string ByteToHexString(byte hi, byte lo)
        {
            // Example: (0x01, 0x2C) gives 256 + 44 = 300, returned as "300".
            return ((hi << 8) | lo).ToString();
        }

        /// <summary>四个字节（高位在前）的无符号值，十进制文本</summary>
        public static string ByteToHexString(byte b1, byte b2, byte b3, byte b4)
        {
            // The uint casts keep a first byte of 0x80 or more from making the result negative:
            // (0xFF, 0, 0, 0) gives "4278190080".
            return (((uint)b1 << 24) | ((uint)b2 << 16) | ((uint)b3 << 8) | b4).ToString();
        }

        /// <summary>有符号16位：高、低字节的十六进制文本（可不补0，如 "ff","d8" → -40）</summary>
        public static int HexStringToNegative(string hiHex, string loHex)
        {
            // Padding turns "f" into "0f", so the text is always four digits. Convert.ToInt16 with
            // base 16 reads "ffd8" as two's complement, giving -40.
            return Convert.ToInt16(hiHex.PadLeft(2, '0') + loHex.PadLeft(2, '0'), 16);
        }

        /// <summary>有符号8位："f6" → -10</summary>
        public static int HexStringToNegative(string hex)
        {
            // Base-16 parsing into sbyte reads 0x80-0xFF as -128..-1. More than two digits
            // overflow.
            return Convert.ToSByte(hex, 16);
        }

        /// <summary>16位补码的四位十六进制文本：-40 → "FFD8"</summary>
        public static string NegativeToHexString(int value)
        {
            // The short cast keeps only the low 16 bits, so values outside -32768..32767 wrap
            // before formatting.
            return ((short)value).ToString("X4");
        }

        /// <summary>两个字节，高位在前：300 → { 0x01, 0x2C }</summary>
        public static byte[] HexStringToByte(int value)
        {
            // Bits above 16 are dropped: 70000 (0x11170) gives { 0x11, 0x70 }.
            return new byte[] { (byte)(value >> 8), (byte)value };
        }

        /// <summary>十位数字 → 五个字节，每两位按十进制 00-99 一个字节（与 ToString("D2") 对应）</summary>
        public static byte[] HexTenStringToFiveByte(string ten)
        {
            byte[] result = new byte[5];
            for (int i = 0; i < 5; i++)
            {
                // Each pair is parsed as decimal, so "0123456789" gives { 1, 23, 45, 67, 89 }.
                // Text shorter than ten characters makes Substring throw.
                result[i] = byte.Parse(ten.Substring(i * 2, 2));
            }
            return result;
        }
    }
}
