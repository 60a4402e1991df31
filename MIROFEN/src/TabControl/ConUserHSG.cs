/*
 * Drives seven panels of three Track sliders each, sending hue, saturation and gain values to a
 * device through one HSG instance as four-byte buffers. The constructor builds the controls,
 * creates the HSG instance, then binds every text box's Text to its slider's Value; the H-slot
 * MouseUp handlers read their value back by parsing that text box. Releasing a slider sends a
 * write (first argument false), while a read button sends a zero payload with true and passes any
 * non-empty reply string to AddMsg with the matching text box. In every buffer the second byte is
 * shared by the three handlers of one panel (0x20 through 0x26), the first byte picks the slot
 * (0x0A, 0x0B or 0x0C), and bytes 2 and 3 carry the value. The six H sliders run from -512 to 511
 * starting at 0; every other slider has Maximum 1023 and starts at 512.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BSCB02_Comm.Function;
using BSCB02_Device;

namespace MIROFEN.TabControl
{
    /// <summary>
    /// This Control includes user functions which are
    /// HSG .
    /// </summary>
    
    public partial class ConUserHSG : ControlBase
    {
        //Gets command.
        private HSG hsg;
		/// <summary>
		/// Adds one binding per slider, from the text box's Text to the Value of the slider with
		/// the same suffix, with formatting off and DataSourceUpdateMode.OnPropertyChanged. With
		/// that mode, any change to a text box's Text is pushed into the slider's Value at once.
		/// The H-slot MouseUp handlers read the slider through this binding by calling int.Parse on
		/// the text box. This method dereferences the designer-created controls, so it must run
		/// after InitializeComponent.
		/// </summary>
		private void Init()
		{
            #region Track Bar binding

            ((Control)this.txt_RH).DataBindings.Add("Text", (object)this.sli_RH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_RS).DataBindings.Add("Text", (object)this.sli_RS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_RG).DataBindings.Add("Text", (object)this.sli_RG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            ((Control)this.txt_GH).DataBindings.Add("Text", (object)this.sli_GH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_GS).DataBindings.Add("Text", (object)this.sli_GS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_GG).DataBindings.Add("Text", (object)this.sli_GG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            ((Control)this.txt_BH).DataBindings.Add("Text", (object)this.sli_BH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_BS).DataBindings.Add("Text", (object)this.sli_BS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_BG).DataBindings.Add("Text", (object)this.sli_BG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            ((Control)this.txt_CH).DataBindings.Add("Text", (object)this.sli_CH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_CS).DataBindings.Add("Text", (object)this.sli_CS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_CG).DataBindings.Add("Text", (object)this.sli_CG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            ((Control)this.txt_MH).DataBindings.Add("Text", (object)this.sli_MH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_MS).DataBindings.Add("Text", (object)this.sli_MS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_MG).DataBindings.Add("Text", (object)this.sli_MG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            ((Control)this.txt_YH).DataBindings.Add("Text", (object)this.sli_YH, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_YS).DataBindings.Add("Text", (object)this.sli_YS, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_YG).DataBindings.Add("Text", (object)this.sli_YG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            ((Control)this.txt_WR).DataBindings.Add("Text", (object)this.sli_WR, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_WG).DataBindings.Add("Text", (object)this.sli_WG, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            ((Control)this.txt_WB).DataBindings.Add("Text", (object)this.sli_WB, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            #endregion Track Bar binding
		}



		/// <summary>
		/// The order of steps matters here: InitializeComponent creates the controls that Init
		/// binds, and hsg is assigned before any event handler can fire.
		/// </summary>
		public ConUserHSG()
		{
			this.InitializeComponent();
            //Instantiates HSG.
            this.hsg = new HSG();

			// Init dereferences the text boxes and sliders, so moving it above InitializeComponent
			// would throw NullReferenceException.
			this.Init();
			// AllPaintingInWmPaint together with DoubleBuffer makes painting happen only in
			// WM_PAINT, into an off-screen buffer; WndProc below also drops the separate
			// background-erase message.
			base.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			base.SetStyle(ControlStyles.DoubleBuffer, true);

			// This SuspendLayout/ResumeLayout pair has nothing between the calls. ResumeLayout()
			// with no argument performs any pending layout, whereas InitializeComponent ended with
			// ResumeLayout(false).
			this.SuspendLayout();
			this.ResumeLayout();
		}
        #region Operation

        /// <summary>
        /// Disables Flicker.
        /// </summary>
        /// <param name="m">Message</param>
        protected override void WndProc(ref Message m)
        {
            // WM_ERASEBKGND is the Win32 message that asks a window to erase its background before
            // painting.
            const int WM_ERASEBKGND = 0x0014;
            // Returning early skips the erase for this control, so the background is drawn only
            // during the buffered paint. Every other message reaches base.WndProc unchanged.
            if (m.Msg == WM_ERASEBKGND)
                return;

            // All messages except background erase go through normal control processing.
            base.WndProc(ref m);
        }

        #endregion Operation

        #region HSG (Hue Saturation Gain)

        /// <summary>
        /// RH Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
		private void bt_RH_Read_Click(object sender, EventArgs e)
		{
            // Reads the R panel's 0x0A slot: panel byte 0x20, both payload bytes zero, and true as
            // the first argument to HsgHue. Only the two H-slot and WR read paths differ in which
            // HSG method they call.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x20;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            // strParam is passed by ref, so HsgHue can hand a reply string back through it.
            this.hsg.HsgHue(true, buffer, ref strParam, 0);

            // Only a non-empty reply goes to AddMsg with txt_RH. With an empty reply, nothing on
            // the panel is updated.
            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_RH);
		}

        /// <summary>
        /// RH Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
		private void bt_RH_Write_Click(object sender, EventArgs e)
		{
            // Sends the number in txt_RH to the R 0x0A slot through HsgHue with false, splitting
            // the value into the same bytes the sli_RH handler uses. int.Parse throws
            // FormatException on empty or non-numeric text, and nothing is sent then.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x20;
            int value = int.Parse(this.txt_RH.Text);

            if (value < 0)
            {
                // For a negative hue, the first two hex digits of NegativeToHexString go to
                // buffer[2] and the next two to buffer[3], as in the MouseUp handler.
                string NegativeHex = Calc.NegativeToHexString(value);
                // Substring(0, 2) and Substring(2, 2) need at least four characters, or
                // ArgumentOutOfRangeException is thrown. NumberStyles.HexNumber also rejects a
                // leading 0x.
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                buffer[2] = 0x00;
                // Hues 256..511 take both payload bytes, as in the MouseUp handler.
                SetValueBytes(buffer, value);
            }


            // The reply in strParam is not used after a write.
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// RS Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_RS_Read_Click(object sender, EventArgs e)
        {
            // Reads the R panel's 0x0B slot with an all-zero payload through HsgDefault, not
            // HsgHue. A non-empty reply is shown through AddMsg in txt_RS.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x20;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            // true marks a read. The matching write and slider handlers pass false with the same
            // first two bytes.
            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_RS);
        }

        /// <summary>
        /// RS Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_RS_Write_Click(object sender, EventArgs e)
        {
            // Writes the RS slot from the text in txt_RS through HsgDefault. buffer[3] stays zero
            // unless SetValueBytes sets it.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x20;

            buffer[2] = 0x00;
            // The text is parsed as an int and sent as one or two payload bytes, like the slider
            // handler, so the full 0..1023 range is covered. An empty text throws
            // FormatException.
            SetValueBytes(buffer, int.Parse(this.txt_RS.Text));

            // The reply string is dropped here, as in every write handler.
            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// RG Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_RG_Read_Click(object sender, EventArgs e)
        {
            // Reads the R panel's 0x0C slot, with bytes 0x0C and 0x20 and a zero payload, and
            // passes any non-empty reply to AddMsg with txt_RG.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x20;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_RG);
        }

        /// <summary>
        /// RG Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_RG_Write_Click(object sender, EventArgs e)
        {
            // Writes the RG slot from txt_RG through HsgDefault with false. It uses the same byte
            // pair as bt_RG_Read and sli_RG_MouseUp.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x20;

            buffer[2] = 0x00;
            // This uses the same encoding as the saturation write, covering the full 0..1023
            // range like the MouseUp handler.
            SetValueBytes(buffer, int.Parse(this.txt_RG.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// GH Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_GH_Read_Click(object sender, EventArgs e)
        {
            // Reads the G panel's 0x0A slot (0x0A, 0x21) through HsgHue. A non-empty reply goes to
            // AddMsg with txt_GH.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x21;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgHue(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_GH);
        }

        /// <summary>
        /// GH Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_GH_Write_Click(object sender, EventArgs e)
        {
            // Sends txt_GH's signed value to the GH slot through HsgHue. The layout matches
            // bt_RH_Write_Click, with panel byte 0x21 instead of 0x20.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x21;
            int value = int.Parse(this.txt_GH.Text);

            if (value < 0)
            {
                // A negative value, which sli_GH allows down to -512, takes its two payload bytes
                // from the first four characters of NegativeToHexString.
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                buffer[2] = 0x00;
                // For zero and above, buffer[2] is cleared first and SetValueBytes then fills the
                // payload.
                SetValueBytes(buffer, value);
            }


            // The value goes out as a write (false), and the reply is not examined.
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// GS Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_GS_Read_Click(object sender, EventArgs e)
        {
            // Reads the GS slot (0x0B, 0x21) through HsgDefault and shows any non-empty reply
            // through AddMsg in txt_GS.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x21;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_GS);
        }

        /// <summary>
        /// GS Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_GS_Write_Click(object sender, EventArgs e)
        {
            // Writes txt_GS's value to the GS slot. A non-numeric text makes int.Parse throw
            // before HsgDefault is reached.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x21;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_GS.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// GG Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_GG_Read_Click(object sender, EventArgs e)
        {
            // Reads the GG slot (0x0C, 0x21) with a zero payload. Any non-empty reply is passed to
            // AddMsg with txt_GG.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x21;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_GG);
        }

        /// <summary>
        /// GG Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_GG_Write_Click(object sender, EventArgs e)
        {
            // Writes the GG slot from txt_GG through HsgDefault, using the bytes that
            // sli_GG_MouseUp also sends.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x21;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_GG.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// BH Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_BH_Read_Click(object sender, EventArgs e)
        {
            // Reads the B panel's 0x0A slot (0x0A, 0x22) through HsgHue. A non-empty reply goes to
            // AddMsg with txt_BH.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x22;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgHue(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_BH);
        }

        /// <summary>
        /// BH Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_BH_Write_Click(object sender, EventArgs e)
        {
            // Sends txt_BH's signed value to the BH slot. Negative values use the two-byte
            // NegativeToHexString split, and zero and above go through SetValueBytes.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x22;
            int value = int.Parse(this.txt_BH.Text);

            if (value < 0)
            {
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                buffer[2] = 0x00;
                SetValueBytes(buffer, value);
            }


            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// BS Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_BS_Read_Click(object sender, EventArgs e)
        {
            // Reads the BS slot (0x0B, 0x22) through HsgDefault and passes any non-empty reply to
            // AddMsg with txt_BS.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x22;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_BS);
        }

        /// <summary>
        /// BS Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_BS_Write_Click(object sender, EventArgs e)
        {
            // Writes the BS slot from txt_BS through HsgDefault with false. buffer[2] is cleared
            // before SetValueBytes runs.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x22;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_BS.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// BG Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_BG_Read_Click(object sender, EventArgs e)
        {
            // Reads the BG slot (0x0C, 0x22) with a zero payload and passes any non-empty reply to
            // AddMsg with txt_BG.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x22;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_BG);
        }

        /// <summary>
        /// BG Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_BG_Write_Click(object sender, EventArgs e)
        {
            // Writes the BG slot from txt_BG. int.Parse throws FormatException if the text is
            // empty.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x22;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_BG.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// CH Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_CH_Read_Click(object sender, EventArgs e)
        {
            // Reads the C panel's 0x0A slot (0x0A, 0x23) through HsgHue. A non-empty reply goes to
            // AddMsg with txt_CH.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x23;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgHue(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_CH);
        }

        /// <summary>
        /// CH Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_CH_Write_Click(object sender, EventArgs e)
        {
            // Sends txt_CH's signed value to the CH slot through HsgHue. The encoding is the same
            // as for the other H-slot writes, with panel byte 0x23.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x23;
            int value = int.Parse(this.txt_CH.Text);

            if (value < 0)
            {
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                buffer[2] = 0x00;
                SetValueBytes(buffer, value);
            }

            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// CS Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_CS_Read_Click(object sender, EventArgs e)
        {
            // Reads the CS slot (0x0B, 0x23) through HsgDefault and passes any non-empty reply to
            // AddMsg with txt_CS.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x23;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_CS);
        }

        /// <summary>
        /// CS Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_CS_Write_Click(object sender, EventArgs e)
        {
            // Writes the CS slot from txt_CS through HsgDefault with false.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x23;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_CS.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// CG Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_CG_Read_Click(object sender, EventArgs e)
        {
            // Reads the CG slot (0x0C, 0x23) with a zero payload and passes any non-empty reply to
            // AddMsg with txt_CG.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x23;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_CG);
        }

        /// <summary>
        /// CG Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_CG_Write_Click(object sender, EventArgs e)
        {
            // Writes the CG slot from txt_CG through HsgDefault, using the byte pair of
            // sli_CG_MouseUp.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x23;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_CG.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// MH Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_MH_Read_Click(object sender, EventArgs e)
        {
            // Reads the M panel's 0x0A slot (0x0A, 0x24) through HsgHue. A non-empty reply goes to
            // AddMsg with txt_MH.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x24;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgHue(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_MH);
        }

        /// <summary>
        /// MH Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_MH_Write_Click(object sender, EventArgs e)
        {
            // Sends txt_MH's signed value to the MH slot. Negative values use NegativeToHexString,
            // and zero and above use SetValueBytes after buffer[2] is cleared.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x24;
            int value = int.Parse(this.txt_MH.Text);

            if (value < 0)
            {
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                buffer[2] = 0x00;
                SetValueBytes(buffer, value);
            }

            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// MS Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_MS_Read_Click(object sender, EventArgs e)
        {
            // Reads the MS slot (0x0B, 0x24) through HsgDefault and passes any non-empty reply to
            // AddMsg with txt_MS.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x24;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_MS);
        }

        /// <summary>
        /// MS Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_MS_Write_Click(object sender, EventArgs e)
        {
            // Writes the MS slot from txt_MS through HsgDefault with false.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x24;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_MS.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// MG Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_MG_Read_Click(object sender, EventArgs e)
        {
            // Reads the MG slot (0x0C, 0x24) with a zero payload and passes any non-empty reply to
            // AddMsg with txt_MG.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x24;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_MG);
        }

        /// <summary>
        /// MG Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_MG_Write_Click(object sender, EventArgs e)
        {
            // Writes the MG slot from txt_MG through HsgDefault. The reply string is ignored.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x24;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_MG.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// YH Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_YH_Read_Click(object sender, EventArgs e)
        {
            // Reads the Y panel's 0x0A slot (0x0A, 0x25) through HsgHue. A non-empty reply goes to
            // AddMsg with txt_YH.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x25;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgHue(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_YH);
        }

        /// <summary>
        /// YH Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_YH_Write_Click(object sender, EventArgs e)
        {
            // Sends txt_YH's signed value to the YH slot through HsgHue, with the same byte split
            // as sli_YH_MouseUp.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x25;
            int value = int.Parse(this.txt_YH.Text);

            if (value < 0)
            {
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                buffer[2] = 0x00;
                SetValueBytes(buffer, value);
            }

            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// YS Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_YS_Read_Click(object sender, EventArgs e)
        {
            // Reads the YS slot (0x0B, 0x25) through HsgDefault and passes any non-empty reply to
            // AddMsg with txt_YS.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x25;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_YS);
        }

        /// <summary>
        /// YS Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_YS_Write_Click(object sender, EventArgs e)
        {
            // Writes the YS slot from txt_YS through HsgDefault with false.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x25;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_YS.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// YG Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_YG_Read_Click(object sender, EventArgs e)
        {
            // Reads the YG slot (0x0C, 0x25) with a zero payload and passes any non-empty reply to
            // AddMsg with txt_YG.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x25;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_YG);
        }

        /// <summary>
        /// YG Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void bt_YG_Write_Click(object sender, EventArgs e)
        {
            // Writes the YG slot from txt_YG through HsgDefault. int.Parse throws on non-numeric
            // text.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x25;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_YG.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// WR Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_WR_Read_Click(object sender, EventArgs e)
        {
            // Reads the W panel's 0x0A slot (0x0A, 0x26). Unlike the six H-slot reads, it goes
            // through HsgDefault; a non-empty reply is passed to AddMsg with txt_WR.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x26;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            // Same call shape as the other reads: true with a zero payload, reply returned through
            // strParam.
            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_WR);
        }

        /// <summary>
        /// WR Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_WR_Write_Click(object sender, EventArgs e)
        {
            // Writes the WR slot from txt_WR. Unlike sli_WR_MouseUp, which uses HsgDefault, this
            // handler sends through HsgHue.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x26;
            // The value is parsed as signed text, but sli_WR runs 0..1023. Values of 0 and above
            // are sent as one or two payload bytes, like the slider handler.
            int value = int.Parse(this.txt_WR.Text);

            // The negative branch differs from the other H-slot writes: buffer[2] is fixed at
            // 0xff, and the whole NegativeToHexString result goes into buffer[3].
            if (value < 0)
            {
                // buffer[2] is the high payload byte here and is set directly, not parsed.
                buffer[2] = 0xff;
                string NegativeHex = Calc.NegativeToHexString(value);
                // Here the entire string must fit one byte. byte.Parse with HexNumber throws
                // OverflowException above FF and FormatException on non-hex text.
                buffer[3] = byte.Parse(NegativeHex, System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                // buffer[2] is not cleared in this branch. It starts at zero, as every new byte
                // array does, and stays zero unless SetValueBytes writes it.
                SetValueBytes(buffer, value);
            }


            // The write goes through HsgHue with false, and the reply is ignored.
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// WG Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_WG_Read_Click(object sender, EventArgs e)
        {
            // Reads the WG slot (0x0B, 0x26) through HsgDefault and passes any non-empty reply to
            // AddMsg with txt_WG.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x26;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_WG);
        }

        /// <summary>
        /// WG Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_WG_Write_Click(object sender, EventArgs e)
        {
            // Writes the WG slot from txt_WG through HsgDefault with false.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x26;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_WG.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// WB Read Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_WB_Read_Click(object sender, EventArgs e)
        {
            // Reads the WB slot (0x0C, 0x26) with a zero payload and passes any non-empty reply to
            // AddMsg with txt_WB.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x26;
            buffer[2] = 0x00;
            buffer[3] = 0x00;

            this.hsg.HsgDefault(true, buffer, ref strParam, 0);

            if (!string.IsNullOrEmpty(strParam))
                AddMsg(strParam, this.txt_WB);
        }

        /// <summary>
        /// WB Write Cbutton_Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_WB_Write_Click(object sender, EventArgs e)
        {
            // Writes the WB slot from txt_WB through HsgDefault. An empty text box makes int.Parse
            // throw before anything is sent.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x26;

            buffer[2] = 0x00;
            SetValueBytes(buffer, int.Parse(this.txt_WB.Text));

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain)

        #region KeyPress

        /// <summary>
        /// KeyPress Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Negative Value(-) KeyPress Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txt_KeyPressNegative(object sender, KeyPressEventArgs e)
        {
        }

        #endregion KeyPress

        #region Track Bar Event

        #region HSG (Hue Saturation Gain) Red Hue Saturation Gain Event
        /// <summary>
        /// Track Bar MouseUp Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void sli_RH_MouseUp(object sender, MouseEventArgs e)
        {
            // Runs when the mouse button is released over sli_RH, so a drag produces one write at
            // release rather than one per step. The value is split into buffer[2] and buffer[3] by
            // one of three branches, chosen by sign and size.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x20;

            // The value comes from txt_RH, which holds sli_RH's Value through the binding made in
            // Init, not from sli_RH directly. The slider's range is -512 to 511.
            int value = int.Parse(this.txt_RH.Text);

            // The three branches cover negative, 256 and up, and 0..255. Each branch writes both
            // payload bytes, so none of them relies on the array's initial zeros.
            if (value < 0)
            {
                //Gets data.
                string NegativeHex = Calc.NegativeToHexString(value);
                // This branch needs NegativeToHexString to return at least four hex characters; a
                // shorter string makes Substring throw ArgumentOutOfRangeException.
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else if (value > 0xff)
            {
                // For 256..511, such as the slider maximum 511, the first two bytes returned by
                // HexStringToByte become the payload.
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                // Array.Copy throws ArgumentException if HexStringToByte returns fewer than two
                // bytes.
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }
            else
            {
                // For 0..255 the high byte is zero; for example, 200 gives the buffer 0x0A, 0x20,
                // 0x00, 0xC8. Convert.ToByte cannot overflow here, because the earlier branches
                // took every value outside 0..255.
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }

            // Sends as a write (false). The reply string is not used.
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }
        /// <summary>
        /// Track Bar MouseUp Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void sli_RS_MouseUp(object sender, MouseEventArgs e)
        {
            // Sends sli_RS's position when the mouse is released, through HsgDefault with the
            // bytes 0x0B and 0x20.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x20;

            // Reads the slider's Value directly, unlike the H-slot handlers, which parse the bound
            // text box.
            int value = sli_RS.Value;

            // The split point is 0x100. For example, 128 gives 0x0B, 0x20, 0x00, 0x80, while 256
            // and above, including the starting value 512, take the HexStringToByte branch.
            if (value < 0x100)
            {
                buffer[2] = 0x00;
                // A negative Value would make Convert.ToByte throw OverflowException. The designer
                // sets no Minimum for this slider, so its lower bound is whatever Track defaults
                // to.
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                // The first two bytes from HexStringToByte fill buffer[2] and buffer[3]. Any
                // further bytes are not copied.
                byte[] outbuffer = Calc.HexStringToByte(value);
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Track Bar MouseUp Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void sli_RG_MouseUp(object sender, MouseEventArgs e)
        {
            // Sends sli_RG's Value to the RG slot (0x0C, 0x20) on mouse release, using the same
            // 0x100 split as sli_RS_MouseUp.
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x20;

            // At the starting Value of 512 the HexStringToByte branch runs; at 255, the payload is
            // 0x00, 0xFF.
            int value = sli_RG.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain) Red Hue Saturation Gain Event

        #region HSG (Hue Saturation Gain) Green Hue Saturation Gain Event

        /// <summary>
        /// Sends sli_GH's signed position to the GH slot (0x0A, 0x21) through HsgHue on mouse
        /// release, with the same three-branch encoding as sli_RH_MouseUp.
        /// </summary>
        private void sli_GH_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x21;

            // The value is read back through txt_GH's binding, so int.Parse throws if that text is
            // ever non-numeric.
            int value = int.Parse(this.txt_GH.Text);

            if (value < 0)
            {
                //Gets data.
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else if (value > 0xff)
            {
                // Reached for 256..511; 0 stays in the last branch and gives a zero payload.
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }
            else
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }

            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_GS's Value to the GS slot (0x0B, 0x21) through HsgDefault on mouse release.
        /// Values below 0x100 go in buffer[3] with buffer[2] cleared, and larger values come from
        /// HexStringToByte.
        /// </summary>
        private void sli_GS_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x21;

            int value = sli_GS.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
            
        }

        /// <summary>
        /// Sends sli_GG's Value to the GG slot (0x0C, 0x21) on mouse release. For example, 100
        /// gives 0x0C, 0x21, 0x00, 0x64.
        /// </summary>
        private void sli_GG_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x21;

            int value = sli_GG.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain) Green Hue Saturation Gain Event

        #region HSG (Hue Saturation Gain) Blue Hue Saturation Gain Event

        /// <summary>
        /// Sends sli_BH's signed position to the BH slot (0x0A, 0x22) through HsgHue on mouse
        /// release, splitting it by sign and by whether it exceeds 0xff.
        /// </summary>
        private void sli_BH_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x22;

            // Parsed from txt_BH, which mirrors sli_BH through Init's binding.
            int value = int.Parse(this.txt_BH.Text);

            if (value < 0)
            {
                //Gets data.
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else if (value > 0xff)
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }
            else
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_BS's Value to the BS slot (0x0B, 0x22) on mouse release, with the 0x100 split
        /// between a single low byte and HexStringToByte.
        /// </summary>
        private void sli_BS_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x22;

            int value = sli_BS.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_BG's Value to the BG slot (0x0C, 0x22) on mouse release. At the maximum of
        /// 1023 the HexStringToByte branch supplies both payload bytes.
        /// </summary>
        private void sli_BG_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x22;

            int value = sli_BG.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain) Blue Hue Saturation Gain Event

        #region HSG (Hue Saturation Gain) Cyan Hue Saturation Gain Event

        /// <summary>
        /// Sends sli_CH's signed position to the CH slot (0x0A, 0x23) through HsgHue on mouse
        /// release, using the same three branches as the other H sliders.
        /// </summary>
        private void sli_CH_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x23;

            int value = int.Parse(this.txt_CH.Text);

            if (value < 0)
            {
                //Gets data.
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else if (value > 0xff)
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }
            else
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_CS's Value to the CS slot (0x0B, 0x23) through HsgDefault on mouse release,
        /// split at 0x100.
        /// </summary>
        private void sli_CS_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x23;

            int value = sli_CS.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_CG's Value to the CG slot (0x0C, 0x23) on mouse release. For example, 0 gives
        /// 0x0C, 0x23, 0x00, 0x00.
        /// </summary>
        private void sli_CG_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x23;

            int value = sli_CG.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain) Cyan Hue Saturation Gain Event

        #region HSG (Hue Saturation Gain) Magenta Hue Saturation Gain Event

        /// <summary>
        /// Sends sli_MH's signed position to the MH slot (0x0A, 0x24) through HsgHue on mouse
        /// release, reading the value from txt_MH.
        /// </summary>
        private void sli_MH_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x24;

            int value = int.Parse(this.txt_MH.Text);

            if (value < 0)
            {
                //Gets data.
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else if (value > 0xff)
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }
            else
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_MS's Value to the MS slot (0x0B, 0x24) through HsgDefault on mouse release,
        /// split at 0x100.
        /// </summary>
        private void sli_MS_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x24;

            int value = sli_MS.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_MG's Value to the MG slot (0x0C, 0x24) on mouse release, with the same
        /// encoding as the other 0x0C-slot sliders.
        /// </summary>
        private void sli_MG_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x24;

            int value = sli_MG.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain) Magenta Hue Saturation Gain Event

        #region HSG (Hue Saturation Gain) Yellow Hue Saturation Gain Event

        /// <summary>
        /// Sends sli_YH's signed position to the YH slot (0x0A, 0x25) through HsgHue on mouse
        /// release, using the negative, above-0xff and 0..255 branches.
        /// </summary>
        private void sli_YH_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x25;

            int value = int.Parse(this.txt_YH.Text);

            if (value < 0)
            {
                //Gets data.
                string NegativeHex = Calc.NegativeToHexString(value);
                buffer[2] = byte.Parse(NegativeHex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                buffer[3] = byte.Parse(NegativeHex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else if (value > 0xff)
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
               
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }
            else
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            this.hsg.HsgHue(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_YS's Value to the YS slot (0x0B, 0x25) through HsgDefault on mouse release,
        /// split at 0x100.
        /// </summary>
        private void sli_YS_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x25;

            int value = sli_YS.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_YG's Value to the YG slot (0x0C, 0x25) on mouse release. At 300 the
        /// HexStringToByte branch runs.
        /// </summary>
        private void sli_YG_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x25;

            int value = sli_YG.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain) Yellow Hue Saturation Gain Event

        #region HSG (Hue Saturation Gain) White Hue Saturation Gain Event

        /// <summary>
        /// Sends sli_WR's Value to the WR slot (0x0A, 0x26) on mouse release. Although it uses the
        /// 0x0A slot, it reads the slider directly, uses no negative branch and calls HsgDefault,
        /// as the other W-panel sliders do.
        /// </summary>
        private void sli_WR_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0A;
            buffer[1] = 0x26;

            // sli_WR has Maximum 1023 and starts at 512, unlike the signed H sliders of the other
            // panels.
            int value = sli_WR.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_WG's Value to the WG slot (0x0B, 0x26) through HsgDefault on mouse release,
        /// split at 0x100.
        /// </summary>
        private void sli_WG_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0B;
            buffer[1] = 0x26;

            int value = sli_WG.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
               
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        /// <summary>
        /// Sends sli_WB's Value to the WB slot (0x0C, 0x26) on mouse release. For example, 255
        /// gives 0x0C, 0x26, 0x00, 0xFF.
        /// </summary>
        private void sli_WB_MouseUp(object sender, MouseEventArgs e)
        {
            string strParam = "";
            byte[] buffer = new byte[4];
            buffer[0] = 0x0C;
            buffer[1] = 0x26;

            int value = sli_WB.Value;

            if (value < 0x100)
            {
                buffer[2] = 0x00;
                buffer[3] = Convert.ToByte(value);
            }
            else
            {
                byte[] outbuffer = Calc.HexStringToByte(value);
                
                Array.Copy(outbuffer, 0, buffer, 2, 2);
            }

            this.hsg.HsgDefault(false, buffer, ref strParam, 0);
        }

        #endregion HSG (Hue Saturation Gain) White Hue Saturation Gain Event

        #endregion Track Bar Event

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose (disposing true)
			// and only if it exists. The null check keeps a missing container from throwing.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs on both paths, so the control's handle and child controls are always released.
			base.Dispose(disposing);
		}
		#endregion
	}
}
