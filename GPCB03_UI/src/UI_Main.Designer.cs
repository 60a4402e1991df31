namespace GPCB03_UI
{
    partial class UI_Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.ToolStrip_Main = new System.Windows.Forms.ToolStrip();
            this.lbl_Port = new System.Windows.Forms.ToolStripLabel();
            this.cmb_Port = new System.Windows.Forms.ToolStripComboBox();
            this.cmb_Baud = new System.Windows.Forms.ToolStripComboBox();
            this.bt_OpenPort = new System.Windows.Forms.ToolStripButton();
            this.bt_ClosePort = new System.Windows.Forms.ToolStripButton();
            this.bt_Tcp = new System.Windows.Forms.ToolStripButton();
            this.lbl_Wall = new System.Windows.Forms.ToolStripLabel();
            this.cmb_Row = new System.Windows.Forms.ToolStripComboBox();
            this.cmb_Col = new System.Windows.Forms.ToolStripComboBox();
            this.bt_Wall = new System.Windows.Forms.ToolStripButton();
            this.bt_TcpSet = new System.Windows.Forms.ToolStripButton();
            this.bt_UltraThin = new System.Windows.Forms.ToolStripButton();
            this.bt_CT = new System.Windows.Forms.ToolStripButton();
            this.bt_PresetReName = new System.Windows.Forms.ToolStripButton();
            this.bt_Controller = new System.Windows.Forms.ToolStripButton();
            this.StatusMain = new System.Windows.Forms.StatusStrip();
            this.StatusMain_Text = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusMain_LabLoginMeg = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.conButton1 = new GPCB03_UI.Controls.ConButton();
            this.conMainButton1 = new GPCB03_UI.Controls.ConMainButton();
            this.panelBottom = new System.Windows.Forms.FlowLayoutPanel();
            this.conPattern1 = new GPCB03_UI.Controls.ConPattern();
            this.conAdjust1 = new GPCB03_UI.Controls.ConAdjust();
            this.up1 = new GPCB03_UI.Keyboard.Up();
            this.panelWall = new System.Windows.Forms.Panel();
            this.ToolStrip_Main.SuspendLayout();
            this.StatusMain.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStrip_Main
            // 
            this.ToolStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl_Port, this.cmb_Port, this.cmb_Baud, this.bt_OpenPort, this.bt_ClosePort,
            new System.Windows.Forms.ToolStripSeparator(), this.bt_Tcp,
            new System.Windows.Forms.ToolStripSeparator(), this.lbl_Wall, this.cmb_Row, this.cmb_Col, this.bt_Wall,
            new System.Windows.Forms.ToolStripSeparator(), this.bt_TcpSet, this.bt_UltraThin, this.bt_CT, this.bt_PresetReName, this.bt_Controller});
            this.ToolStrip_Main.Name = "ToolStrip_Main";
            this.ToolStrip_Main.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolStrip_Main_ItemClicked);
            this.lbl_Port.Text = "串口：";
            this.cmb_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Port.Size = new System.Drawing.Size(130, 25);
            this.cmb_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Baud.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            this.cmb_Baud.Size = new System.Drawing.Size(80, 25);
            this.bt_OpenPort.Name = "OpenPort";
            this.bt_OpenPort.Text = "打开串口";
            this.bt_ClosePort.Name = "ClosePort";
            this.bt_ClosePort.Text = "关闭串口";
            this.bt_Tcp.Text = "TCP通信";
            this.bt_Tcp.CheckOnClick = true;
            this.bt_Tcp.CheckedChanged += new System.EventHandler(this.bt_Tcp_CheckedChanged);
            this.lbl_Wall.Text = "行×列：";
            this.cmb_Row.Size = new System.Drawing.Size(40, 25);
            this.cmb_Col.Size = new System.Drawing.Size(40, 25);
            this.bt_Wall.Name = "WallSet";
            this.bt_Wall.Text = "墙体设置";
            this.bt_TcpSet.Name = "TcpSet";
            this.bt_TcpSet.Text = "网络设置";
            this.bt_UltraThin.Name = "UltraThin";
            this.bt_UltraThin.Text = "超薄调均";
            this.bt_CT.Name = "CT";
            this.bt_CT.Text = "色温调节";
            this.bt_PresetReName.Name = "PresetReName";
            this.bt_PresetReName.Text = "预设重命名";
            this.bt_Controller.Name = "Controller";
            this.bt_Controller.Text = "遥控器";
            // 
            // StatusMain
            // 
            this.StatusMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.StatusMain_Text, this.StatusMain_LabLoginMeg });
            this.StatusMain.Name = "StatusMain";
            this.StatusMain_Text.Name = "StatusMain_Text";
            this.StatusMain_LabLoginMeg.Name = "StatusMain_LabLoginMeg";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.conMainButton1);
            this.panelTop.Controls.Add(this.conButton1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Size = new System.Drawing.Size(1440, 62);
            this.conButton1.Location = new System.Drawing.Point(0, 1);
            this.conMainButton1.Location = new System.Drawing.Point(555, 4);
            // 
            // panelBottom: test patterns, VGA position, direction keys
            // 
            this.panelBottom.Controls.Add(this.conPattern1);
            this.panelBottom.Controls.Add(this.conAdjust1);
            this.panelBottom.Controls.Add(this.up1);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Size = new System.Drawing.Size(1440, 428);
            // 
            // panelWall
            // 
            this.panelWall.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // UI_Main
            // 
            this.ClientSize = new System.Drawing.Size(1440, 960);
            this.Controls.Add(this.panelWall);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.ToolStrip_Main);
            this.Controls.Add(this.StatusMain);
            this.Name = "UI_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GPCB03 控制软件";
            this.ToolStrip_Main.ResumeLayout(false);
            this.ToolStrip_Main.PerformLayout();
            this.StatusMain.ResumeLayout(false);
            this.StatusMain.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip ToolStrip_Main;
        private System.Windows.Forms.ToolStripLabel lbl_Port;
        private System.Windows.Forms.ToolStripComboBox cmb_Port;
        private System.Windows.Forms.ToolStripComboBox cmb_Baud;
        private System.Windows.Forms.ToolStripButton bt_OpenPort;
        private System.Windows.Forms.ToolStripButton bt_ClosePort;
        private System.Windows.Forms.ToolStripButton bt_Tcp;
        private System.Windows.Forms.ToolStripLabel lbl_Wall;
        private System.Windows.Forms.ToolStripComboBox cmb_Row;
        private System.Windows.Forms.ToolStripComboBox cmb_Col;
        private System.Windows.Forms.ToolStripButton bt_Wall;
        private System.Windows.Forms.ToolStripButton bt_TcpSet;
        private System.Windows.Forms.ToolStripButton bt_UltraThin;
        private System.Windows.Forms.ToolStripButton bt_CT;
        private System.Windows.Forms.ToolStripButton bt_PresetReName;
        private System.Windows.Forms.ToolStripButton bt_Controller;
        private System.Windows.Forms.StatusStrip StatusMain;
        private System.Windows.Forms.ToolStripStatusLabel StatusMain_Text;
        private System.Windows.Forms.ToolStripStatusLabel StatusMain_LabLoginMeg;
        private System.Windows.Forms.Panel panelTop;
        private GPCB03_UI.Controls.ConButton conButton1;
        private GPCB03_UI.Controls.ConMainButton conMainButton1;
        private System.Windows.Forms.FlowLayoutPanel panelBottom;
        private GPCB03_UI.Controls.ConPattern conPattern1;
        private GPCB03_UI.Controls.ConAdjust conAdjust1;
        private GPCB03_UI.Keyboard.Up up1;
        private System.Windows.Forms.Panel panelWall;
    }
}
