/*
 * Shows one colour-settings window with two tabs, user HSG and HSG/colour temperature. The window
 * is kept in a static field that Instance fills on demand and the closing handler clears.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_UI.Controls;

namespace GPCB03_UI
{
    /// <summary>
    /// 色彩设置：用户/工厂HSG（ConUserHSGtoDDP）与HSG、色温（ConHSG）。ConMainButton称之为UI_Setting。
    /// </summary>
    public sealed class UI_Test_Setting : Form
    {
        private static UI_Test_Setting _instance = null;

        private UI_Test_Setting()
        {
            TabControl tab = new TabControl { Dock = DockStyle.Fill };
            tab.TabPages.Add("用户HSG");
            tab.TabPages.Add("HSG/色温");
            // Receives the logged-in user level from Global.
            ConUserHSGtoDDP hsg = new ConUserHSGtoDDP(Global._UserLevel);
            tab.TabPages[0].Controls.Add(hsg);
            tab.TabPages[1].Controls.Add(new ConHSG());
            Controls.Add(tab);
            // The tab pages take the size of the colour controls (scaled with the font).
            ClientSize = hsg.Size + new Size(10, 30);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "色彩设置";
        }

        /// <summary>
        /// 唯一的窗口，关闭后下次重新创建
        /// </summary>
        public static UI_Test_Setting Instance
        {
            get
            {
                // After a close, _instance is null again, so the next call builds a new form with
                // new controls rather than reusing the closed one.
                if (_instance == null)
                    _instance = new UI_Test_Setting();
                return _instance;
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Only drops the reference; the form still goes on to close.
            _instance = null;
        }
    }
}
