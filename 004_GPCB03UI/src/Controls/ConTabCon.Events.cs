/*
 * Handles the control-tab UI of the device tool, turning each button click, slider release and
 * text edit into a call on Bos, DDP_Bos, DDP_Aos, Sop or Act. Read handlers call with a true flag
 * plus a zeroed placeholder value, receive the answer through a ref string or ref int, and show it
 * with AddMsg or AddMsgByIndex. Write handlers call the same method with false and the value from
 * a slider, combo box or text box. TextChanged and KeyPress handlers keep numeric text boxes
 * inside fixed ranges so the later conversions fit. Shared state is limited to currentTempControl,
 * p_Location and frm_CT.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using GPCB03_Device;
using GPCB03_Comm;
using GPCB03_Comm.Function;
using GPCB03_Device.ProtocolToDDP;
using GPCB03_UI.Interface;
using GPCB03_UI.Core;
using System.Resources;
using DevComponents.DotNetBar.Controls;
namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : UserControl
    {
        #region 1.1Color
        //Color - Auto Color
        private void bt_color_auto_Click(object sender, EventArgs e)
        {
            // Sends code 1 to AdjustVGA and ignores the outcome, so nothing is shown to the user
            // afterwards.
            Bos.AdjustVGA(1);
        }
        #endregion

        #region 1.2Version
        //System - SysInformation
        private void bt_info_Click(object sender, EventArgs e)
        {          
            Bos.VerInformation();
        }
        #endregion

        #region 1.3System
        //System - SysInformation
        private void bt_sysInfo_Click(object sender, EventArgs e)
        {          
            Bos.SysInformation();
        }      
        #endregion

        #region 1.4Fan
        //Coolor - FanInfomation
        private void bt_fanInfo_Click(object sender, EventArgs e)
        {
            // These fan-info and save handlers take no input and show no reply; any feedback has
            // to come from inside the called methods.
            Bos.FanInformation();
        }
        //Coolor - Save
        private void bt_save_Click(object sender, EventArgs e)
        {          
            Bos.SaveInformation();
        }
        //Fan Status Read
        private void bt_fanstatu_read_Click(object sender, EventArgs e)
        {
            string msg = "";
            // FanStatu hands back its text directly, and a null or empty result leaves
            // txt_fanstatu untouched.
            msg = Bos.FanStatu();
            if (!string.IsNullOrEmpty(msg))
            {
                AddMsg(msg,txt_fanstatu);
            }
        }
        //Fan On
        private void bt_turnon_Click(object sender, EventArgs e)
        {
            Bos.Fan(true);
        }
        //Fan Off
        private void bt_turnoff_Click(object sender, EventArgs e)
        {
            Bos.Fan(false);
        }
        #endregion

        #region 1.5Brigt/Contrast/Clarity
        //Image- Brightness/Contrast/Clarity - Brightness - Read
        private void bt_Bright_Read_Click(object sender, EventArgs e)
        {
            string msg = "";
            bool flag = false;
            byte[] bright;
            // A two-byte zero buffer stands in for the value on a read; only the flag and msg
            // carry the answer back.
            byte[] Low = new byte[2];
            bright = Low;
            // The ch_ddp_bri check box picks the route: checked sends the request through DDP_Bos,
            // unchecked through Bos, with identical arguments.
            if (ch_ddp_bri.Checked)
                flag = DDP_Bos.Bright(true, bright, ref msg);
            else
                flag = Bos.Bright(true, bright, ref msg);
            // Output appears only when the call reports success and also returns text; a
            // successful call with an empty msg shows nothing.
            if (flag && !string.IsNullOrEmpty(msg))
            {
                AddMsg(msg,txt_Bright);
            }
        }

        //Image- Clarity/Contrast/Clarity - Brightness - Write
        private void sli_Bright_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            // Writes use a two-byte value with a zero high byte and the slider value in the low
            // byte, e.g. slider 128 gives {0, 128}.
            byte[] current = new byte[2];
            current[0] = 0;
            // Convert.ToByte throws for values above 255, so the slider's maximum must stay within
            // 0..255.
            current[1] = Convert.ToByte(sli_Bright.Value);
            // Sent on MouseUp rather than on every value change, so one request goes out when the
            // slider is released, not one per step of a drag.
            if (ch_ddp_bri.Checked)
                DDP_Bos.Bright(false, current, ref msg);
            else
                Bos.Bright(false, current, ref msg);
        }
      
        //Image- Clarity/Contrast/Clarity - Contrast -Read
        private void bt_Contrast_Read_Click(object sender, EventArgs e)
        {
            string msg = "";
            bool flag = false;
            byte[] bright;
            byte[] Low = new byte[2];
            bright = Low;
            // Contrast has its own route check box, ch_ddp_con, independent of the brightness one.
            if (ch_ddp_con.Checked)
                flag = DDP_Bos.Contrast(true, bright, ref msg);
            else
                flag = Bos.Contrast(true, bright, ref msg);
            if (flag && !string.IsNullOrEmpty(msg))
            {
                AddMsg(msg, txt_Contrast);
            }
        }
        //Image- Clarity/Contrast/Clarity - Contrast -Write
        private void sli_Contrast_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            byte[] bright = new byte[2];
            bright[0] = 0;
            // Same {0, value} layout as brightness; a slider value of 60 sends {0, 60}.
            bright[1] = Convert.ToByte(sli_Contrast.Value);
            if (ch_ddp_con.Checked)
                DDP_Bos.Contrast(false, bright, ref msg);
            else
                Bos.Contrast(false, bright, ref msg);
        }  
        
        //Image- Clarity/Contrast/Clarity - Clarity/ Keystone-read
        private void bt_Clarity_Click(object sender, EventArgs e)
        {
            string msg = "";
            byte[] bright;
            byte[] Low = new byte[2];
            bright = Low;
            // Clarity has no DDP route; it always goes through Bos.
            if (Bos.Clarity(true, bright, ref msg))
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg,txt_clarity);
                }                  
            }          
        }
        //Image- Clarity/Contrast/Clarity - Clarity/ Keystone-write
        private void sli_clarity_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            byte[] bright = new byte[2];
            bright[0] = 0;
            bright[1] = Convert.ToByte(sli_clarity.Value);
            // The result and msg of the write are not shown to the user.
            Bos.Clarity(false, bright, ref msg);
        }

        /// <summary>
        /// 几何梯形矫正：读取参数值
        /// </summary>
        private void bt_Keystone_Read_Click(object sender, EventArgs e)
        {
            string msg = "";
            // Unlike the byte-array calls above, Keystone takes an int, with 0 as the placeholder
            // on a read.
            bool flag = DDP_Bos.Keystone(true, 0, ref msg);
            if (flag)
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_Keystone);
                }
            }
        }

        /// <summary>
        /// 几何梯形矫正：设置参数值
        /// </summary>
        private void sli_Keystone_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            //请求参数设置：当前要设置的参数的值
            int current = sli_Keystone.Value;
            // The slider value goes through unchanged as an int, so negative slider ranges pass
            // through as-is.
            bool flag = DDP_Bos.Keystone(false, current, ref msg);
        }
        #endregion

        #region 1.6Current Option
        //Image- Current Guard Option Tab：ModeAsD65 switch
        private void bt_Current_Read_Click(object sender, EventArgs e)
        {
            string msg = "";
            // Shares the read pattern of the other DDP_Bos reads: success flag first, then a
            // non-empty msg, before txt_Current is filled.
            bool flag = DDP_Bos.Current(true, 0, ref msg);
            if (flag)
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_Current);
                }
            }
        }
        private void bt_Energy_Click(object sender, EventArgs e)
        {
            string msg = "";
            // Energy level is read with the same int-style call as Current, 0 being only a
            // placeholder.
            bool flag = DDP_Bos.EnergyLevel(true, 0,ref msg);
            if (flag) 
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_energy);
                }
            }
        }
        //EnergyLevel switch
        private void sli_Energy_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            // The slider value is already an int; the conversion keeps the value as it is.
            int current = System.Convert.ToInt32(sli_Energy.Value);
            bool flag = DDP_Bos.EnergyLevel(false, current, ref msg);
        }
        //ModeAsD65 switch
        private void sli_Current_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            int current = System.Convert.ToInt32(sli_Current.Value);
            // Only fires on slider release, like the other slider writes.
            bool flag = DDP_Bos.Current(false, current,ref msg);
        }
        #endregion

        #region 1.7Reset
        //Reset
        private void bt_reset_Click(object sender, EventArgs e)
        {
            // Reset is shared by several buttons and only the code differs: 0 here, 1 for
            // bt_reset_fa, 2 for bt_Time_Clear, 5 for demo time and 6 for over-temperature time.
            Bos.Reset(0);
        }
        #endregion

        #region 2.1Temperate
        /// <summary>
        /// 根据机器类型加载不同界面
        /// </summary>
        /// <param name="flag">类型：0 常规界面，其他 1000A界面</param>
        public void RefreshTemp(int flag)
        {          
            // Removing the previous panel first keeps only one temperature control inside
            // tabControlPanel1 at a time; on the first call currentTempControl is null and nothing
            // is removed.
            if (currentTempControl != null)
            {
                this.tabControlPanel1.Controls.Remove(currentTempControl);

            }
            // Only 0 selects the normal panel; every other value, including negatives, selects the
            // 1000A panel.
            if (flag == 0)
            {
                ConTempNormal ctnormal = new ConTempNormal();
                currentTempControl = ctnormal;
                this.tabControlPanel1.Controls.Add(ctnormal);
                // Each new panel is placed at the shared p_Location, so both variants appear in
                // the same spot.
                ctnormal.Location = p_Location;

            }
            else
            {
                ConTemp1000A cttemp = new ConTemp1000A();
                currentTempControl = cttemp;
                this.tabControlPanel1.Controls.Add(cttemp);
                cttemp.Location = p_Location;
                
            }           
        }

        #endregion

        #region 2.2ADCandCT
        //ADC
        private void bt_ADC_Click(object sender, EventArgs e)
        {
            // Instance returns one shared window; Show makes it visible and Activate brings it to
            // the front if it was already open.
            if (UI_ADC.Instance != null)
            {
                UI_ADC adc = UI_ADC.Instance;
                
                adc.Show();
                adc.Activate();
            }
         
        }
        //PresetTime
        private void txt_PT_Read_Click(object sender, EventArgs e)
        {
            string msg = "";           
            // The 0 is a placeholder on a read; the preset time comes back as text in msg.
            bool flag = DDP_Aos.TimeSet(true, 0, ref msg);
            if (flag) 
            {
                if (!string.IsNullOrEmpty(msg))
                    AddMsg(msg, txt_PresetTime);
            }
        }

        private void txt_PT_Write_Click(object sender, EventArgs e)
        {
            string msg="";
            string t = txt_PresetTime.Text.Trim();
            // Whitespace-only input counts as empty after Trim, so the user is warned and the box
            // gets the focus again.
            if (string.IsNullOrEmpty(t))
            {
                MessageBox.Show("请输入时间!", "警告", MessageBoxButtons.OK);
                txt_PresetTime.Focus();
                return;
            }
            // Calc.IsNumber decides whether the trimmed text can go to Convert.ToInt32; when it
            // fails, the box is cleared instead.
            var t_Int = Calc.IsNumber(t);
            if (t_Int)
            {
                // txt_PresetTime_TextChanged has already capped the text at 65535, so the number
                // sent stays within 0..65535.
                int time=Convert.ToInt32(t);              
                bool flag = DDP_Aos.TimeSet(false, time, ref msg);
            }
            else
            {
                MessageBox.Show("请输入大于-1的整数!", "警告", MessageBoxButtons.OK);
                txt_PresetTime.Clear();
                txt_PresetTime.Focus();               
            }          
        }
    
        //LensMode
        private void bt_LW_Read_ad_Click(object sender, EventArgs e)
        {
            int current = -1;
            // The third argument 1 is passed on both the read and the write; current starts at -1,
            // which stays the sign that no value came back.
            bool flag = DDP_Bos.Aspect(true, 0, 1, ref current);
            if (flag)
            {
                // Only a value other than -1 is passed to AddMsgByIndex for display in
                // cmb_Aspect_ad.
                if (current!=-1)
                    AddMsgByIndex(current, cmb_Aspect_ad);
            }
        }
        
        private void bt_LW_Write_ad_Click(object sender, EventArgs e)
        {
            // SelectedIndex is sent as-is, so the combo box order must match the value order the
            // call expects.
            int img_Aspect_ad = cmb_Aspect_ad.SelectedIndex;
            int mode12 = -1;
            bool bl = DDP_Bos.Aspect(false, img_Aspect_ad, 1,ref mode12);
         
        }
       
    
        //TimeClear
        private void bt_reset_fa_Click(object sender, EventArgs e)
        {
           // Uses reset code 1; see bt_reset_Click for the other codes.
           Bos.Reset(1);           
        }
     
        //ElaspedTime
        private void bt_ElaspedTime_Click(object sender, EventArgs e)
        {
            string msg = "";
            // DemoTime has no read/write flag and only reads into msg.
            var flag = DDP_Aos.DemoTime(ref msg);
            if (flag)
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_ElaspedTime);
                }
            }
        }

        //Temp Time
        private void bt_Temp_Time_Click(object sender, EventArgs e)
        {
            string msg = "";
            // Same read-only pattern as DemoTime, shown in txt_Temp_Time.
            var flag = DDP_Aos.TempTime(ref msg);
            if (flag)
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_Temp_Time);
                }
            }
        }

        /// <summary>
        /// 投影方向的 Read（0x5124）
        /// </summary>
        private void bt_Orien_read_ad_Click(object sender, EventArgs e)
        {
            int current = -1;
            // Follows the Aspect pattern: argument 1, -1 as the sign of no answer, index shown in
            // cmb_Orien_ad.
            var bl = DDP_Bos.Orien(true,0, 1, ref current);
            if (bl)
            {
                if (current != -1)
                    AddMsgByIndex(current, cmb_Orien_ad);
            }
        }
        /// <summary>
        /// 投影方向的 Write（0x5124）       
        /// </summary>
        private void bt_Orien_write_ad_Click(object sender, EventArgs e)
        {
            int img_Orien_ad = cmb_Orien_ad.SelectedIndex;
            int mode1 = -1;
            // The combo index is the value written; mode1 receives any reply and is not shown.
            bool bl = DDP_Bos.Orien(false, img_Orien_ad, 1, ref mode1);
           
        }
        #endregion

        #region 2.3Setting
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
           
                // Lets through only the digits 0-9 and backspace (char code 8); all other keys,
                // including '-', are dropped by setting Handled.
                if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8)
                {

                    e.Handled = true;
                }      
        }      
        //Setting - PresetTime
        private void txt_PresetTime_TextChanged(object sender, EventArgs e)
        {
            // An empty box is left alone so the user can delete everything and start again.
            if (!string.IsNullOrEmpty(txt_PresetTime.Text))
            {
                int i = Convert.ToInt32(txt_PresetTime.Text);
                // Caps the value at 65535, e.g. typing "70000" leaves "65535" in the box.
                if (i > 65535)
                {
                    i = 65535;
                }
                // Any all-zero entry such as "000" collapses to "0".
                if (i == 0)
                {
                    txt_PresetTime.Text = "0";
                    txt_PresetTime.SelectionStart = txt_PresetTime.Text.Length;
                }
                else
                {                
                    // Rewriting the text drops leading zeros, e.g. "0042" becomes "42"; moving
                    // SelectionStart to the end keeps the caret after the last digit.
                    txt_PresetTime.Text = i.ToString();
                    txt_PresetTime.SelectionStart = txt_PresetTime.Text.Length;
                }
            }
        }
        //Setting - Mode
        private void bt_Mode_Read_Click(object sender, EventArgs e)
        {
            int current = -1;
            // Model returns an index through current; -1 means nothing came back.
            var flag = DDP_Aos.Model(true, 0, ref current);
            if (flag)
            {
                if (current != -1)
                    AddMsgByIndex(current, cmb_Model);
            }
        }
        private void bt_Mode_Write_Click(object sender, EventArgs e)
        {
            byte current = 0;
            // Combo indices 0-13 map to the same values, while 14 and 15 map to 16 and 17, so from
            // this handler the device never receives 14 or 15.
            if (cmb_Model.SelectedIndex == 14)
                current = 16;
            else if (cmb_Model.SelectedIndex == 15)
                current = 17;
            else
                current = (byte)cmb_Model.SelectedIndex;
            // mode2 only takes the reply and is not used.
            int mode2 = -1;
            DDP_Aos.Model(false, current, ref mode2);
            
        }
        //Setting - ControlBox
        private void bt_Con_Read_Click(object sender, EventArgs e)
        {
            int current = -1;
            // ControlBox read follows the same index pattern as Model, without any remapping.
            var flag = DDP_Aos.ControlBox(true, 0, ref current);
            if (flag)
            {
                if (current != -1)
                    AddMsgByIndex(current, cmb_Control);
            }
        }
        private void bt_Con_Write_Click(object sender, EventArgs e)
        {
            int current = -1;
            // The selected index is written unchanged, with no remapping as in Model.
            int mode3 = cmb_Control.SelectedIndex;
            DDP_Aos.ControlBox(false, mode3, ref current);
        }
        //Setting - Level
        private void sli_Level_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            int current = System.Convert.ToInt32(sli_Level.Value);
            // Luminance is set from the slider as an int on release.
            bool bl = DDP_Aos.Luminance(false, current, ref msg);
            
        }
        private void bt_Level_Read_Click(object sender, EventArgs e)
        {
            string msg = "";
            // On a read the level arrives as text and goes to txt_Level.
            var flag = DDP_Aos.Luminance(true, 0, ref msg);
            if (flag)
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_Level);
                }
            }
        }      
        //Setting - CINEMA WHITE DELAY
        private void bt_CW_Read_Click(object sender, EventArgs e)
        {
            string msg = "";
            // Cinema white delay read: the 0 is a placeholder and the text reply goes to txt_CWD.
            var flag = DDP_Aos.CWDelay(true, 0, ref msg);
            if (flag)
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_CWD);
                }
            }
        }      
        private void sli_CW_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            int current = System.Convert.ToInt32(sli_CW.Value);
            // The result of the delay write is not shown.
            var flag = DDP_Aos.CWDelay(false, current, ref msg);          

        }
        //Setting - TimeCLear
        private void bt_Time_Clear_Click(object sender, EventArgs e)
        {
            //命令传输TimeClear(设备端输入信号次数，时间累积被清零)
            Bos.Reset(2);
        }

        #endregion

        #region 3.1CT
        //Current - CTSelect
        private void bt_6500_Click(object sender, EventArgs e)
        {
            // The four color temperature buttons differ only in the code: 0, 1, 2, and 3 for user.
            bool flag = Act.DefaultCT(0);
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
            // Only the user setting checks the result; the UI_CT window opens only after
            // DefaultCT(3) succeeds.
            bool flag = Act.DefaultCT(3);
            if (flag)
            {
                // Like the ADC window, UI_CT is one shared instance that is shown and brought to
                // the front.
                if (UI_CT.Instance != null)
                {
                    UI_CT frmCT = UI_CT.Instance;
                  
                    frmCT.Show();
                    frmCT.Activate();
                }
            }
        }

        /// <summary>
        /// 显示SN;Display ID
        /// </summary>
        private void bt_displayID_Click(object sender, EventArgs e)
        {
            // DisplayID takes no input and the handler shows no reply.
            Sop.DisplayID();
        }

        /// <summary>
        /// 设置SN;Set ID
        /// </summary>
        private void bt_SetID_Click(object sender, EventArgs e)
        {
            byte[] bt_id = new byte[4];
            // All four parts are required; if any one is empty, nothing is sent.
            if (string.IsNullOrEmpty(txt_pid0.Text) || string.IsNullOrEmpty(txt_pid1.Text) ||
                string.IsNullOrEmpty(txt_uid0.Text) || string.IsNullOrEmpty(txt_uid1.Text))
            {
                MessageBox.Show("请输入ID", "警告", MessageBoxButtons.OK);
                return;
            }
            // Each box is capped at 255 by its TextChanged handler and limited to digits by
            // txt_KeyPress, so Convert.ToByte fits; e.g. "12","0","255","7" gives {12, 0, 255, 7}.
            bt_id[0] = Convert.ToByte(txt_pid0.Text);
            bt_id[1] = Convert.ToByte(txt_pid1.Text);
            bt_id[2] = Convert.ToByte(txt_uid0.Text);
            bt_id[3] = Convert.ToByte(txt_uid1.Text);
            // The order of the four bytes is pid0, pid1, uid0, uid1.
            Sop.SetID(bt_id);      
        }

        //Setting - Mile
        private void bt_mile_read_Click(object sender, EventArgs e)
        {
            int current = -1;
            // Mile state read, shown by index in comb_mile; -1 means no answer.
            var flag = DDP_Aos.CmdMile(true, 0, ref current);
            if (flag)
            {
                if (current != -1)
                    AddMsgByIndex(current, comb_mile);
            }          
        }

        private void bt_mile_write_Click(object sender, EventArgs e)
        {
            int current = -1;
            int state = comb_mile.SelectedIndex;
            // The selected index goes out unchanged as the state.
            DDP_Aos.CmdMile(false, state, ref current);
        }
   
        /// <summary>
        /// 设置分辨率
        /// </summary>       
        private void bt_resolution_Click(object sender, EventArgs e)
        {
            int html = -1;
            // Only the write path is used here; html takes the reply and is not shown.
            int current = cmb_resolution.SelectedIndex;
            Sop.Resolution(false, current, ref html);
        }   

    
        private void txt_pid0_TextChanged(object sender, EventArgs e)
        {
            // Same clamp as txt_PresetTime but with an upper bound of 255 so the value fits one
            // byte, e.g. "300" becomes "255" and "007" becomes "7".
            if (!string.IsNullOrEmpty(txt_pid0.Text))
            {
                int i = Convert.ToInt32(txt_pid0.Text);
                if (i == 0)
                {
                    txt_pid0.Text = "0";
                    txt_pid0.SelectionStart = txt_pid0.Text.Length;
                }
                else if (i > 255)
                {                
                    txt_pid0.Text = "255";                   
                }
                else
                {
                    txt_pid0.Text = i.ToString();
                    txt_pid0.SelectionStart = txt_pid0.Text.Length;
                }                  
            }
        }
        private void txt_pid1_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_pid1.Text))
            {
                // Same 0..255 clamp as txt_pid0.
                int i = Convert.ToInt32(txt_pid1.Text);
                if (i == 0)
                {
                    txt_pid1.Text = "0";
                    txt_pid1.SelectionStart = txt_pid1.Text.Length;
                }
                else if (i > 255)
                {
                   
                    txt_pid1.Text = "255";
              
                }
                else
                {
                    txt_pid1.Text = i.ToString();                  
                    txt_pid1.SelectionStart = txt_pid1.Text.Length;

                }
              
            }
        }
        private void txt_uid0_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_uid0.Text))
            {
                // Same 0..255 clamp as txt_pid0.
                int i = Convert.ToInt32(txt_uid0.Text);
                if (i == 0)
                {
                    txt_uid0.Text = "0";
                    txt_uid0.SelectionStart = txt_uid0.Text.Length;
                }
                else if (i > 255)
                {
                    txt_uid0.Text = "255";
                }
                else
                {                    
                    txt_uid0.Text = i.ToString();
                    txt_uid0.SelectionStart = txt_uid0.Text.Length;                        
                }
            }
        }
        private void txt_uid1_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_uid1.Text))
            {
                // Same 0..255 clamp as txt_pid0.
                int i = Convert.ToInt32(txt_uid1.Text);
                if (i == 0)
                {
                    txt_uid1.Text = "0";
                    txt_uid1.SelectionStart = txt_uid1.Text.Length;
                }
                else if (i > 255)
                {
                   
                    txt_uid1.Text = "255";
                   
                }
                else
                {
                    txt_uid1.Text = i.ToString();
                    txt_uid1.SelectionStart = txt_uid1.Text.Length;
                   
                }
             
            }
        }
        
        //Burning switch
        private void bt_Burning_Click(object sender, EventArgs e)
        {
            // EDID is one method: true for the burning button and false for the protect button.
            Sop.EDID(true);           
        }
        //Protected switch    
        private void bt_Protect_Click(object sender, EventArgs e)
        {
            Sop.EDID(false);          
        }
        private void bt_barcode_Click(object sender, EventArgs e)
        {
            // Toggles the barcode area and moves the focus to txt_ID so a scanned or typed serial
            // lands there.
            this.barcode.Visible = !this.barcode.Visible;
            this.txt_ID.Focus();
        }
        private void bt_logo_open_Click(object sender, EventArgs e)
        {
            // Logo and Update, below, follow the same on/off pattern with a bool.
            Sop.Logo(true);       
        }

        private void bt_logo_close_Click(object sender, EventArgs e)
        {
            Sop.Logo(false);     
        }
        //Setting - UpdateSwitch
        private void bt_update_on_Click(object sender, EventArgs e)
        {
             Sop.Update(true);
        }

        private void bt_update_off_Click(object sender, EventArgs e)
        {            
            Sop.Update(false);
        }
        //Setting - ControllerMode
        private void bt_controller_read_Click(object sender, EventArgs e)
        {
            int current = -1;
            // Controller mode read, shown by index in cmb_controller.
            var flag = DDP_Aos.Controller(true, 0, ref current);
            if (flag)
            {
                if (current != -1)
                    AddMsgByIndex(current, cmb_controller);
            }
        }

        private void bt_controller_write_Click(object sender, EventArgs e)
        {
            int current = -1;
            int contro = cmb_controller.SelectedIndex;
            // The combo index is written unchanged.
            DDP_Aos.Controller(false, contro, ref current);
            
        }
        //Setting - PCS
        private void bt_pcs_read_Click(object sender, EventArgs e)
        {
            int current = -1;
            var flag = DDP_Aos.PCS(true, 0, ref current);
            if (flag)
            {
                if (current != -1)
                    AddMsgByIndex(current, comb_pcs);
            }
        }

        private void bt_pcs_write_Click(object sender, EventArgs e)
        {
            int current = -1;
            // Adds one to the index before writing, so the first item sends 1, e.g. index 2 sends
            // 3; the read path passes the returned value to AddMsgByIndex without taking one off.
            int PCS = comb_pcs.SelectedIndex + 1;
            DDP_Aos.PCS(false, PCS, ref current);
           
        }

        /// <summary>
        /// 写入SN(0x520b)
        /// </summary>        
        private void bt_ID_Write_Click(object sender, EventArgs e)
        {
            byte[] product = new byte[7];
            byte[] serial = new byte[7] ;
            string msg = "";
            // Only an entry of exactly 13 characters is accepted: a 7-character product part
            // followed by a 6-character serial part.
            if (txt_ID.Text.Length == 13)
            {
                // The product part is upper-cased and then turned into its ASCII bytes, e.g.
                // "abc1234" becomes the bytes of "ABC1234".
                string m = txt_ID.Text.Substring(0, 7).ToUpper();
                product = System.Text.Encoding.ASCII.GetBytes(m);
                // The last six characters are read as a decimal number by Convert.ToInt64, e.g.
                // "000123" gives 123, and then go through Calc.HexStringToByte to make the bytes
                // for the serial.
                string s = txt_ID.Text.Substring(7, 6);
                serial = GPCB03_Comm.Function.Calc.HexStringToByte(Convert.ToInt64(s));
                // The product part is sent first with selector 0, then the serial with selector 1.
                DDP_Aos.CmdID(0, product, ref msg);
                DDP_Aos.CmdID(1, serial, ref msg);
                // Selecting all of the text after a write means the next scan or entry replaces
                // it.
                txt_ID.Focus();
                txt_ID.SelectAll();
            }
            else
            {
                MessageBox.Show("SN的长度有误！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
            }
        }
        #endregion

        #region 3.2附加功能

        /// <summary>
        ///DE.Noise自动设置项目，值为：关闭、自动、低、正常和高（0x5204）
        /// </summary>
        private void bt_denoise_close_Click(object sender, EventArgs e)
        {
            // The five denoise buttons differ only in the code: 0 off, 1 auto, 2 low, 3 normal, 4
            // high, in the order of the summary above.
            Bos.Denoise(0);
        }

        /// <summary>
        ///DE.Noise自动设置项目，值为：关闭、自动、低、正常和高（0x5204）
        /// </summary>
        private void bt_denoise_auto_Click(object sender, EventArgs e)
        {
            Bos.Denoise(1);
        }

        /// <summary>
        ///DE.Noise自动设置项目，值为：关闭、自动、低、正常和高（0x5204）
        /// </summary>
        private void bt_denoise_low_Click(object sender, EventArgs e)
        {
            Bos.Denoise(2);
        }

        /// <summary>
        ///DE.Noise自动设置项目，值为：关闭、自动、低、正常和高（0x5204）
        /// </summary>
        private void bt_denoise_nomal_Click(object sender, EventArgs e)
        {
            Bos.Denoise(3);
        }

        /// <summary>
        ///DE.Noise自动设置项目，值为：关闭、自动、低、正常和高（0x5204）
        /// </summary>
        private void bt_denoise_high_Click(object sender, EventArgs e)
        {
            Bos.Denoise(4);
        }

        /// <summary>
        ///MPEG打开（0x5126）
        /// </summary>
        private void bt_mpeg_open_Click(object sender, EventArgs e)
        {
            // MPEG on/off uses MpegOn, while reads and writes of the value use Mpeg.
            Bos.MpegOn(true);
        }

        /// <summary>
        /// MPEG关闭（0x5126）
        /// </summary>
        private void bt_mpeg_close_Click(object sender, EventArgs e)
        {
            Bos.MpegOn(false);
        }

        /// <summary>
        /// MPEG参数读取（0x5126）
        /// </summary>
        private void bt_mpeg_Click(object sender, EventArgs e)
        {         
            string msg = "";
            byte[] value;
            byte[] Low = new byte[2];
            value = Low;
            // The same two-byte placeholder read as Clarity, shown in txt_mpeg.
            if (Bos.Mpeg(true, value, ref msg))
            {
                if (!string.IsNullOrEmpty(msg))
                    AddMsg(msg, txt_mpeg);
            }
        }
        /// <summary>
        /// MPEG参数设置，滑动条为0~255（0x5126）
        /// </summary>
        private void sli_mpeg_MouseUp(object sender, MouseEventArgs e)
        {
            string msg = "";
            byte[] current = new byte[2];
            // {0, value} layout as for brightness; the slider must stay within 0..255 for
            // Convert.ToByte.
            current[0] = 0;
            current[1] = Convert.ToByte(sli_mpeg.Value);
            Bos.Mpeg(false, current, ref msg);            
        }
        /// <summary>
        /// EVA的值范围：0~60000
        /// </summary>
        private void txt_eva_TextChanged(object sender, EventArgs e)
        {
         
            if (!string.IsNullOrEmpty(txt_eva.Text))
            {
                // Same clamp pattern with an upper bound of 60000, e.g. "65000" becomes "60000".
                int i = Convert.ToInt32(txt_eva.Text);
                if (i == 0)
                {
                    txt_eva.Text = "0";
                    txt_eva.SelectionStart = txt_eva.Text.Length;
                }
                else if (i > 60000)
                {                 
                    txt_eva.Text = "60000";
                }
                else
                {                 
                    txt_eva.Text = i.ToString();
                    txt_eva.SelectionStart = txt_eva.Text.Length;
                }
            }
        }
        /// <summary>
        /// EVA参数Read
        /// </summary>
        private void bt_eva_read_Click(object sender, EventArgs e)
        {
            string msg = "";
            // The zeroed two-byte buffer is only a placeholder on a read.
            byte[] current = new byte[2];
            current[0] = 0;
            current[1] = 0;
            bool flag = DDP_Aos.Eva(true, current, ref msg);
            if (flag) 
            {
                if (!string.IsNullOrEmpty(msg))
                {
                    AddMsg(msg, txt_eva);
                }
            }
        }

        /// <summary>
        /// EVA参数Set
        /// </summary>
        private void bt_eva_write_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_eva.Text))
            {
                MessageBox.Show("请输入EVA！", "警告", MessageBoxButtons.OK);
                txt_eva.Focus();
                return;
            }
            else
            {
                string msg = "";
                byte[] current=new byte[2];
                int i=Convert.ToInt32 (txt_eva.Text);
                // Values below 256 fit the {0, value} layout, e.g. 200 becomes {0, 200}; larger
                // values such as 1000 are converted by Calc.HexStringToByte instead.
                if (i < 256)
                {
                    current[0] = 0;
                    current[1] = Convert.ToByte(i);
                }
                else
                {
                    current= Calc.HexStringToByte(i);
                }
                DDP_Aos.Eva(false, current, ref msg);
            }
        }
        
        /// <summary>
        /// DemoTime清零
        /// </summary>
        private void bt_Demo_clear_Click(object sender, EventArgs e)
        {
            // Clearing demo time asks for confirmation first; only OK sends reset code 5, and
            // closing the dialog any other way sends nothing.
            UI_Confirm confirm = new UI_Confirm("确定将演示时间清零?");
            confirm.ShowDialog();
           if (confirm.DialogResult ==DialogResult.OK)
           {
               Bos.Reset(5);
           }

        }

        //Temp Time  清零
        private void bt_Temp_Time_clear_Click(object sender, EventArgs e)
        {
            // The same confirmation step guards reset code 6 for over-temperature time.
            UI_Confirm confirm = new UI_Confirm("确定将过温时间清零?");
            confirm.ShowDialog();
            if (confirm.DialogResult == DialogResult.OK)
            {
                Bos.Reset(6);
            }
        }
       
        private void txt_package_TextChanged(object sender, EventArgs e)
        {
            // Works on whichever TextBoxX raised the event, so several version boxes can share
            // this one handler.
            TextBoxX txt = sender as TextBoxX;
            if (!string.IsNullOrEmpty(txt.Text))
            {
                int i = Convert.ToInt32(txt.Text);
                if (i == 0)
                {
                    txt.Text = "0";
                    txt.SelectionStart = txt.Text.Length;
                }
                else if (i > 65535)
                {
                   
                    // Caps at 65535, the largest value that fits two bytes.
                    txt.Text = "65535";
                   
                }
                else
                {
                    txt.Text = i.ToString();
                    txt.SelectionStart = txt.Text.Length;   
                }
               
            }
        }
        private void bt_package_read_Click(object sender, EventArgs e)
        {
            string version = "";
            // The reply comes back in version; an empty string counts as no answer and leaves
            // txt_package unchanged.
            DDP_Aos.PackageVer(true, 0,ref version);
            if (version != "")
                AddMsg(version, txt_package);
        }
        private void bt_package_set_Click(object sender, EventArgs e)
        {
            string html = "";
            if (string.IsNullOrEmpty(txt_package.Text))
            {
                MessageBox.Show("请输入版本号!", "警告", MessageBoxButtons.OK);
                return;
            }
            // The box is capped at 65535 by txt_package_TextChanged before it gets here.
            int vsersion=Convert.ToInt32(txt_package.Text);
            DDP_Aos.PackageVer(false, vsersion, ref html);
        }
        private void bt_ddp_read_Click(object sender, EventArgs e)
        {
            string html = "";
            // DDP version is read-only here; there is no matching set handler.
            DDP_Aos.DDPVer(true, 0, ref html);
            if (html != "")
                AddMsg(html, txt_ddp);
        }
        private void bt_pc_read_Click(object sender, EventArgs e)
        {
            string html = "";
            // PC and CB versions follow the same read/set pair as the package version.
            DDP_Aos.PCVer(true, 0, ref html);
            if (html!="")
                AddMsg(html, txt_pc);
        }
        private void bt_pc_set_Click(object sender, EventArgs e)
        {
            string html = "";
            if (string.IsNullOrEmpty(txt_pc.Text))
            {
                MessageBox.Show("请输入版本号!", "警告", MessageBoxButtons.OK);
                return;
            }
            int vsersion = Convert.ToInt32(txt_pc.Text);
            DDP_Aos.PCVer(false, vsersion, ref html);
        }
        private void bt_cb_read_Click(object sender, EventArgs e)
        {
            string html = "";
            // Read only fills txt_cb when html is non-empty.
            DDP_Aos.CBVer(true, 0, ref html);
            if (html != "")
                AddMsg(html, txt_cb);
        }
        private void bt_cb_set_Click(object sender, EventArgs e)
        {
            string html = "";
            if (string.IsNullOrEmpty(txt_cb.Text))
            {
                MessageBox.Show("请输入版本号!", "警告", MessageBoxButtons.OK);
                return;
            }
            int vsersion = Convert.ToInt32(txt_cb.Text);
            DDP_Aos.CBVer(false, vsersion, ref html);
        }

        private void bt_3d_Click(object sender, EventArgs e)
        {
            // 3D mode on and off are the same call with true or false.
            DDP_Aos.Dimensional(true);
        }
        private void bt_3d_off_Click(object sender, EventArgs e)
        {
            DDP_Aos.Dimensional(false);
        }
        #endregion

        private void bt_currentDetail_Click(object sender, EventArgs e)
        {
            if (UI_Current.Instance != null)
            {
                // Unlike the ADC and CT windows, this instance is kept in the frm_CT field rather
                // than a local.
                frm_CT = UI_Current.Instance;
                frm_CT.Show();
                frm_CT.Activate();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components; it is disposed only on an explicit
            // Dispose call, not from the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call must still run in both cases so the control's own handles and
            // resources are released.
            base.Dispose(disposing);
        }
    }
}
