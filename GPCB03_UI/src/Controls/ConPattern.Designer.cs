namespace GPCB03_UI.Controls
{
    partial class ConPattern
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConPattern));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.bt_ExitDemo = new DevComponents.DotNetBar.ButtonX();
            this.bt_HorRamp = new System.Windows.Forms.Button();
            this.bt_VerRamp = new System.Windows.Forms.Button();
            this.bt_Grid = new System.Windows.Forms.Button();
            this.bt_HorLines = new System.Windows.Forms.Button();
            this.bt_VerLines = new System.Windows.Forms.Button();
            this.bt_DiagLines = new System.Windows.Forms.Button();
            this.bt_RGBRamp = new System.Windows.Forms.Button();
            this.bt_StepBar = new System.Windows.Forms.Button();
            this.bt_Checkboard = new System.Windows.Forms.Button();
            this.bt_ColorBars = new System.Windows.Forms.Button();
            this.tab_demo = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.bt_Circle = new System.Windows.Forms.Button();
            this.bt_Grey = new System.Windows.Forms.Button();
            this.bt_ExitTest = new DevComponents.DotNetBar.ButtonX();
            this.bt_Black = new System.Windows.Forms.Button();
            this.bt_Yellow = new System.Windows.Forms.Button();
            this.bt_Magenta = new System.Windows.Forms.Button();
            this.bt_Blue = new System.Windows.Forms.Button();
            this.bt_Cyan = new System.Windows.Forms.Button();
            this.bt_White = new System.Windows.Forms.Button();
            this.bt_Red = new System.Windows.Forms.Button();
            this.bt_Green = new System.Windows.Forms.Button();
            this.tab_test = new DevComponents.DotNetBar.TabItem(this.components);
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(574, 425);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(574, 425);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.SingleLine;
            this.tabControl1.Tabs.Add(this.tab_test);
            this.tabControl1.Tabs.Add(this.tab_demo);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.bt_ExitDemo);
            this.tabControlPanel2.Controls.Add(this.bt_HorRamp);
            this.tabControlPanel2.Controls.Add(this.bt_VerRamp);
            this.tabControlPanel2.Controls.Add(this.bt_Grid);
            this.tabControlPanel2.Controls.Add(this.bt_HorLines);
            this.tabControlPanel2.Controls.Add(this.bt_VerLines);
            this.tabControlPanel2.Controls.Add(this.bt_DiagLines);
            this.tabControlPanel2.Controls.Add(this.bt_RGBRamp);
            this.tabControlPanel2.Controls.Add(this.bt_StepBar);
            this.tabControlPanel2.Controls.Add(this.bt_Checkboard);
            this.tabControlPanel2.Controls.Add(this.bt_ColorBars);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(574, 398);
            // 
            // 
            // 
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = -90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tab_demo;
            // 
            // bt_ExitDemo
            // 
            this.bt_ExitDemo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ExitDemo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_ExitDemo.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.bt_ExitDemo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ExitDemo.Image = ((System.Drawing.Image)(resources.GetObject("bt_ExitDemo.Image")));
            this.bt_ExitDemo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.bt_ExitDemo.Location = new System.Drawing.Point(289, 280);
            this.bt_ExitDemo.Name = "bt_ExitDemo";
            this.bt_ExitDemo.Size = new System.Drawing.Size(95, 75);
            this.bt_ExitDemo.TabIndex = 65;
            this.bt_ExitDemo.Text = "退  出";
            this.bt_ExitDemo.Tooltip = "退出演示图";
            this.bt_ExitDemo.Click += new System.EventHandler(this.bt_ExitDemo_Click);
            // 
            // bt_HorRamp
            // 
            this.bt_HorRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_HorRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_HorRamp.BackgroundImage")));
            this.bt_HorRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_HorRamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_HorRamp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_HorRamp.Location = new System.Drawing.Point(39, 280);
            this.bt_HorRamp.Name = "bt_HorRamp";
            this.bt_HorRamp.Size = new System.Drawing.Size(95, 75);
            this.bt_HorRamp.TabIndex = 66;
            this.bt_HorRamp.UseVisualStyleBackColor = false;
            this.bt_HorRamp.Click += new System.EventHandler(this.bt_HorRamp_Click);
            // 
            // bt_VerRamp
            // 
            this.bt_VerRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_VerRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_VerRamp.BackgroundImage")));
            this.bt_VerRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_VerRamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_VerRamp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_VerRamp.Location = new System.Drawing.Point(164, 280);
            this.bt_VerRamp.Name = "bt_VerRamp";
            this.bt_VerRamp.Size = new System.Drawing.Size(95, 75);
            this.bt_VerRamp.TabIndex = 67;
            this.bt_VerRamp.UseVisualStyleBackColor = false;
            this.bt_VerRamp.Click += new System.EventHandler(this.bt_VerRamp_Click);
            // 
            // bt_Grid
            // 
            this.bt_Grid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Grid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Grid.BackgroundImage")));
            this.bt_Grid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Grid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Grid.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Grid.Location = new System.Drawing.Point(39, 175);
            this.bt_Grid.Name = "bt_Grid";
            this.bt_Grid.Size = new System.Drawing.Size(95, 75);
            this.bt_Grid.TabIndex = 61;
            this.bt_Grid.UseVisualStyleBackColor = false;
            this.bt_Grid.Click += new System.EventHandler(this.bt_Grid_Click);
            // 
            // bt_HorLines
            // 
            this.bt_HorLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_HorLines.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_HorLines.BackgroundImage")));
            this.bt_HorLines.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_HorLines.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_HorLines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_HorLines.Location = new System.Drawing.Point(164, 175);
            this.bt_HorLines.Name = "bt_HorLines";
            this.bt_HorLines.Size = new System.Drawing.Size(95, 75);
            this.bt_HorLines.TabIndex = 62;
            this.bt_HorLines.UseVisualStyleBackColor = false;
            this.bt_HorLines.Click += new System.EventHandler(this.bt_HorLines_Click);
            // 
            // bt_VerLines
            // 
            this.bt_VerLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_VerLines.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_VerLines.BackgroundImage")));
            this.bt_VerLines.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_VerLines.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_VerLines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_VerLines.Location = new System.Drawing.Point(289, 175);
            this.bt_VerLines.Name = "bt_VerLines";
            this.bt_VerLines.Size = new System.Drawing.Size(95, 75);
            this.bt_VerLines.TabIndex = 63;
            this.bt_VerLines.UseVisualStyleBackColor = false;
            this.bt_VerLines.Click += new System.EventHandler(this.bt_VerLines_Click);
            // 
            // bt_DiagLines
            // 
            this.bt_DiagLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_DiagLines.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_DiagLines.BackgroundImage")));
            this.bt_DiagLines.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_DiagLines.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_DiagLines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_DiagLines.Location = new System.Drawing.Point(414, 175);
            this.bt_DiagLines.Name = "bt_DiagLines";
            this.bt_DiagLines.Size = new System.Drawing.Size(95, 75);
            this.bt_DiagLines.TabIndex = 64;
            this.bt_DiagLines.UseVisualStyleBackColor = false;
            this.bt_DiagLines.Click += new System.EventHandler(this.bt_DiagLines_Click);
            // 
            // bt_RGBRamp
            // 
            this.bt_RGBRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_RGBRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_RGBRamp.BackgroundImage")));
            this.bt_RGBRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_RGBRamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_RGBRamp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_RGBRamp.Location = new System.Drawing.Point(39, 70);
            this.bt_RGBRamp.Name = "bt_RGBRamp";
            this.bt_RGBRamp.Size = new System.Drawing.Size(95, 75);
            this.bt_RGBRamp.TabIndex = 57;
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
            this.bt_StepBar.Location = new System.Drawing.Point(289, 70);
            this.bt_StepBar.Name = "bt_StepBar";
            this.bt_StepBar.Size = new System.Drawing.Size(95, 75);
            this.bt_StepBar.TabIndex = 58;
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
            this.bt_Checkboard.Location = new System.Drawing.Point(414, 70);
            this.bt_Checkboard.Name = "bt_Checkboard";
            this.bt_Checkboard.Size = new System.Drawing.Size(95, 75);
            this.bt_Checkboard.TabIndex = 59;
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
            this.bt_ColorBars.Location = new System.Drawing.Point(164, 70);
            this.bt_ColorBars.Name = "bt_ColorBars";
            this.bt_ColorBars.Size = new System.Drawing.Size(95, 75);
            this.bt_ColorBars.TabIndex = 60;
            this.bt_ColorBars.UseVisualStyleBackColor = false;
            this.bt_ColorBars.Click += new System.EventHandler(this.bt_ColorBars_Click);
            // 
            // tab_demo
            // 
            this.tab_demo.AttachedControl = this.tabControlPanel2;
            this.tab_demo.Name = "tab_demo";
            this.tab_demo.Text = "演示图";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel1.Controls.Add(this.bt_Circle);
            this.tabControlPanel1.Controls.Add(this.bt_Grey);
            this.tabControlPanel1.Controls.Add(this.bt_ExitTest);
            this.tabControlPanel1.Controls.Add(this.bt_Black);
            this.tabControlPanel1.Controls.Add(this.bt_Yellow);
            this.tabControlPanel1.Controls.Add(this.bt_Magenta);
            this.tabControlPanel1.Controls.Add(this.bt_Blue);
            this.tabControlPanel1.Controls.Add(this.bt_Cyan);
            this.tabControlPanel1.Controls.Add(this.bt_White);
            this.tabControlPanel1.Controls.Add(this.bt_Red);
            this.tabControlPanel1.Controls.Add(this.bt_Green);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(574, 398);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = -90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tab_test;
            // 
            // bt_Circle
            // 
            this.bt_Circle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Circle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Circle.BackgroundImage")));
            this.bt_Circle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Circle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Circle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Circle.Location = new System.Drawing.Point(164, 280);
            this.bt_Circle.Name = "bt_Circle";
            this.bt_Circle.Size = new System.Drawing.Size(95, 75);
            this.bt_Circle.TabIndex = 73;
            this.bt_Circle.UseVisualStyleBackColor = false;
            this.bt_Circle.Click += new System.EventHandler(this.bt_Circle_Click);
            // 
            // bt_Grey
            // 
            this.bt_Grey.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Grey.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Grey.BackgroundImage")));
            this.bt_Grey.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Grey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Grey.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Grey.Location = new System.Drawing.Point(39, 280);
            this.bt_Grey.Name = "bt_Grey";
            this.bt_Grey.Size = new System.Drawing.Size(95, 75);
            this.bt_Grey.TabIndex = 72;
            this.bt_Grey.UseVisualStyleBackColor = false;
            this.bt_Grey.Click += new System.EventHandler(this.bt_Grey_Click);
            // 
            // bt_ExitTest
            // 
            this.bt_ExitTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ExitTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_ExitTest.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.bt_ExitTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ExitTest.Image = ((System.Drawing.Image)(resources.GetObject("bt_ExitTest.Image")));
            this.bt_ExitTest.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.bt_ExitTest.Location = new System.Drawing.Point(289, 280);
            this.bt_ExitTest.Name = "bt_ExitTest";
            this.bt_ExitTest.Size = new System.Drawing.Size(95, 75);
            this.bt_ExitTest.TabIndex = 71;
            this.bt_ExitTest.Text = "退  出";
            this.bt_ExitTest.Tooltip = "退出测试图";
            this.bt_ExitTest.Click += new System.EventHandler(this.bt_ExitTest_Click);
            // 
            // bt_Black
            // 
            this.bt_Black.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.bt_Black.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Black.BackgroundImage")));
            this.bt_Black.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Black.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Black.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Black.Location = new System.Drawing.Point(164, 70);
            this.bt_Black.Name = "bt_Black";
            this.bt_Black.Size = new System.Drawing.Size(95, 75);
            this.bt_Black.TabIndex = 70;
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
            this.bt_Yellow.Location = new System.Drawing.Point(414, 175);
            this.bt_Yellow.Name = "bt_Yellow";
            this.bt_Yellow.Size = new System.Drawing.Size(95, 75);
            this.bt_Yellow.TabIndex = 68;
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
            this.bt_Magenta.Location = new System.Drawing.Point(289, 175);
            this.bt_Magenta.Name = "bt_Magenta";
            this.bt_Magenta.Size = new System.Drawing.Size(95, 75);
            this.bt_Magenta.TabIndex = 69;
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
            this.bt_Blue.Location = new System.Drawing.Point(39, 175);
            this.bt_Blue.Name = "bt_Blue";
            this.bt_Blue.Size = new System.Drawing.Size(95, 75);
            this.bt_Blue.TabIndex = 66;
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
            this.bt_Cyan.Location = new System.Drawing.Point(164, 175);
            this.bt_Cyan.Name = "bt_Cyan";
            this.bt_Cyan.Size = new System.Drawing.Size(95, 75);
            this.bt_Cyan.TabIndex = 67;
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
            this.bt_White.Location = new System.Drawing.Point(39, 70);
            this.bt_White.Name = "bt_White";
            this.bt_White.Size = new System.Drawing.Size(95, 75);
            this.bt_White.TabIndex = 62;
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
            this.bt_Red.Location = new System.Drawing.Point(289, 70);
            this.bt_Red.Name = "bt_Red";
            this.bt_Red.Size = new System.Drawing.Size(95, 75);
            this.bt_Red.TabIndex = 63;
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
            this.bt_Green.Location = new System.Drawing.Point(414, 70);
            this.bt_Green.Name = "bt_Green";
            this.bt_Green.Size = new System.Drawing.Size(95, 75);
            this.bt_Green.TabIndex = 64;
            this.bt_Green.UseVisualStyleBackColor = false;
            this.bt_Green.Click += new System.EventHandler(this.bt_Green_Click);
            // 
            // tab_test
            // 
            this.tab_test.AttachedControl = this.tabControlPanel1;
            this.tab_test.Name = "tab_test";
            this.tab_test.Text = "测试图";
            // 
            // ConPattern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConPattern";
            this.Size = new System.Drawing.Size(574, 425);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tab_test;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tab_demo;
        private System.Windows.Forms.Button bt_Circle;
        private System.Windows.Forms.Button bt_Grey;
        private DevComponents.DotNetBar.ButtonX bt_ExitTest;
        private System.Windows.Forms.Button bt_Black;
        private System.Windows.Forms.Button bt_Yellow;
        private System.Windows.Forms.Button bt_Magenta;
        private System.Windows.Forms.Button bt_Blue;
        private System.Windows.Forms.Button bt_Cyan;
        private System.Windows.Forms.Button bt_White;
        private System.Windows.Forms.Button bt_Red;
        private System.Windows.Forms.Button bt_Green;
        private DevComponents.DotNetBar.ButtonX bt_ExitDemo;
        private System.Windows.Forms.Button bt_HorRamp;
        private System.Windows.Forms.Button bt_VerRamp;
        private System.Windows.Forms.Button bt_Grid;
        private System.Windows.Forms.Button bt_HorLines;
        private System.Windows.Forms.Button bt_VerLines;
        private System.Windows.Forms.Button bt_DiagLines;
        private System.Windows.Forms.Button bt_RGBRamp;
        private System.Windows.Forms.Button bt_StepBar;
        private System.Windows.Forms.Button bt_Checkboard;
        private System.Windows.Forms.Button bt_ColorBars;
    }
}
