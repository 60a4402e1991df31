/*
 * Builds a tabbed settings panel whose buttons read and write device options through BasicOptions
 * and the DDP option objects, all created by the user-level constructor. The aspect and
 * orientation read handlers start with a -1 sentinel and pass true. Only when the call succeeds
 * and the sentinel has changed do they push the result into a combo box by index. Write handlers
 * pass false and the selected combo index, so each combo's item order doubles as the value
 * encoding. Results reach the UI through the static AddMsg helpers, which move the update onto the
 * owning control's thread with Invoke when needed. SetRange and SetCurrentModel reshape the
 * current and level sliders after construction.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using GPCB03_Comm;
using GPCB03_Device;
using GPCB03_Device.ProtocolToDDP;
using GPCB03_UI.TrackBar;

namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : UserControl
    {
        #region 自定义
        /// <summary>
        /// Window closed by CloseCurrent when this reference is set; a null value means there is
        /// nothing to close.
        /// </summary>
        private UI_Current frm_CT;

        /// <summary>
        /// Option objects created once in the user-level constructor and shared by every handler
        /// that uses them, so a handler runs against the same instance on each click.
        /// </summary>
        private BasicOptions Bos; private ADCandCT Act; private ServiceOptions Sop;
        /// <summary>
        /// DDP option objects, also created in the user-level constructor; the colour, run time,
        /// aspect and orientation handlers go through DDP_Bos.
        /// </summary>
        private DDP_BasicOptions DDP_Bos; private DDP_AdminOptions DDP_Aos;
        #endregion

        #region 控件
        /// <summary>
        /// Designer-created controls: a sli_X track or slider usually pairs with a txt_X text box
        /// that Init binds to it, and Read/Write buttons pair with the combo box whose index they
        /// send or fill.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem12;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem11;
        private DevComponents.DotNetBar.TabControl tabControl3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel10;
        private DevComponents.DotNetBar.TabItem tabItem13;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel12;
        private DevComponents.DotNetBar.TabItem tabItem15;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel16;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hw;
        private DevComponents.DotNetBar.Controls.Slider sli_hw;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hy;
        private DevComponents.DotNetBar.Controls.Slider sli_hy;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hm;
        private DevComponents.DotNetBar.Controls.Slider sli_hm;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hc;
        private DevComponents.DotNetBar.Controls.Slider sli_hc;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hb;
        private DevComponents.DotNetBar.Controls.Slider sli_hb;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.Slider sli_hg;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hr;
        private DevComponents.DotNetBar.Controls.Slider sli_hr;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hg;
        private DevComponents.DotNetBar.LabelX labelX8;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.ButtonX bt_OSD_Write;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_OSD;
        private DevComponents.Editors.ComboItem English;
        private DevComponents.Editors.ComboItem 中文;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.ButtonX bt_Orien_Read_basic;
        private DevComponents.DotNetBar.ButtonX bt_Orien_Write_basic;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Orien_basic;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.LabelX labelX28;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.ButtonX bt_lw_read_basic;
        private DevComponents.DotNetBar.ButtonX bt_lw_write_basic;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Aspect_basic;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.LabelX labelX27;
        private System.Windows.Forms.Panel panel12;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.Panel panel19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private System.Windows.Forms.Panel panel20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private System.Windows.Forms.Panel panel21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_PresetTime;
        private DevComponents.DotNetBar.ButtonX txt_PT_Read;
        private System.Windows.Forms.Panel panel17;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ElaspedTime;
        private DevComponents.DotNetBar.ButtonX bt_ElaspedTime;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.ButtonX bt_reset_fa;
        private DevComponents.DotNetBar.ButtonX txt_PT_Write;
        private DevComponents.DotNetBar.ButtonX bt_Orien_read_ad;
        private DevComponents.DotNetBar.ButtonX bt_Orien_write_ad;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Orien_ad;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.DotNetBar.ButtonX bt_LW_Read_ad;
        private DevComponents.DotNetBar.ButtonX bt_LW_Write_ad;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Aspect_ad;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Model;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.DotNetBar.ButtonX bt_Mode_Read;
        private DevComponents.DotNetBar.ButtonX bt_Mode_Write;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Control;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.Editors.ComboItem comboItem38;
        private DevComponents.DotNetBar.ButtonX bt_Con_Read;
        private DevComponents.DotNetBar.ButtonX bt_Con_Write;
        private System.Windows.Forms.Panel panel23;
        private DevComponents.DotNetBar.ButtonX bt_Level_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Level;
        private DevComponents.DotNetBar.LabelX labelX34;
        private System.Windows.Forms.Panel panel22;
        private DevComponents.DotNetBar.ButtonX bt_CW_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_CWD;
        private DevComponents.DotNetBar.LabelX labelX33;
        private System.Windows.Forms.Panel panel28;
        private DevComponents.DotNetBar.ButtonX bt_info;
        private DevComponents.DotNetBar.LabelX labelX39;
        /// <summary>
        /// Custom Track controls; Init binds the Value of each one listed there to a text box's
        /// Text.
        /// </summary>
        private GPCB03_UI.TrackBar.Track sli_CW;
        private GPCB03_UI.TrackBar.Track sli_Level;
        private DevComponents.DotNetBar.ButtonX bt_SetID;
        private DevComponents.DotNetBar.ButtonX bt_displayID;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_uid1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pid1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_uid0;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pid0;
        private DevComponents.DotNetBar.LabelX labelX44;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Temp_Time;
        private DevComponents.DotNetBar.ButtonX bt_Temp_Time;
        private DevComponents.DotNetBar.LabelX labelX12;
        private System.Windows.Forms.Panel panel32;
        private DevComponents.DotNetBar.ButtonX bt_mile_read;
        private DevComponents.DotNetBar.ButtonX bt_mile_write;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comb_mile;
        private DevComponents.Editors.ComboItem comboItem43;
        private DevComponents.Editors.ComboItem comboItem44;
        private DevComponents.Editors.ComboItem comboItem45;
        private DevComponents.Editors.ComboItem comboItem46;
        private DevComponents.DotNetBar.LabelX labelX49;
        private System.Windows.Forms.Panel panel25;
        private DevComponents.DotNetBar.ButtonX bt_Time_Clear;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private System.Windows.Forms.Panel panel26;
        private DevComponents.DotNetBar.ButtonX bt_user;
        private DevComponents.DotNetBar.ButtonX bt_9300;
        private DevComponents.DotNetBar.ButtonX bt_7500;
        private DevComponents.DotNetBar.ButtonX bt_6500;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_RunTime;
        private DevComponents.DotNetBar.ButtonX bt_runtime;
        private DevComponents.DotNetBar.LabelX labelX11;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel13;
        private GPCB03_UI.TrackBar.Track sli_Energy;
        private GPCB03_UI.TrackBar.Track sli_Current;
        private DevComponents.DotNetBar.ButtonX bt_Energy;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_energy;
        private DevComponents.DotNetBar.ButtonX bt_Current_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Current;
        private System.Windows.Forms.Panel panel9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_color;
        private DevComponents.Editors.ComboItem comboItem39;
        private DevComponents.Editors.ComboItem comboItem40;
        private DevComponents.DotNetBar.ButtonX bt_color_write;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX bt_reset;
        private System.Windows.Forms.Panel panel5;
        private GPCB03_UI.TrackBar.Track sli_clarity;
        private DevComponents.DotNetBar.ButtonX bt_clarity;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_clarity;
        private DevComponents.DotNetBar.LabelX labelX37;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX ch_ddp_con;
        private GPCB03_UI.TrackBar.Track sli_Contrast;
        private DevComponents.DotNetBar.ButtonX bt_Contrast_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Contrast;
        private DevComponents.DotNetBar.LabelX labelX31;
        private System.Windows.Forms.Panel panel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX ch_ddp_bri;
        private GPCB03_UI.TrackBar.Track sli_Bright;
        private DevComponents.DotNetBar.ButtonX bt_Bright_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Bright;
        private DevComponents.DotNetBar.LabelX labelX32;
        private System.Windows.Forms.Panel panel6;
        private GPCB03_UI.TrackBar.Track sli_Keystone;
        private DevComponents.DotNetBar.ButtonX bt_Keystone_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Keystone;
        private DevComponents.DotNetBar.LabelX labelX30;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.ButtonX bt_ADC;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Panel panel27;
        private DevComponents.DotNetBar.ButtonX bt_sysInfo;
        private DevComponents.DotNetBar.LabelX labelX38;
        private System.Windows.Forms.Panel panel29;
        private DevComponents.DotNetBar.ButtonX bt_fanInfo;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.Panel panel31;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.ButtonX bt_turnoff;
        private DevComponents.DotNetBar.ButtonX bt_turnon;
        private DevComponents.DotNetBar.ButtonX bt_fanstatu_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_fanstatu;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private System.Windows.Forms.Panel panel34;
        private DevComponents.DotNetBar.ButtonX bt_logo_close;
        private DevComponents.DotNetBar.ButtonX bt_logo_open;
        private DevComponents.DotNetBar.LabelX labelX46;
        private System.Windows.Forms.Panel panel35;
        private DevComponents.DotNetBar.ButtonX bt_update_off;
        private DevComponents.DotNetBar.ButtonX bt_update_on;
        private DevComponents.DotNetBar.LabelX labelX48;
        private System.Windows.Forms.Panel panel33;
        private DevComponents.DotNetBar.ButtonX bt_Protect;
        private DevComponents.DotNetBar.ButtonX bt_Burning;
        private DevComponents.DotNetBar.LabelX labelX43;
        private System.Windows.Forms.Panel panel36;
        private DevComponents.DotNetBar.ButtonX bt_controller_read;
        private DevComponents.DotNetBar.ButtonX bt_controller_write;
        private DevComponents.DotNetBar.LabelX labelX50;
        private System.Windows.Forms.Panel panel37;
        private DevComponents.DotNetBar.ButtonX bt_pcs_read;
        private DevComponents.DotNetBar.ButtonX bt_pcs_write;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comb_pcs;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_controller;
        private DevComponents.Editors.ComboItem comboItem60;
        private DevComponents.Editors.ComboItem comboItem61;
        private System.Windows.Forms.Panel panel38;
        private DevComponents.DotNetBar.PanelEx barcode;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ID;
        private DevComponents.DotNetBar.ButtonX bt_ID_Write;
        private DevComponents.DotNetBar.ButtonX bt_barcode;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private System.Windows.Forms.Panel panel39;
        private GPCB03_UI.TrackBar.Track sli_mpeg;
        private DevComponents.DotNetBar.ButtonX bt_mpeg;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_mpeg;
        private DevComponents.DotNetBar.LabelX labelX53;
        private System.Windows.Forms.Panel panel40;
        private DevComponents.DotNetBar.ButtonX bt_denoise_high;
        private DevComponents.DotNetBar.ButtonX bt_denoise_nomal;
        private DevComponents.DotNetBar.ButtonX bt_denoise_low;
        private DevComponents.DotNetBar.ButtonX bt_denoise_auto;
        private DevComponents.DotNetBar.ButtonX bt_denoise_close;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.TabItem tabItem8;
        private System.Windows.Forms.Panel panel41;
        private DevComponents.DotNetBar.ButtonX bt_mpeg_close;
        private DevComponents.DotNetBar.ButtonX bt_mpeg_open;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.Editors.ComboItem comboItem35;
        private System.Windows.Forms.Panel p_position;
        private DevComponents.DotNetBar.ButtonX bt_eva_write;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_eva;
        private DevComponents.DotNetBar.ButtonX bt_eva_read;
        private DevComponents.DotNetBar.LabelX labelX56;
        private System.Windows.Forms.Panel panel43;
        private DevComponents.DotNetBar.ButtonX bt_Temp_Time_clear;
        private DevComponents.DotNetBar.ButtonX bt_Demo_clear;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private System.Windows.Forms.Panel panel44;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.ButtonX bt_cb_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cb;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.ButtonX bt_pc_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pc;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.ButtonX bt_ddp_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ddp;
        private DevComponents.DotNetBar.ButtonX bt_package_set;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.ButtonX bt_package_read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_package;
        private System.Windows.Forms.Panel panel45;
        private DevComponents.DotNetBar.ButtonX bt_3d_on;
        private DevComponents.DotNetBar.ButtonX bt_3d_off;
        private System.Windows.Forms.Panel panel24;
        private DevComponents.DotNetBar.ButtonX bt_resolution;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_resolution;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem47;
        private DevComponents.Editors.ComboItem comboItem48;
        private DevComponents.Editors.ComboItem comboItem49;
        private DevComponents.Editors.ComboItem comboItem50;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.ButtonX bt_currentDetail;
        /// <summary>
        /// Assigned to currentTempControl in the user-level constructor, so it is the temperature
        /// control in use after construction.
        /// </summary>
        private ConTempNormal conTempNormal1;
        private DevComponents.Editors.ComboItem comboItem41;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 初始化
        /// <summary>
        /// Builds only the designer layout. Init is not called and the option objects stay null, so
        /// the button handlers need the user-level constructor to have run.
        /// </summary>
        public ConTabCon()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks which tab panels stay attached from userLevel, then sets up combos and bindings.
        /// It also creates the option objects and records where p_Location sits.
        /// </summary>
        public ConTabCon(string userLevel)
        {
            InitializeComponent();
            // The comparison is an exact string match; a level string that matches neither branch
            // keeps all tab panels attached.
            if (userLevel == "普通用户")
            {
                // Setting Parent to null detaches the panel from its tab control, so its controls
                // are no longer shown inside that tab.
                tabControlPanel2.Parent = null;
            }
            else if (userLevel == "高级用户")
            {
                // This level detaches three panels (4, 6 and 8) while the first level detaches
                // only panel 2, so the two levels hide different sets of tabs.
                tabControlPanel4.Parent = null;
                tabControlPanel6.Parent = null;
                tabControlPanel8.Parent = null;
            }
            // Init runs after the panels are detached; the detached controls still exist, so
            // setting their selections and bindings still works.
            Init();
            // The option objects are created only after Init, so no handler can reach them during
            // InitializeComponent or Init.
            Bos = new GPCB03_Device.BasicOptions();
            Act = new ADCandCT();
            Sop = new ServiceOptions();
            DDP_Bos = new DDP_BasicOptions();
            DDP_Aos = new DDP_AdminOptions();
            // p_Location takes p_position's left edge and, on the next line, a top 3 pixels below
            // its bottom edge; for a panel at Y 40 with height 30 that gives Y 73.
            p_Location.X = p_position.Location.X;
            p_Location.Y = p_position.Location.Y + p_position.Height + 3;
            // conTempNormal1 is the starting value of currentTempControl.
            currentTempControl = conTempNormal1;
        }
        /// <summary>
        /// Gives each combo box a defined first selection and ties each text box to its slider's
        /// Value.
        /// </summary>
        private void Init()
        {
            // Index 0 on every combo means a write clicked before any user choice sends item 0,
            // and the OSD switch takes its first case.
            cmb_color.SelectedIndex = 0;
            cmb_OSD.SelectedIndex = 0;
            cmb_Aspect_basic.SelectedIndex = 0;
            cmb_Orien_basic.SelectedIndex = 0;
            cmb_Aspect_ad.SelectedIndex = 0;
            cmb_Orien_ad.SelectedIndex = 0;
            cmb_Model.SelectedIndex = 0;
            cmb_Control.SelectedIndex = 0;
            comb_mile.SelectedIndex = 0;
            cmb_resolution.SelectedIndex = 0;
            cmb_controller.SelectedIndex = 0;
            comb_pcs.SelectedIndex = 0;
            // With OnPropertyChanged, text typed into the box is pushed to the slider's Value as
            // Text changes, not only when the box is validated; formatting is off (false), so the
            // raw Text is what gets converted.
            txt_Bright.DataBindings.Add("Text", sli_Bright, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Contrast.DataBindings.Add("Text", sli_Contrast, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Keystone.DataBindings.Add("Text", sli_Keystone, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_clarity.DataBindings.Add("Text", sli_clarity, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Current.DataBindings.Add("Text", sli_Current, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_energy.DataBindings.Add("Text", sli_Energy, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_CWD.DataBindings.Add("Text", sli_CW, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Level.DataBindings.Add("Text", sli_Level, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_mpeg.DataBindings.Add("Text", sli_mpeg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        #endregion

        #region 关闭当前窗口
        /// <summary>
        /// Closes frm_CT only when it is set; it does not clear the reference afterwards.
        /// </summary>
        public void CloseCurrent()
        {
            if (frm_CT != null)
                frm_CT.Close();
        }
        #endregion

        #region 设置电流值范围
        /// <summary>
        /// Sets the upper limit of the current slider and keeps its value within that limit.
        /// </summary>
        public void SetRange(int max)
        {
            // The value is clamped before Maximum changes, so the slider never holds a value above
            // the new limit: a value of 150 with max 100 becomes 100, then Maximum becomes 100.
            // Raising the maximum leaves the value untouched.
            if (sli_Current.Value > max)
                sli_Current.Value = max;
            sli_Current.Maximum = max;
        }
        /// <summary>
        /// Switches between two layouts. true shows the current and energy sliders with their text
        /// boxes, buttons and labels, and hides bt_currentDetail. false hides that group, shows
        /// bt_currentDetail and rescales the level slider.
        /// </summary>
        public void SetCurrentModel(bool isNormal)
        {
            // Both branches reset sli_Level's value, so any level set before the switch is
            // replaced.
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
                bt_currentDetail.Visible = false;
                // In this mode the level runs 30 to 200 and starts at 115, the midpoint: (30 +
                // 200) / 2 = 115.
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
                // In this mode the level becomes symmetric around zero, -15 to 15, and starts at
                // the middle value 0.
                sli_Level.Maximum = 15;
                sli_Level.Minimum = -15;
                sli_Level.Value = 0;
            }
        }
        #endregion

        /// <summary>
        /// Writes text into a TextBoxX from any thread, so device callbacks and button handlers can
        /// share it.
        /// </summary>
        public static void AddMsg(string pstrText, TextBoxX sl)
        {
            // When called off the UI thread, the method wraps itself in a delegate and Invoke
            // re-enters it on the thread that owns the box; the second pass then takes the else
            // branch.
            if (sl.InvokeRequired)
            {
                EventAddMsgTextBox oMthodSetText = new EventAddMsgTextBox(AddMsg);
                // Invoke blocks the caller until the UI thread has run the update.
                sl.Invoke(oMthodSetText, new object[] { pstrText, sl });
            }
            else
            {
                // Replaces the whole text rather than appending, so each call shows only the
                // latest value.
                sl.Text = pstrText;
            }
        }
        /// <summary>
        /// Selects the combo item whose text equals pstrText, using the same Invoke re-entry as the
        /// TextBoxX overload.
        /// </summary>
        public static void AddMsg(string pstrText, ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                EventAddMsgCombox oMthodSetText = new EventAddMsgCombox(AddMsg);
                cb.Invoke(oMthodSetText, new object[] { pstrText, cb });
            }
            else
            {
                // The loop does not stop at the first hit, so with duplicate item texts the last
                // matching item ends up selected. With no match the current selection is left as
                // it was.
                for (int i = 0; i < cb.Items.Count; i++)
                {
                    // Matching is exact and case-sensitive, on each item's ToString.
                    if (pstrText == cb.Items[i].ToString())
                    {
                        cb.SelectedIndex = i;
                    }
                }
            }
        }
        /// <summary>
        /// Selects a combo item by position, re-entering itself on the UI thread through Invoke
        /// when needed.
        /// </summary>
        public static void AddMsgByIndex(int selectIndex, ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                EventAddMsgComboxByIndex oMthodSetText = new EventAddMsgComboxByIndex(AddMsgByIndex);
                cb.Invoke(oMthodSetText, new object[] { selectIndex, cb });
            }
            else
            {
                // The index is used as given; the read handlers only call this after confirming
                // the device result is no longer -1.
                cb.SelectedIndex = selectIndex;
            }
        }
        //基本_颜色模式_方法
        private void bt_color_write_Click(object sender, EventArgs e)
        {
            // The selected index itself is the value sent, so item 0 of cmb_color maps to mode 0
            // and item 1 to mode 1.
            int tmp = cmb_color.SelectedIndex;
            int light = -1;
            // false is passed here, as in the aspect and orientation write handlers, where true is
            // used for reads. light starts at -1 and is passed by reference.
            DDP_Bos.Brilliant(false, tmp, ref light);
        }
        /// <summary>
        /// Point placed just below p_position, filled in by the user-level constructor from that
        /// panel's location and height.
        /// </summary>
        private System.Drawing.Point p_Location = new System.Drawing.Point();
        //基本_色温_方法
        private void bt_gamma_write_Click(object sender, EventArgs e)
        {
        }
        //基本_OSD_方法
        private void bt_OSD_Write_Click(object sender, EventArgs e)
        {
            // result and the success flag are filled by Bos.OSD but not shown in any control.
            string result = "";
            bool isSucces = false;
            // Only indexes 0 and 1 send a command, passing the index as the OSD value; any other
            // index, including -1 with nothing selected, sends nothing.
            switch (cmb_OSD.SelectedIndex)
            {
                case 0:
                    isSucces = Bos.OSD(false, 0, ref result);
                    break;
                case 1:
                    isSucces = Bos.OSD(false, 1, ref result);
                    break;
                default:
                    break;
            }
        }
        private void bt_osd_reset_Click(object sender, EventArgs e)
        {
            // Calls Reset with a byte argument on the shared BasicOptions object; nothing in the
            // UI changes on return.
            bool isSucces = Bos.Reset((byte)0);
        }
        //基本 运行时间 方法
        private void bt_runtime_Click(object sender, EventArgs e)
        {
            // The run time comes back as text through the ref argument rather than as the return
            // value.
            string result = "";
            // Two checks guard the display: the call must succeed and the text must be non-empty.
            // A failed or empty read leaves the previous run time in txt_RunTime.
            if (DDP_Bos.RunTime(ref result))
                if (!string.IsNullOrEmpty(result))
                    AddMsg(result, txt_RunTime);
        }
        //基本_显示模式_读取
        private void bt_lw_read_basic_Click(object sender, EventArgs e)
        {
            // -1 is a sentinel: if the call leaves result unchanged, the combo keeps its current
            // selection.
            int result = -1;
            // true selects a read; the source and third arguments are 0 in this mode. The returned
            // number is used directly as a combo index, so the items of cmb_Aspect_basic must be
            // in the device's value order.
            if (DDP_Bos.Aspect(true, 0, 0, ref result))
                if (result != -1)
                    AddMsgByIndex(result, cmb_Aspect_basic);
        }
        //基本_显示模式_写入
        private void bt_lw_write_basic_Click(object sender, EventArgs e)
        {
            // target receives whatever the write call reports back by reference; it is not shown
            // in the UI.
            int target = -1;
            // The selected position is the value written, so reordering the combo's items changes
            // what each choice sends.
            int source = cmb_Aspect_basic.SelectedIndex;
            bool isSucess = DDP_Bos.Aspect(false, source, 0, ref target);
        }
        //基本 安装方式 读取
        private void bt_Orien_Read_Click(object sender, EventArgs e)
        {
            // Same sentinel pattern as the aspect read: the combo changes only on a successful
            // call that replaced -1.
            int result = -1;
            // The device result becomes cmb_Orien_basic's index directly; a read returning 2
            // selects the third item.
            if (DDP_Bos.Orien(true, 0, 0, ref result))
                if (result != -1)
                    AddMsgByIndex(result, cmb_Orien_basic);
        }
        //基本 安装方式 写入
        private void bt_Orien_Write_Click(object sender, EventArgs e)
        {
            // As with the aspect write, the ref target is filled by the call but not displayed.
            int target = -1;
            // The orientation index sent is the combo position, which the read handler maps back
            // by the same position, keeping reads and writes consistent.
            int source = cmb_Orien_basic.SelectedIndex;
            bool isSuccess = DDP_Bos.Orien(false, source, 0, ref target);
        }

        private void bt_pos_auto_Click(object sender, EventArgs e)
        {
            // Passes 0 to AdjustVGA on the shared BasicOptions object; no control is updated
            // afterwards.
            Bos.AdjustVGA(0);
        }

    }
}
