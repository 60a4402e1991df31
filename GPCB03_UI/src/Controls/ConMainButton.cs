/*
 * Bubble-bar toolbar that sends the same BasicOptions power commands as the other button control,
 * but its third button calls Reset(0) instead of saving. Its last two buttons bring forward the
 * singleton settings and ADC windows.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using GPCB03_Comm.Function;
using GPCB03_Comm.Const;
using GPCB03_Device;

namespace GPCB03_UI.Controls
{
    public partial class ConMainButton : UserControl
    {
        BasicOptions Bo = null;
        public ConMainButton()
        {
            InitializeComponent();

            Bo = new BasicOptions();
        }

        private void bu_Start_Click(object sender, ClickEventArgs e)
        {
            Bo.Power(true);

        }

        private void bu_Stop_Click(object sender, ClickEventArgs e)
        {
            Bo.Power(false);

        }

        private void bu_Reset_Click(object sender, ClickEventArgs e)
        {
            Bo.Reset(0);

        }

        private void bu_setting_Click(object sender, ClickEventArgs e)
        {
            // Returns early when the checked instance is null, so no window is shown.
            if (UI_Test_Setting.Instance == null)
                return;

            UI_Setting UI_Setting = UI_Setting.Instance;

            UI_Setting.Show();
            UI_Setting.Activate();

        }

        private void bu_ADC_Click(object sender, ClickEventArgs e)
        {
            // The ADC window is shown and activated only when its singleton instance already
            // exists.
            if (GPCB03_UI.UI_ADC.Instance == null)
                return;

            UI_ADC UI_ADC = UI_ADC.Instance;

            UI_ADC.Show();
            UI_ADC.Activate();
        }
    }
}
