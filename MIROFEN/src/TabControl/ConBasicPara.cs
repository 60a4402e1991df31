/*
 * A settings panel for a device: each button or slider release packs the current control value
 * into an index or a two-byte array and passes it to a method of the shared SystemPara instance,
 * with the first argument true for a read and false for a write. Reads pass an output string or
 * index back to the base class's AddMsg or AddMsgByIndex, only when the call reports success and
 * the output was filled. Load runs Init, which selects the combo box defaults, binds the read-only
 * text boxes to their sliders and fills the row and column lists. The slider MouseUp handlers
 * parse those bound text boxes, so Init must run before any write.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BSCB02_Device;
using BSCB02_Comm.Function;
using BSCB02_Comm.Communication;
using BSCB02_Device.BModel;

namespace MIROFEN.TabControl
{
    public partial class ConBasicPara : ControlBase
    {
        /// <summary>
        /// Created in the constructor and used by every read and write handler, so all device calls
        /// go through this one instance.
        /// </summary>
        SystemPara Syp;
        /// <summary>
        /// Static, so it is shared by every ConBasicPara instance and holds whichever detail window
        /// was last shown.
        /// </summary>
        public static UI_Current frm_CT;
        public ConBasicPara()
        {
            InitializeComponent();
            // Syp is assigned after InitializeComponent; handlers only run once the control is
            // live, so it is always set by then.
            Syp = new SystemPara();
            // Double buffering, with all painting done in WM_PAINT, reduces flicker while sliders
            // are dragged.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SuspendLayout();
            ResumeLayout();
        }

        private void ConBasicPara_Load(object sender, EventArgs e)
        {
           // Runs on Load rather than in the constructor, so the designer's items already exist
           // when the defaults are selected.
           Init();
        }

        /// <summary>
        /// Must run only once: a second DataBindings.Add on the same Text property throws, and
        /// SetCombox would add duplicate entries.
        /// </summary>
        private void Init()
        {
            //primary value初始化
            cmb_Color.SelectedIndex = 1;
            //secondary Value初始化
            cmb_Aspect.SelectedIndex = 0;
            cmb_Orien.SelectedIndex = 0;
            cmb_ct.SelectedIndex = 0;
            //track初始化
            txt_Bright.DataBindings.Add("Text", sli_Bright, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Contrast.DataBindings.Add("Text", sli_Contrast, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Keystone.DataBindings.Add("Text", sli_Keystone, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            //set ID的行列初始化
            SetCombox(6, 30);
        }
        /// <summary>
        /// Appends "1" up to rowCount and "1" up to colCount as strings; for example SetCombox(6,
        /// 30) gives rows "1".."6" and columns "1".."30". Existing items are kept, so a repeated
        /// call duplicates them.
        /// </summary>
        public void SetCombox(int rowCount, int colCount)
        {
            for (int i = 1; i < rowCount + 1; i++)
            {
                cmb_row.Items.Add(i.ToString());
            }
            for (int i = 1; i < colCount + 1; i++)
            {
                cmb_col.Items.Add(i.ToString());
            }
        }

        public void SetRange(int max)
        {
        }

        #region ************************Primary值接口*************************
        /// <summary>
        /// primary Value读取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Color_Read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte data = 0;//00
            // Reads with a zero data byte; index stays -1 unless the call fills it, and a -1 or a
            // failure leaves the combo box unchanged.
            bool isSuccess = Syp.Brilliant(true, data,ref index);
            if (isSuccess && (index != -1))
            {
                AddMsgByIndex(index, this.cmb_Color);
            }
        }

        private void bt_Color_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte data;
            // Index 0 sends 0; any other index, including -1 when nothing is selected, sends 1.
            if (cmb_Color.SelectedIndex == 0)
                data = 0;
            else
                data = 1;
            // The result is not checked, so a failed write shows no message here.
            bool isSuccess = Syp.Brilliant(false, data,ref index);
        }

        #endregion

        #region ************************Aspect值接口**************************
        private void buttonX3_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte data = 0;//00
            bool isSuccess = Syp.Aspect(true, data, ref index, 0);
            if (isSuccess && (index != -1))
            {
                AddMsgByIndex(index, this.cmb_Aspect);
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            int index = -1;
            // Maps item index 0..3 directly to data byte 0x00..0x03; with no selection (-1) the
            // default branch returns and nothing is sent.
            int i = cmb_Aspect.SelectedIndex;
            switch (i)
            {
                case 0:
                    Syp.Aspect(false, 0x00,ref index, 0);
                    break;
                case 1:
                    Syp.Aspect(false, 0x01,ref index, 0);
                    break;
                case 2:
                    Syp.Aspect(false, 0x02,ref index, 0);
                    break;
                case 3:
                    Syp.Aspect(false, 0x03,ref index, 0);
                    break;
                default:
                    return;
            }
        }

        #endregion

        #region ************************Bright池接口**************************

        private void bt_Bright_Read_Click(object sender, EventArgs e)
        {
            string str = "";
            byte[] data = new byte[2] { 0, 0 };
            bool isSuccess = Syp.Bright(true,data,ref str);
            if (isSuccess && !string.IsNullOrEmpty(str))
            {
                AddMsg(str, this.txt_Bright);
            }
        }
        private void bt_Bright_Write_Click(object sender, EventArgs e)
        {
            string str = "";
            byte[] data = new byte[2];
            data[0] = 0;
            // Convert.ToByte throws if the text is not a whole number from 0 to 255.
            data[1] = Convert.ToByte(txt_Bright.Text);
            Syp.Bright(false,data,ref str);
        }

        #endregion

        #region ************************Keystone池接口************************
        private void bt_Keystone_Read_Click(object sender, EventArgs e)
        {
            string str = "";
            byte[] data = new byte[2]{0,0};
            bool isSuccess = Syp.Keystone(true,data, ref str);
            if (isSuccess && !string.IsNullOrEmpty(str))
            {
                AddMsg(str, this.txt_Keystone);
            }
        }

        private void bt_Keystone_Write_Click(object sender, EventArgs e)
        {
            string str = "";
            byte[] data = new byte[2];
            // The slider allows -40 to 40 and the read-only text box mirrors its Value through the
            // binding set up in Init, so this parses the slider position. Negative values put 0xff
            // in the first byte and the low byte of the helper's four-character hex string in the
            // second.
            int value = int.Parse(txt_Keystone.Text);
            //负数取反码
            if (value < 0)
            {
                data[0] = 0xff;
                // Only the second two-character pair of the helper's string is used here; the
                // first byte is fixed at 0xff.
                string s = Calc.NegativeToHexString(value);
                data[1] = byte.Parse(s.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                data[0] = 0;
                data[1] = Convert.ToByte(value);
            }
            Syp.Keystone(false, data,ref str);
        }

        #endregion

        #region ************************Current池接口**************************
        private void bt_Current_Read_Click(object sender, EventArgs e)
        {
        }

        private void bt_Current_Write_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region ************************Contrast池接口*************************
        private void bt_Contrast_Read_Click(object sender, EventArgs e)
        {
            string str = "";
            byte[] data = new byte[2] { 0, 0 };
            bool isSuccess = Syp.Contrast(true,data, ref str);
            if (isSuccess && !string.IsNullOrEmpty(str))
            {
                AddMsg(str, this.txt_Contrast);
            }
        }

        private void bt_Contrast_Write_Click(object sender, EventArgs e)
        {
            string str = "";
            byte[] data = new byte[2];
            data[0] = 0;
            data[1] = Convert.ToByte(txt_Contrast.Text);
            Syp.Contrast(false,data,ref str);
        }

        #endregion

        #region ***********************Demo Time池接口**************************

        #endregion

        #region ***********************Orien池接口**************************
        private void bt_Orien_Read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte[] data = new byte[2] { 0, 0 };
            bool isSuccess = Syp.Orien(true,data, ref index,0);
            if (isSuccess && (index != -1))
            {
                AddMsgByIndex(index, this.cmb_Orien);
            }
        }

        private void bt_Orien_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte[] data = new byte[2];
            // Packs the index into two bits: the first byte is the low bit and the second byte the
            // high bit, so index 2 sends {0x00, 0x01}. With no selection no case matches and the
            // zero-filled array sends {0x00, 0x00}.
            int i = cmb_Orien.SelectedIndex;
            switch (i)
            {
                case 0:
                    data[0] = 0x00;
                    data[1] = 0x00;
                    break;
                case 1:
                    data[0] = 0x01;
                    data[1] = 0x00;
                    break;
                case 2:
                    data[0] = 0x00;
                    data[1] = 0x01;
                    break;
                case 3:
                    data[0] = 0x01;
                    data[1] = 0x01;
                    break;

            }
            Syp.Orien(false, data,ref index,0);
        }
        #endregion

        #region ************************DemoTime池接口************************
        private void bt_DemoTime_Click(object sender, EventArgs e)
        {
            string str = "";
             // Read-only query: no data array is sent, only the output string is filled and shown
             // in txt_RunTime.
             bool isSuccess = Syp.RunTime(ref str);
             if (isSuccess && !string.IsNullOrEmpty(str))
             {               
                  AddMsg(str, this.txt_RunTime);
             }
        }
        #endregion

        #region ************************字符控制串口************************
        /// <summary>
        /// 只允许输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsNumber also accepts non-ASCII numeric characters; (char)8 is Backspace, kept
            // so the user can delete.
            if (!char.IsNumber(e.KeyChar) && !(e.KeyChar == (char)8))
            {
                e.Handled = true;
            }

        }
        /// <summary>
        /// 只允许输入数字及-号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_KeyPressNegative(object sender, KeyPressEventArgs e)
        {
            // Same as txt_KeyPress but also lets (char)45, the minus sign, through at any position
            // in the text.
            if (!char.IsNumber(e.KeyChar) && !(e.KeyChar == (char)8) && !(e.KeyChar == (char)45))
            {
                e.Handled = true;
            }

        }
        #endregion

        #region ************************Energy池接口**************************
        private void sli_Energy_ValueChanged(object sender, EventArgs e)
        {
        }

        private void bt_Energy_Read_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region ************************设置ID池接口***************************
        private void bt_set_Click(object sender, EventArgs e)
        {
            string str = "";
            long snNum;
            // Rules: exactly 14 characters, and characters 4..13 must parse as a long with
            // NumberStyles.None, so only digits with no sign or spaces. For example
            // "ABCD0123456789" passes with "0123456789"; the first four characters are not
            // checked.
            if (txt_ID.Text.Length != 14)
            {
                MessageBox.Show("The length of SN is wrong！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }
            else if (!long.TryParse(txt_ID.Text.Substring(4, 10), System.Globalization.NumberStyles.None, null, out snNum))
            {
                MessageBox.Show("The SN is wrong！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }
            else if (cmb_row.Text == "" || cmb_col.Text == "")
            {
                MessageBox.Show("Please select new ID！", "Warning", MessageBoxButtons.OK);
                return;
            }
            else
            {
                byte[] SN = new byte[5];
                str = txt_ID.Text.Substring(4, 10);
                // The ten-character tail is converted to five bytes by the Calc helper.
                SN = Calc.HexTenStringToFiveByte(str);
                byte[] ID = new byte[2];
                // Row and column texts are "1".."6" and "1".."30" from SetCombox, so both fit in a
                // byte.
                ID[0] = Convert.ToByte(cmb_row.Text);
                ID[1] = Convert.ToByte(cmb_col.Text);
                Syp.SetID(SN, ID);
            }
        }
        #endregion

        #region ************************滑鼠控制串口************************
        private void sli_Energy_MouseUp(object sender, MouseEventArgs e)
        {
        }
        private void sli_Energy_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values 37 and 39 are the Left and Right arrow keys; marking them handled keeps
            // them from acting on the slider.
            if (e.KeyValue == 37 || e.KeyValue == 39)
            {
                e.Handled = true;
            }
        }

        private void sli_Keystone_MouseUp(object sender, MouseEventArgs e)
        {
            string str = "";
            byte[] data = new Byte[2];
            // Parses the bound text box; the slider allows -40 to 40. For 5 this sends {0, 5}.
            int value = int.Parse(txt_Keystone.Text);
            //负数取反码
            if (value < 0)
            {
                // For a negative value both bytes come from the helper's string, the first and
                // second two-character pairs each parsed as hex, unlike bt_Keystone_Write_Click,
                // which fixes the first byte at 0xff.
                string s = Calc.NegativeToHexString(value);
                data[0] = byte.Parse(s.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                data[1] = byte.Parse(s.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                data[0] = 0;
                data[1] = Convert.ToByte(value);
            }
            Syp.Keystone(false, data,ref str);
        }

        private void sli_Bright_MouseUp(object sender, MouseEventArgs e)
        {
            string str = "";
            byte[] data = new Byte[2];
            data[0] = 0;
            // The write fires only when the mouse is released, not on every step of a drag.
            data[1] = Convert.ToByte(txt_Bright.Text);
            Syp.Bright(false,data,ref str);
        }

        private void sli_Contrast_MouseUp(object sender, MouseEventArgs e)
        {
            string str = "";
            byte[] data = new Byte[2];
            data[0] = 0;
            data[1] = Convert.ToByte(txt_Contrast.Text);
            Syp.Contrast(false, data,ref str);
        }

        private void sli_Current_MouseUp(object sender, MouseEventArgs e)
        {
        }
        #endregion

        //读写CT
        private void bt_ct_read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte[] data = new byte[2] { 0, 0 };
            bool isSuccess = Syp.CT(true, data, ref index);
            if (isSuccess && (index != -1))
            {
                AddMsgByIndex(index, this.cmb_ct);
            }
        }

        private void bt_ct_write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte[] data = new byte[2];
            data[0] = 0x00;
            // The index is cast without a check, so -1 would become 255; Init selects index 0, so
            // a value is normally set.
            data[1] = (byte)cmb_ct.SelectedIndex;
            Syp.CT(false, data, ref index);
        }

        //查看CT详情
        private void bt_currentDetail_Click(object sender, EventArgs e)
        {
            // Nothing happens when no UI_Current instance exists; otherwise the instance is stored
            // in the static field, shown and brought to the front.
            if (UI_Current.Instance != null)
            {
                frm_CT = UI_Current.Instance;

                frm_CT.Show();
                frm_CT.Activate();
            }
        }
    }
}
