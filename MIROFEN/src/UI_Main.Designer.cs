namespace MIROFEN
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_Main));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.StatusMain = new System.Windows.Forms.StatusStrip();
            this.StatusMain_Text = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusMain_Mode = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusMain_LabLoginMeg = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusMain_LabTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStrip_Main = new DevComponents.DotNetBar.PanelEx();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.bt_sn_read = new DevComponents.DotNetBar.ButtonItem();
            this.bt_sn_show = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar4 = new DevComponents.DotNetBar.RibbonBar();
            this.bt_Log = new DevComponents.DotNetBar.ButtonItem();
            this.bt_monitor = new DevComponents.DotNetBar.ButtonItem();
            this.bt_About = new DevComponents.DotNetBar.ButtonItem();
            this.bt_Exit = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar3 = new DevComponents.DotNetBar.RibbonBar();
            this.bt_User = new DevComponents.DotNetBar.ButtonItem();
            this.bt_PortSetting = new DevComponents.DotNetBar.ButtonItem();
            this.bt_Wall = new DevComponents.DotNetBar.ButtonItem();
            this.bt_Controller = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.bt_OpenPort = new DevComponents.DotNetBar.ButtonItem();
            this.bt_ClosePort = new DevComponents.DotNetBar.ButtonItem();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.bt_Close = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.bt_Open = new DevComponents.DotNetBar.ButtonX();
            this.bt_reset = new DevComponents.DotNetBar.ButtonX();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.bt_selectall = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_TestPattern = new DevComponents.DotNetBar.TabControlPanel();
            this.conTestPattern1 = new MIROFEN.TabControl.ConTestPattern();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_DemoPattern = new DevComponents.DotNetBar.TabControlPanel();
            this.conDemoPattern1 = new MIROFEN.TabControl.ConDemoPattern();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_UserHSG = new DevComponents.DotNetBar.TabControlPanel();
            this.conUserHSG1 = new MIROFEN.TabControl.ConUserHSG();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_DefaultHSG = new DevComponents.DotNetBar.TabControlPanel();
            this.conFactoryHSG1 = new MIROFEN.TabControl.ConFactoryHSG();
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_ServerSetup = new DevComponents.DotNetBar.TabControlPanel();
            this.conFactorySet1 = new MIROFEN.TabControl.ConFactorySet();
            this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_adminSet = new DevComponents.DotNetBar.TabControlPanel();
            this.conAdmin1 = new MIROFEN.TabControl.ConAdmin();
            this.tabItem7 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_Offset = new DevComponents.DotNetBar.TabControlPanel();
            this.conOffset1 = new MIROFEN.TabControl.ConOffset();
            this.tabItem8 = new DevComponents.DotNetBar.TabItem(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dVI1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.StatusMain.SuspendLayout();
            this.ToolStrip_Main.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tab_TestPattern.SuspendLayout();
            this.tab_DemoPattern.SuspendLayout();
            this.tab_UserHSG.SuspendLayout();
            this.tab_DefaultHSG.SuspendLayout();
            this.tab_ServerSetup.SuspendLayout();
            this.tab_adminSet.SuspendLayout();
            this.tab_Offset.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.StatusMain, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ToolStrip_Main, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // StatusMain
            // 
            this.StatusMain.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.StatusMain, "StatusMain");
            this.StatusMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusMain_Text,
            this.StatusMain_Mode,
            this.StatusMain_LabLoginMeg,
            this.StatusMain_LabTime,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel1});
            this.StatusMain.Name = "StatusMain";
            // 
            // StatusMain_Text
            // 
            resources.ApplyResources(this.StatusMain_Text, "StatusMain_Text");
            this.StatusMain_Text.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.StatusMain_Text.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
            this.StatusMain_Text.Name = "StatusMain_Text";
            // 
            // StatusMain_Mode
            // 
            resources.ApplyResources(this.StatusMain_Mode, "StatusMain_Mode");
            this.StatusMain_Mode.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.StatusMain_Mode.Name = "StatusMain_Mode";
            // 
            // StatusMain_LabLoginMeg
            // 
            this.StatusMain_LabLoginMeg.Name = "StatusMain_LabLoginMeg";
            resources.ApplyResources(this.StatusMain_LabLoginMeg, "StatusMain_LabLoginMeg");
            // 
            // StatusMain_LabTime
            // 
            this.StatusMain_LabTime.Name = "StatusMain_LabTime";
            resources.ApplyResources(this.StatusMain_LabTime, "StatusMain_LabTime");
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // ToolStrip_Main
            // 
            this.ToolStrip_Main.CanvasColor = System.Drawing.SystemColors.Control;
            this.ToolStrip_Main.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolStrip_Main.Controls.Add(this.ribbonBar2);
            this.ToolStrip_Main.Controls.Add(this.ribbonBar4);
            this.ToolStrip_Main.Controls.Add(this.ribbonBar3);
            this.ToolStrip_Main.Controls.Add(this.ribbonBar1);
            resources.ApplyResources(this.ToolStrip_Main, "ToolStrip_Main");
            this.ToolStrip_Main.Name = "ToolStrip_Main";
            this.ToolStrip_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.ToolStrip_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ToolStrip_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ToolStrip_Main.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ToolStrip_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ToolStrip_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.ToolStrip_Main.Style.GradientAngle = 90;
            this.ToolStrip_Main.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.ToolStrip_Main.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bt_sn_read,
            this.bt_sn_show});
            resources.ApplyResources(this.ribbonBar2, "ribbonBar2");
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar2.TitleVisible = false;
            this.ribbonBar2.ItemClick += new System.EventHandler(this.ToolStrip_Main_Click);
            // 
            // bt_sn_read
            // 
            this.bt_sn_read.Image = ((System.Drawing.Image)(resources.GetObject("bt_sn_read.Image")));
            this.bt_sn_read.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_sn_read.Name = "bt_sn_read";
            this.bt_sn_read.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_sn_read, "bt_sn_read");
            // 
            // bt_sn_show
            // 
            this.bt_sn_show.Image = ((System.Drawing.Image)(resources.GetObject("bt_sn_show.Image")));
            this.bt_sn_show.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_sn_show.Name = "bt_sn_show";
            this.bt_sn_show.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_sn_show, "bt_sn_show");
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.ContainerControlProcessDialogKey = true;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bt_Log,
            this.bt_monitor,
            this.bt_About,
            this.bt_Exit});
            resources.ApplyResources(this.ribbonBar4, "ribbonBar4");
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar4.TitleVisible = false;
            this.ribbonBar4.ItemClick += new System.EventHandler(this.ToolStrip_Main_Click);
            // 
            // bt_Log
            // 
            this.bt_Log.Image = ((System.Drawing.Image)(resources.GetObject("bt_Log.Image")));
            this.bt_Log.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_Log.Name = "bt_Log";
            this.bt_Log.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_Log, "bt_Log");
            // 
            // bt_monitor
            // 
            this.bt_monitor.Image = ((System.Drawing.Image)(resources.GetObject("bt_monitor.Image")));
            this.bt_monitor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_monitor.Name = "bt_monitor";
            this.bt_monitor.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_monitor, "bt_monitor");
            // 
            // bt_About
            // 
            this.bt_About.Image = ((System.Drawing.Image)(resources.GetObject("bt_About.Image")));
            this.bt_About.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_About.Name = "bt_About";
            this.bt_About.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_About, "bt_About");
            // 
            // bt_Exit
            // 
            this.bt_Exit.Image = ((System.Drawing.Image)(resources.GetObject("bt_Exit.Image")));
            this.bt_Exit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_Exit.Name = "bt_Exit";
            this.bt_Exit.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_Exit, "bt_Exit");
            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.ContainerControlProcessDialogKey = true;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bt_User,
            this.bt_PortSetting,
            this.bt_Wall,
            this.bt_Controller});
            resources.ApplyResources(this.ribbonBar3, "ribbonBar3");
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar3.TitleVisible = false;
            this.ribbonBar3.ItemClick += new System.EventHandler(this.ToolStrip_Main_Click);
            // 
            // bt_User
            // 
            this.bt_User.Image = ((System.Drawing.Image)(resources.GetObject("bt_User.Image")));
            this.bt_User.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_User.Name = "bt_User";
            this.bt_User.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_User, "bt_User");
            // 
            // bt_PortSetting
            // 
            this.bt_PortSetting.Image = ((System.Drawing.Image)(resources.GetObject("bt_PortSetting.Image")));
            this.bt_PortSetting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_PortSetting.Name = "bt_PortSetting";
            this.bt_PortSetting.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_PortSetting, "bt_PortSetting");
            // 
            // bt_Wall
            // 
            this.bt_Wall.Image = ((System.Drawing.Image)(resources.GetObject("bt_Wall.Image")));
            this.bt_Wall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_Wall.Name = "bt_Wall";
            this.bt_Wall.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_Wall, "bt_Wall");
            // 
            // bt_Controller
            // 
            this.bt_Controller.Image = ((System.Drawing.Image)(resources.GetObject("bt_Controller.Image")));
            this.bt_Controller.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_Controller.Name = "bt_Controller";
            this.bt_Controller.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_Controller, "bt_Controller");
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bt_OpenPort,
            this.bt_ClosePort});
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TitleVisible = false;
            this.ribbonBar1.ItemClick += new System.EventHandler(this.ToolStrip_Main_Click);
            // 
            // bt_OpenPort
            // 
            this.bt_OpenPort.Image = ((System.Drawing.Image)(resources.GetObject("bt_OpenPort.Image")));
            this.bt_OpenPort.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_OpenPort.Name = "bt_OpenPort";
            this.bt_OpenPort.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_OpenPort, "bt_OpenPort");
            // 
            // bt_ClosePort
            // 
            this.bt_ClosePort.Image = ((System.Drawing.Image)(resources.GetObject("bt_ClosePort.Image")));
            this.bt_ClosePort.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.bt_ClosePort.Name = "bt_ClosePort";
            this.bt_ClosePort.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.bt_ClosePort, "bt_ClosePort");
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.dataGridViewX1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.panelEx1, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowDrop = true;
            this.dataGridViewX1.AllowUserToResizeColumns = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            this.dataGridViewX1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dataGridViewX1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dataGridViewX1, "dataGridViewX1");
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.PaintEnhancedSelection = false;
            this.dataGridViewX1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewX1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewX1_Scroll);
            this.dataGridViewX1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridViewX1_CellFormatting_1);
            this.dataGridViewX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewX1_KeyDown);
            this.dataGridViewX1.SelectionChanged += new System.EventHandler(this.dataGridViewX1_SelectionChanged);
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.bt_Close);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.bt_Open);
            this.panelEx1.Controls.Add(this.bt_reset);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // bt_Close
            // 
            this.bt_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.bt_Close, "bt_Close");
            this.bt_Close.Image = ((System.Drawing.Image)(resources.GetObject("bt_Close.Image")));
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.bt_Close.Click += new System.EventHandler(this.bt_Close_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.FocusCuesEnabled = false;
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.Image = ((System.Drawing.Image)(resources.GetObject("buttonX1.Image")));
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.bt_select_Click);
            // 
            // bt_Open
            // 
            this.bt_Open.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Open.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.bt_Open, "bt_Open");
            this.bt_Open.Image = ((System.Drawing.Image)(resources.GetObject("bt_Open.Image")));
            this.bt_Open.Name = "bt_Open";
            this.bt_Open.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.bt_Open.Click += new System.EventHandler(this.bt_Open_Click);
            // 
            // bt_reset
            // 
            this.bt_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_reset.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_reset, "bt_reset");
            this.bt_reset.Image = ((System.Drawing.Image)(resources.GetObject("bt_reset.Image")));
            this.bt_reset.Name = "bt_reset";
            this.bt_reset.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.bt_reset.Click += new System.EventHandler(this.bt_reset_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tab_ServerSetup);
            this.tabControl1.Controls.Add(this.tab_TestPattern);
            this.tabControl1.Controls.Add(this.tab_DemoPattern);
            this.tabControl1.Controls.Add(this.bt_selectall);
            this.tabControl1.Controls.Add(this.tab_UserHSG);
            this.tabControl1.Controls.Add(this.tab_DefaultHSG);
            this.tabControl1.Controls.Add(this.tab_adminSet);
            this.tabControl1.Controls.Add(this.tab_Offset);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem5);
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem8);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // bt_selectall
            // 
            resources.ApplyResources(this.bt_selectall, "bt_selectall");
            this.bt_selectall.Name = "bt_selectall";
            this.bt_selectall.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.bt_selectall.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.bt_selectall.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.bt_selectall.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.bt_selectall.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.bt_selectall.Style.GradientAngle = 90;
            this.bt_selectall.TabItem = this.tabItem1;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.bt_selectall;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(this.tabItem1, "tabItem1");
            // 
            // tab_TestPattern
            // 
            resources.ApplyResources(this.tab_TestPattern, "tab_TestPattern");
            this.tab_TestPattern.Controls.Add(this.conTestPattern1);
            this.tab_TestPattern.Name = "tab_TestPattern";
            this.tab_TestPattern.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tab_TestPattern.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tab_TestPattern.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tab_TestPattern.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tab_TestPattern.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tab_TestPattern.Style.GradientAngle = 90;
            this.tab_TestPattern.TabItem = this.tabItem2;
            // 
            // conTestPattern1
            // 
            this.conTestPattern1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.conTestPattern1, "conTestPattern1");
            this.conTestPattern1.Name = "conTestPattern1";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tab_TestPattern;
            this.tabItem2.Name = "tabItem2";
            resources.ApplyResources(this.tabItem2, "tabItem2");
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
            // 
            // tab_DemoPattern
            // 
            resources.ApplyResources(this.tab_DemoPattern, "tab_DemoPattern");
            this.tab_DemoPattern.Controls.Add(this.conDemoPattern1);
            this.tab_DemoPattern.Name = "tab_DemoPattern";
            this.tab_DemoPattern.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tab_DemoPattern.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tab_DemoPattern.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tab_DemoPattern.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tab_DemoPattern.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tab_DemoPattern.Style.GradientAngle = 90;
            this.tab_DemoPattern.TabItem = this.tabItem3;
            // 
            // conDemoPattern1
            // 
            this.conDemoPattern1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.conDemoPattern1, "conDemoPattern1");
            this.conDemoPattern1.Name = "conDemoPattern1";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tab_DemoPattern;
            this.tabItem3.Name = "tabItem3";
            resources.ApplyResources(this.tabItem3, "tabItem3");
            this.tabItem3.Click += new System.EventHandler(this.tabItem3_Click);
            // 
            // tab_UserHSG
            // 
            resources.ApplyResources(this.tab_UserHSG, "tab_UserHSG");
            this.tab_UserHSG.Controls.Add(this.conUserHSG1);
            this.tab_UserHSG.Name = "tab_UserHSG";
            this.tab_UserHSG.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tab_UserHSG.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tab_UserHSG.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tab_UserHSG.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tab_UserHSG.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tab_UserHSG.Style.GradientAngle = 90;
            this.tab_UserHSG.TabItem = this.tabItem4;
            // 
            // conUserHSG1
            // 
            this.conUserHSG1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.conUserHSG1, "conUserHSG1");
            this.conUserHSG1.Name = "conUserHSG1";
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tab_UserHSG;
            this.tabItem4.Name = "tabItem4";
            resources.ApplyResources(this.tabItem4, "tabItem4");
            // 
            // tab_DefaultHSG
            // 
            resources.ApplyResources(this.tab_DefaultHSG, "tab_DefaultHSG");
            this.tab_DefaultHSG.Controls.Add(this.conFactoryHSG1);
            this.tab_DefaultHSG.Name = "tab_DefaultHSG";
            this.tab_DefaultHSG.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tab_DefaultHSG.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tab_DefaultHSG.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tab_DefaultHSG.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tab_DefaultHSG.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tab_DefaultHSG.Style.GradientAngle = 90;
            this.tab_DefaultHSG.TabItem = this.tabItem5;
            // 
            // conFactoryHSG1
            // 
            this.conFactoryHSG1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.conFactoryHSG1, "conFactoryHSG1");
            this.conFactoryHSG1.Name = "conFactoryHSG1";
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tab_DefaultHSG;
            this.tabItem5.Name = "tabItem5";
            resources.ApplyResources(this.tabItem5, "tabItem5");
            // 
            // tab_ServerSetup
            // 
            resources.ApplyResources(this.tab_ServerSetup, "tab_ServerSetup");
            this.tab_ServerSetup.Controls.Add(this.conFactorySet1);
            this.tab_ServerSetup.Name = "tab_ServerSetup";
            this.tab_ServerSetup.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tab_ServerSetup.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tab_ServerSetup.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tab_ServerSetup.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tab_ServerSetup.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tab_ServerSetup.Style.GradientAngle = 90;
            this.tab_ServerSetup.TabItem = this.tabItem6;
            // 
            // conFactorySet1
            // 
            this.conFactorySet1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.conFactorySet1, "conFactorySet1");
            this.conFactorySet1.Name = "conFactorySet1";
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tab_ServerSetup;
            this.tabItem6.Name = "tabItem6";
            resources.ApplyResources(this.tabItem6, "tabItem6");
            // 
            // tab_adminSet
            // 
            resources.ApplyResources(this.tab_adminSet, "tab_adminSet");
            this.tab_adminSet.Controls.Add(this.conAdmin1);
            this.tab_adminSet.Name = "tab_adminSet";
            this.tab_adminSet.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tab_adminSet.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tab_adminSet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tab_adminSet.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tab_adminSet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tab_adminSet.Style.GradientAngle = 90;
            this.tab_adminSet.TabItem = this.tabItem7;
            // 
            // conAdmin1
            // 
            this.conAdmin1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.conAdmin1, "conAdmin1");
            this.conAdmin1.Name = "conAdmin1";
            // 
            // tabItem7
            // 
            this.tabItem7.AttachedControl = this.tab_adminSet;
            this.tabItem7.Name = "tabItem7";
            resources.ApplyResources(this.tabItem7, "tabItem7");
            // 
            // tab_Offset
            // 
            this.tab_Offset.Controls.Add(this.conOffset1);
            resources.ApplyResources(this.tab_Offset, "tab_Offset");
            this.tab_Offset.Name = "tab_Offset";
            this.tab_Offset.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tab_Offset.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tab_Offset.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tab_Offset.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tab_Offset.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tab_Offset.Style.GradientAngle = 90;
            this.tab_Offset.TabItem = this.tabItem8;
            // 
            // conOffset1
            // 
            this.conOffset1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            resources.ApplyResources(this.conOffset1, "conOffset1");
            this.conOffset1.Name = "conOffset1";
            // 
            // tabItem8
            // 
            this.tabItem8.AttachedControl = this.tab_Offset;
            this.tabItem8.Name = "tabItem8";
            resources.ApplyResources(this.tabItem8, "tabItem8");
            this.tabItem8.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dVI1ToolStripMenuItem,
            this.dVI2ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // dVI1ToolStripMenuItem
            // 
            this.dVI1ToolStripMenuItem.Name = "dVI1ToolStripMenuItem";
            resources.ApplyResources(this.dVI1ToolStripMenuItem, "dVI1ToolStripMenuItem");
            // 
            // dVI2ToolStripMenuItem
            // 
            this.dVI2ToolStripMenuItem.Name = "dVI2ToolStripMenuItem";
            resources.ApplyResources(this.dVI2ToolStripMenuItem, "dVI2ToolStripMenuItem");
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 200;
            // 
            // UI_Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Name = "UI_Main";
            this.Load += new System.EventHandler(this.UI_Main_Load);
            this.Resize += new System.EventHandler(this.UI_Main_Resize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.StatusMain.ResumeLayout(false);
            this.StatusMain.PerformLayout();
            this.ToolStrip_Main.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tab_TestPattern.ResumeLayout(false);
            this.tab_DemoPattern.ResumeLayout(false);
            this.tab_UserHSG.ResumeLayout(false);
            this.tab_DefaultHSG.ResumeLayout(false);
            this.tab_ServerSetup.ResumeLayout(false);
            this.tab_adminSet.ResumeLayout(false);
            this.tab_Offset.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.PanelEx ToolStrip_Main;
        private DevComponents.DotNetBar.RibbonBar ribbonBar4;
        private DevComponents.DotNetBar.RibbonBar ribbonBar3;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem bt_OpenPort;
        private DevComponents.DotNetBar.ButtonItem bt_ClosePort;
        private DevComponents.DotNetBar.ButtonItem bt_User;
        private DevComponents.DotNetBar.ButtonItem bt_PortSetting;
        private DevComponents.DotNetBar.ButtonItem bt_Wall;
        private DevComponents.DotNetBar.ButtonItem bt_Controller;
        private DevComponents.DotNetBar.ButtonItem bt_About;
        private DevComponents.DotNetBar.ButtonItem bt_Exit;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dVI1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVI2ToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip StatusMain;
        private System.Windows.Forms.ToolStripStatusLabel StatusMain_Text;
        private System.Windows.Forms.ToolStripStatusLabel StatusMain_Mode;
        private System.Windows.Forms.ToolStripStatusLabel StatusMain_LabLoginMeg;
        private System.Windows.Forms.ToolStripStatusLabel StatusMain_LabTime;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private DevComponents.DotNetBar.ButtonItem bt_Log;
        private DevComponents.DotNetBar.ButtonItem bt_monitor;
        private System.Windows.Forms.Timer timer2;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel bt_selectall;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tab_TestPattern;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tab_DemoPattern;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tab_UserHSG;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tab_DefaultHSG;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.TabControlPanel tab_ServerSetup;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.TabControlPanel tab_adminSet;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ButtonItem bt_sn_read;
        private DevComponents.DotNetBar.ButtonItem bt_sn_show;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX bt_Open;
        private DevComponents.DotNetBar.ButtonX bt_Close;
        private DevComponents.DotNetBar.ButtonX bt_reset;
        private MIROFEN.TabControl.ConTestPattern conTestPattern1;
        private MIROFEN.TabControl.ConDemoPattern conDemoPattern1;
        private MIROFEN.TabControl.ConUserHSG conUserHSG1;
        private MIROFEN.TabControl.ConFactoryHSG conFactoryHSG1;
        private MIROFEN.TabControl.ConFactorySet conFactorySet1;
        private MIROFEN.TabControl.ConAdmin conAdmin1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.TabControlPanel tab_Offset;
        private MIROFEN.TabControl.ConOffset conOffset1;
        private DevComponents.DotNetBar.TabItem tabItem8;
    }
}
