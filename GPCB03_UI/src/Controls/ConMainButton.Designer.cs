namespace GPCB03_UI.Controls
{
    partial class ConMainButton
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConMainButton));
            this.bubbleBar1 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bu_Start = new DevComponents.DotNetBar.BubbleButton();
            this.bu_Stop = new DevComponents.DotNetBar.BubbleButton();
            this.bu_Reset = new DevComponents.DotNetBar.BubbleButton();
            this.bu_setting = new DevComponents.DotNetBar.BubbleButton();
            this.bu_ADC = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // bubbleBar1
            // 
            this.bubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar1.AntiAlias = true;
            this.bubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bubbleBar1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bubbleBar1.ImageSizeNormal = new System.Drawing.Size(24, 24);
            this.bubbleBar1.Location = new System.Drawing.Point(0, 0);
            this.bubbleBar1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.bubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar1.MouseOverTabColors.TextColor = System.Drawing.Color.Black;
            this.bubbleBar1.Name = "bubbleBar1";
            this.bubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.bubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar1.SelectedTabColors.TextColor = System.Drawing.Color.Black;
            this.bubbleBar1.Size = new System.Drawing.Size(432, 53);
            this.bubbleBar1.TabIndex = 0;
            this.bubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.bubbleBar1.Text = "bubbleBar1";
            this.bubbleBar1.TooltipOutlineColor = System.Drawing.Color.Transparent;
            this.bubbleBar1.TooltipTextColor = System.Drawing.Color.Black;
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(225, 225, 232);
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(149, 149, 170);
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.bu_Start,
            this.bu_Stop,
            this.bu_Reset,
            this.bu_setting,
            this.bu_ADC});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Silver;
            this.bubbleBarTab1.Text = "";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // bu_Start
            // 
            this.bu_Start.Image = ((System.Drawing.Image)(resources.GetObject("bu_Start.Image")));
            this.bu_Start.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bu_Start.ImageLarge")));
            this.bu_Start.Name = "bu_Start";
            this.bu_Start.TooltipText = "开机";
            this.bu_Start.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bu_Start_Click);
            // 
            // bu_Stop
            // 
            this.bu_Stop.Image = ((System.Drawing.Image)(resources.GetObject("bu_Stop.Image")));
            this.bu_Stop.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bu_Stop.ImageLarge")));
            this.bu_Stop.Name = "bu_Stop";
            this.bu_Stop.TooltipText = "关机";
            this.bu_Stop.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bu_Stop_Click);
            // 
            // bu_Reset
            // 
            this.bu_Reset.Image = ((System.Drawing.Image)(resources.GetObject("bu_Reset.Image")));
            this.bu_Reset.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bu_Reset.ImageLarge")));
            this.bu_Reset.Name = "bu_Reset";
            this.bu_Reset.TooltipText = "复位";
            this.bu_Reset.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bu_Reset_Click);
            // 
            // bu_setting
            // 
            this.bu_setting.Image = ((System.Drawing.Image)(resources.GetObject("bu_setting.Image")));
            this.bu_setting.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bu_setting.ImageLarge")));
            this.bu_setting.Name = "bu_setting";
            this.bu_setting.TooltipText = "色彩调节";
            this.bu_setting.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bu_setting_Click);
            // 
            // bu_ADC
            // 
            this.bu_ADC.Image = ((System.Drawing.Image)(resources.GetObject("bu_ADC.Image")));
            this.bu_ADC.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bu_ADC.ImageLarge")));
            this.bu_ADC.Name = "bu_ADC";
            this.bu_ADC.TooltipText = "ADC";
            this.bu_ADC.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bu_ADC_Click);
            // 
            // ConMainButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bubbleBar1);
            this.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.Name = "ConMainButton";
            this.Size = new System.Drawing.Size(432, 53);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.BubbleBar bubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton bu_Start;
        private DevComponents.DotNetBar.BubbleButton bu_Stop;
        private DevComponents.DotNetBar.BubbleButton bu_Reset;
        private DevComponents.DotNetBar.BubbleButton bu_setting;
        private DevComponents.DotNetBar.BubbleButton bu_ADC;
    }
}
