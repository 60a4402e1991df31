/*
 * Reads and writes hue, saturation and gain values for six colour regions (red, green, blue, cyan,
 * magenta, yellow) and three white channels through a DDP_HSG object. Each region has a slider, a
 * read-only text box and a read button. Releasing the mouse on a slider sends the slider's Value
 * through the matching DDP_HSG method with false as the first argument. A read button calls the
 * same method with true and 0, and fills the text box only when the call returns true with a
 * non-empty result. AddMsg places that text on the UI thread. Only the constructor that takes a
 * user level creates DDP_Hsg and the bindings, so every handler depends on it having run.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GPCB03_Device.ProtocolToDDP;
using DevComponents.DotNetBar.Controls;
using GPCB03_Comm.Const;

namespace GPCB03_UI.Controls
{
    public partial class ConUserHSGtoDDP : UserControl
    {

        #region 变量和构造
        /// <summary>
        /// Builds the child controls only. DDP_Hsg stays null and Bind is not called, so the slider
        /// and button handlers need the constructor that takes a user level.
        /// </summary>
        public ConUserHSGtoDDP()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the controls, then creates the DDP_HSG object that every handler calls, then
        /// links each text box to its slider.
        /// </summary>
        public ConUserHSGtoDDP(string userLevel)
        {
            InitializeComponent();
            // Only an exact match on this string disables the factory option; any other value,
            // null included, leaves ch_factory enabled.
            if (userLevel == "普通用户")
            {
                ch_factory.Enabled = false;
            }
            //初始化DDP对象
            DDP_Hsg = new DDP_HSG();
            // With all painting in WM_PAINT plus double buffering, the control is drawn off-screen
            // and then copied to the screen in one step.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            // Bind must come after InitializeComponent, because the sliders and text boxes it
            // links are created there.
            Bind();
        }
        #endregion
        #region 方法实现
        /// <summary>
        /// Has the same signature as the TextBoxX overload of AddMsg, so Invoke can call that
        /// method again on the owning thread.
        /// </summary>
        private delegate void EventAddMsgTextBox(string strParms, TextBoxX tb);
        /// <summary>
        /// Sets a text box's Text from any thread. Off the UI thread, Invoke blocks until the UI
        /// thread reruns this method, which then takes the direct branch. On the UI thread the text
        /// is set at once.
        /// </summary>
        public static void AddMsg(string pstrText, TextBoxX sl)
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
        /// Matches the ComboBoxEx overload of AddMsg so the call can be marshalled through Invoke.
        /// </summary>
        private delegate void EventAddMsgCombox(string strParms, ComboBoxEx cb);
        /// <summary>
        /// Selects the item whose ToString equals the text, marshalling to the UI thread when
        /// needed. The loop does not stop at the first match, so with duplicate items the last
        /// match is the one selected. If nothing matches, the current selection is left as it is.
        /// </summary>
        public static void AddMsg(string pstrText, ComboBoxEx cb)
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
        /// Matches AddMsgByIndex so the call can be marshalled through Invoke.
        /// </summary>
        private delegate void EventAddMsgComboxByIndex(int index, ComboBoxEx cb);
        /// <summary>
        /// Sets SelectedIndex on the UI thread. As with any ComboBox, -1 clears the selection, and
        /// an index below -1 or at or past the item count throws ArgumentOutOfRangeException.
        /// </summary>
        public static void AddMsgByIndex(int selectIndex, ComboBoxEx cb)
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
        #endregion
        #region 绑定滑动条和textbox
        /// <summary>
        /// Binds each text box's Text to its slider's Value with formatting off and updates on
        /// property change, so the box shows the slider's number. The H sliders run from -512 to
        /// 511 and start at 0. The S, G and white sliders have a maximum of 1023 and start at 512.
        /// </summary>
        private void Bind()
        {
            //R区HSG
            txt_rh.DataBindings.Add("Text", sli_rh, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Saturation box follows the red S slider.
            txt_rs.DataBindings.Add("Text", sli_rs, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Gain box follows the red G slider.
            txt_rg.DataBindings.Add("Text", sli_rg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //G区HSG
            txt_gh.DataBindings.Add("Text", sli_gh, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Same H, S, G pairing for the green panel.
            txt_gs.DataBindings.Add("Text", sli_gs, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_gg.DataBindings.Add("Text", sli_gg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //Blue区HSG
            txt_blue_h.DataBindings.Add("Text", sli_blue_h, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Same pairing for the blue panel; its fields carry a full blue_ prefix.
            txt_blue_s.DataBindings.Add("Text", sli_blue_s, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_blue_g.DataBindings.Add("Text", sli_blue_g, "Value", false, DataSourceUpdateMode.OnPropertyChanged);


            //青区HSG
            txt_ch.DataBindings.Add("Text", sli_ch, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Cyan saturation and gain follow the same pattern.
            txt_cs.DataBindings.Add("Text", sli_cs, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_cg.DataBindings.Add("Text", sli_cg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);


            //洋红区HSG
            txt_mh.DataBindings.Add("Text", sli_mh, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Magenta saturation and gain follow the same pattern.
            txt_ms.DataBindings.Add("Text", sli_ms, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_mg.DataBindings.Add("Text", sli_mg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);


            //黄区HSG
            txt_yh.DataBindings.Add("Text", sli_yh, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Yellow saturation and gain follow the same pattern.
            txt_ys.DataBindings.Add("Text", sli_ys, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_yg.DataBindings.Add("Text", sli_yg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //White色度坐标设置
            txt_wr.DataBindings.Add("Text", sli_wr, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_wg.DataBindings.Add("Text", sli_wg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_wb.DataBindings.Add("Text", sli_wb, "Value", false, DataSourceUpdateMode.OnPropertyChanged);


        }
        #endregion
        #region 用户HSG
        /// <summary>
        ///R区HSG
        /// </summary>

        private void bt_RH_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Read request: true with index 0. The tooltip marks this button as a read. The text
            // box changes only when the call returns true and strResult is non-empty; otherwise it
            // keeps its current text.
            if (DDP_Hsg.RH(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    // Because the binding updates on property change, writing this text can also
                    // reach sli_rh.Value when the string parses as a number.
                    AddMsg(strResult, txt_rh);
                }
            }
        }
        private void sli_rh_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Read on MouseUp, so a drag sends one value when the button is released rather than
            // one per step. Example: released at -100, this calls RH(false, -100, ...).
            int index = sli_rh.Value;
              // Write request: false with the slider value. Neither the return value nor strResult
              // is checked, so the panel shows nothing about the outcome.
              DDP_Hsg.RH(false, index, ref strResult);
        }
        private void bt_RS_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Same read pattern as red hue, targeting txt_rs.
            if (DDP_Hsg.RS(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_rs);
                }
            }
        }
        private void sli_rs_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Red saturation sends a value from the slider's range, with a maximum of 1023 and a
            // start of 512.
            int index = sli_rs.Value;
            DDP_Hsg.RS(false, index, ref strResult);
        }
        private void bt_RG_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Same read pattern, targeting txt_rg.
            if (DDP_Hsg.RG(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_rg);
                }
            }
        }
        private void sli_rg_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Red gain uses the same range as saturation.
            int index = sli_rg.Value;
            DDP_Hsg.RG(false, index, ref strResult);
        }
        /// <summary>
        /// G区HSG
        /// </summary>

        private void bt_GH_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Green hue read; same success and non-empty checks before the box is filled.
            if (DDP_Hsg.GH(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_gh);
                }
            }
        }
        private void sli_gh_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Green hue slider spans -512 to 511 and sends its value through GH with false.
            int index = sli_gh.Value;
            DDP_Hsg.GH(false, index, ref strResult);
        }
        private void bt_GS_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Green saturation read into txt_gs.
            if (DDP_Hsg.GS(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_gs);
                }
            }
        }
        private void sli_gs_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Green saturation write; result not checked.
            int index = sli_gs.Value;
            DDP_Hsg.GS(false, index, ref strResult);
        }
        private void bt_GG_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Green gain read into txt_gg.
            if (DDP_Hsg.GG(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_gg);
                }

            }
        }
        private void sli_gg_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_gg.Value;
            // Green gain write; result not checked.
            DDP_Hsg.GG(false, index, ref strResult);
        }
        /// <summary>
        /// Blue区HSG
        /// </summary>

        private void bt_Blue_H_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Blue hue read into txt_blue_h.
            if (DDP_Hsg.BlueH(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_blue_h);
                }

            }
        }
        private void sli_blue_h_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Blue hue slider spans -512 to 511.
            int index = sli_blue_h.Value;
            DDP_Hsg.BlueH(false, index, ref strResult);
        }
        private void bt_Blue_S_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Blue saturation read into txt_blue_s.
            if (DDP_Hsg.BlueS(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_blue_s);
                }
            }
        }
        private void sli_blue_s_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_blue_s.Value;
            // Blue saturation write; result not checked.
            DDP_Hsg.BlueS(false, index, ref strResult);
        }
        private void bt_Blue_G_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Blue gain read into txt_blue_g.
            if (DDP_Hsg.BlueG(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_blue_g);
                }
            }
        }
        private void sli_blue_g_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_blue_g.Value;
            // Blue gain write; result not checked.
            DDP_Hsg.BlueG(false, index, ref strResult);
        }
        /// <summary>
        /// 青区HSG
        /// </summary>

        private void bt_CH_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Cyan hue read into txt_ch.
            if (DDP_Hsg.CH(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_ch);
                }
            }
        }
        private void sli_ch_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Cyan hue slider spans -512 to 511.
            int index = sli_ch.Value;
            DDP_Hsg.CH(false, index, ref strResult);
        }
        private void bt_CS_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Cyan saturation read into txt_cs.
            if (DDP_Hsg.CS(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_cs);
                }
            }
        }
        private void sli_cs_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_cs.Value;
            DDP_Hsg.CS(false, index, ref strResult);
        }
        private void bt_CG_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Cyan gain read into txt_cg.
            if (DDP_Hsg.CG(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_cg);
                }
            }
        }
        private void sli_cg_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_cg.Value;
            DDP_Hsg.CG(false, index, ref strResult);
        }
        /// <summary>
        /// 洋红区HSG
        /// </summary>

        private void bt_MH_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Magenta hue read into txt_mh.
            if (DDP_Hsg.MH(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_mh);
                }
            }
        }
        private void sli_mh_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Magenta hue slider spans -512 to 511.
            int index = sli_mh.Value;
            DDP_Hsg.MH(false, index, ref strResult);
        }
        private void bt_MS_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Magenta saturation read into txt_ms.
            if (DDP_Hsg.MS(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_ms);
                }
            }
        }
        private void sli_ms_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_ms.Value;
            DDP_Hsg.MS(false, index, ref strResult);
        }
        private void bt_MG_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Magenta gain read into txt_mg.
            if (DDP_Hsg.MG(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_mg);
                }
            }
        }
        private void sli_mg_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_mg.Value;
            DDP_Hsg.MG(false, index, ref strResult);
        }
        /// <summary>
        /// 黄区HSG
        /// </summary>

        private void bt_YH_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Yellow hue read into txt_yh.
            if (DDP_Hsg.YH(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_yh);
                }
            }
        }
        private void sli_yh_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // Yellow hue slider spans -512 to 511.
            int index = sli_yh.Value;
            DDP_Hsg.YH(false, index, ref strResult);
        }
        private void bt_YS_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Yellow saturation read into txt_ys.
            if (DDP_Hsg.YS(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_ys);
                }
            }
        }
        private void sli_ys_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_ys.Value;
            DDP_Hsg.YS(false, index, ref strResult);
        }
        private void bt_YG_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // Yellow gain read into txt_yg.
            if (DDP_Hsg.YG(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_yg);
                }
            }
        }
        private void sli_yg_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_yg.Value;
            DDP_Hsg.YG(false, index, ref strResult);
        }

        /// <summary>
        /// 白区HSG
        /// </summary>
        private void bt_WR_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // White R read into txt_wr; same success and non-empty checks.
            if (DDP_Hsg.WR(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_wr);
                }
            }
        }
        private void sli_wr_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            // White sliders have a maximum of 1023 and start at 512, so the value sent here stays
            // in that range.
            int index = sli_wr.Value;
            DDP_Hsg.WR(false, index, ref strResult);
        }
        private void bt_WG_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // White G read into txt_wg.
            if (DDP_Hsg.WG(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_wg);
                }
            }
        }
        private void sli_wg_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_wg.Value;
            DDP_Hsg.WG(false, index, ref strResult);
        }
        private void bt_WB_Click(object sender, EventArgs e)
        {
            string strResult = "";
            // White B read into txt_wb.
            if (DDP_Hsg.WB(true, 0, ref strResult))
            {
                if (!string.IsNullOrEmpty(strResult))
                {
                    AddMsg(strResult, txt_wb);
                }
            }
        }
        private void sli_wb_MouseUp(object sender, MouseEventArgs e)
        {
            string strResult = "";
            int index = sli_wb.Value;
            // White B write; result not checked.
            DDP_Hsg.WB(false, index, ref strResult);
        }
        #endregion

        /// <summary>
        /// Only ch_user has a handler, so Global.isUserHsg follows its Checked state, which the
        /// designer sets to true at start. Nothing here sets the flag when the user checks
        /// ch_factory.
        /// </summary>
        private void ch_user_CheckedChanged(object sender, EventArgs e)
        {
            if (ch_user.Checked)
                Global.isUserHsg = true;
            else Global.isUserHsg = false;
        }
    }
}
