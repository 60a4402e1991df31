namespace MIROFEN.TabControl
{
    partial class ConTestPattern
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConTestPattern));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.bt_Circle = new System.Windows.Forms.Button();
            this.bt_Grey = new System.Windows.Forms.Button();
            this.bt_Black = new System.Windows.Forms.Button();
            this.bt_ExitTest = new DevComponents.DotNetBar.ButtonX();
            this.bt_White = new System.Windows.Forms.Button();
            this.bt_Red = new System.Windows.Forms.Button();
            this.bt_Green = new System.Windows.Forms.Button();
            this.bt_Blue = new System.Windows.Forms.Button();
            this.bt_Yellow = new System.Windows.Forms.Button();
            this.bt_Magenta = new System.Windows.Forms.Button();
            this.bt_Cyan = new System.Windows.Forms.Button();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.AccessibleDescription = null;
            this.panelEx1.AccessibleName = null;
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.bt_Circle);
            this.panelEx1.Controls.Add(this.bt_Grey);
            this.panelEx1.Controls.Add(this.bt_Black);
            this.panelEx1.Controls.Add(this.bt_ExitTest);
            this.panelEx1.Controls.Add(this.bt_White);
            this.panelEx1.Controls.Add(this.bt_Red);
            this.panelEx1.Controls.Add(this.bt_Green);
            this.panelEx1.Controls.Add(this.bt_Blue);
            this.panelEx1.Controls.Add(this.bt_Yellow);
            this.panelEx1.Controls.Add(this.bt_Magenta);
            this.panelEx1.Controls.Add(this.bt_Cyan);
            this.panelEx1.Font = null;
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // bt_Circle
            // 
            this.bt_Circle.AccessibleDescription = null;
            this.bt_Circle.AccessibleName = null;
            resources.ApplyResources(this.bt_Circle, "bt_Circle");
            this.bt_Circle.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Circle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Circle.Font = null;
            this.bt_Circle.Name = "bt_Circle";
            this.bt_Circle.UseVisualStyleBackColor = false;
            this.bt_Circle.Click += new System.EventHandler(this.bt_Circle_Click);
            // 
            // bt_Grey
            // 
            this.bt_Grey.AccessibleDescription = null;
            this.bt_Grey.AccessibleName = null;
            resources.ApplyResources(this.bt_Grey, "bt_Grey");
            this.bt_Grey.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Grey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Grey.Font = null;
            this.bt_Grey.Name = "bt_Grey";
            this.bt_Grey.UseVisualStyleBackColor = false;
            this.bt_Grey.Click += new System.EventHandler(this.bt_Grey_Click);
            // 
            // bt_Black
            // 
            this.bt_Black.AccessibleDescription = null;
            this.bt_Black.AccessibleName = null;
            resources.ApplyResources(this.bt_Black, "bt_Black");
            this.bt_Black.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Black.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Black.Font = null;
            this.bt_Black.Name = "bt_Black";
            this.bt_Black.UseVisualStyleBackColor = false;
            this.bt_Black.Click += new System.EventHandler(this.bt_Black_Click);
            // 
            // bt_ExitTest
            // 
            this.bt_ExitTest.AccessibleDescription = null;
            this.bt_ExitTest.AccessibleName = null;
            this.bt_ExitTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.bt_ExitTest, "bt_ExitTest");
            this.bt_ExitTest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_ExitTest.CommandParameter = null;
            this.bt_ExitTest.Font = null;
            this.bt_ExitTest.Image = ((System.Drawing.Image)(resources.GetObject("bt_ExitTest.Image")));
            this.bt_ExitTest.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_ExitTest.Name = "bt_ExitTest";
            this.bt_ExitTest.Click += new System.EventHandler(this.bt_ExitTest_Click);
            // 
            // bt_White
            // 
            this.bt_White.AccessibleDescription = null;
            this.bt_White.AccessibleName = null;
            resources.ApplyResources(this.bt_White, "bt_White");
            this.bt_White.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_White.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_White.Font = null;
            this.bt_White.Name = "bt_White";
            this.bt_White.UseVisualStyleBackColor = false;
            this.bt_White.Click += new System.EventHandler(this.bt_White_Click);
            // 
            // bt_Red
            // 
            this.bt_Red.AccessibleDescription = null;
            this.bt_Red.AccessibleName = null;
            resources.ApplyResources(this.bt_Red, "bt_Red");
            this.bt_Red.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Red.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Red.Font = null;
            this.bt_Red.Name = "bt_Red";
            this.bt_Red.UseVisualStyleBackColor = false;
            this.bt_Red.Click += new System.EventHandler(this.bt_Red_Click);
            // 
            // bt_Green
            // 
            this.bt_Green.AccessibleDescription = null;
            this.bt_Green.AccessibleName = null;
            resources.ApplyResources(this.bt_Green, "bt_Green");
            this.bt_Green.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Green.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Green.Font = null;
            this.bt_Green.Name = "bt_Green";
            this.bt_Green.UseVisualStyleBackColor = false;
            this.bt_Green.Click += new System.EventHandler(this.bt_Green_Click);
            // 
            // bt_Blue
            // 
            this.bt_Blue.AccessibleDescription = null;
            this.bt_Blue.AccessibleName = null;
            resources.ApplyResources(this.bt_Blue, "bt_Blue");
            this.bt_Blue.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Blue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Blue.Font = null;
            this.bt_Blue.Name = "bt_Blue";
            this.bt_Blue.UseVisualStyleBackColor = false;
            this.bt_Blue.Click += new System.EventHandler(this.bt_Blue_Click);
            // 
            // bt_Yellow
            // 
            this.bt_Yellow.AccessibleDescription = null;
            this.bt_Yellow.AccessibleName = null;
            resources.ApplyResources(this.bt_Yellow, "bt_Yellow");
            this.bt_Yellow.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Yellow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Yellow.Font = null;
            this.bt_Yellow.Name = "bt_Yellow";
            this.bt_Yellow.UseVisualStyleBackColor = false;
            this.bt_Yellow.Click += new System.EventHandler(this.bt_Yellow_Click);
            // 
            // bt_Magenta
            // 
            this.bt_Magenta.AccessibleDescription = null;
            this.bt_Magenta.AccessibleName = null;
            resources.ApplyResources(this.bt_Magenta, "bt_Magenta");
            this.bt_Magenta.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Magenta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Magenta.Font = null;
            this.bt_Magenta.Name = "bt_Magenta";
            this.bt_Magenta.UseVisualStyleBackColor = false;
            this.bt_Magenta.Click += new System.EventHandler(this.bt_Magenta_Click);
            // 
            // bt_Cyan
            // 
            this.bt_Cyan.AccessibleDescription = null;
            this.bt_Cyan.AccessibleName = null;
            resources.ApplyResources(this.bt_Cyan, "bt_Cyan");
            this.bt_Cyan.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bt_Cyan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Cyan.Font = null;
            this.bt_Cyan.Name = "bt_Cyan";
            this.bt_Cyan.UseVisualStyleBackColor = false;
            this.bt_Cyan.Click += new System.EventHandler(this.bt_Cyan_Click);
            // 
            // ConTestPattern
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.panelEx1);
            this.Font = null;
            this.Name = "ConTestPattern";
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Button bt_Circle;
        private System.Windows.Forms.Button bt_Grey;
        private System.Windows.Forms.Button bt_Black;
        private DevComponents.DotNetBar.ButtonX bt_ExitTest;
        private System.Windows.Forms.Button bt_White;
        private System.Windows.Forms.Button bt_Red;
        private System.Windows.Forms.Button bt_Green;
        private System.Windows.Forms.Button bt_Blue;
        private System.Windows.Forms.Button bt_Yellow;
        private System.Windows.Forms.Button bt_Magenta;
        private System.Windows.Forms.Button bt_Cyan;
    }
}
