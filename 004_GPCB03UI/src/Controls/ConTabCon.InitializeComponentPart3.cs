namespace GPCB03_UI.Controls {
    partial class ConTabCon {

        private void InitializeComponentPart3() {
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
            this.txt_package.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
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
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.tabControl3.Controls.Add(this.tabControlPanel12);
            this.tabControl3.Controls.Add(this.tabControlPanel7);
            this.tabControl3.Controls.Add(this.tabControlPanel5);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(1, 1);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl3.SelectedTabIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(218, 531);
            this.tabControl3.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl3.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.tabControl3.TabIndex = 2;
            this.tabControl3.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl3.Tabs.Add(this.tabItem13);
            this.tabControl3.Tabs.Add(this.tabItem6);
            this.tabControl3.Tabs.Add(this.tabItem15);
            this.tabControl3.Tabs.Add(this.tabItem8);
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
            this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.panel45.Controls.Add(this.bt_3d_off);
            this.panel45.Controls.Add(this.bt_3d_on);
            this.panel45.Location = new System.Drawing.Point(110, 61);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(104, 55);
            this.panel45.TabIndex = 26;
            // 
            // bt_3d_off
            // 
            this.bt_3d_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_3d_off.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_3d_off.FocusCuesEnabled = false;
            this.bt_3d_off.Location = new System.Drawing.Point(54, 16);
            this.bt_3d_off.Name = "bt_3d_off";
            this.bt_3d_off.Size = new System.Drawing.Size(43, 21);
            this.bt_3d_off.TabIndex = 13;
            this.bt_3d_off.TabStop = false;
            this.bt_3d_off.Text = "3D关";
            this.bt_3d_off.Tooltip = "3D关";
            this.bt_3d_off.Click += new System.EventHandler(this.bt_3d_off_Click);
            // 
            // bt_3d_on
            // 
            this.bt_3d_on.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_3d_on.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_3d_on.FocusCuesEnabled = false;
            this.bt_3d_on.Location = new System.Drawing.Point(6, 16);
            this.bt_3d_on.Name = "bt_3d_on";
            this.bt_3d_on.Size = new System.Drawing.Size(43, 21);
            this.bt_3d_on.TabIndex = 12;
            this.bt_3d_on.TabStop = false;
            this.bt_3d_on.Text = "3D开";
            this.bt_3d_on.Tooltip = "3D开";
            this.bt_3d_on.Click += new System.EventHandler(this.bt_3d_Click);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.bt_reset);
            this.panel30.Location = new System.Drawing.Point(110, 3);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(104, 55);
            this.panel30.TabIndex = 25;
            // 
            // bt_reset
            // 
            this.bt_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_reset.FocusCuesEnabled = false;
            this.bt_reset.Location = new System.Drawing.Point(21, 16);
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
            this.panel13.Controls.Add(this.sli_Energy);
            this.panel13.Controls.Add(this.sli_Current);
            this.panel13.Controls.Add(this.bt_Energy);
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
            this.bt_currentDetail.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_currentDetail.FocusCuesEnabled = false;
            this.bt_currentDetail.Location = new System.Drawing.Point(64, 57);
            this.bt_currentDetail.Name = "bt_currentDetail";
            this.bt_currentDetail.Size = new System.Drawing.Size(81, 30);
            this.bt_currentDetail.TabIndex = 45;
            this.bt_currentDetail.TabStop = false;
            this.bt_currentDetail.Text = "分段电流";
            this.bt_currentDetail.Visible = false;
            this.bt_currentDetail.Click += new System.EventHandler(this.bt_currentDetail_Click);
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
            this.sli_Current.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Current_MouseUp);
            // 
            // bt_Energy
            // 
            this.bt_Energy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Energy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Energy.FocusCuesEnabled = false;
            this.bt_Energy.Location = new System.Drawing.Point(145, 95);
            this.bt_Energy.Name = "bt_Energy";
            this.bt_Energy.Size = new System.Drawing.Size(42, 21);
            this.bt_Energy.TabIndex = 24;
            this.bt_Energy.TabStop = false;
            this.bt_Energy.Text = "读取";
            this.bt_Energy.Tooltip = "读取能耗";
            this.bt_Energy.Click += new System.EventHandler(this.bt_Energy_Click);
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(145, 125);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(42, 21);
            this.labelX14.TabIndex = 23;
            this.labelX14.Text = "能耗";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(38, 125);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(42, 21);
            this.labelX13.TabIndex = 22;
            this.labelX13.Text = "电流";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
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
            // 
            // bt_Current_Read
            // 
            this.bt_Current_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Current_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Current_Read.FocusCuesEnabled = false;
            this.bt_Current_Read.Location = new System.Drawing.Point(38, 95);
            this.bt_Current_Read.Name = "bt_Current_Read";
            this.bt_Current_Read.Size = new System.Drawing.Size(42, 21);
            this.bt_Current_Read.TabIndex = 15;
            this.bt_Current_Read.TabStop = false;
            this.bt_Current_Read.Text = "读取";
            this.bt_Current_Read.Tooltip = "读取电流";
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
            this.bt_SetID.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_displayID.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.txt_uid1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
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
            this.txt_pid1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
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
            this.txt_uid0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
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
            this.txt_pid0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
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
            this.bt_Orien_Read_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Orien_Read_basic.FocusCuesEnabled = false;
            this.bt_Orien_Read_basic.Location = new System.Drawing.Point(30, 36);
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
            this.bt_Orien_Write_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Orien_Write_basic.FocusCuesEnabled = false;
            this.bt_Orien_Write_basic.Location = new System.Drawing.Point(30, 59);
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
            this.panel3.Location = new System.Drawing.Point(3, 120);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(104, 110);
            this.panel3.TabIndex = 8;
            // 
            // bt_lw_read_basic
            // 
            this.bt_lw_read_basic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_lw_read_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_lw_write_basic.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_OSD_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_OSD_Write.FocusCuesEnabled = false;
            this.bt_OSD_Write.Location = new System.Drawing.Point(30, 44);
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
            // tabControlPanel12
            // 
            this.tabControlPanel12.AutoScroll = true;
            this.tabControlPanel12.Controls.Add(this.panel24);
            this.tabControlPanel12.Controls.Add(this.panel31);
            this.tabControlPanel12.Controls.Add(this.panel29);
            this.tabControlPanel12.Controls.Add(this.panel27);
            this.tabControlPanel12.Controls.Add(this.panel11);
            this.tabControlPanel12.Controls.Add(this.panel28);
            this.tabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel12.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel12.Name = "tabControlPanel12";
            this.tabControlPanel12.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel12.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel12.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel12.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel12.Style.GradientAngle = -90;
            this.tabControlPanel12.TabIndex = 3;
            this.tabControlPanel12.TabItem = this.tabItem15;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.bt_resolution);
            this.panel24.Controls.Add(this.cmb_resolution);
            this.panel24.Controls.Add(this.labelX35);
            this.panel24.Location = new System.Drawing.Point(3, 332);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(104, 103);
            this.panel24.TabIndex = 29;
            this.panel24.Visible = false;
            // 
            // bt_resolution
            // 
            this.bt_resolution.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_resolution.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_resolution.FocusCuesEnabled = false;
            this.bt_resolution.Location = new System.Drawing.Point(30, 40);
            this.bt_resolution.Name = "bt_resolution";
            this.bt_resolution.Size = new System.Drawing.Size(42, 21);
            this.bt_resolution.TabIndex = 63;
            this.bt_resolution.Text = "修改";
            this.bt_resolution.Tooltip = "修改分辨率";
            this.bt_resolution.Click += new System.EventHandler(this.bt_resolution_Click);
            // 
            // cmb_resolution
            // 
            this.cmb_resolution.DisplayMember = "Text";
            this.cmb_resolution.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_resolution.FormattingEnabled = true;
            this.cmb_resolution.ItemHeight = 15;
            this.cmb_resolution.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem14,
            this.comboItem47,
            this.comboItem48,
            this.comboItem49,
            this.comboItem50});
            this.cmb_resolution.Location = new System.Drawing.Point(9, 6);
            this.cmb_resolution.Name = "cmb_resolution";
            this.cmb_resolution.Size = new System.Drawing.Size(87, 21);
            this.cmb_resolution.TabIndex = 61;
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "默认";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "xga";
            // 
            // comboItem47
            // 
            this.comboItem47.Text = "wsxga";
            // 
            // comboItem48
            // 
            this.comboItem48.Text = "uxga";
            // 
            // comboItem49
            // 
            this.comboItem49.Text = "1080P";
            // 
            // comboItem50
            // 
            this.comboItem50.Text = "wuxga";
            // 
            // labelX35
            // 
            this.labelX35.Location = new System.Drawing.Point(15, 81);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(73, 21);
            this.labelX35.TabIndex = 7;
            this.labelX35.Text = "分辨率";
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.bt_fanstatu_read);
            this.panel31.Controls.Add(this.txt_fanstatu);
            this.panel31.Controls.Add(this.bt_turnoff);
            this.panel31.Controls.Add(this.bt_turnon);
            this.panel31.Controls.Add(this.labelX42);
            this.panel31.Location = new System.Drawing.Point(3, 193);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(211, 136);
            this.panel31.TabIndex = 28;
            this.panel31.Visible = false;
            // 
            // bt_fanstatu_read
            // 
            this.bt_fanstatu_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_fanstatu_read.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_fanstatu_read.Enabled = false;
            this.bt_fanstatu_read.FocusCuesEnabled = false;
            this.bt_fanstatu_read.Location = new System.Drawing.Point(114, 60);
            this.bt_fanstatu_read.Name = "bt_fanstatu_read";
            this.bt_fanstatu_read.Size = new System.Drawing.Size(60, 21);
            this.bt_fanstatu_read.TabIndex = 20;
            this.bt_fanstatu_read.TabStop = false;
            this.bt_fanstatu_read.Text = "读取";
            this.bt_fanstatu_read.Tooltip = "读取风扇状态";
            this.bt_fanstatu_read.Visible = false;
            this.bt_fanstatu_read.Click += new System.EventHandler(this.bt_fanstatu_read_Click);
            // 
            // txt_fanstatu
            // 
            this.txt_fanstatu.BackColor = System.Drawing.SystemColors.Window;
            this.txt_fanstatu.Border.Class = "TextBoxBorder";
            this.txt_fanstatu.Enabled = false;
            this.txt_fanstatu.Location = new System.Drawing.Point(34, 60);
            this.txt_fanstatu.Name = "txt_fanstatu";
            this.txt_fanstatu.ReadOnly = true;
            this.txt_fanstatu.ShortcutsEnabled = false;
            this.txt_fanstatu.Size = new System.Drawing.Size(64, 21);
            this.txt_fanstatu.TabIndex = 19;
            this.txt_fanstatu.TabStop = false;
            this.txt_fanstatu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_fanstatu.Visible = false;
            // 
            // bt_turnoff
            // 
            this.bt_turnoff.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_turnoff.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_turnoff.FocusCuesEnabled = false;
            this.bt_turnoff.Location = new System.Drawing.Point(114, 20);
            this.bt_turnoff.Name = "bt_turnoff";
            this.bt_turnoff.Size = new System.Drawing.Size(60, 21);
            this.bt_turnoff.TabIndex = 12;
            this.bt_turnoff.TabStop = false;
            this.bt_turnoff.Text = "关闭风扇";
            this.bt_turnoff.Tooltip = "关闭风扇";
            this.bt_turnoff.Click += new System.EventHandler(this.bt_turnoff_Click);
            // 
            // bt_turnon
            // 
            this.bt_turnon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_turnon.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_turnon.FocusCuesEnabled = false;
            this.bt_turnon.Location = new System.Drawing.Point(34, 20);
            this.bt_turnon.Name = "bt_turnon";
            this.bt_turnon.Size = new System.Drawing.Size(60, 21);
            this.bt_turnon.TabIndex = 11;
            this.bt_turnon.TabStop = false;
            this.bt_turnon.Text = "打开风扇";
            this.bt_turnon.Tooltip = "打开风扇";
            this.bt_turnon.Click += new System.EventHandler(this.bt_turnon_Click);
            // 
            // labelX42
            // 
            this.labelX42.Location = new System.Drawing.Point(70, 112);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(68, 21);
            this.labelX42.TabIndex = 9;
            this.labelX42.Text = "风扇控制";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.bt_fanInfo);
            this.panel29.Controls.Add(this.labelX40);
            this.panel29.Location = new System.Drawing.Point(110, 98);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(104, 92);
            this.panel29.TabIndex = 27;
            this.panel29.Visible = false;
            // 
            // bt_fanInfo
            // 
            this.bt_fanInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_fanInfo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_fanInfo.Enabled = false;
            this.bt_fanInfo.FocusCuesEnabled = false;
            this.bt_fanInfo.Location = new System.Drawing.Point(21, 33);
            this.bt_fanInfo.Name = "bt_fanInfo";
            this.bt_fanInfo.Size = new System.Drawing.Size(60, 21);
            this.bt_fanInfo.TabIndex = 11;
            this.bt_fanInfo.TabStop = false;
            this.bt_fanInfo.Text = "风扇信息";
            this.bt_fanInfo.Tooltip = "显示风扇信息";
            this.bt_fanInfo.Visible = false;
            this.bt_fanInfo.Click += new System.EventHandler(this.bt_fanInfo_Click);
            // 
            // labelX40
            // 
            this.labelX40.Location = new System.Drawing.Point(17, 69);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(68, 21);
            this.labelX40.TabIndex = 9;
            this.labelX40.Text = "风扇信息";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX40.Visible = false;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.bt_sysInfo);
            this.panel27.Controls.Add(this.labelX38);
            this.panel27.Location = new System.Drawing.Point(110, 3);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(104, 92);
            this.panel27.TabIndex = 26;
            // 
            // bt_sysInfo
            // 
            this.bt_sysInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_sysInfo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_sysInfo.FocusCuesEnabled = false;
            this.bt_sysInfo.Location = new System.Drawing.Point(21, 33);
            this.bt_sysInfo.Name = "bt_sysInfo";
            this.bt_sysInfo.Size = new System.Drawing.Size(60, 21);
            this.bt_sysInfo.TabIndex = 11;
            this.bt_sysInfo.TabStop = false;
            this.bt_sysInfo.Text = "系统信息";
            this.bt_sysInfo.Tooltip = "显示系统信息";
            this.bt_sysInfo.Click += new System.EventHandler(this.bt_sysInfo_Click);
            // 
            // labelX38
            // 
            this.labelX38.Location = new System.Drawing.Point(17, 69);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(68, 21);
            this.labelX38.TabIndex = 9;
            this.labelX38.Text = "系统信息";
            this.labelX38.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.txt_RunTime);
            this.panel11.Controls.Add(this.bt_runtime);
            this.panel11.Controls.Add(this.labelX11);
            this.panel11.Location = new System.Drawing.Point(3, 75);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(104, 115);
            this.panel11.TabIndex = 25;
            // 
            // txt_RunTime
            // 
            this.txt_RunTime.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RunTime.Border.Class = "TextBoxBorder";
            this.txt_RunTime.Location = new System.Drawing.Point(19, 19);
            this.txt_RunTime.Name = "txt_RunTime";
            this.txt_RunTime.ReadOnly = true;
            this.txt_RunTime.ShortcutsEnabled = false;
            this.txt_RunTime.Size = new System.Drawing.Size(64, 21);
            this.txt_RunTime.TabIndex = 18;
            this.txt_RunTime.TabStop = false;
            this.txt_RunTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bt_runtime
            // 
            this.bt_runtime.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_runtime.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_runtime.FocusCuesEnabled = false;
            this.bt_runtime.Location = new System.Drawing.Point(30, 63);
            this.bt_runtime.Name = "bt_runtime";
            this.bt_runtime.Size = new System.Drawing.Size(42, 21);
            this.bt_runtime.TabIndex = 10;
            this.bt_runtime.TabStop = false;
            this.bt_runtime.Text = "读取";
            this.bt_runtime.Tooltip = "读取光源运行时间";
            this.bt_runtime.Click += new System.EventHandler(this.bt_runtime_Click);
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(0, 93);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(102, 21);
            this.labelX11.TabIndex = 9;
            this.labelX11.Text = "光源运行时间";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.bt_info);
            this.panel28.Controls.Add(this.labelX39);
            this.panel28.Location = new System.Drawing.Point(3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(104, 69);
            this.panel28.TabIndex = 22;
            // 
            // bt_info
            // 
            this.bt_info.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_info.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_info.FocusCuesEnabled = false;
            this.bt_info.Location = new System.Drawing.Point(21, 17);
            this.bt_info.Name = "bt_info";
            this.bt_info.Size = new System.Drawing.Size(60, 21);
            this.bt_info.TabIndex = 11;
            this.bt_info.TabStop = false;
            this.bt_info.Text = "版本信息";
            this.bt_info.Tooltip = "显示版本信息";
            this.bt_info.Click += new System.EventHandler(this.bt_info_Click);
            // 
            // labelX39
            // 
            this.labelX39.Location = new System.Drawing.Point(17, 47);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(68, 21);
            this.labelX39.TabIndex = 9;
            this.labelX39.Text = "版本信息";
            this.labelX39.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tabItem15
            // 
            this.tabItem15.AttachedControl = this.tabControlPanel12;
            this.tabItem15.Name = "tabItem15";
            this.tabItem15.Text = "状态";
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.panel41);
            this.tabControlPanel7.Controls.Add(this.panel39);
            this.tabControlPanel7.Controls.Add(this.panel40);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
        }
    }
}
