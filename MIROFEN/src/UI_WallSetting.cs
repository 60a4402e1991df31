using System;
using System.Windows.Forms;
using BSCB02_Comm.Const;
using BSCB02_Device;
using DevComponents.DotNetBar;

namespace MIROFEN
{
    /// <summary>
    /// 拼墙设置：行数、列数；确定后写入 Global.rowCount/colCount，串口打开时发给各屏（WallSet），DialogResult 为 OK
    /// </summary>
    public class UI_WallSetting : Office2007Form
    {
        private SystemPara stp = new SystemPara();
        private LabelX lab_Row;
        private LabelX lab_Col;
        private NumericUpDown num_Row;
        private NumericUpDown num_Col;
        private ButtonX bt_OK;
        private ButtonX bt_Cancel;

        public UI_WallSetting()
        {
            InitializeComponent();
            this.num_Row.Value = Global.rowCount;
            this.num_Col.Value = Global.colCount;
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            Global.rowCount = (int)this.num_Row.Value;
            Global.colCount = (int)this.num_Col.Value;
            // Without an open port the size is kept locally only (SendCmd would warn about the port).
            if (Global.Sp.IsOpen)
            {
                stp.WallSet(Global.rowCount, Global.colCount);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void bt_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lab_Row = new LabelX();
            this.lab_Col = new LabelX();
            this.num_Row = new NumericUpDown();
            this.num_Col = new NumericUpDown();
            this.bt_OK = new ButtonX();
            this.bt_Cancel = new ButtonX();
            this.SuspendLayout();
            // lab_Row
            this.lab_Row.Location = new System.Drawing.Point(12, 18);
            this.lab_Row.Size = new System.Drawing.Size(70, 23);
            this.lab_Row.Text = Global.isEn ? "Rows:" : "行数：";
            this.lab_Row.TextAlignment = System.Drawing.StringAlignment.Far;
            // lab_Col
            this.lab_Col.Location = new System.Drawing.Point(12, 52);
            this.lab_Col.Size = new System.Drawing.Size(70, 23);
            this.lab_Col.Text = Global.isEn ? "Columns:" : "列数：";
            this.lab_Col.TextAlignment = System.Drawing.StringAlignment.Far;
            // num_Row, num_Col: the device address is row/column + 1 in one byte
            this.num_Row.Location = new System.Drawing.Point(88, 18);
            this.num_Row.Size = new System.Drawing.Size(90, 21);
            this.num_Row.Minimum = 1;
            this.num_Row.Maximum = 254;
            this.num_Col.Location = new System.Drawing.Point(88, 52);
            this.num_Col.Size = new System.Drawing.Size(90, 21);
            this.num_Col.Minimum = 1;
            this.num_Col.Maximum = 254;
            // bt_OK
            this.bt_OK.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_OK.Location = new System.Drawing.Point(20, 92);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 26);
            this.bt_OK.Text = Global.isEn ? "OK" : "确定";
            this.bt_OK.Click += new EventHandler(this.bt_OK_Click);
            // bt_Cancel
            this.bt_Cancel.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_Cancel.Location = new System.Drawing.Point(110, 92);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 26);
            this.bt_Cancel.Text = Global.isEn ? "Cancel" : "取消";
            this.bt_Cancel.Click += new EventHandler(this.bt_Cancel_Click);
            // UI_WallSetting
            this.ClientSize = new System.Drawing.Size(205, 132);
            this.Controls.Add(this.lab_Row);
            this.Controls.Add(this.lab_Col);
            this.Controls.Add(this.num_Row);
            this.Controls.Add(this.num_Col);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.bt_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_WallSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Global.isEn ? "Wall Setting" : "拼墙设置";
            this.ResumeLayout(false);
        }
    }
}
