/*
 * A Windows Forms user control shows a panel of buttons for device test patterns. Each button
 * sends a pattern code to a TestPattern instance along with a fixed command byte, then updates the
 * shared Global.isDemo flag. The pattern buttons do nothing while Global.isTest is set, but the
 * exit button sends code 0x00 with no such check. The grid, horizontal-lines and exit handlers
 * change the flag only when Test returns true; the other handlers set it after the call whatever
 * the result. Skipping background erase and turning on double buffering reduce flicker.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BSCB02_Comm.Port;
using BSCB02_Device;
using DevComponents.DotNetBar;
using BSCB02_Comm.Const;

namespace MIROFEN.TabControl
{
    public class ConDemoPattern : ControlBase
    {
        /// <summary>
        /// One TestPattern instance is created in the constructor and shared by every click
        /// handler, so all pattern commands go through the same object.
        /// </summary>
        TestPattern Tp;
        public ConDemoPattern()
        {
            InitializeComponent();
            this.Tp = new TestPattern();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true); //设置双缓冲
            // Suspending and then resuming with true forces an immediate layout pass after the
            // designer setup and style change.
            this.SuspendLayout();
            this.ResumeLayout(true);
        }
        /// <summary>
        /// The command byte is the same for every button; only the pattern code passed with it
        /// differs.
        /// </summary>
        private byte cmd = 0x2C;

        #region 避免闪烁代码
        protected override void WndProc(ref Message m)
        {
            // Returning without calling the base handler means the background is never erased, so
            // the double-buffered paint covers the control without a blank frame.
            if (m.Msg == 0x14) // Trap WM_ERASEBKGND.
                return;
            base.WndProc(ref m);
        }
        #endregion

        #region 按钮点击事件
        private void bt_Grid_Click(object sender, EventArgs e)
        {
            // The state stays false when Global.isTest is set, so isDemo keeps its previous value
            // in that case.
            bool state = false;
            if (!Global.isTest)
            {
                byte testflag = 0x05;//网格信号
                state =Tp.Test(testflag,cmd);
            }
            // The flag follows the result of Test: if Test returns false, isDemo is left as it
            // was.
            if (state)
            {
                Global.isDemo = true;
            }
        }

        private void bt_HorLines_Click(object sender, EventArgs e)
        {
            bool state = false;
            if (!Global.isTest)
            {
                byte testflag = 0x06;//横线 
                state = Tp.Test(testflag,cmd);
            }
            if (state)
            {
                Global.isDemo = true;
            }
        }

        private void bt_RGBRamp_Click(object sender, EventArgs e)
        {
            // Unlike the grid and horizontal-lines handlers, this one ignores Test's result and
            // sets isDemo to true whenever the call returns.
            if (!Global.isTest)
            {
                byte testflag = 0x01;//RGB渐变
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_VerLines_Click(object sender, EventArgs e)
        {
            if (!Global.isTest)
            {
                byte testflag = 0x07;//竖线 
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_StepBar_Click(object sender, EventArgs e)
        {
            if (!Global.isTest)
            {
                byte testflag = 0x03;//20级灰
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_DiagLines_Click(object sender, EventArgs e)
        {
            if (!Global.isTest)
            {
                byte testflag = 0x08;//斜线
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_Checkboard_Click(object sender, EventArgs e)
        {
            if (!Global.isTest)
            {
                byte testflag = 0x04;//棋盘格
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_HorRamp_Click(object sender, EventArgs e)
        {
            if (!Global.isTest)
            {
                byte testflag = 0x09;//水平梯度 
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_ColorBars_Click(object sender, EventArgs e)
        {
            if (!Global.isTest)
            {
                byte testflag = 0x02;//标准bar
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_VerRamp_Click(object sender, EventArgs e)
        {
            if (!Global.isTest)
            {
                byte testflag = 0x0A;//垂直梯度 
                Tp.Test(testflag,cmd);
                Global.isDemo = true;
            }
        }

        private void bt_ExitTest_Click(object sender, EventArgs e)
        {
            // Exit is sent even while Global.isTest is set, because this handler has no isTest
            // check.
            byte testflag = 0x00;//退出
            bool state = Tp.Test(testflag, cmd);
            // isDemo is cleared only when Test reports success, so a failed exit leaves a true
            // flag set.
            if (state)
            {
                Global.isDemo = false;
            }
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// All eleven buttons are placed in panelEx1, and each Click is wired to its handler here.
        /// A new pattern button therefore needs both a handler and its wiring in this method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MIROFEN.TabControl.ConDemoPattern));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.bt_ExitTest = new DevComponents.DotNetBar.ButtonX();
            this.bt_Grid = new System.Windows.Forms.Button();
            this.bt_HorLines = new System.Windows.Forms.Button();
            this.bt_RGBRamp = new System.Windows.Forms.Button();
            this.bt_VerLines = new System.Windows.Forms.Button();
            this.bt_StepBar = new System.Windows.Forms.Button();
            this.bt_DiagLines = new System.Windows.Forms.Button();
            this.bt_Checkboard = new System.Windows.Forms.Button();
            this.bt_HorRamp = new System.Windows.Forms.Button();
            this.bt_ColorBars = new System.Windows.Forms.Button();
            this.bt_VerRamp = new System.Windows.Forms.Button();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.bt_ExitTest);
            this.panelEx1.Controls.Add(this.bt_Grid);
            this.panelEx1.Controls.Add(this.bt_HorLines);
            this.panelEx1.Controls.Add(this.bt_RGBRamp);
            this.panelEx1.Controls.Add(this.bt_VerLines);
            this.panelEx1.Controls.Add(this.bt_StepBar);
            this.panelEx1.Controls.Add(this.bt_DiagLines);
            this.panelEx1.Controls.Add(this.bt_Checkboard);
            this.panelEx1.Controls.Add(this.bt_HorRamp);
            this.panelEx1.Controls.Add(this.bt_ColorBars);
            this.panelEx1.Controls.Add(this.bt_VerRamp);
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // bt_ExitTest
            // 
            this.bt_ExitTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.bt_ExitTest, "bt_ExitTest");
            this.bt_ExitTest.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_ExitTest.Image = ((System.Drawing.Image)(resources.GetObject("bt_ExitTest.Image")));
            this.bt_ExitTest.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_ExitTest.Name = "bt_ExitTest";
            this.bt_ExitTest.Click += new System.EventHandler(this.bt_ExitTest_Click);
            // 
            // bt_Grid
            // 
            this.bt_Grid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_Grid, "bt_Grid");
            this.bt_Grid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Grid.Name = "bt_Grid";
            this.bt_Grid.UseVisualStyleBackColor = false;
            this.bt_Grid.Click += new System.EventHandler(this.bt_Grid_Click);
            // 
            // bt_HorLines
            // 
            this.bt_HorLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_HorLines, "bt_HorLines");
            this.bt_HorLines.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_HorLines.Name = "bt_HorLines";
            this.bt_HorLines.UseVisualStyleBackColor = false;
            this.bt_HorLines.Click += new System.EventHandler(this.bt_HorLines_Click);
            // 
            // bt_RGBRamp
            // 
            this.bt_RGBRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_RGBRamp, "bt_RGBRamp");
            this.bt_RGBRamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_RGBRamp.Name = "bt_RGBRamp";
            this.bt_RGBRamp.UseVisualStyleBackColor = false;
            this.bt_RGBRamp.Click += new System.EventHandler(this.bt_RGBRamp_Click);
            // 
            // bt_VerLines
            // 
            this.bt_VerLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_VerLines, "bt_VerLines");
            this.bt_VerLines.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_VerLines.Name = "bt_VerLines";
            this.bt_VerLines.UseVisualStyleBackColor = false;
            this.bt_VerLines.Click += new System.EventHandler(this.bt_VerLines_Click);
            // 
            // bt_StepBar
            // 
            this.bt_StepBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_StepBar, "bt_StepBar");
            this.bt_StepBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_StepBar.Name = "bt_StepBar";
            this.bt_StepBar.UseVisualStyleBackColor = false;
            this.bt_StepBar.Click += new System.EventHandler(this.bt_StepBar_Click);
            // 
            // bt_DiagLines
            // 
            this.bt_DiagLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_DiagLines, "bt_DiagLines");
            this.bt_DiagLines.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_DiagLines.Name = "bt_DiagLines";
            this.bt_DiagLines.UseVisualStyleBackColor = false;
            this.bt_DiagLines.Click += new System.EventHandler(this.bt_DiagLines_Click);
            // 
            // bt_Checkboard
            // 
            this.bt_Checkboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_Checkboard, "bt_Checkboard");
            this.bt_Checkboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Checkboard.Name = "bt_Checkboard";
            this.bt_Checkboard.UseVisualStyleBackColor = false;
            this.bt_Checkboard.Click += new System.EventHandler(this.bt_Checkboard_Click);
            // 
            // bt_HorRamp
            // 
            this.bt_HorRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_HorRamp, "bt_HorRamp");
            this.bt_HorRamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_HorRamp.Name = "bt_HorRamp";
            this.bt_HorRamp.UseVisualStyleBackColor = false;
            this.bt_HorRamp.Click += new System.EventHandler(this.bt_HorRamp_Click);
            // 
            // bt_ColorBars
            // 
            this.bt_ColorBars.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_ColorBars, "bt_ColorBars");
            this.bt_ColorBars.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ColorBars.Name = "bt_ColorBars";
            this.bt_ColorBars.UseVisualStyleBackColor = false;
            this.bt_ColorBars.Click += new System.EventHandler(this.bt_ColorBars_Click);
            // 
            // bt_VerRamp
            // 
            this.bt_VerRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            resources.ApplyResources(this.bt_VerRamp, "bt_VerRamp");
            this.bt_VerRamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_VerRamp.Name = "bt_VerRamp";
            this.bt_VerRamp.UseVisualStyleBackColor = false;
            this.bt_VerRamp.Click += new System.EventHandler(this.bt_VerRamp_Click);
            // 
            // ConDemoPattern
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConDemoPattern";
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);


        }

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX bt_ExitTest;
        private System.Windows.Forms.Button bt_Grid;
        private System.Windows.Forms.Button bt_HorLines;
        private System.Windows.Forms.Button bt_RGBRamp;
        private System.Windows.Forms.Button bt_VerLines;
        private System.Windows.Forms.Button bt_StepBar;
        private System.Windows.Forms.Button bt_DiagLines;
        private System.Windows.Forms.Button bt_Checkboard;
        private System.Windows.Forms.Button bt_HorRamp;
        private System.Windows.Forms.Button bt_ColorBars;
        private System.Windows.Forms.Button bt_VerRamp;
    }
}
