/*
 * Serves as a factory settings tab whose buttons read and write device parameters through two
 * parameter objects, Syp (SystemPara) and Fyp (FactoryPara), which the constructor creates and
 * every handler shares. Read handlers seed a ref value with -1 or an empty string, call with the
 * read flag true, and display the result only when the call returns true and the seed was
 * replaced. Write handlers pass false and build command bytes from the selected combo index or the
 * EVA text. Reset is confirmed by a dialog and then run on its own thread.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BSCB02_Device;
using BSCB02_Comm;
using BSCB02_Comm.Function;

namespace MIROFEN.TabControl
{
    public partial class ConFactorySet : ControlBase
    {
        /// <summary>
        /// Holds the thread started by the latest confirmed reset; each confirmed click replaces it
        /// with a new one.
        /// </summary>
        private Thread thread;
        private SystemPara Syp;
        private FactoryPara Fyp;

        public ConFactorySet()
        {
            // InitializeComponent must run before Init, because Init sets SelectedIndex on combo
            // boxes created there; index 0 is valid since cmb_OSD has two items and the other two
            // combo boxes four each.
            InitializeComponent();
            this.Init();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            // Layout is suspended here while the parameter objects are created, then resumed.
            this.SuspendLayout();
            // Syp and Fyp are created here, so they are set by the time any button handler can
            // run.
            Syp = new SystemPara();
            Fyp = new FactoryPara();
            this.ResumeLayout();
        }

        private void Init()
        {
            this.cmb_OSD.SelectedIndex = 0;
            this.comboBoxEx3.SelectedIndex = 0;
            this.comboBoxEx4.SelectedIndex = 0;
        }
        public void SetVisible(bool isVisible)
        {
        }

        private void bt_OSD_Read_Click(object sender, EventArgs e)
        {
            // -1 marks no answer; the combo is updated only when CmdOSD returns true and has
            // overwritten it.
            int langHex = -1;
            byte isRead =(byte) 0;
            bool result = Syp.CmdOSD(true, isRead, ref langHex);
            if (result == true && langHex != -1)
            {
                AddMsgByIndex(langHex, this.cmb_OSD);
            }
        }

        private void bt_OSD_Write_Click(object sender, EventArgs e)
        {
            int langHex = -1;
            byte command;
            // Index 0, the item named English, sends 0x00; any other index sends 0x01.
            if (this.cmb_OSD.SelectedIndex == 0)
            {
                command = 0x00;
            }
            else
            {
                command = 0x01;
            }
            Syp.CmdOSD(false,command,ref langHex);
        }
        #region "灯箱类型"
        private void bt_LW_Read_Click(object sender, EventArgs e)
        {
            int srtHex = -1;
            byte read = 0x00;
            bool result = Syp.Aspect(true, read, ref srtHex,1);
            if (true == result && -1 != srtHex)
            {
                AddMsgByIndex(srtHex, this.comboBoxEx3);
            }
        }

        private void bt_LW_Write_Click(object sender, EventArgs e)
        {
            int srtHex = -1;
            int index = this.comboBoxEx3.SelectedIndex;
            // Each of the four positions sends its own index as the byte, so position 2 sends
            // 0x02; any other index, such as -1 with no selection, returns without calling Aspect.
            switch (index)
            {
                case 0:
                    Syp.Aspect(false, 0x00, ref srtHex,1);
                    break;
                case 1:
                    Syp.Aspect(false, 0x01, ref srtHex,1);
                    break;
                case 2:
                    Syp.Aspect(false, 0x02, ref srtHex,1);
                    break;
                case 3:
                    Syp.Aspect(false, 0x03, ref srtHex,1);
                    break;
                default:
                    return;
            }
        }
        #endregion
        #region"方向检测"
        private void bt_Dire_Read_Click(object sender, EventArgs e)
        {
            int typeHex = -1;
            byte[] command = new byte[2] { 0x00, 0x00 };
            bool result = Syp.Orien(true, command, ref typeHex,1);
            if (true == result && -1 != typeHex)
            {
                AddMsgByIndex(typeHex, this.comboBoxEx4);
            }
        }

        private void bt_Dire_Write_Click(object sender, EventArgs e)
        {
            int typeHex = -1;
            byte[] command = new byte[2];
            int index = this.comboBoxEx4.SelectedIndex;
            // The two bytes encode the index bit by bit: command[0] is bit 0 and command[1] is bit
            // 1, so index 2 sends {0x00, 0x01} and index 3 sends {0x01, 0x01}.
            switch (index)
            {
                case 0:
                    command[0] = 0x00;
                    command[1] = 0x00;
                    break;
                case 1:
                    command[0] = 0x01;
                    command[1] = 0x00;
                    break;
                case 2:
                    command[0] = 0x00;
                    command[1] = 0x01;
                    break;
                case 3:
                    command[0] = 0x01;
                    command[1] = 0x01;
                    break;
                default:
                    break;
            }
            Syp.Orien(false, command, ref typeHex,1);
        }
        #endregion
        #region"温度设置"
        private void bt_Tem_Read_Click(object sender, EventArgs e)
        {
            int[] typeHex = new int[4];
            byte[] command = new byte[2] { 0x00, 0x00 };
            // Temp fills four values shown in order in txt_0, txt_1, the warning box and the close
            // box; a first value of -1 leaves all four boxes unchanged.
            bool result = Fyp.Temp(true, command, ref typeHex);
            if (true == result && typeHex[0] != -1)
            {
                AddMsg(typeHex[0].ToString(), this.txt_0);
                AddMsg(typeHex[1].ToString(), this.txt_1);
                AddMsg(typeHex[2].ToString(), this.txt_Tem_Warning);
                AddMsg(typeHex[3].ToString(), this.txt_Tem_Close);
            }
            // TempDetail is tried whenever Temp succeeded, even when its first value was -1, and
            // its six values go to txt_2 through txt_7 in order.
            if (result == true)
            {
                int[] tempEva = new int[6];
                if (Fyp.TempDetail(true, ref tempEva) && tempEva[0] != -1)
                {
                    AddMsg(tempEva[0].ToString(), this.txt_2);
                    AddMsg(tempEva[1].ToString(), this.txt_3);
                    AddMsg(tempEva[2].ToString(), this.txt_4);
                    AddMsg(tempEva[3].ToString(), this.txt_5);
                    AddMsg(tempEva[4].ToString(), this.txt_6);
                    AddMsg(tempEva[5].ToString(), this.txt_7);
                }
            }
        }
        #endregion
        #region"寿命时间设置"
        private void bt_ElaspedTime_Click(object sender, EventArgs e)
        {
            string strHex = "";
            byte[] command = new byte[2] { 0x00, 0x00 };
            // The text box is left as it was when the call fails or returns an empty string.
            bool result = Fyp.TimeSet(true, command, ref strHex,false);
            if (true == result && !String.IsNullOrEmpty(strHex))
            {
                AddMsg(strHex, this.txt_ElaspedTime);
            }
        }
        #endregion
        #region"重置出厂设置"
        private void bt_Reset_Click(object sender, EventArgs e)
        {
            UI_Confirm ucf = new UI_Confirm("Are you sure to reset factory setting?");
            ucf.ShowDialog();
            if (ucf.DialogResult == DialogResult.OK)
            {
                // Syp.Reset(2) runs on a new thread, so the click handler returns without waiting
                // for it.
                thread = new Thread(delegate()
                {
                    Syp.Reset(2);
                });
                thread.Start();
            }
        }
        #endregion

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits 0-9 and backspace (character 8) get through; every other key is marked
            // handled and dropped. This handler is shared by txt_eva, txt_Tem_Warning and
            // txt_Tem_Close.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8) e.Handled = true;
        }
        #region"热过温累计检测时间"
        private void bt_Temp_Time_Click(object sender, EventArgs e)
        {
            string strHex = "";
            bool result = Fyp.TempTime(ref strHex);
            if (true == result && !String.IsNullOrEmpty(strHex))
            {
                AddMsg(strHex, this.txt_Temp_Time);
            }
        }
        #endregion

        #region "EVA气体浓度"
        private void txt_eva_TextChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.txt_eva.Text))
            {
                // txt_KeyPress lets only digits and backspace through, and shortcuts are off for
                // this box. A digit run too long for Int32 is clamped like any value above 60000.
                int num;
                if (!int.TryParse(this.txt_eva.Text, out num)) num = int.MaxValue;
                // Rewriting the text normalizes it: "000" becomes "0" and "0075" becomes "75",
                // with the caret moved to the end so typing continues after the last digit;
                // anything above 60000, such as 65535, is replaced by "60000".
                if (num == 0)
                {
                    this.txt_eva.Text = "0";
                    this.txt_eva.SelectionStart = this.txt_eva.Text.Length;
                }
                else if (num > 60000)
                {
                    this.txt_eva.Text = "60000";
                }
                else
                {
                    this.txt_eva.Text = num.ToString();
                    this.txt_eva.SelectionStart = this.txt_eva.Text.Length;
                }
            }
        }
        private void bt_eva_read_Click(object sender, EventArgs e)
        {
          string  strHex = "";
          byte[] command = new byte[2] { 0x00, 0x00 };
          // A nonempty result is written into txt_eva, which runs its TextChanged handler when the
          // text changes.
          bool result = Fyp.Eva(true, command, ref strHex);
          if (true == result && !String.IsNullOrEmpty(strHex))
          {
              AddMsg(strHex, this.txt_eva);
          }
        }

        private void bt_eva_write_Click(object sender, EventArgs e)
        {
            // An empty box stops the write with a warning and returns focus to the box.
            if (String.IsNullOrEmpty(this.txt_eva.Text))
            {
                MessageBox.Show("Please input EVA！", "Warning", MessageBoxButtons.OK);
                this.txt_eva.Focus();
                return;
            }
            string strHex = "";
            // 两个字节
            byte[] command = new byte[2];
            int num = Convert.ToInt32(this.txt_eva.Text);
            // Values below 256 fit in the low byte with a zero high byte, e.g. 200 gives {0x00,
            // 0xC8}; larger values are converted by Calc.HexStringToByte.
            if (num < 256)
            {
                command[0] = 0x00;
                command[1] = Convert.ToByte(num);
            }
            else 
            {
                command = Calc.HexStringToByte(num);
            }

            Fyp.Eva(false, command, ref strHex);
        }
        #endregion



        #region "灯箱类型的依据"
        /// <summary>
        /// Fyp.Update is called with true for the on button and false for the off one; nothing is
        /// read back.
        /// </summary>
        private void bt_updateOn_Click(object sender, EventArgs e)
        {
            Fyp.Update(true);
        }
        private void bt_updateOff_Click(object sender, EventArgs e)
        {
            Fyp.Update(false);
        }
        #endregion

        #region"温度预警寿命"
        private void bt_tr_Click(object sender, EventArgs e)
        {
            int[] tempEva = new int[6];
            // TempExtra fills six values shown in txt_ew, txt_es, txt_cw, txt_cs, txt_dw and
            // txt_ds in that order; a first value of -1 leaves all six boxes as they were.
            if (Fyp.TempExtra(true, ref tempEva) && tempEva[0] != -1)
            {
                AddMsg(tempEva[0].ToString(), this.txt_ew);
                AddMsg(tempEva[1].ToString(), this.txt_es);
                AddMsg(tempEva[2].ToString(), this.txt_cw);
                AddMsg(tempEva[3].ToString(), this.txt_cs);
                AddMsg(tempEva[4].ToString(), this.txt_dw);
                AddMsg(tempEva[5].ToString(), this.txt_ds);
            }
        }
        #endregion
    }
}
