namespace GPCB03_UI.Controls
{
    partial class ForePattern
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ForePattern));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txt_range = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.sli_range = new GPCB03_UI.TrackBar.Track();
            this.bt_ExitDemo = new DevComponents.DotNetBar.ButtonX();
            this.bt_RGBRamp = new System.Windows.Forms.Button();
            this.bt_StepBar = new System.Windows.Forms.Button();
            this.bt_Checkboard = new System.Windows.Forms.Button();
            this.bt_ColorBars = new System.Windows.Forms.Button();
            this.bt_Black = new System.Windows.Forms.Button();
            this.bt_Yellow = new System.Windows.Forms.Button();
            this.bt_Magenta = new System.Windows.Forms.Button();
            this.bt_Blue = new System.Windows.Forms.Button();
            this.bt_Cyan = new System.Windows.Forms.Button();
            this.bt_White = new System.Windows.Forms.Button();
            this.bt_Red = new System.Windows.Forms.Button();
            this.bt_Green = new System.Windows.Forms.Button();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.txt_range);
            this.panelEx1.Controls.Add(this.sli_range);
            this.panelEx1.Controls.Add(this.bt_ExitDemo);
            this.panelEx1.Controls.Add(this.bt_RGBRamp);
            this.panelEx1.Controls.Add(this.bt_StepBar);
            this.panelEx1.Controls.Add(this.bt_Checkboard);
            this.panelEx1.Controls.Add(this.bt_ColorBars);
            this.panelEx1.Controls.Add(this.bt_Black);
            this.panelEx1.Controls.Add(this.bt_Yellow);
            this.panelEx1.Controls.Add(this.bt_Magenta);
            this.panelEx1.Controls.Add(this.bt_Blue);
            this.panelEx1.Controls.Add(this.bt_Cyan);
            this.panelEx1.Controls.Add(this.bt_White);
            this.panelEx1.Controls.Add(this.bt_Red);
            this.panelEx1.Controls.Add(this.bt_Green);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(478, 361);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            this.panelEx1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelEx1_MouseDown);
            // 
            // txt_range
            // 
            this.txt_range.BackColor = System.Drawing.SystemColors.Window;
            this.txt_range.Border.Class = "TextBoxBorder";
            this.txt_range.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_range.Location = new System.Drawing.Point(290, 302);
            this.txt_range.Name = "txt_range";
            this.txt_range.ReadOnly = true;
            this.txt_range.ShortcutsEnabled = false;
            this.txt_range.Size = new System.Drawing.Size(42, 21);
            this.txt_range.TabIndex = 155;
            this.txt_range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_range
            // 
            this.sli_range.FocusCuesEnabled = false;
            this.sli_range.LabelVisible = false;
            this.sli_range.Location = new System.Drawing.Point(136, 299);
            this.sli_range.Maximum = 255;
            this.sli_range.Name = "sli_range";
            this.sli_range.Size = new System.Drawing.Size(143, 24);
            this.sli_range.TabIndex = 154;
            this.sli_range.Text = "track1";
            this.sli_range.Value = 255;
            this.sli_range.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_range_MouseUp);
            // 
            // bt_ExitDemo
            // 
            this.bt_ExitDemo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ExitDemo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_ExitDemo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_ExitDemo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ExitDemo.Image = ((System.Drawing.Image)(resources.GetObject("bt_ExitDemo.Image")));
            this.bt_ExitDemo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_ExitDemo.Location = new System.Drawing.Point(358, 271);
            this.bt_ExitDemo.Name = "bt_ExitDemo";
            this.bt_ExitDemo.Size = new System.Drawing.Size(85, 65);
            this.bt_ExitDemo.TabIndex = 84;
            this.bt_ExitDemo.Text = "退  出";
            this.bt_ExitDemo.Tooltip = "退出演示图";
            this.bt_ExitDemo.Click += new System.EventHandler(this.bt_ExitDemo_Click);
            // 
            // bt_RGBRamp
            // 
            this.bt_RGBRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_RGBRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_RGBRamp.BackgroundImage")));
            this.bt_RGBRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_RGBRamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_RGBRamp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_RGBRamp.Location = new System.Drawing.Point(358, 189);
            this.bt_RGBRamp.Name = "bt_RGBRamp";
            this.bt_RGBRamp.Size = new System.Drawing.Size(85, 65);
            this.bt_RGBRamp.TabIndex = 79;
            this.bt_RGBRamp.Tag = "9";
            this.bt_RGBRamp.UseVisualStyleBackColor = false;
            this.bt_RGBRamp.Click += new System.EventHandler(this.bt_RGBRamp_Click);
            // 
            // bt_StepBar
            // 
            this.bt_StepBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_StepBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_StepBar.BackgroundImage")));
            this.bt_StepBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_StepBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_StepBar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_StepBar.Location = new System.Drawing.Point(136, 189);
            this.bt_StepBar.Name = "bt_StepBar";
            this.bt_StepBar.Size = new System.Drawing.Size(85, 65);
            this.bt_StepBar.TabIndex = 80;
            this.bt_StepBar.Tag = "11";
            this.bt_StepBar.UseVisualStyleBackColor = false;
            this.bt_StepBar.Click += new System.EventHandler(this.bt_StepBar_Click);
            // 
            // bt_Checkboard
            // 
            this.bt_Checkboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Checkboard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Checkboard.BackgroundImage")));
            this.bt_Checkboard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Checkboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Checkboard.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Checkboard.Location = new System.Drawing.Point(247, 189);
            this.bt_Checkboard.Name = "bt_Checkboard";
            this.bt_Checkboard.Size = new System.Drawing.Size(85, 65);
            this.bt_Checkboard.TabIndex = 81;
            this.bt_Checkboard.Tag = "12";
            this.bt_Checkboard.UseVisualStyleBackColor = false;
            this.bt_Checkboard.Click += new System.EventHandler(this.bt_Checkboard_Click);
            // 
            // bt_ColorBars
            // 
            this.bt_ColorBars.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_ColorBars.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_ColorBars.BackgroundImage")));
            this.bt_ColorBars.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_ColorBars.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ColorBars.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_ColorBars.Location = new System.Drawing.Point(25, 189);
            this.bt_ColorBars.Name = "bt_ColorBars";
            this.bt_ColorBars.Size = new System.Drawing.Size(85, 65);
            this.bt_ColorBars.TabIndex = 82;
            this.bt_ColorBars.Tag = "10";
            this.bt_ColorBars.UseVisualStyleBackColor = false;
            this.bt_ColorBars.Click += new System.EventHandler(this.bt_ColorBars_Click);
            // 
            // bt_Black
            // 
            this.bt_Black.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Black.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Black.BackgroundImage")));
            this.bt_Black.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Black.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Black.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Black.Location = new System.Drawing.Point(136, 25);
            this.bt_Black.Name = "bt_Black";
            this.bt_Black.Size = new System.Drawing.Size(85, 65);
            this.bt_Black.TabIndex = 78;
            this.bt_Black.Tag = "2";
            this.bt_Black.UseVisualStyleBackColor = false;
            this.bt_Black.Click += new System.EventHandler(this.bt_Black_Click);
            // 
            // bt_Yellow
            // 
            this.bt_Yellow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Yellow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Yellow.BackgroundImage")));
            this.bt_Yellow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Yellow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Yellow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Yellow.Location = new System.Drawing.Point(358, 107);
            this.bt_Yellow.Name = "bt_Yellow";
            this.bt_Yellow.Size = new System.Drawing.Size(85, 65);
            this.bt_Yellow.TabIndex = 76;
            this.bt_Yellow.Tag = "8";
            this.bt_Yellow.UseVisualStyleBackColor = false;
            this.bt_Yellow.Click += new System.EventHandler(this.bt_Yellow_Click);
            // 
            // bt_Magenta
            // 
            this.bt_Magenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Magenta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Magenta.BackgroundImage")));
            this.bt_Magenta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Magenta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Magenta.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Magenta.Location = new System.Drawing.Point(247, 107);
            this.bt_Magenta.Name = "bt_Magenta";
            this.bt_Magenta.Size = new System.Drawing.Size(85, 65);
            this.bt_Magenta.TabIndex = 77;
            this.bt_Magenta.Tag = "7";
            this.bt_Magenta.UseVisualStyleBackColor = false;
            this.bt_Magenta.Click += new System.EventHandler(this.bt_Magenta_Click);
            // 
            // bt_Blue
            // 
            this.bt_Blue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Blue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Blue.BackgroundImage")));
            this.bt_Blue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Blue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Blue.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Blue.Location = new System.Drawing.Point(25, 107);
            this.bt_Blue.Name = "bt_Blue";
            this.bt_Blue.Size = new System.Drawing.Size(85, 65);
            this.bt_Blue.TabIndex = 74;
            this.bt_Blue.Tag = "5";
            this.bt_Blue.UseVisualStyleBackColor = false;
            this.bt_Blue.Click += new System.EventHandler(this.bt_Blue_Click);
            // 
            // bt_Cyan
            // 
            this.bt_Cyan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Cyan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Cyan.BackgroundImage")));
            this.bt_Cyan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Cyan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Cyan.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Cyan.Location = new System.Drawing.Point(136, 107);
            this.bt_Cyan.Name = "bt_Cyan";
            this.bt_Cyan.Size = new System.Drawing.Size(85, 65);
            this.bt_Cyan.TabIndex = 75;
            this.bt_Cyan.Tag = "6";
            this.bt_Cyan.UseVisualStyleBackColor = false;
            this.bt_Cyan.Click += new System.EventHandler(this.bt_Cyan_Click);
            // 
            // bt_White
            // 
            this.bt_White.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_White.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_White.BackgroundImage")));
            this.bt_White.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_White.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_White.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_White.Location = new System.Drawing.Point(25, 25);
            this.bt_White.Name = "bt_White";
            this.bt_White.Size = new System.Drawing.Size(85, 65);
            this.bt_White.TabIndex = 71;
            this.bt_White.Tag = "1";
            this.bt_White.UseVisualStyleBackColor = false;
            this.bt_White.Click += new System.EventHandler(this.bt_White_Click);
            // 
            // bt_Red
            // 
            this.bt_Red.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Red.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Red.BackgroundImage")));
            this.bt_Red.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Red.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Red.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Red.Location = new System.Drawing.Point(247, 25);
            this.bt_Red.Name = "bt_Red";
            this.bt_Red.Size = new System.Drawing.Size(85, 65);
            this.bt_Red.TabIndex = 72;
            this.bt_Red.Tag = "3";
            this.bt_Red.UseVisualStyleBackColor = false;
            this.bt_Red.Click += new System.EventHandler(this.bt_Red_Click);
            // 
            // bt_Green
            // 
            this.bt_Green.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Green.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Green.BackgroundImage")));
            this.bt_Green.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Green.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Green.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Green.Location = new System.Drawing.Point(358, 25);
            this.bt_Green.Name = "bt_Green";
            this.bt_Green.Size = new System.Drawing.Size(85, 65);
            this.bt_Green.TabIndex = 73;
            this.bt_Green.Tag = "4";
            this.bt_Green.UseVisualStyleBackColor = false;
            this.bt_Green.Click += new System.EventHandler(this.bt_Green_Click);
            // 
            // ForePattern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 361);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ForePattern";
            this.Text = "ForePattern";
            this.Load += new System.EventHandler(this.ForePattern_Load);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Button bt_Black;
        private System.Windows.Forms.Button bt_Yellow;
        private System.Windows.Forms.Button bt_Magenta;
        private System.Windows.Forms.Button bt_Blue;
        private System.Windows.Forms.Button bt_Cyan;
        private System.Windows.Forms.Button bt_White;
        private System.Windows.Forms.Button bt_Red;
        private System.Windows.Forms.Button bt_Green;
        private System.Windows.Forms.Button bt_RGBRamp;
        private System.Windows.Forms.Button bt_StepBar;
        private System.Windows.Forms.Button bt_Checkboard;
        private System.Windows.Forms.Button bt_ColorBars;
        private DevComponents.DotNetBar.ButtonX bt_ExitDemo;
        private GPCB03_UI.TrackBar.Track sli_range;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_range;
    }
}
