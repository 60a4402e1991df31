/*
 * Builds 16-byte serial command frames for a set of device settings, sends them to the address
 * range stored in Global, and parses the replies of reads. Each public method first calls GetAdd
 * to turn Global.starAdd and Global.endAdd into two address bytes. It then fills a 13-byte body
 * (address, sub-flag, command code, data) and wraps it in start byte 0x5A, a GetCS checksum, and
 * an end byte: 0xA5 for reads, 0x5A for writes. The frame goes out through the inherited SendCmd.
 * After a successful read, a private Analysis method turns fixed reply offsets into the string,
 * int or array handed back through a ref parameter. Reads are refused with a warning box when no
 * range is set or the address is 255.
 */
using System;
using BSCB02_Device.Property;
using System.Windows.Forms;
using BSCB02_Comm.Const;
using BSCB02_Comm.Function;

namespace BSCB02_Device
{
    /// <summary>
    /// 出荷パラメータ
    /// </summary>
    public class FactoryPara : SerialPortBase
    {
        /// <summary>
        /// アドレスを取得します。
        /// </summary>
        /// <returns>アドレス</returns>
        private Byte[] GetAdd()
        {
            // Turns the shared selection range into the two address bytes that open every frame
            // body. A null result means "send nothing" to every caller. The pair 255/255 passes
            // through unchanged. Any other pair is shifted up by one, so starAdd 0 and endAdd 2
            // become bytes 1 and 3.
            Byte[] cmdAdd = new Byte[2];
            int starAdd = Global.starAdd;
            int endAdd = Global.endAdd;
            
            // Null comes back only when both indices are negative. A single negative index falls
            // through to the shifting branch, where -1 becomes byte 0 and -2 makes Convert.ToByte
            // throw.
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
                // Convert.ToByte throws OverflowException when a shifted value leaves 0..255. For
                // example, endAdd 255 paired with a starAdd other than 255 gives 256.
                cmdAdd[0] = System.Convert.ToByte((starAdd + 1));
                cmdAdd[1] = System.Convert.ToByte((endAdd + 1));
            }
            return cmdAdd;
        }

        /// <summary>
        /// 階調出力遅延時間コマンド
        /// </summary>
        /// <param name="p">true：読み取り　　false：書込み</param>
        /// <param name="para">DDPEnableによって逆変換したデータ</param>
        /// <param name="strLan">0x54コマンドから変更後の値</param>
        /// <returns></returns>
        public bool CWDelay(bool p, Byte[] para, ref string strLan)
        {
            // Sends command 0x54. Body bytes 4 and 5 come from para in both modes, so para needs
            // at least two elements even for a read. The return value is SendCmd's result. strLan
            // is set only after a successful read, is cleared on the 255 refusal, and otherwise
            // keeps the caller's string.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            // With no range selected nothing is sent and false is returned. The warning box
            // appears only for reads; writes fail silently.
            if (cmdAdd == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            // Only the first address byte is tested. GetAdd yields 255 there only for the 255/255
            // pair, so reads of that pair are refused while writes to it still go out.
            if (p && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            
            // The end byte is the only frame byte that tells a read from a write; the start byte
            // is 0x5A in both.
            if (p)
            {
                ESC = 0xA5;
            }
            else
            {
                ESC = 0x5A;
            }
            // Body layout shared by every command here: bytes 0-1 address, byte 2 sub-flag (zero
            // for this command), byte 3 command code, bytes 4-12 data.
            Byte[] main = new Byte[13];
            System.Array.Copy(cmdAdd, 0, main, 0, 2);
            main[2] = 0x00;
            main[3] = 0x54;
            main[4] = para[0];
            main[5] = para[1];
            // A read zeroes everything after the para bytes. A write puts a fixed pattern in bytes
            // 6..12 that does not depend on any argument.
            if (p)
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
                main[8] = 0x02;
                main[9] = 0xCF;
                main[10] = 0x00;
                main[11] = 0x00;
                main[12] = 0x00;
            }
            // GetCS sees only the 13 body bytes, so the start and end bytes are outside the
            // checksum. It must run after the body is complete, or later edits to main would not
            // be covered.
            Byte sum = GetCS(main);
            sendData[0] = STX;
            // Final frame: [0] start byte, [1..13] body, [14] checksum, [15] end byte, 16 bytes in
            // all.
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;
            Byte[] ReceiveData;
            // SendCmd comes from the SerialPortBase base class. ReceiveData is parsed only when
            // this returns true and the call is a read.
            bool result = SendCmd(sendData, out ReceiveData);
            if (p)
            {
                if (result)
                {
                    strLan = AnalysisCWDelay(ReceiveData);
                }
            }
            return result;

        }

        /// <summary>
        /// データ変換(0x54)
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private String AnalysisCWDelay(Byte[] ReceiveData)
        {
            // A missing reply, or one shorter than 7 bytes, gives an empty string. Offsets count
            // from the start of the received array. If byte 5 is zero, byte 6 alone is shown in
            // decimal, e.g. 0x2A gives "42". Otherwise bytes 5 and 6 are handed together to
            // Calc.ByteToHexString.
            String result = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return result;
            }
            if (ReceiveData[5] == 0)
            {
                result = ReceiveData[6].ToString();
            }
            else
            {
                result = Calc.ByteToHexString(ReceiveData[5], ReceiveData[6]);
            }
            return result;
        }

