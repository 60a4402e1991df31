/*
 * Declares the fields and constructors of a Windows Forms user control built from DevComponents
 * DotNetBar parts: nested tab controls and tab panels, and on them panels that group labels, text
 * boxes, sliders, custom Track bars, combo boxes with their items, and read and write buttons. The
 * user-level constructor builds the controls and then detaches some tab panels according to an
 * exact string match. It then calls Init, creates five option objects, zeroes the working arrays
 * and counters, and clears the static start flag. Finally it computes a layout point just below
 * panel21. The parameterless constructor only builds the controls and skips all of that setup.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GPCB03_Device;
using GPCB03_Device.ProtocolToDDP;
using GPCB03_Comm.Comm;
using GPCB03_Comm;
using DevComponents.DotNetBar.Charts.Elements;
using GPCB03_UI.Utils;
using DevComponents.DotNetBar;

namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : UserControl
    {
        /// <summary>
        /// Static, so one reference is shared by every ConTabCon in the process and is reachable
        /// from other code as ConTabCon.frm_CT; neither constructor here assigns it, so it is null
        /// until some code stores a UI_Current in it.
        /// </summary>
        public static UI_Current frm_CT;
        /// <summary>
        /// Bos, Act, Sop, DDP_Bos and DDP_Aos are created only by the user-level constructor, and
        /// each instance gets its own set; on an instance built with ConTabCon() all five stay
        /// null, so code that uses them there would meet null references.
        /// </summary>
        BasicOptions Bos;
        ADCandCT Act;
        ServiceOptions Sop;
        DDP_BasicOptions DDP_Bos;
        DDP_AdminOptions DDP_Aos;
        /// <summary>
        /// Point is a struct, so this field starts at (0, 0) and the constructor can assign
        /// p_Location.X and p_Location.Y directly; that works because it is a field, whereas a
        /// Point property would return a copy and such assignments would not compile.
        /// </summary>
        private Point p_Location;
        /// <summary>
        /// arrTextBox (17 strings) and arrDataIntTextBox (17 shorts) have the same length, so one
        /// index from 0 to 16 reaches matching slots in both; the constructor loop runs to 17 and
        /// relies on both arrays having at least that many entries.
        /// </summary>
        string[] arrTextBox = new string[17];
        short[] arrDataIntTextBox = new short[17];
        /// <summary>
        /// Holds four shorts; the constructor zeroes indexes 0 to 3, which is the whole array.
        /// </summary>
        short[] arrIntFirstFourTextBox = new short[4];
        /// <summary>
        /// MaxData and MinData are shorts, so any value stored in them must fit between -32768 and
        /// 32767; the user-level constructor sets both to 0.
        /// </summary>
        short MaxData, MinData;
        /// <summary>
        /// An int, unlike MaxData and MinData, so it is not bound to the short range; it is zeroed
        /// in the user-level constructor.
        /// </summary>
        int MaxDeltaBRange;
        /// <summary>
        /// Static, so the flag is shared by all instances: every time the user-level constructor
        /// runs, it sets start to false for any ConTabCon already on screen as well.
        /// </summary>
        private static bool start;
        /// <summary>
        /// Also static and shared, but neither constructor touches it, so it starts as false and
        /// then keeps whatever value was last written, across every instance created afterwards.
        /// </summary>
        private static bool uniSwitch;
        /// <summary>
        /// Designer container for components that need disposing alongside the control; it is used
        /// by the designer code, not by the constructors shown.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The tab items, tab controls and tab control panels below make up the control's nested
        /// tab layout; tabControlPanel2, 4, 6 and 8 are the panels the user-level constructor may
        /// detach.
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
        /// <summary>
        /// Seven TextBoxX fields and seven DotNetBar Slider fields share the suffixes hw, hy, hm,
        /// hc, hb, hr and hg, one text box and one slider per suffix.
        /// </summary>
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
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.ButtonX bt_OSD_Write;
        /// <summary>
        /// The ComboItem fields English and 中文 use those words as their identifiers, which C#
        /// allows because identifiers may contain Unicode letters.
        /// </summary>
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
        /// <summary>
        /// txt_PT_Read and txt_PT_Write are declared as ButtonX despite the txt_ prefix that the
        /// TextBoxX fields use; the declared type is what counts.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_PresetTime;
        private DevComponents.DotNetBar.ButtonX txt_PT_Read;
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
        /// sli_CW, sli_Level and the other Track fields use the project's own
        /// GPCB03_UI.TrackBar.Track type, not the DotNetBar Slider used for the sli_h* fields.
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
        /// <summary>
        /// p_position is a plain Windows Forms Panel, declared apart from the numbered panel
        /// fields.
        /// </summary>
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
        /// This ConTempNormal instance is what the user-level constructor stores in
        /// currentTempControl.
        /// </summary>
        private ConTempNormal conTempNormal1;
        private DevComponents.Editors.ComboItem comboItem41;
        private DevComponents.DotNetBar.TabItem tabItem10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_3D_option;
        private DevComponents.Editors.ComboItem comboItem42;
        private DevComponents.Editors.ComboItem comboItem51;
        private DevComponents.Editors.ComboItem comboItem52;
        private DevComponents.Editors.ComboItem comboItem53;
        private DevComponents.Editors.ComboItem comboItem54;
        private DevComponents.Editors.ComboItem comboItem55;
        private DevComponents.Editors.ComboItem comboItem56;
        private System.Windows.Forms.Panel panel14;
        private DevComponents.DotNetBar.Controls.ComboBoxEx combo_Run_Mode;
        private DevComponents.Editors.ComboItem comboItem57;
        private DevComponents.Editors.ComboItem comboItem58;
        private DevComponents.Editors.ComboItem comboItem59;
        private DevComponents.DotNetBar.LabelX labelX15;
        private System.Windows.Forms.Panel panel17;
        private DevComponents.DotNetBar.ButtonX bt_Run_Mode_Write;
        private DevComponents.DotNetBar.ButtonX bt_Run_Mode_Read;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tabItem14;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Panel panel46;
        /// <summary>
        /// Thirteen TextBoxX fields, txt_tstpnt_one through txt_tstpnt_thirteen, named by ordinal
        /// word instead of by number.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_thirteen;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_twelve;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_eleven;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_ten;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_nine;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_eight;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_seven;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_six;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_five;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_four;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_three;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_two;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_one;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel47;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        /// <summary>
        /// txt_ΔB and sli_ΔB use the Greek letter in their identifiers, which is legal C#; code
        /// elsewhere must refer to them with that exact character.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ΔB;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_aim;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_eccentricity;
        private GPCB03_UI.TrackBar.Track sli_degree;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_degree;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX18;
        private System.Windows.Forms.Label label1;
        private GPCB03_UI.TrackBar.Track sli_ΔB;
        private GPCB03_UI.TrackBar.Track sli_aim;
        private GPCB03_UI.TrackBar.Track sli_e;
        private DevComponents.DotNetBar.ButtonX btn_bright_smt;
        private DevComponents.DotNetBar.ButtonX btn_uniform_switch;
        private DevComponents.DotNetBar.ButtonX btn_begin_test;
        private DevComponents.DotNetBar.ButtonX btn_evt_DNR;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.Editors.ComboItem comboItem36;
        private System.Windows.Forms.Panel panel50;
        private DevComponents.DotNetBar.ButtonX btn_read_baudrate;
        private DevComponents.DotNetBar.ButtonX btn_write_baudrate;
        /// <summary>
        /// cmb_baudrate holds the five ComboItem fields comboItem62 to comboItem66 declared right
        /// after it, and is paired with the read and write buttons above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_baudrate;
        private DevComponents.Editors.ComboItem comboItem62;
        private DevComponents.Editors.ComboItem comboItem63;
        private DevComponents.Editors.ComboItem comboItem64;
        private DevComponents.Editors.ComboItem comboItem65;
        private DevComponents.Editors.ComboItem comboItem66;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.ButtonX bt_Light_Machine_Write;
        /// <summary>
        /// Only builds the designer controls. Init is not called, the option objects stay null,
        /// p_Location stays (0, 0), and start is not reset, so an instance made this way lacks the
        /// state that the user-level constructor sets up.
        /// </summary>
        public ConTabCon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The level string decides which tab panels stay attached; the rest of the setup is the
        /// same for every value.
        /// </summary>
        public ConTabCon(string userLevel)
        {
            // Must come first: the lines below read tabControlPanel2, 4, 6 and 8, panel21 and
            // conTempNormal1, and until InitializeComponent has run those fields are null, so
            // reading .Parent or .Location on them would throw NullReferenceException.
            InitializeComponent();
            // The == comparison on strings is exact and ordinal, so a null, empty or differently
            // spelled level (extra spaces, other wording) matches neither branch and leaves every
            // tab panel attached.
            if (userLevel == "普通用户")
            {
                // Setting Parent to null removes the panel from its parent's Controls collection,
                // so it is no longer shown. The panel object still exists and the field still
                // refers to it, so later code can still read or change it without a null check.
                this.tabControlPanel2.Parent = null;
            }
            else if (userLevel == "高级用户")
            {
                // This branch detaches three panels and keeps tabControlPanel2, the opposite of
                // the first branch. For example, "普通用户" removes only panel 2 and keeps 4, 6 and 8,
                // while "高级用户" removes 4, 6 and 8 and keeps 2.
                this.tabControlPanel4.Parent = null;
                this.tabControlPanel6.Parent = null;
                this.tabControlPanel8.Parent = null;
            }
            // Runs after the panels are detached and before the option objects exist, so at the
            // moment Init runs, Bos, Act, Sop, DDP_Bos and DDP_Aos are still null.
            Init();
            // Each construction makes fresh option objects, so two ConTabCon instances never share
            // these five through their fields.
            Bos = new BasicOptions();
            Act = new ADCandCT();
            Sop = new ServiceOptions();
            DDP_Bos = new DDP_BasicOptions();
            DDP_Aos = new DDP_AdminOptions();
            // After this loop all 17 entries of arrTextBox are null and all 17 of
            // arrDataIntTextBox are 0; the bound 17 equals both array lengths, so the last index
            // written is 16.
            for (int i = 0; i < 17; i++)
            {
                arrTextBox[i] = null;
                arrDataIntTextBox[i] = 0;
            }
            // Zeroes indexes 0 to 3, the full length of arrIntFirstFourTextBox.
            for (int i = 0; i < 4; i++)
            {
                arrIntFirstFourTextBox[i] = 0;
            }
            // Resets the range fields to 0, so both MaxData and MinData start equal and
            // MaxDeltaBRange starts empty.
            MaxData = 0;
            MinData = 0;
            MaxDeltaBRange = 0;
            // start is static, so this write also clears the flag for any other ConTabCon already
            // in use, not just this new one.
            start = false;
            // The point keeps panel21's left edge and sits 3 pixels below its bottom edge.
            // Location is relative to panel21's parent, so p_Location is in that same parent's
            // coordinates.
            p_Location.X = panel21.Location.X;
            // Bottom edge plus a 3-pixel gap. For example, panel21 at (12, 200) with Height 40
            // gives p_Location = (12, 243). The value is read once here, so if panel21 is moved or
            // resized later, p_Location is not updated.
            p_Location.Y = panel21.Location.Y + panel21.Height + 3;
            // Sets the starting temperature control to the designer-built conTempNormal1; this is
            // done last, after all the other fields are ready.
            currentTempControl = conTempNormal1;
        }
    }
}
