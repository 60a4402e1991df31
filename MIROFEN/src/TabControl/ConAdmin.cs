/*
 * Builds an admin tab of read and write buttons that exchange single device settings through three
 * helper objects. Syp handles mode, control source, level, controller, serial number and resets;
 * Fyp handles CW delay, mile, pcs and the version numbers; Sop handles the two EDID buttons. A
 * read handler sends a request with zero arguments and passes a returned index or non-empty string
 * to AddMsgByIndex or AddMsg together with the matching combo box or text box. A write handler
 * turns the current selection or text into the bytes it sends. The mode handlers also update the
 * shared Global.modelCurrentFlag and switch the yellow controls on ConBasicPara.frm_CT, and the
 * reset buttons confirm first and then run on a background thread.
 */
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BSCB02_Comm;
using BSCB02_Comm.Const;
using BSCB02_Comm.Function;
using BSCB02_Device;
using System.Threading;
using System;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace MIROFEN.TabControl
{
    /// <summary>
    /// Derives from ControlBase, which supplies the AddMsg and AddMsgByIndex helpers used to place
    /// replies into controls. Every control field below is created in InitializeComponent, and the
    /// order of combo box items there fixes the indexes that the write handlers translate into
    /// command bytes.
    /// </summary>
    public class ConAdmin : ControlBase
    {
        /// <summary>
        /// Holds only the most recently started reset thread. Each confirmed reset overwrites it
        /// and nothing joins or checks it, so resets started in quick succession may run at the
        /// same time.
        /// </summary>
        private Thread thread;
        /// <summary>
        /// Created in the constructor after Init has run. Every mode, control-source, level,
        /// controller, serial number and reset request goes through this instance.
        /// </summary>
        private SystemPara Syp;
        /// <summary>
        /// Created in the constructor; serves the CW delay, mile, pcs and the package, DDP, PC and
        /// CB version requests.
        /// </summary>
        private FactoryPara Fyp;
        /// <summary>
        /// Created in the constructor; only the two EDID buttons use it, passing true or false.
        /// </summary>
        private ServiceOptions Sop;
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Control;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX bt_Mode_Read;
        private DevComponents.DotNetBar.ButtonX bt_Mode_Write;
        private DevComponents.DotNetBar.ButtonX bt_Con_Read;
        private DevComponents.DotNetBar.ButtonX bt_Con_Write;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX bt_Time_Clear;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.ButtonX bt_Level_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Level;
        private DevComponents.DotNetBar.ButtonX bt_CW_Read;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_CWD;
        private DevComponents.DotNetBar.ButtonX bt_ID_Write;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ID;
        private DevComponents.DotNetBar.PanelEx barcode;
        private DevComponents.DotNetBar.ButtonX bt_barcode;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_controller;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX bt_controller_read;
        private DevComponents.DotNetBar.ButtonX bt_controller_write;
        private MIROFEN.Controllers.Track sli_CW;
        private MIROFEN.Controllers.Track sli_Level;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comb_mile;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.Editors.ComboItem comboItem35;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX bt_mile_read;
        private DevComponents.DotNetBar.ButtonX bt_mile_write;
        private DevComponents.DotNetBar.ButtonX bt_pcs_read;
        private DevComponents.DotNetBar.ButtonX bt_pcs_write;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comb_pcs;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX bt_Temp_Time_clear;
        private DevComponents.DotNetBar.ButtonX bt_Demo_clear;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX bt_package_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_package;
        private DevComponents.DotNetBar.ButtonX bt_cb_set;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.ButtonX bt_cb_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cb;
        private DevComponents.DotNetBar.ButtonX bt_pc_set;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.ButtonX bt_pc_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pc;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX bt_ddp_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ddp;
        private DevComponents.DotNetBar.ButtonX bt_package_set;
        private System.Windows.Forms.Panel panel33;
        private DevComponents.DotNetBar.ButtonX bt_Protect;
        private DevComponents.DotNetBar.ButtonX bt_Burning;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem38;
        /// <summary>
        /// Public, unlike the other controls, so code outside this class can read or change the
        /// mode selection. Its 23 items correspond to switch cases 0 to 22 in both mode handlers.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Model;
        #region constructor
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls and fill the combo
        /// boxes before Init selects item 0 and adds bindings, because setting SelectedIndex on an
        /// empty list throws ArgumentOutOfRangeException. Double buffering is switched on to reduce
        /// flicker on repaint. The three helper objects are created last, so nothing in Init may
        /// use Syp, Fyp or Sop.
        /// </summary>
        public ConAdmin()
        {
            InitializeComponent();
            Init();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SuspendLayout();
            Syp = new SystemPara();
            Fyp = new FactoryPara();
            Sop = new ServiceOptions();
            ResumeLayout();
        }
        #endregion
        #region
        /// <summary>
        /// Selecting index 0 in every combo box gives the write handlers a valid SelectedIndex
        /// before the user picks anything. With nothing selected, the mode write switch would match
        /// no case and send nothing.
        /// </summary>
        private void Init()
        {
            //初始化combobox选择项为第一项
            cmb_Model.SelectedIndex = 0;
            cmb_Control.SelectedIndex = 0;
            cmb_controller.SelectedIndex = 0;
            comb_mile.SelectedIndex = 0;
            comb_pcs.SelectedIndex = 0;

            //初始化背光值
            txt_Level.Text = sli_Level.Value.ToString();
            // and add binding 
            txt_CWD.DataBindings.Add("Text", sli_CW, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Like the txt_CWD binding just above, this binds Text to the slider's Value with
            // formatting off and DataSourceUpdateMode.OnPropertyChanged, so each text change is
            // pushed into Value at once. Both MouseUp handlers read their number from these text
            // boxes, so the bindings are what keep the sent value equal to the slider position.
            txt_Level.DataBindings.Add("Text", sli_Level, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        /// <summary>
        /// Public entry point that hides the panel holding txt_ID and bt_ID_Write; bt_barcode_Click
        /// can show it again because it toggles Visible.
        /// </summary>
        public void SetBarCode()
        {
            barcode.Visible = false;
        }
        #region cmb_Model_SelectedIndexChanged
        /// <summary>
        /// Sends a read with command 0x58 and a zero mode byte. CmdControl reports success through
        /// its return value and its result through index, which starts at -1 so an unset reply is
        /// ignored. After index is handed to AddMsgByIndex with cmb_Model, the switch reads
        /// cmb_Model.SelectedIndex rather than index itself to update the shared flag and the
        /// yellow controls.
        /// </summary>
        private void bt_Mode_Read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = 0x00;

            bool res = Syp.CmdControl(true, 0x58, mode, ref index);
            if (res && index != -1)
            {
                AddMsgByIndex(index, cmb_Model);
                // Cases 0 to 22 match the 23 items of cmb_Model. Each case stores its index in
                // Global.modelCurrentFlag. Only cases 11 and 12 enable panelEx4 and the yellow
                // slider, button and text box on ConBasicPara.frm_CT, and every other case
                // disables them. Those controls are touched only when frm_CT is not null, but the
                // flag is updated either way.
                switch (cmb_Model.SelectedIndex)
                {
                    case 0:
                        Global.modelCurrentFlag = 0;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 1:
                        Global.modelCurrentFlag = 1;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 2:
                        Global.modelCurrentFlag = 2;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 3:
                        Global.modelCurrentFlag = 3;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 4:
                        Global.modelCurrentFlag = 4;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 5:
                        Global.modelCurrentFlag = 5;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 6:
                        Global.modelCurrentFlag = 6;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 7:
                        Global.modelCurrentFlag = 7;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 8:
                        Global.modelCurrentFlag = 8;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 9:
                        Global.modelCurrentFlag = 9;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 10:
                        Global.modelCurrentFlag = 10;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    // Cases 11 and 12 are the only branches that set the four yellow controls'
                    // Enabled to true. A model that needs them must get the same block here and in
                    // bt_Mode_Write_Click.
                    case 11:
                        Global.modelCurrentFlag = 11;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = true;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = true;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = true;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = true;
                        }
                        break;
                    case 12:
                        Global.modelCurrentFlag = 12;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = true;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = true;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = true;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = true;
                        }
                        break;
                    case 13:
                        Global.modelCurrentFlag = 13;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 14:
                        Global.modelCurrentFlag = 14;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 15:
                        Global.modelCurrentFlag = 15;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 16:
                        Global.modelCurrentFlag = 16;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 17:
                        Global.modelCurrentFlag = 17;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 18:
                        Global.modelCurrentFlag = 18;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 19:
                        Global.modelCurrentFlag = 19;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 20:
                        Global.modelCurrentFlag = 20;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 21:
                        Global.modelCurrentFlag = 21;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                    case 22:
                        Global.modelCurrentFlag = 22;
                        if (ConBasicPara.frm_CT != null)
                        {
                            ConBasicPara.frm_CT.panelEx4.Enabled = false;
                            ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                            ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                            ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Translates the chosen cmb_Model index into the mode byte sent with command 0x58. The
        /// byte is not the index itself: indexes 0 to 6 send 0x00 to 0x06, but index 7 sends 0x0B,
        /// index 13 sends 0x07 and index 22 sends 0x16. The item order in InitializeComponent and
        /// this table must therefore change together. The flag and yellow-control changes happen
        /// before the send, and the return value of CmdControl is not checked.
        /// </summary>
        private void bt_Mode_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode;
            // There is no default branch. A SelectedIndex outside 0..22, such as -1 with nothing
            // selected, sends no command and leaves Global.modelCurrentFlag unchanged.
            switch (cmb_Model.SelectedIndex)
            {
                case 0:
                    Global.modelCurrentFlag = 0;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x00;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 1:
                    Global.modelCurrentFlag = 1;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x01;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 2:
                    Global.modelCurrentFlag = 2;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x02;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 3:
                    Global.modelCurrentFlag = 3;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x03;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 4:
                    Global.modelCurrentFlag = 4;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x04;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 5:
                    Global.modelCurrentFlag = 5;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x05;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 6:
                    Global.modelCurrentFlag = 6;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x06;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 7:
                    Global.modelCurrentFlag = 7;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x0B;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 8:
                    Global.modelCurrentFlag = 8;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x11;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 9:
                    Global.modelCurrentFlag = 9;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x0E;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 10:
                    Global.modelCurrentFlag = 10;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x12;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                // As in the read handler, only index 11 (byte 0x13) and index 12 (byte 0x14)
                // enable the yellow controls on frm_CT.
                case 11:
                    Global.modelCurrentFlag = 11;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = true;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = true;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = true;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = true;
                    }
                    mode = 0x13;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 12:
                    Global.modelCurrentFlag = 12;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = true;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = true;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = true;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = true;
                    }
                    mode = 0x14;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 13:
                    Global.modelCurrentFlag = 13;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x07;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 14:
                    Global.modelCurrentFlag = 14;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x08;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 15:
                    Global.modelCurrentFlag = 15;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x09;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 16:
                    Global.modelCurrentFlag = 16;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x0C;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 17:
                    Global.modelCurrentFlag = 17;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x0F;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 18:
                    Global.modelCurrentFlag = 18;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x0A;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 19:
                    Global.modelCurrentFlag = 19;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x0D;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 20:
                    Global.modelCurrentFlag = 20;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x10;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 21:
                    Global.modelCurrentFlag = 21;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x15;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
                case 22:
                    Global.modelCurrentFlag = 22;
                    if (ConBasicPara.frm_CT != null)
                    {
                        ConBasicPara.frm_CT.panelEx4.Enabled = false;
                        ConBasicPara.frm_CT.sli_yellow.Enabled = false;
                        ConBasicPara.frm_CT.bt_yellow.Enabled = false;
                        ConBasicPara.frm_CT.txt_yellow.Enabled = false;
                    }
                    mode = 0x16;
                    Syp.CmdControl(false, 0x58, mode, ref index);
                    break;
            }
        }
        #endregion
        #region cmb_Control_SelectedIndexChanged
        /// <summary>
        /// Uses the same request pattern as the mode read but with command 0x57. It sends a zero
        /// mode byte and an index starting at -1, and passes the reply to AddMsgByIndex for
        /// cmb_Control only when CmdControl returns true and index was set.
        /// </summary>
        private void bt_Con_Read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = 0x00;

            bool res = Syp.CmdControl(true, 0x57, mode, ref index);
            if (res && index != -1)
            {
                AddMsgByIndex(index, cmb_Control);
            }
        }
        /// <summary>
        /// Unlike the mode write, the byte sent with command 0x57 is the selected index itself. The
        /// three cmb_Control items send 0x00, 0x01 and 0x02 in list order, and the result is
        /// ignored.
        /// </summary>
        private void bt_Con_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = (byte)(cmb_Control.SelectedIndex);

            Syp.CmdControl(false, 0x57, mode, ref index);
        }
        #endregion
        #region bt_Level_Read_Click
        /// <summary>
        /// Passes a two-byte zero buffer with the read flag set, and Light fills result. Only a
        /// successful call with a non-empty string reaches AddMsg for txt_Level. Any later change
        /// to txt_Level's text goes through txt_Level_TextChanged, which moves or clamps sli_Level.
        /// </summary>
        private void bt_Level_Read_Click(object sender, EventArgs e)
        {
            string result = "";
            byte[] value = new byte[2];
            value[0] = 0x00; value[1] = 0x00;
            bool res = Syp.Light(true, value, ref result);
            if (res && !string.IsNullOrEmpty(result))
            {
                AddMsg(result, txt_Level);
            }
        }
        #endregion
        #region bt_CW_Read_Click
        /// <summary>
        /// Same pattern as the level read, but through Fyp.CWDelay and into txt_CWD. txt_CWD has no
        /// TextChanged handler, so only the data binding links received text to sli_CW.
        /// </summary>
        private void bt_CW_Read_Click(object sender, EventArgs e)
        {
            string result = "";
            byte[] value = new byte[2];
            value[0] = 0x00; value[1] = 0x00;
            bool res = Fyp.CWDelay(true, value, ref result);
            if (res && !string.IsNullOrEmpty(result))
            {
                AddMsg(result, txt_CWD);
            }
        }
        #endregion
        #region bt_CW_Write_Click
        private void bt_CW_Write_Click(object sender, EventArgs e)
        {
            string result = "";
            int num = Convert.ToInt32(txt_CWD.Text);
            byte[] value = new byte[2];
            if ( num < 256)
            {
                value[0] = 0x00;
                value[1] = Convert.ToByte(num);
            }
            else
            {
                value = Calc.HexStringToByte(num);
            }
            Fyp.CWDelay(false, value, ref result);
        }
        #endregion
        #region bt_Time_Clear_Click
        /// <summary>
        /// The modal UI_Confirm dialog blocks until it is closed, and only an OK result starts the
        /// reset. Syp.Reset(0x03) runs on a new thread so the UI thread is not held while it works,
        /// and nothing reports its outcome back to this control.
        /// </summary>
        private void bt_Time_Clear_Click(object sender, EventArgs e)
        {
            UI_Confirm dia;
            dia = new UI_Confirm("Are you sure to reset elapsed time?");
            dia.ShowDialog();
            if (dia.DialogResult == DialogResult.OK)
            {
                thread = new Thread(() =>
                {
                    Syp.Reset(0x03);//清除工作时间
                });
                thread.Start();
            }
        }
        #endregion
        #region txt_KeyPress
        /// <summary>
        /// Shared by txt_cb, txt_pc, txt_package, txt_CWD and txt_Level. It swallows every key
        /// except backspace (code 8) and characters Char.IsNumber accepts, so a minus sign or a
        /// letter never reaches the box. Char.IsNumber also accepts non-ASCII numeric characters.
        /// With ShortcutsEnabled false on these boxes, shortcut paste is off as well.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        #endregion
        #region txt_Index_TextChanged
        /// <summary>
        /// Mirrors the text onto sli_Level. For example, 12 sets the slider to 12, and 45 is above
        /// Maximum 30 so the slider goes to 30. Values below Minimum -30 do not move the slider;
        /// the text is only rewritten in plain integer form with the caret placed at the end. Empty
        /// text is skipped, and text that is not an integer makes Convert.ToInt32 throw.
        /// </summary>
        private void txt_Level_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Level.Text))
            {
                int num = Convert.ToInt32(txt_Level.Text);
                if (num >= sli_Level.Minimum)
                {
                    if (num <= sli_Level.Maximum)
                    {
                        sli_Level.Value = num;
                    }
                    else
                    {
                        sli_Level.Value = sli_Level.Maximum;
                    }
                }
                else
                {
                    if (num == 0)
                    {
                        txt_Level.Text = "0";
                        txt_Level.SelectionStart = txt_Level.Text.Length;
                    }
                    else
                    {
                        txt_Level.Text = num.ToString();
                        txt_Level.SelectionStart = txt_Level.Text.Length;
                    }
                }
            }
        }
        #endregion
        #region sli_Level_ValueChanged
        private void sli_Level_ValueChanged(object sender, EventArgs e)
        {
            txt_Level.Text = sli_Level.Value.ToString();
        }
        #endregion

        #region bt_ID_Write_Click
        /// <summary>
        /// Accepts a 14-character serial number made of four leading characters plus ten that must
        /// be plain digits, since NumberStyles.None rejects signs, spaces and separators. For
        /// example, ABCD0123456789 passes: head becomes ABCD, and the ten digits 0123456789 go to
        /// Calc.HexTenStringToFiveByte, whose five bytes are sent with Syp.CmdID and 0x00. Each
        /// failure path shows a warning and selects the whole text.
        /// </summary>
        private void bt_ID_Write_Click(object sender, EventArgs e)
        {
            //从txt框中读出ID
            byte[] id = new byte[5];
            string result = "";
            long snNum;
            // The length check counts every character and the text is not trimmed, so surrounding
            // whitespace counts toward the 14 and triggers the length warning.
            if (txt_ID.Text.Length != 14)
            {
                System.Windows.Forms.MessageBox.Show("The length of SN is wrong！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
            }
            else if (!long.TryParse(txt_ID.Text.Substring(4, 10), System.Globalization.NumberStyles.None, null, out snNum))
            {
                System.Windows.Forms.MessageBox.Show("The SN is wrong！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
            }
            else
            {
                string head = txt_ID.Text.Substring(0, 4).ToUpper();
                string tail = "";

                Encoding.ASCII.GetBytes(head);
                tail = txt_ID.Text.Substring(4, 10);
                id = Calc.HexTenStringToFiveByte(tail);

                Syp.CmdID(0x00, id, ref result);
                // After a send, focus returns to txt_ID with all text selected, so the next entry
                // overwrites the previous serial number. The CmdID result string is not displayed.
                txt_ID.Focus();
                txt_ID.SelectAll();
            }
        }
        #endregion

        #region bt_barcode_Click
        /// <summary>
        /// Toggles the panel holding txt_ID and its write button, then moves focus to txt_ID. When
        /// the panel has just been hidden, Focus cannot succeed and simply returns false.
        /// </summary>
        private void bt_barcode_Click(object sender, EventArgs e)
        {
            barcode.Visible = !barcode.Visible;
            txt_ID.Focus();
        }
        #endregion
        /// <summary>
        /// Follows the read pattern without a command byte argument: Controller takes the read
        /// flag, a zero mode and index. A set index on success is shown through cmb_controller.
        /// </summary>
        private void bt_controller_read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = 0x00;

            bool res = Syp.Controller(true, mode, ref index);
            if (res && index != -1)
            {
                AddMsgByIndex(index, cmb_controller);
            }
        }

        /// <summary>
        /// Maps the two cmb_controller items to 0x00 and 0x01. Any index other than 0 sends 0x01,
        /// including -1 if nothing were selected.
        /// </summary>
        private void bt_controller_write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode;

            if (cmb_controller.SelectedIndex == 0)
            {
                mode = 0x00;
            }
            else
            {
                mode = 0x01;
            }
            Syp.Controller(false, mode, ref index);
        }

        /// <summary>
        /// Sends the level only when the mouse button is released on the slider, not on every move.
        /// A negative value goes through Calc.NegativeToHexString: characters 0-1 of the returned
        /// string are parsed as hex into value[0] and characters 2-3 into value[1], so a string
        /// shorter than four characters makes Substring throw. A value from 0 to 30 sends 0x00
        /// followed by the number read from txt_Level; for example, 25 sends 0x00, 0x19.
        /// </summary>
        private void sli_Level_MouseUp(object sender, MouseEventArgs e)
        {
            string result = "";
            byte[] value = new byte[2];
            int num = sli_Level.Value;
            if (num < 0)
            {
                string s1 = Calc.NegativeToHexString(num);
                value[0] = Byte.Parse(s1.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                value[1] = Byte.Parse(s1.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                value[0] = 0x00;
                value[1] = Convert.ToByte(txt_Level.Text);
            }
            Syp.Light(false, value, ref result);
        }

        /// <summary>
        /// Sends the CW delay when the slider is released; the slider runs up to 719. Below 256 the
        /// value fits one byte and is sent as 0x00 then the value, so 30 gives 0x00, 0x1E. From 256
        /// upward, Calc.HexStringToByte builds the array, which replaces the local one. The number
        /// comes from txt_CWD, so empty or non-numeric text there makes Convert.ToInt32 throw.
        /// </summary>
        private void sli_CW_MouseUp(object sender, MouseEventArgs e)
        {
            string result = "";
            int num = Convert.ToInt32(txt_CWD.Text);
            byte[] value = new byte[2];
            if (num < 256)
            {
                value[0] = 0x00;
                value[1] = Convert.ToByte(num);
            }
            else
            {
                value = Calc.HexStringToByte(num);
            }
            Fyp.CWDelay(false, value, ref result);
        }

        /// <summary>
        /// Calls CmdMile with command 0x5F, a zero mode and index -1, and fills comb_mile only when
        /// the call succeeds and index was set.
        /// </summary>
        private void bt_mile_read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = 0x00;

            bool res = Fyp.CmdMile(true, 0x5F, mode, ref index);
            if (res && index != -1)
            {
                AddMsgByIndex(index, comb_mile);
            }
        }

        /// <summary>
        /// Sends the comb_mile index unchanged as the mode byte, so its four items send 0x00 to
        /// 0x03 in list order.
        /// </summary>
        private void bt_mile_write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = (byte)(comb_mile.SelectedIndex);

            Fyp.CmdMile(false, 0x5F, mode, ref index);
        }

        /// <summary>
        /// Same read pattern as the mile read, through Fyp.PCS with command 0x5A, into comb_pcs.
        /// </summary>
        private void bt_pcs_read_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = 0x00;

            bool res = Fyp.PCS(true, 0x5A, mode, ref index);
            if (res && index != -1)
            {
                AddMsgByIndex(index, comb_pcs);
            }
        }

        /// <summary>
        /// The only write here that offsets the index: the first comb_pcs item sends 0x01 and the
        /// second sends 0x02.
        /// </summary>
        private void bt_pcs_write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte mode = Convert.ToByte(comb_pcs.SelectedIndex + 1);

            Fyp.PCS(false, 0x5A, mode, ref index);
        }
        /// <summary>
        /// Uses the same confirm-then-thread pattern as bt_Time_Clear_Click, passing 0x05 to
        /// Syp.Reset, and reuses the same thread field.
        /// </summary>
        private void bt_Demo_clear_Click(object sender, EventArgs e)
        {
            UI_Confirm dia; 
            dia = new UI_Confirm("Are you sure to reset demo time?"); 
            dia.ShowDialog();
            if (dia.DialogResult == DialogResult.OK)
            {
                thread = new Thread(() =>
                {
                    Syp.Reset(0x05);//清除展示模式时间
                });
                thread.Start();
            }
        }

        /// <summary>
        /// Same confirm-then-thread flow again with 0x06; only the dialog text differs.
        /// </summary>
        private void bt_Temp_Time_clear_Click(object sender, EventArgs e)
        {
            UI_Confirm dia;
            dia = new UI_Confirm("Are you sure to reset over temperature time?");
            dia.ShowDialog();
            if (dia.DialogResult == DialogResult.OK)
            {
                thread = new Thread(() =>
                {
                    Syp.Reset(0x06);
                });
                thread.Start();
            }
        }

        /// <summary>
        /// Shared by txt_package, txt_pc and txt_cb, so it works on the sender rather than a named
        /// box. It normalises the text to an integer from 0 to 65535: 007 becomes 7 and 70000
        /// becomes 65535. Setting Text inside the handler raises TextChanged again, and that nested
        /// pass sees the normalised string. Text beyond the Int32 range makes Convert.ToInt32 throw
        /// before any clamp is reached.
        /// </summary>
        private void txt_package_TextChanged(object sender, EventArgs e)
        {
            TextBoxX txt = sender as TextBoxX;
            if (!string.IsNullOrEmpty(txt.Text))
            {
                int num = Convert.ToInt32(txt.Text);
                if (num == 0)
                {
                    txt.Text = "0";
                    txt.SelectionStart = txt.Text.Length;
                }
                else if (num > 65535)
                {
                    txt.Text = "65535";
                }
                else
                {
                    txt.Text = num.ToString();
                    txt.SelectionStart = txt.Text.Length;
                }
            }
        }
        /// <summary>
        /// Unlike the mode and level reads, this handler does not check the success flag of
        /// PackageVer. Only an empty result string leaves txt_package unchanged, and the version
        /// argument is 0 for reads.
        /// </summary>
        private void bt_package_read_Click(object sender, EventArgs e)
        {
            string result = "";
            Fyp.PackageVer(true, 0, ref result);
            if (result != "")
            {
                AddMsg(result, txt_package);
            }
        }

        /// <summary>
        /// Refuses empty text with a warning. Otherwise it sends the number with the write flag;
        /// txt_package_TextChanged keeps that number within 0..65535. The result string is not
        /// shown.
        /// </summary>
        private void bt_package_set_Click(object sender, EventArgs e)
        {
            string result = "";
            if (string.IsNullOrEmpty(txt_package.Text))
            {
                MessageBox.Show("Please input version!", "Warning", MessageBoxButtons.OK);
                return;
            }
            int ver = Convert.ToInt32(txt_package.Text);
            Fyp.PackageVer(false, ver, ref result);
        }

        /// <summary>
        /// Read only: txt_ddp is ReadOnly and has no set button, so its value arrives only through
        /// DDPVer and AddMsg when the result is non-empty.
        /// </summary>
        private void bt_ddp_read_Click(object sender, EventArgs e)
        {
            string result = "";
            Fyp.DDPVer(true, 0 , ref result);
            if (result != "")
            {
                AddMsg(result, txt_ddp);
            }
        }

        /// <summary>
        /// Same read pattern as the package version, through PCVer into txt_pc.
        /// </summary>
        private void bt_pc_read_Click(object sender, EventArgs e)
        {
            string result = "";
            Fyp.PCVer(true, 0, ref result);
            if (result != "")
            {
                AddMsg(result, txt_pc);
            }
        }

        /// <summary>
        /// Same empty-text guard and send as bt_package_set_Click, using txt_pc and PCVer; the
        /// value range comes from the shared TextChanged handler.
        /// </summary>
        private void bt_pc_set_Click(object sender, EventArgs e)
        {
            string result = "";
            if (string.IsNullOrEmpty(txt_pc.Text))
            {
                MessageBox.Show("Please input version!", "Warning", MessageBoxButtons.OK);
                return;
            }
            int ver = Convert.ToInt32(txt_pc.Text);
            Fyp.PCVer(false, ver, ref result);
        }

        /// <summary>
        /// Same read pattern as the package version, through CBVer into txt_cb.
        /// </summary>
        private void bt_cb_read_Click(object sender, EventArgs e)
        {
            string result = "";
            Fyp.CBVer(true, 0, ref result);
            if (result != "")
            {
                AddMsg(result, txt_cb);
            }
        }

        /// <summary>
        /// Same empty-text guard and send as bt_package_set_Click, using txt_cb and CBVer.
        /// </summary>
        private void bt_cb_set_Click(object sender, EventArgs e)
        {
            string result = "";
            if (string.IsNullOrEmpty(txt_cb.Text))
            {
                MessageBox.Show("Please input version!", "Warning", MessageBoxButtons.OK);
                return;
            }
            int ver = Convert.ToInt32(txt_cb.Text);
            Fyp.CBVer(false, ver, ref result);
        }
        #endregion

        /// <summary>
        /// Calls Sop.EDID with true; the button takes no input and shows no result.
        /// </summary>
        private void bt_Burning_Click(object sender, EventArgs e)
        {
            Sop.EDID(true);
        }

        /// <summary>
        /// Calls the same Sop.EDID method with false, with no input and no result shown.
        /// </summary>
        private void bt_Protect_Click(object sender, EventArgs e)
        {
            Sop.EDID(false);
        }

        /// <summary>
        /// Disposes the components container when disposing and it is not null, then calls
        /// base.Dispose. The thread field is not touched, so a reset that has already started keeps
        /// running.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. panelEx1 holds four panels: panelEx2 with the mode, control source,
        /// controller, mile and pcs selectors; panelEx3 with the level and CW sliders plus the EDID
        /// buttons in panel33; panelEx4 with the reset buttons and the barcode panel; and panelEx5
        /// with the version boxes. Texts and positions come from the ConAdmin resources through
        /// ApplyResources. It also fixes what the handlers rely on: sli_CW up to 719 starting at
        /// 30, sli_Level from -30 to 30 starting at 0, and the combo item order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConAdmin));
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            panelEx5 = new DevComponents.DotNetBar.PanelEx();
            bt_cb_set = new DevComponents.DotNetBar.ButtonX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            bt_cb_read = new DevComponents.DotNetBar.ButtonX();
            txt_cb = new DevComponents.DotNetBar.Controls.TextBoxX();
            bt_pc_set = new DevComponents.DotNetBar.ButtonX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            bt_pc_read = new DevComponents.DotNetBar.ButtonX();
            txt_pc = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            bt_ddp_read = new DevComponents.DotNetBar.ButtonX();
            txt_ddp = new DevComponents.DotNetBar.Controls.TextBoxX();
            bt_package_set = new DevComponents.DotNetBar.ButtonX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            bt_package_read = new DevComponents.DotNetBar.ButtonX();
            txt_package = new DevComponents.DotNetBar.Controls.TextBoxX();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            panel33 = new System.Windows.Forms.Panel();
            bt_Protect = new DevComponents.DotNetBar.ButtonX();
            bt_Burning = new DevComponents.DotNetBar.ButtonX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            sli_CW = new MIROFEN.Controllers.Track();
            sli_Level = new MIROFEN.Controllers.Track();
            bt_CW_Read = new DevComponents.DotNetBar.ButtonX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            txt_CWD = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            bt_Level_Read = new DevComponents.DotNetBar.ButtonX();
            txt_Level = new DevComponents.DotNetBar.Controls.TextBoxX();
            panelEx4 = new DevComponents.DotNetBar.PanelEx();
            bt_Temp_Time_clear = new DevComponents.DotNetBar.ButtonX();
            bt_Demo_clear = new DevComponents.DotNetBar.ButtonX();
            bt_barcode = new DevComponents.DotNetBar.ButtonX();
            barcode = new DevComponents.DotNetBar.PanelEx();
            txt_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            bt_ID_Write = new DevComponents.DotNetBar.ButtonX();
            bt_Time_Clear = new DevComponents.DotNetBar.ButtonX();
            panelEx2 = new DevComponents.DotNetBar.PanelEx();
            bt_pcs_read = new DevComponents.DotNetBar.ButtonX();
            bt_pcs_write = new DevComponents.DotNetBar.ButtonX();
            cmb_controller = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem10 = new DevComponents.Editors.ComboItem();
            comboItem5 = new DevComponents.Editors.ComboItem();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            comb_pcs = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem11 = new DevComponents.Editors.ComboItem();
            comboItem21 = new DevComponents.Editors.ComboItem();
            bt_controller_read = new DevComponents.DotNetBar.ButtonX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            bt_controller_write = new DevComponents.DotNetBar.ButtonX();
            bt_mile_read = new DevComponents.DotNetBar.ButtonX();
            bt_mile_write = new DevComponents.DotNetBar.ButtonX();
            cmb_Model = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem1 = new DevComponents.Editors.ComboItem();
            comboItem2 = new DevComponents.Editors.ComboItem();
            comboItem3 = new DevComponents.Editors.ComboItem();
            comboItem4 = new DevComponents.Editors.ComboItem();
            comboItem6 = new DevComponents.Editors.ComboItem();
            comboItem7 = new DevComponents.Editors.ComboItem();
            comboItem8 = new DevComponents.Editors.ComboItem();
            comboItem27 = new DevComponents.Editors.ComboItem();
            comboItem28 = new DevComponents.Editors.ComboItem();
            comboItem29 = new DevComponents.Editors.ComboItem();
            comboItem30 = new DevComponents.Editors.ComboItem();
            comboItem31 = new DevComponents.Editors.ComboItem();
            comboItem32 = new DevComponents.Editors.ComboItem();
            comboItem9 = new DevComponents.Editors.ComboItem();
            comboItem15 = new DevComponents.Editors.ComboItem();
            comboItem16 = new DevComponents.Editors.ComboItem();
            comboItem33 = new DevComponents.Editors.ComboItem();
            comboItem38 = new DevComponents.Editors.ComboItem();
            comboItem17 = new DevComponents.Editors.ComboItem();
            comboItem18 = new DevComponents.Editors.ComboItem();
            comboItem19 = new DevComponents.Editors.ComboItem();
            comboItem20 = new DevComponents.Editors.ComboItem();
            comboItem22 = new DevComponents.Editors.ComboItem();
            cmb_Control = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem12 = new DevComponents.Editors.ComboItem();
            comboItem13 = new DevComponents.Editors.ComboItem();
            comboItem14 = new DevComponents.Editors.ComboItem();
            comb_mile = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem34 = new DevComponents.Editors.ComboItem();
            comboItem35 = new DevComponents.Editors.ComboItem();
            comboItem36 = new DevComponents.Editors.ComboItem();
            comboItem37 = new DevComponents.Editors.ComboItem();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            bt_Mode_Read = new DevComponents.DotNetBar.ButtonX();
            bt_Mode_Write = new DevComponents.DotNetBar.ButtonX();
            bt_Con_Read = new DevComponents.DotNetBar.ButtonX();
            bt_Con_Write = new DevComponents.DotNetBar.ButtonX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            panelEx1.SuspendLayout();
            panelEx5.SuspendLayout();
            panelEx3.SuspendLayout();
            panel33.SuspendLayout();
            panelEx4.SuspendLayout();
            barcode.SuspendLayout();
            panelEx2.SuspendLayout();
            SuspendLayout();

            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx1.Controls.Add(panelEx5);
            panelEx1.Controls.Add(panelEx3);
            panelEx1.Controls.Add(panelEx4);
            panelEx1.Controls.Add(panelEx2);
            resources.ApplyResources(panelEx1, "panelEx1");
            panelEx1.Name = "panelEx1";
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;

            panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx5.Controls.Add(bt_cb_set);
            panelEx5.Controls.Add(labelX14);
            panelEx5.Controls.Add(labelX15);
            panelEx5.Controls.Add(bt_cb_read);
            panelEx5.Controls.Add(txt_cb);
            panelEx5.Controls.Add(bt_pc_set);
            panelEx5.Controls.Add(labelX11);
            panelEx5.Controls.Add(labelX13);
            panelEx5.Controls.Add(bt_pc_read);
            panelEx5.Controls.Add(txt_pc);
            panelEx5.Controls.Add(labelX8);
            panelEx5.Controls.Add(labelX9);
            panelEx5.Controls.Add(bt_ddp_read);
            panelEx5.Controls.Add(txt_ddp);
            panelEx5.Controls.Add(bt_package_set);
            panelEx5.Controls.Add(labelX7);
            panelEx5.Controls.Add(labelX6);
            panelEx5.Controls.Add(bt_package_read);
            panelEx5.Controls.Add(txt_package);
            resources.ApplyResources(panelEx5, "panelEx5");
            panelEx5.Name = "panelEx5";
            panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx5.Style.GradientAngle = 90;

            bt_cb_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_cb_set.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_cb_set.FocusCuesEnabled = false;
            resources.ApplyResources(bt_cb_set, "bt_cb_set");
            bt_cb_set.Name = "bt_cb_set";
            bt_cb_set.Click += new System.EventHandler(bt_cb_set_Click);

            resources.ApplyResources(labelX14, "labelX14");
            labelX14.Name = "labelX14";
            labelX14.TextAlignment = System.Drawing.StringAlignment.Far;

            resources.ApplyResources(labelX15, "labelX15");
            labelX15.Name = "labelX15";
            labelX15.TextAlignment = System.Drawing.StringAlignment.Far;

            bt_cb_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_cb_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_cb_read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_cb_read, "bt_cb_read");
            bt_cb_read.Name = "bt_cb_read";
            bt_cb_read.Click += new System.EventHandler(bt_cb_read_Click);

            txt_cb.BackColor = System.Drawing.SystemColors.Window;
            txt_cb.Border.Class = "TextBoxBorder";
            resources.ApplyResources(txt_cb, "txt_cb");
            txt_cb.Name = "txt_cb";
            txt_cb.ShortcutsEnabled = false;
            txt_cb.TextChanged += new System.EventHandler(txt_package_TextChanged);
            txt_cb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);

            bt_pc_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_pc_set.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_pc_set.FocusCuesEnabled = false;
            resources.ApplyResources(bt_pc_set, "bt_pc_set");
            bt_pc_set.Name = "bt_pc_set";
            bt_pc_set.Click += new System.EventHandler(bt_pc_set_Click);

            resources.ApplyResources(labelX11, "labelX11");
            labelX11.Name = "labelX11";
            labelX11.TextAlignment = System.Drawing.StringAlignment.Far;

            resources.ApplyResources(labelX13, "labelX13");
            labelX13.Name = "labelX13";
            labelX13.TextAlignment = System.Drawing.StringAlignment.Far;

            bt_pc_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_pc_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_pc_read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_pc_read, "bt_pc_read");
            bt_pc_read.Name = "bt_pc_read";
            bt_pc_read.Click += new System.EventHandler(bt_pc_read_Click);

            txt_pc.BackColor = System.Drawing.SystemColors.Window;
            txt_pc.Border.Class = "TextBoxBorder";
            resources.ApplyResources(txt_pc, "txt_pc");
            txt_pc.Name = "txt_pc";
            txt_pc.ShortcutsEnabled = false;
            txt_pc.TextChanged += new System.EventHandler(txt_package_TextChanged);
            txt_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);

            resources.ApplyResources(labelX8, "labelX8");
            labelX8.Name = "labelX8";
            labelX8.TextAlignment = System.Drawing.StringAlignment.Far;

            resources.ApplyResources(labelX9, "labelX9");
            labelX9.Name = "labelX9";
            labelX9.TextAlignment = System.Drawing.StringAlignment.Far;

            bt_ddp_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_ddp_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_ddp_read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_ddp_read, "bt_ddp_read");
            bt_ddp_read.Name = "bt_ddp_read";
            bt_ddp_read.Click += new System.EventHandler(bt_ddp_read_Click);

            txt_ddp.BackColor = System.Drawing.SystemColors.Window;
            txt_ddp.Border.Class = "TextBoxBorder";
            resources.ApplyResources(txt_ddp, "txt_ddp");
            txt_ddp.Name = "txt_ddp";
            txt_ddp.ReadOnly = true;
            txt_ddp.ShortcutsEnabled = false;

            bt_package_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_package_set.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_package_set.FocusCuesEnabled = false;
            resources.ApplyResources(bt_package_set, "bt_package_set");
            bt_package_set.Name = "bt_package_set";
            bt_package_set.Click += new System.EventHandler(bt_package_set_Click);

            resources.ApplyResources(labelX7, "labelX7");
            labelX7.Name = "labelX7";
            labelX7.TextAlignment = System.Drawing.StringAlignment.Far;

            resources.ApplyResources(labelX6, "labelX6");
            labelX6.Name = "labelX6";
            labelX6.TextAlignment = System.Drawing.StringAlignment.Far;

            bt_package_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_package_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_package_read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_package_read, "bt_package_read");
            bt_package_read.Name = "bt_package_read";
            bt_package_read.Click += new System.EventHandler(bt_package_read_Click);

            txt_package.BackColor = System.Drawing.SystemColors.Window;
            txt_package.Border.Class = "TextBoxBorder";
            resources.ApplyResources(txt_package, "txt_package");
            txt_package.Name = "txt_package";
            txt_package.ShortcutsEnabled = false;
            txt_package.TextChanged += new System.EventHandler(txt_package_TextChanged);
            txt_package.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);

            panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx3.Controls.Add(panel33);
            panelEx3.Controls.Add(sli_CW);
            panelEx3.Controls.Add(sli_Level);
            panelEx3.Controls.Add(bt_CW_Read);
            panelEx3.Controls.Add(labelX12);
            panelEx3.Controls.Add(txt_CWD);
            panelEx3.Controls.Add(labelX10);
            panelEx3.Controls.Add(bt_Level_Read);
            panelEx3.Controls.Add(txt_Level);
            resources.ApplyResources(panelEx3, "panelEx3");
            panelEx3.Name = "panelEx3";
            panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx3.Style.GradientAngle = 90;

            panel33.BackColor = System.Drawing.Color.Transparent;
            panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel33.Controls.Add(bt_Protect);
            panel33.Controls.Add(bt_Burning);
            panel33.Controls.Add(labelX43);
            resources.ApplyResources(panel33, "panel33");
            panel33.Name = "panel33";

            bt_Protect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Protect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Protect.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Protect, "bt_Protect");
            bt_Protect.Name = "bt_Protect";
            bt_Protect.TabStop = false;
            bt_Protect.Click += new System.EventHandler(bt_Protect_Click);

            bt_Burning.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Burning.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Burning.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Burning, "bt_Burning");
            bt_Burning.Name = "bt_Burning";
            bt_Burning.TabStop = false;
            bt_Burning.Click += new System.EventHandler(bt_Burning_Click);

            resources.ApplyResources(labelX43, "labelX43");
            labelX43.Name = "labelX43";
            labelX43.TextAlignment = System.Drawing.StringAlignment.Center;

            sli_CW.FocusCuesEnabled = false;
            sli_CW.LabelVisible = false;
            resources.ApplyResources(sli_CW, "sli_CW");
            sli_CW.Maximum = 719;
            sli_CW.Name = "sli_CW";
            sli_CW.TabStop = false;
            sli_CW.Value = 30;
            sli_CW.MouseUp += new System.Windows.Forms.MouseEventHandler(sli_CW_MouseUp);

            sli_Level.FocusCuesEnabled = false;
            sli_Level.LabelVisible = false;
            resources.ApplyResources(sli_Level, "sli_Level");
            sli_Level.Maximum = 30;
            sli_Level.Minimum = -30;
            sli_Level.Name = "sli_Level";
            sli_Level.TabStop = false;
            sli_Level.Value = 0;
            sli_Level.MouseUp += new System.Windows.Forms.MouseEventHandler(sli_Level_MouseUp);

            bt_CW_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_CW_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_CW_Read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_CW_Read, "bt_CW_Read");
            bt_CW_Read.Name = "bt_CW_Read";
            bt_CW_Read.Click += new System.EventHandler(bt_CW_Read_Click);

            resources.ApplyResources(labelX12, "labelX12");
            labelX12.Name = "labelX12";
            labelX12.TextAlignment = System.Drawing.StringAlignment.Far;

            txt_CWD.BackColor = System.Drawing.SystemColors.Window;
            txt_CWD.Border.Class = "TextBoxBorder";
            resources.ApplyResources(txt_CWD, "txt_CWD");
            txt_CWD.Name = "txt_CWD";
            txt_CWD.ReadOnly = true;
            txt_CWD.ShortcutsEnabled = false;
            txt_CWD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);

            resources.ApplyResources(labelX10, "labelX10");
            labelX10.Name = "labelX10";
            labelX10.TextAlignment = System.Drawing.StringAlignment.Far;

            bt_Level_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Level_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Level_Read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Level_Read, "bt_Level_Read");
            bt_Level_Read.Name = "bt_Level_Read";
            bt_Level_Read.Click += new System.EventHandler(bt_Level_Read_Click);

            txt_Level.BackColor = System.Drawing.SystemColors.Window;
            txt_Level.Border.Class = "TextBoxBorder";
            resources.ApplyResources(txt_Level, "txt_Level");
            txt_Level.Name = "txt_Level";
            txt_Level.ReadOnly = true;
            txt_Level.ShortcutsEnabled = false;
            txt_Level.TextChanged += new System.EventHandler(txt_Level_TextChanged);
            txt_Level.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);

            panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx4.Controls.Add(bt_Temp_Time_clear);
            panelEx4.Controls.Add(bt_Demo_clear);
            panelEx4.Controls.Add(bt_barcode);
            panelEx4.Controls.Add(barcode);
            panelEx4.Controls.Add(bt_Time_Clear);
            resources.ApplyResources(panelEx4, "panelEx4");
            panelEx4.Name = "panelEx4";
            panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx4.Style.GradientAngle = 90;

            bt_Temp_Time_clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Temp_Time_clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Temp_Time_clear.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Temp_Time_clear, "bt_Temp_Time_clear");
            bt_Temp_Time_clear.Name = "bt_Temp_Time_clear";
            bt_Temp_Time_clear.Click += new System.EventHandler(bt_Temp_Time_clear_Click);

            bt_Demo_clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Demo_clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Demo_clear.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Demo_clear, "bt_Demo_clear");
            bt_Demo_clear.Name = "bt_Demo_clear";
            bt_Demo_clear.Click += new System.EventHandler(bt_Demo_clear_Click);

            bt_barcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_barcode.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_barcode.FocusCuesEnabled = false;
            bt_barcode.Image = (System.Drawing.Image)resources.GetObject("bt_barcode.Image");
            resources.ApplyResources(bt_barcode, "bt_barcode");
            bt_barcode.Name = "bt_barcode";
            bt_barcode.Click += new System.EventHandler(bt_barcode_Click);

            barcode.CanvasColor = System.Drawing.SystemColors.Control;
            barcode.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            barcode.Controls.Add(txt_ID);
            barcode.Controls.Add(bt_ID_Write);
            resources.ApplyResources(barcode, "barcode");
            barcode.Name = "barcode";
            barcode.Style.Alignment = System.Drawing.StringAlignment.Center;
            barcode.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            barcode.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            barcode.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            barcode.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            barcode.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            barcode.Style.GradientAngle = 90;

            txt_ID.BackColor = System.Drawing.SystemColors.Window;
            txt_ID.Border.Class = "TextBoxBorder";
            resources.ApplyResources(txt_ID, "txt_ID");
            txt_ID.Name = "txt_ID";
            txt_ID.ShortcutsEnabled = false;

            bt_ID_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_ID_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_ID_Write.FocusCuesEnabled = false;
            resources.ApplyResources(bt_ID_Write, "bt_ID_Write");
            bt_ID_Write.Name = "bt_ID_Write";
            bt_ID_Write.Click += new System.EventHandler(bt_ID_Write_Click);

            bt_Time_Clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Time_Clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Time_Clear.FocusCuesEnabled = false;
            bt_Time_Clear.Image = (System.Drawing.Image)resources.GetObject("bt_Time_Clear.Image");
            resources.ApplyResources(bt_Time_Clear, "bt_Time_Clear");
            bt_Time_Clear.Name = "bt_Time_Clear";
            bt_Time_Clear.Click += new System.EventHandler(bt_Time_Clear_Click);

            panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx2.Controls.Add(bt_pcs_read);
            panelEx2.Controls.Add(bt_pcs_write);
            panelEx2.Controls.Add(cmb_controller);
            panelEx2.Controls.Add(labelX3);
            panelEx2.Controls.Add(comb_pcs);
            panelEx2.Controls.Add(bt_controller_read);
            panelEx2.Controls.Add(labelX4);
            panelEx2.Controls.Add(bt_controller_write);
            panelEx2.Controls.Add(bt_mile_read);
            panelEx2.Controls.Add(bt_mile_write);
            panelEx2.Controls.Add(cmb_Model);
            panelEx2.Controls.Add(cmb_Control);
            panelEx2.Controls.Add(comb_mile);
            panelEx2.Controls.Add(labelX2);
            panelEx2.Controls.Add(labelX5);
            panelEx2.Controls.Add(bt_Mode_Read);
            panelEx2.Controls.Add(bt_Mode_Write);
            panelEx2.Controls.Add(bt_Con_Read);
            panelEx2.Controls.Add(bt_Con_Write);
            panelEx2.Controls.Add(labelX1);
            resources.ApplyResources(panelEx2, "panelEx2");
            panelEx2.Name = "panelEx2";
            panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;

            bt_pcs_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_pcs_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_pcs_read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_pcs_read, "bt_pcs_read");
            bt_pcs_read.Name = "bt_pcs_read";
            bt_pcs_read.Click += new System.EventHandler(bt_pcs_read_Click);

            bt_pcs_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_pcs_write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_pcs_write.FocusCuesEnabled = false;
            resources.ApplyResources(bt_pcs_write, "bt_pcs_write");
            bt_pcs_write.Name = "bt_pcs_write";
            bt_pcs_write.Click += new System.EventHandler(bt_pcs_write_Click);

            cmb_controller.DisplayMember = "Text";
            cmb_controller.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmb_controller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_controller.FormattingEnabled = true;
            resources.ApplyResources(cmb_controller, "cmb_controller");
            cmb_controller.Items.AddRange(new object[] {
            comboItem10,
            comboItem5});
            cmb_controller.Name = "cmb_controller";
            resources.ApplyResources(comboItem10, "comboItem10");
            resources.ApplyResources(comboItem5, "comboItem5");

            resources.ApplyResources(labelX3, "labelX3");
            labelX3.Name = "labelX3";
            labelX3.TextAlignment = System.Drawing.StringAlignment.Far;

            comb_pcs.DisplayMember = "Text";
            comb_pcs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            comb_pcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comb_pcs.FormattingEnabled = true;
            resources.ApplyResources(comb_pcs, "comb_pcs");
            comb_pcs.Items.AddRange(new object[] {
            comboItem11,
            comboItem21});
            comb_pcs.Name = "comb_pcs";
            resources.ApplyResources(comboItem11, "comboItem11");
            resources.ApplyResources(comboItem21, "comboItem21");

            bt_controller_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_controller_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_controller_read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_controller_read, "bt_controller_read");
            bt_controller_read.Name = "bt_controller_read";
            bt_controller_read.Click += new System.EventHandler(bt_controller_read_Click);

            resources.ApplyResources(labelX4, "labelX4");
            labelX4.Name = "labelX4";
            labelX4.TextAlignment = System.Drawing.StringAlignment.Far;

            bt_controller_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_controller_write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_controller_write.FocusCuesEnabled = false;
            resources.ApplyResources(bt_controller_write, "bt_controller_write");
            bt_controller_write.Name = "bt_controller_write";
            bt_controller_write.Click += new System.EventHandler(bt_controller_write_Click);

            bt_mile_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_mile_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_mile_read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_mile_read, "bt_mile_read");
            bt_mile_read.Name = "bt_mile_read";
            bt_mile_read.Click += new System.EventHandler(bt_mile_read_Click);

            bt_mile_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_mile_write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_mile_write.FocusCuesEnabled = false;
            resources.ApplyResources(bt_mile_write, "bt_mile_write");
            bt_mile_write.Name = "bt_mile_write";
            bt_mile_write.Click += new System.EventHandler(bt_mile_write_Click);

            cmb_Model.DisplayMember = "Text";
            cmb_Model.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmb_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_Model.FormattingEnabled = true;
            resources.ApplyResources(cmb_Model, "cmb_Model");
            cmb_Model.Items.AddRange(new object[] {
            comboItem1,
            comboItem2,
            comboItem3,
            comboItem4,
            comboItem6,
            comboItem7,
            comboItem8,
            comboItem27,
            comboItem28,
            comboItem29,
            comboItem30,
            comboItem31,
            comboItem32,
            comboItem9,
            comboItem15,
            comboItem16,
            comboItem33,
            comboItem38,
            comboItem17,
            comboItem18,
            comboItem19,
            comboItem20,
            comboItem22});
            cmb_Model.Name = "cmb_Model";
            resources.ApplyResources(comboItem1, "comboItem1");
            resources.ApplyResources(comboItem2, "comboItem2");
            resources.ApplyResources(comboItem3, "comboItem3");
            resources.ApplyResources(comboItem4, "comboItem4");
            resources.ApplyResources(comboItem6, "comboItem6");
            resources.ApplyResources(comboItem7, "comboItem7");
            resources.ApplyResources(comboItem8, "comboItem8");
            resources.ApplyResources(comboItem27, "comboItem27");
            resources.ApplyResources(comboItem28, "comboItem28");
            resources.ApplyResources(comboItem29, "comboItem29");
            resources.ApplyResources(comboItem30, "comboItem30");
            resources.ApplyResources(comboItem31, "comboItem31");
            resources.ApplyResources(comboItem32, "comboItem32");
            resources.ApplyResources(comboItem9, "comboItem9");
            resources.ApplyResources(comboItem15, "comboItem15");
            resources.ApplyResources(comboItem16, "comboItem16");
            resources.ApplyResources(comboItem33, "comboItem33");
            resources.ApplyResources(comboItem38, "comboItem38");
            resources.ApplyResources(comboItem17, "comboItem17");
            resources.ApplyResources(comboItem18, "comboItem18");
            resources.ApplyResources(comboItem19, "comboItem19");
            resources.ApplyResources(comboItem20, "comboItem20");
            resources.ApplyResources(comboItem22, "comboItem22");

            cmb_Control.DisplayMember = "Text";
            cmb_Control.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmb_Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_Control.FormattingEnabled = true;
            resources.ApplyResources(cmb_Control, "cmb_Control");
            cmb_Control.Items.AddRange(new object[] {
            comboItem12,
            comboItem13,
            comboItem14});
            cmb_Control.Name = "cmb_Control";
            resources.ApplyResources(comboItem12, "comboItem12");
            resources.ApplyResources(comboItem13, "comboItem13");
            resources.ApplyResources(comboItem14, "comboItem14");

            comb_mile.DisplayMember = "Text";
            comb_mile.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            comb_mile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comb_mile.FormattingEnabled = true;
            resources.ApplyResources(comb_mile, "comb_mile");
            comb_mile.Items.AddRange(new object[] {
            comboItem34,
            comboItem35,
            comboItem36,
            comboItem37});
            comb_mile.Name = "comb_mile";
            resources.ApplyResources(comboItem34, "comboItem34");
            resources.ApplyResources(comboItem35, "comboItem35");
            resources.ApplyResources(comboItem36, "comboItem36");
            resources.ApplyResources(comboItem37, "comboItem37");

            resources.ApplyResources(labelX2, "labelX2");
            labelX2.Name = "labelX2";
            labelX2.TextAlignment = System.Drawing.StringAlignment.Far;

            resources.ApplyResources(labelX5, "labelX5");
            labelX5.Name = "labelX5";
            labelX5.TextAlignment = System.Drawing.StringAlignment.Far;

            bt_Mode_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Mode_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Mode_Read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Mode_Read, "bt_Mode_Read");
            bt_Mode_Read.Name = "bt_Mode_Read";
            bt_Mode_Read.Click += new System.EventHandler(bt_Mode_Read_Click);

            bt_Mode_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Mode_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Mode_Write.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Mode_Write, "bt_Mode_Write");
            bt_Mode_Write.Name = "bt_Mode_Write";
            bt_Mode_Write.Click += new System.EventHandler(bt_Mode_Write_Click);

            bt_Con_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Con_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Con_Read.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Con_Read, "bt_Con_Read");
            bt_Con_Read.Name = "bt_Con_Read";
            bt_Con_Read.Click += new System.EventHandler(bt_Con_Read_Click);

            bt_Con_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            bt_Con_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Con_Write.FocusCuesEnabled = false;
            resources.ApplyResources(bt_Con_Write, "bt_Con_Write");
            bt_Con_Write.Name = "bt_Con_Write";
            bt_Con_Write.Click += new System.EventHandler(bt_Con_Write_Click);

            resources.ApplyResources(labelX1, "labelX1");
            labelX1.Name = "labelX1";
            labelX1.TextAlignment = System.Drawing.StringAlignment.Far;

            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelEx1);
            Name = "ConAdmin";
            panelEx1.ResumeLayout(false);
            panelEx5.ResumeLayout(false);
            panelEx5.PerformLayout();
            panelEx3.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panelEx4.ResumeLayout(false);
            barcode.ResumeLayout(false);
            panelEx2.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
