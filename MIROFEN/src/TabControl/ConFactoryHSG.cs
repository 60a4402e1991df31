/*
 * Exchanges the values of 21 sliders, three on each of seven panels, with a device through one HSG
 * instance, each slider mirrored in a bound read-only text box. Every exchange is a four-byte
 * array: byte 0 is 0x0A for the H sliders and sli_WR, 0x0B for S and sli_WG, 0x0C for G and
 * sli_WB; byte 1 runs from 0x20 for the R panel to 0x26 for W; bytes 2 and 3 hold the value.
 * Releasing a slider writes its value, and a Read button sends zero value bytes with the read flag
 * set and passes any non-empty reply to AddMsg with the matching box. InitializeComponent must run
 * before Init, which binds the controls it creates.
 */
using System;
using System.Windows.Forms;
using System.Timers;
using System.IO.Ports;
using MIROFEN;
using BSCB02_Comm;
using BSCB02_Comm.Function;
using BSCB02_Device;
using DevComponents.DotNetBar;
using MIROFEN.Controllers;

namespace MIROFEN.TabControl
{
    /// <summary>
    /// 设备参数配置.
    /// </summary>
    public partial class ConFactoryHSG : ControlBase
    {
        /// <summary>
        /// The one device channel every handler uses: the H sliders and their buttons call HsgHue,
        /// the S and G rows and the W panel call HsgDefault, except that bt_WR_Write_Click also
        /// uses HsgHue. No packet state lives in this class between calls, since each handler
        /// builds a fresh array.
        /// </summary>
        private HSG hsgFa;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ConFactoryHSG()
        {
            // Has to come first: it creates the sliders and text boxes, and Init would otherwise
            // pass null controls to DataBindings.Add.
            InitializeComponent();

            // Must exist before any slider release or button click can fire, because every handler
            // calls straight into it without a null check.
            hsgFa = new HSG();

            // Sets up the text-to-slider bindings; the H slider handlers parse the bound text
            // rather than the slider, so they depend on this having run.
            Init();

            // With WndProc swallowing WM_ERASEBKGND, these styles make all painting happen in
            // WM_PAINT into an off-screen buffer, which avoids flicker when many sliders redraw.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            // An empty suspend and resume lets ResumeLayout carry out any layout request still
            // pending after the styles change.
            this.SuspendLayout();
            this.ResumeLayout();
        }

        /// <summary>
        ///  Override WndProc() to shake off the background implicitly.
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Windows sends this message to erase the background before painting; returning here
            // without base.WndProc means the control never erases, so the double-buffered paint
            // alone draws the surface.
            const int WM_ERASEBKGND = 0x0014;
            if (m.Msg == WM_ERASEBKGND)
            {
                return;
            }
            // All other messages, including WM_PAINT, get the default handling.
            base.WndProc(ref m);
        }

