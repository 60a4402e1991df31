using System;
using System.Windows.Forms;
using BSCB02_Comm.Const;
using DevComponents.DotNetBar;

namespace MIROFEN
{
    /// <summary>
    /// 关于：程序名称和版本
    /// </summary>
    public class UI_AboutUs : Office2007Form
    {
        private LabelX lab_Name;
        private LabelX lab_Version;
        private ButtonX bt_OK;

        public UI_AboutUs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The labels follow Global.isEn as it is when the form is built.
        /// </summary>
        private void InitializeComponent()
        {
            this.lab_Name = new LabelX();
            this.lab_Version = new LabelX();
            this.bt_OK = new ButtonX();
            this.SuspendLayout();
            // lab_Name
            this.lab_Name.Font = new System.Drawing.Font(this.Font.FontFamily, 14F, System.Drawing.FontStyle.Bold);
            this.lab_Name.Location = new System.Drawing.Point(12, 16);
            this.lab_Name.Size = new System.Drawing.Size(256, 30);
            this.lab_Name.Text = Application.ProductName;
            this.lab_Name.TextAlignment = System.Drawing.StringAlignment.Center;
            // lab_Version
            this.lab_Version.Location = new System.Drawing.Point(12, 52);
            this.lab_Version.Size = new System.Drawing.Size(256, 23);
            this.lab_Version.Text = (Global.isEn ? "Version: " : "版本：") + Application.ProductVersion;
            this.lab_Version.TextAlignment = System.Drawing.StringAlignment.Center;
            // bt_OK
            this.bt_OK.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_OK.Location = new System.Drawing.Point(102, 88);
            this.bt_OK.Size = new System.Drawing.Size(75, 26);
            this.bt_OK.Text = Global.isEn ? "OK" : "确定";
            // UI_AboutUs
            this.AcceptButton = this.bt_OK;
            this.ClientSize = new System.Drawing.Size(280, 126);
            this.Controls.Add(this.lab_Name);
            this.Controls.Add(this.lab_Version);
            this.Controls.Add(this.bt_OK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_AboutUs";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Global.isEn ? "About" : "关于我们";
            this.ResumeLayout(false);
        }
    }
}
