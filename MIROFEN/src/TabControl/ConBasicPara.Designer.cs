namespace MIROFEN.TabControl
{
    partial class ConBasicPara
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConBasicPara));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.bt_ct_read = new DevComponents.DotNetBar.ButtonX();
            this.bt_ct_write = new DevComponents.DotNetBar.ButtonX();
            this.cmb_ct = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.bt_RunTime = new DevComponents.DotNetBar.ButtonX();
            this.txt_RunTime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.bt_set = new DevComponents.DotNetBar.ButtonX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.cmb_col = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmb_row = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txt_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.sli_Keystone = new MIROFEN.Controllers.Track();
            this.bt_Keystone_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_Keystone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.sli_Contrast = new MIROFEN.Controllers.Track();
            this.bt_Contrast_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_Contrast = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmb_Color = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.关闭 = new DevComponents.Editors.ComboItem();
            this.打开 = new DevComponents.Editors.ComboItem();
            this.bt_Color_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_Color_Write = new DevComponents.DotNetBar.ButtonX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.sli_Bright = new MIROFEN.Controllers.Track();
            this.bt_Bright_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_Bright = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.bt_Orien_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_Orien_Write = new DevComponents.DotNetBar.ButtonX();
            this.cmb_Orien = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.cmb_Aspect = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.bt_currentDetail = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.panelEx11.SuspendLayout();
            this.panelEx10.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panelEx11);
            this.panelEx1.Controls.Add(this.panelEx10);
            this.panelEx1.Controls.Add(this.panelEx8);
            this.panelEx1.Controls.Add(this.panelEx9);
            this.panelEx1.Controls.Add(this.panelEx7);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.panelEx6);
            this.panelEx1.Controls.Add(this.panelEx4);
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx3);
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
            // panelEx11
            // 
            this.panelEx11.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx11.Controls.Add(this.bt_ct_read);
            this.panelEx11.Controls.Add(this.bt_ct_write);
            this.panelEx11.Controls.Add(this.cmb_ct);
            this.panelEx11.Controls.Add(this.labelX14);
            resources.ApplyResources(this.panelEx11, "panelEx11");
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx11.Style.GradientAngle = 90;
            // 
            // bt_ct_read
            // 
            this.bt_ct_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ct_read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_ct_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_ct_read, "bt_ct_read");
            this.bt_ct_read.Name = "bt_ct_read";
            this.bt_ct_read.TabStop = false;
            this.bt_ct_read.Click += new System.EventHandler(this.bt_ct_read_Click);
            // 
            // bt_ct_write
            // 
            this.bt_ct_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ct_write.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_ct_write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_ct_write, "bt_ct_write");
            this.bt_ct_write.Name = "bt_ct_write";
            this.bt_ct_write.TabStop = false;
            this.bt_ct_write.Click += new System.EventHandler(this.bt_ct_write_Click);
            // 
            // cmb_ct
            // 
            this.cmb_ct.DisplayMember = "Text";
            this.cmb_ct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_ct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ct.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_ct, "cmb_ct");
            this.cmb_ct.Items.AddRange(new object[] {
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.cmb_ct.Name = "cmb_ct";
            this.cmb_ct.TabStop = false;
            // 
            // comboItem13
            // 
            resources.ApplyResources(this.comboItem13, "comboItem13");
            this.comboItem13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem14
            // 
            resources.ApplyResources(this.comboItem14, "comboItem14");
            this.comboItem14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem15
            // 
            resources.ApplyResources(this.comboItem15, "comboItem15");
            this.comboItem15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            resources.ApplyResources(this.labelX14, "labelX14");
            this.labelX14.Name = "labelX14";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx10.Controls.Add(this.bt_RunTime);
            this.panelEx10.Controls.Add(this.txt_RunTime);
            this.panelEx10.Controls.Add(this.labelX9);
            resources.ApplyResources(this.panelEx10, "panelEx10");
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            // 
            // bt_RunTime
            // 
            this.bt_RunTime.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_RunTime.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_RunTime.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_RunTime, "bt_RunTime");
            this.bt_RunTime.Name = "bt_RunTime";
            this.bt_RunTime.TabStop = false;
            this.bt_RunTime.Click += new System.EventHandler(this.bt_DemoTime_Click);
            // 
            // txt_RunTime
            // 
            this.txt_RunTime.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RunTime.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_RunTime, "txt_RunTime");
            this.txt_RunTime.Name = "txt_RunTime";
            this.txt_RunTime.ReadOnly = true;
            this.txt_RunTime.ShortcutsEnabled = false;
            this.txt_RunTime.TabStop = false;
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.Name = "labelX9";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx8.Controls.Add(this.bt_set);
            this.panelEx8.Controls.Add(this.labelX13);
            this.panelEx8.Controls.Add(this.labelX12);
            this.panelEx8.Controls.Add(this.cmb_col);
            this.panelEx8.Controls.Add(this.cmb_row);
            this.panelEx8.Controls.Add(this.labelX11);
            this.panelEx8.Controls.Add(this.txt_ID);
            this.panelEx8.Controls.Add(this.labelX10);
            resources.ApplyResources(this.panelEx8, "panelEx8");
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            // 
            // bt_set
            // 
            this.bt_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_set.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_set.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_set, "bt_set");
            this.bt_set.Name = "bt_set";
            this.bt_set.TabStop = false;
            this.bt_set.Click += new System.EventHandler(this.bt_set_Click);
            // 
            // labelX13
            // 
            resources.ApplyResources(this.labelX13, "labelX13");
            this.labelX13.Name = "labelX13";
            this.labelX13.Tag = "";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            resources.ApplyResources(this.labelX12, "labelX12");
            this.labelX12.Name = "labelX12";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmb_col
            // 
            this.cmb_col.DisplayMember = "Text";
            this.cmb_col.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_col.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_col.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_col, "cmb_col");
            this.cmb_col.Name = "cmb_col";
            this.cmb_col.TabStop = false;
            // 
            // cmb_row
            // 
            this.cmb_row.DisplayMember = "Text";
            this.cmb_row.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_row.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_row.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_row, "cmb_row");
            this.cmb_row.Name = "cmb_row";
            this.cmb_row.TabStop = false;
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.Name = "labelX11";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_ID
            // 
            this.txt_ID.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ID.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_ID, "txt_ID");
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.ShortcutsEnabled = false;
            this.txt_ID.TabStop = false;
            // 
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.Name = "labelX10";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx9.Controls.Add(this.sli_Keystone);
            this.panelEx9.Controls.Add(this.bt_Keystone_Read);
            this.panelEx9.Controls.Add(this.txt_Keystone);
            this.panelEx9.Controls.Add(this.labelX8);
            resources.ApplyResources(this.panelEx9, "panelEx9");
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            // 
            // sli_Keystone
            // 
            this.sli_Keystone.FocusCuesEnabled = false;
            this.sli_Keystone.LabelVisible = false;
            resources.ApplyResources(this.sli_Keystone, "sli_Keystone");
            this.sli_Keystone.Maximum = 40;
            this.sli_Keystone.Minimum = -40;
            this.sli_Keystone.Name = "sli_Keystone";
            this.sli_Keystone.TabStop = false;
            this.sli_Keystone.Value = 0;
            this.sli_Keystone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Keystone_MouseUp);
            // 
            // bt_Keystone_Read
            // 
            this.bt_Keystone_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Keystone_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Keystone_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Keystone_Read, "bt_Keystone_Read");
            this.bt_Keystone_Read.Name = "bt_Keystone_Read";
            this.bt_Keystone_Read.TabStop = false;
            this.bt_Keystone_Read.Click += new System.EventHandler(this.bt_Keystone_Read_Click);
            // 
            // txt_Keystone
            // 
            this.txt_Keystone.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Keystone.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Keystone, "txt_Keystone");
            this.txt_Keystone.Name = "txt_Keystone";
            this.txt_Keystone.ReadOnly = true;
            this.txt_Keystone.ShortcutsEnabled = false;
            this.txt_Keystone.TabStop = false;
            this.txt_Keystone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPressNegative);
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.Name = "labelX8";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx7.Controls.Add(this.sli_Contrast);
            this.panelEx7.Controls.Add(this.bt_Contrast_Read);
            this.panelEx7.Controls.Add(this.txt_Contrast);
            this.panelEx7.Controls.Add(this.labelX6);
            resources.ApplyResources(this.panelEx7, "panelEx7");
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            // 
            // sli_Contrast
            // 
            this.sli_Contrast.FocusCuesEnabled = false;
            this.sli_Contrast.LabelVisible = false;
            resources.ApplyResources(this.sli_Contrast, "sli_Contrast");
            this.sli_Contrast.Name = "sli_Contrast";
            this.sli_Contrast.TabStop = false;
            this.sli_Contrast.Value = 0;
            this.sli_Contrast.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Contrast_MouseUp);
            // 
            // bt_Contrast_Read
            // 
            this.bt_Contrast_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Contrast_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Contrast_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Contrast_Read, "bt_Contrast_Read");
            this.bt_Contrast_Read.Name = "bt_Contrast_Read";
            this.bt_Contrast_Read.TabStop = false;
            this.bt_Contrast_Read.Click += new System.EventHandler(this.bt_Contrast_Read_Click);
            // 
            // txt_Contrast
            // 
            this.txt_Contrast.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Contrast.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Contrast, "txt_Contrast");
            this.txt_Contrast.Name = "txt_Contrast";
            this.txt_Contrast.ReadOnly = true;
            this.txt_Contrast.ShortcutsEnabled = false;
            this.txt_Contrast.TabStop = false;
            this.txt_Contrast.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // labelX6
            // 
            resources.ApplyResources(this.labelX6, "labelX6");
            this.labelX6.Name = "labelX6";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.cmb_Color);
            this.panelEx2.Controls.Add(this.bt_Color_Read);
            this.panelEx2.Controls.Add(this.bt_Color_Write);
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
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmb_Color
            // 
            this.cmb_Color.DisplayMember = "Text";
            this.cmb_Color.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Color.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_Color, "cmb_Color");
            this.cmb_Color.Items.AddRange(new object[] {
            this.关闭,
            this.打开});
            this.cmb_Color.Name = "cmb_Color";
            this.cmb_Color.TabStop = false;
            // 
            // 关闭
            // 
            resources.ApplyResources(this.关闭, "关闭");
            // 
            // 打开
            // 
            resources.ApplyResources(this.打开, "打开");
            // 
            // bt_Color_Read
            // 
            this.bt_Color_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Color_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Color_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Color_Read, "bt_Color_Read");
            this.bt_Color_Read.Name = "bt_Color_Read";
            this.bt_Color_Read.TabStop = false;
            this.bt_Color_Read.Click += new System.EventHandler(this.bt_Color_Read_Click);
            // 
            // bt_Color_Write
            // 
            this.bt_Color_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Color_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Color_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Color_Write, "bt_Color_Write");
            this.bt_Color_Write.Name = "bt_Color_Write";
            this.bt_Color_Write.TabStop = false;
            this.bt_Color_Write.Click += new System.EventHandler(this.bt_Color_Write_Click);
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx6.Controls.Add(this.sli_Bright);
            this.panelEx6.Controls.Add(this.bt_Bright_Read);
            this.panelEx6.Controls.Add(this.txt_Bright);
            this.panelEx6.Controls.Add(this.labelX4);
            resources.ApplyResources(this.panelEx6, "panelEx6");
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            // 
            // sli_Bright
            // 
            this.sli_Bright.FocusCuesEnabled = false;
            this.sli_Bright.LabelVisible = false;
            resources.ApplyResources(this.sli_Bright, "sli_Bright");
            this.sli_Bright.Name = "sli_Bright";
            this.sli_Bright.TabStop = false;
            this.sli_Bright.Value = 0;
            this.sli_Bright.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Bright_MouseUp);
            // 
            // bt_Bright_Read
            // 
            this.bt_Bright_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Bright_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Bright_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Bright_Read, "bt_Bright_Read");
            this.bt_Bright_Read.Name = "bt_Bright_Read";
            this.bt_Bright_Read.TabStop = false;
            this.bt_Bright_Read.Click += new System.EventHandler(this.bt_Bright_Read_Click);
            // 
            // txt_Bright
            // 
            this.txt_Bright.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Bright.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Bright, "txt_Bright");
            this.txt_Bright.Name = "txt_Bright";
            this.txt_Bright.ReadOnly = true;
            this.txt_Bright.ShortcutsEnabled = false;
            this.txt_Bright.TabStop = false;
            this.txt_Bright.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.Name = "labelX4";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.bt_Orien_Read);
            this.panelEx4.Controls.Add(this.bt_Orien_Write);
            this.panelEx4.Controls.Add(this.cmb_Orien);
            this.panelEx4.Controls.Add(this.labelX2);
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
            // bt_Orien_Read
            // 
            this.bt_Orien_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Orien_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Orien_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Orien_Read, "bt_Orien_Read");
            this.bt_Orien_Read.Name = "bt_Orien_Read";
            this.bt_Orien_Read.TabStop = false;
            this.bt_Orien_Read.Click += new System.EventHandler(this.bt_Orien_Read_Click);
            // 
            // bt_Orien_Write
            // 
            this.bt_Orien_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Orien_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Orien_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Orien_Write, "bt_Orien_Write");
            this.bt_Orien_Write.Name = "bt_Orien_Write";
            this.bt_Orien_Write.TabStop = false;
            this.bt_Orien_Write.Click += new System.EventHandler(this.bt_Orien_Write_Click);
            // 
            // cmb_Orien
            // 
            this.cmb_Orien.DisplayMember = "Text";
            this.cmb_Orien.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Orien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Orien.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_Orien, "cmb_Orien");
            this.cmb_Orien.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem8,
            this.comboItem9});
            this.cmb_Orien.Name = "cmb_Orien";
            this.cmb_Orien.TabStop = false;
            // 
            // comboItem1
            // 
            resources.ApplyResources(this.comboItem1, "comboItem1");
            // 
            // comboItem2
            // 
            resources.ApplyResources(this.comboItem2, "comboItem2");
            // 
            // comboItem8
            // 
            resources.ApplyResources(this.comboItem8, "comboItem8");
            // 
            // comboItem9
            // 
            resources.ApplyResources(this.comboItem9, "comboItem9");
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.Name = "labelX2";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.buttonX3);
            this.panelEx5.Controls.Add(this.buttonX4);
            this.panelEx5.Controls.Add(this.cmb_Aspect);
            this.panelEx5.Controls.Add(this.labelX3);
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
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX3.FocusCuesEnabled = false;
            resources.ApplyResources(this.buttonX3, "buttonX3");
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.TabStop = false;
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX4.FocusCuesEnabled = false;
            resources.ApplyResources(this.buttonX4, "buttonX4");
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.TabStop = false;
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // cmb_Aspect
            // 
            this.cmb_Aspect.DisplayMember = "Text";
            this.cmb_Aspect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Aspect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Aspect.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_Aspect, "cmb_Aspect");
            this.cmb_Aspect.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6});
            this.cmb_Aspect.Name = "cmb_Aspect";
            this.cmb_Aspect.TabStop = false;
            // 
            // comboItem3
            // 
            resources.ApplyResources(this.comboItem3, "comboItem3");
            // 
            // comboItem4
            // 
            resources.ApplyResources(this.comboItem4, "comboItem4");
            // 
            // comboItem5
            // 
            resources.ApplyResources(this.comboItem5, "comboItem5");
            // 
            // comboItem6
            // 
            resources.ApplyResources(this.comboItem6, "comboItem6");
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.Name = "labelX3";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.bt_currentDetail);
            this.panelEx3.Controls.Add(this.labelX7);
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
            // bt_currentDetail
            // 
            this.bt_currentDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_currentDetail.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_currentDetail.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_currentDetail, "bt_currentDetail");
            this.bt_currentDetail.Name = "bt_currentDetail";
            this.bt_currentDetail.TabStop = false;
            this.bt_currentDetail.Click += new System.EventHandler(this.bt_currentDetail_Click);
            // 
            // labelX7
            // 
            resources.ApplyResources(this.labelX7, "labelX7");
            this.labelX7.Name = "labelX7";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // ConBasicPara
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConBasicPara";
            this.Load += new System.EventHandler(this.ConBasicPara_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Color;
        private DevComponents.Editors.ComboItem 关闭;
        private DevComponents.Editors.ComboItem 打开;
        private DevComponents.DotNetBar.ButtonX bt_Color_Read;
        private DevComponents.DotNetBar.ButtonX bt_Color_Write;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX bt_Orien_Read;
        private DevComponents.DotNetBar.ButtonX bt_Orien_Write;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Orien;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_Aspect;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX bt_Bright_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Bright;
        private DevComponents.DotNetBar.ButtonX bt_Contrast_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Contrast;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ButtonX bt_Keystone_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Keystone;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX bt_RunTime;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_RunTime;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ID;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.ButtonX bt_set;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_col;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_row;
        private MIROFEN.Controllers.Track sli_Contrast;
        private MIROFEN.Controllers.Track sli_Keystone;
        private MIROFEN.Controllers.Track sli_Bright;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.ButtonX bt_ct_read;
        private DevComponents.DotNetBar.ButtonX bt_ct_write;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_ct;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        public DevComponents.DotNetBar.ButtonX bt_currentDetail;
    }
}
