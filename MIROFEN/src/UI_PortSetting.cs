using System;
using System.Windows.Forms;
using BSCB02_Comm;
using BSCB02_Comm.Const;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MIROFEN
{
    /// <summary>
    /// 串口设置：端口、波特率、数据位、校验、停止位；确定后结果在 _PortInfo，DialogResult 为 OK
    /// </summary>
    public class UI_PortSetting : Office2007Form
    {
        /// <summary>确定后的串口设置</summary>
        public PortInfo _PortInfo;

        private LabelX lab_Port;
        private LabelX lab_Baud;
        private LabelX lab_Data;
        private LabelX lab_Parity;
        private LabelX lab_Stop;
        private ComboBoxEx cmb_Port;
        private ComboBoxEx cmb_Baud;
        private ComboBoxEx cmb_Data;
        private ComboBoxEx cmb_Parity;
        private ComboBoxEx cmb_Stop;
        private ButtonX bt_OK;
        private ButtonX bt_Cancel;

        public UI_PortSetting(string[] ports, PortInfo portInfo)
        {
            InitializeComponent();
            // Ports are added before the text is set, so a saved port that is listed shows up
            // selected.
            this.cmb_Port.Items.AddRange(ports);
            this.cmb_Port.Text = portInfo.com;
            // For the fixed-list boxes, a saved value that is not among the items selects nothing,
            // and OK then reads back empty text.
            this.cmb_Baud.Text = portInfo.baud;
            this.cmb_Data.Text = portInfo.byteSize;
            this.cmb_Parity.Text = portInfo.parity;
            this.cmb_Stop.Text = portInfo.stopBits;
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            _PortInfo = new PortInfo();
            // Only the port is trimmed, since it is the only box that accepts typing.
            _PortInfo.com = this.cmb_Port.Text.Trim();
            _PortInfo.baud = this.cmb_Baud.Text;
            _PortInfo.byteSize = this.cmb_Data.Text;
            _PortInfo.parity = this.cmb_Parity.Text;
            _PortInfo.stopBits = this.cmb_Stop.Text;
            // _PortInfo is assigned only on this path, so after Cancel it keeps whatever it held
            // before.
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
            this.lab_Port = new LabelX();
            this.lab_Baud = new LabelX();
            this.lab_Data = new LabelX();
            this.lab_Parity = new LabelX();
            this.lab_Stop = new LabelX();
            this.cmb_Port = new ComboBoxEx();
            this.cmb_Baud = new ComboBoxEx();
            this.cmb_Data = new ComboBoxEx();
            this.cmb_Parity = new ComboBoxEx();
            this.cmb_Stop = new ComboBoxEx();
            this.bt_OK = new ButtonX();
            this.bt_Cancel = new ButtonX();
            this.SuspendLayout();
            LabelX[] labels = { lab_Port, lab_Baud, lab_Data, lab_Parity, lab_Stop };
            ComboBoxEx[] combos = { cmb_Port, cmb_Baud, cmb_Data, cmb_Parity, cmb_Stop };
            string[] texts = Global.isEn
                ? new string[] { "Port:", "Baud rate:", "Data bits:", "Parity:", "Stop bits:" }
                : new string[] { "端口：", "波特率：", "数据位：", "校验位：", "停止位：" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Location = new System.Drawing.Point(12, 15 + 32 * i);
                labels[i].Size = new System.Drawing.Size(80, 23);
                labels[i].Text = texts[i];
                labels[i].TextAlignment = System.Drawing.StringAlignment.Far;
                combos[i].Location = new System.Drawing.Point(98, 15 + 32 * i);
                combos[i].Size = new System.Drawing.Size(140, 23);
                // Only the port name may be typed (a port the list lacks); the rest are fixed lists.
                combos[i].DropDownStyle = i == 0 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                this.Controls.Add(labels[i]);
                this.Controls.Add(combos[i]);
            }
            this.cmb_Baud.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            this.cmb_Data.Items.AddRange(new object[] { "5", "6", "7", "8" });
            this.cmb_Parity.Items.AddRange(new object[] { "None", "Odd", "Even", "Mark", "Space" });
            this.cmb_Stop.Items.AddRange(new object[] { "One", "Two", "OnePointFive" });
            // bt_OK
            this.bt_OK.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_OK.Location = new System.Drawing.Point(42, 180);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 26);
            this.bt_OK.Text = Global.isEn ? "OK" : "确定";
            this.bt_OK.Click += new EventHandler(this.bt_OK_Click);
            // bt_Cancel
            this.bt_Cancel.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_Cancel.Location = new System.Drawing.Point(140, 180);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 26);
            this.bt_Cancel.Text = Global.isEn ? "Cancel" : "取消";
            this.bt_Cancel.Click += new EventHandler(this.bt_Cancel_Click);
            // UI_PortSetting
            this.ClientSize = new System.Drawing.Size(260, 220);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.bt_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_PortSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Global.isEn ? "Port Setting" : "串口设置";
            this.ResumeLayout(false);
        }
    }
}
