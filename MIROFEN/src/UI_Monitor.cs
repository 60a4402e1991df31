using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BSCB02_Comm.Const;
using BSCB02_Comm.Struct;
using BSCB02_Device;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MIROFEN
{
    /// <summary>
    /// 异常监控：每台屏的状态（ExceptionMonitor.Moni），一行一台，刷新按钮重新读取
    /// </summary>
    public class UI_Monitor : Office2007Form
    {
        private ExceptionMonitor monitor = new ExceptionMonitor();
        private DataGridViewX dgv_Monitor;
        private ButtonX bt_Refresh;

        public UI_Monitor()
        {
            InitializeComponent();
        }

        private void UI_Monitor_Load(object sender, EventArgs e)
        {
            // Opening the form runs the same handler as the button, so the grid is filled once
            // without a click.
            bt_Refresh_Click(this.bt_Refresh, e);
        }

        private void bt_Refresh_Click(object sender, EventArgs e)
        {
            List<St_Monitor> list = new List<St_Monitor>();
            monitor.Moni(ref list);
            // Clearing first makes each refresh replace the rows; an empty result leaves the grid
            // empty.
            this.dgv_Monitor.Rows.Clear();
            foreach (St_Monitor m in list)
            {
                // Argument order must match the column order in heads.
                this.dgv_Monitor.Rows.Add(m.strIndex, m.strPower, m.strDMD, m.strCW, m.strFan, m.strLamp, m.strTempWarn, m.strTempShutdown, m.strError);
            }
        }

        private void InitializeComponent()
        {
            this.dgv_Monitor = new DataGridViewX();
            this.bt_Refresh = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Monitor)).BeginInit();
            this.SuspendLayout();
            // dgv_Monitor
            string[] heads = Global.isEn
                ? new string[] { "Screen", "Power", "DMD", "Color wheel", "Fan", "Lamp", "Temp warning", "Temp shutdown", "Error" }
                : new string[] { "屏号", "电源", "DMD", "色轮", "风扇", "光源", "温度警告", "过温关机", "错误" };
            foreach (string head in heads)
            {
                this.dgv_Monitor.Columns.Add(head, head);
            }
            this.dgv_Monitor.AllowUserToAddRows = false;
            this.dgv_Monitor.AllowUserToDeleteRows = false;
            this.dgv_Monitor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_Monitor.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_Monitor.Location = new System.Drawing.Point(12, 12);
            this.dgv_Monitor.Name = "dgv_Monitor";
            this.dgv_Monitor.ReadOnly = true;
            this.dgv_Monitor.RowHeadersVisible = false;
            this.dgv_Monitor.Size = new System.Drawing.Size(676, 300);
            // bt_Refresh
            this.bt_Refresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.bt_Refresh.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_Refresh.Location = new System.Drawing.Point(598, 322);
            this.bt_Refresh.Name = "bt_Refresh";
            this.bt_Refresh.Size = new System.Drawing.Size(90, 28);
            this.bt_Refresh.Text = Global.isEn ? "Refresh" : "刷新";
            this.bt_Refresh.Click += new EventHandler(this.bt_Refresh_Click);
            // UI_Monitor
            this.ClientSize = new System.Drawing.Size(700, 360);
            this.Controls.Add(this.dgv_Monitor);
            this.Controls.Add(this.bt_Refresh);
            this.Name = "UI_Monitor";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Global.isEn ? "Exception Monitor" : "异常监控";
            this.Load += new EventHandler(this.UI_Monitor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Monitor)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
