using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.Editors;
using System;

namespace GPCB03_UI.Controls
{
    partial class ConTabCon
    {
        private void InitializeComponentPart3()
        {
            this.bt_package_set.Location = new System.Drawing.Point(156, 56);
            this.bt_package_set.Name = "bt_package_set";
            this.bt_package_set.Size = new System.Drawing.Size(42, 21);
            this.bt_package_set.TabIndex = 72;
            this.bt_package_set.Text = "写";
            this.bt_package_set.Click += new System.EventHandler(this.bt_package_set_Click);
            // 
            // labelX64
            // 
            this.labelX64.AutoSize = true;
            this.labelX64.Location = new System.Drawing.Point(93, 45);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(13, 16);
            this.labelX64.TabIndex = 71;
            this.labelX64.Text = "V";
            this.labelX64.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX65
            // 
            this.labelX65.Location = new System.Drawing.Point(11, 41);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(79, 24);
            this.labelX65.TabIndex = 69;
            this.labelX65.Text = "程序包版本";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_package_read
            // 
            this.bt_package_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_package_read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_package_read.FocusCuesEnabled = false;
            this.bt_package_read.Location = new System.Drawing.Point(156, 29);
            this.bt_package_read.Name = "bt_package_read";
            this.bt_package_read.Size = new System.Drawing.Size(42, 21);
            this.bt_package_read.TabIndex = 68;
            this.bt_package_read.Text = "读";
            this.bt_package_read.Click += new System.EventHandler(this.bt_package_read_Click);
            // 
            // txt_package
            // 
            this.txt_package.BackColor = System.Drawing.SystemColors.Window;
            this.txt_package.Border.Class = "TextBoxBorder";
            this.txt_package.Location = new System.Drawing.Point(108, 41);
            this.txt_package.Name = "txt_package";
            this.txt_package.ShortcutsEnabled = false;
            this.txt_package.Size = new System.Drawing.Size(42, 21);
            this.txt_package.TabIndex = 70;
            this.txt_package.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_package.TextChanged += new System.EventHandler(this.txt_package_TextChanged);
            this.txt_package.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);
            // 
            // tabItem9
            // 
            this.tabItem9.AttachedControl = this.tabControlPanel8;
            this.tabItem9.Name = "tabItem9";
            this.tabItem9.Text = "工厂设置三";
            // 
            // tabItem11
            // 
            this.tabItem11.AttachedControl = this.tabControlPanel2;
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "高级设置";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.AutoScroll = true;
            this.tabControlPanel3.Controls.Add(this.tabControl3);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(220, 533);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem12;
            // 
            // tabControl3
            // 
            this.tabControl3.BackColor = System.Drawing.Color.Transparent;
            this.tabControl3.CanReorderTabs = true;
            this.tabControl3.Controls.Add(this.tabControlPanel10);
            this.tabControl3.Controls.Add(this.tabControlPanel5);
            this.tabControl3.Controls.Add(this.tabControlPanel12);
            this.tabControl3.Controls.Add(this.tabControlPanel9);
            this.tabControl3.Controls.Add(this.tabControlPanel7);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(1, 1);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl3.SelectedTabIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(218, 531);
            this.tabControl3.Style = DevComponents.DotNetBar.eTabStripStyle.Office2010BackstageBlue;
            this.tabControl3.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.tabControl3.TabIndex = 2;
            this.tabControl3.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl3.Tabs.Add(this.tabItem13);
            this.tabControl3.Tabs.Add(this.tabItem6);
            this.tabControl3.Tabs.Add(this.tabItem15);
            this.tabControl3.Tabs.Add(this.tabItem8);
            this.tabControl3.Tabs.Add(this.tabItem14);
            this.tabControl3.Text = "tabControl3";
            // 
            // tabControlPanel10
            // 
            this.tabControlPanel10.AutoScroll = true;
            this.tabControlPanel10.Controls.Add(this.panel45);
            this.tabControlPanel10.Controls.Add(this.panel30);
            this.tabControlPanel10.Controls.Add(this.panel13);
            this.tabControlPanel10.Controls.Add(this.panel12);
            this.tabControlPanel10.Controls.Add(this.panel4);
            this.tabControlPanel10.Controls.Add(this.panel3);
            this.tabControlPanel10.Controls.Add(this.panel2);
            this.tabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel10.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel10.Name = "tabControlPanel10";
            this.tabControlPanel10.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel10.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel10.Style.GradientAngle = -90;
            this.tabControlPanel10.TabIndex = 1;
            this.tabControlPanel10.TabItem = this.tabItem13;
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.cmb_3D_option);
            this.panel45.Controls.Add(this.bt_3d_off);
            this.panel45.Controls.Add(this.bt_3d_on);
            this.panel45.Location = new System.Drawing.Point(110, 4);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(104, 112);
            this.panel45.TabIndex = 26;
            // 
            // cmb_3D_option
            // 
            this.cmb_3D_option.DisplayMember = "Text";
            this.cmb_3D_option.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_3D_option.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_3D_option.FocusCuesEnabled = false;
            this.cmb_3D_option.FocusHighlightColor = System.Drawing.Color.Silver;
            this.cmb_3D_option.FormattingEnabled = true;
            this.cmb_3D_option.ItemHeight = 15;
            this.cmb_3D_option.Items.AddRange(new object[] {
            this.comboItem42,
            this.comboItem51,
            this.comboItem52,
            this.comboItem53});
            this.cmb_3D_option.Location = new System.Drawing.Point(5, 12);
            this.cmb_3D_option.Name = "cmb_3D_option";
            this.cmb_3D_option.Size = new System.Drawing.Size(90, 21);
            this.cmb_3D_option.TabIndex = 14;
            this.cmb_3D_option.TabStop = false;
            // 
            // comboItem42
            // 
            this.comboItem42.Text = "关";
            this.comboItem42.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem42.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem51
            // 
            this.comboItem51.Text = "帧顺序";
            this.comboItem51.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem51.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem52
            // 
            this.comboItem52.Text = "上下";
            this.comboItem52.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem52.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem53
            // 
            this.comboItem53.Text = "左右";
            this.comboItem53.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem53.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_3d_off
            // 
            this.bt_3d_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_3d_off.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_3d_off.FocusCuesEnabled = false;
            this.bt_3d_off.Location = new System.Drawing.Point(26, 44);
            this.bt_3d_off.Name = "bt_3d_off";
            this.bt_3d_off.Size = new System.Drawing.Size(43, 21);
            this.bt_3d_off.TabIndex = 13;
            this.bt_3d_off.TabStop = false;
            this.bt_3d_off.Text = "3D读取";
            this.bt_3d_off.Tooltip = "3D关";
            this.bt_3d_off.Click += new System.EventHandler(this.bt_3d_off_Click);
            // 
            // bt_3d_on
            // 
            this.bt_3d_on.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_3d_on.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_3d_on.FocusCuesEnabled = false;
            this.bt_3d_on.Location = new System.Drawing.Point(26, 71);
            this.bt_3d_on.Name = "bt_3d_on";
            this.bt_3d_on.Size = new System.Drawing.Size(43, 21);
            this.bt_3d_on.TabIndex = 12;
            this.bt_3d_on.TabStop = false;
            this.bt_3d_on.Text = "3D修改";
            this.bt_3d_on.Tooltip = "3D开";
            this.bt_3d_on.Click += new System.EventHandler(this.bt_3d_Click);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.bt_reset);
            this.panel30.Location = new System.Drawing.Point(3, 120);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(104, 110);
            this.panel30.TabIndex = 25;
            // 
            // bt_reset
            // 
            this.bt_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_reset.FocusCuesEnabled = false;
            this.bt_reset.Location = new System.Drawing.Point(21, 38);
            this.bt_reset.Name = "bt_reset";
            this.bt_reset.Size = new System.Drawing.Size(60, 21);
            this.bt_reset.TabIndex = 12;
            this.bt_reset.TabStop = false;
            this.bt_reset.Text = "复位";
            this.bt_reset.Tooltip = "复位";
            this.bt_reset.Click += new System.EventHandler(this.bt_reset_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.bt_currentDetail);
            this.panel13.Controls.Add(this.panel17);
            this.panel13.Controls.Add(this.sli_Energy);
            this.panel13.Controls.Add(this.sli_Current);
            this.panel13.Controls.Add(this.bt_Energy);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Controls.Add(this.labelX14);
            this.panel13.Controls.Add(this.labelX13);
            this.panel13.Controls.Add(this.txt_energy);
            this.panel13.Controls.Add(this.bt_Current_Read);
            this.panel13.Controls.Add(this.txt_Current);
            this.panel13.Location = new System.Drawing.Point(3, 234);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(211, 147);
            this.panel13.TabIndex = 12;
            // 
            // bt_currentDetail
            // 
            this.bt_currentDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_currentDetail.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_currentDetail.FocusCuesEnabled = false;
            this.bt_currentDetail.Location = new System.Drawing.Point(12, 52);
            this.bt_currentDetail.Name = "bt_currentDetail";
            this.bt_currentDetail.Size = new System.Drawing.Size(81, 30);
            this.bt_currentDetail.TabIndex = 45;
            this.bt_currentDetail.TabStop = false;
            this.bt_currentDetail.Text = "分段电流";
            this.bt_currentDetail.Click += new System.EventHandler(this.bt_currentDetail_Click);
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Location = new System.Drawing.Point(0, 13);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(104, 110);
            this.panel17.TabIndex = 25;
            // 
            // sli_Energy
            // 
            this.sli_Energy.FocusCuesEnabled = false;
            this.sli_Energy.LabelVisible = false;
            this.sli_Energy.Location = new System.Drawing.Point(109, 7);
            this.sli_Energy.Minimum = 20;
            this.sli_Energy.Name = "sli_Energy";
            this.sli_Energy.Size = new System.Drawing.Size(27, 130);
            this.sli_Energy.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_Energy.TabIndex = 26;
            this.sli_Energy.TabStop = false;
            this.sli_Energy.Text = "track1";
            this.sli_Energy.Value = 20;
            this.sli_Energy.Visible = false;
            this.sli_Energy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Energy_MouseUp);
            // 
            // sli_Current
            // 
            this.sli_Current.FocusCuesEnabled = false;
            this.sli_Current.LabelVisible = false;
            this.sli_Current.Location = new System.Drawing.Point(5, 7);
            this.sli_Current.Maximum = 80;
            this.sli_Current.Name = "sli_Current";
            this.sli_Current.Size = new System.Drawing.Size(27, 130);
            this.sli_Current.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_Current.TabIndex = 25;
            this.sli_Current.TabStop = false;
            this.sli_Current.Text = "track1";
            this.sli_Current.Value = 0;
            this.sli_Current.Visible = false;
            this.sli_Current.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Current_MouseUp);
            // 
            // bt_Energy
            // 
            this.bt_Energy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Energy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Energy.FocusCuesEnabled = false;
            this.bt_Energy.Location = new System.Drawing.Point(145, 95);
            this.bt_Energy.Name = "bt_Energy";
            this.bt_Energy.Size = new System.Drawing.Size(42, 21);
            this.bt_Energy.TabIndex = 24;
            this.bt_Energy.TabStop = false;
            this.bt_Energy.Text = "读取";
            this.bt_Energy.Tooltip = "读取能耗";
            this.bt_Energy.Visible = false;
            this.bt_Energy.Click += new System.EventHandler(this.bt_Energy_Click);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.bt_Run_Mode_Write);
            this.panel14.Controls.Add(this.bt_Run_Mode_Read);
            this.panel14.Controls.Add(this.combo_Run_Mode);
            this.panel14.Controls.Add(this.labelX15);
            this.panel14.Location = new System.Drawing.Point(106, 13);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(104, 110);
            this.panel14.TabIndex = 9;
            // 
            // bt_Run_Mode_Write
            // 
            this.bt_Run_Mode_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Run_Mode_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Run_Mode_Write.Location = new System.Drawing.Point(30, 59);
            this.bt_Run_Mode_Write.Name = "bt_Run_Mode_Write";
            this.bt_Run_Mode_Write.Size = new System.Drawing.Size(42, 21);
            this.bt_Run_Mode_Write.TabIndex = 13;
            this.bt_Run_Mode_Write.Text = "修改";
            this.bt_Run_Mode_Write.Tooltip = "修改当前运行模式";
            this.bt_Run_Mode_Write.Click += new System.EventHandler(this.bt_Run_Mode_Write_Click);
            // 
            // bt_Run_Mode_Read
            // 
            this.bt_Run_Mode_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Run_Mode_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Run_Mode_Read.Location = new System.Drawing.Point(30, 36);
            this.bt_Run_Mode_Read.Name = "bt_Run_Mode_Read";
            this.bt_Run_Mode_Read.Size = new System.Drawing.Size(42, 20);
            this.bt_Run_Mode_Read.TabIndex = 12;
            this.bt_Run_Mode_Read.Text = "读取";
            this.bt_Run_Mode_Read.Tooltip = "读取当前运行模式";
            this.bt_Run_Mode_Read.Click += new System.EventHandler(this.bt_Run_Mode_Read_Click);
            // 
            // combo_Run_Mode
            // 
            this.combo_Run_Mode.DisplayMember = "Text";
            this.combo_Run_Mode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.combo_Run_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_Run_Mode.FocusCuesEnabled = false;
            this.combo_Run_Mode.FocusHighlightColor = System.Drawing.Color.Silver;
            this.combo_Run_Mode.FormattingEnabled = true;
            this.combo_Run_Mode.ItemHeight = 15;
            this.combo_Run_Mode.Items.AddRange(new object[] {
            this.comboItem57,
            this.comboItem58,
            this.comboItem59});
            this.combo_Run_Mode.Location = new System.Drawing.Point(6, 8);
            this.combo_Run_Mode.Name = "combo_Run_Mode";
            this.combo_Run_Mode.Size = new System.Drawing.Size(90, 21);
            this.combo_Run_Mode.TabIndex = 11;
            this.combo_Run_Mode.TabStop = false;
            // 
            // comboItem57
            // 
            this.comboItem57.Text = "标准";
            this.comboItem57.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem57.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem58
            // 
            this.comboItem58.Text = "高亮";
            this.comboItem58.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem58.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem59
            // 
            this.comboItem59.Text = "节能";
            this.comboItem59.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem59.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX15.Location = new System.Drawing.Point(17, 88);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(68, 21);
            this.labelX15.TabIndex = 8;
            this.labelX15.Text = "运行模式";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(145, 125);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(42, 21);
            this.labelX14.TabIndex = 23;
            this.labelX14.Text = "能耗";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX14.Visible = false;
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(38, 125);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(42, 21);
            this.labelX13.TabIndex = 22;
            this.labelX13.Text = "电流";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX13.Visible = false;
            // 
            // txt_energy
            // 
            this.txt_energy.BackColor = System.Drawing.SystemColors.Window;
            this.txt_energy.Border.Class = "TextBoxBorder";
            this.txt_energy.Location = new System.Drawing.Point(145, 7);
            this.txt_energy.Name = "txt_energy";
            this.txt_energy.ReadOnly = true;
            this.txt_energy.ShortcutsEnabled = false;
            this.txt_energy.Size = new System.Drawing.Size(42, 21);
            this.txt_energy.TabIndex = 21;
            this.txt_energy.TabStop = false;
            this.txt_energy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_energy.Visible = false;
            // 
            // bt_Current_Read
            // 
            this.bt_Current_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Current_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Current_Read.FocusCuesEnabled = false;
            this.bt_Current_Read.Location = new System.Drawing.Point(38, 95);
            this.bt_Current_Read.Name = "bt_Current_Read";
            this.bt_Current_Read.Size = new System.Drawing.Size(42, 21);
            this.bt_Current_Read.TabIndex = 15;
            this.bt_Current_Read.TabStop = false;
            this.bt_Current_Read.Text = "读取";
            this.bt_Current_Read.Tooltip = "读取电流";
            this.bt_Current_Read.Visible = false;
            this.bt_Current_Read.Click += new System.EventHandler(this.bt_Current_Read_Click);
            // 
            // txt_Current
            // 
            this.txt_Current.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Current.Border.Class = "TextBoxBorder";
            this.txt_Current.Location = new System.Drawing.Point(38, 7);
            this.txt_Current.Name = "txt_Current";
            this.txt_Current.ReadOnly = true;
            this.txt_Current.ShortcutsEnabled = false;
            this.txt_Current.Size = new System.Drawing.Size(42, 21);
            this.txt_Current.TabIndex = 17;
            this.txt_Current.TabStop = false;
            this.txt_Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Current.Visible = false;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.bt_SetID);
            this.panel12.Controls.Add(this.bt_displayID);
            this.panel12.Controls.Add(this.labelX47);
            this.panel12.Controls.Add(this.labelX45);
            this.panel12.Controls.Add(this.txt_uid1);
            this.panel12.Controls.Add(this.txt_pid1);
            this.panel12.Controls.Add(this.txt_uid0);
            this.panel12.Controls.Add(this.txt_pid0);
            this.panel12.Controls.Add(this.labelX44);
            this.panel12.Location = new System.Drawing.Point(3, 384);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(211, 119);
            this.panel12.TabIndex = 10;
            // 
            // bt_SetID
            // 
            this.bt_SetID.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_SetID.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_SetID.FocusCuesEnabled = false;
            this.bt_SetID.Location = new System.Drawing.Point(113, 66);
            this.bt_SetID.Name = "bt_SetID";
            this.bt_SetID.Size = new System.Drawing.Size(81, 22);
            this.bt_SetID.TabIndex = 44;
            this.bt_SetID.TabStop = false;
            this.bt_SetID.Text = "设置";
            this.bt_SetID.Tooltip = "设置ID";
            this.bt_SetID.Click += new System.EventHandler(this.bt_SetID_Click);
            // 
            // bt_displayID
            // 
            this.bt_displayID.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_displayID.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_displayID.FocusCuesEnabled = false;
            this.bt_displayID.Location = new System.Drawing.Point(21, 67);
            this.bt_displayID.Name = "bt_displayID";
            this.bt_displayID.Size = new System.Drawing.Size(81, 22);
            this.bt_displayID.TabIndex = 43;
            this.bt_displayID.TabStop = false;
            this.bt_displayID.Text = "显示ID";
            this.bt_displayID.Tooltip = "显示ID";
            this.bt_displayID.Click += new System.EventHandler(this.bt_displayID_Click);
            // 
            // labelX47
            // 
            this.labelX47.Location = new System.Drawing.Point(19, 37);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(65, 21);
            this.labelX47.TabIndex = 41;
            this.labelX47.Text = "Unit ID";
            this.labelX47.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX45
            // 
            this.labelX45.Location = new System.Drawing.Point(19, 12);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(65, 21);
            this.labelX45.TabIndex = 39;
            this.labelX45.Text = "Screen ID";
            this.labelX45.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_uid1
            // 
            this.txt_uid1.BackColor = System.Drawing.SystemColors.Window;
            this.txt_uid1.Border.Class = "TextBoxBorder";
            this.txt_uid1.Location = new System.Drawing.Point(149, 39);
            this.txt_uid1.MaxLength = 4;
            this.txt_uid1.Name = "txt_uid1";
            this.txt_uid1.ShortcutsEnabled = false;
            this.txt_uid1.Size = new System.Drawing.Size(40, 21);
            this.txt_uid1.TabIndex = 37;
            this.txt_uid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_uid1.TextChanged += new System.EventHandler(this.txt_uid1_TextChanged);
            this.txt_uid1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);
            // 
            // txt_pid1
            // 
            this.txt_pid1.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pid1.Border.Class = "TextBoxBorder";
            this.txt_pid1.Location = new System.Drawing.Point(149, 12);
            this.txt_pid1.MaxLength = 4;
            this.txt_pid1.Name = "txt_pid1";
            this.txt_pid1.ShortcutsEnabled = false;
            this.txt_pid1.Size = new System.Drawing.Size(40, 21);
            this.txt_pid1.TabIndex = 35;
            this.txt_pid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pid1.TextChanged += new System.EventHandler(this.txt_pid1_TextChanged);
            this.txt_pid1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);
            // 
            // txt_uid0
            // 
            this.txt_uid0.BackColor = System.Drawing.SystemColors.Window;
            this.txt_uid0.Border.Class = "TextBoxBorder";
            this.txt_uid0.Location = new System.Drawing.Point(91, 39);
            this.txt_uid0.MaxLength = 4;
            this.txt_uid0.Name = "txt_uid0";
            this.txt_uid0.ShortcutsEnabled = false;
            this.txt_uid0.Size = new System.Drawing.Size(40, 21);
            this.txt_uid0.TabIndex = 36;
            this.txt_uid0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_uid0.TextChanged += new System.EventHandler(this.txt_uid0_TextChanged);
            this.txt_uid0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);
            // 
            // txt_pid0
            // 
            this.txt_pid0.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pid0.Border.Class = "TextBoxBorder";
            this.txt_pid0.Location = new System.Drawing.Point(91, 12);
            this.txt_pid0.MaxLength = 4;
            this.txt_pid0.Name = "txt_pid0";
            this.txt_pid0.ShortcutsEnabled = false;
            this.txt_pid0.Size = new System.Drawing.Size(40, 21);
            this.txt_pid0.TabIndex = 34;
            this.txt_pid0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pid0.TextChanged += new System.EventHandler(this.txt_pid0_TextChanged);
            this.txt_pid0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);
            // 
            // labelX44
            // 
            this.labelX44.Location = new System.Drawing.Point(70, 96);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(68, 21);
            this.labelX44.TabIndex = 38;
            this.labelX44.Text = "ID修改";
            this.labelX44.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.bt_Orien_Read_basic);
            this.panel4.Controls.Add(this.bt_Orien_Write_basic);
            this.panel4.Controls.Add(this.cmb_Orien_basic);
            this.panel4.Controls.Add(this.labelX28);
            this.panel4.Location = new System.Drawing.Point(110, 120);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(104, 110);
            this.panel4.TabIndex = 9;
            // 
            // bt_Orien_Read_basic
            // 
            this.bt_Orien_Read_basic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Orien_Read_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Orien_Read_basic.FocusCuesEnabled = false;
            this.bt_Orien_Read_basic.Location = new System.Drawing.Point(30, 35);
            this.bt_Orien_Read_basic.Name = "bt_Orien_Read_basic";
            this.bt_Orien_Read_basic.Size = new System.Drawing.Size(42, 21);
            this.bt_Orien_Read_basic.TabIndex = 9;
            this.bt_Orien_Read_basic.TabStop = false;
            this.bt_Orien_Read_basic.Text = "读取";
            this.bt_Orien_Read_basic.Tooltip = "读取当前投影方向";
            this.bt_Orien_Read_basic.Click += new System.EventHandler(this.bt_Orien_Read_Click);
            // 
            // bt_Orien_Write_basic
            // 
            this.bt_Orien_Write_basic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Orien_Write_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Orien_Write_basic.FocusCuesEnabled = false;
            this.bt_Orien_Write_basic.Location = new System.Drawing.Point(30, 60);
            this.bt_Orien_Write_basic.Name = "bt_Orien_Write_basic";
            this.bt_Orien_Write_basic.Size = new System.Drawing.Size(42, 21);
            this.bt_Orien_Write_basic.TabIndex = 10;
            this.bt_Orien_Write_basic.Text = "修改";
            this.bt_Orien_Write_basic.Tooltip = "修改当前投影方向";
            this.bt_Orien_Write_basic.Click += new System.EventHandler(this.bt_Orien_Write_Click);
            // 
            // cmb_Orien_basic
            // 
            this.cmb_Orien_basic.DisplayMember = "Text";
            this.cmb_Orien_basic.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Orien_basic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Orien_basic.FocusCuesEnabled = false;
            this.cmb_Orien_basic.FocusHighlightColor = System.Drawing.Color.Silver;
            this.cmb_Orien_basic.FormattingEnabled = true;
            this.cmb_Orien_basic.ItemHeight = 15;
            this.cmb_Orien_basic.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem8,
            this.comboItem9});
            this.cmb_Orien_basic.Location = new System.Drawing.Point(6, 8);
            this.cmb_Orien_basic.Name = "cmb_Orien_basic";
            this.cmb_Orien_basic.Size = new System.Drawing.Size(90, 21);
            this.cmb_Orien_basic.TabIndex = 11;
            this.cmb_Orien_basic.TabStop = false;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "前投桌面";
            this.comboItem1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "背投桌面";
            this.comboItem2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "前投吊顶";
            this.comboItem8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "背投吊顶";
            this.comboItem9.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem9.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX28
            // 
            this.labelX28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX28.Location = new System.Drawing.Point(17, 88);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(68, 21);
            this.labelX28.TabIndex = 8;
            this.labelX28.Text = "投影方向";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.bt_lw_read_basic);
            this.panel3.Controls.Add(this.bt_lw_write_basic);
            this.panel3.Controls.Add(this.cmb_Aspect_basic);
            this.panel3.Controls.Add(this.labelX27);
            this.panel3.Location = new System.Drawing.Point(26, 155);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(82, 64);
            this.panel3.TabIndex = 8;
            this.panel3.Visible = false;
            // 
            // bt_lw_read_basic
            // 
            this.bt_lw_read_basic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_lw_read_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_lw_read_basic.FocusCuesEnabled = false;
            this.bt_lw_read_basic.Location = new System.Drawing.Point(30, 36);
            this.bt_lw_read_basic.Name = "bt_lw_read_basic";
            this.bt_lw_read_basic.Size = new System.Drawing.Size(42, 21);
            this.bt_lw_read_basic.TabIndex = 9;
            this.bt_lw_read_basic.TabStop = false;
            this.bt_lw_read_basic.Text = "读取";
            this.bt_lw_read_basic.Tooltip = "读取当前长宽比";
            this.bt_lw_read_basic.Click += new System.EventHandler(this.bt_lw_read_basic_Click);
            // 
            // bt_lw_write_basic
            // 
            this.bt_lw_write_basic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_lw_write_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_lw_write_basic.FocusCuesEnabled = false;
            this.bt_lw_write_basic.Location = new System.Drawing.Point(30, 59);
            this.bt_lw_write_basic.Name = "bt_lw_write_basic";
            this.bt_lw_write_basic.Size = new System.Drawing.Size(42, 21);
            this.bt_lw_write_basic.TabIndex = 10;
            this.bt_lw_write_basic.TabStop = false;
            this.bt_lw_write_basic.Text = "修改";
            this.bt_lw_write_basic.Tooltip = "修改当前长宽比";
            this.bt_lw_write_basic.Click += new System.EventHandler(this.bt_lw_write_basic_Click);
            // 
            // cmb_Aspect_basic
            // 
            this.cmb_Aspect_basic.DisplayMember = "Text";
            this.cmb_Aspect_basic.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Aspect_basic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Aspect_basic.FocusCuesEnabled = false;
            this.cmb_Aspect_basic.FocusHighlightColor = System.Drawing.Color.Silver;
            this.cmb_Aspect_basic.FormattingEnabled = true;
            this.cmb_Aspect_basic.ItemHeight = 15;
            this.cmb_Aspect_basic.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6});
            this.cmb_Aspect_basic.Location = new System.Drawing.Point(6, 8);
            this.cmb_Aspect_basic.Name = "cmb_Aspect_basic";
            this.cmb_Aspect_basic.Size = new System.Drawing.Size(90, 21);
            this.cmb_Aspect_basic.TabIndex = 11;
            this.cmb_Aspect_basic.TabStop = false;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "填充";
            this.comboItem3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "本征";
            this.comboItem4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "4:3";
            this.comboItem5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "16:9";
            this.comboItem6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX27
            // 
            this.labelX27.Location = new System.Drawing.Point(17, 86);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(68, 21);
            this.labelX27.TabIndex = 8;
            this.labelX27.Text = "长宽比";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.labelX26);
            this.panel2.Controls.Add(this.bt_OSD_Write);
            this.panel2.Controls.Add(this.cmb_OSD);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(104, 113);
            this.panel2.TabIndex = 3;
            // 
            // labelX26
            // 
            this.labelX26.Location = new System.Drawing.Point(17, 88);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(68, 21);
            this.labelX26.TabIndex = 8;
            this.labelX26.Text = "OSD语言";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_OSD_Write
            // 
            this.bt_OSD_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_OSD_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_OSD_Write.FocusCuesEnabled = false;
            this.bt_OSD_Write.Location = new System.Drawing.Point(29, 45);
            this.bt_OSD_Write.Name = "bt_OSD_Write";
            this.bt_OSD_Write.Size = new System.Drawing.Size(42, 21);
            this.bt_OSD_Write.TabIndex = 7;
            this.bt_OSD_Write.TabStop = false;
            this.bt_OSD_Write.Text = "修改";
            this.bt_OSD_Write.Tooltip = "修改OSD语言";
            this.bt_OSD_Write.Click += new System.EventHandler(this.bt_OSD_Write_Click);
            // 
            // cmb_OSD
            // 
            this.cmb_OSD.DisplayMember = "Text";
            this.cmb_OSD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_OSD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OSD.FocusCuesEnabled = false;
            this.cmb_OSD.FocusHighlightColor = System.Drawing.Color.Silver;
            this.cmb_OSD.FormattingEnabled = true;
            this.cmb_OSD.ItemHeight = 15;
            this.cmb_OSD.Items.AddRange(new object[] {
            this.English,
            this.中文});
            this.cmb_OSD.Location = new System.Drawing.Point(6, 12);
            this.cmb_OSD.Name = "cmb_OSD";
            this.cmb_OSD.Size = new System.Drawing.Size(90, 21);
            this.cmb_OSD.TabIndex = 4;
            this.cmb_OSD.TabStop = false;
            // 
            // English
            // 
            this.English.Text = "English";
            this.English.TextAlignment = System.Drawing.StringAlignment.Center;
            this.English.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // 中文
            // 
            this.中文.Text = "中文";
            this.中文.TextAlignment = System.Drawing.StringAlignment.Center;
            this.中文.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tabItem13
            // 
            this.tabItem13.AttachedControl = this.tabControlPanel10;
            this.tabItem13.Name = "tabItem13";
            this.tabItem13.Text = "设置";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.panel6);
            this.tabControlPanel5.Controls.Add(this.panel5);
            this.tabControlPanel5.Controls.Add(this.panel7);
            this.tabControlPanel5.Controls.Add(this.panel8);
            this.tabControlPanel5.Controls.Add(this.panel26);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel5.Style.GradientAngle = -90;
            this.tabControlPanel5.TabIndex = 4;
            this.tabControlPanel5.TabItem = this.tabItem6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.sli_Keystone);
            this.panel6.Controls.Add(this.bt_Keystone_Read);
            this.panel6.Controls.Add(this.txt_Keystone);
            this.panel6.Controls.Add(this.labelX30);
            this.panel6.Location = new System.Drawing.Point(110, 330);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(104, 170);
            this.panel6.TabIndex = 28;
            // 
            // sli_Keystone
            // 
            this.sli_Keystone.FocusCuesEnabled = false;
            this.sli_Keystone.LabelVisible = false;
            this.sli_Keystone.Location = new System.Drawing.Point(3, 12);
            this.sli_Keystone.Maximum = 40;
            this.sli_Keystone.Minimum = -40;
            this.sli_Keystone.Name = "sli_Keystone";
            this.sli_Keystone.Size = new System.Drawing.Size(29, 153);
            this.sli_Keystone.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_Keystone.TabIndex = 14;
            this.sli_Keystone.TabStop = false;
            this.sli_Keystone.Text = "track1";
            this.sli_Keystone.Value = 0;
            this.sli_Keystone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Keystone_MouseUp);
            // 
            // bt_Keystone_Read
            // 
            this.bt_Keystone_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Keystone_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Keystone_Read.FocusCuesEnabled = false;
            this.bt_Keystone_Read.Location = new System.Drawing.Point(38, 119);
            this.bt_Keystone_Read.Name = "bt_Keystone_Read";
            this.bt_Keystone_Read.Size = new System.Drawing.Size(42, 21);
            this.bt_Keystone_Read.TabIndex = 10;
            this.bt_Keystone_Read.TabStop = false;
            this.bt_Keystone_Read.Text = "读取";
            this.bt_Keystone_Read.Tooltip = "读取当前梯形校正值";
            this.bt_Keystone_Read.Click += new System.EventHandler(this.bt_Keystone_Read_Click);
            // 
            // txt_Keystone
            // 
            this.txt_Keystone.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Keystone.Border.Class = "TextBoxBorder";
            this.txt_Keystone.Location = new System.Drawing.Point(38, 12);
            this.txt_Keystone.Name = "txt_Keystone";
            this.txt_Keystone.ReadOnly = true;
            this.txt_Keystone.ShortcutsEnabled = false;
            this.txt_Keystone.Size = new System.Drawing.Size(42, 21);
            this.txt_Keystone.TabIndex = 12;
            this.txt_Keystone.TabStop = false;
            this.txt_Keystone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX30
            // 
            this.labelX30.Location = new System.Drawing.Point(38, 147);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(54, 21);
            this.labelX30.TabIndex = 8;
            this.labelX30.Text = "梯形校正";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.sli_clarity);
            this.panel5.Controls.Add(this.bt_clarity);
            this.panel5.Controls.Add(this.txt_clarity);
            this.panel5.Controls.Add(this.labelX37);
            this.panel5.Location = new System.Drawing.Point(3, 330);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(104, 170);
            this.panel5.TabIndex = 27;
            // 
            // sli_clarity
            // 
            this.sli_clarity.FocusCuesEnabled = false;
            this.sli_clarity.LabelVisible = false;
            this.sli_clarity.Location = new System.Drawing.Point(3, 12);
            this.sli_clarity.Maximum = 24;
            this.sli_clarity.Name = "sli_clarity";
            this.sli_clarity.Size = new System.Drawing.Size(29, 153);
            this.sli_clarity.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_clarity.TabIndex = 13;
            this.sli_clarity.TabStop = false;
            this.sli_clarity.Text = "track1";
            this.sli_clarity.Value = 12;
            this.sli_clarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_clarity_MouseUp);
            // 
            // bt_clarity
            // 
            this.bt_clarity.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_clarity.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_clarity.FocusCuesEnabled = false;
            this.bt_clarity.Location = new System.Drawing.Point(38, 119);
            this.bt_clarity.Name = "bt_clarity";
            this.bt_clarity.Size = new System.Drawing.Size(42, 21);
            this.bt_clarity.TabIndex = 10;
            this.bt_clarity.TabStop = false;
            this.bt_clarity.Text = "读取";
            this.bt_clarity.Tooltip = "读取当前清晰度";
            this.bt_clarity.Click += new System.EventHandler(this.bt_Clarity_Click);
            // 
            // txt_clarity
            // 
            this.txt_clarity.BackColor = System.Drawing.SystemColors.Window;
            this.txt_clarity.Border.Class = "TextBoxBorder";
            this.txt_clarity.Location = new System.Drawing.Point(38, 12);
            this.txt_clarity.Name = "txt_clarity";
            this.txt_clarity.ReadOnly = true;
            this.txt_clarity.ShortcutsEnabled = false;
            this.txt_clarity.Size = new System.Drawing.Size(42, 21);
            this.txt_clarity.TabIndex = 12;
            this.txt_clarity.TabStop = false;
            this.txt_clarity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX37
            // 
            this.labelX37.Location = new System.Drawing.Point(38, 147);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(43, 21);
            this.labelX37.TabIndex = 8;
            this.labelX37.Text = "清晰度";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.ch_ddp_con);
            this.panel7.Controls.Add(this.sli_Contrast);
            this.panel7.Controls.Add(this.bt_Contrast_Read);
            this.panel7.Controls.Add(this.txt_Contrast);
            this.panel7.Controls.Add(this.labelX31);
            this.panel7.Location = new System.Drawing.Point(110, 157);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(104, 170);
            this.panel7.TabIndex = 26;
            // 
            // ch_ddp_con
            // 
            this.ch_ddp_con.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.ch_ddp_con.FocusCuesEnabled = false;
            this.ch_ddp_con.Location = new System.Drawing.Point(38, 56);
            this.ch_ddp_con.Name = "ch_ddp_con";
            this.ch_ddp_con.Size = new System.Drawing.Size(42, 37);
            this.ch_ddp_con.TabIndex = 14;
            this.ch_ddp_con.Text = "光机";
        }
    }
}
