/*
 * Puts a panel of colour and circle buttons on a user control and sends a test-pattern command to
 * the device for each one clicked. Each handler passes a pattern code and the shared command byte
 * to TestPattern.Test. Outside demo mode, a true result sets Global.isTest. The exit button sends
 * the off code without checking demo mode and clears Global.isTest when Test returns true.
 * Background erasing is suppressed and double buffering is on, so the control paints in WM_PAINT
 * only.
 */
#region UsingDirectives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;

using BSCB02_Comm;
using BSCB02_Comm.Const;
using BSCB02_Device;
#endregion

namespace MIROFEN.TabControl
{
    /// <summary>
    /// The buttons live inside panelEx1, which is the control's only child.
    /// </summary>
    public class ConTestPattern : ControlBase
    {
        #region Private Members

        //--TestPattern--
        private BSCB02_Device.TestPattern _Tp;

        #region Windows.Forms.Controls
        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private IContainer components;

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Button bt_Circle;
        private Button bt_Grey;
        private Button bt_Black;
        private DevComponents.DotNetBar.ButtonX bt_ExitTest;
        private Button bt_White;
        private Button bt_Red;
        private Button bt_Green;
        private Button bt_Blue;
        private Button bt_Yellow;
        private Button bt_Magenta;
        private Button bt_Cyan;
        #endregion
        #endregion

        #region Constants
        
        /// <summary>
        /// Every Test call passes this as its second argument. Only the first argument, the pattern
        /// code, differs between buttons.
        /// </summary>
        private Byte cmd = 0x2b;//Cmd_Pattern

        #endregion

        #region Constructors
        public ConTestPattern() 
        {
            // This creates the buttons and attaches their Click handlers. _Tp is assigned right
            // after, before any click can be handled.
            this.InitializeComponent();

            _Tp = new BSCB02_Device.TestPattern();

            // These two styles work with the WndProc override: painting goes through a buffer in
            // WM_PAINT instead of erasing first.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            // ResumeLayout(false) balances the suspend without forcing an immediate layout pass.
            SuspendLayout();
            ResumeLayout(false);
        }
        #endregion
        
        #region Windows Form Designer generated code
        protected override void WndProc(ref System.Windows.Forms.Message m) 
        {
            // Returning without calling base skips the background erase entirely.
            if (m.Msg == 0x14) // WM_ERASEBKGND
            {
                return;
            }

            base.WndProc(ref m);
        }
        
        /// <summary>
        /// Pattern code 0x00. The other colour handlers follow the same steps with codes 0x01 to
        /// 0x08.
        /// </summary>
        private void bt_Black_Click(object sender, EventArgs e)
        {
            bool rst = false;
            // In demo mode nothing is sent, so rst stays false and Global.isTest keeps its
            // previous value.
            if (!Global.isDemo)
            {
                //0.TP_BLACK
                Byte val = 0x00;
                rst = _Tp.Test(val, cmd);
            }
            
            // A false result leaves Global.isTest as it was and does not reset it.
            if (rst)
            {
                Global.isTest = true;
            }
        }

        private void bt_Blue_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //1.TP_BLUE
                Byte val = 0x01;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        private void bt_Grey_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //2.TP_GREY
                Byte val = 0x02;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        private void bt_Red_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //3.TP_RED
                Byte val = 0x03;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Code 0x04; no handler shown sends more than one pattern code per click.
        /// </summary>
        private void bt_Green_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //4.TP_GREEN
                Byte val = 0x04;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        private void bt_Yellow_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //5.TP_YELLOW
                Byte val = 0x05;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }
     
        private void bt_Cyan_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //6.TP_CYAN
                Byte val = 0x06;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        private void bt_Magenta_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //7.TP_MAGENTA
                Byte val = 0x07;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        private void bt_White_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //8.TP_WHITE
                Byte val = 0x08;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        /// <summary>
        /// 0x09 is the highest pattern code a button sends; 0x0A is used only by the exit handler.
        /// </summary>
        private void bt_Circle_Click(object sender, EventArgs e)
        {
            bool rst = false;
            if (!Global.isDemo)
            {
                //9.TP_CIR_1
                Byte val = 0x09;
                rst = _Tp.Test(val, cmd);
            }

            if (rst)
            {
                Global.isTest = true;
            }
        }

        /// <summary>
        /// There is no Global.isDemo check here, so code 0x0A goes to the device in demo mode too.
        /// </summary>
        private void bt_ExitTest_Click(object sender, EventArgs e)
        {
            bool rst = false;
            //10.TP_OFF
            Byte val = 0x0A;
            rst = _Tp.Test(val, cmd);

            if (rst)
            {
                // Only a true result clears the flag; on false, Global.isTest keeps its earlier
                // value.
                Global.isTest = false;
            }
        }

        /// <summary>
        /// With disposing false, only the base class is called and components is not touched.
        /// </summary>
        protected override void Dispose(bool disposing)// Clean up any resources being used.
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Method->InitializeComponent()
        /// <summary>
        /// ApplyResources supplies each control's position, size and text from the resource file.
        /// Every colour button gets the same back colour and its own Click handler, and bt_ExitTest
        /// takes its image from the resources.
        /// </summary>
        private void InitializeComponent()  // Required method for Designer support - do not modify the contents of this method with the code editor.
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
            this.bt_Circle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Grey.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Black.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_ExitTest.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_White.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Red.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Green.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Blue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Yellow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Magenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.bt_Cyan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
        #endregion
    }
}
