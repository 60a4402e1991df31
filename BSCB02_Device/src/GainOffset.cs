/*
 * Sends colour adjustments (gain, offset, gamma and a WP value) to the selected address range over
 * the serial link, using the same 16-byte frame as FactoryPara. The frame is start byte 0x5A, a
 * 13-byte body, a GetCS checksum, and end byte 0xA5 for reads or 0x5A for writes. Each public
 * per-colour method only picks a command code and encodes an Int32 into body bytes. It then calls
 * a private builder shared by the three colours, which sends through SendCmd and parses the reply
 * after a successful read. Every method is void, so results reach callers only through strLan.
 */
using System;
using BSCB02_Device.Property;
using BSCB02_Comm.Const;
using System.Windows.Forms;
using BSCB02_Comm.Function;
using System.Globalization;

namespace BSCB02_Device
{
    // 輝度発光設定
    public class GainOffset : SerialPortBase
    {
        /// <summary>
        /// アドレスを取得します。
        /// </summary>
        /// <returns>アドレス</returns>
        private Byte[] GetAdd()
        {
            // Same mapping as in FactoryPara: null when both indices are negative, 255/255 kept as
            // is, otherwise each index shifted up by one. For example, starAdd 4 and endAdd 9 give
            // address bytes 5 and 10. A shifted value outside 0..255 makes Convert.ToByte throw.
            Byte[] cmdAdd = new Byte[2];
            int starAdd = Global.starAdd;
            int endAdd = Global.endAdd;
            
            if (starAdd < 0 && endAdd < 0)
            {
                // 通信のパラメータ調整画面以外を最初に読み込んだ場合は処理しない
                return null;
            }
            else if (starAdd == 255 && endAdd == 255)
            {
                cmdAdd[0] = 255;
                cmdAdd[1] = 255;
            }
            else
            {
                cmdAdd[0] = System.Convert.ToByte((starAdd + 1));
                cmdAdd[1] = System.Convert.ToByte((endAdd + 1));
            }
            return cmdAdd;
        }

        /// <summary>
        /// ゲイン設定(0x33 R-, 0x34 G-, 0x35 B-) 
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="cmd">コマンド</param>
        /// <param name="value">実際値 -128 ～　+127</param>
        /// <param name="strLan">応答データ</param>
        private void Gain(bool isRead, Byte cmd, Byte value, ref string strLan)
        {
            // Frame builder for the three gain codes. value goes to body byte 5, with byte 4 zero,
            // in reads as well as writes, so the wrappers always encode a value. Writes append a
            // fixed pattern in bytes 6..12, while reads zero them. strLan is cleared only on the
            // 255 refusal and set only after a successful read; every other path leaves it
            // unchanged.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return;
                    
                }
                return;
            }
            // Only address byte 0 is tested, and it is 255 only for the 255/255 pair; writes to
            // that pair are still sent.
            if (isRead && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return;
            }

