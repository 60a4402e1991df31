using System;
using System.Windows.Forms;

// One file for both programs: GPCB03_UI.csproj compiles it by path with GPCB03_UI defined.
#if GPCB03_UI
namespace GPCB03_UI
#else
namespace MIROFEN
#endif
{
    /// <summary>
    /// 确认对话框：确定返回 DialogResult.OK，取消返回 DialogResult.Cancel
    /// </summary>
    public class UI_Confirm : DevComponents.DotNetBar.Office2007Form
    {
        private DevComponents.DotNetBar.LabelX lab_Msg;
        private DevComponents.DotNetBar.ButtonX bt_OK;
        private DevComponents.DotNetBar.ButtonX bt_Cancel;

        public UI_Confirm(string message)
        {
            InitializeComponent();
            this.lab_Msg.Text = message;
        }

        private void InitializeComponent()
        {
#if GPCB03_UI
            bool isEn = false;
#else
            bool isEn = BSCB02_Comm.Const.Global.isEn;
#endif
            this.lab_Msg = new DevComponents.DotNetBar.LabelX();
            this.bt_OK = new DevComponents.DotNetBar.ButtonX();
            this.bt_Cancel = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // lab_Msg
            this.lab_Msg.Location = new System.Drawing.Point(12, 12);
            this.lab_Msg.Name = "lab_Msg";
            this.lab_Msg.Size = new System.Drawing.Size(276, 56);
            this.lab_Msg.TextAlignment = System.Drawing.StringAlignment.Center;
            // bt_OK
            this.bt_OK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_OK.Location = new System.Drawing.Point(60, 80);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 26);
            this.bt_OK.Text = isEn ? "OK" : "确定";
            // bt_Cancel
            this.bt_Cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.bt_Cancel.Location = new System.Drawing.Point(165, 80);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 26);
            this.bt_Cancel.Text = isEn ? "Cancel" : "取消";
            // UI_Confirm
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;
            this.ClientSize = new System.Drawing.Size(300, 118);
            this.Controls.Add(this.lab_Msg);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.bt_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_Confirm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = isEn ? "Confirm" : "确认";
            this.ResumeLayout(false);
        }
    }
}
