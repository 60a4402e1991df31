namespace GPCB03_UI
{
    partial class ConTemp1000A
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

        private void InitializeComponent()
        {
            this.p_Temp = new System.Windows.Forms.Panel();
            this.p_extra = new DevComponents.DotNetBar.PanelEx();
            this.bt_extra = new DevComponents.DotNetBar.ButtonX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txt_ds = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_dw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txt_cw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_es = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txt_ew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.bt_Tem_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_Tem_Warning = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Tem_Close = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txt_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txt_G = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txt_F = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txt_E = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_D = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_C = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txt_B = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txt_A = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.p_Temp.SuspendLayout();
            this.p_extra.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_Temp
            // 
            this.p_Temp.BackColor = System.Drawing.Color.Transparent;
            this.p_Temp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_Temp.Controls.Add(this.p_extra);
            this.p_Temp.Controls.Add(this.buttonX1);
            this.p_Temp.Controls.Add(this.bt_Tem_Read);
            this.p_Temp.Controls.Add(this.txt_Tem_Warning);
            this.p_Temp.Controls.Add(this.txt_Tem_Close);
            this.p_Temp.Controls.Add(this.labelX9);
            this.p_Temp.Controls.Add(this.labelX8);
            this.p_Temp.Controls.Add(this.labelX6);
            this.p_Temp.Controls.Add(this.txt_H);
            this.p_Temp.Controls.Add(this.labelX7);
            this.p_Temp.Controls.Add(this.txt_G);
            this.p_Temp.Controls.Add(this.labelX4);
            this.p_Temp.Controls.Add(this.txt_F);
            this.p_Temp.Controls.Add(this.labelX5);
            this.p_Temp.Controls.Add(this.txt_E);
            this.p_Temp.Controls.Add(this.labelX2);
            this.p_Temp.Controls.Add(this.txt_D);
            this.p_Temp.Controls.Add(this.labelX3);
            this.p_Temp.Controls.Add(this.txt_C);
            this.p_Temp.Controls.Add(this.labelX1);
            this.p_Temp.Controls.Add(this.txt_B);
            this.p_Temp.Controls.Add(this.labelX17);
            this.p_Temp.Controls.Add(this.txt_A);
            this.p_Temp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.p_Temp.Location = new System.Drawing.Point(0, 0);
            this.p_Temp.Name = "p_Temp";
            this.p_Temp.Size = new System.Drawing.Size(211, 193);
            this.p_Temp.TabIndex = 15;
            // 
            // p_extra
            // 
            this.p_extra.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_extra.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_extra.Controls.Add(this.bt_extra);
            this.p_extra.Controls.Add(this.labelX13);
            this.p_extra.Controls.Add(this.txt_ds);
            this.p_extra.Controls.Add(this.txt_dw);
            this.p_extra.Controls.Add(this.txt_cs);
            this.p_extra.Controls.Add(this.labelX12);
            this.p_extra.Controls.Add(this.labelX11);
            this.p_extra.Controls.Add(this.labelX21);
            this.p_extra.Controls.Add(this.txt_cw);
            this.p_extra.Controls.Add(this.txt_es);
            this.p_extra.Controls.Add(this.labelX10);
            this.p_extra.Controls.Add(this.txt_ew);
            this.p_extra.Location = new System.Drawing.Point(3, 3);
            this.p_extra.Name = "p_extra";
            this.p_extra.Size = new System.Drawing.Size(58, 152);
            this.p_extra.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_extra.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.p_extra.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.p_extra.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_extra.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.p_extra.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_extra.Style.GradientAngle = 90;
            this.p_extra.TabIndex = 71;
            this.p_extra.Visible = false;
            // 
            // bt_extra
            // 
            this.bt_extra.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_extra.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_extra.FocusCuesEnabled = false;
            this.bt_extra.Location = new System.Drawing.Point(81, 122);
            this.bt_extra.Name = "bt_extra";
            this.bt_extra.Size = new System.Drawing.Size(55, 24);
            this.bt_extra.TabIndex = 69;
            this.bt_extra.Text = "读";
            this.bt_extra.Tooltip = "读取温度";
            this.bt_extra.Click += new System.EventHandler(this.bt_extra_Click);
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(9, 95);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(58, 24);
            this.labelX13.TabIndex = 50;
            this.labelX13.Text = "DMD 温度";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_ds
            // 
            this.txt_ds.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ds.Border.Class = "TextBoxBorder";
            this.txt_ds.Location = new System.Drawing.Point(137, 95);
            this.txt_ds.Name = "txt_ds";
            this.txt_ds.ReadOnly = true;
            this.txt_ds.Size = new System.Drawing.Size(56, 21);
            this.txt_ds.TabIndex = 49;
            this.txt_ds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_dw
            // 
            this.txt_dw.BackColor = System.Drawing.SystemColors.Window;
            this.txt_dw.Border.Class = "TextBoxBorder";
            this.txt_dw.Location = new System.Drawing.Point(72, 95);
            this.txt_dw.Name = "txt_dw";
            this.txt_dw.ReadOnly = true;
            this.txt_dw.Size = new System.Drawing.Size(56, 21);
            this.txt_dw.TabIndex = 48;
            this.txt_dw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_cs
            // 
            this.txt_cs.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cs.Border.Class = "TextBoxBorder";
            this.txt_cs.Location = new System.Drawing.Point(137, 64);
            this.txt_cs.Name = "txt_cs";
            this.txt_cs.ReadOnly = true;
            this.txt_cs.Size = new System.Drawing.Size(56, 21);
            this.txt_cs.TabIndex = 47;
            this.txt_cs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(137, 6);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(56, 24);
            this.labelX12.TabIndex = 46;
            this.labelX12.Text = "关 机 值";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX12.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(73, 6);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(56, 24);
            this.labelX11.TabIndex = 45;
            this.labelX11.Text = "报 警 值";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX11.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.Location = new System.Drawing.Point(9, 64);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(58, 24);
            this.labelX21.TabIndex = 43;
            this.labelX21.Text = "色轮温度";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_cw
            // 
            this.txt_cw.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cw.Border.Class = "TextBoxBorder";
            this.txt_cw.Location = new System.Drawing.Point(73, 64);
            this.txt_cw.Name = "txt_cw";
            this.txt_cw.ReadOnly = true;
            this.txt_cw.Size = new System.Drawing.Size(56, 21);
            this.txt_cw.TabIndex = 44;
            this.txt_cw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_es
            // 
            this.txt_es.BackColor = System.Drawing.SystemColors.Window;
            this.txt_es.Border.Class = "TextBoxBorder";
            this.txt_es.Location = new System.Drawing.Point(137, 33);
            this.txt_es.Name = "txt_es";
            this.txt_es.ReadOnly = true;
            this.txt_es.Size = new System.Drawing.Size(56, 21);
            this.txt_es.TabIndex = 42;
            this.txt_es.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(9, 33);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(58, 24);
            this.labelX10.TabIndex = 39;
            this.labelX10.Text = "环境温度";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_ew
            // 
            this.txt_ew.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ew.Border.Class = "TextBoxBorder";
            this.txt_ew.Location = new System.Drawing.Point(73, 33);
            this.txt_ew.Name = "txt_ew";
            this.txt_ew.ReadOnly = true;
            this.txt_ew.Size = new System.Drawing.Size(56, 21);
            this.txt_ew.TabIndex = 40;
            this.txt_ew.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.FocusCuesEnabled = false;
            this.buttonX1.Location = new System.Drawing.Point(83, 159);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(42, 24);
            this.buttonX1.TabIndex = 70;
            this.buttonX1.Text = "补充";
            this.buttonX1.Tooltip = "读取补充温度值";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // bt_Tem_Read
            // 
            this.bt_Tem_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Tem_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Tem_Read.FocusCuesEnabled = false;
            this.bt_Tem_Read.Location = new System.Drawing.Point(162, 116);
            this.bt_Tem_Read.Name = "bt_Tem_Read";
            this.bt_Tem_Read.Size = new System.Drawing.Size(42, 24);
            this.bt_Tem_Read.TabIndex = 68;
            this.bt_Tem_Read.Text = "读";
            this.bt_Tem_Read.Tooltip = "读取温度";
            this.bt_Tem_Read.Click += new System.EventHandler(this.bt_Tem_Read_Click);
            // 
            // txt_Tem_Warning
            // 
            this.txt_Tem_Warning.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Tem_Warning.Border.Class = "TextBoxBorder";
            this.txt_Tem_Warning.Location = new System.Drawing.Point(107, 105);
            this.txt_Tem_Warning.Name = "txt_Tem_Warning";
            this.txt_Tem_Warning.ShortcutsEnabled = false;
            this.txt_Tem_Warning.Size = new System.Drawing.Size(49, 21);
            this.txt_Tem_Warning.TabIndex = 66;
            this.txt_Tem_Warning.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_Tem_Close
            // 
            this.txt_Tem_Close.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Tem_Close.Border.Class = "TextBoxBorder";
            this.txt_Tem_Close.Location = new System.Drawing.Point(107, 132);
            this.txt_Tem_Close.Name = "txt_Tem_Close";
            this.txt_Tem_Close.ShortcutsEnabled = false;
            this.txt_Tem_Close.Size = new System.Drawing.Size(49, 21);
            this.txt_Tem_Close.TabIndex = 67;
            this.txt_Tem_Close.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX9
            // 
            this.labelX9.Font = new System.Drawing.Font("宋体", 9F);
            this.labelX9.Location = new System.Drawing.Point(4, 134);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(92, 21);
            this.labelX9.TabIndex = 62;
            this.labelX9.Text = "光源关机温度";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            this.labelX8.Font = new System.Drawing.Font("宋体", 9F);
            this.labelX8.Location = new System.Drawing.Point(4, 105);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(90, 21);
            this.labelX8.TabIndex = 60;
            this.labelX8.Text = "光源报警温度";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX6.Location = new System.Drawing.Point(107, 78);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(39, 21);
            this.labelX6.TabIndex = 58;
            this.labelX6.Text = "PortH";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_H
            // 
            this.txt_H.BackColor = System.Drawing.SystemColors.Window;
            this.txt_H.Border.Class = "TextBoxBorder";
            this.txt_H.Location = new System.Drawing.Point(157, 78);
            this.txt_H.Name = "txt_H";
            this.txt_H.ReadOnly = true;
            this.txt_H.Size = new System.Drawing.Size(49, 21);
            this.txt_H.TabIndex = 59;
            this.txt_H.TabStop = false;
            this.txt_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX7
            // 
            this.labelX7.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX7.Location = new System.Drawing.Point(4, 78);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(39, 21);
            this.labelX7.TabIndex = 56;
            this.labelX7.Text = "PortG";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_G
            // 
            this.txt_G.BackColor = System.Drawing.SystemColors.Window;
            this.txt_G.Border.Class = "TextBoxBorder";
            this.txt_G.Location = new System.Drawing.Point(54, 78);
            this.txt_G.Name = "txt_G";
            this.txt_G.ReadOnly = true;
            this.txt_G.Size = new System.Drawing.Size(49, 21);
            this.txt_G.TabIndex = 57;
            this.txt_G.TabStop = false;
            this.txt_G.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX4.Location = new System.Drawing.Point(107, 54);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(39, 21);
            this.labelX4.TabIndex = 54;
            this.labelX4.Text = "PortF";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_F
            // 
            this.txt_F.BackColor = System.Drawing.SystemColors.Window;
            this.txt_F.Border.Class = "TextBoxBorder";
            this.txt_F.Location = new System.Drawing.Point(157, 54);
            this.txt_F.Name = "txt_F";
            this.txt_F.ReadOnly = true;
            this.txt_F.Size = new System.Drawing.Size(49, 21);
            this.txt_F.TabIndex = 55;
            this.txt_F.TabStop = false;
            this.txt_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX5.Location = new System.Drawing.Point(4, 54);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(39, 21);
            this.labelX5.TabIndex = 52;
            this.labelX5.Text = "PortE";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_E
            // 
            this.txt_E.BackColor = System.Drawing.SystemColors.Window;
            this.txt_E.Border.Class = "TextBoxBorder";
            this.txt_E.Location = new System.Drawing.Point(54, 54);
            this.txt_E.Name = "txt_E";
            this.txt_E.ReadOnly = true;
            this.txt_E.Size = new System.Drawing.Size(49, 21);
            this.txt_E.TabIndex = 53;
            this.txt_E.TabStop = false;
            this.txt_E.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX2.Location = new System.Drawing.Point(107, 30);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(39, 21);
            this.labelX2.TabIndex = 50;
            this.labelX2.Text = "PortD";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_D
            // 
            this.txt_D.BackColor = System.Drawing.SystemColors.Window;
            this.txt_D.Border.Class = "TextBoxBorder";
            this.txt_D.Location = new System.Drawing.Point(157, 30);
            this.txt_D.Name = "txt_D";
            this.txt_D.ReadOnly = true;
            this.txt_D.Size = new System.Drawing.Size(49, 21);
            this.txt_D.TabIndex = 51;
            this.txt_D.TabStop = false;
            this.txt_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX3
            // 
            this.labelX3.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX3.Location = new System.Drawing.Point(4, 30);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(39, 21);
            this.labelX3.TabIndex = 48;
            this.labelX3.Text = "PortC";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_C
            // 
            this.txt_C.BackColor = System.Drawing.SystemColors.Window;
            this.txt_C.Border.Class = "TextBoxBorder";
            this.txt_C.Location = new System.Drawing.Point(54, 30);
            this.txt_C.Name = "txt_C";
            this.txt_C.ReadOnly = true;
            this.txt_C.Size = new System.Drawing.Size(49, 21);
            this.txt_C.TabIndex = 49;
            this.txt_C.TabStop = false;
            this.txt_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX1.Location = new System.Drawing.Point(107, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(39, 21);
            this.labelX1.TabIndex = 46;
            this.labelX1.Text = "PortB";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_B
            // 
            this.txt_B.BackColor = System.Drawing.SystemColors.Window;
            this.txt_B.Border.Class = "TextBoxBorder";
            this.txt_B.Location = new System.Drawing.Point(157, 6);
            this.txt_B.Name = "txt_B";
            this.txt_B.ReadOnly = true;
            this.txt_B.Size = new System.Drawing.Size(49, 21);
            this.txt_B.TabIndex = 47;
            this.txt_B.TabStop = false;
            this.txt_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX17
            // 
            this.labelX17.Font = new System.Drawing.Font("宋体", 8F);
            this.labelX17.Location = new System.Drawing.Point(4, 6);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(39, 21);
            this.labelX17.TabIndex = 43;
            this.labelX17.Text = "PortA";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_A
            // 
            this.txt_A.BackColor = System.Drawing.SystemColors.Window;
            this.txt_A.Border.Class = "TextBoxBorder";
            this.txt_A.Location = new System.Drawing.Point(54, 6);
            this.txt_A.Name = "txt_A";
            this.txt_A.ReadOnly = true;
            this.txt_A.Size = new System.Drawing.Size(49, 21);
            this.txt_A.TabIndex = 45;
            this.txt_A.TabStop = false;
            this.txt_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ConTemp1000A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.p_Temp);
            this.Name = "ConTemp1000A";
            this.Size = new System.Drawing.Size(211, 193);
            this.p_Temp.ResumeLayout(false);
            this.p_extra.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel p_Temp;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_A;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_H;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_G;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_F;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_E;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_D;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_C;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_B;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Tem_Warning;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Tem_Close;
        private DevComponents.DotNetBar.ButtonX bt_Tem_Read;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.PanelEx p_extra;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cw;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_es;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ew;
        private DevComponents.DotNetBar.ButtonX bt_extra;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ds;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_dw;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cs;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
    }
}