            if (isRead)
            {
                ESC = 0xA5;
            }
            else
            {
                ESC = 0x5A;
            }
            Byte[] main = new Byte[13];
            System.Array.Copy(cmdAdd, 0, main, 0, 2);
            main[2] = 0x00;
            main[3] = cmd;
            main[4] = 0x00;
            main[5] = value;
            if (isRead)
            {
                // read：all data 00
                for (int i = 6; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            else
            {
                // write
                main[6] = 0x00;
                main[7] = 0x00;
                main[8] = 0x00;
                main[9] = 0xC8;
                main[10] = 0x00;
                main[11] = 0x00;
                main[12] = 0x00;
            }
            // The checksum covers the 13 body bytes, so it must follow the last change to main.
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;

            Byte[] ReceiveData;
            // The send result is not returned; it only decides whether a read's reply is parsed.
            bool result = SendCmd(sendData, out ReceiveData);
            if (isRead)
            {
                if (result)
                {
                    strLan = AnalysisGain(ReceiveData);
                }
            }
        }

        /// <summary>
        /// 赤ゲイン(0x33 R-)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">実際値 -128 ～　+127</param>
        /// <param name="strLan">コマンド発行後の表示値</param>
        public void RedGain(bool isRead, Int32 value, ref string strLan)
        {
            // Example of the byte conversion below: -20 goes out as 0xEC (236), and 127 stays
            // 0x7F. Out-of-range input is also cut to its low byte, so 300 becomes 0x2C.
            Byte cmd = 0x33;
            // Negative gains in the documented -128..+127 range are sent as their two's-complement low byte.
            Byte cmdV = unchecked((Byte)value);
            Gain(isRead, cmd, cmdV, ref  strLan);
        }

        /// <summary>
        /// 緑ゲイン(0x34 G-)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">実際値 -128 ～ +127</param>
        /// <param name="strLan">コマンド発行後の表示値</param>
        public void GreenGain(bool isRead, Int32 value, ref string strLan)
        {
            // Same signed-to-byte conversion as RedGain, sent with command 0x34.
            Byte cmd = 0x34;
            Byte cmdV = unchecked((Byte)value);
            Gain(isRead, cmd, cmdV, ref  strLan);
        }

        /// <summary>
        /// 青ゲイン(0x35 B-)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">実際値 -128 ～ +127</param>
        /// <param name="strLan">コマンド発行後の表示値</param>
        public void BlueGain(bool isRead, Int32 value, ref string strLan)
        {
            // Same signed-to-byte conversion as RedGain, sent with command 0x35.
            Byte cmd = 0x35;
            Byte cmdV = unchecked((Byte)value);
            Gain(isRead, cmd, cmdV, ref  strLan);
        }

        /// <summary>
        /// ゲイン設定(0x33 R-, 0x34 G-, 0x35 B-) データ変換
        /// </summary>
        /// <param name="receiveData"></param>
        /// <returns></returns>
        private string AnalysisGain(Byte[] receiveData)
        {
            // A missing reply, or one shorter than 7 bytes, gives "". Otherwise reply byte 6 is
            // shown as an unsigned decimal with no sign conversion, so 0xEC is shown as "236", not
            // -20.
            string str = "";
            if (receiveData == null || receiveData.Length < 7)
            {
                return str;
            }
            str = receiveData[6].ToString();
            return str;
        }

        /// <summary>
        /// オフセット設定(0x36 R-, 0x37 G-, 0x38 B-)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="cmd">コマンド</param>
        /// <param name="value">実際値 0 ～ 255</param>
        /// <param name="strLan">応答データ</param>
        private void Offset(bool isRead, Byte cmd, Byte value, ref string strLan)
        {
            // Same frame as Gain except for the fixed write pattern in bytes 6..12. value again
            // sits in body byte 5 for both modes, and strLan follows the same rules.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return;
                }
                return;
            }
            if (isRead && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return;
            }
            
