namespace MIROFEN.TabControl
{
    partial class ConFactorySet
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConFactorySet));
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.GPCB03 = new DevComponents.Editors.ComboItem();
            this.BSCB02 = new DevComponents.Editors.ComboItem();
            this.HDCB01 = new DevComponents.Editors.ComboItem();
            this.LWU2000A = new DevComponents.Editors.ComboItem();
            this.LSE2000A = new DevComponents.Editors.ComboItem();
            this.LH2000A = new DevComponents.Editors.ComboItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.bt_tr = new DevComponents.DotNetBar.ButtonX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txt_ds = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txt_dw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txt_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txt_cw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txt_es = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txt_ew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txt_eva = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_eva_read = new DevComponents.DotNetBar.ButtonX();
            this.bt_eva_write = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.bt_Reset = new DevComponents.DotNetBar.ButtonX();
            this.txt_Temp_Time = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ElaspedTime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_ElaspedTime = new DevComponents.DotNetBar.ButtonX();
            this.bt_Temp_Time = new DevComponents.DotNetBar.ButtonX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txt_6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txt_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txt_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_Tem_Read_ = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txt_0 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Tem_Warning = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Tem_Close = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.bt_updateOff = new DevComponents.DotNetBar.ButtonX();
            this.bt_updateOn = new DevComponents.DotNetBar.ButtonX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.bt_OSD_Write = new DevComponents.DotNetBar.ButtonX();
            this.bt_OSD_Read = new DevComponents.DotNetBar.ButtonX();
            this.cmb_OSD = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.English = new DevComponents.Editors.ComboItem();
            this.中文 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.bt_LW_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_LW_Write = new DevComponents.DotNetBar.ButtonX();
            this.bt_Dire_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_Dire_Write = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboItem9
            // 
            resources.ApplyResources(this.comboItem9, "comboItem9");
            // 
            // comboItem8
            // 
            resources.ApplyResources(this.comboItem8, "comboItem8");
            // 
            // comboItem7
            // 
            resources.ApplyResources(this.comboItem7, "comboItem7");
            // 
            // comboItem6
            // 
            resources.ApplyResources(this.comboItem6, "comboItem6");
            // 
            // comboItem4
            // 
            resources.ApplyResources(this.comboItem4, "comboItem4");
            // 
            // comboItem3
            // 
            resources.ApplyResources(this.comboItem3, "comboItem3");
            // 
            // comboItem2
            // 
            resources.ApplyResources(this.comboItem2, "comboItem2");
            // 
            // comboItem1
            // 
            resources.ApplyResources(this.comboItem1, "comboItem1");
            // 
            // GPCB03
            // 
            resources.ApplyResources(this.GPCB03, "GPCB03");
            // 
            // BSCB02
            // 
            resources.ApplyResources(this.BSCB02, "BSCB02");
            // 
            // HDCB01
            // 
            resources.ApplyResources(this.HDCB01, "HDCB01");
            // 
            // LWU2000A
            // 
            resources.ApplyResources(this.LWU2000A, "LWU2000A");
            // 
            // LSE2000A
            // 
            resources.ApplyResources(this.LSE2000A, "LSE2000A");
            // 
            // LH2000A
            // 
            resources.ApplyResources(this.LH2000A, "LH2000A");
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panelEx4);
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx3);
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
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.bt_tr);
            this.panelEx4.Controls.Add(this.labelX22);
            this.panelEx4.Controls.Add(this.txt_ds);
            this.panelEx4.Controls.Add(this.labelX23);
            this.panelEx4.Controls.Add(this.txt_dw);
            this.panelEx4.Controls.Add(this.labelX20);
            this.panelEx4.Controls.Add(this.txt_cs);
            this.panelEx4.Controls.Add(this.labelX21);
            this.panelEx4.Controls.Add(this.txt_cw);
            this.panelEx4.Controls.Add(this.labelX19);
            this.panelEx4.Controls.Add(this.txt_es);
            this.panelEx4.Controls.Add(this.labelX9);
            this.panelEx4.Controls.Add(this.txt_ew);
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
            // bt_tr
            // 
            this.bt_tr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_tr.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_tr.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_tr, "bt_tr");
            this.bt_tr.Name = "bt_tr";
            this.bt_tr.Click += new System.EventHandler(this.bt_tr_Click);
            // 
            // labelX22
            // 
            resources.ApplyResources(this.labelX22, "labelX22");
            this.labelX22.Name = "labelX22";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_ds
            // 
            this.txt_ds.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ds.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_ds, "txt_ds");
            this.txt_ds.Name = "txt_ds";
            this.txt_ds.ReadOnly = true;
            // 
            // labelX23
            // 
            resources.ApplyResources(this.labelX23, "labelX23");
            this.labelX23.Name = "labelX23";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_dw
            // 
            this.txt_dw.BackColor = System.Drawing.SystemColors.Window;
            this.txt_dw.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_dw, "txt_dw");
            this.txt_dw.Name = "txt_dw";
            this.txt_dw.ReadOnly = true;
            // 
            // labelX20
            // 
            resources.ApplyResources(this.labelX20, "labelX20");
            this.labelX20.Name = "labelX20";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_cs
            // 
            this.txt_cs.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cs.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_cs, "txt_cs");
            this.txt_cs.Name = "txt_cs";
            this.txt_cs.ReadOnly = true;
            // 
            // labelX21
            // 
            resources.ApplyResources(this.labelX21, "labelX21");
            this.labelX21.Name = "labelX21";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_cw
            // 
            this.txt_cw.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cw.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_cw, "txt_cw");
            this.txt_cw.Name = "txt_cw";
            this.txt_cw.ReadOnly = true;
            // 
            // labelX19
            // 
            resources.ApplyResources(this.labelX19, "labelX19");
            this.labelX19.Name = "labelX19";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_es
            // 
            this.txt_es.BackColor = System.Drawing.SystemColors.Window;
            this.txt_es.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_es, "txt_es");
            this.txt_es.Name = "txt_es";
            this.txt_es.ReadOnly = true;
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.Name = "labelX9";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_ew
            // 
            this.txt_ew.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ew.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_ew, "txt_ew");
            this.txt_ew.Name = "txt_ew";
            this.txt_ew.ReadOnly = true;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.labelX10);
            this.panelEx5.Controls.Add(this.txt_eva);
            this.panelEx5.Controls.Add(this.bt_eva_read);
            this.panelEx5.Controls.Add(this.bt_eva_write);
            this.panelEx5.Controls.Add(this.labelX2);
            this.panelEx5.Controls.Add(this.labelX13);
            this.panelEx5.Controls.Add(this.bt_Reset);
            this.panelEx5.Controls.Add(this.txt_Temp_Time);
            this.panelEx5.Controls.Add(this.txt_ElaspedTime);
            this.panelEx5.Controls.Add(this.bt_ElaspedTime);
            this.panelEx5.Controls.Add(this.bt_Temp_Time);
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
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.Name = "labelX10";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_eva
            // 
            this.txt_eva.BackColor = System.Drawing.SystemColors.Window;
            this.txt_eva.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_eva, "txt_eva");
            this.txt_eva.Name = "txt_eva";
            this.txt_eva.ShortcutsEnabled = false;
            this.txt_eva.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_eva.TextChanged += new System.EventHandler(this.txt_eva_TextChanged);
            // 
            // bt_eva_read
            // 
            this.bt_eva_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_eva_read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_eva_read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_eva_read, "bt_eva_read");
            this.bt_eva_read.Name = "bt_eva_read";
            this.bt_eva_read.Click += new System.EventHandler(this.bt_eva_read_Click);
            // 
            // bt_eva_write
            // 
            this.bt_eva_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_eva_write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_eva_write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_eva_write, "bt_eva_write");
            this.bt_eva_write.Name = "bt_eva_write";
            this.bt_eva_write.Click += new System.EventHandler(this.bt_eva_write_Click);
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.Name = "labelX2";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            resources.ApplyResources(this.labelX13, "labelX13");
            this.labelX13.Name = "labelX13";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_Reset
            // 
            this.bt_Reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Reset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Reset.FocusCuesEnabled = false;
            this.bt_Reset.Image = ((System.Drawing.Image)(resources.GetObject("bt_Reset.Image")));
            resources.ApplyResources(this.bt_Reset, "bt_Reset");
            this.bt_Reset.Name = "bt_Reset";
            this.bt_Reset.Click += new System.EventHandler(this.bt_Reset_Click);
            // 
            // txt_Temp_Time
            // 
            this.txt_Temp_Time.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Temp_Time.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Temp_Time, "txt_Temp_Time");
            this.txt_Temp_Time.Name = "txt_Temp_Time";
            this.txt_Temp_Time.ReadOnly = true;
            // 
            // txt_ElaspedTime
            // 
            this.txt_ElaspedTime.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ElaspedTime.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_ElaspedTime, "txt_ElaspedTime");
            this.txt_ElaspedTime.Name = "txt_ElaspedTime";
            this.txt_ElaspedTime.ReadOnly = true;
            // 
            // bt_ElaspedTime
            // 
            this.bt_ElaspedTime.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ElaspedTime.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_ElaspedTime.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_ElaspedTime, "bt_ElaspedTime");
            this.bt_ElaspedTime.Name = "bt_ElaspedTime";
            this.bt_ElaspedTime.Click += new System.EventHandler(this.bt_ElaspedTime_Click);
            // 
            // bt_Temp_Time
            // 
            this.bt_Temp_Time.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Temp_Time.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Temp_Time.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Temp_Time, "bt_Temp_Time");
            this.bt_Temp_Time.Name = "bt_Temp_Time";
            this.bt_Temp_Time.Click += new System.EventHandler(this.bt_Temp_Time_Click);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.labelX16);
            this.panelEx3.Controls.Add(this.labelX17);
            this.panelEx3.Controls.Add(this.txt_6);
            this.panelEx3.Controls.Add(this.txt_7);
            this.panelEx3.Controls.Add(this.labelX14);
            this.panelEx3.Controls.Add(this.labelX15);
            this.panelEx3.Controls.Add(this.txt_4);
            this.panelEx3.Controls.Add(this.txt_5);
            this.panelEx3.Controls.Add(this.labelX11);
            this.panelEx3.Controls.Add(this.labelX12);
            this.panelEx3.Controls.Add(this.txt_2);
            this.panelEx3.Controls.Add(this.txt_3);
            this.panelEx3.Controls.Add(this.bt_Tem_Read_);
            this.panelEx3.Controls.Add(this.labelX5);
            this.panelEx3.Controls.Add(this.labelX6);
            this.panelEx3.Controls.Add(this.labelX7);
            this.panelEx3.Controls.Add(this.labelX8);
            this.panelEx3.Controls.Add(this.txt_0);
            this.panelEx3.Controls.Add(this.txt_1);
            this.panelEx3.Controls.Add(this.txt_Tem_Warning);
            this.panelEx3.Controls.Add(this.txt_Tem_Close);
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
            // labelX16
            // 
            resources.ApplyResources(this.labelX16, "labelX16");
            this.labelX16.Name = "labelX16";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            resources.ApplyResources(this.labelX17, "labelX17");
            this.labelX17.Name = "labelX17";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_6
            // 
            this.txt_6.BackColor = System.Drawing.SystemColors.Window;
            this.txt_6.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_6, "txt_6");
            this.txt_6.Name = "txt_6";
            this.txt_6.ReadOnly = true;
            // 
            // txt_7
            // 
            this.txt_7.BackColor = System.Drawing.SystemColors.Window;
            this.txt_7.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_7, "txt_7");
            this.txt_7.Name = "txt_7";
            this.txt_7.ReadOnly = true;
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
            // txt_4
            // 
            this.txt_4.BackColor = System.Drawing.SystemColors.Window;
            this.txt_4.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_4, "txt_4");
            this.txt_4.Name = "txt_4";
            this.txt_4.ReadOnly = true;
            // 
            // txt_5
            // 
            this.txt_5.BackColor = System.Drawing.SystemColors.Window;
            this.txt_5.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_5, "txt_5");
            this.txt_5.Name = "txt_5";
            this.txt_5.ReadOnly = true;
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.Name = "labelX11";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            resources.ApplyResources(this.labelX12, "labelX12");
            this.labelX12.Name = "labelX12";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_2
            // 
            this.txt_2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_2.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_2, "txt_2");
            this.txt_2.Name = "txt_2";
            this.txt_2.ReadOnly = true;
            // 
            // txt_3
            // 
            this.txt_3.BackColor = System.Drawing.SystemColors.Window;
            this.txt_3.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_3, "txt_3");
            this.txt_3.Name = "txt_3";
            this.txt_3.ReadOnly = true;
            // 
            // bt_Tem_Read_
            // 
            this.bt_Tem_Read_.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Tem_Read_.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Tem_Read_.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Tem_Read_, "bt_Tem_Read_");
            this.bt_Tem_Read_.Name = "bt_Tem_Read_";
            this.bt_Tem_Read_.Click += new System.EventHandler(this.bt_Tem_Read_Click);
            // 
            // labelX5
            // 
            resources.ApplyResources(this.labelX5, "labelX5");
            this.labelX5.Name = "labelX5";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            resources.ApplyResources(this.labelX6, "labelX6");
            this.labelX6.Name = "labelX6";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            resources.ApplyResources(this.labelX7, "labelX7");
            this.labelX7.Name = "labelX7";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.Name = "labelX8";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_0
            // 
            this.txt_0.BackColor = System.Drawing.SystemColors.Window;
            this.txt_0.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_0, "txt_0");
            this.txt_0.Name = "txt_0";
            this.txt_0.ReadOnly = true;
            // 
            // txt_1
            // 
            this.txt_1.BackColor = System.Drawing.SystemColors.Window;
            this.txt_1.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_1, "txt_1");
            this.txt_1.Name = "txt_1";
            this.txt_1.ReadOnly = true;
            // 
            // txt_Tem_Warning
            // 
            this.txt_Tem_Warning.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Tem_Warning.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Tem_Warning, "txt_Tem_Warning");
            this.txt_Tem_Warning.Name = "txt_Tem_Warning";
            this.txt_Tem_Warning.ReadOnly = true;
            this.txt_Tem_Warning.ShortcutsEnabled = false;
            this.txt_Tem_Warning.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // txt_Tem_Close
            // 
            this.txt_Tem_Close.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Tem_Close.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Tem_Close, "txt_Tem_Close");
            this.txt_Tem_Close.Name = "txt_Tem_Close";
            this.txt_Tem_Close.ReadOnly = true;
            this.txt_Tem_Close.ShortcutsEnabled = false;
            this.txt_Tem_Close.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.bt_updateOff);
            this.panelEx2.Controls.Add(this.bt_updateOn);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.bt_OSD_Write);
            this.panelEx2.Controls.Add(this.bt_OSD_Read);
            this.panelEx2.Controls.Add(this.cmb_OSD);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.comboBoxEx3);
            this.panelEx2.Controls.Add(this.comboBoxEx4);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.bt_LW_Read);
            this.panelEx2.Controls.Add(this.bt_LW_Write);
            this.panelEx2.Controls.Add(this.bt_Dire_Read);
            this.panelEx2.Controls.Add(this.bt_Dire_Write);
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
            // bt_updateOff
            // 
            this.bt_updateOff.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_updateOff.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_updateOff.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_updateOff, "bt_updateOff");
            this.bt_updateOff.Name = "bt_updateOff";
            this.bt_updateOff.Click += new System.EventHandler(this.bt_updateOff_Click);
            // 
            // bt_updateOn
            // 
            this.bt_updateOn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_updateOn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_updateOn.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_updateOn, "bt_updateOn");
            this.bt_updateOn.Name = "bt_updateOn";
            this.bt_updateOn.Click += new System.EventHandler(this.bt_updateOn_Click);
            // 
            // labelX18
            // 
            resources.ApplyResources(this.labelX18, "labelX18");
            this.labelX18.Name = "labelX18";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_OSD_Write
            // 
            this.bt_OSD_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_OSD_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_OSD_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_OSD_Write, "bt_OSD_Write");
            this.bt_OSD_Write.Name = "bt_OSD_Write";
            this.bt_OSD_Write.Click += new System.EventHandler(this.bt_OSD_Write_Click);
            // 
            // bt_OSD_Read
            // 
            this.bt_OSD_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_OSD_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_OSD_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_OSD_Read, "bt_OSD_Read");
            this.bt_OSD_Read.Name = "bt_OSD_Read";
            this.bt_OSD_Read.Click += new System.EventHandler(this.bt_OSD_Read_Click);
            // 
            // cmb_OSD
            // 
            this.cmb_OSD.DisplayMember = "Text";
            this.cmb_OSD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_OSD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OSD.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_OSD, "cmb_OSD");
            this.cmb_OSD.Items.AddRange(new object[] {
            this.English,
            this.中文});
            this.cmb_OSD.Name = "cmb_OSD";
            // 
            // English
            // 
            resources.ApplyResources(this.English, "English");
            // 
            // 中文
            // 
            resources.ApplyResources(this.中文, "中文");
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx3.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxEx3, "comboBoxEx3");
            this.comboBoxEx3.Items.AddRange(new object[] {
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18});
            this.comboBoxEx3.Name = "comboBoxEx3";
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
            // comboBoxEx4
            // 
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx4.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxEx4, "comboBoxEx4");
            this.comboBoxEx4.Items.AddRange(new object[] {
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22});
            this.comboBoxEx4.Name = "comboBoxEx4";
            // 
            // comboItem19
            // 
            resources.ApplyResources(this.comboItem19, "comboItem19");
            // 
            // comboItem20
            // 
            resources.ApplyResources(this.comboItem20, "comboItem20");
            // 
            // comboItem21
            // 
            resources.ApplyResources(this.comboItem21, "comboItem21");
            // 
            // comboItem22
            // 
            resources.ApplyResources(this.comboItem22, "comboItem22");
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.Name = "labelX4";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.Name = "labelX3";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_LW_Read
            // 
            this.bt_LW_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_LW_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_LW_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_LW_Read, "bt_LW_Read");
            this.bt_LW_Read.Name = "bt_LW_Read";
            this.bt_LW_Read.Click += new System.EventHandler(this.bt_LW_Read_Click);
            // 
            // bt_LW_Write
            // 
            this.bt_LW_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_LW_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_LW_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_LW_Write, "bt_LW_Write");
            this.bt_LW_Write.Name = "bt_LW_Write";
            this.bt_LW_Write.Click += new System.EventHandler(this.bt_LW_Write_Click);
            // 
            // bt_Dire_Read
            // 
            this.bt_Dire_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Dire_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Dire_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Dire_Read, "bt_Dire_Read");
            this.bt_Dire_Read.Name = "bt_Dire_Read";
            this.bt_Dire_Read.Click += new System.EventHandler(this.bt_Dire_Read_Click);
            // 
            // bt_Dire_Write
            // 
            this.bt_Dire_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Dire_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Dire_Write.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_Dire_Write, "bt_Dire_Write");
            this.bt_Dire_Write.Name = "bt_Dire_Write";
            this.bt_Dire_Write.Click += new System.EventHandler(this.bt_Dire_Write_Click);
            // 
            // ConFactorySet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConFactorySet";
            this.panelEx1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem GPCB03;
        private DevComponents.Editors.ComboItem BSCB02;
        private DevComponents.Editors.ComboItem HDCB01;
        private DevComponents.Editors.ComboItem LWU2000A;
        private DevComponents.Editors.ComboItem LSE2000A;
        private DevComponents.Editors.ComboItem LH2000A;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX bt_LW_Read;
        private DevComponents.DotNetBar.ButtonX bt_LW_Write;
        private DevComponents.DotNetBar.ButtonX bt_Dire_Read;
        private DevComponents.DotNetBar.ButtonX bt_Dire_Write;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ButtonX bt_Tem_Read_;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_0;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Tem_Warning;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Tem_Close;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.ButtonX bt_Reset;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ElaspedTime;
        private DevComponents.DotNetBar.ButtonX bt_ElaspedTime;
        private DevComponents.DotNetBar.ButtonX bt_OSD_Write;
        private DevComponents.DotNetBar.ButtonX bt_OSD_Read;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_OSD;
        private DevComponents.Editors.ComboItem English;
        private DevComponents.Editors.ComboItem 中文;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Temp_Time;
        private DevComponents.DotNetBar.ButtonX bt_Temp_Time;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_eva;
        private DevComponents.DotNetBar.ButtonX bt_eva_read;
        private DevComponents.DotNetBar.ButtonX bt_eva_write;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_7;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_5;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_3;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.ButtonX bt_updateOff;
        private DevComponents.DotNetBar.ButtonX bt_updateOn;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ew;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ds;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_dw;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cs;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cw;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_es;
        private DevComponents.DotNetBar.ButtonX bt_tr;
    }
}
