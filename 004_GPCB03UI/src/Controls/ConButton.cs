/*
 * Toolbar control that turns button clicks into device commands through one BasicOptions instance,
 * created in the constructor and shared by every handler. Power on and off, saving and
 * auto-detection all go through it. Auto-detection reads a model flag and a record flag back by
 * reference and, only when the call reports success, pushes bits of the record flag into the main
 * form and stores the model flag globally. The other buttons bring the singleton settings window
 * forward or toggle the hint panel.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Linq;
using System.Windows.Forms;
using GPCB03_Comm.Function;
using GPCB03_Comm.Const;
using GPCB03_Device;

namespace GPCB03_UI.Controls
{
    public partial class ConButton : UserControl
    {
        BasicOptions Bo = null;
        public ConButton()
        {
            InitializeComponent();

            Bo = new BasicOptions();
        }

        private void bu_Start_Click(object sender, EventArgs e)
        {
            bool isSended = Bo.Power(true);

        }

        private void bu_Stop_Click(object sender, EventArgs e)
        {
            Bo.Power(false);
        }

        private void bu_Reset_Click(object sender, EventArgs e)
        {
            Bo.SaveInformation();

        }

        private void bu_setting_Click(object sender, EventArgs e)
        {
            // With no settings instance the click is ignored rather than creating a window here.
            if (UI_Setting.Instance == null)
                return;

            UI_Setting UI_Setting = UI_Setting.Instance;

            UI_Setting.Show();
            UI_Setting.Activate();
        }

        private void bu_ADC_Click(object sender, EventArgs e)
        {

            if (UI_ADC.Instance == null)
                return;

            UI_ADC UI_ADC = UI_ADC.Instance;

            UI_ADC.Show();
            UI_ADC.Activate();

        }

        private void bt_auto_Click(object sender, EventArgs e)
        {
            
           // Both flags start at -1 and are read only after PresetReadAndDetail returns true.
           int modelflag = -1;
           int recordflag = -1;

            // Uses the first open UI_Main; if none is open, a new instance receives the refreshes.
            UI_Main ui = Application.OpenForms.OfType<UI_Main>().FirstOrDefault() ?? new UI_Main (); 


          bool iscom= Bo.PresetReadAndDetail (ref modelflag, ref recordflag );
          if (iscom)
          {

              // Bit index 0 of recordflag feeds both RefreshCurrent and RefreshPreset, while index
              // 1 feeds RefreshTem.
              ui.RefreshCurrent ( Calc.GetIntegerSomeBit(recordflag , 0));
              ui.RefreshTem ( Calc.GetIntegerSomeBit(recordflag , 1));
              ui.RefreshPreset ( Calc.GetIntegerSomeBit(recordflag , 0));
              Global.modelFlag = modelflag;


                MessageBox.Show("自动识别完成！", "提示",
                                                                    MessageBoxButtons.OK);
          }

        }

        private void bt_tips_Click(object sender, EventArgs e)
        {
            p_tips.Visible = !p_tips.Visible;
            // Width is recomputed on every toggle so the panel ends left of the tips button: with
            // X at 504 it becomes 498.
            p_tips.Width = bt_tips.Location.X - 6;

        }


       
    }
}