            if (isRead)
            {
                ESC = 0xA5;
            }
            else
            {
                ESC = 0x5A;
            }
            Byte[] main = new Byte[13];
            System.Array.Copy(cmdAdd, 0, main, 0, 2);
            main[2] = 0x00;
            main[3] = cmd;
            main[4] = 0x00;
            main[5] = value;
            if (isRead)
            {
                // read：all data 00
                for (int i = 6; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            else
            {
                // write
                main[6] = 0x00;
                main[7] = 0x00;
                main[8] = 0x00;
                main[9] = 0xFF;
                main[10] = 0x00;
                main[11] = 0x00;
                main[12] = 0x00;
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;
            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            if (isRead)
            {
                if (result)
                {
                    strLan = AnalysisOffset(ReceiveData);
                }
            }
        }

        /// <summary>
        /// 赤きりかえオフセット(0x36 R-)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">0 ～ 255</param>
        /// <param name="strLan">応答結果 文字列</param>
        public void RedOffset(bool isRead, Int32 value, ref string strLan)
        {
            // Convert.ToByte is checked. Values 0..255 pass, but anything else, such as -1 or 256,
            // throws OverflowException before a frame is built, even for a read.
            Byte cmd = 0x36;
            Byte cmdV = System.Convert.ToByte(value);
            Offset(isRead, cmd, cmdV, ref strLan);
        }

        /// <summary>
        /// 緑きりかえオフセット(0x37 G-)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">0 ～ 255</param>
        /// <param name="strLan">応答結果</param>
        public void GreenOffset(bool isRead, Int32 value, ref string strLan)
        {
            // Same checked conversion as RedOffset, sent with command 0x37.
            Byte cmd = 0x37;
            Byte cmdV = System.Convert.ToByte(value);
            Offset(isRead, cmd, cmdV, ref strLan);
        }

        /// <summary>
        /// 青きりかえオフセット(0x38 B-)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">実際値</param>
        /// <param name="strLan">応答結果</param>
        public void BlueOffset(bool isRead, Int32 value, ref string strLan)
        {
            // Same checked conversion as RedOffset, sent with command 0x38.
            Byte cmd = 0x38;
            Byte cmdV = System.Convert.ToByte(value);
            Offset(isRead, cmd, cmdV, ref strLan);
        }

        /// <summary>
        /// オフセット設定(0x36 R-, 0x37 G-, 0x38 B-) データ変換
        /// </summary>
        /// <param name="receiveData">応答データ</param>
        /// <returns></returns>
        private string AnalysisOffset(Byte[] receiveData)
        {
            // Same parse as AnalysisGain: a short or missing reply gives "", otherwise byte 6 in
            // decimal, e.g. 0x80 gives "128".
            string str = "";
            if (receiveData == null || receiveData.Length < 7)
            {
                return str;
            }
            str = receiveData[6].ToString();
            return str;
        }
        
        /// <summary>
        /// 赤ガンマ、緑ガンマ、青ガンマの設定 (0x39 R-, 0x3A G-, 0x3B B-) 
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="cmd">0x39 R-,0x3A G-,0x3B B- </param>
        /// <param name="value"> 2バイトの値</param>
        /// <param name="strLan">応答データ</param>
        private void Gamma(bool isRead, Byte cmd, Byte[] value, ref string strLan)
        {
            // value is a high/low byte pair placed in body bytes 4 and 5 in both modes, so it must
            // have at least two elements even for a read. Writes add a fixed pattern in bytes 6..9
            // with zeros after it; reads zero bytes 6..12.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return;
                }
                return;
            }
            if (isRead && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return;
            }

            if (isRead)
            {
                ESC = 0xA5;
            }
            else
            {
                ESC = 0x5A;
            }
            Byte[] main = new Byte[13];
            System.Array.Copy(cmdAdd, 0, main, 0, 2);
            main[2] = 0x00;
            main[3] = cmd;
            main[4] = value[0];
            main[5] = value[1];
            if (isRead)
            {
                // read：all data 00
                for (int i = 6; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            else
            {
                // write
                main[6] = 0xFF;
                main[7] = 0x80;
                main[8] = 0x00;
                main[9] = 0x7F;
                main[10] = 0x00;
                main[11] = 0x00;
                main[12] = 0x00;
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;

            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            if (isRead)
            {
                if (result)
                {
                    strLan = AnalysisGamma(ReceiveData);
                }
            }
        }

        /// <summary>
        /// 赤ガンマ
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">実際値 -128.00 ～ 127.99 (小数点以下2桁）</param>
        /// <param name="strLan">応答データ</param>
        public void RedGamma(bool isRead, Int32 value, ref string strLan)
        {
            // Example for a non-negative value: 100 is sent as the pair 00 64.
            Byte cmd = 0x39;
            Byte[] cmdV = new Byte[2];
            // A negative value is sent as high byte FF plus the low byte: the last two of the
            // four hex digits of Calc.NegativeToHexString; a non-negative value must be 0..255,
            // or Convert.ToByte throws.
            if (value < 0)
            {
                cmdV[0] = 255;
                string hV = Calc.NegativeToHexString(value);
                cmdV[1] = Byte.Parse(hV.Substring(2), NumberStyles.HexNumber);
            }
            else
            {
                cmdV[0] = 0;
                cmdV[1] = Convert.ToByte(value);
            }
            Gamma(isRead, cmd, cmdV, ref  strLan);
        }

        /// <summary>
        /// 緑ガンマ
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">実際値 -128.00 ～ 127.99 (小数点以下2桁）</param>
        /// <param name="strLan">応答データ</param>
        public void GreenGamma(bool isRead, Int32 value, ref string strLan)
        {
            // Same two-byte encoding as RedGamma, sent with command 0x3A.
            Byte cmd = 0x3A;
            Byte[] cmdV = new Byte[2];
            if (value < 0)
            {
                cmdV[0] = 255;
                string hV = Calc.NegativeToHexString(value);
                cmdV[1] = Byte.Parse(hV.Substring(2), NumberStyles.HexNumber);
            }
            else
            {
                cmdV[0] = 0;
                cmdV[1] = Convert.ToByte(value);
            }
            Gamma(isRead, cmd, cmdV, ref  strLan);
        }

        /// <summary>
        /// 青ガンマ
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">実際値 -128.00 ～ 127.99 (小数点以下2桁）</param>
        /// <param name="strLan">応答データ</param>
        public void BlueGamma(bool isRead, Int32 value, ref string strLan)
        {
            // Same two-byte encoding as RedGamma, sent with command 0x3B.
            Byte cmd = 0x3B;
            Byte[] cmdV = new Byte[2];
            if (value < 0)
            {
                cmdV[0] = 255;
                string hV = Calc.NegativeToHexString(value);
                cmdV[1] = Byte.Parse(hV.Substring(2), NumberStyles.HexNumber);
            }
            else
            {
                cmdV[0] = 0;
                cmdV[1] = Convert.ToByte(value);
            }
            Gamma(isRead, cmd, cmdV, ref  strLan);
        }

        /// <summary>
        /// 赤ガンマ、緑ガンマ、青ガンマの設定 (0x39 R-, 0x3A G-, 0x3B B-) データ変換
        /// </summary>
        /// <param name="receiveData">応答データ</param>
        /// <returns></returns>
        private string AnalysisGamma(Byte[] receiveData)
        {
            // A reply shorter than 7 bytes gives "". A zero byte 5 shows byte 6 in decimal, e.g.
            // 0x64 gives "100". Any other byte 5 marks a negative value. Byte 6 is then written as
            // lowercase hexadecimal without padding by Convert.ToString(b, 16), e.g. 0xEC gives
            // "ec" and 0x0A gives "a". That text is converted by Calc.HexStringToNegative.
            string str = "";
            if (receiveData == null || receiveData.Length < 7)
            {
                return str;
            }
            if (receiveData[5] == 0)
            {
                str = receiveData[6].ToString();
            }
            else
            {
                str = Calc.HexStringToNegative(System.Convert.ToString(receiveData[6], 16)).ToString();
            }
            return str;
        }
        
        /// <summary>
        /// WP設定時の値 (0x3C)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">０～２５５</param>
        /// <param name="strLan">応答データ</param>
        public void WP(bool isRead, Int32 value, ref string strLan)
        {
            // Sends command 0x3C, built inline rather than through a shared builder. The frame
            // follows the same read/write rules as Offset, and strLan is cleared on the 255
            // refusal and set after a successful read.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return;
                }
                return;
            }
            if (isRead && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return;
            }
            
            if (isRead)
            {
                ESC = 0xA5;
            }
            else
            {
                ESC = 0x5A;
            }
            Byte[] main = new Byte[13];
            System.Array.Copy(cmdAdd, 0, main, 0, 2);
            main[2] = 0x00;
            main[3] = 0x3C;
            main[4] = 0x00;
            // The explicit cast does not throw in C#'s default unchecked context. It keeps the low
            // 8 bits, so 300 is sent as 44, unlike the checked Convert.ToByte used by the offset
            // wrappers.
            main[5] = (byte)value;
            if (isRead)
            {
                // read：all data 00
                for (int i = 6; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            else
            {
                // write
                main[6] = 0x00;
                main[7] = 0x00;
                main[8] = 0x00;
                main[9] = 0xFF;
                main[10] = 0x00;
                main[11] = 0x00;
                main[12] = 0x00;
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;

            Byte[] ReceiveData;
            // As in the other builders, a failed send leaves strLan unchanged and the caller gets
            // no other sign of it.
            bool result = SendCmd(sendData, out ReceiveData);
            if (isRead)
            {
                if (result)
                {
                    strLan = AnalysisWP(ReceiveData);
                }
            }
        }

        /// <summary>
        /// WP設定時の値(0x3C) データ変換
        /// </summary>
        /// <param name="receiveData">応答データ</param>
        /// <returns></returns>
        private string AnalysisWP(Byte[] receiveData)
        {
            // Same parse as AnalysisOffset: a reply shorter than 7 bytes gives "", otherwise byte
            // 6 as an unsigned decimal 0..255.
            string str = "";
            if (receiveData == null || receiveData.Length < 7)
            {
                return str;
            }
            str = receiveData[6].ToString();
            return str;
        }
    }
}
