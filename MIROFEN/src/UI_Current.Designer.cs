namespace MIROFEN
{
    partial class UI_Current
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_Current));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.sli_yellow = new MIROFEN.Track();
            this.bt_yellow = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_yellow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.sli_standard = new MIROFEN.Track();
            this.bt_standard = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txt_standard = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.sli_blue = new MIROFEN.Track();
            this.bt_blue = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_blue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.sli_green = new MIROFEN.Track();
            this.bt_green = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txt_green = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.sli_red = new MIROFEN.Track();
            this.bt_red = new DevComponents.DotNetBar.ButtonX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txt_red = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx1.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx13.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panelEx4);
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx3);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.panelEx13);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(556, 202);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // panelEx4
            // 
            this.panelEx4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx4.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.sli_yellow);
            this.panelEx4.Controls.Add(this.bt_yellow);
            this.panelEx4.Controls.Add(this.labelX3);
            this.panelEx4.Controls.Add(this.txt_yellow);
            this.panelEx4.Location = new System.Drawing.Point(346, 21);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(84, 161);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)51;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemHotBackground;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemPressedBackground;
            this.panelEx4.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 13;
            // 
            // sli_yellow
            // 
            this.sli_yellow.LabelVisible = false;
            this.sli_yellow.Location = new System.Drawing.Point(9, 10);
            this.sli_yellow.Maximum = 10;
            this.sli_yellow.Name = "sli_yellow";
            this.sli_yellow.Size = new System.Drawing.Size(20, 144);
            this.sli_yellow.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_yellow.TabIndex = 141;
            this.sli_yellow.Text = "track1";
            this.sli_yellow.Value = 10;
            this.sli_yellow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_yellow_MouseUp);
            // 
            // bt_yellow
            // 
            this.bt_yellow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_yellow.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_yellow.FocusCuesEnabled = false;
            this.bt_yellow.Location = new System.Drawing.Point(35, 37);
            this.bt_yellow.Name = "bt_yellow";
            this.bt_yellow.Size = new System.Drawing.Size(42, 21);
            this.bt_yellow.TabIndex = 140;
            this.bt_yellow.Text = "读";
            this.bt_yellow.Click += new System.EventHandler(this.bt_yellow_Click);
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(35, 133);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(42, 21);
            this.labelX3.TabIndex = 136;
            this.labelX3.Text = "黄色";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_yellow
            // 
            this.txt_yellow.BackColor = System.Drawing.SystemColors.Window;
            this.txt_yellow.Border.Class = "TextBoxBorder";
            this.txt_yellow.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_yellow.Location = new System.Drawing.Point(35, 10);
            this.txt_yellow.Name = "txt_yellow";
            this.txt_yellow.ReadOnly = true;
            this.txt_yellow.ShortcutsEnabled = false;
            this.txt_yellow.Size = new System.Drawing.Size(42, 21);
            this.txt_yellow.TabIndex = 135;
            this.txt_yellow.TabStop = false;
            this.txt_yellow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx5
            // 
            this.panelEx5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx5.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.sli_standard);
            this.panelEx5.Controls.Add(this.bt_standard);
            this.panelEx5.Controls.Add(this.labelX4);
            this.panelEx5.Controls.Add(this.txt_standard);
            this.panelEx5.Location = new System.Drawing.Point(460, 21);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(84, 161);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)51;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemHotBackground;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemPressedBackground;
            this.panelEx5.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 14;
            // 
            // sli_standard
            // 
            this.sli_standard.LabelVisible = false;
            this.sli_standard.Location = new System.Drawing.Point(9, 10);
            this.sli_standard.Maximum = 20;
            this.sli_standard.Name = "sli_standard";
            this.sli_standard.Size = new System.Drawing.Size(20, 144);
            this.sli_standard.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_standard.TabIndex = 141;
            this.sli_standard.Text = "track1";
            this.sli_standard.Value = 20;
            this.sli_standard.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_standard_MouseUp);
            // 
            // bt_standard
            // 
            this.bt_standard.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_standard.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_standard.FocusCuesEnabled = false;
            this.bt_standard.Location = new System.Drawing.Point(35, 37);
            this.bt_standard.Name = "bt_standard";
            this.bt_standard.Size = new System.Drawing.Size(42, 21);
            this.bt_standard.TabIndex = 140;
            this.bt_standard.Text = "读";
            this.bt_standard.Click += new System.EventHandler(this.bt_standard_Click);
            // 
            // labelX4
            // 
            this.labelX4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(35, 133);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(42, 21);
            this.labelX4.TabIndex = 136;
            this.labelX4.Text = "基准";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_standard
            // 
            this.txt_standard.BackColor = System.Drawing.SystemColors.Window;
            this.txt_standard.Border.Class = "TextBoxBorder";
            this.txt_standard.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_standard.Location = new System.Drawing.Point(35, 10);
            this.txt_standard.Name = "txt_standard";
            this.txt_standard.ReadOnly = true;
            this.txt_standard.ShortcutsEnabled = false;
            this.txt_standard.Size = new System.Drawing.Size(42, 21);
            this.txt_standard.TabIndex = 135;
            this.txt_standard.TabStop = false;
            this.txt_standard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx3
            // 
            this.panelEx3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx3.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.sli_blue);
            this.panelEx3.Controls.Add(this.bt_blue);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.txt_blue);
            this.panelEx3.Location = new System.Drawing.Point(236, 21);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(84, 161);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)51;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemHotBackground;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemPressedBackground;
            this.panelEx3.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 12;
            // 
            // sli_blue
            // 
            this.sli_blue.LabelVisible = false;
            this.sli_blue.Location = new System.Drawing.Point(9, 10);
            this.sli_blue.Maximum = 10;
            this.sli_blue.Name = "sli_blue";
            this.sli_blue.Size = new System.Drawing.Size(20, 144);
            this.sli_blue.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_blue.TabIndex = 141;
            this.sli_blue.Text = "track1";
            this.sli_blue.Value = 10;
            this.sli_blue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_blue_MouseUp);
            // 
            // bt_blue
            // 
            this.bt_blue.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_blue.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_blue.FocusCuesEnabled = false;
            this.bt_blue.Location = new System.Drawing.Point(35, 37);
            this.bt_blue.Name = "bt_blue";
            this.bt_blue.Size = new System.Drawing.Size(42, 21);
            this.bt_blue.TabIndex = 140;
            this.bt_blue.Text = "读";
            this.bt_blue.Click += new System.EventHandler(this.bt_blue_Click);
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(35, 133);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(42, 21);
            this.labelX2.TabIndex = 136;
            this.labelX2.Text = "蓝色";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_blue
            // 
            this.txt_blue.BackColor = System.Drawing.SystemColors.Window;
            this.txt_blue.Border.Class = "TextBoxBorder";
            this.txt_blue.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_blue.Location = new System.Drawing.Point(35, 10);
            this.txt_blue.Name = "txt_blue";
            this.txt_blue.ReadOnly = true;
            this.txt_blue.ShortcutsEnabled = false;
            this.txt_blue.Size = new System.Drawing.Size(42, 21);
            this.txt_blue.TabIndex = 135;
            this.txt_blue.TabStop = false;
            this.txt_blue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx2
            // 
            this.panelEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx2.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.sli_green);
            this.panelEx2.Controls.Add(this.bt_green);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.txt_green);
            this.panelEx2.Location = new System.Drawing.Point(124, 21);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(84, 161);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)51;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemHotBackground;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemPressedBackground;
            this.panelEx2.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 11;
            // 
            // sli_green
            // 
            this.sli_green.LabelVisible = false;
            this.sli_green.Location = new System.Drawing.Point(9, 10);
            this.sli_green.Maximum = 10;
            this.sli_green.Name = "sli_green";
            this.sli_green.Size = new System.Drawing.Size(20, 144);
            this.sli_green.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_green.TabIndex = 141;
            this.sli_green.Text = "track1";
            this.sli_green.Value = 10;
            this.sli_green.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_green_MouseUp);
            // 
            // bt_green
            // 
            this.bt_green.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_green.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_green.FocusCuesEnabled = false;
            this.bt_green.Location = new System.Drawing.Point(35, 37);
            this.bt_green.Name = "bt_green";
            this.bt_green.Size = new System.Drawing.Size(42, 21);
            this.bt_green.TabIndex = 140;
            this.bt_green.Text = "读";
            this.bt_green.Click += new System.EventHandler(this.bt_green_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(35, 133);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(42, 21);
            this.labelX1.TabIndex = 136;
            this.labelX1.Text = "绿色";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_green
            // 
            this.txt_green.BackColor = System.Drawing.SystemColors.Window;
            this.txt_green.Border.Class = "TextBoxBorder";
            this.txt_green.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_green.Location = new System.Drawing.Point(35, 10);
            this.txt_green.Name = "txt_green";
            this.txt_green.ReadOnly = true;
            this.txt_green.ShortcutsEnabled = false;
            this.txt_green.Size = new System.Drawing.Size(42, 21);
            this.txt_green.TabIndex = 135;
            this.txt_green.TabStop = false;
            this.txt_green.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx13
            // 
            this.panelEx13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx13.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx13.Controls.Add(this.sli_red);
            this.panelEx13.Controls.Add(this.bt_red);
            this.panelEx13.Controls.Add(this.labelX12);
            this.panelEx13.Controls.Add(this.txt_red);
            this.panelEx13.Location = new System.Drawing.Point(12, 21);
            this.panelEx13.Name = "panelEx13";
            this.panelEx13.Size = new System.Drawing.Size(84, 161);
            this.panelEx13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx13.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)51;
            this.panelEx13.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemHotBackground;
            this.panelEx13.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CheckBoxItemPressedBackground;
            this.panelEx13.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.panelEx13.Style.GradientAngle = 90;
            this.panelEx13.TabIndex = 10;
            // 
            // sli_red
            // 
            this.sli_red.LabelVisible = false;
            this.sli_red.Location = new System.Drawing.Point(9, 10);
            this.sli_red.Maximum = 10;
            this.sli_red.Name = "sli_red";
            this.sli_red.Size = new System.Drawing.Size(20, 144);
            this.sli_red.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_red.TabIndex = 141;
            this.sli_red.Text = "track1";
            this.sli_red.Value = 10;
            this.sli_red.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_red_MouseUp);
            // 
            // bt_red
            // 
            this.bt_red.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_red.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_red.FocusCuesEnabled = false;
            this.bt_red.Location = new System.Drawing.Point(35, 37);
            this.bt_red.Name = "bt_red";
            this.bt_red.Size = new System.Drawing.Size(42, 21);
            this.bt_red.TabIndex = 140;
            this.bt_red.Text = "读";
            this.bt_red.Click += new System.EventHandler(this.bt_red_Click);
            // 
            // labelX12
            // 
            this.labelX12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(35, 133);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(42, 21);
            this.labelX12.TabIndex = 136;
            this.labelX12.Text = "红色";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_red
            // 
            this.txt_red.BackColor = System.Drawing.SystemColors.Window;
            this.txt_red.Border.Class = "TextBoxBorder";
            this.txt_red.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_red.Location = new System.Drawing.Point(35, 10);
            this.txt_red.Name = "txt_red";
            this.txt_red.ReadOnly = true;
            this.txt_red.ShortcutsEnabled = false;
            this.txt_red.Size = new System.Drawing.Size(42, 21);
            this.txt_red.TabIndex = 135;
            this.txt_red.TabStop = false;
            this.txt_red.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // UI_Current
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 202);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_Current";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "电流调节";
            this.Load += new System.EventHandler(this.UI_Current_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx13.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        private DevComponents.DotNetBar.ButtonX bt_red;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_red;
        private Track sli_red;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private Track sli_standard;
        private DevComponents.DotNetBar.ButtonX bt_standard;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_standard;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private Track sli_blue;
        private DevComponents.DotNetBar.ButtonX bt_blue;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_blue;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private Track sli_green;
        private DevComponents.DotNetBar.ButtonX bt_green;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_green;
        public Track sli_yellow;
        public DevComponents.DotNetBar.ButtonX bt_yellow;
        public DevComponents.DotNetBar.Controls.TextBoxX txt_yellow;
        public DevComponents.DotNetBar.PanelEx panelEx4;
    }
}
