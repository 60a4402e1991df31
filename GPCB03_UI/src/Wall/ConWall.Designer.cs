namespace GPCB03_UI.Wall
{
    partial class ConWall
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.子窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.拼接显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cVBSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vGAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单元显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cVBSToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vGAToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dPToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.拼接显示ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cVBS拼ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vGA拼ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI1拼ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI2拼ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dP拼ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单元显示ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cVBS单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vGA单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI1单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVI2单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dP单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全选ToolStripMenuItem,
            this.子窗口ToolStripMenuItem,
            this.toolStripSeparator1,
            this.拼接显示ToolStripMenuItem,
            this.单元显示ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 98);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            // 
            // 子窗口ToolStripMenuItem
            // 
            this.子窗口ToolStripMenuItem.Name = "子窗口ToolStripMenuItem";
            this.子窗口ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.子窗口ToolStripMenuItem.Text = "添加子窗口";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(133, 6);
            // 
            // 拼接显示ToolStripMenuItem
            // 
            this.拼接显示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cVBSToolStripMenuItem,
            this.vGAToolStripMenuItem,
            this.dVI1ToolStripMenuItem,
            this.dVI2ToolStripMenuItem,
            this.dPToolStripMenuItem});
            this.拼接显示ToolStripMenuItem.Name = "拼接显示ToolStripMenuItem";
            this.拼接显示ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.拼接显示ToolStripMenuItem.Text = "拼接显示";
            this.拼接显示ToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.拼接显示ToolStripMenuItem_DropDownItemClicked);
            // 
            // cVBSToolStripMenuItem
            // 
            this.cVBSToolStripMenuItem.Name = "cVBSToolStripMenuItem";
            this.cVBSToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.cVBSToolStripMenuItem.Text = "CVBS-拼";
            // 
            // vGAToolStripMenuItem
            // 
            this.vGAToolStripMenuItem.Name = "vGAToolStripMenuItem";
            this.vGAToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.vGAToolStripMenuItem.Text = "VGA-拼";
            // 
            // dVI1ToolStripMenuItem
            // 
            this.dVI1ToolStripMenuItem.Name = "dVI1ToolStripMenuItem";
            this.dVI1ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dVI1ToolStripMenuItem.Text = "DVI1-拼";
            // 
            // dVI2ToolStripMenuItem
            // 
            this.dVI2ToolStripMenuItem.Name = "dVI2ToolStripMenuItem";
            this.dVI2ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dVI2ToolStripMenuItem.Text = "DVI2-拼";
            // 
            // dPToolStripMenuItem
            // 
            this.dPToolStripMenuItem.Name = "dPToolStripMenuItem";
            this.dPToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dPToolStripMenuItem.Text = "HDBast-拼";
            // 
            // 单元显示ToolStripMenuItem
            // 
            this.单元显示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cVBSToolStripMenuItem1,
            this.vGAToolStripMenuItem1,
            this.dVI1ToolStripMenuItem1,
            this.dVI2ToolStripMenuItem1,
            this.dPToolStripMenuItem1});
            this.单元显示ToolStripMenuItem.Name = "单元显示ToolStripMenuItem";
            this.单元显示ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.单元显示ToolStripMenuItem.Text = "单元显示";
            this.单元显示ToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.单元显示ToolStripMenuItem_DropDownItemClicked);
            // 
            // cVBSToolStripMenuItem1
            // 
            this.cVBSToolStripMenuItem1.Name = "cVBSToolStripMenuItem1";
            this.cVBSToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.cVBSToolStripMenuItem1.Text = "CVBS-单";
            // 
            // vGAToolStripMenuItem1
            // 
            this.vGAToolStripMenuItem1.Name = "vGAToolStripMenuItem1";
            this.vGAToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.vGAToolStripMenuItem1.Text = "VGA-单";
            // 
            // dVI1ToolStripMenuItem1
            // 
            this.dVI1ToolStripMenuItem1.Name = "dVI1ToolStripMenuItem1";
            this.dVI1ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.dVI1ToolStripMenuItem1.Text = "DVI1-单";
            // 
            // dVI2ToolStripMenuItem1
            // 
            this.dVI2ToolStripMenuItem1.Name = "dVI2ToolStripMenuItem1";
            this.dVI2ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.dVI2ToolStripMenuItem1.Text = "DVI2-单";
            // 
            // dPToolStripMenuItem1
            // 
            this.dPToolStripMenuItem1.Name = "dPToolStripMenuItem1";
            this.dPToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.dPToolStripMenuItem1.Text = "HDBast-单";
            // 
            // dgv
            // 
            this.dgv.AllowDrop = true;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv.Location = new System.Drawing.Point(3, 3);
            this.dgv.Name = "dgv";
            this.dgv.PaintEnhancedSelection = false;
            this.dgv.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv.Size = new System.Drawing.Size(550, 450);
            this.dgv.TabIndex = 5;
            this.dgv.TabStop = false;
            this.dgv.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewX1_Scroll);
            this.dgv.SelectionChanged += new System.EventHandler(this.dataGridViewX1_SelectionChanged);
            this.dgv.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgv_DragDrop);
            this.dgv.DragEnter += new System.Windows.Forms.DragEventHandler(this.dgv_DragEnter);
            this.dgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewX1_KeyDown);
            this.dgv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX1_MouseClick);
            this.dgv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgv_MouseDown);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.拼接显示ToolStripMenuItem1,
            this.单元显示ToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(137, 76);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem1.Text = "删除子窗口";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(133, 6);
            // 
            // 拼接显示ToolStripMenuItem1
            // 
            this.拼接显示ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cVBS拼ToolStripMenuItem,
            this.vGA拼ToolStripMenuItem,
            this.dVI1拼ToolStripMenuItem,
            this.dVI2拼ToolStripMenuItem,
            this.dP拼ToolStripMenuItem});
            this.拼接显示ToolStripMenuItem1.Name = "拼接显示ToolStripMenuItem1";
            this.拼接显示ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.拼接显示ToolStripMenuItem1.Text = "拼接显示";
            this.拼接显示ToolStripMenuItem1.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.拼接显示ToolStripMenuItem1_DropDownItemClicked);
            // 
            // cVBS拼ToolStripMenuItem
            // 
            this.cVBS拼ToolStripMenuItem.Name = "cVBS拼ToolStripMenuItem";
            this.cVBS拼ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.cVBS拼ToolStripMenuItem.Text = "CVBS-拼";
            this.cVBS拼ToolStripMenuItem.Visible = false;
            // 
            // vGA拼ToolStripMenuItem
            // 
            this.vGA拼ToolStripMenuItem.Name = "vGA拼ToolStripMenuItem";
            this.vGA拼ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.vGA拼ToolStripMenuItem.Text = "VGA-拼";
            // 
            // dVI1拼ToolStripMenuItem
            // 
            this.dVI1拼ToolStripMenuItem.Name = "dVI1拼ToolStripMenuItem";
            this.dVI1拼ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dVI1拼ToolStripMenuItem.Text = "DVI1-拼";
            // 
            // dVI2拼ToolStripMenuItem
            // 
            this.dVI2拼ToolStripMenuItem.Name = "dVI2拼ToolStripMenuItem";
            this.dVI2拼ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dVI2拼ToolStripMenuItem.Text = "DVI2-拼";
            // 
            // dP拼ToolStripMenuItem
            // 
            this.dP拼ToolStripMenuItem.Name = "dP拼ToolStripMenuItem";
            this.dP拼ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dP拼ToolStripMenuItem.Text = "HDBast-拼";
            // 
            // 单元显示ToolStripMenuItem1
            // 
            this.单元显示ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cVBS单ToolStripMenuItem,
            this.vGA单ToolStripMenuItem,
            this.dVI1单ToolStripMenuItem,
            this.dVI2单ToolStripMenuItem,
            this.dP单ToolStripMenuItem});
            this.单元显示ToolStripMenuItem1.Name = "单元显示ToolStripMenuItem1";
            this.单元显示ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.单元显示ToolStripMenuItem1.Text = "单元显示";
            this.单元显示ToolStripMenuItem1.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.单元显示ToolStripMenuItem1_DropDownItemClicked);
            // 
            // cVBS单ToolStripMenuItem
            // 
            this.cVBS单ToolStripMenuItem.Name = "cVBS单ToolStripMenuItem";
            this.cVBS单ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.cVBS单ToolStripMenuItem.Text = "CVBS-单";
            this.cVBS单ToolStripMenuItem.Visible = false;
            // 
            // vGA单ToolStripMenuItem
            // 
            this.vGA单ToolStripMenuItem.Name = "vGA单ToolStripMenuItem";
            this.vGA单ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.vGA单ToolStripMenuItem.Text = "VGA-单";
            // 
            // dVI1单ToolStripMenuItem
            // 
            this.dVI1单ToolStripMenuItem.Name = "dVI1单ToolStripMenuItem";
            this.dVI1单ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dVI1单ToolStripMenuItem.Text = "DVI1-单";
            // 
            // dVI2单ToolStripMenuItem
            // 
            this.dVI2单ToolStripMenuItem.Name = "dVI2单ToolStripMenuItem";
            this.dVI2单ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dVI2单ToolStripMenuItem.Text = "DVI2-单";
            // 
            // dP单ToolStripMenuItem
            // 
            this.dP单ToolStripMenuItem.Name = "dP单ToolStripMenuItem";
            this.dP单ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.dP单ToolStripMenuItem.Text = "HDBast-单";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Location = new System.Drawing.Point(1009, 48);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(65, 21);
            this.textBoxX1.TabIndex = 6;
            this.textBoxX1.Visible = false;
            // 
            // textBoxX2
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Location = new System.Drawing.Point(1009, 75);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(65, 21);
            this.textBoxX2.TabIndex = 7;
            this.textBoxX2.Visible = false;
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(928, 44);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "start_index";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX1.Visible = false;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(928, 71);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 9;
            this.labelX2.Text = "end_index";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX2.Visible = false;
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(918, 129);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 23);
            this.labelX3.TabIndex = 13;
            this.labelX3.Text = "main_start_y";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX3.Visible = false;
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(906, 102);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(97, 23);
            this.labelX4.TabIndex = 12;
            this.labelX4.Text = "main_start_x";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX4.Visible = false;
            // 
            // textBoxX3
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Location = new System.Drawing.Point(1009, 106);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new System.Drawing.Size(65, 21);
            this.textBoxX3.TabIndex = 10;
            this.textBoxX3.Visible = false;
            // 
            // textBoxX4
            // 
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Location = new System.Drawing.Point(1009, 133);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new System.Drawing.Size(65, 21);
            this.textBoxX4.TabIndex = 11;
            this.textBoxX4.Visible = false;
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(928, 313);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 21;
            this.labelX5.Text = "end_y";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX5.Visible = false;
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(928, 286);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 20;
            this.labelX6.Text = "end_x";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX6.Visible = false;
            // 
            // textBoxX5
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Location = new System.Drawing.Point(1009, 290);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(65, 21);
            this.textBoxX5.TabIndex = 18;
            this.textBoxX5.Visible = false;
            // 
            // textBoxX6
            // 
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Location = new System.Drawing.Point(1009, 317);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new System.Drawing.Size(65, 21);
            this.textBoxX6.TabIndex = 19;
            this.textBoxX6.Visible = false;
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(928, 255);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 17;
            this.labelX7.Text = "start_y";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX7.Visible = false;
            // 
            // textBoxX7
            // 
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Location = new System.Drawing.Point(1009, 232);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.Size = new System.Drawing.Size(65, 21);
            this.textBoxX7.TabIndex = 14;
            this.textBoxX7.Visible = false;
            // 
            // textBoxX8
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Location = new System.Drawing.Point(1009, 259);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Size = new System.Drawing.Size(65, 21);
            this.textBoxX8.TabIndex = 15;
            this.textBoxX8.Visible = false;
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(906, 158);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(97, 23);
            this.labelX10.TabIndex = 24;
            this.labelX10.Text = "main_end_x";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX10.Visible = false;
            // 
            // textBoxX9
            // 
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Location = new System.Drawing.Point(1009, 162);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.Size = new System.Drawing.Size(65, 21);
            this.textBoxX9.TabIndex = 22;
            this.textBoxX9.Visible = false;
            // 
            // textBoxX10
            // 
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Location = new System.Drawing.Point(1009, 189);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.Size = new System.Drawing.Size(65, 21);
            this.textBoxX10.TabIndex = 23;
            this.textBoxX10.Visible = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 100;
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(928, 342);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(75, 23);
            this.labelX11.TabIndex = 27;
            this.labelX11.Text = "isMain";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX11.Visible = false;
            // 
            // textBoxX11
            // 
            this.textBoxX11.Border.Class = "TextBoxBorder";
            this.textBoxX11.Location = new System.Drawing.Point(1009, 346);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.Size = new System.Drawing.Size(65, 21);
            this.textBoxX11.TabIndex = 26;
            this.textBoxX11.Visible = false;
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(714, 185);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(128, 23);
            this.labelX12.TabIndex = 36;
            this.labelX12.Text = "main_end_y_sub";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX12.Visible = false;
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(714, 158);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(128, 23);
            this.labelX13.TabIndex = 35;
            this.labelX13.Text = "main_end_x_sub";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX13.Visible = false;
            // 
            // textBoxX12
            // 
            this.textBoxX12.Border.Class = "TextBoxBorder";
            this.textBoxX12.Location = new System.Drawing.Point(848, 162);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.Size = new System.Drawing.Size(65, 21);
            this.textBoxX12.TabIndex = 33;
            this.textBoxX12.Visible = false;
            // 
            // textBoxX13
            // 
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.Location = new System.Drawing.Point(848, 189);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.Size = new System.Drawing.Size(65, 21);
            this.textBoxX13.TabIndex = 34;
            this.textBoxX13.Visible = false;
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(714, 129);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(128, 23);
            this.labelX14.TabIndex = 32;
            this.labelX14.Text = "main_start_y_sub";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX14.Visible = false;
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(714, 102);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(128, 23);
            this.labelX15.TabIndex = 31;
            this.labelX15.Text = "main_start_x_sub";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX15.Visible = false;
            // 
            // textBoxX14
            // 
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Location = new System.Drawing.Point(848, 106);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.Size = new System.Drawing.Size(65, 21);
            this.textBoxX14.TabIndex = 29;
            this.textBoxX14.Visible = false;
            // 
            // textBoxX15
            // 
            this.textBoxX15.Border.Class = "TextBoxBorder";
            this.textBoxX15.Location = new System.Drawing.Point(848, 133);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.Size = new System.Drawing.Size(65, 21);
            this.textBoxX15.TabIndex = 30;
            this.textBoxX15.Visible = false;
            // 
            // ConWall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.textBoxX12);
            this.Controls.Add(this.textBoxX13);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.textBoxX14);
            this.Controls.Add(this.textBoxX15);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.textBoxX1);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.textBoxX11);
            this.Controls.Add(this.textBoxX2);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.textBoxX9);
            this.Controls.Add(this.textBoxX10);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.textBoxX5);
            this.Controls.Add(this.textBoxX6);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.textBoxX7);
            this.Controls.Add(this.textBoxX8);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.textBoxX3);
            this.Controls.Add(this.textBoxX4);
            this.Controls.Add(this.labelX2);
            this.Name = "ConWall";
            this.Size = new System.Drawing.Size(1200, 456);
            this.Load += new System.EventHandler(this.ConWall_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ConWall_MouseClick);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 子窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private System.Windows.Forms.ToolStripMenuItem 拼接显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cVBSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vGAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVI1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVI2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 单元显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cVBSToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vGAToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dVI1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dVI2ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dPToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 拼接显示ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cVBS拼ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vGA拼ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVI1拼ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVI2拼ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dP拼ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 单元显示ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cVBS单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vGA单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVI1单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVI2单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dP单ToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX15;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
    }
}
