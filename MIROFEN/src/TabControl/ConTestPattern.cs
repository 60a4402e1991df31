/*
 * Sends test-pattern requests to a device through one shared TestPattern instance and tracks test
 * mode in Global.isTest. Each pattern button passes its own data byte together with the command
 * byte 0x2b. In demo mode the pattern buttons do nothing; otherwise they send and then set isTest
 * to true. The exit button sends 0x0A and clears isTest only when Test returns true.
 * Background-erase messages are dropped to keep painting flicker-free.
 */
using System;
using System.Windows.Forms;
using BSCB02_Comm.Const;
using BSCB02_Device;

namespace MIROFEN.TabControl
{
    public partial class ConTestPattern : ControlBase
    {
        /// <summary>
        /// Created in the constructor after InitializeComponent, then shared by every click
        /// handler.
        /// </summary>
        TestPattern _Tp;
        /// <summary>
        /// Every handler sends this same command byte; only the data byte changes.
        /// </summary>
        byte cmd = 0x2b;

        public ConTestPattern()
        {
            InitializeComponent();
            _Tp = new TestPattern();
            // Combined with DoubleBuffer and the WM_ERASEBKGND drop in WndProc, the control paints
            // in a single buffered pass, which reduces flicker.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SuspendLayout();
            this.ResumeLayout();
        }
        protected override void WndProc(ref Message m)
        {
            // Returning without calling base leaves the message unprocessed, so the background is
            // never erased separately.
            if (m.Msg == 0x14) return; // WM_ERASEBKGND.
            base.WndProc(ref m);
        }

        #region 測試圖型
        #region Button Black
        /// <summary>
        /// Buttons map to data bytes 0x00 to 0x09 in this order: Black, Blue, Grey, Red, Green,
        /// Yellow, Cyan, Magenta, White, Circle.
        /// </summary>
        private void bt_Black_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x00;
                _Tp.Test(dat, cmd);
                // Set whatever Test returns, unlike the exit handler, which checks the result.
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Blue
        private void bt_Blue_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x01;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Grey
        private void bt_Grey_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x02;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Red
        private void bt_Red_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x03;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Green
        private void bt_Green_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x04;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Yellow
        private void bt_Yellow_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x05;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Cyan
        private void bt_Cyan_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x06;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Magenta
        private void bt_Magenta_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x07;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button White
        private void bt_White_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x08;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button Circle
        private void bt_Circle_Click(object sender, EventArgs e)
        {
            if (!Global.isDemo)
            {
                byte dat = 0x09;
                _Tp.Test(dat, cmd);
                Global.isTest = true;
            }
            
        }
        #endregion
        #region Button ExitTest
        private void bt_ExitTest_Click(object sender, EventArgs e)
        {
            // This handler has no isDemo check, so it sends 0x0A in demo mode too.
            bool isEx = false;
            byte dat = 0x0A;
            isEx = _Tp.Test(dat, cmd);
            // When Test returns false, isTest stays true and the control still counts as being in
            // test mode.
            if (isEx == true)
            {
                Global.isTest = false;
            }
        }
        #endregion
        #endregion
    }
}
