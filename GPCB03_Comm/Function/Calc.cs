/*
 * Converts between bytes, hex text and decimal or signed values for device frames, and checks user
 * input for IPv4 addresses, ports and plain numbers. Multi-byte values are big-endian.
 * HexStrToBytes returns null for bad hex, while the signed converters and HexTenStringToFiveByte
 * throw.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace GPCB03_Comm.Function
{
    /// <summary>
    /// 进制转换与输入检查
    /// </summary>
    public static class Calc
    {
        /// <summary>两个字节（高位在前）的无符号值，十进制文本，如(0x01,0x2C)得"300"</summary>
        public static string ByteToHexString(byte b1, byte b2)
        {
            return ((b1 << 8) | b2).ToString();
        }

        /// <summary>四个字节（高位在前）的无符号值，十进制文本</summary>
        public static string ByteToHexString(byte b1, byte b2, byte b3, byte b4)
        {
            // The uint casts keep a first byte of 0x80 or more positive: (0xFF, 0, 0, 0) gives
            // "4278190080".
            return (((uint)b1 << 24) | ((uint)b2 << 16) | ((uint)b3 << 8) | b4).ToString();
        }

        /// <summary>字节数组转为以空格分隔的十六进制文本，如"AB 01 "</summary>
        public static string BytesToHexStr(byte[] bytes)
        {
            if (bytes == null)
                return null;
            StringBuilder sb = new StringBuilder();
            foreach (byte b in bytes)
                sb.Append(b.ToString("X2")).Append(' ');
            return sb.ToString();
        }

        /// <summary>十六进制文本（可含空格）转为字节数组，格式错误时返回null</summary>
        public static byte[] HexStrToBytes(string hex)
        {
            if (hex == null)
                return null;
            // Spaces are removed before the length check: "AB 01" becomes "AB01", giving { 0xAB,
            // 0x01 }, while "ABC" has odd length and gives null. Other whitespace is not removed.
            hex = hex.Replace(" ", "");
            if (hex.Length % 2 != 0)
                return null;
            byte[] bytes = new byte[hex.Length / 2];
            try
            {
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            catch (FormatException)
            {
                // Only FormatException becomes null; any other exception from Convert.ToByte
                // propagates.
                return null;
            }
            return bytes;
        }

        /// <summary>单字节十六进制文本按有符号8位解释，如"fb"得-5</summary>
        public static int HexStringToNegative(string hi)
        {
            // Convert.ToByte accepts 0-255, and the sbyte cast maps 0x80-0xFF to -128..-1. Text
            // above "ff" overflows and throws.
            return (sbyte)Convert.ToByte(hi, 16);
        }

        /// <summary>高低字节十六进制文本（不补零）按有符号16位解释，如("ff","9c")得-100</summary>
        public static int HexStringToNegative(string hi, string lo)
        {
            // Each part is parsed on its own, so ("0", "5") gives 5 without padding. The short
            // cast makes a high byte of 0x80 or more negative.
            return (short)((Convert.ToByte(hi, 16) << 8) | Convert.ToByte(lo, 16));
        }

        public static bool CheckIPandPort(string ip, string port)
        {
            int p;
            // The port must be a whole number from 1 to 65535; "0", "65536" and non-numeric text
            // all fail.
            return IsIPv4(ip) && int.TryParse(port, out p) && p > 0 && p <= 65535;
        }

        /// <summary>子网掩码和默认网关都是IPv4地址</summary>
        public static bool CheckSMandDG(string mask, string gateway)
        {
            return IsIPv4(mask) && IsIPv4(gateway);
        }

        private static bool IsIPv4(string s)
        {
            return s != null && Regex.IsMatch(s, @"^((25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)\.){3}(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)$");
        }

        /// <summary>数值转为高字节在前的两字节</summary>
        public static byte[] HexStringToByte(int value)
        {
            // Bits above 16 are dropped: 70000 (0x11170) gives { 0x11, 0x70 }.
            return new byte[] { (byte)(value >> 8), (byte)value };
        }

        /// <summary>10位数字每两位一字节（0-99），如"0123456789"得{1,23,45,67,89}</summary>
        public static byte[] HexTenStringToFiveByte(string digits)
        {
            byte[] bytes = new byte[5];
            for (int i = 0; i < 5; i++)
                bytes[i] = Convert.ToByte(digits.Substring(i * 2, 2));
            return bytes;
        }

        /// <summary>非负整数</summary>
        public static bool IsNumber(string s)
        {
            // Accepts any length and leading zeros, so "007" passes and a very long string passes
            // but would overflow int.Parse. Without RegexOptions.ECMAScript, \d also matches
            // non-ASCII decimal digits.
            return s != null && Regex.IsMatch(s, @"^\d+$");
        }
    }
}
