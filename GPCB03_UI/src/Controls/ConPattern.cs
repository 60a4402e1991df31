/*
 * Turns clicks on the test-pattern and demo-pattern buttons into calls on a DDP_Pattern instance,
 * and tracks which kind of pattern is showing in the shared flags Global.isTest and Global.isDemo.
 * Each pattern handler first checks whether the other mode is marked active; if so, it calls the
 * matching off method and goes on only when that call returns true. A flag change happens only
 * after the pattern call reports success, so a failed call leaves both flags as they were. The two
 * exit buttons call only the off method for their own mode and clear only their own flag.
 */
using System;
using System.Windows.Forms;
using GPCB03_Device.ProtocolToDDP;
using GPCB03_Comm.Const;
namespace GPCB03_UI.Controls
{
    public partial class ConPattern : UserControl
    {
        /// <summary>
        /// The single pattern helper built in the constructor and shared by every click handler;
        /// all handlers report success through its bool return values.
        /// </summary>
        DDP_Pattern DDP_Pt;

        public ConPattern()
        {
            InitializeComponent();
            // These two styles make the control paint through a back buffer and skip separate
            // background erasing, which cuts flicker on the image-backed buttons.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            // Created after InitializeComponent and before any button can be clicked, so the
            // handlers can use it without a null check.
            DDP_Pt = new DDP_Pattern();
        }

        #region 演示图

        /// <summary>
        /// Shows the grid demo. Example: isTest is true and TestOff returns false, so DemoGrid is
        /// never called, flag stays false, and both flags keep their old values.
        /// </summary>
        private void bt_Grid_Click(object sender, EventArgs e)
        {
            bool flag = false;
            // The test mode must be switched off before a demo pattern is started; the demo call
            // depends on TestOff succeeding.
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoGrid();                                        //关闭测试图
            }
            else
                flag = DDP_Pt.DemoGrid();

            // The flags are updated only on success. After it, isDemo is true and isTest is false,
            // so the next test button click will call DemoOff first.
            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        #endregion

        #region 测试图

        /// <summary>
        /// Mirror of the demo handlers: any active demo is switched off before the grey test
        /// pattern is requested.
        /// </summary>
        private void bt_Grey_Click(object sender, EventArgs e)
        {
            bool flag = false;
            // If DemoOff fails, TestGrey is skipped and the method returns without changing either
            // flag.
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestGrey();                                        //关闭演示图
            }
            else
                flag = DDP_Pt.TestGrey();

            // Marks test mode as active and clears demo mode, so the next demo click will call
            // TestOff first.
            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same off-then-show order as the grey handler, with TestWhite as the pattern call.
        /// </summary>
        private void bt_White_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestWhite();
            }
            else
                flag = DDP_Pt.TestWhite();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same off-then-show order, with TestRed as the pattern call.
        /// </summary>
        private void bt_Red_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestRed();
            }
            else
                flag = DDP_Pt.TestRed();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same order, calling TestGreen.
        /// </summary>
        private void bt_Green_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestGreen();
            }
            else
                flag = DDP_Pt.TestGreen();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same order, calling TestBlue.
        /// </summary>
        private void bt_Blue_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestBlue();
            }
            else
                flag = DDP_Pt.TestBlue();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same order, calling TestCyan.
        /// </summary>
        private void bt_Cyan_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestCyan();
            }
            else
                flag = DDP_Pt.TestCyan();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same order, calling TestYellow.
        /// </summary>
        private void bt_Yellow_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestYellow();
            }
            else
                flag = DDP_Pt.TestYellow();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same order, calling TestMagenta.
        /// </summary>
        private void bt_Magenta_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestMagenta();
            }
            else
                flag = DDP_Pt.TestMagenta();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same order, calling TestBlack.
        /// </summary>
        private void bt_Black_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestBlack();
            }
            else
                flag = DDP_Pt.TestBlack();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Same order, calling TestCircle.
        /// </summary>
        private void bt_Circle_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isDemo)
            {
                if (DDP_Pt.DemoOff()) flag = DDP_Pt.TestCircle();
            }
            else
                flag = DDP_Pt.TestCircle();

            if (flag)
            {
                Global.isDemo = false;
                Global.isTest = true;
            }
        }

        /// <summary>
        /// Calls TestOff no matter what isTest holds. It clears only isTest, and only when the call
        /// succeeds; isDemo is left alone.
        /// </summary>
        private void bt_ExitTest_Click(object sender, EventArgs e)
        {
            bool flag = DDP_Pt.TestOff();
            if (flag) Global.isTest = false;
        }

        #endregion

        #region

        /// <summary>
        /// Starts the RGB ramp demo, switching the test pattern off first when isTest says one is
        /// active.
        /// </summary>
        private void bt_RGBRamp_Click(object sender, EventArgs e)
        {
            bool flag = false;
            // When TestOff returns false, DemoRgbRamp is skipped and the flags stay unchanged.
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoRgbRamp();                                     //关闭测试图
            }
            else
                flag = DDP_Pt.DemoRgbRamp();

            // Success makes demo mode the recorded state and clears test mode.
            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same test-off-then-demo order as the RGB ramp handler, calling DemoColorBar.
        /// </summary>
        private void bt_ColorBars_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoColorBar();
            }
            else
                flag = DDP_Pt.DemoColorBar();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same order, calling DemoStepbars.
        /// </summary>
        private void bt_StepBar_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoStepbars();
            }
            else
                flag = DDP_Pt.DemoStepbars();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same order, calling DemoCheckBoard.
        /// </summary>
        private void bt_Checkboard_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoCheckBoard();
            }
            else
                flag = DDP_Pt.DemoCheckBoard();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same order, calling DemoHLines.
        /// </summary>
        private void bt_HorLines_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoHLines();
            }
            else
                flag = DDP_Pt.DemoHLines();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same order, calling DemoVLines.
        /// </summary>
        private void bt_VerLines_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoVLines();
            }
            else
                flag = DDP_Pt.DemoVLines();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same order, calling DemoDiglines.
        /// </summary>
        private void bt_DiagLines_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoDiglines();                                    //关闭测试图
            }
            else
                flag = DDP_Pt.DemoDiglines();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same order, calling DemoHRamp.
        /// </summary>
        private void bt_HorRamp_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoHRamp();                                       //关闭测试图
            }
            else
                flag = DDP_Pt.DemoHRamp();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Same order, calling DemoVRamp.
        /// </summary>
        private void bt_VerRamp_Click(object sender, EventArgs e)
        {
            bool flag = false;
            if (Global.isTest)
            {
                if (DDP_Pt.TestOff()) flag = DDP_Pt.DemoVRamp();                                       //关闭测试图
            }
            else
                flag = DDP_Pt.DemoVRamp();

            if (flag)
            {
                Global.isDemo = true;
                Global.isTest = false;
            }
        }

        /// <summary>
        /// Calls DemoOff even when isDemo is already false; a false return leaves isDemo set.
        /// </summary>
        private void bt_ExitDemo_Click(object sender, EventArgs e)
        {
            bool flag = DDP_Pt.DemoOff();
            // Only isDemo is cleared here; isTest is left as it was.
            if(flag) Global.isDemo = false;
        }

        #endregion
    }
}
