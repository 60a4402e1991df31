/*
 * A toolbar for power on and off, saving parameters, opening the colour settings window, and
 * showing or hiding a usage tips panel. Power and save go through one BasicOptions instance. Power
 * on and power off share the Global.isStopDevice flag, so power on can tell when the device was
 * last shut down from here.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GPCB03_Comm.Const;
using GPCB03_Device;

namespace GPCB03_UI.Controls
{
    public partial class ConButton : UserControl
    {
        #region 构造函数
        public ConButton()
        {
            InitializeComponent();
            Bo = new BasicOptions();
        }
        private BasicOptions Bo;
        #endregion
        #region 工具栏按钮
        /// <summary>
        /// 开机
        /// </summary>
        private void bu_Start_Click(object sender, EventArgs e)
        {
            // The socket test runs on every power on, before the network checks.
            Bo.boTestSocket();
            // The network service is reopened only when all three hold: TCP mode is on, the last
            // action was a shutdown, and at least one TCP client is recorded.
            if (Global.isTcp)
                if (Global.isStopDevice)
                    if (Global.DicTcpClient.Count > 0)
                    {
                        UI_Main.tcpSetting.OpenNetworkService();
                    }

            // The flag is cleared only after the check above has read it, so moving this line
            // earlier would stop the network service from ever reopening.
            Global.isStopDevice = false; 
            Bo.Power(true);
        }
        /// <summary>
        /// 关机
        /// </summary>
        private void bu_Stop_Click(object sender, EventArgs e)
        {
            // The flag is set before powering off, so the next power on knows to reopen the
            // network service.
            Global.isStopDevice = true;
            Bo.Power(false);
        }
        /// <summary>
        /// 保存参数
        /// </summary>
        private void bu_Reset_Click(object sender, EventArgs e)
        {
            Bo.SaveInformation();
        }
        /// <summary>
        /// 色彩设置画面
        /// </summary>
        private void bu_setting_Click(object sender, EventArgs e)
        {
            // The settings window is shown and brought to the front only when Instance returns an
            // object.
            if (UI_Test_Setting.Instance != null)
            {
                UI_Test_Setting frm = UI_Test_Setting.Instance;
                frm.Show();
                frm.Activate();
            }
        }

        private void bu_ADC_Click(object sender, EventArgs e)
        {
            if (UI_ADC.Instance != null)
            {
                UI_ADC frm = UI_ADC.Instance;
                frm.Show();
                frm.Activate();
            }
        }

        //显示使用提醒
        private void bt_tips_Click(object sender, EventArgs e)
        {
            p_tips.Visible = !p_tips.Visible;
            // Width tracks the tips button: with the button at x 501 the panel becomes 495 wide,
            // so from x 1 it ends at 496 and leaves the button uncovered to click again.
            p_tips.Width = bt_tips.Location.X-6;
        }
        #endregion
    }
}
