/*
 * Shows sliders for the H, S and G settings of six colours (red, green, blue, cyan, magenta,
 * yellow) and for colour-temperature gain and offset of red, green and blue, and reads or writes
 * each setting on a device. Each slider is bound to the read-only box beside it, so the box shows
 * the slider's number and a value read back into the box moves the slider. Releasing the mouse on
 * a slider writes its value, and clicking a "读" button reads the setting back into the box. All
 * H/S/G traffic goes through the single HSG object with an int payload. The colour-temperature
 * traffic goes through the single ADCandCT object with a two-byte payload. The AddMsg helpers move
 * text and combo-box updates onto the UI thread when they are called from another thread.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using GPCB03_Device;
using GPCB03_Comm.Function;
using GPCB03_Comm;
namespace GPCB03_UI.Controls
{
    public partial class ConHSG : UserControl
    {
        /// <summary>
        /// The order is required. InitializeComponent must create the sliders and boxes before Bind
        /// reads them. The device objects are created last, but no click or mouse-up handler can
        /// run before the constructor returns, so they exist before any handler uses them.
        /// </summary>
        public ConHSG()
        {
            InitializeComponent();
            // AllPaintingInWmPaint together with DoubleBuffer makes this control paint once,
            // off-screen, inside WM_PAINT, which reduces flicker when it redraws.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            Bind();
            // There is one HSG wrapper per control instance, and every H/S/G handler below shares
            // it.
            hsg = new GPCB03_Device.HSG();
            // There is one ADCandCT wrapper per instance, shared by the six colour-temperature
            // read and six write handlers.
            _Ac = new ADCandCT();
        }
        //bind methods
        private  void Bind()
        {
            //hsg
            this.txt_rh.DataBindings.Add("Text", this.sli_rh, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            // Each pair binds the box's Text to its slider's Value with formatting disabled. With
            // DataSourceUpdateMode.OnPropertyChanged, any change to the box's Text is parsed and
            // written back into the slider's Value at once. That is how a value that AddMsg writes
            // after a read also moves the slider. The boxes are read-only, so only code changes
            // their text.
            this.txt_rs.DataBindings.Add("Text", this.sli_rs, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_rg.DataBindings.Add("Text", this.sli_rg, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_gh.DataBindings.Add("Text", this.sli_gh, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_gs.DataBindings.Add("Text", this.sli_gs, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_gg.DataBindings.Add("Text", this.sli_gg, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            // The blue panel's controls use a blue_ prefix where the other panels use a single
            // letter. The binding pattern is otherwise identical.
            this.txt_blue_h.DataBindings.Add("Text", this.sli_blue_h, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_blue_s.DataBindings.Add("Text", this.sli_blue_s, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_blue_g.DataBindings.Add("Text", this.sli_blue_g, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_ch.DataBindings.Add("Text", this.sli_ch, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_cs.DataBindings.Add("Text", this.sli_cs, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_cg.DataBindings.Add("Text", this.sli_cg, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_mh.DataBindings.Add("Text", this.sli_mh, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_ms.DataBindings.Add("Text", this.sli_ms, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_mg.DataBindings.Add("Text", this.sli_mg, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_yh.DataBindings.Add("Text", this.sli_yh, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_ys.DataBindings.Add("Text", this.sli_ys, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_yg.DataBindings.Add("Text", this.sli_yg, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            // These are the colour-temperature gain boxes. Their sliders run 0..255 and start at
            // 128 per the designer, so the bound text starts as 128.
            this.txt_ctgr.DataBindings.Add("Text", this.sli_ctgr, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_ctgg.DataBindings.Add("Text", this.sli_ctgg, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_ctgb.DataBindings.Add("Text", this.sli_ctgb, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            // These are the colour-temperature offset boxes. Their sliders start at 50.
            this.txt_ctor.DataBindings.Add("Text", this.sli_ctor, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_ctog.DataBindings.Add("Text", this.sli_ctog, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_ctob.DataBindings.Add("Text", this.sli_ctob, "Value",
                false, DataSourceUpdateMode.OnPropertyChanged);
        }
        /// <summary>
        /// Sets a text box's Text from any thread. Off the UI thread it re-enters itself through
        /// EventAddMsgTextBox with the same two arguments via Invoke, which blocks the caller until
        /// the UI thread has run it. On the UI thread it assigns the text directly, which through
        /// the binding in Bind also updates the paired slider.
        /// </summary>
        private static void AddMsg(string pstrText, TextBoxX sl)
        {
            if (sl.InvokeRequired)
            {
                EventAddMsgTextBox mct = new EventAddMsgTextBox(AddMsg);
                object[] pArray = { pstrText, sl };
                // Invoke runs on the box's owning thread, so the recursive call finds
                // InvokeRequired false and takes the else branch.
                sl.Invoke(mct, pArray);
            }
            else
            {
                sl.Text = pstrText;
            }
        }
        /// <summary>
        /// Selects the combo item whose ToString equals the text, using a case-sensitive
        /// comparison. It marshals to the UI thread the same way the text-box overload does. If no
        /// item matches, the current selection is left as it was.
        /// </summary>
        private static void AddMsg(string pstrText, ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                EventAddMsgCombox mct = new EventAddMsgCombox(AddMsg);
                object[] pArray = { pstrText, cb };
                cb.Invoke(mct, pArray);
            }
            else
            {
                int nIndex = 0;
                // The loop does not stop at the first hit, so with duplicate items the last match
                // wins. For example, items {"A","B","A"} with text "A" select index 0 and then
                // index 2, ending at 2.
                for (nIndex = 0; nIndex < cb.Items.Count; nIndex++)
                {
                    if (pstrText == cb.Items[nIndex].ToString())
                    {
                        cb.SelectedIndex = nIndex;
                    }
                }
            }
        }
        /// <summary>
        /// Sets a combo box's selection by position, marshalling to the UI thread first when
        /// needed. The index is handed straight to SelectedIndex, so -1 clears the selection and
        /// range checking is left to the combo box.
        /// </summary>
        private static void AddMsgByIndex(int selectIndex, ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                EventAddMsgComboxByIndex mct = new EventAddMsgComboxByIndex(AddMsgByIndex);
                object[] pArray = { selectIndex, cb };
                cb.Invoke(mct, pArray);
            }
            else
            {
                cb.SelectedIndex = selectIndex;
            }
        }
        //委托
        private delegate void EventAddMsgComboxByIndex(int index, ComboBoxEx cb);
        /// <summary>
        /// The delegate signatures mirror the AddMsg overloads. When each delegate is built from
        /// the method group AddMsg, the compiler picks the overload whose parameters match.
        /// </summary>
        private delegate void EventAddMsgTextBox(string strParms, TextBoxX tb);
        private delegate void EventAddMsgCombox(string strParms, ComboBoxEx cb);
        /// <summary>
        /// Created in the constructor and used by the 36 read and write handlers of the six colour
        /// panels.
        /// </summary>
        private GPCB03_Device.HSG hsg;
        /// <summary>
        /// Created in the constructor and used only by the colour-temperature gain and offset
        /// handlers at the end of the class.
        /// </summary>
        private GPCB03_Device.ADCandCT _Ac;

        private void bt_RH_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads are requested by passing true with a payload of 0 (HSG takes an int). The value read
            // comes back through the ref string, not the payload. It is shown only when the
            // call returns true and the string is non-empty, so on a failed or empty read the box
            // and slider keep their old value. The same pattern is used by every read button
            // below.
            bool bRet = hsg.RH(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_rh);
            }
        }

        /// <summary>
        /// Runs once per mouse release on the slider, so a drag produces a single write at the end
        /// instead of one per step. The return value and strReport are not examined, so a rejected
        /// write shows no message and the slider stays where it was released.
        /// </summary>
        private void sli_rh_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_rh.Value;
            // Values below 256 become a zero high byte and the value as the low byte; for example,
            // 200 gives {0x00, 0xC8}. From 256 up to the slider's Maximum of 1024, including the
            // starting 512, the bytes come from Calc.HexStringToByte instead.
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // The device call receives the slider's int itself. A released value of 512 is passed
            // as 512, not as the bytes built above.
            hsg.RH(false, setRData, ref strReport);
        }
        private void bt_RS_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];

            byData[0] = 0x00;
            byData[1] = 0x00;
            // This is the RH read pattern applied to RS. A result only reaches txt_rs, and through
            // its binding sli_rs, when the call succeeds with a non-empty string.
            bool bRet = hsg.RS(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_rs);
            }
        }

        private void sli_rs_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_rs.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // The write is sent as the int slider value, the same as for RH, with the outcome not
            // checked.
            hsg.RS(false, setRData, ref strReport);
        }
        private void bt_RG_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];           
            byData[0] = 0x00;
            byData[1] = 0x00;
            // This is the read for the red G setting. As with the others, a failed call or an
            // empty reply leaves txt_rg and sli_rg unchanged.
            bool bRet = hsg.RG(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_rg);
            }
        }

        private void sli_rg_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_rg.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes the red G value on mouse release. Values run 0..1024 from the designer range.
            hsg.RG(false, setRData, ref strReport);
        }

        private void bt_GH_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // The green panel starts here and repeats the red panel's read and write pattern
            // through the GH, GS and GG calls.
            bool bRet = hsg.GH(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_gh);
            }
        }

        private void sli_gh_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_gh.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // As with the red sliders, only the int value travels to the device. The byte split
            // above is computed for values below and above 256 alike.
            hsg.GH(false, setRData, ref strReport);
        }
        private void bt_GS_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads GS into txt_gs, which updates sli_gs through the binding.
            bool bRet = hsg.GS(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_gs);
            }
        }

        private void sli_gs_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_gs.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Sends sli_gs's position as an int on mouse release.
            hsg.GS(false, setRData, ref strReport);
        }
        private void bt_GG_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads GG into txt_gg, with the usual success and non-empty checks.
            bool bRet = hsg.GG(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_gg);
            }
        }

        private void sli_gg_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_gg.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Sends sli_gg's position; the starting value is 512.
            hsg.GG(false, setRData, ref strReport);
        }

        private void bt_Blue_H_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // The blue panel uses the BlueH, BlueS and BlueG calls. Its controls carry the blue_
            // prefix while following the same read pattern.
            bool bRet = hsg.BlueH(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_blue_h);
            }
        }

        private void sli_blue_h_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_blue_h.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_blue_h's value; the default of 512 goes through the HexStringToByte
            // branch before the int is sent.
            hsg.BlueH(false, setRData, ref strReport);
        }

        private void bt_Blue_S_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads BlueS into txt_blue_s.
            bool bRet = hsg.BlueS(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_blue_s);
            }
        }

        private void sli_blue_s_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_blue_s.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_blue_s's value as an int on mouse release.
            hsg.BlueS(false, setRData, ref strReport);
        }
        private void bt_Blue_G_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads BlueG into txt_blue_g.
            bool bRet = hsg.BlueG(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_blue_g);
            }
        }

        private void sli_blue_g_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_blue_g.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_blue_g's value as an int on mouse release.
            hsg.BlueG(false, setRData, ref strReport);
        }

        private void bt_CH_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // The cyan panel uses the CH, CS and CG calls with the same success and non-empty
            // checks.
            bool bRet = hsg.CH(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ch);
            }
        }

        private void sli_ch_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_ch.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_ch's value. A value of 255 would take the two-byte branch as {0x00,
            // 0xFF}, while 256 takes the HexStringToByte branch.
            hsg.CH(false, setRData, ref strReport);
        }
        private void bt_CS_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads CS into txt_cs.
            bool bRet = hsg.CS(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_cs);
            }
        }

        private void sli_cs_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_cs.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_cs's value as an int on mouse release.
            hsg.CS(false, setRData, ref strReport);
        }

        private void bt_CG_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads CG into txt_cg.
            bool bRet = hsg.CG(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_cg);
            }
        }

        private void sli_cg_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_cg.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_cg's value as an int on mouse release.
            hsg.CG(false, setRData, ref strReport);
        }
        private void bt_MH_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // The magenta panel uses the MH, MS and MG calls.
            bool bRet = hsg.MH(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_mh);
            }
        }

        private void sli_mh_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_mh.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_mh's value as an int on mouse release.
            hsg.MH(false, setRData, ref strReport);
        }
        private void bt_MS_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads MS into txt_ms.
            bool bRet = hsg.MS(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ms);
            }
        }

        private void sli_ms_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_ms.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_ms's value as an int on mouse release.
            hsg.MS(false, setRData, ref strReport);
        }
        private void bt_MG_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads MG into txt_mg.
            bool bRet = hsg.MG(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_mg);
            }
        }

        private void sli_mg_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_mg.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_mg's value as an int on mouse release.
            hsg.MG(false, setRData, ref strReport);
        }
        private void bt_YH_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // The yellow panel uses the YH, YS and YG calls.
            bool bRet = hsg.YH(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_yh);
            }
        }

        private void sli_yh_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_yh.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_yh's value as an int on mouse release.
            hsg.YH(false, setRData, ref strReport);
        }
        private void bt_YS_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads YS into txt_ys.
            bool bRet = hsg.YS(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ys);
            }
        }

        private void sli_ys_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_ys.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_ys's value as an int on mouse release.
            hsg.YS(false, setRData, ref strReport);
        }
        private void bt_YG_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads YG into txt_yg.
            bool bRet = hsg.YG(true, 0, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_yg);
            }
        }

        private void sli_yg_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            int setRData = this.sli_yg.Value;
            if (setRData < 256)
            {
                setRList[0] = 0;
                setRList[1] = (byte)setRData;
            }
            else
                setRList = Calc.HexStringToByte(setRData);
            // Writes sli_yg's value as an int on mouse release.
            hsg.YG(false, setRData, ref strReport);
        } 
        private void bt_ctgr_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Colour-temperature reads go through _Ac and carry the two zero bytes as a byte[]
            // payload instead of an int. The reply is handled exactly as in the H/S/G reads.
            bool bRet = _Ac.CTRedGain(true, byData, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ctgr);
            }
        }

        private void sli_ctgr_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            setRList[0] = 0;
            // The gain is packed as {0, value}. For example, the starting 128 is sent as {0x00,
            // 0x80}. Convert.ToByte throws OverflowException outside 0..255, and this slider's
            // designer Maximum of 255 keeps it inside that range.
            setRList[1] = Convert.ToByte(sli_ctgr.Value);
            // The return value and strReport are ignored, as in the H/S/G writes.
            _Ac.CTRedGain(false, setRList, ref strReport);        
        }
        private void bt_ctgg_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads the green gain into txt_ctgg, which moves sli_ctgg through its binding.
            bool bRet = _Ac.CTGreenGain(true, byData, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ctgg);
            }
        }

        private void sli_ctgg_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            setRList[0] = 0;
            // Packs the green gain the same way as the red one, with a one-byte value after a zero
            // byte.
            setRList[1] = Convert.ToByte(sli_ctgg.Value);
            _Ac.CTGreenGain(false, setRList, ref strReport);          
        }
        private void bt_ctgb_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads the blue gain into txt_ctgb.
            bool bRet = _Ac.CTBlueGain(true, byData, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ctgb);
            }
        }

        private void sli_ctgb_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            setRList[0] = 0;
            // Packs the blue gain as {0, value}; its range is 0..255 like the other gain sliders.
            setRList[1] = Convert.ToByte(sli_ctgb.Value);
            _Ac.CTBlueGain(false, setRList, ref strReport);   
        }
        private void bt_ctor_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Offset reads mirror the gain reads, using CTRedOffset with the same two-byte zero
            // payload.
            bool bRet = _Ac.CTRedOffset(true, byData, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ctor);
            }
        }

        private void sli_ctor_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            setRList[0] = 0;
            // Offset sliders start at 50, which is sent as {0x00, 0x32}. Convert.ToByte throws
            // OverflowException for any value outside 0..255, which stops the write before the
            // device call.
            setRList[1] = Convert.ToByte(sli_ctor.Value);
            _Ac.CTRedOffset(false, setRList, ref strReport);        
        }
        private void bt_ctog_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads the green offset into txt_ctog.
            bool bRet = _Ac.CTGreenOffset(true, byData, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ctog);
            }
        }

        private void sli_ctog_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            setRList[0] = 0;
            // Packs the green offset as {0, value} before the write.
            setRList[1] = Convert.ToByte(sli_ctog.Value);
            _Ac.CTGreenOffset(false, setRList, ref strReport);       
        }
        private void bt_ctob_Click(object sender, EventArgs e)
        {
            string strErrorReport = "";
            byte[] byData = new byte[2];
            byData[0] = 0x00;
            byData[1] = 0x00;
            // Reads the blue offset into txt_ctob.
            bool bRet = _Ac.CTBlueOffset(true, byData, ref strErrorReport);
            if (bRet && (!string.IsNullOrEmpty(strErrorReport)))
            {
                AddMsg(strErrorReport, this.txt_ctob);
            }
        }

        private void sli_ctob_MouseUp(object sender, MouseEventArgs e)
        {
            string strReport = "";
            byte[] setRList = new byte[2];
            setRList[0] = 0;
            // Packs the blue offset as {0, value} before the write. As with all other writes, the
            // result is not checked.
            setRList[1] = Convert.ToByte(sli_ctob.Value);
            _Ac.CTBlueOffset(false, setRList, ref strReport);               
        }
    }
}
