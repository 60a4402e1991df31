/*
 * Drives a device settings panel from buttons, sliders, combo boxes and text boxes. Init puts
 * every combo on a starting index and binds each value box to a slider. Read handlers pass true as
 * the first argument and fill a box or combo only when the call returns true and gives a non-empty
 * string or a reply other than -1. AddMsg and AddMsgByIndex move those updates onto the UI thread
 * when needed. Write handlers and slider MouseUp handlers pass false with the current index or
 * value and ignore the reply. The level slider's maximum follows the shared
 * Global.cmb_ModelSelIndex and Global.cmb_RunMode, which Init reads and bt_Mode_Write_Click sets.
 */
using System;
using System.Windows.Forms;

using GPCB03_Device;
using GPCB03_Comm.Function;
using GPCB03_Comm.Event;
using GPCB03_Comm.Const;

namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : UserControl
    {
        /// <summary>
        /// Gives every combo its starting index, picks the level slider's range, then binds each
        /// value box to its slider. The combos are set before the bindings, so no bound box exists
        /// yet while selections change.
        /// </summary>
        private void Init()
        {
            cmb_color.SelectedIndex = 0;
            cmb_OSD.SelectedIndex = 0;
            cmb_Aspect_basic.SelectedIndex = 0;
            cmb_Orien_basic.SelectedIndex = 0;
            cmb_Aspect_ad.SelectedIndex = 0;
            cmb_Orien_ad.SelectedIndex = 0;
            cmb_Model.SelectedIndex = 0;
            cmb_Control.SelectedIndex = 0;
            // Keeps the shared Global.cmbCtlSelIndex equal to cmb_Control's starting index, so
            // other code that reads it sees the same choice as the combo.
            GPCB03_Comm.Const.Global.cmbCtlSelIndex = 0;
            comb_mile.SelectedIndex = 0;
            cmb_resolution.SelectedIndex = 0;
            cmb_controller.SelectedIndex = 0;
            comb_pcs.SelectedIndex = 0;
            cmb_3D_option.SelectedIndex = 0;
            // The baud rate combo starts on its fifth entry, index 4, not the first. The list must
            // hold at least five items or this assignment throws.
            cmb_baudrate.SelectedIndex = 4;
            combo_Run_Mode.SelectedIndex = 0;
            // Uses the same rule as bt_Mode_Write_Click. With model 1 or 2 stored and run mode 1,
            // the maximum is 0; every other combination gets 30. For example, model 2 with run
            // mode 0 gives 30, and model 2 with run mode 1 gives 0.
            if ((GPCB03_Comm.Const.Global.cmb_ModelSelIndex == 1) || (GPCB03_Comm.Const.Global.cmb_ModelSelIndex == 2))
            {
                if(GPCB03_Comm.Const.Global.cmb_RunMode ==1)
                {
                    sli_Level.Maximum = 0;
                } 
                else
                {
                    sli_Level.Maximum = 30;
                }
            }
            else
            {
                sli_Level.Maximum = 30;
            }
            SetMaxDeltaBRange();
            // Binds each box's Text to its slider's Value with formatting off.
            // DataSourceUpdateMode.OnPropertyChanged writes an edit in the box back to the slider
            // at once, not when the box loses focus.
            txt_Bright.DataBindings.Add("Text", sli_Bright, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Contrast.DataBindings.Add("Text", sli_Contrast, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Keystone.DataBindings.Add("Text", sli_Keystone, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_clarity.DataBindings.Add("Text", sli_clarity, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Current.DataBindings.Add("Text", sli_Current, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_energy.DataBindings.Add("Text", sli_Energy, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_CWD.DataBindings.Add("Text", sli_CW, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Level.DataBindings.Add("Text", sli_Level, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_mpeg.DataBindings.Add("Text", sli_mpeg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_degree.DataBindings.Add("Text", sli_degree, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_eccentricity.DataBindings.Add("Text", sli_e, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_aim.DataBindings.Add("Text", sli_aim, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_ΔB.DataBindings.Add("Text", sli_ΔB, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        /// <summary>
        /// Closes the colour temperature window when one is held and does nothing when frm_CT is
        /// null. The field itself is not cleared here.
        /// </summary>
        public void CloseCurrent()
        {
            if (frm_CT != null)
            {
                frm_CT.Close();
            }
        }
        /// <summary>
        /// Lowers Value before Maximum so the value never sits above the new limit. For example,
        /// with Value 80 and max 50, Value becomes 50 and then Maximum becomes 50. Minimum is not
        /// touched.
        /// </summary>
        public void SetRange(int max)
        {
            if (sli_Current.Value > max)
            {
                sli_Current.Value = max;
            }
            sli_Current.Maximum = max;
        }
        /// <summary>
        /// Switches between two layouts. With true, the current and energy controls show, the
        /// detail button hides, and the level range is 30 to 200, starting at 115. With false, the
        /// reverse layout shows and the level range is -15 to 15, starting at 0. These limits
        /// replace whatever maximum Init or bt_Mode_Write_Click set.
        /// </summary>
        public void SetCurrentModel(bool isNormal)
        {
            if (isNormal)
            {
                sli_Current.Visible = true;
                txt_Current.Visible = true;
                bt_Current_Read.Visible = true;
                labelX13.Visible = true;
                sli_Energy.Visible = true;
                txt_energy.Visible = true;
                bt_Energy.Visible = true;
                labelX14.Visible = true;
                // Only one of the two ways to reach current is shown at a time: the inline slider
                // and its buttons, or the detail button.
                bt_currentDetail.Visible = false;
                sli_Level.Maximum = 200;
                sli_Level.Minimum = 30;
                sli_Level.Value = 115;
            }
            else
            {
                sli_Current.Visible = false;
                txt_Current.Visible = false;
                bt_Current_Read.Visible = false;
                labelX13.Visible = false;
                sli_Energy.Visible = false;
                txt_energy.Visible = false;
                bt_Energy.Visible = false;
                labelX14.Visible = false;
                bt_currentDetail.Visible = true;
                sli_Level.Maximum = 15;
                sli_Level.Minimum = -15;
                sli_Level.Value = 0;
            }
        }
        /// <summary>
        /// When called from a thread that does not own the box, it calls itself again on the owning
        /// thread through Invoke and waits for that call to finish. The text replaces the box's
        /// contents and is not appended.
        /// </summary>
        public static void AddMsg(string pstrText, DevComponents.DotNetBar.Controls.TextBoxX sl)
        {
            if (sl.InvokeRequired)
            {
                sl.Invoke(new EventAddMsgTextBox(AddMsg), new object[] { pstrText, sl });
            }
            else
            {
                sl.Text = pstrText;
            }
        }
        /// <summary>
        /// Selects the item whose ToString() equals the text exactly. The loop does not stop at the
        /// first match, so if items repeat, the last match wins. When nothing matches, the current
        /// selection is left as it is.
        /// </summary>
        public static void AddMsg(string pstrText, DevComponents.DotNetBar.Controls.ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                cb.Invoke(new EventAddMsgCombox(AddMsg), new object[] { pstrText, cb });
            }
            else
            {
                for (int i = 0; i < cb.Items.Count; i++)
                {
                    if (pstrText == cb.Items[i].ToString())
                    {
                        cb.SelectedIndex = i;
                    }
                }
            }
        }
        /// <summary>
        /// Uses the index exactly as given, with no range check. Read handlers pass device replies
        /// straight in, so a reply must be a valid position in this combo's item list.
        /// </summary>
        public static void AddMsgByIndex(int selectIndex, DevComponents.DotNetBar.Controls.ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                cb.Invoke(new EventAddMsgComboxByIndex(AddMsgByIndex), new object[] { selectIndex, cb });
            }
            else
            {
                cb.SelectedIndex = selectIndex;
            }
        }
        /// <summary>
        /// Sends the selected index of cmb_color and discards the reply.
        /// </summary>
        private void bt_color_write_Click(object sender, EventArgs e)
        {
            int intInputIndex = cmb_color.SelectedIndex;
            int intResponse = -1;
            DDP_Bos.Brilliant(false, intInputIndex, ref intResponse);
        }
        private void bt_gamma_write_Click(object sender, EventArgs e)
        {
        }
        private void bt_OSD_Write_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            // Only indexes 0 and 1 send anything, as bytes 0 and 1. Any other selection makes the
            // click do nothing.
            switch (cmb_OSD.SelectedIndex)
            {
                case 0:
                    Bos.OSD(false, (byte)0, ref strReceive);
                    break;
                case 1:
                    Bos.OSD(false, (byte)1, ref strReceive);
                    break;
            }
        }
        /// <summary>
        /// Sends reset code 0, the same call as bt_reset_Click. bt_reset_fa_Click sends 1 and
        /// bt_Time_Clear_Click sends 2.
        /// </summary>
        private void bt_osd_reset_Click(object sender, EventArgs e)
        {
            Bos.Reset(0);
        }
        /// <summary>
        /// Shows the returned run time text only when the call succeeds and returns something.
        /// Otherwise the box keeps its previous text.
        /// </summary>
        private void bt_runtime_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Bos.RunTime(ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_RunTime);
            }
        }
        /// <summary>
        /// The third argument picks the setting group: 0 for the basic combos here and 1 for the
        /// _ad combos further down. A reply of -1 means no value came back, and the combo is left
        /// unchanged.
        /// </summary>
        private void bt_lw_read_basic_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            if (DDP_Bos.Aspect(true, 0, 0, ref intResponse) && (intResponse != -1))
            {
                AddMsgByIndex(intResponse, cmb_Aspect_basic);
            }
        }
        private void bt_lw_write_basic_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            int intInputIndex = cmb_Aspect_basic.SelectedIndex;
            DDP_Bos.Aspect(false, intInputIndex, 0, ref intResponse);
        }
        /// <summary>
        /// Reads the basic orientation with group 0. This pairs with bt_Orien_read_ad_Click, which
        /// uses group 1.
        /// </summary>
        private void bt_Orien_Read_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            if (DDP_Bos.Orien(true, 0, 0, ref intResponse) && (intResponse != -1))
            {
                AddMsgByIndex(intResponse, cmb_Orien_basic);
            }
        }
        private void bt_Orien_Write_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            int intInputIndex = cmb_Orien_basic.SelectedIndex;
            DDP_Bos.Orien(false, intInputIndex, 0, ref intResponse);
        }
        /// <summary>
        /// The two automatic buttons differ only in the code passed to AdjustVGA: 0 here and 1 for
        /// the colour button.
        /// </summary>
        private void bt_pos_auto_Click(object sender, EventArgs e)
        {
            Bos.AdjustVGA(0);
        }
        private void bt_color_auto_Click(object sender, EventArgs e)
        {
            Bos.AdjustVGA(1);
        }
        private void bt_info_Click(object sender, EventArgs e)
        {
            Bos.VerInformation();
        }
        private void bt_sysInfo_Click(object sender, EventArgs e)
        {
            Bos.SysInformation();
        }
        private void bt_fanInfo_Click(object sender, EventArgs e)
        {
            Bos.FanInformation();
        }
        private void bt_save_Click(object sender, EventArgs e)
        {
            Bos.SaveInformation();
        }
        /// <summary>
        /// FanStatu returns its text directly rather than through a ref argument. Only a non-empty
        /// result reaches the box.
        /// </summary>
        private void bt_fanstatu_read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            strReceive = Bos.FanStatu();
            if (
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_fanstatu);
            }
        }
        private void bt_turnon_Click(object sender, EventArgs e)
        {
            Bos.Fan(true);
        }
        private void bt_turnoff_Click(object sender, EventArgs e)
        {
            Bos.Fan(false);
        }
        /// <summary>
        /// The ch_ddp_bri checkbox chooses whether DDP_Bos or Bos handles the read. A zero-filled
        /// two-byte buffer is passed because the read goes through the same signature the write
        /// uses.
        /// </summary>
        private void bt_Bright_Read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
             bool rt= false;
             byte[] btData = new byte[2];
            if (ch_ddp_bri.Checked)
            {
                rt = DDP_Bos.Bright(true, btData, ref strReceive);
            } 
            else
            {
                rt = Bos.Bright(true, btData, ref strReceive);
            }
            if (rt && !string.IsNullOrEmpty(strReceive))
            {
                AddMsg(strReceive, txt_Bright);
            }
        }
        /// <summary>
        /// Sends only when the mouse button is released, so dragging sends one value and not every
        /// step. A change that comes from the bound box or the keyboard sends nothing.
        /// </summary>
        private void sli_Bright_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            // The first byte is 0 and the second is the slider value. For example, 128 becomes
            // {0x00, 0x80}. Convert.ToByte throws OverflowException for any value outside 0 to
            // 255, so the slider must stay in that range.
            byte[] btData = new byte[2] { 0x00, Convert.ToByte(sli_Bright.Value) };
            if (ch_ddp_bri.Checked)
            {
                DDP_Bos.Bright(false, btData, ref strReceive);
            }
            else
            {
                Bos.Bright(false, btData, ref strReceive);
            }
        }
        /// <summary>
        /// Works like brightness, with ch_ddp_con choosing between DDP_Bos and Bos for both reading
        /// and writing contrast.
        /// </summary>
        private void bt_Contrast_Read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            bool rt = false;
            byte[] btData = new byte[2];
            if (ch_ddp_con.Checked)
            {
                rt = DDP_Bos.Contrast(true, btData, ref strReceive);
            }
            else
            {
                rt = Bos.Contrast(true, btData, ref strReceive);
            }
            if (rt &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_Contrast);
            }
        }
        private void sli_Contrast_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            byte[] btData = new byte[2] { 0x00, Convert.ToByte(sli_Contrast.Value) };
            if (ch_ddp_con.Checked)
            {
                DDP_Bos.Contrast(false, btData, ref strReceive);
            }
            else
            {
                Bos.Contrast(false, btData, ref strReceive);
            }
        }
        /// <summary>
        /// Clarity always goes through Bos. There is no checkbox choice here, unlike brightness and
        /// contrast.
        /// </summary>
        private void bt_Clarity_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            byte[] btData = new byte[2];
            if (
                Bos.Clarity(true, btData, ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_clarity);
            }
        }
        private void sli_clarity_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            byte[] btData = new byte[2] { 0x00, Convert.ToByte(sli_clarity.Value) };
            Bos.Clarity(false, btData, ref strReceive);
        }
        private void bt_Keystone_Read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Bos.Keystone(true, 0, ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_Keystone);
            }
        }
        /// <summary>
        /// Keystone, current, energy, level and CW delay send the slider value as a plain int, so
        /// the byte limit that applies to brightness does not apply here.
        /// </summary>
        private void sli_Keystone_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            int intSetValue = sli_Keystone.Value;
            DDP_Bos.Keystone(false, intSetValue, ref strReceive);
        }
        private void bt_Current_Read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Bos.Current(true, 0, ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_Current);
            }
        }
        private void bt_Energy_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Bos.EnergyLevel(true, 0, ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_energy);
            }
        }
        private void sli_Energy_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            int intSetValue = sli_Energy.Value;
            DDP_Bos.EnergyLevel(false, intSetValue, ref strReceive);
        }
        private void sli_Current_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            int intSetValue = sli_Current.Value;
            DDP_Bos.Current(false, intSetValue, ref strReceive);
        }
        private void bt_reset_Click(object sender, EventArgs e)
        {
            Bos.Reset(0);
        }
        /// <summary>
        /// Reuses the single UI_ADC.Instance. Show followed by Activate also brings an already open
        /// window to the front.
        /// </summary>
        private void bt_ADC_Click(object sender, EventArgs e)
        {
            if (UI_ADC.Instance != null)
            {
                UI_ADC frm = UI_ADC.Instance;
                frm.Show();
                frm.Activate();
            }
        }
        private void txt_PT_Read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Aos.TimeSet(true, 0, ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_PresetTime);
            }
        }
        /// <summary>
        /// Checks for empty text first, then for a number. An empty box and a non-number each show
        /// a warning and put focus back on the box. A non-number also clears the box.
        /// txt_PresetTime_TextChanged has already capped the value at 65535.
        /// </summary>
        private void txt_PT_Write_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            string strInput = txt_PresetTime.Text.Trim();
            if (string.IsNullOrEmpty(strInput))
            {
                MessageBox.Show("请输入时间!", "警告", MessageBoxButtons.OK);
                txt_PresetTime.Focus();
                return;
            }
            if (GPCB03_Comm.Function.Calc.IsNumber(strInput))
            {
                int intSendValue = Convert.ToInt32(strInput);
                DDP_Aos.TimeSet(false, intSendValue, ref strReceive);
                return;
            }
            else
            {
                MessageBox.Show("请输入大于-1的整数!", "警告", MessageBoxButtons.OK);
                txt_PresetTime.Clear();
                txt_PresetTime.Focus();
                return;
            }
        }
        /// <summary>
        /// Same as the basic aspect read, but with group 1 so the reply fills cmb_Aspect_ad.
        /// </summary>
        private void bt_LW_Read_ad_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            if (DDP_Bos.Aspect(true, 0, 1, ref intResponse) && (intResponse != -1))
            {
                AddMsgByIndex(intResponse, cmb_Aspect_ad);
            }
        }
        private void bt_LW_Write_ad_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            int intInputIndex = cmb_Aspect_ad.SelectedIndex;
            DDP_Bos.Aspect(false, intInputIndex, 1, ref intResponse);
        }
        private void bt_reset_fa_Click(object sender, EventArgs e)
        {
            Bos.Reset(1);
        }
        /// <summary>
        /// Fills txt_Temp_Time only when the call succeeds with non-empty text.
        /// </summary>
        private void bt_Temp_Time_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Aos.TempTime(ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_Temp_Time);
            }
        }
        private void bt_Orien_read_ad_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            if (DDP_Bos.Orien(true, 0, 1, ref intResponse) && (intResponse != -1))
            {
                AddMsgByIndex(intResponse, cmb_Orien_ad);
            }
        }
        private void bt_Orien_write_ad_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            int intInputIndex = cmb_Orien_ad.SelectedIndex;
            DDP_Bos.Orien(false, intInputIndex, 1, ref intResponse);
        }
        /// <summary>
        /// Only digits and backspace ((char)8) get through, so the TextChanged handlers normally
        /// see plain digits.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pasted text does not raise KeyPress, so the TextChanged handlers still check the
            // text with TryReadNumber.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Reads a whole number from box text. A run of digits too long for an int yields
        /// int.MaxValue so the caller's clamp applies. Any other text that does not parse returns
        /// false.
        /// </summary>
        private static bool TryReadNumber(string text, out int value)
        {
            // int.TryParse also accepts a leading sign and surrounding spaces. For example, "-3"
            // gives -3 and " 7" gives 7. Empty text fails to parse, passes the digit scan and
            // returns true with int.MaxValue, so callers skip empty text before calling.
            if (int.TryParse(text, out value))
            {
                return true;
            }
            // Reached only when parsing failed. A string made only of digits that fails
            // int.TryParse must be too large, so int.MaxValue stands for it. "99999999999"
            // therefore clamps to the caller's limit, while "12a" returns false.
            value = int.MaxValue;
            foreach (char c in text)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Rewrites the box in a normal form and moves the caret to the end. For example, "007"
        /// becomes "7", "000" becomes "0" and "70000" becomes "65535". Text that is not a number is
        /// cleared.
        /// </summary>
        private void txt_PresetTime_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_PresetTime.Text))
            {
                int intInput;
                if (!TryReadNumber(txt_PresetTime.Text, out intInput))
                {
                    txt_PresetTime.Text = "";
                    return;
                }
                if (intInput > 65535)
                {
                    intInput = 65535;
                }
                if (intInput == 0)
                {
                    txt_PresetTime.Text = "0";
                    txt_PresetTime.SelectionStart = txt_PresetTime.Text.Length;
                    return;
                }
                txt_PresetTime.Text = intInput.ToString();
                txt_PresetTime.SelectionStart = txt_PresetTime.Text.Length;
            }
        }
        /// <summary>
        /// Reads the model and selects it in cmb_Model.
        /// </summary>
        private void bt_Mode_Read_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            // Replies 16 and 17 map back to indexes 14 and 15, as bt_Mode_Write maps them. Other
            // replies are used directly as a combo index.
            if (DDP_Aos.Model(true, 0, ref intResponse) && (intResponse != -1))
            {
                if (intResponse == 16 || intResponse == 17)
                {
                    intResponse -= 2;
                }
                AddMsgByIndex(intResponse, cmb_Model);
            }
        }
        /// <summary>
        /// Combo indexes 0, 1 and 2 are sent as they are, while 14 and 15 are sent as 16 and 17.
        /// Indexes 3 to 13 match no case, so nothing is sent and the shared state stays the same.
        /// Global.cmb_ModelSelIndex stores the value sent, not the combo index, and is set before
        /// the device call whatever its result.
        /// </summary>
        private void bt_Mode_Write_Click(object sender, EventArgs e)
        {
            int intInput = -1;
            int intResponse = -1;
            switch (cmb_Model.SelectedIndex)
            {
                case 0:
                    GPCB03_Comm.Const.Global.cmb_ModelSelIndex = 0;
                    intInput = 0;
                    if (frm_CT != null)
                    {
                        // The yellow controls on the colour temperature window are turned on only
                        // for model 2. Every other model turns them off, and the window may be
                        // absent.
                        frm_CT.panelEx4.Enabled = false;
                        frm_CT.sli_yellow.Enabled = false;
                        frm_CT.bt_yellow.Enabled = false;
                        frm_CT.txt_yellow.Enabled = false;
                    }
                    DDP_Aos.Model(false, intInput, ref intResponse);
                    // Model 0 always gets a maximum of 30, whatever the run mode.
                    if (sli_Level.Maximum != 30)
                    {
                        sli_Level.Maximum = 30;
                    }
                    break;
                case 1:
                    GPCB03_Comm.Const.Global.cmb_ModelSelIndex = 1;
                    intInput = 1;
                    if (frm_CT != null)
                    {
                        frm_CT.panelEx4.Enabled = false;
                        frm_CT.sli_yellow.Enabled = false;
                        frm_CT.bt_yellow.Enabled = false;
                        frm_CT.txt_yellow.Enabled = false;
                    }
                    DDP_Aos.Model(false, intInput, ref intResponse);
                    if (GPCB03_Comm.Const.Global.cmb_RunMode == 1)//SM動畫模式背光不可調
                    {
                        sli_Level.Maximum = 0;
                    }
                    else if (GPCB03_Comm.Const.Global.cmb_RunMode != 1)
                    {
                        sli_Level.Maximum = 30;
                    }
                    break;
                case 2:
                    GPCB03_Comm.Const.Global.cmb_ModelSelIndex = 2;
                    intInput = 2;
                    if (frm_CT != null)
                    {
                        frm_CT.panelEx4.Enabled = true;
                        frm_CT.sli_yellow.Enabled = true;
                        frm_CT.bt_yellow.Enabled = true;
                        frm_CT.txt_yellow.Enabled = true;
                    }
                    DDP_Aos.Model(false, intInput, ref intResponse);
                    if (GPCB03_Comm.Const.Global.cmb_RunMode == 1)//SM動畫模式背光不可調
                    {
                        sli_Level.Maximum = 0;
                    }
                    else if (GPCB03_Comm.Const.Global.cmb_RunMode != 1)
                    {
                        sli_Level.Maximum = 30;
                    }
                    break;
                // For 14 and 15 the level slider's range is left as it was before.
                case 14:
                    GPCB03_Comm.Const.Global.cmb_ModelSelIndex = 16;
                    intInput = 16;
                    if (frm_CT != null)
                    {
                        frm_CT.panelEx4.Enabled = false;
                        frm_CT.sli_yellow.Enabled = false;
                        frm_CT.bt_yellow.Enabled = false;
                        frm_CT.txt_yellow.Enabled = false;
                    }
                    DDP_Aos.Model(false, intInput, ref intResponse);
                    break;
                case 15:
                    GPCB03_Comm.Const.Global.cmb_ModelSelIndex = 17;
                    intInput = 17;
                    if (frm_CT != null)
                    {
                        frm_CT.panelEx4.Enabled = false;
                        frm_CT.sli_yellow.Enabled = false;
                        frm_CT.bt_yellow.Enabled = false;
                        frm_CT.txt_yellow.Enabled = false;
                    }
                    DDP_Aos.Model(false, intInput, ref intResponse);
                    break;
            }
        }
        private void bt_Con_Read_Click(object sender, EventArgs e)
        {
        }
        private void bt_Con_Write_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Sends whatever the slider holds. Its range at that moment depends on the model and run
        /// mode, or on SetCurrentModel.
        /// </summary>
        private void sli_Level_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            int intSetValue = sli_Level.Value;
            DDP_Aos.Luminance(false, intSetValue, ref strReceive);
        }
        private void bt_Level_Read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Aos.Luminance(true, 0, ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_Level);
            }
        }
        private void bt_CW_Read_Click(object sender, EventArgs e)
        {
            string strReceive = "";
            if (
                DDP_Aos.CWDelay(true, 0, ref strReceive) &&
                !string.IsNullOrEmpty(strReceive)
            )
            {
                AddMsg(strReceive, txt_CWD);
            }
        }
        private void sli_CW_MouseUp(object sender, MouseEventArgs e)
        {
            string strReceive = "";
            int intSetValue = sli_CW.Value;
            DDP_Aos.CWDelay(false, intSetValue, ref strReceive);
        }
        private void bt_Time_Clear_Click(object sender, EventArgs e)
        {
            Bos.Reset(2);
        }
        /// <summary>
        /// The colour temperature buttons pass codes 0, 1, 2 and, for the user button, 4 to
        /// Act.DefaultCT.
        /// </summary>
        private void bt_6500_Click(object sender, EventArgs e)
        {
            Act.DefaultCT(0);
        }
        private void bt_7500_Click(object sender, EventArgs e)
        {
            Act.DefaultCT(1);
        }
        private void bt_9300_Click(object sender, EventArgs e)
        {
            Act.DefaultCT(2);
        }
        private void bt_user_Click(object sender, EventArgs e)
        {
            Act.DefaultCT(4);
        }
        private void bt_displayID_Click(object sender, EventArgs e)
        {
            Sop.DisplayID();
        }
        /// <summary>
        /// Needs all four boxes filled, otherwise it shows a warning and stops. The bytes are sent
        /// in the order pid0, pid1, uid0, uid1. The TextChanged handlers cap each box at 255 so the
        /// text fits in a byte.
        /// </summary>
        private void bt_SetID_Click(object sender, EventArgs e)
        {
            byte[] bRecieve = new byte[4];

            if (string.IsNullOrEmpty(txt_pid0.Text) ||
                string.IsNullOrEmpty(txt_pid1.Text) ||
                string.IsNullOrEmpty(txt_uid0.Text) ||
                string.IsNullOrEmpty(txt_uid1.Text))
            {
                MessageBox.Show("请输入ID", "警告", MessageBoxButtons.OK);
                return;
            }
            bRecieve[0] = Convert.ToByte(txt_pid0.Text);
            bRecieve[1] = Convert.ToByte(txt_pid1.Text);
            bRecieve[2] = Convert.ToByte(txt_uid0.Text);
            bRecieve[3] = Convert.ToByte(txt_uid1.Text);
            Sop.SetID(bRecieve);
        }
        private void bt_mile_read_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            if (DDP_Aos.CmdMile(true, 0, ref intResponse) && (intResponse != -1))
            {
                AddMsgByIndex(intResponse, comb_mile);
            }
        }
        private void bt_mile_write_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            int intInputIndex = comb_mile.SelectedIndex;
            DDP_Aos.CmdMile(false, intInputIndex, ref intResponse);
        }
        private void bt_resolution_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            int intInputIndex = cmb_resolution.SelectedIndex;
            Sop.Resolution(false, intInputIndex, ref intResponse);
        }
        /// <summary>
        /// Caps one ID byte at 0 to 255. For example, "012" becomes "12", "300" becomes "255", and
        /// a digit run too long for an int also becomes "255" through int.MaxValue. Text that is
        /// not a number is cleared.
        /// </summary>
        private void txt_pid0_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_pid0.Text))
            {
                int intInput;
                if (!TryReadNumber(txt_pid0.Text, out intInput))
                {
                    txt_pid0.Text = "";
                    return;
                }
                if (intInput == 0)
                {
                    txt_pid0.Text = "0";
                    txt_pid0.SelectionStart = txt_pid0.Text.Length;
                    return;
                }
                if (intInput > 255)
                {
                    txt_pid0.Text = "255";
                    return;
                }
                txt_pid0.Text = intInput.ToString();
                txt_pid0.SelectionStart = txt_pid0.Text.Length;
            }
        }
        /// <summary>
        /// Same capping rule as txt_pid0_TextChanged, applied to the second product ID byte.
        /// </summary>
        private void txt_pid1_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_pid1.Text))
            {
                int intInput;
                if (!TryReadNumber(txt_pid1.Text, out intInput))
                {
                    txt_pid1.Text = "";
                    return;
                }
                if (intInput == 0)
                {
                    txt_pid1.Text = "0";
                    txt_pid1.SelectionStart = txt_pid1.Text.Length;
                    return;
                }
                if (intInput > 255)
                {
                    txt_pid1.Text = "255";
                    return;
                }
                txt_pid1.Text = intInput.ToString();
                txt_pid1.SelectionStart = txt_pid1.Text.Length;
            }
        }
        /// <summary>
        /// Same capping rule, applied to the first user ID byte.
        /// </summary>
        private void txt_uid0_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_uid0.Text))
            {
                int intInput;
                if (!TryReadNumber(txt_uid0.Text, out intInput))
                {
                    txt_uid0.Text = "";
                    return;
                }
                if (intInput == 0)
                {
                    txt_uid0.Text = "0";
                    txt_uid0.SelectionStart = txt_uid0.Text.Length;
                    return;
                }
                if (intInput > 255)
                {
                    txt_uid0.Text = "255";
                    return;
                }
                txt_uid0.Text = intInput.ToString();
                txt_uid0.SelectionStart = txt_uid0.Text.Length;
            }
        }
        /// <summary>
        /// Same capping rule, applied to the second user ID byte.
        /// </summary>
        private void txt_uid1_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_uid1.Text))
            {
                int intInput;
                if (!TryReadNumber(txt_uid1.Text, out intInput))
                {
                    txt_uid1.Text = "";
                    return;
                }
                if (intInput == 0)
                {
                    txt_uid1.Text = "0";
                    txt_uid1.SelectionStart = txt_uid1.Text.Length;
                    return;
                }
                if (intInput > 255)
                {
                    txt_uid1.Text = "255";
                    return;
                }
                txt_uid1.Text = intInput.ToString();
                txt_uid1.SelectionStart = txt_uid1.Text.Length;
            }
        }
        /// <summary>
        /// The two EDID buttons differ only in the flag passed: true here and false for
        /// bt_Protect_Click.
        /// </summary>
        private void bt_Burning_Click(object sender, EventArgs e)
        {
            Sop.EDID(true);
        }
        private void bt_Protect_Click(object sender, EventArgs e)
        {
            Sop.EDID(false);
        }
        /// <summary>
        /// Each click flips the barcode panel's visibility, and focus then goes to txt_ID.
        /// </summary>
        private void bt_barcode_Click(object sender, EventArgs e)
        {
            barcode.Visible = !barcode.Visible;
            txt_ID.Focus();
        }
        private void bt_logo_open_Click(object sender, EventArgs e)
        {
            Sop.Logo(true);
        }
        private void bt_logo_close_Click(object sender, EventArgs e)
        {
            Sop.Logo(false);
        }
        private void bt_update_on_Click(object sender, EventArgs e)
        {
            Sop.Update(true);
        }
        private void bt_update_off_Click(object sender, EventArgs e)
        {
            Sop.Update(false);
        }
        /// <summary>
        /// Selects the controller combo entry at the index the device returns, provided the call
        /// succeeds and the reply is not -1.
        /// </summary>
        private void bt_controller_read_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            if (DDP_Aos.Controller(true, 0, ref intResponse) && (intResponse != -1))
            {
                AddMsgByIndex(intResponse, cmb_controller);
            }
        }
        private void bt_controller_write_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            int intInputIndex = cmb_controller.SelectedIndex;
            DDP_Aos.Controller(false, intInputIndex, ref intResponse);
        }
        /// <summary>
        /// Reads the pcs setting into comb_pcs, using the reply as an index the same way the other
        /// combo reads do.
        /// </summary>
        private void bt_pcs_read_Click(object sender, EventArgs e)
        {
            int intResponse = -1;
            if (DDP_Aos.PCS(true, 0, ref intResponse) && (intResponse != -1))
            {
                AddMsgByIndex(intResponse, comb_pcs);
            }
        }
    }
}
