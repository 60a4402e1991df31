namespace MIROFEN.TabControl
{
    partial class ConAdmin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源,为 true;否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConAdmin));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.bt_factory_para_read = new DevComponents.DotNetBar.ButtonX();
            this.bt_system_para_read = new DevComponents.DotNetBar.ButtonX();
            this.bt_all_userhsg_read_save = new DevComponents.DotNetBar.ButtonX();
            this.bt_cb_set = new DevComponents.DotNetBar.ButtonX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.bt_cb_read = new DevComponents.DotNetBar.ButtonX();
            this.txt_cb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_pc_set = new DevComponents.DotNetBar.ButtonX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.bt_pc_read = new DevComponents.DotNetBar.ButtonX();
            this.txt_pc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.bt_ddp_read = new DevComponents.DotNetBar.ButtonX();
            this.txt_ddp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_package_set = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.bt_package_read = new DevComponents.DotNetBar.ButtonX();
            this.txt_package = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panel33 = new System.Windows.Forms.Panel();
            this.bt_Protect = new DevComponents.DotNetBar.ButtonX();
            this.bt_Burning = new DevComponents.DotNetBar.ButtonX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.sli_CW = new MIROFEN.Controllers.Track();
            this.sli_Level = new MIROFEN.Controllers.Track();
            this.bt_CW_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txt_CWD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.bt_Level_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_Level = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.bt_Temp_Time_clear = new DevComponents.DotNetBar.ButtonX();
            this.bt_Demo_clear = new DevComponents.DotNetBar.ButtonX();
            this.bt_barcode = new DevComponents.DotNetBar.ButtonX();
            this.barcode = new DevComponents.DotNetBar.PanelEx();
            this.txt_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_ID_Write = new DevComponents.DotNetBar.ButtonX();
            this.bt_Time_Clear = new DevComponents.DotNetBar.ButtonX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.bt_pcs_read = new DevComponents.DotNetBar.ButtonX();
            this.bt_pcs_write = new DevComponents.DotNetBar.ButtonX();
            this.cmb_controller = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.comb_pcs = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.bt_controller_read = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.bt_controller_write = new DevComponents.DotNetBar.ButtonX();
            this.bt_mile_read = new DevComponents.DotNetBar.ButtonX();
            this.bt_mile_write = new DevComponents.DotNetBar.ButtonX();
            this.cmb_Model = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.cmb_Control = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comb_mile = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.comboItem35 = new DevComponents.Editors.ComboItem();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.bt_Mode_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_Mode_Write = new DevComponents.DotNetBar.ButtonX();
            this.bt_Con_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_Con_Write = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.barcode.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx3);
            this.panelEx1.Controls.Add(this.panelEx4);
            this.panelEx1.Controls.Add(this.panelEx2);
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.bt_factory_para_read);
            this.panelEx5.Controls.Add(this.bt_system_para_read);
            this.panelEx5.Controls.Add(this.bt_all_userhsg_read_save);
            this.panelEx5.Controls.Add(this.bt_cb_set);
            this.panelEx5.Controls.Add(this.labelX14);
            this.panelEx5.Controls.Add(this.labelX15);
            this.panelEx5.Controls.Add(this.bt_cb_read);
            this.panelEx5.Controls.Add(this.txt_cb);
            this.panelEx5.Controls.Add(this.bt_pc_set);
            this.panelEx5.Controls.Add(this.labelX11);
            this.panelEx5.Controls.Add(this.labelX13);
            this.panelEx5.Controls.Add(this.bt_pc_read);
            this.panelEx5.Controls.Add(this.txt_pc);
            this.panelEx5.Controls.Add(this.labelX8);
            this.panelEx5.Controls.Add(this.labelX9);
            this.panelEx5.Controls.Add(this.bt_ddp_read);
            this.panelEx5.Controls.Add(this.txt_ddp);
            this.panelEx5.Controls.Add(this.bt_package_set);
            this.panelEx5.Controls.Add(this.labelX7);
            this.panelEx5.Controls.Add(this.labelX6);
            this.panelEx5.Controls.Add(this.bt_package_read);
            this.panelEx5.Controls.Add(this.txt_package);
            resources.ApplyResources(this.panelEx5, "panelEx5");
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            // 
            // bt_factory_para_read
            // 
            this.bt_factory_para_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_factory_para_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.bt_factory_para_read, "bt_factory_para_read");
            this.bt_factory_para_read.Name = "bt_factory_para_read";
            this.bt_factory_para_read.Click += new System.EventHandler(this.bt_factory_para_read_Click);
            // 
            // bt_system_para_read
            // 
            this.bt_system_para_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_system_para_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.bt_system_para_read, "bt_system_para_read");
            this.bt_system_para_read.Name = "bt_system_para_read";
            this.bt_system_para_read.Click += new System.EventHandler(this.bt_system_para_read_Click);
            // 
            // bt_all_userhsg_read_save
            // 
            this.bt_all_userhsg_read_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_all_userhsg_read_save.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.bt_all_userhsg_read_save, "bt_all_userhsg_read_save");
            this.bt_all_userhsg_read_save.Name = "bt_all_userhsg_read_save";
            this.bt_all_userhsg_read_save.Click += new System.EventHandler(this.bt_all_userhsg_read_save_Click);
            // 
            // bt_cb_set
            // 
            this.bt_cb_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_cb_set.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_cb_set.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_cb_set, "bt_cb_set");
            this.bt_cb_set.Name = "bt_cb_set";
            this.bt_cb_set.Click += new System.EventHandler(this.bt_cb_set_Click);
            // 
            // labelX14
            // 
            resources.ApplyResources(this.labelX14, "labelX14");
            this.labelX14.Name = "labelX14";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            resources.ApplyResources(this.labelX15, "labelX15");
            this.labelX15.Name = "labelX15";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_cb_read
            // 
            this.bt_cb_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_cb_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_cb_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_cb_read, "bt_cb_read");
            this.bt_cb_read.Name = "bt_cb_read";
            this.bt_cb_read.Click += new System.EventHandler(this.bt_cb_read_Click);
            // 
            // txt_cb
            // 
            this.txt_cb.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cb.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_cb, "txt_cb");
            this.txt_cb.Name = "txt_cb";
            this.txt_cb.ShortcutsEnabled = false;
            this.txt_cb.TextChanged += new System.EventHandler(this.txt_package_TextChanged);
            this.txt_cb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // bt_pc_set
            // 
            this.bt_pc_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_pc_set.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_pc_set.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_pc_set, "bt_pc_set");
            this.bt_pc_set.Name = "bt_pc_set";
            this.bt_pc_set.Click += new System.EventHandler(this.bt_pc_set_Click);
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.Name = "labelX11";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            resources.ApplyResources(this.labelX13, "labelX13");
            this.labelX13.Name = "labelX13";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_pc_read
            // 
            this.bt_pc_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_pc_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_pc_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_pc_read, "bt_pc_read");
            this.bt_pc_read.Name = "bt_pc_read";
            this.bt_pc_read.Click += new System.EventHandler(this.bt_pc_read_Click);
            // 
            // txt_pc
            // 
            this.txt_pc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pc.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_pc, "txt_pc");
            this.txt_pc.Name = "txt_pc";
            this.txt_pc.ShortcutsEnabled = false;
            this.txt_pc.TextChanged += new System.EventHandler(this.txt_package_TextChanged);
            this.txt_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.Name = "labelX8";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.Name = "labelX9";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_ddp_read
            // 
            this.bt_ddp_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ddp_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_ddp_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_ddp_read, "bt_ddp_read");
            this.bt_ddp_read.Name = "bt_ddp_read";
            this.bt_ddp_read.Click += new System.EventHandler(this.bt_ddp_read_Click);
            // 
            // txt_ddp
            // 
            this.txt_ddp.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ddp.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_ddp, "txt_ddp");
            this.txt_ddp.Name = "txt_ddp";
            this.txt_ddp.ReadOnly = true;
            this.txt_ddp.ShortcutsEnabled = false;
            // 
            // bt_package_set
            // 
            this.bt_package_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_package_set.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_package_set.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_package_set, "bt_package_set");
            this.bt_package_set.Name = "bt_package_set";
            this.bt_package_set.Click += new System.EventHandler(this.bt_package_set_Click);
            // 
            // labelX7
            // 
            resources.ApplyResources(this.labelX7, "labelX7");
            this.labelX7.Name = "labelX7";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            resources.ApplyResources(this.labelX6, "labelX6");
            this.labelX6.Name = "labelX6";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_package_read
            // 
            this.bt_package_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_package_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_package_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_package_read, "bt_package_read");
            this.bt_package_read.Name = "bt_package_read";
            this.bt_package_read.Click += new System.EventHandler(this.bt_package_read_Click);
            // 
            // txt_package
            // 
            this.txt_package.BackColor = System.Drawing.SystemColors.Window;
            this.txt_package.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_package, "txt_package");
            this.txt_package.Name = "txt_package";
            this.txt_package.ShortcutsEnabled = false;
            this.txt_package.TextChanged += new System.EventHandler(this.txt_package_TextChanged);
            this.txt_package.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.panel33);
            this.panelEx3.Controls.Add(this.sli_CW);
            this.panelEx3.Controls.Add(this.sli_Level);
            this.panelEx3.Controls.Add(this.bt_CW_Read);
            this.panelEx3.Controls.Add(this.labelX12);
            this.panelEx3.Controls.Add(this.txt_CWD);
            this.panelEx3.Controls.Add(this.labelX10);
            this.panelEx3.Controls.Add(this.bt_Level_Read);
            this.panelEx3.Controls.Add(this.txt_Level);
            resources.ApplyResources(this.panelEx3, "panelEx3");
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.bt_Protect);
            this.panel33.Controls.Add(this.bt_Burning);
            this.panel33.Controls.Add(this.labelX43);
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.Name = "panel33";
            // 
            // bt_Protect
            // 
            this.bt_Protect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Protect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Protect.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Protect, "bt_Protect");
            this.bt_Protect.Name = "bt_Protect";
            this.bt_Protect.TabStop = false;
            this.bt_Protect.Click += new System.EventHandler(this.bt_Protect_Click);
            // 
            // bt_Burning
            // 
            this.bt_Burning.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Burning.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Burning.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Burning, "bt_Burning");
            this.bt_Burning.Name = "bt_Burning";
            this.bt_Burning.TabStop = false;
            this.bt_Burning.Click += new System.EventHandler(this.bt_Burning_Click);
            // 
            // labelX43
            // 
            resources.ApplyResources(this.labelX43, "labelX43");
            this.labelX43.Name = "labelX43";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // sli_CW
            // 
            this.sli_CW.FocusCuesEnabled = false;
            this.sli_CW.LabelVisible = false;
            resources.ApplyResources(this.sli_CW, "sli_CW");
            this.sli_CW.Maximum = 719;
            this.sli_CW.Name = "sli_CW";
            this.sli_CW.TabStop = false;
            this.sli_CW.Value = 30;
            this.sli_CW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_CW_MouseUp);
            // 
            // sli_Level
            // 
            this.sli_Level.FocusCuesEnabled = false;
            this.sli_Level.LabelVisible = false;
            resources.ApplyResources(this.sli_Level, "sli_Level");
            this.sli_Level.Maximum = 200;
            this.sli_Level.Minimum = 30;
            this.sli_Level.Name = "sli_Level";
            this.sli_Level.TabStop = false;
            this.sli_Level.Value = 30;
            this.sli_Level.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Level_MouseUp);
            // 
            // bt_CW_Read
            // 
            this.bt_CW_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_CW_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_CW_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_CW_Read, "bt_CW_Read");
            this.bt_CW_Read.Name = "bt_CW_Read";
            this.bt_CW_Read.Click += new System.EventHandler(this.bt_CW_Read_Click);
            // 
            // labelX12
            // 
            resources.ApplyResources(this.labelX12, "labelX12");
            this.labelX12.Name = "labelX12";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_CWD
            // 
            this.txt_CWD.BackColor = System.Drawing.SystemColors.Window;
            this.txt_CWD.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_CWD, "txt_CWD");
            this.txt_CWD.Name = "txt_CWD";
            this.txt_CWD.ReadOnly = true;
            this.txt_CWD.ShortcutsEnabled = false;
            this.txt_CWD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.Name = "labelX10";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_Level_Read
            // 
            this.bt_Level_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Level_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Level_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Level_Read, "bt_Level_Read");
            this.bt_Level_Read.Name = "bt_Level_Read";
            this.bt_Level_Read.Click += new System.EventHandler(this.bt_Level_Read_Click);
            // 
            // txt_Level
            // 
            this.txt_Level.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Level.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Level, "txt_Level");
            this.txt_Level.Name = "txt_Level";
            this.txt_Level.ReadOnly = true;
            this.txt_Level.ShortcutsEnabled = false;
            this.txt_Level.TextChanged += new System.EventHandler(this.txt_Level_TextChanged);
            this.txt_Level.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.bt_Temp_Time_clear);
            this.panelEx4.Controls.Add(this.bt_Demo_clear);
            this.panelEx4.Controls.Add(this.bt_barcode);
            this.panelEx4.Controls.Add(this.barcode);
            this.panelEx4.Controls.Add(this.bt_Time_Clear);
            resources.ApplyResources(this.panelEx4, "panelEx4");
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            // 
            // bt_Temp_Time_clear
            // 
            this.bt_Temp_Time_clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Temp_Time_clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Temp_Time_clear.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Temp_Time_clear, "bt_Temp_Time_clear");
            this.bt_Temp_Time_clear.Name = "bt_Temp_Time_clear";
            this.bt_Temp_Time_clear.Click += new System.EventHandler(this.bt_Temp_Time_clear_Click);
            // 
            // bt_Demo_clear
            // 
            this.bt_Demo_clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Demo_clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Demo_clear.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Demo_clear, "bt_Demo_clear");
            this.bt_Demo_clear.Name = "bt_Demo_clear";
            this.bt_Demo_clear.Click += new System.EventHandler(this.bt_Demo_clear_Click);
            // 
            // bt_barcode
            // 
            this.bt_barcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_barcode.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_barcode.FocusCuesEnabled = false;
            this.bt_barcode.Image = ((System.Drawing.Image)(resources.GetObject("bt_barcode.Image")));
            resources.ApplyResources(this.bt_barcode, "bt_barcode");
            this.bt_barcode.Name = "bt_barcode";
            this.bt_barcode.Click += new System.EventHandler(this.bt_barcode_Click);
            // 
            // barcode
            // 
            this.barcode.CanvasColor = System.Drawing.SystemColors.Control;
            this.barcode.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.barcode.Controls.Add(this.txt_ID);
            this.barcode.Controls.Add(this.bt_ID_Write);
            resources.ApplyResources(this.barcode, "barcode");
            this.barcode.Name = "barcode";
            this.barcode.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.barcode.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.barcode.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.barcode.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.barcode.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.barcode.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.barcode.Style.GradientAngle = 90;
            // 
            // txt_ID
            // 
            this.txt_ID.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ID.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_ID, "txt_ID");
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.ShortcutsEnabled = false;
            // 
            // bt_ID_Write
            // 
            this.bt_ID_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ID_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_ID_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_ID_Write, "bt_ID_Write");
            this.bt_ID_Write.Name = "bt_ID_Write";
            this.bt_ID_Write.Click += new System.EventHandler(this.bt_ID_Write_Click);
            // 
            // bt_Time_Clear
            // 
            this.bt_Time_Clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Time_Clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Time_Clear.FocusCuesEnabled = false;
            this.bt_Time_Clear.Image = ((System.Drawing.Image)(resources.GetObject("bt_Time_Clear.Image")));
            resources.ApplyResources(this.bt_Time_Clear, "bt_Time_Clear");
            this.bt_Time_Clear.Name = "bt_Time_Clear";
            this.bt_Time_Clear.Click += new System.EventHandler(this.bt_Time_Clear_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.bt_pcs_read);
            this.panelEx2.Controls.Add(this.bt_pcs_write);
            this.panelEx2.Controls.Add(this.cmb_controller);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.comb_pcs);
            this.panelEx2.Controls.Add(this.bt_controller_read);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.bt_controller_write);
            this.panelEx2.Controls.Add(this.bt_mile_read);
            this.panelEx2.Controls.Add(this.bt_mile_write);
            this.panelEx2.Controls.Add(this.cmb_Model);
            this.panelEx2.Controls.Add(this.cmb_Control);
            this.panelEx2.Controls.Add(this.comb_mile);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.bt_Mode_Read);
            this.panelEx2.Controls.Add(this.bt_Mode_Write);
            this.panelEx2.Controls.Add(this.bt_Con_Read);
            this.panelEx2.Controls.Add(this.bt_Con_Write);
            this.panelEx2.Controls.Add(this.labelX1);
            resources.ApplyResources(this.panelEx2, "panelEx2");
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // bt_pcs_read
            // 
            this.bt_pcs_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_pcs_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_pcs_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_pcs_read, "bt_pcs_read");
            this.bt_pcs_read.Name = "bt_pcs_read";
            this.bt_pcs_read.Click += new System.EventHandler(this.bt_pcs_read_Click);
            // 
            // bt_pcs_write
            // 
            this.bt_pcs_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_pcs_write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_pcs_write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_pcs_write, "bt_pcs_write");
            this.bt_pcs_write.Name = "bt_pcs_write";
            this.bt_pcs_write.Click += new System.EventHandler(this.bt_pcs_write_Click);
            // 
            // cmb_controller
            // 
            this.cmb_controller.DisplayMember = "Text";
            this.cmb_controller.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_controller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_controller.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_controller, "cmb_controller");
            this.cmb_controller.Items.AddRange(new object[] {
            this.comboItem10,
            this.comboItem5});
            this.cmb_controller.Name = "cmb_controller";
            // 
            // comboItem10
            // 
            resources.ApplyResources(this.comboItem10, "comboItem10");
            // 
            // comboItem5
            // 
            resources.ApplyResources(this.comboItem5, "comboItem5");
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.Name = "labelX3";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comb_pcs
            // 
            this.comb_pcs.DisplayMember = "Text";
            this.comb_pcs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comb_pcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_pcs.FormattingEnabled = true;
            resources.ApplyResources(this.comb_pcs, "comb_pcs");
            this.comb_pcs.Items.AddRange(new object[] {
            this.comboItem11,
            this.comboItem21});
            this.comb_pcs.Name = "comb_pcs";
            // 
            // comboItem11
            // 
            resources.ApplyResources(this.comboItem11, "comboItem11");
            // 
            // comboItem21
            // 
            resources.ApplyResources(this.comboItem21, "comboItem21");
            // 
            // bt_controller_read
            // 
            this.bt_controller_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_controller_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_controller_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_controller_read, "bt_controller_read");
            this.bt_controller_read.Name = "bt_controller_read";
            this.bt_controller_read.Click += new System.EventHandler(this.bt_controller_read_Click);
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.Name = "labelX4";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_controller_write
            // 
            this.bt_controller_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_controller_write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_controller_write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_controller_write, "bt_controller_write");
            this.bt_controller_write.Name = "bt_controller_write";
            this.bt_controller_write.Click += new System.EventHandler(this.bt_controller_write_Click);
            // 
            // bt_mile_read
            // 
            this.bt_mile_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_mile_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_mile_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_mile_read, "bt_mile_read");
            this.bt_mile_read.Name = "bt_mile_read";
            this.bt_mile_read.Click += new System.EventHandler(this.bt_mile_read_Click);
            // 
            // bt_mile_write
            // 
            this.bt_mile_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_mile_write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_mile_write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_mile_write, "bt_mile_write");
            this.bt_mile_write.Name = "bt_mile_write";
            this.bt_mile_write.Click += new System.EventHandler(this.bt_mile_write_Click);
            // 
            // cmb_Model
            // 
            this.cmb_Model.DisplayMember = "Text";
            this.cmb_Model.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Model.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_Model, "cmb_Model");
            this.cmb_Model.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem22,
            this.comboItem25,
            this.comboItem23,
            this.comboItem24});
            this.cmb_Model.Name = "cmb_Model";
            // 
            // comboItem1
            // 
            resources.ApplyResources(this.comboItem1, "comboItem1");
            // 
            // comboItem2
            // 
            resources.ApplyResources(this.comboItem2, "comboItem2");
            // 
            // comboItem3
            // 
            resources.ApplyResources(this.comboItem3, "comboItem3");
            // 
            // comboItem4
            // 
            resources.ApplyResources(this.comboItem4, "comboItem4");
            // 
            // comboItem6
            // 
            resources.ApplyResources(this.comboItem6, "comboItem6");
            // 
            // comboItem7
            // 
            resources.ApplyResources(this.comboItem7, "comboItem7");
            // 
            // comboItem8
            // 
            resources.ApplyResources(this.comboItem8, "comboItem8");
            // 
            // comboItem9
            // 
            resources.ApplyResources(this.comboItem9, "comboItem9");
            // 
            // comboItem15
            // 
            resources.ApplyResources(this.comboItem15, "comboItem15");
            // 
            // comboItem16
            // 
            resources.ApplyResources(this.comboItem16, "comboItem16");
            // 
            // comboItem17
            // 
            resources.ApplyResources(this.comboItem17, "comboItem17");
            // 
            // comboItem18
            // 
            resources.ApplyResources(this.comboItem18, "comboItem18");
            // 
            // comboItem19
            // 
            resources.ApplyResources(this.comboItem19, "comboItem19");
            // 
            // comboItem20
            // 
            resources.ApplyResources(this.comboItem20, "comboItem20");
            // 
            // comboItem22
            // 
            resources.ApplyResources(this.comboItem22, "comboItem22");
            // 
            // comboItem25
            // 
            resources.ApplyResources(this.comboItem25, "comboItem25");
            // 
            // comboItem23
            // 
            resources.ApplyResources(this.comboItem23, "comboItem23");
            // 
            // comboItem24
            // 
            resources.ApplyResources(this.comboItem24, "comboItem24");
            // 
            // cmb_Control
            // 
            this.cmb_Control.DisplayMember = "Text";
            this.cmb_Control.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Control.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_Control, "cmb_Control");
            this.cmb_Control.Items.AddRange(new object[] {
            this.comboItem12,
            this.comboItem13,
            this.comboItem14});
            this.cmb_Control.Name = "cmb_Control";
            // 
            // comboItem12
            // 
            resources.ApplyResources(this.comboItem12, "comboItem12");
            // 
            // comboItem13
            // 
            resources.ApplyResources(this.comboItem13, "comboItem13");
            // 
            // comboItem14
            // 
            resources.ApplyResources(this.comboItem14, "comboItem14");
            // 
            // comb_mile
            // 
            this.comb_mile.DisplayMember = "Text";
            this.comb_mile.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comb_mile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_mile.FormattingEnabled = true;
            resources.ApplyResources(this.comb_mile, "comb_mile");
            this.comb_mile.Items.AddRange(new object[] {
            this.comboItem34,
            this.comboItem35,
            this.comboItem36,
            this.comboItem37});
            this.comb_mile.Name = "comb_mile";
            // 
            // comboItem34
            // 
            resources.ApplyResources(this.comboItem34, "comboItem34");
            // 
            // comboItem35
            // 
            resources.ApplyResources(this.comboItem35, "comboItem35");
            // 
            // comboItem36
            // 
            resources.ApplyResources(this.comboItem36, "comboItem36");
            // 
            // comboItem37
            // 
            resources.ApplyResources(this.comboItem37, "comboItem37");
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.Name = "labelX2";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            resources.ApplyResources(this.labelX5, "labelX5");
            this.labelX5.Name = "labelX5";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_Mode_Read
            // 
            this.bt_Mode_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Mode_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Mode_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Mode_Read, "bt_Mode_Read");
            this.bt_Mode_Read.Name = "bt_Mode_Read";
            this.bt_Mode_Read.Click += new System.EventHandler(this.bt_Mode_Read_Click);
            // 
            // bt_Mode_Write
            // 
            this.bt_Mode_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Mode_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Mode_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Mode_Write, "bt_Mode_Write");
            this.bt_Mode_Write.Name = "bt_Mode_Write";
            this.bt_Mode_Write.Click += new System.EventHandler(this.bt_Mode_Write_Click);
            // 
            // bt_Con_Read
            // 
            this.bt_Con_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Con_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Con_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Con_Read, "bt_Con_Read");
            this.bt_Con_Read.Name = "bt_Con_Read";
            this.bt_Con_Read.Click += new System.EventHandler(this.bt_Con_Read_Click);
            // 
            // bt_Con_Write
            // 
            this.bt_Con_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Con_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Con_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Con_Write, "bt_Con_Write");
            this.bt_Con_Write.Name = "bt_Con_Write";
            this.bt_Con_Write.Click += new System.EventHandler(this.bt_Con_Write_Click);
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ConAdmin
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConAdmin";
            this.panelEx1.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx5.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.barcode.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Model;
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
        private DevComponents.DotNetBar.ButtonX bt_all_userhsg_read_save;
        private DevComponents.DotNetBar.ButtonX bt_factory_para_read;
        private DevComponents.DotNetBar.ButtonX bt_system_para_read;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        private System.Windows.Forms.Panel panel33;
        private DevComponents.DotNetBar.ButtonX bt_Protect;
        private DevComponents.DotNetBar.ButtonX bt_Burning;
        private DevComponents.DotNetBar.LabelX labelX43;
    }
}
