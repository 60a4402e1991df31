/*
 * Works as a factory-settings panel that reads and writes device parameters through two helper
 * objects: Syp handles OSD language, screen aspect, mounting orientation and factory reset, and
 * Fyp handles temperature thresholds, preset time, elapsed time, temperature time and the EVA
 * value. Each Read button calls a helper with true as the first argument and shows the result only
 * when the call succeeds and the out value is not its sentinel; each Write button builds one byte
 * or a byte array from the controls and calls the same helper with false. The temperature text
 * boxes and sliders keep each other in step through paired change handlers, and the numeric text
 * boxes share one key filter.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using BSCB02_Comm.Function;
using BSCB02_Device;

namespace MIROFEN.TabControl
{
    public partial class ConFactorySet : ControlBase
    {
        /// <summary>
        /// Created in the constructor only after Init has run, so no handler that Init triggers may
        /// touch Syp or Fyp.
        /// </summary>
        private SystemPara Syp;
        private FactoryPara Fyp;
        /// <summary>
        /// Holds the most recently started reset thread; each confirmed reset replaces it with a
        /// new one.
        /// </summary>
        private Thread thread;
        public ConFactorySet()
        {
            InitializeComponent();
            // Init writes the slider values into the temperature boxes, which fires their
            // TextChanged handlers and so aligns sliders and text before the panel is shown.
            Init();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SuspendLayout();
            Syp = new SystemPara();
            Fyp = new FactoryPara();
            this.ResumeLayout();
        }

        #region 初始化
        void Init()
        {
            cmb_OSD.SelectedIndex = 0;
            comboBoxEx3.SelectedIndex = 0;
            comboBoxEx4.SelectedIndex = 0;
            txt_Tem_Warning.Text = sli_Warning.Value.ToString();
            txt_Tem_Close.Text = sli_Close.Value.ToString();
        }
        /// <summary>
        /// Hides or shows only the temperature write button and both sliders; the temperature read
        /// button and text boxes remain visible either way.
        /// </summary>
        public void SetVisible(bool isVisible)
        {
            bt_Tem_Write.Visible = isVisible;
            sli_Warning.Visible = isVisible;
            sli_Close.Visible = isVisible;
        }
        #endregion
        #region OSD语言
        private void bt_OSD_Read_Click(object sender, EventArgs e)
        {
            // -1 is the not-filled sentinel; the combo box is updated only if CmdOSD succeeds and
            // replaces it.
            int index = -1;
            byte set = 0;
            bool bl = Syp.CmdOSD(true, set, ref index);
            if (bl && -1 != index)
            {
                AddMsgByIndex(index, cmb_OSD);
            }
        }
        private void bt_OSD_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte set;
            // Index 0 sends 0 and any other index, including -1 when nothing is selected, sends 1.
            if (cmb_OSD.SelectedIndex == 0)
            {
                set = 0;
            }
            else
            {
                set = 1;
            }
            Syp.CmdOSD(false, set, ref index);
        }
        #endregion

        #region 画面方向
        private void bt_LW_Read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte set = 0;
            bool bl = Syp.Aspect(true, set, ref index, 1);
            if (bl && -1 != index)
            {
                AddMsgByIndex(index, comboBoxEx3);
            }
        }
        private void bt_LW_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            int select = comboBoxEx3.SelectedIndex;
            // The selected index 0 to 3 is sent unchanged as the setting byte; any other index
            // sends nothing.
            switch (select)
            {
                case 0:
                    Syp.Aspect(false, 0, ref index, 1);
                    break;
                case 1:
                    Syp.Aspect(false, 1, ref index, 1);
                    break;
                case 2:
                    Syp.Aspect(false, 2, ref index, 1);
                    break;
                case 3:
                    Syp.Aspect(false, 3, ref index, 1);
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 安装方向
        private void bt_Dire_Read_Click(object sender, EventArgs e)
        {
            int index = -1;
            // Orientation is sent as two separate flag bytes; for a read both are zero.
            byte[] set = new byte[2];
            set[0] = set[1] = 0x00;
            bool bl = Syp.Orien(true, set, ref index, 1);
            if (bl && -1 != index)
            {
                AddMsgByIndex(index, comboBoxEx4);
            }
        }
        private void bt_Dire_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte[] set = new byte[2];
            int csle = comboBoxEx4.SelectedIndex;
            // Index 1 sets only the first flag, 2 only the second, 3 both. The default case sends
            // {0,0} like case 0, because a new byte array starts zeroed.
            switch (csle)
            {
                case 0:
                    set[0] = set[1] = 0x00;
                    break;
                case 1:
                    set[0] = 0x01;
                    set[1] = 0x00;
                    break;
                case 2:
                    set[0] = 0x00;
                    set[1] = 0x01;
                    break;
                case 3:
                    set[0] = set[1] = 0x01;
                    break;
                default:
                    break;
            }
            Syp.Orien(false, set, ref index, 1);
        }
        #endregion

        #region 温度设置
        private void bt_Tem_Read_Click(object sender, EventArgs e)
        {
            // Filled in the order A, B, warning, close; a -1 in the first slot is treated as no
            // data.
            int[] temp = new int[4];
            byte[] Red = new byte[2];
            Red[0] = Red[1] = 0x00;
            bool bl = Fyp.Temp(true, Red, ref temp);
            if (bl && -1 != temp[0])
            {
                AddMsg(temp[0].ToString(), txt_A);
                AddMsg(temp[1].ToString(), txt_B);
                // Writing into the warning and close boxes fires their TextChanged handlers, so
                // the sliders move to the values read.
                AddMsg(temp[2].ToString(), txt_Tem_Warning);
                AddMsg(temp[3].ToString(), txt_Tem_Close);
            }
        }
        private void bt_Tem_Write_Click(object sender, EventArgs e)
        {
            int[] index = new int[4];
            byte[] set = new byte[2];
            // Checks run in this order: empty text, warning above close, then each value below its
            // slider minimum (35 and 60 as set in the designer).
            if (string.IsNullOrEmpty(txt_Tem_Warning.Text) || string.IsNullOrEmpty(txt_Tem_Close.Text))
            {
                MessageBox.Show("The range of input is wrong！", "Warning", MessageBoxButtons.OK);
                return;
            }
            // The boxes accept digits only, but the text must still be 0 to 255 for
            // Convert.ToByte.
            set[0] = Convert.ToByte(txt_Tem_Warning.Text);
            set[1] = Convert.ToByte(txt_Tem_Close.Text);
            // Equal values pass, so warning 60 with close 60 is accepted, while warning 70 with
            // close 65 is rejected here.
            if (set[0] > set[1])
            {
                MessageBox.Show("The warning temperature should be set lower than the shut down temperature！", "Warning", MessageBoxButtons.OK);
                return;
            }
            if (set[0] < sli_Warning.Minimum || set[1] < sli_Close.Minimum)
            {
                MessageBox.Show("The range of input is wrong！", "Warning", MessageBoxButtons.OK);
                return;
            }
            Fyp.Temp(false, set, ref index);
        }
        #endregion
        #region 预设时间
        private void txt_PT_Read_Click(object sender, EventArgs e)
        {
            string temp = "";
            byte[] Red = new byte[2];
            Red[0] = Red[1] = 0x00;
            // The final true selects the preset time; the elapsed-time reader passes false to the
            // same call.
            bool bl = Fyp.TimeSet(true, Red, ref temp, true);
            if (bl && !string.IsNullOrEmpty(temp))
            {
                AddMsg(temp, txt_PresetTime);
            }
        }
        private void txt_PT_Write_Click(object sender, EventArgs e)
        {
            string temp = this.txt_PresetTime.Text.Trim();
            if (string.IsNullOrEmpty(temp))
            {
                MessageBox.Show("Please input time！", "Warning", MessageBoxButtons.OK);
                txt_PresetTime.Focus();
                return;
            }
            // The write happens only when Calc.IsNumber accepts the trimmed text; otherwise the
            // box is cleared and refocused.
            bool bl = Calc.IsNumber(temp);
            if (bl)
            {
                string info = "";
                byte[] set = new byte[2];
                int i = Convert.ToInt32(txt_PresetTime.Text);
                // Values under 256 go into the low byte with a zero high byte, for example 200
                // becomes {0x00, 0xC8}; larger values are packed by Calc.HexStringToByte.
                if (i < 256)
                {
                    set[0] = 0;
                    set[1] = Convert.ToByte(i);
                }
                else
                {
                    set = Calc.HexStringToByte(i);
                }
                Fyp.TimeSet(false, set, ref info, true);
            }
            else
            {
                MessageBox.Show("Please input positive number！", "Warning", MessageBoxButtons.OK);
                txt_PresetTime.Clear();
                txt_PresetTime.Focus();
            }
        }
        #endregion

        #region 使用时间
        private void bt_ElaspedTime_Click(object sender, EventArgs e)
        {
            string temp = "";
            byte[] Red = new byte[2];
            Red[0] = Red[1] = 0x00;
            bool bl = Fyp.TimeSet(true, Red, ref temp, false);
            if (bl && !string.IsNullOrEmpty(temp))
            {
                AddMsg(temp, txt_ElaspedTime);
            }
        }
        #endregion
        #region 重设
        private void bt_Reset_Click(object sender, EventArgs e)
        {
            UI_Confirm cf = new UI_Confirm("Are you sure to reset factory setting?");
            cf.ShowDialog();
            if (cf.DialogResult == DialogResult.OK)
            {
                // The reset runs on a new background thread so the confirmation flow and UI are
                // not held up while Syp.Reset(2) runs.
                thread = new Thread(() =>
                {
                    Syp.Reset(2);
                });
                thread.Start();
            }
        }
        #endregion

        /// <summary>
        /// Shared by the EVA, preset-time and both temperature boxes: only the digits 0 to 9 and
        /// backspace (char 8) get through. The designer also turns off ShortcutsEnabled on these
        /// boxes.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != ((char)8))
            {
                e.Handled = true;
            }
        }

        private void txt_Tem_Warning_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_Tem_Warning.Text))
            {
                int tem = Convert.ToInt32(this.txt_Tem_Warning.Text);
                // Below the minimum, the slider is left alone so typing can continue, for example
                // "4" on the way to "45". The text is rewritten in its integer form, so "007"
                // becomes "7", and the caret moves to the end.
                if (tem < sli_Warning.Minimum)
                {
                    if (tem == 0)
                    {
                        this.txt_Tem_Warning.Text = "0";
                        this.txt_Tem_Warning.SelectionStart = this.txt_Tem_Warning.Text.Length;
                    }
                    else
                    {
                        this.txt_Tem_Warning.Text = tem.ToString();
                        this.txt_Tem_Warning.SelectionStart = this.txt_Tem_Warning.Text.Length;
                    }
                }
                else if (tem > sli_Warning.Maximum)
                {
                    // Setting the slider to its maximum fires sli_Warning_ValueChanged, which
                    // replaces the typed text with that maximum.
                    sli_Warning.Value = sli_Warning.Maximum;
                }
                else
                {
                    // The slider's ValueChanged writes the same number back into the box, which
                    // completes the text-to-slider round trip.
                    sli_Warning.Value = tem;
                }
            }
        }

        /// <summary>
        /// The reverse half of the pairing with txt_Tem_Warning_TextChanged: any slider move, from
        /// the user or from code, rewrites the box.
        /// </summary>
        private void sli_Warning_ValueChanged(object sender, EventArgs e)
        {
            this.txt_Tem_Warning.Text = sli_Warning.Value.ToString();
        }

        private void txt_Tem_Close_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_Tem_Close.Text))
            {
                int tem = Convert.ToInt32(this.txt_Tem_Close.Text);
                // Uses the same rules as the warning box, but against the close slider's minimum
                // of 60.
                if (tem < sli_Close.Minimum)
                {
                    if (tem == 0)
                    {
                        this.txt_Tem_Close.Text = "0";
                        this.txt_Tem_Close.SelectionStart = this.txt_Tem_Close.Text.Length;
                    }
                    else
                    {
                        this.txt_Tem_Close.Text = tem.ToString();
                        this.txt_Tem_Close.SelectionStart = this.txt_Tem_Close.Text.Length;
                    }
                }
                else if (tem > sli_Close.Maximum)
                {
                    sli_Close.Value = sli_Close.Maximum;
                }
                else
                {
                    sli_Close.Value = tem;
                }
            }
        }

        /// <summary>
        /// Keeps the close box in step with its slider, the counterpart of
        /// txt_Tem_Close_TextChanged.
        /// </summary>
        private void sli_Close_ValueChanged(object sender, EventArgs e)
        {
            this.txt_Tem_Close.Text = sli_Close.Value.ToString();
        }

        private void bt_Temp_Time_Click(object sender, EventArgs e)
        {
            string temp = "";
            // Takes no input bytes and only reads; the panel has no write for this value.
            bool bl = Fyp.TempTime(ref temp);
            if (bl && !string.IsNullOrEmpty(temp))
            {
                AddMsg(temp, this.txt_Temp_Time);
            }
        }

        private void txt_PresetTime_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_PresetTime.Text))
            {
                int time = Convert.ToInt32(this.txt_PresetTime.Text);
                // Rewriting the text strips leading zeros, for example "0012" becomes "12". Values
                // above 65535, the largest two-byte number, are replaced by 65535.
                if (time == 0)
                {
                    this.txt_PresetTime.Text = "0";
                    this.txt_PresetTime.SelectionStart = this.txt_PresetTime.Text.Length;
                }
                else if(time>65535)
                {
                    // After this clamp the caret is not moved to the end, unlike the other
                    // branches.
                    this.txt_PresetTime.Text = "65535";
                }
                else
                {
                    this.txt_PresetTime.Text = time.ToString();
                    this.txt_PresetTime.SelectionStart = this.txt_PresetTime.Text.Length;
                }
            }
        }

        private void txt_eva_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_eva.Text))
            {
                // Follows the preset-time rules but caps input at 60000.
                int time = Convert.ToInt32(this.txt_eva.Text);
                if (time == 0)
                {
                    this.txt_eva.Text = "0";
                    this.txt_eva.SelectionStart = this.txt_eva.Text.Length;
                }
                else if (time > 60000)
                {
                    this.txt_eva.Text = "60000";
                }
                else
                {
                    this.txt_eva.Text = time.ToString();
                    this.txt_eva.SelectionStart = this.txt_eva.Text.Length;
                }
            }
        }

        private void bt_eva_read_Click(object sender, EventArgs e)
        {
            string temp = "";
            byte[] Red = new byte[2];
            Red[0] = Red[1] = 0x00;
            // Read the same way as the preset time, with two zero bytes as the request and a
            // non-empty string as success.
            bool bl = Fyp.Eva(true, Red, ref temp);
            if (bl && !string.IsNullOrEmpty(temp))
            {
                AddMsg(temp, txt_eva);
            }
        }

        private void bt_eva_write_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here; the digit-only key filter and the 60000 cap in
            // txt_eva_TextChanged keep the text numeric and in range.
            if (string.IsNullOrEmpty(this.txt_eva.Text))
            {
                MessageBox.Show("Please input EVA！", "Warning", MessageBoxButtons.OK);
                txt_eva.Focus();
                return;
            }
            string info = "";
            byte[] set = new byte[2];
            int i = Convert.ToInt32(this.txt_eva.Text);
            // Packed like the preset time: under 256 goes in the low byte with a zero high byte,
            // and larger values are packed by Calc.HexStringToByte.
            if (i < 256)
            {
                set[0] = 0;
                set[1] = Convert.ToByte(i);
            }
            else
            {
                set = Calc.HexStringToByte(i);
            }
            Fyp.Eva(false, set, ref info);
        }
    }
}