        /// <summary>
        ///  Add data binding UI.
        /// </summary>
        private void Init()
        {
            //RGain
            txt_RH.DataBindings.Add("Text", sli_RH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // As with txt_RH above, the box's Text follows the slider's Value; with formatting
            // off, an int shows as plain digits such as 512 or -40, which the handlers can
            // int.Parse. OnPropertyChanged also pushes a new Text back into the slider the moment
            // it changes, so text written into a box moves its slider.
            txt_RS.DataBindings.Add("Text", sli_RS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_RG.DataBindings.Add("Text", sli_RG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //GGain
            txt_GH.DataBindings.Add("Text", sli_GH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // In each panel the H slider runs from -512 to 511 and starts at 0, while the S and G
            // sliders have a maximum of 1023 and start at 512.
            txt_GS.DataBindings.Add("Text", sli_GS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_GG.DataBindings.Add("Text", sli_GG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //BGain
            txt_BH.DataBindings.Add("Text", sli_BH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_BS.DataBindings.Add("Text", sli_BS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_BG.DataBindings.Add("Text", sli_BG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //CGain
            txt_CH.DataBindings.Add("Text", sli_CH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_CS.DataBindings.Add("Text", sli_CS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_CG.DataBindings.Add("Text", sli_CG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //MGain
            txt_MH.DataBindings.Add("Text", sli_MH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_MS.DataBindings.Add("Text", sli_MS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_MG.DataBindings.Add("Text", sli_MG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //YGain
            txt_YH.DataBindings.Add("Text", sli_YH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_YS.DataBindings.Add("Text", sli_YS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_YG.DataBindings.Add("Text", sli_YG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            //WGain
            txt_WR.DataBindings.Add("Text", sli_WR, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // The W panel binds three sliders that all have a maximum of 1023 and start at 512,
            // the same shape as the S and G sliders of the other panels.
            txt_WG.DataBindings.Add("Text", sli_WG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_WB.DataBindings.Add("Text", sli_WB, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// R Gain-H Read.
        /// </summary>
        private void bt_RH_Read_Click(object sender, EventArgs e)
        {
            // Starts empty because a ref argument must be assigned; if HsgHue leaves it empty, the
            // guard below skips the display.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            // Byte 0 = 0x0A with byte 1 = 0x20 is the same pair sli_RH_MouseUp writes with, so
            // Read fetches the item the slider sets; the value bytes stay zero on every read.
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x20;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            // The first argument true selects a read; the last argument, 1, is passed the same way
            // by every call in this class.
            hsgFa.HsgHue(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                // AddMsg gets the reply and txt_RH; if it changes txt_RH.Text, the
                // OnPropertyChanged binding passes that change on to sli_RH.Value.
                AddMsg(strRecvMsg, txt_RH);
            }
        }

        /// <summary>
        /// R Gain-H Write.
        /// </summary>
        private void bt_RH_Write_Click(object sender, EventArgs e)
        {
            // Uses the read's header 0A 20 but the false flag and a value taken from txt_RH; the
            // reply string is never examined after the call.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x20;

            // int.Parse throws FormatException on text that is not an integer; the binding
            // normally keeps the box at the slider's integer value.
            int get_rh = int.Parse(txt_RH.Text);
            // Negative hue is sent as the two bytes parsed from the four hex digits of
            // Calc.NegativeToHexString, as in the slider's mouse-up handler.
            if (get_rh < 0)
            {
                string nrh = Calc.NegativeToHexString(get_rh);

                bDataIn[2] = byte.Parse(nrh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nrh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                bDataIn[2] = 0x00;
                // A hue above 255 is split into two bytes, as in the slider's mouse-up handler.
                // Example: 200 goes out as 00 C8.
                SetValueBytes(bDataIn, get_rh);
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// R Gain-S Read.
        /// </summary>
        private void bt_RS_Read_Click(object sender, EventArgs e)
        {
            // Differs from the H read only in byte 0 = 0x0B and in calling HsgDefault, the method
            // sli_RS_MouseUp uses for the same item.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x20;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_RS);
            }
        }

        /// <summary>
        /// R Gain-S Write.
        /// </summary>
        private void bt_RS_Write_Click(object sender, EventArgs e)
        {
            // Header 0B 20 with byte 2 cleared before SetValueBytes receives the array and the
            // value parsed from txt_RS.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x20;
            bDataIn[2] = 0x00;
            // The S and G sliders reach 1023, so values above 255 are split into two bytes, as in
            // the slider's mouse-up handler. Example: 100 goes out as 00 64.
            SetValueBytes(bDataIn, int.Parse(txt_RS.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// R Gain-G Read.
        /// </summary>
        private void bt_RG_Read_Click(object sender, EventArgs e)
        {
            // Byte 0 = 0x0C with byte 1 = 0x20 addresses the item sli_RG writes; an empty reply
            // leaves txt_RG at the slider's current value.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x20;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_RG);
            }
        }

        /// <summary>
        /// R Gain-G Write.
        /// </summary>
        private void bt_RG_Write_Click(object sender, EventArgs e)
        {
            // Sends the number shown in txt_RG under header 0C 20; a non-integer text makes
            // int.Parse throw before anything is sent.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x20;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_RG.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// G Gain-H Read.
        /// </summary>
        private void bt_GH_Read_Click(object sender, EventArgs e)
        {
            // G-panel packets all carry byte 1 = 0x21; with byte 0 = 0x0A this read goes to the
            // same item sli_GH_MouseUp writes.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x21;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgHue(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_GH);
            }
        }

        /// <summary>
        /// G Gain-H Write.
        /// </summary>
        private void bt_GH_Write_Click(object sender, EventArgs e)
        {
            // Header 0A 21; the sign of the value picks the encoding, so -1 goes through
            // Calc.NegativeToHexString while 1 clears byte 2 and goes to SetValueBytes.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x21;

            int get_gh = int.Parse(txt_GH.Text);
            if (get_gh < 0)
            {
                string ngh = Calc.NegativeToHexString(get_gh);
                bDataIn[2] = byte.Parse(ngh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(ngh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                bDataIn[2] = 0x00;
                SetValueBytes(bDataIn, get_gh);
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// G Gain-S Read.
        /// </summary>
        private void bt_GS_Read_Click(object sender, EventArgs e)
        {
            // Pairs 0x0B with 0x21, the header sli_GS_MouseUp uses, and reads through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x21;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_GS);
            }
        }

        /// <summary>
        /// G Gain-S Write.
        /// </summary>
        private void bt_GS_Write_Click(object sender, EventArgs e)
        {
            // Header 0B 21, value from txt_GS through SetValueBytes, sent with the write flag via
            // HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x21;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_GS.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// G Gain-G Read.
        /// </summary>
        private void bt_GG_Read_Click(object sender, EventArgs e)
        {
            // Header 0C 21 plus two zero value bytes; the reply, when present, goes to AddMsg with
            // txt_GG.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x21;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_GG);
            }
        }

        /// <summary>
        /// G Gain-G Write.
        /// </summary>
        private void bt_GG_Write_Click(object sender, EventArgs e)
        {
            // Header 0C 21 with the number from txt_GG; the reply is ignored.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x21;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_GG.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// B Gain-H Read.
        /// </summary>
        private void bt_BH_Read_Click(object sender, EventArgs e)
        {
            // B-panel packets use byte 1 = 0x22; this H read goes through HsgHue like the other H
            // reads.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x22;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgHue(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_BH);
            }
        }

        /// <summary>
        /// B Gain-H Write.
        /// </summary>
        private void bt_BH_Write_Click(object sender, EventArgs e)
        {
            // Header 0A 22, with the same negative and non-negative branches as the other H
            // writes.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x22;

            int get_bh = int.Parse(txt_BH.Text);
            if (get_bh < 0)
            {
                string nbh = Calc.NegativeToHexString(get_bh);
                bDataIn[2] = byte.Parse(nbh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nbh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                bDataIn[2] = 0x00;
                SetValueBytes(bDataIn, get_bh);
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// B Gain-S Read.
        /// </summary>
        private void bt_BS_Read_Click(object sender, EventArgs e)
        {
            // Header 0B 22 through HsgDefault; nothing is displayed when the reply string comes
            // back empty.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x22;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_BS);
            }
        }

        /// <summary>
        /// B Gain-S Write.
        /// </summary>
        private void bt_BS_Write_Click(object sender, EventArgs e)
        {
            // Header 0B 22, value taken from txt_BS.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x22;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_BS.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// B Gain-G Read.
        /// </summary>
        private void bt_BG_Read_Click(object sender, EventArgs e)
        {
            // Header 0C 22, the pair sli_BG_MouseUp writes with.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x22;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_BG);
            }
        }

        /// <summary>
        /// B Gain-G Write.
        /// </summary>
        private void bt_BG_Write_Click(object sender, EventArgs e)
        {
            // Header 0C 22, value taken from txt_BG and sent through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x22;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_BG.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// C Gain-H Read.
        /// </summary>
        private void bt_CH_Read_Click(object sender, EventArgs e)
        {
            // C-panel packets use byte 1 = 0x23; the H item is byte 0 = 0x0A through HsgHue.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x23;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgHue(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_CH);
            }
        }

        /// <summary>
        /// C Gain-H Write.
        /// </summary>
        private void bt_CH_Write_Click(object sender, EventArgs e)
        {
            // Header 0A 23; negative text goes through Calc.NegativeToHexString, anything else
            // through SetValueBytes after byte 2 is cleared.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x23;

            int get_ch = int.Parse(txt_CH.Text);

            if (get_ch < 0)
            {
                string nch = Calc.NegativeToHexString(get_ch);
                bDataIn[2] = byte.Parse(nch.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nch.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                bDataIn[2] = 0x00;
                SetValueBytes(bDataIn, get_ch);
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// C Gain-S Read.
        /// </summary>
        private void bt_CS_Read_Click(object sender, EventArgs e)
        {
            // Header 0B 23 through HsgDefault, with the reply, if any, passed on with txt_CS.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x23;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_CS);
            }
        }

        /// <summary>
        /// C Gain-S Write.
        /// </summary>
        private void bt_CS_Write_Click(object sender, EventArgs e)
        {
            // Header 0B 23 with the value from txt_CS.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x23;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_CS.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// C Gain-G Read.
        /// </summary>
        private void bt_CG_Read_Click(object sender, EventArgs e)
        {
            // Header 0C 23, the pair sli_CG_MouseUp writes with; bytes 2 and 3 stay zero for a
            // read.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x23;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_CG);
            }
        }

        /// <summary>
        /// C Gain-G Write.
        /// </summary>
        private void bt_CG_Write_Click(object sender, EventArgs e)
        {
            // Header 0C 23 with the value from txt_CG.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x23;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_CG.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// M Gain-H Read.
        /// </summary>
        private void bt_MH_Read_Click(object sender, EventArgs e)
        {
            // M-panel packets use byte 1 = 0x24, with 0x0A and HsgHue for the H item.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x24;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgHue(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_MH);
            }
        }

        /// <summary>
        /// M Gain-H Write.
        /// </summary>
        private void bt_MH_Write_Click(object sender, EventArgs e)
        {
            // Header 0A 24, split on the sign of the parsed value like the other H writes.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x24;

            int get_mh = int.Parse(txt_MH.Text);

            if (get_mh < 0)
            {
                string nmh = Calc.NegativeToHexString(get_mh);
                bDataIn[2] = byte.Parse(nmh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nmh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                bDataIn[2] = 0x00;
                SetValueBytes(bDataIn, get_mh);
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// M Gain-S Read.
        /// </summary>
        private void bt_MS_Read_Click(object sender, EventArgs e)
        {
            // Header 0B 24 through HsgDefault; an empty reply leaves txt_MS and sli_MS as they
            // are.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x24;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_MS);
            }
        }

        /// <summary>
        /// M Gain-S Write.
        /// </summary>
        private void bt_MS_Write_Click(object sender, EventArgs e)
        {
            // Header 0B 24 with the value from txt_MS.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x24;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_MS.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// M Gain-G Read.
        /// </summary>
        private void bt_MG_Read_Click(object sender, EventArgs e)
        {
            // Header 0C 24, the same pair sli_MG_MouseUp writes with.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x24;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_MG);
            }
        }

        /// <summary>
        /// M Gain-G Write.
        /// </summary>
        private void bt_MG_Write_Click(object sender, EventArgs e)
        {
            // Header 0C 24 with the value from txt_MG.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x24;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_MG.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Y Gain-H Read.
        /// </summary>
        private void bt_YH_Read_Click(object sender, EventArgs e)
        {
            // Y-panel packets use byte 1 = 0x25; this H read pairs it with 0x0A and HsgHue.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x25;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgHue(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_YH);
            }
        }

        /// <summary>
        /// Y Gain-H Write.
        /// </summary>
        private void bt_YH_Write_Click(object sender, EventArgs e)
        {
            // Header 0A 25; a value such as -5 is encoded from Calc.NegativeToHexString, while 5
            // goes through SetValueBytes.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x25;

            int get_yh = int.Parse(txt_YH.Text);
            if (get_yh < 0)
            {
                string nyh = Calc.NegativeToHexString(get_yh);
                bDataIn[2] = byte.Parse(nyh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nyh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                bDataIn[2] = 0x00;
                SetValueBytes(bDataIn, get_yh);
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Y Gain-S Read.
        /// </summary>
        private void bt_YS_Read_Click(object sender, EventArgs e)
        {
            // Header 0B 25 through HsgDefault, matching sli_YS_MouseUp.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x25;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_YS);
            }
        }

        /// <summary>
        /// Y Gain-S Write.
        /// </summary>
        private void bt_YS_Write_Click(object sender, EventArgs e)
        {
            // Header 0B 25 with the value from txt_YS.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x25;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_YS.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Y Gain-G Read.
        /// </summary>
        private void bt_YG_Read_Click(object sender, EventArgs e)
        {
            // Header 0C 25; the reply goes to AddMsg with txt_YG only when it is non-empty.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x25;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_YG);
            }
        }

        /// <summary>
        /// Y Gain-G Write.
        /// </summary>
        private void bt_YG_Write_Click(object sender, EventArgs e)
        {
            // Header 0C 25 with the value from txt_YG.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x25;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_YG.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// W Gain-R Read.
        /// </summary>
        private void bt_WR_Read_Click(object sender, EventArgs e)
        {
            // W-panel packets use byte 1 = 0x26, with byte 0 = 0x0A for the R slider; unlike the H
            // reads of the other panels, this goes through HsgDefault, as sli_WR_MouseUp does.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x26;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_WR);
            }
        }

        /// <summary>
        /// W Gain-R Write.
        /// </summary>
        private void bt_WR_Write_Click(object sender, EventArgs e)
        {
            // Header 0A 26 for the W panel's R slider, but encoded like an H write: a negative
            // number goes through Calc.NegativeToHexString and the packet is sent with HsgHue.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x26;

            int get_wr = int.Parse(txt_WR.Text);

            if (get_wr < 0)
            {
                string nwr = Calc.NegativeToHexString(get_wr);
                bDataIn[2] = byte.Parse(nwr.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nwr.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                bDataIn[2] = 0x00;
                SetValueBytes(bDataIn, get_wr);
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// W Gain-G Read.
        /// </summary>
        private void bt_WG_Read_Click(object sender, EventArgs e)
        {
            // Header 0B 26 for the G slider of the W panel, through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x26;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_WG);
            }
        }

        /// <summary>
        /// W Gain-G Write.
        /// </summary>
        private void bt_WG_Write_Click(object sender, EventArgs e)
        {
            // Header 0B 26 with the value from txt_WG, sent through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x26;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_WG.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// W Gain-B Read.
        /// </summary>
        private void bt_WB_Read_Click(object sender, EventArgs e)
        {
            // Header 0C 26 for the B slider of the W panel; an empty reply leaves txt_WB
            // unchanged.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x26;
            bDataIn[2] = 0x00;
            bDataIn[3] = 0x00;

            hsgFa.HsgDefault(true, bDataIn, ref strRecvMsg, 1);
            if (!string.IsNullOrEmpty(strRecvMsg))
            {
                AddMsg(strRecvMsg, txt_WB);
            }
        }

        /// <summary>
        /// W Gain-B Write.
        /// </summary>
        private void bt_WB_Write_Click(object sender, EventArgs e)
        {
            // Header 0C 26 with the value from txt_WB, sent through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x26;
            bDataIn[2] = 0x00;
            SetValueBytes(bDataIn, int.Parse(txt_WB.Text));

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Just allow variable is number.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Cancels every key that is neither a number nor backspace (char 8) by marking it
            // handled. Char.IsNumber also accepts Unicode numerals such as superscript two, which
            // int.Parse would later reject, and pasted text never raises KeyPress.
            if ((!Char.IsNumber(e.KeyChar)) && (e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Just allow variable is number or '-'.
        /// </summary>
        private void txt_KeyPressNegative(object sender, KeyPressEventArgs e)
        {
            // Also lets the hyphen (char 45) through for negative values, but does not check where
            // it is typed, so text like 5-3 passes here and int.Parse throws on it later.
            if ((!Char.IsNumber(e.KeyChar)) && (e.KeyChar != (char)8) && (e.KeyChar != (char)45))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_RH_MouseUp(object sender, MouseEventArgs e)
        {
            // Runs once per mouse release rather than on every step of a drag, and writes the
            // value under header 0A 20 through HsgHue; the value is parsed from txt_RH, which the
            // binding keeps equal to sli_RH.Value.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x20;

            int get_rh = int.Parse(txt_RH.Text);
            if (get_rh < 0)
            {
                // For negative hue, both bytes 2 and 3 come from the first four hex characters of
                // Calc.NegativeToHexString. The string must therefore be at least four hex digits
                // long, or Substring throws. The write button encodes negative hue the same way.
                string nrh = Calc.NegativeToHexString(get_rh);

                bDataIn[2] = byte.Parse(nrh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nrh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                // Only 256..511 take this branch, since the slider stops at 511;
                // Calc.HexStringToByte must return at least two bytes, the first two of which
                // become bytes 2 and 3, or Array.Copy throws.
                if (get_rh > 255)
                {
                    Array.Copy(Calc.HexStringToByte(get_rh), 0, bDataIn, 2, 2);
                }
                else
                {
                    // Example: 150 gives 00 96; Convert.ToByte cannot overflow here because the
                    // branch above took everything over 255.
                    bDataIn[2] = 0x00;
                    bDataIn[3] = Convert.ToByte(get_rh);
                }
            }

            // False selects a write; strRecvMsg is filled only for the call and then dropped.
            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_RS_MouseUp(object sender, MouseEventArgs e)
        {
            // Reads sli_RS.Value directly, not the bound text, and writes it under header 0B 20
            // through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x20;

            int get_rs = sli_RS.Value;
            // Example: 100 gives 0B 20 00 64; the starting value 512 and anything up to the
            // maximum of 1023 go through Calc.HexStringToByte instead.
            if (get_rs < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_rs);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_rs), 0, bDataIn, 2, 2);
            }

            // The reply is not examined, and nothing here moves the slider back whatever the
            // device answers.
            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_RG_MouseUp(object sender, MouseEventArgs e)
        {
            // Same encoding as sli_RS_MouseUp under header 0C 20; 255 still fits byte 3 alone, and
            // 256 is the first value sent through Calc.HexStringToByte.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x20;

            int get_rg = sli_RG.Value;
            if (get_rg < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_rg);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_rg), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_GH_MouseUp(object sender, MouseEventArgs e)
        {
            // Mirrors sli_RH_MouseUp with byte 1 = 0x21: parse the bound txt_GH, then choose the
            // negative, one-byte or two-byte encoding.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x21;

            // int.Parse throws if txt_GH is empty or not an integer, and then no packet is sent.
            int get_gh = int.Parse(txt_GH.Text);
            if (get_gh < 0)
            {
                string ngh = Calc.NegativeToHexString(get_gh);

                bDataIn[2] = byte.Parse(ngh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(ngh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                // Example: 300 is above 255, so its two bytes come from Calc.HexStringToByte
                // rather than Convert.ToByte, which would throw for it.
                if (get_gh > 255)
                {
                    Array.Copy(Calc.HexStringToByte(get_gh), 0, bDataIn, 2, 2);
                }
                else
                {
                    bDataIn[2] = 0x00;
                    bDataIn[3] = Convert.ToByte(get_gh);
                }
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_GS_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_GS.Value under header 0B 21 through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x21;

            int get_gs = sli_GS.Value;
            // Example: 255 gives 00 FF; 256 and above go to Calc.HexStringToByte.
            if (get_gs < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_gs);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_gs), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_GG_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_GG.Value under header 0C 21, split at 256 as in the other S and G
            // handlers.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x21;

            int get_gg = sli_GG.Value;
            if (get_gg < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_gg);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_gg), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_BH_MouseUp(object sender, MouseEventArgs e)
        {
            // H write for the B panel, header 0A 22, value parsed from txt_BH.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x22;

            int get_bh = int.Parse(txt_BH.Text);
            // Example: -1 takes this branch, so both value bytes come from the first four
            // characters of Calc.NegativeToHexString(-1).
            if (get_bh < 0)
            {
                string nbh = Calc.NegativeToHexString(get_bh);

                bDataIn[2] = byte.Parse(nbh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nbh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                if (get_bh > 255)
                {
                    Array.Copy(Calc.HexStringToByte(get_bh), 0, bDataIn, 2, 2);
                }
                else
                {
                    bDataIn[2] = 0x00;
                    bDataIn[3] = Convert.ToByte(get_bh);
                }
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_BS_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_BS.Value under header 0B 22 through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x22;

            int get_bs = sli_BS.Value;
            if (get_bs < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_bs);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_bs), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_BG_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_BG.Value under header 0C 22; for example 64 goes out as 0C 22 00 40.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x22;

            int get_bg = sli_BG.Value;
            if (get_bg < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_bg);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_bg), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_CH_MouseUp(object sender, MouseEventArgs e)
        {
            // H write for the C panel, header 0A 23, value parsed from txt_CH.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x23;

            int get_ch = int.Parse(txt_CH.Text);
            // Three cases: below 0, 0..255 and 256..511; for example 0, the slider's start, goes
            // out as 0A 23 00 00.
            if (get_ch < 0)
            {
                string nch = Calc.NegativeToHexString(get_ch);

                bDataIn[2] = byte.Parse(nch.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nch.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                if (get_ch > 255)
                {
                    Array.Copy(Calc.HexStringToByte(get_ch), 0, bDataIn, 2, 2);
                }
                else
                {
                    bDataIn[2] = 0x00;
                    bDataIn[3] = Convert.ToByte(get_ch);
                }
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_CS_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_CS.Value under header 0B 23 through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x23;

            int get_cs = sli_CS.Value;
            if (get_cs < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_cs);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_cs), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_CG_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_CG.Value under header 0C 23; Convert.ToByte only sees values under 256.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x23;

            int get_cg = sli_CG.Value;
            if (get_cg < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_cg);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_cg), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_MH_MouseUp(object sender, MouseEventArgs e)
        {
            // H write for the M panel, header 0A 24, value parsed from txt_MH.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x24;

            int get_mh = int.Parse(txt_MH.Text);
            if (get_mh < 0)
            {
                string nmh = Calc.NegativeToHexString(get_mh);

                bDataIn[2] = byte.Parse(nmh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nmh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                // Example: 511, the slider maximum, is the largest value that reaches
                // Calc.HexStringToByte here.
                if (get_mh > 255)
                {
                    Array.Copy(Calc.HexStringToByte(get_mh), 0, bDataIn, 2, 2);
                }
                else
                {
                    bDataIn[2] = 0x00;
                    bDataIn[3] = Convert.ToByte(get_mh);
                }
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_MS_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_MS.Value under header 0B 24 through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x24;

            int get_ms = sli_MS.Value;
            if (get_ms < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_ms);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_ms), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_MG_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_MG.Value under header 0C 24; for example 10 goes out as 0C 24 00 0A.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x24;

            int get_mg = sli_MG.Value;
            if (get_mg < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_mg);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_mg), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_YH_MouseUp(object sender, MouseEventArgs e)
        {
            // H write for the Y panel, header 0A 25, value parsed from txt_YH.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x25;

            int get_yh = int.Parse(txt_YH.Text);
            // Example: -512, the slider minimum, is the most negative value passed to
            // Calc.NegativeToHexString.
            if (get_yh < 0)
            {
                string nyh = Calc.NegativeToHexString(get_yh);

                bDataIn[2] = byte.Parse(nyh.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                bDataIn[3] = byte.Parse(nyh.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                if (get_yh > 255)
                {
                    Array.Copy(Calc.HexStringToByte(get_yh), 0, bDataIn, 2, 2);
                }
                else
                {
                    bDataIn[2] = 0x00;
                    bDataIn[3] = Convert.ToByte(get_yh);
                }
            }

            hsgFa.HsgHue(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_YS_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_YS.Value under header 0B 25 through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x25;

            int get_ys = sli_YS.Value;
            if (get_ys < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_ys);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_ys), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_YG_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_YG.Value under header 0C 25 through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x25;

            int get_yg = sli_YG.Value;
            if (get_yg < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_yg);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_yg), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_WR_MouseUp(object sender, MouseEventArgs e)
        {
            // W panel R slider, header 0A 26: unlike the H handlers it reads sli_WR.Value
            // directly, has no negative branch and sends through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0A;
            bDataIn[1] = 0x26;

            int get_wr = sli_WR.Value;
            // Example: 512, the start value, goes through Calc.HexStringToByte; 128 gives 0A 26 00
            // 80.
            if (get_wr < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_wr);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_wr), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_WG_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_WG.Value under header 0B 26 through HsgDefault.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0B;
            bDataIn[1] = 0x26;

            int get_wg = sli_WG.Value;
            if (get_wg < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_wg);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_wg), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }

        /// <summary>
        /// Slider Event.
        /// </summary>
        private void sli_WB_MouseUp(object sender, MouseEventArgs e)
        {
            // Writes sli_WB.Value under header 0C 26; for values 0..255 byte 2 is 0 and byte 3 is
            // the value.
            string strRecvMsg = "";
            byte[] bDataIn = new byte[4];
            bDataIn[0] = 0x0C;
            bDataIn[1] = 0x26;

            int get_wb = sli_WB.Value;
            if (get_wb < 256)
            {
                bDataIn[2] = 0x00;
                bDataIn[3] = Convert.ToByte(get_wb);
            }
            else
            {
                Array.Copy(Calc.HexStringToByte(get_wb), 0, bDataIn, 2, 2);
            }

            hsgFa.HsgDefault(false, bDataIn, ref strRecvMsg, 1);
        }
    }
}