        /// <summary>
        /// 温度モード、外部センサ、目標温度の設定(0x1B)
        /// </summary>
        /// <param name="p">true：読み取り　　false：書き込み</param>
        /// <param name="para">参考 exChange01</param>
        /// <param name="temp">0x1B</param>
        public bool Temp(bool p, Byte[] para, ref int[] temp)
        {
            // Sends command 0x1B. Unlike the other commands, para lands in body bytes 8 and 9 for
            // reads and writes alike, with every other data byte zero. para therefore needs two
            // elements in both modes, and the two modes differ only by end byte. temp becomes null
            // on the 255 refusal and is left as it was after a failed send.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                temp = null;
                return false;
            }
            
            if (p)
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
            main[3] = 0x1B;
            main[4] = 0x00;
            main[5] = 0x00;
            main[6] = 0x00;
            main[7] = 0x00;
            main[8] = para[0];
            main[9] = para[1];
            main[10] = 0x00;
            main[11] = 0x00;
            main[12] = 0x00;
            
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;
            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            if (p)
            {
                if (result)
                {
                    // After a successful send, temp always receives a fresh 4-element array, even
                    // when the reply was too short to fill it.
                    temp = AnalysisTemp(ReceiveData);
                }
            }
            return result;
        }

        /// <summary>
        /// データ変換(0x1B)
        /// </summary>
        /// <param name="ReceiveData"></param>
        private Int32[] AnalysisTemp(Byte[] ReceiveData)
        {
            // Slot 0 starts at -1 as a failure marker; a reply shorter than 11 bytes returns that
            // with slots 1..3 at 0. Otherwise reply bytes 7..10 are copied one per slot as
            // unsigned values 0..255. A real reading is never negative, so -1 in slot 0 always
            // means no usable reply.
            Int32[] result = new Int32[4];
            result[0] = -1;
            if (ReceiveData == null || ReceiveData.Length < 11)
            {
                return result;
            }
            result[0] = ReceiveData[7];
            result[1] = ReceiveData[8];
            result[2] = ReceiveData[9];
            result[3] = ReceiveData[10];
            return result;
        }

        /// <summary>
        /// 表示時間の設定(0x56)
        /// </summary>
        /// <param name="p">true：読み取り　　false：書き込み</param>
        /// <param name="para">PTE值</param>
        /// <param name="strLan">応答データ</param>
        /// <param name="b">true：プレ false：デモ</param>
        /// <returns></returns>
        public bool TimeSet(bool p, Byte[] para, ref String strLan, bool b)
        {
            // Sends command 0x56. A read body is all zero after the command code, so para is
            // touched only on a write, where para[0] and para[1] fill bytes 4 and 5. The flag b
            // matters only after a successful read and chooses which parser reads the reply.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            
            if (p)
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
            main[3] = 0x56;
            if (p)
            {
                // read：all data 00
                for (int i = 4; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            else
            {
                // write
                main[4] = para[0];
                main[5] = para[1];
                main[6] = 0x00;
                main[7] = 0x00;
                main[8] = 0x00;
                main[9] = 0x00;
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
            if (p)
            {
                if (result)
                {
                    // The same command is parsed in two layouts: b true reads a two-byte value at
                    // offsets 5-6, b false reads four bytes at offsets 7-10.
                    if (b)
                    {
                        strLan = AnalysisPreTime(ReceiveData);
                    }
                    else
                    {
                        strLan = AnalysisDemoTime(ReceiveData);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// データ変換(0x56)
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private String AnalysisDemoTime(Byte[] ReceiveData)
        {
            // Needs at least 11 reply bytes, else returns "". Bytes 7..10 are passed together to
            // Calc.ByteToHexString. Unlike the two-byte parsers, there is no decimal shortcut when
            // a leading byte is zero.
            String result = "";
            if (ReceiveData == null || ReceiveData.Length < 11)
            {
                return result;
            }
            result = Calc.ByteToHexString(ReceiveData[7], ReceiveData[8], ReceiveData[9], ReceiveData[10]);
            return result;
        }

        /// <summary>
        /// データ変換(0x56)
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private String AnalysisPreTime(Byte[] ReceiveData)
        {
            // Same rule as AnalysisCWDelay. Fewer than 7 bytes gives "". A zero at byte 5 shows
            // byte 6 in decimal, e.g. 0x0F gives "15". Otherwise bytes 5 and 6 go to
            // Calc.ByteToHexString.
            String result = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return result;
            }
            if (ReceiveData[5] == 0)
            {
                result = ReceiveData[6].ToString();
            }
            else
            {
                result = Calc.ByteToHexString(ReceiveData[5], ReceiveData[6]);
            }
            return result;
        }

        /// <summary>
        /// 温度測定時間の取得(0x5E)
        /// </summary>
        /// <param name="strLan">0x5E 返回的值</param>
        /// <returns></returns>
        public bool TempTime(ref string strLan)
        {
            // Read-only query 0x5E with a fixed 0xA5 end byte and all-zero data. A missing range
            // and the 255 address pair are folded into one check that always shows the warning. In
            // both cases, and after a failed send, strLan keeps the caller's value.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC = 0xA5;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null || 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                return false;
            }

            Byte[] main = new Byte[13];
            System.Array.Copy(cmdAdd, 0, main, 0, 2);
            main[2] = 0x00;
            main[3] = 0x5E;
            // read：all data 00
            for (int i = 4; i < 13; i++)
            {
                main[i] = 0x00;
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;
            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            // Only a successful send overwrites strLan; the reply is parsed from its four bytes at
            // offsets 7..10.
            if (result)
            {
                strLan = AnalysisTempTime(ReceiveData);
            }
            return result;
        }

        /// <summary>
        /// データ変換(0x5E)
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private String AnalysisTempTime(Byte[] ReceiveData)
        {
            // Same four-byte layout as AnalysisDemoTime: at least 11 bytes are required, bytes
            // 7..10 are formatted together, and an empty string is returned otherwise.
            String result = "";
            if (ReceiveData == null || ReceiveData.Length < 11)
            {
                return result;
            }
            result = Calc.ByteToHexString(ReceiveData[7], ReceiveData[8], ReceiveData[9], ReceiveData[10]);
            return result;
        }

        /// <summary>
        /// （0x32, 0x33, 0x36, 0x37, 0x3A, 0x3B, 0x3F, 0x40, 0x43）の設定
        /// </summary>
        /// <param name="b">0x32, 0x36, 0x3A, 0x3F, 0x43 -> true   0x33, 0x37, 0x3B, 0x40 -> false</param>
        /// <param name="para">パラメータ</param>
        /// <param name="selectIndex">パラメータ</param>
        public bool CmdMile(bool b, Byte cmd, Byte para, ref int selectIndex)
        {
            // Here b is the read flag. It picks end byte 0xA5, enables the refusal message, and
            // enables reply parsing. cmd is written to byte 3 without any check, so the caller
            // decides which code is sent. para goes to byte 5 in both modes, with byte 4 and bytes
            // 6..12 zero. selectIndex becomes -1 on the 255 refusal and is taken from the reply
            // after a successful read.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (b)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (b && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            
            if (b)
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
            main[5] = para;
            for (int i = 6; i < 13; i++)
            {
                main[i] = 0x00;
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;
            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            if (b)
            {
                if (result)
                {
                    // Only a successful read reaches this; after a write, or a read whose send
                    // failed, selectIndex is left unchanged.
                    selectIndex = AnalysisMile(ReceiveData);
                }
            }
            return result;
        }

        /// <summary>
        /// 移行設定データ変換(0x32, 0x36, 0x3A, 0x3F, 0x43)
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private Int32 AnalysisMile(Byte[] ReceiveData)
        {
            // A reply shorter than 7 bytes gives -1. Otherwise byte 6 is returned unchanged as
            // 0..255, so -1 can only mean no usable reply.
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return -1;
            }
            Byte selecByte = ReceiveData[6];
            return selecByte;
        }
        
        /// <summary>
        /// 階調入力特性 (0x5F, 0x4D, 0x4E)
        /// </summary>
        /// <param name="p">true：読み取り　　false：書き込み</param>
        /// <param name="cmd">0x5F/0x4D/0x4E</param>
        /// <param name="para">パラメータ</param>
        /// <param name="selectIndex">パラメータ</param>
        public bool PCS(bool p, Byte cmd, Byte para, ref int selectIndex)
        {
            // Builds exactly the same frame as CmdMile: cmd at byte 3, para at byte 5 in both
            // modes, all other data bytes zero. The difference lies in the reply conversion done
            // by AnalysisPCS.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            
            if (p)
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
            main[5] = para;
            for (int i = 6; i < 13; i++)
            {
                main[i] = 0x00;
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;
            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            if (p)
            {
                if (result)
                {
                    selectIndex = AnalysisPCS(ReceiveData);
                }
            }
            return result;
        }

        /// <summary>
        /// 特性入力特性（0x5F，0x4D，0x4E）データ変換
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private Int32 AnalysisPCS(Byte[] ReceiveData)
        {
            // Turns reply byte 6 into a zero-based index by subtracting one, so a reply byte of 3
            // gives index 2. A reply byte of 0 also gives -1, the same value returned for a
            // missing or short reply.
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return -1;
            }
            Byte selecByte = ReceiveData[6];
            return selecByte - 1;
        }
        
        /// <summary>
        /// 映像EVA選択のコマンド(0x72)
        /// </summary>
        /// <param name="p">true：読み取り　　false：書込み</param>
        /// <param name="para">参考 BrightRate</param>
        /// <param name="strLan">輝度発光設定 Gain 応答データ</param>
        public bool Eva(bool p, Byte[] para, ref string strLan)
        {
            // Sends command 0x72. Reads send all-zero data. Writes put para[0] and para[1] into
            // bytes 4 and 5 and zero bytes 6..12, so para is read only on writes. strLan is set
            // only after a successful read and cleared on the 255 refusal.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            
            if (p)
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
            main[3] = 0x72;
            if (p)
            {
                // read：all data 00
                for (int i = 4; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            else
            {
                // write
                main[4] = para[0];
                main[5] = para[1];
                for (int i = 6; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;

            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            if (p)
            {
                if (result)
                {
                    strLan = AnalysisEva(ReceiveData);
                }
            }
            return result;
        }

        /// <summary>
        /// 映像EVA選択コマンド(0x72)データ変換
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private String AnalysisEva(Byte[] ReceiveData)
        {
            // Same two-byte rule as AnalysisCWDelay. With a zero byte 5, byte 6 is shown in
            // decimal, e.g. 0x07 gives "7". Otherwise bytes 5-6 are passed to
            // Calc.ByteToHexString.
            String result = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return result;
            }
            if (ReceiveData[5] == 0)
            {
                result = ReceiveData[6].ToString();
            }
            else
            {
                result = Calc.ByteToHexString(ReceiveData[5], ReceiveData[6]);
            }
            return result;
        }

        /// <summary>
        /// パッケージプログラムVerのコマンド(0x42)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">プログラムVer</param>
        /// <param name="strLan">応答データ</param>
        public void PackageVer(bool isRead, int value, ref string strLan)
        {
            // Flag 1 ends up in body byte 2 of a 0x42 frame. The void signature drops the send
            // result, so only strLan shows a read's outcome.
            SoftVer(isRead, 1, value, ref strLan);
        }

        /// <summary>
        /// ASICプログラムVerのコマンド(0x42)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">プログラムVer</param>
        /// <param name="strLan">応答データ</param>
        public void DDPVer(bool isRead, int value, ref string strLan)
        {
            // Flag 0 selects this version slot in the shared 0x42 frame.
            SoftVer(isRead, 0, value, ref strLan);
        }

        /// <summary>
        /// PCプログラムVerのコマンド(0x42)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">プログラムVer</param>
        /// <param name="strLan">応答データ</param>
        public void PCVer(bool isRead, int value, ref string strLan)
        {
            // Flag 2 selects this version slot in the shared 0x42 frame.
            SoftVer(isRead, 2, value, ref strLan);
        }

        /// <summary>
        /// CBプログラムVerのコマンド(0x42)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="value">プログラムVer</param>
        /// <param name="strLan">応答データ</param>
        public void CBVer(bool isRead, int value, ref string strLan)
        {
            // Flag 3 selects this version slot in the shared 0x42 frame.
            SoftVer(isRead, 3, value, ref strLan);
        }
        
        /// <summary>
        /// ソフトウェアVerコマンド
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="flag">flag（0：ASICプログラムVer 1：パッケージプログラムVer 2:PCプログラム 3:CBプログラム）</param>
        /// <param name="value">プログラムVer</param>
        /// <param name="strLan">応答データ</param>
        private void SoftVer(bool isRead, Int32 flag, int value, ref string strLan)
        {
            // The four version wrappers share command 0x42 and differ only in the flag. The flag
            // goes into body byte 2, the only command in this class that puts a non-zero value
            // there. Being void, the method hides a missing range, a refused read, or a failed
            // send from its callers. strLan is cleared only on the 255 refusal and set only after
            // a successful read.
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
            // The wrappers pass 0..3, so the cast keeps the flag unchanged.
            main[2] = (Byte)flag;
            main[3] = 0x42;
            if (isRead)
            {
                // read：all data 00
                for (int i = 4; i < 13; i++)
                {
                    main[i] = 0x00;
                }
            }
            else
            {
                // write
                if (value < 256)
                {
                    // Values below 256 go out as high byte 0 and low byte value; for example, 200
                    // becomes 00 C8.
                    main[4] = 0x00;
                    main[5] = (Byte)value;
                }
                else
                {
                    // Values of 256 and above are converted by Calc.HexStringToByte, and the first
                    // two bytes of its result become body bytes 4 and 5.
                    Byte[] bValue = Calc.HexStringToByte(value);
                    main[4] = bValue[0];
                    main[5] = bValue[1];
                }
                for (int i = 6; i < 13; i++)
                {
                    main[i] = 0x00;
                }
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
                    strLan = AnalysisSoftVer(ReceiveData);
                }
            }
        }

        /// <summary>
        /// ソフトウェアVerコマンド(0x42)データ変換
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private String AnalysisSoftVer(Byte[] ReceiveData)
        {
            // Unlike the other two-byte parsers, this one requires a reply of exactly 16 bytes;
            // any other length gives "". After that, a zero byte 5 shows byte 6 in decimal,
            // otherwise bytes 5-6 go to Calc.ByteToHexString.
            String result = "";
            if (ReceiveData == null || ReceiveData.Length != 16)
            {
                return result;
            }
            if (ReceiveData[5] == 0)
            {
                result = ReceiveData[6].ToString();
            }
            else
            {
                result = Calc.ByteToHexString(ReceiveData[5], ReceiveData[6]);
            }
            return result;
        }
        
        /// <summary>
        /// 温度詳細取得(0x1C)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="tempDetail">0x1C データ</param>
        public bool TempDetail(bool isRead, ref Int32[] tempDetail)
        {
            // Query 0x1C. The body data is all zero whatever isRead is, so isRead changes only the
            // end byte, the refusal check, and whether the reply is parsed. tempDetail becomes
            // null on the 255 refusal and a 6-element array after a successful read. It is
            // untouched after a write or a failed send.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (isRead && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                tempDetail = null;
                return false;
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
            main[3] = 0x1C;
            // read：all data 00
            for (int i = 4; i < 13; i++)
            {
                main[i] = 0x00;
            }
            
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;

            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            // A write sends the same zero-data frame with end byte 0x5A and ignores the reply; the
            // return value is still SendCmd's result.
            if (isRead)
            {
                if (result)
                {
                    tempDetail = AnalysisTempDetail(ReceiveData);
                }
            }
            return result;
        }

        /// <summary>
        /// 温度詳細取得(0x1C)データ変換
        /// </summary>
        /// <param name="ReceiveData"></param>
        private Int32[] AnalysisTempDetail(Byte[] ReceiveData)
        {
            // Requires exactly 16 reply bytes. Bytes 5..10 are copied in order into slots 0..5 as
            // values 0..255. On a bad reply, slot 0 is -1 and the rest are 0, so a negative slot 0
            // always marks failure.
            Int32[] result = new Int32[6];
            result[0] = -1;
            if (ReceiveData == null || ReceiveData.Length != 16)
            {
                return result;
            }
            result[0] = Convert.ToInt32(ReceiveData[5]);
            result[1] = Convert.ToInt32(ReceiveData[6]);
            result[2] = Convert.ToInt32(ReceiveData[7]);
            result[3] = Convert.ToInt32(ReceiveData[8]);
            result[4] = Convert.ToInt32(ReceiveData[9]);
            result[5] = Convert.ToInt32(ReceiveData[10]);
            return result;
        }

        /// <summary>
        /// ポップアップ画面の表示と非表示
        /// </summary>
        /// <param name="isOn">true：オン　　 false：オフ</param>
        public void Update(bool isOn)
        {
            // Sends command 0x45, with body byte 5 set to 1 to show and 0 to hide. It always uses
            // the write end byte 0x5A and never shows a warning. With no range it returns
            // silently, and the 255 address pair is sent like any other. Both the send result and
            // the reply are discarded.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC = 0x5A;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                return;
            }
            
            Byte[] main = new Byte[13];
            System.Array.Copy(cmdAdd, 0, main, 0, 2);
            main[2] = 0x00;
            main[3] = 0x45;
            main[4] = 0x00;
            if (isOn)
            {
                // 表示
                main[5] = 0x01;
            }
            else
            {
                // 非表示
                main[5] = 0x00;
            }
            for (int i = 6; i < 13; i++)
            {
                main[i] = 0x00;
            }
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;

            Byte[] ReceiveData;
            SendCmd(sendData, out ReceiveData);
        }

        /// <summary>
        /// 温度リミッター発報推測時間取得(0x1D)
        /// </summary>
        /// <param name="isRead">true：読み取り　　false：書込み</param>
        /// <param name="tempExtra">0x1D 参考 AnalysisTempExtra</param>
        public bool TempExtra(bool isRead, ref Int32[] tempExtra)
        {
            // Same shape as TempDetail but with command 0x1D. The data bytes are zero in both
            // modes. tempExtra becomes null after the 255 refusal and is filled by
            // AnalysisTempExtra only after a successful read.
            Byte[] sendData = new Byte[16];
            Byte STX = 0x5A;
            Byte ESC;
            Byte[] cmdAdd = GetAdd();

            if (cmdAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (isRead && 255 == cmdAdd[0])
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                tempExtra = null;
                return false;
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
            main[3] = 0x1D;
            // read：all data 00
            for (int i = 4; i < 13; i++)
            {
                main[i] = 0x00;
            }
            
            Byte sum = GetCS(main);
            sendData[0] = STX;
            System.Array.Copy(main, 0, sendData, 1, 13);
            sendData[14] = sum;
            sendData[15] = ESC;

            Byte[] ReceiveData;
            bool result = SendCmd(sendData, out ReceiveData);
            // Without a successful read, the caller's array reference is left as it was, so the
            // caller cannot tell stale data from fresh data except through the bool.
            if (isRead)
            {
                if (result)
                {
                    tempExtra = AnalysisTempExtra(ReceiveData);
                }
            }
            return result;
        }

        /// <summary>
        /// 温度リミッター発報推測時間取得(0x1D)データ変換
        /// </summary>
        /// <param name="ReceiveData"></param>
        private Int32[] AnalysisTempExtra(Byte[] ReceiveData)
        {
            // Same layout as AnalysisTempDetail: exactly 16 bytes are needed, and bytes 5..10 fill
            // six slots. Slot 0 is -1 when the reply is missing or has any other length.
            Int32[] result = new Int32[6];
            result[0] = -1;
            if (ReceiveData == null || ReceiveData.Length != 16)
            {
                return result;
            }
            result[0] = Convert.ToInt32(ReceiveData[5]);
            result[1] = Convert.ToInt32(ReceiveData[6]);
            result[2] = Convert.ToInt32(ReceiveData[7]);
            result[3] = Convert.ToInt32(ReceiveData[8]);
            result[4] = Convert.ToInt32(ReceiveData[9]);
            result[5] = Convert.ToInt32(ReceiveData[10]);
            return result;
        }
    }
}
