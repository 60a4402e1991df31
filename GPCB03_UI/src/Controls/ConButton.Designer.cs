namespace GPCB03_UI.Controls
{
    partial class ConButton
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConButton));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.p_tips = new DevComponents.DotNetBar.PanelEx();
            this.lab = new DevComponents.DotNetBar.LabelX();
            this.bt_tips = new DevComponents.DotNetBar.ButtonX();
            this.bu_setting = new DevComponents.DotNetBar.ButtonX();
            this.bu_Reset = new DevComponents.DotNetBar.ButtonX();
            this.bu_Stop = new DevComponents.DotNetBar.ButtonX();
            this.bu_Start = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            this.p_tips.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.p_tips);
            this.panelEx1.Controls.Add(this.bt_tips);
            this.panelEx1.Controls.Add(this.bu_setting);
            this.panelEx1.Controls.Add(this.bu_Reset);
            this.panelEx1.Controls.Add(this.bu_Stop);
            this.panelEx1.Controls.Add(this.bu_Start);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(549, 60);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // p_tips
            // 
            this.p_tips.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_tips.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_tips.Controls.Add(this.lab);
            this.p_tips.Location = new System.Drawing.Point(1, 1);
            this.p_tips.Name = "p_tips";
            this.p_tips.Size = new System.Drawing.Size(497, 58);
            this.p_tips.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_tips.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.p_tips.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.p_tips.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_tips.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.p_tips.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_tips.Style.GradientAngle = 90;
            this.p_tips.TabIndex = 5;
            this.p_tips.Visible = false;
            // 
            // lab
            // 
            this.lab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab.Location = new System.Drawing.Point(0, 0);
            this.lab.Name = "lab";
            this.lab.Size = new System.Drawing.Size(497, 58);
            this.lab.TabIndex = 0;
            this.lab.Text = "基本操作流程：打开软件>>打开串口>>开机>>自动识别\r\n提示：1.首次使用按照流程进行识别，识别完成会自动保存模式，以便下次使用\r\n更换硬件应当再次进行识别";
            this.lab.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_tips
            // 
            this.bt_tips.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_tips.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.bt_tips.FocusCuesEnabled = false;
            this.bt_tips.Font = new System.Drawing.Font("宋体", 9F);
            this.bt_tips.Location = new System.Drawing.Point(501, 2);
            this.bt_tips.Name = "bt_tips";
            this.bt_tips.Size = new System.Drawing.Size(45, 56);
            this.bt_tips.TabIndex = 0;
            this.bt_tips.Text = "使用\r\n提示";
            this.bt_tips.Click += new System.EventHandler(this.bt_tips_Click);
            // 
            // bu_setting
            // 
            this.bu_setting.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bu_setting.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.bu_setting.FocusCuesEnabled = false;
            this.bu_setting.Image = ((System.Drawing.Image)(resources.GetObject("bu_setting.Image")));
            this.bu_setting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bu_setting.Location = new System.Drawing.Point(412, 3);
            this.bu_setting.Name = "bu_setting";
            this.bu_setting.Size = new System.Drawing.Size(55, 55);
            this.bu_setting.TabIndex = 3;
            this.bu_setting.Text = "色彩";
            this.bu_setting.Tooltip = "色彩";
            this.bu_setting.Click += new System.EventHandler(this.bu_setting_Click);
            // 
            // bu_Reset
            // 
            this.bu_Reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bu_Reset.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.bu_Reset.FocusCuesEnabled = false;
            this.bu_Reset.Image = ((System.Drawing.Image)(resources.GetObject("bu_Reset.Image")));
            this.bu_Reset.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bu_Reset.Location = new System.Drawing.Point(296, 3);
            this.bu_Reset.Name = "bu_Reset";
            this.bu_Reset.Size = new System.Drawing.Size(60, 55);
            this.bu_Reset.TabIndex = 2;
            this.bu_Reset.Text = "保存参数";
            this.bu_Reset.Tooltip = "保存参数";
            this.bu_Reset.Click += new System.EventHandler(this.bu_Reset_Click);
            // 
            // bu_Stop
            // 
            this.bu_Stop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bu_Stop.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.bu_Stop.FocusCuesEnabled = false;
            this.bu_Stop.Image = ((System.Drawing.Image)(resources.GetObject("bu_Stop.Image")));
            this.bu_Stop.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bu_Stop.Location = new System.Drawing.Point(180, 3);
            this.bu_Stop.Name = "bu_Stop";
            this.bu_Stop.Size = new System.Drawing.Size(55, 55);
            this.bu_Stop.TabIndex = 1;
            this.bu_Stop.Text = "关机";
            this.bu_Stop.Tooltip = "关机";
            this.bu_Stop.Click += new System.EventHandler(this.bu_Stop_Click);
            // 
            // bu_Start
            // 
            this.bu_Start.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bu_Start.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.bu_Start.FocusCuesEnabled = false;
            this.bu_Start.Image = ((System.Drawing.Image)(resources.GetObject("bu_Start.Image")));
            this.bu_Start.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bu_Start.Location = new System.Drawing.Point(64, 3);
            this.bu_Start.Name = "bu_Start";
            this.bu_Start.Size = new System.Drawing.Size(55, 55);
            this.bu_Start.TabIndex = 0;
            this.bu_Start.Text = "开机";
            this.bu_Start.Tooltip = "开机";
            this.bu_Start.Click += new System.EventHandler(this.bu_Start_Click);
            // 
            // ConButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConButton";
            this.Size = new System.Drawing.Size(549, 60);
            this.panelEx1.ResumeLayout(false);
            this.p_tips.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX bu_Start;
        private DevComponents.DotNetBar.ButtonX bu_Reset;
        private DevComponents.DotNetBar.ButtonX bu_Stop;
        private DevComponents.DotNetBar.ButtonX bu_setting;
        private DevComponents.DotNetBar.ButtonX bt_tips;
        private DevComponents.DotNetBar.PanelEx p_tips;
        private DevComponents.DotNetBar.LabelX lab;
    }
}
