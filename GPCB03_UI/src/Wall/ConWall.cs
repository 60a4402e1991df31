/*
 * Draws a video wall as a DataGridView of main cells, each split into sRow by sCol sub-cells, and
 * lets the user place, drag and resize sub-window panels on it and pick input sources from context
 * menus. ConWall_Load computes the sub-cell grid lines (P_Hor, P_Ver), which every hit test and
 * snap relies on. Init then fills the grid with "(row,col)" cells, and InitHandles builds eight
 * resize handles. Panel mouse events and the handles change a panel's bounds, and GetAddr turns
 * those bounds into start and end main and sub addresses in Global before Bos sends a command
 * while Global.Sp is open. ControlCount caps the panels in each main cell at Global.Sub_Count, and
 * InRect_Main reads the row and column back out of the cell text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_Device;
using GPCB03_Comm.Function;
using DevComponents.DotNetBar.Controls;
using GPCB03_Comm;
using CtnrSize = System.UInt32;
using System.Net.Sockets;
using GPCB03_Comm.Struct;

namespace GPCB03_UI.Wall
{
    public partial class ConWall : UserControl
    {
        /// <summary>
        /// Side in pixels of each square resize handle; MoveHandles also uses it to centre the
        /// handles on the panel's edges.
        /// </summary>
        private const int BOX_SIZE = 6;
        /// <summary>
        /// 起始行索引
        /// </summary>
        public int SRow { get { return sRow; } set { sRow = value; } }
        /// <summary>
        /// 起始列索引
        /// </summary>
        public int SCol { get { return sCol; } set { sCol = value; } }
        /// <summary>
        /// 行数
        /// </summary>
        public int Row { get { return row; } set { row = value; } }
        /// <summary>
        /// 列数
        /// </summary>
        public int Col { get { return col; } set { col = value; } }
        /// <summary>
        /// Which handle is being dragged, read from the label's TabIndex (0 to 7 as set in
        /// InitHandles); it selects the case in handle_MouseMove.
        /// </summary>
        int tabindex;

        public bool _IsCtrlKey = false;//判断Ctrl键是否按下，按下为true

        /// <summary>
        /// Set by _MControl_MouseDown when a selected panel starts a drag and read by
        /// _MControl_MouseUp to run the snap-and-send step; handle_MouseDown clears it so a resize
        /// is not treated as a move.
        /// </summary>
        private bool isMove = false;//鼠标是否移动

        /// <summary>
        /// Fill colour of the handle labels. It differs from LightBlue, so the code that finds the
        /// selected panel by colour never matches a handle.
        /// </summary>
        Color BOX_COLOR = Color.White;

        /// <summary>
        /// The eight resize handles, indexed clockwise from the top-left corner: 0 top-left, 1 top,
        /// 2 top-right, 3 right, 4 bottom-right, 5 bottom, 6 bottom-left, 7 left. _arrArrow and the
        /// coordinate arrays in MoveHandles use the same order.
        /// </summary>
        private Label[] _lbl = new Label[8];

        /// <summary>
        /// Panel that the handles act on. Panel MouseDown and MouseClick set it, and the handle
        /// events and MoveHandles read it.
        /// </summary>
        private Panel _MControl;

        /// <summary>
        /// Left edge of _MControl when a handle press began; handle_MouseMove computes the new
        /// bounds from these four snapshots plus the mouse offset.
        /// </summary>
        private int _startl;

        private int _startt;

        private int _startw;

        private int _starth;

        /// <summary>
        /// True from a handle MouseDown until its MouseUp; handle_MouseMove resizes only while it
        /// is set.
        /// </summary>
        private bool _dragging = false;

        /// <summary>
        /// Resize cursor for each handle, in the same index order as _lbl, so corners get diagonal
        /// arrows and edge midpoints get straight ones.
        /// </summary>
        private Cursor[] _arrArrow =
            new Cursor[]{
            Cursors.SizeNWSE,
            Cursors.SizeNS, 
            Cursors.SizeNESW, 
            Cursors.SizeWE, 
            Cursors.SizeNWSE, 
            Cursors.SizeNS, 
            Cursors.SizeNESW, 
            Cursors.SizeWE};
        /// <summary>
        /// X positions of the vertical sub-cell grid lines, col*sCol+1 entries starting at 0, so
        /// P_Hor[1].X is the width of one sub-cell.
        /// </summary>
        Point[] P_Hor;
        /// <summary>
        /// Y positions of the horizontal sub-cell grid lines, row*sRow+1 entries starting at 0;
        /// P_Ver[1].Y is the height of one sub-cell.
        /// </summary>
        Point[] P_Ver;
        /// <summary>
        /// Last click position. A grid click stores dgv coordinates, which the add-sub-window menu
        /// uses; a panel click stores panel-local coordinates, which are used only to place
        /// contextMenuStrip2.
        /// </summary>
        Point point;
        /// <summary>
        /// Panel location at mouse-down; a rejected or unsent move puts the panel back here.
        /// </summary>
        Point startPoint;

        /// <summary>
        /// Set by Panel_Move when the panel's top-left has entered a main cell that is full or lies
        /// outside every cell; the last branch of _MControl_MouseUp then restores startPoint.
        /// </summary>
        bool reset;
        //记录每块限定区域的子控件数
        int[] ControlCount;

        /// <summary>
        /// 1-based main-cell index that the panel being added or moved is counted against in
        /// ControlCount; Panel_Move moves the count when the panel changes cell.
        /// </summary>
        int startIndex;
        int addIndex;
        /// <summary>
        /// Counter for new panel names, starting at 1. Loop variables named i in several methods
        /// hide this field inside those loops.
        /// </summary>
        int i = 1;
        /// <summary>
        /// Created only by the four-argument constructor; the parameterless constructor leaves it
        /// null.
        /// </summary>
        BasicOptions Bos;
        int sRow;
        int sCol;
        int row;
        int col;
        
        /// <summary>
        /// Leaves row, col, sRow, sCol and Bos unset; ConWall_Load divides by these sizes, so the
        /// four-argument constructor is the one that prepares the control for display.
        /// </summary>
        public ConWall()
        {
            InitializeComponent();
        }
        #region 领控件加载

        /// <summary>
        /// rowCount and colCount give the number of main cells; s_Row and s_Col give how many
        /// sub-cells each main cell is split into. All four must be set before Load, which sizes
        /// its arrays from them.
        /// </summary>
        public ConWall(int rowCount, int colCount , int s_Row , int s_Col)
        {
            InitializeComponent();
            sRow = s_Row;
            sCol = s_Col;            
            row = rowCount;
            col = colCount;
            Bos = new BasicOptions();
        }

        
        /// <summary>
        /// Spaces the grid lines evenly and then shrinks dgv to fit them exactly. Example: dgv
        /// 550x450 with col=2, sCol=3, row=3, sRow=2 gives sub-cells 91x75, P_Hor 0,91,...,546,
        /// P_Ver 0,75,...,450, and dgv ends at 546x450.
        /// </summary>
        private void ConWall_Load(object sender, EventArgs e)
        {
            // One counter for each main cell, indexed by main index minus one.
            ControlCount = new int[row * col];           
            P_Hor = new Point[col * sCol + 1];
            P_Ver = new Point[row * sRow + 1];
            //确定Point数组每个值对应的横纵坐标
            int Width = dgv.Width / (col * sCol);
            int Height = dgv.Height / (row * sRow);
            int HorLocation = 0;
            int VerLocation = 0;

            // Entry i sits at i*Width, so the last entry is the right edge of the last sub-cell.
            for (int i = 0; i < col * sCol + 1; i++)
            {
                Point p = new Point(HorLocation, 0);
                P_Hor[i] = p;
                HorLocation += Width;
            }
            for (int i = 0; i < row * sRow + 1; i++)
            {
                Point p = new Point(0, VerLocation);
                P_Ver[i] = p;
                VerLocation += Height;
            }

            //计算最后值的X\Y偏移量
            dgv.Width = HorLocation - Width;
            dgv.Height = VerLocation - Height;
            // Init runs after the trim, so row heights are based on the trimmed dgv.Height;
            // InitHandles runs last because Create adds the handles to dgv.
            Init(row,col);          
            InitHandles();
        }


        /// <summary>
        /// Builds the eight handle labels with their cursors and mouse handlers; TabIndex is the
        /// handle's identity in handle_MouseMove. Create then puts them on dgv, hidden.
        /// </summary>
        private void InitHandles()
        {
            for (int i = 0; i < 8; i++)
            {
                _lbl[i] = new System.Windows.Forms.Label();
                _lbl[i].TabIndex = i;
                _lbl[i].FlatStyle = FlatStyle.Flat;
                _lbl[i].BorderStyle = BorderStyle.FixedSingle;
                _lbl[i].BackColor = BOX_COLOR;
                _lbl[i].Cursor = _arrArrow[i];
                _lbl[i].Text = "";
                _lbl[i].BringToFront();
                _lbl[i].MouseDown += (new MouseEventHandler(this.handle_MouseDown));
                _lbl[i].MouseMove += (new MouseEventHandler(this.handle_MouseMove));
                _lbl[i].MouseUp += (new MouseEventHandler(this.handle_MouseUp));
            }
            Create();
        }
        
        //矩阵初始化
        void Init(int rowCount, int colCount)
        {
            // One Fill column for each main column, so the columns share the width.
            for (int i = 1; i < colCount + 1; i++)
            {
                DataGridViewTextBoxColumn Column = new DataGridViewTextBoxColumn();
                Column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.dgv.Columns.Add(Column);
            }
            // No new-row line: the wall is exactly rowCount named rows.
            this.dgv.AllowUserToAddRows = false;
            for (int i = 0; i < rowCount; i++)
            {
                DataGridViewRow Row = new DataGridViewRow();
                this.dgv.Rows.Add(Row);
            }
            // Each row is dgv.Height / rowCount tall; in the 450-pixel example with 3 rows that is
            // 150, which is two 75-pixel sub-rows, so grid rows line up with P_Ver.
            for (int i = 0; i < this.dgv.Rows.Count; i++)
            {
                this.dgv.Rows[i].Height = (this.dgv.Height / rowCount);
            }
            for (int i = 0; i < rowCount; i++)
            {
                for (int j = 0; j < colCount; j++)
                {
                    // Cell text "(row,col)" is 1-based and is data, not only a label: InRect_Main
                    // parses it. Text added later after the ")" (a source suffix or ",ip") does
                    // not disturb that parse.
                    this.dgv.Rows[i].Cells[j].Value = string.Format("({0},{1})", (i + 1).ToString(), (j + 1).ToString());
                }
            }
        }
        #endregion

        #region [信号源和拼接按钮显示/隐藏]
        /// <summary>
        /// Any click on the grid makes the main wall the active target (Global.isMain), which the
        /// hidden textBoxX11 mirrors. A right click opens contextMenuStrip1 only when
        /// Global.cmbCtlSelIndex is 0 or 1, and the visible items depend on that value. A left
        /// click clears cell highlights, deselects all panels, refreshes the main address and hides
        /// the handles.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            point = e.Location;
            Global.isMain = true;
            textBoxX11.Text = Global.isMain.ToString();
            if (e.Button == MouseButtons.Right)
            {
                if (Global.cmbCtlSelIndex == 0)//HDMI
                {
                    子窗口ToolStripMenuItem.Visible = true;//添加子窗口按钮
                    cVBSToolStripMenuItem.Visible = true;//拼接显示部分按钮
                    cVBSToolStripMenuItem1.Visible = true;//单元显示部分按钮
                    vGAToolStripMenuItem.Visible = true;
                    vGAToolStripMenuItem1.Visible = true;
                    dPToolStripMenuItem.Visible = true;
                    dPToolStripMenuItem1.Visible = true;
                    contextMenuStrip1.Show(this.dgv, point);
                }
                else if (Global.cmbCtlSelIndex == 1)//SDI
                {
                    子窗口ToolStripMenuItem.Visible = false;//添加子窗口按钮
                    cVBSToolStripMenuItem.Visible = false;//拼接显示部分按钮
                    cVBSToolStripMenuItem1.Visible = false;//单元显示部分按钮
                    vGAToolStripMenuItem.Visible = false;
                    vGAToolStripMenuItem1.Visible = false;
                    dPToolStripMenuItem.Visible = false;
                    dPToolStripMenuItem1.Visible = false;
                    contextMenuStrip1.Show(this.dgv, point);
                }

            }
            if (e.Button == MouseButtons.Left)
            {
                //所有单元格亮色初始化
                for (int i = 0; i < Global.rowCount; i++)
                {
                    for (int j = 0; j < Global.colCount; j++)
                    {
                        this.dgv.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                }
                // DarkSeaGreen is the unselected panel colour; LightBlue marks the selected one
                // everywhere else in the class.
                foreach (Control c in dgv.Controls)
                {
                    if (c is Panel)
                    {
                        c.BackColor = Color.DarkSeaGreen;
                        c.Cursor = Cursors.Default;
                    }
                }
                GetMainAddr();
                HideHandles();
            }
        }

        /// <summary>
        /// Dispatches on the item's Text, so changing a menu caption also changes which case runs.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        { 
            string strMenu = e.ClickedItem.Text;
            switch (strMenu)
            {
                case "全选":
                    this.dgv.SelectAll();
                    break;

                case "添加子窗口":
                    // Adding a sub-window needs the open port; without it the menu closes and a
                    // warning is shown.
                    if (!Global.Sp.IsOpen)
                    {
                        contextMenuStrip1.Close();
                        MessageBox.Show("请先打开串口...", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    bool flag = false;
                    // InRect_Main returns a 1-based index, hence the minus one for ControlCount;
                    // the point is the dgv-relative position of the right click.
                    startIndex=addIndex = InRect_Main(point)[0];
                    // A main cell accepts a new panel only while its count is below
                    // Global.Sub_Count.
                    if (ControlCount[addIndex - 1] < Global.Sub_Count)
                    {
                        ControlCount[addIndex - 1]++;
                        Panel panel = new Panel();
                        // A new panel spans four sub-cells each way. With a 546-pixel dgv and 6
                        // sub-columns that is 4*546/6 = 364; multiplying before dividing keeps the
                        // result exact when the width divides evenly.
                        panel.Width = 4 * dgv.Width / (col * sCol);
                        panel.Height = 4 * dgv.Height / (row * sRow);
                        panel.BackColor = Color.DarkSeaGreen;
                        panel.BorderStyle = BorderStyle.FixedSingle;
                        panel.Location = point;
                        // The counter gives each panel a distinct Name, which the tooltip shows.
                        panel.Name = i.ToString();
                        this.dgv.Controls.Add(panel);
                        // Move events keep ControlCount and the Global addresses current while the
                        // panel is dragged.
                        panel.Move += new EventHandler(Panel_Move);
                        panel.MouseEnter += new EventHandler(panel_MouseEnter);
                        panel.MouseDown += new MouseEventHandler(_MControl_MouseDown);
                        panel.MouseUp += new MouseEventHandler(_MControl_MouseUp);
                        panel.MouseMove += new MouseEventHandler(_MControl_MouseMove);
                        panel.MouseClick += new MouseEventHandler(_MControl_MouseClick);
                        i++;
                        // Snaps the panel to the top-left corner of the first sub-cell, scanning
                        // row by row, that contains the click; flag ends the outer loop too.
                        for (int r = 0; r < sRow * row; r++)
                        {
                            for (int c = 0; c < sCol * col; c++)
                            {
                                Rectangle rect = new Rectangle(P_Hor[c].X, P_Ver[r].Y, P_Hor[c + 1].X - P_Hor[c].X, P_Ver[r + 1].Y - P_Ver[r].Y);
                                if (rect.Contains(point))
                                {
                                    panel.Location = rect.Location;//实现块划分
                                    flag = true;
                                    break;
                                }
                            }
                            if (flag) break;
                        }
                    }
                    // Runs even when the cap stopped the panel from being added.
                    Global.isMain = false;
                    textBoxX11.Text = Global.isMain.ToString();
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// A left click selects this panel (LightBlue) and deselects the rest. A right click opens
        /// the sub-window menu only if the panel is already selected.
        /// </summary>
        private void _MControl_MouseClick(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            _MControl = panel;
            point = e.Location;
            if (e.Button == MouseButtons.Left)
            {
                //回复空格不能显示问题，但打开附加标志后，会导致块选择点击时选中左后块显示按钮
                for (int i = 0; i < this.dgv.Controls.Count; i++)
                {
                    if (this.dgv.Controls[i].Text.Trim().Length == 0 && dgv.Controls[i] is Label)
                    {
                        this.dgv.Controls[i].Visible = false;
                    }
                }

                foreach (Control c in dgv.Controls)
                {
                    if (c is Panel)
                    {
                        if (panel == c)
                        {
                            c.BackColor = Color.LightBlue;
                            Global.isMain = false;
                            textBoxX11.Text = Global.isMain.ToString();
                        }
                        else
                        {
                            c.BackColor = Color.DarkSeaGreen;
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Right && panel.BackColor == Color.LightBlue)
            {
                contextMenuStrip2.Show(panel, point);
            }
        }

        /// <summary>
        /// Empty: while dragging, the panel is moved by the window move that _MControl_MouseDown
        /// starts.
        /// </summary>
        private void _MControl_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Runs after a drag. It settles the panel onto the grid, keeps it inside dgv and within
        /// the per-cell limit, and then either sends the new position or undoes the move. Every
        /// branch that fails CanMove, or hits reset, returns the panel to startPoint.
        /// </summary>
        private void _MControl_MouseUp(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            bool flag = false;
            if (isMove)
            {
                // Dragged off both the left and top edges: the target is the top-left sub-cell.
                if (panel.Location.X < 0 && panel.Location.Y < 0)
                {

                    int index = InRect_Main(new Point(0, 0))[0];
                    if (CanMove(index))
                    {
                        panel.Location = new Point(0, 0);
                    }
                    else
                    {
                        panel.Location = startPoint;
                    }
                }
                else if (panel.Location.X < 0)
                {
                    Point location = new Point();
                    location.X = 0;
                    for (int r = 0; r < sRow * row; r++)
                    {
                        if (panel.Location.Y >= P_Ver[r].Y)
                        {
                            if (panel.Location.Y < P_Ver[r + 1].Y)
                            {
                                location.Y = P_Ver[r].Y;
                                break;
                            }
                        }
                    }
                    int index = InRect_Main(location)[0];
                    if (CanMove(index))
                    {
                        panel.Location = location;
                    }
                    else
                    {
                        panel.Location = startPoint;
                    }
                }
                else if (panel.Location.Y < 0)
                {
                    Point location = new Point();
                    location.Y = 0;
                    for (int c = 0; c < sCol * col; c++)
                    {
                        if (panel.Location.X >= P_Hor[c].X)
                        {
                            if (panel.Location.X < P_Hor[c + 1].X)
                            {
                                location.X = P_Hor[c].X;
                                break;
                            }
                        }
                    }
                    int index = InRect_Main(location)[0];
                    if (CanMove(index))
                    {
                        panel.Location = location;
                    }
                    else
                    {
                        panel.Location = startPoint;
                    }
                }
                else
                {
                    for (int r = 0; r < sRow * row; r++)
                    {
                        for (int c = 0; c < sCol * col; c++)
                        {
                            Rectangle rect = new Rectangle(P_Hor[c].X, P_Ver[r].Y, P_Hor[c + 1].X - P_Hor[c].X, P_Ver[r + 1].Y - P_Ver[r].Y);
                            if (rect.Contains(panel.Location))
                            {

                                panel.Location = rect.Location;//实现块划分
                                flag = true;
                                break;
                            }
                        }
                        if (flag) break;
                    }

                    // reset was set by Panel_Move during the drag when the target cell was full or
                    // outside the wall.
                    if (reset)
                    {
                        panel.Location = startPoint;
                    }
                }
                // Trims the panel so it ends at dgv's edge. Example: x=455 and width 364 in a
                // 546-pixel dgv gives width 91. GetAddr then recomputes the end address.
                if (panel.Width + panel.Location.X >= dgv.Width)
                {
                    panel.Width = dgv.Width - panel.Location.X;
                    GetAddr(panel);
                }
                if (panel.Height + panel.Location.Y >= dgv.Height)
                {
                    panel.Height = dgv.Height - panel.Location.Y;
                    GetAddr(panel);
                }
                if (Global.Sp.IsOpen)
                {
                    // An unchanged position sends nothing; the assignment leaves the panel where
                    // it is.
                    if (panel.Location.X == startPoint.X && panel.Location.Y == startPoint.Y)
                    {
                        panel.Location = startPoint;
                    }
                    else
                    {
                        // Panel_Move has run GetAddr on every location change, including the snaps
                        // above, so the Global addresses describe the final bounds when this
                        // command goes out.
                        Bos.Singal(0x11, 0xff, 0x01);
                        Waiting waiting = new Waiting("正在移动子窗体...");
                        waiting.ShowDialog();
                    }
                }
                else
                {
                    // With the port closed no move can be sent, so the panel returns to where it
                    // started.
                    panel.Location = startPoint;
                }
                isMove = false;
            }

            //右键添加的控件转变为MaskControl
            if (e.Button == MouseButtons.Left && panel.BackColor == Color.LightBlue)
            {
                // MoveHandles first, so the handles appear at the panel's new bounds and not at
                // their old place.
                MoveHandles();
                ShowHandles();
            }
        }

        /// <summary>
        /// Records where the press began and which main cell the panel is counted in, for
        /// Panel_Move and MouseUp to compare against. Only a left press on the already selected
        /// panel starts a drag, so the first click selects a panel and a later press drags it.
        /// </summary>
        private void _MControl_MouseDown(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            startPoint = panel.Location;
            GetAddr(panel);
            _MControl = panel;
            startIndex = Global.Main_start_Index;
            if (e.Button == MouseButtons.Left && panel.BackColor == Color.LightBlue)
            {
                //把lablel放置在此控件的边缘
                for (int i = 0; i < 8; i++)
                {
                    // Adding the handles again brings them to the top of dgv's z-order above any
                    // newer panels.
                    this.dgv.Controls.Add(_lbl[i]);
                    _lbl[i].BringToFront();
                }

                isMove = true;
                HideHandles();

                // Releases the mouse capture and sends SC_MOVE plus HTCAPTION, so Windows moves
                // the panel with the mouse as if it were dragged by a title bar, and Move events
                // fire during the drag.
                FormMove.ReleaseCapture();
                FormMove.SendMessage(panel.Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
                FormMove.SendMessage(panel.Handle, 514, 0, 0);
            }
        }

        /// <summary>
        /// The tooltip shows the panel's Name: its creation number, or the source text that
        /// SendSubSignal last stored there.
        /// </summary>
        private void panel_MouseEnter(object sender, EventArgs e)
        {
            Panel panel = sender as Panel;
            toolTip1.SetToolTip(panel, panel.Name);
        }

        /// <summary>
        /// Snapshots the bounds that handle_MouseMove offsets from, keeps the panel selected, and
        /// hides the handles during the resize.
        /// </summary>
        private void handle_MouseDown(object sender, MouseEventArgs e)
        {
            _dragging = true;
            _startl = _MControl.Left;
            _startt = _MControl.Top;
            _startw = _MControl.Width;
            _starth = _MControl.Height;
            _MControl.BackColor = System.Drawing.Color.LightBlue;
            isMove = false;
            HideHandles();
        }

        // Drag things
        private void handle_MouseMove(object sender, MouseEventArgs e)
        {
            // Starts from the current bounds, so the sides that this handle does not move keep
            // their values.
            int newBoxL = _MControl.Left;
            int newBoxW = _MControl.Width;
            int newBoxT = _MControl.Top;
            int newBoxH = _MControl.Height;

            tabindex = ((Label)sender).TabIndex;

            // Resizing happens only while the port is open; otherwise the panel keeps its size.
            if (_dragging && Global.Sp.IsOpen)
            {
                switch (tabindex)
                {
                    // Top-left: the left and top edges follow the mouse but stop one sub-cell
                    // before the fixed right and bottom edges. Width is measured from max(left,
                    // 0), so going past 0 keeps the right edge in place. Example: start left 91,
                    // width 364, e.X=-150 gives left -59, width 455, then left is clamped to 0.
                    case 0:
                        newBoxL = _startl + e.X < _startl + _startw - P_Hor[1].X ? _startl + e.X : _startl + _startw - P_Hor[1].X;
                        newBoxT = _startt + e.Y < _startt + _starth - P_Ver[1].Y ? _startt + e.Y : _startt + _starth - P_Ver[1].Y;
                        newBoxW = _startl + _startw - Math.Max(newBoxL, 0);
                        newBoxH = _startt + _starth - Math.Max(newBoxT, 0);
                        break;
                    case 1:
                        newBoxT = _startt + e.Y < _startt + _starth - P_Ver[1].Y ? _startt + e.Y : _startt + _starth - P_Ver[1].Y;
                        newBoxH = _startt + _starth - Math.Max(newBoxT, 0);
                        break;
                    case 2:
                        newBoxW = _startw + e.X > P_Hor[1].X ? _startw + e.X : P_Hor[1].X;
                        newBoxT = _startt + e.Y < _startt + _starth - P_Ver[1].Y ? _startt + e.Y : _startt + _starth - P_Ver[1].Y;
                        newBoxH = _startt + _starth - Math.Max(newBoxT, 0);
                        break;
                    // Right edge: width is the start width plus the mouse offset, never less than
                    // one sub-cell. Example: 364 + (-400) gives -36, so the width becomes
                    // P_Hor[1].X = 91.
                    case 3:
                        newBoxW = _startw + e.X > P_Hor[1].X ? _startw + e.X : P_Hor[1].X;
                        break;
                    case 4:
                        newBoxW = _startw + e.X > P_Hor[1].X ? _startw + e.X : P_Hor[1].X;
                        newBoxH = _starth + e.Y > P_Ver[1].Y ? _starth + e.Y : P_Ver[1].Y;
                        break;
                    case 5:
                        newBoxH = _starth + e.Y > P_Ver[1].Y ? _starth + e.Y : P_Ver[1].Y;
                        break;
                    case 6:
                        newBoxL = _startl + e.X < _startl + _startw - P_Hor[1].X ? _startl + e.X : _startl + _startw - P_Hor[1].X;
                        newBoxW = _startl + _startw - Math.Max(newBoxL, 0);
                        newBoxH = _starth + e.Y > P_Ver[1].Y ? _starth + e.Y : P_Ver[1].Y;
                        break;
                    case 7:
                        newBoxL = _startl + e.X < _startl + _startw - P_Hor[1].X ? _startl + e.X : _startl + _startw - P_Hor[1].X;
                        newBoxW = _startl + _startw - Math.Max(newBoxL, 0);
                        break;
                    default:
                        break;
                }
                // Keeps the panel from leaving dgv on the left or top. The right and bottom edges
                // are trimmed in handle_MouseUp, and resized edges are not snapped to the grid.
                newBoxL = newBoxL < 0 ? 0 : newBoxL;
                newBoxT = newBoxT < 0 ? 0 : newBoxT;
                _MControl.SetBounds(newBoxL, newBoxT, newBoxW, newBoxH);
            }
        }

        /// <summary>
        /// Trims the panel to dgv's right and bottom edges, refreshes the addresses and, when the
        /// port is open, sends the same command as a finished move. Handles are redrawn at the new
        /// bounds even when no drag was active.
        /// </summary>
        private void handle_MouseUp(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                if (_MControl.Width + _MControl.Location.X >= dgv.Width)
                {
                    _MControl.Width = dgv.Width - _MControl.Location.X;
                }
                if (_MControl.Height + _MControl.Location.Y >= dgv.Height)
                {
                    _MControl.Height = dgv.Height - _MControl.Location.Y;
                }
                GetAddr(_MControl);
                if (Global.Sp.IsOpen)
                {
                    Bos.Singal(0x11, 0xff, 0x01);
                }
            }
            _dragging = false;
            MoveHandles();
            ShowHandles();

        }
        #endregion
        #region [右键菜单按钮]
        /// <summary>
        /// 拼接 (tiled) source choice for the selected main cells. The Waiting dialog is shown
        /// whether or not the command succeeded.
        /// </summary>
        private void 拼接显示ToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strMenu = e.ClickedItem.Text;
            
            SendMainSignal(strMenu, true);
            Waiting waiting = new Waiting("正在切换通道...");
            waiting.ShowDialog();
        }

        private void 单元显示ToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strMenu = e.ClickedItem.Text;
            SendMainSignal(strMenu, false);
            Waiting waiting = new Waiting("正在切换通道...");
            waiting.ShowDialog();

        }

        /// <summary>
        /// The menu text must contain "-": the part before it selects the source byte, and b
        /// chooses 0x11 (拼接) or 0x12 (单元) as the first byte. Only when Bos.Singal reports success
        /// are the selected cells relabelled.
        /// </summary>
        private void SendMainSignal(string strMenu, bool b)
        {
            bool flag = false;

            string sub = strMenu.Substring(0, strMenu.IndexOf("-"));
            byte oFlag;
            if (b)
            {
                oFlag = 0x11;
            }
            else
            {
                oFlag = 0x12;
            }
            byte sFlag = 0x00;
            switch (sub)
            {
                case "打开":
                case "关闭":
                    sFlag = 0x00;
                    flag = Bos.Singal(oFlag, sFlag); //大屏开关机
                    break;

                case "CVBS":
                    sFlag = 0x01;
                    flag = Bos.Singal(oFlag, sFlag);
                    break;

                case "VGA":
                    sFlag = 0x02;
                    flag = Bos.Singal(oFlag, sFlag);

                    break;
                case "DVI1":
                    sFlag = 0x03;
                    flag = Bos.Singal(oFlag, sFlag);

                    break;
                // DVI2 sends 0x04 when Global.cmbCtlSelIndex is 0 and 0x05, the HDBast byte, when
                // it is 1; with any other value nothing is sent and flag stays false.
                case "DVI2":
                    if (Global.cmbCtlSelIndex == 0)
                    {
                        sFlag = 0x04;
                        flag = Bos.Singal(oFlag, sFlag);
                    }
                    else if (Global.cmbCtlSelIndex == 1)//sdi中没有dvi选项
                    {
                        sFlag = 0x05;
                        flag = Bos.Singal(oFlag, sFlag);
                    }
                    break;
                case "HDBast":
                    sFlag = 0x05;
                    flag = Bos.Singal(oFlag, sFlag);

                    break;
                default:
                    break;
            }
            if (flag)
            {
                // Replaces any earlier source suffix on each selected cell. Example: "(1,2)"
                // becomes "(1,2)-VGA-拼", and a later DVI1-拼 turns that into "(1,2)-DVI1-拼". A cell
                // whose text already contains this menu text at a position of 1 or more is
                // skipped.
                for (int i = 0; i < dgv.SelectedCells.Count; i++)
                {
                    string strValue = dgv.SelectedCells[i].Value.ToString();
                    if (strValue.IndexOf(strMenu) < 1)
                    {
                        string SubValue;
                        if (strValue.IndexOf("-") < 1)
                        {
                            SubValue = strValue;
                        }
                        else
                        {
                            SubValue = strValue.Substring(0, strValue.IndexOf("-"));
                        }
                        dgv.SelectedCells[i].Value = SubValue + "-" + strMenu;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected panel, the one with a LightBlue background, after Bos.Singal(0x12,
        /// 0xff) succeeds, and lowers the count of the main cell under the panel's top-left corner.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strMenu = e.ClickedItem.Text;
            switch (strMenu)
            {
                case "删除子窗口":
                    foreach (Control c in dgv.Controls)
                    {
                        if (c.BackColor == Color.LightBlue)
                        {
                            Global.isMain = true;
                            textBoxX11.Text = Global.isMain.ToString();
                            if (Bos.Singal(0x12, 0xff))
                            {
                                Point location = c.Location;
                                int index = InRect_Main(location)[0];
                                this.dgv.Controls.Remove(c);
                                ControlCount[index - 1]--;
                                HideHandles();
                            }

                        }
                    }
                    break;
                default:
                    break;

            }
        }
        /// <summary>
        /// Source choice for the selected sub-window, tiled mode; the handler shows Waiting even
        /// when SendSubSignal returns early with the port closed.
        /// </summary>
        private void 拼接显示ToolStripMenuItem1_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strMenu = e.ClickedItem.Text;

            SendSubSignal(strMenu, true);
            Waiting waiting = new Waiting("正在切换通道...");
            waiting.ShowDialog();
        }
        private void 单元显示ToolStripMenuItem1_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strMenu = e.ClickedItem.Text;

            SendSubSignal(strMenu, false);
            Waiting waiting = new Waiting("正在切换通道...");
            waiting.ShowDialog();

        }
        /// <summary>
        /// Like SendMainSignal, but the source bytes count down from 0xff and each success renames
        /// the selected panel to the menu text, which its tooltip then shows.
        /// </summary>
        private void SendSubSignal(string strMenu, bool p)
        {
            if (!Global.Sp.IsOpen)
            {
                return;
            }
            bool flag = false;

            string sub = strMenu.Substring(0, strMenu.IndexOf("-"));

            byte sFlag = 0x00;
            byte oFlag;
            if (p)
            {
                oFlag = 0x11;
            }
            else
            {
                oFlag = 0x12;
            }
            switch (sub)
            {
                case "打开":
                case "关闭":
                    sFlag = 0xff;
                    flag = Bos.Singal(oFlag, sFlag); //大屏开关机
                    break;

                case "CVBS":
                    sFlag = 0xfe;
                    flag = Bos.Singal(oFlag, sFlag);

                    break;

                case "VGA":
                    sFlag = 0xfd;
                    flag = Bos.Singal(oFlag, sFlag);
                    break;

                case "DVI1":
                    sFlag = 0xfc;
                    flag = Bos.Singal(oFlag, sFlag);
                    break;

                case "DVI2":
                    sFlag = 0xfb;
                    flag = Bos.Singal(oFlag, sFlag);
                    break;

                case "HDBast":
                    sFlag = 0xfa;
                    flag = Bos.Singal(oFlag, sFlag);
                    break;
                default:
                    break;

            }
            if (flag)
            {
                foreach (Control c in dgv.Controls)
                {
                    if (c.BackColor == Color.LightBlue)
                    {
                        c.Name = strMenu;
                    }
                }
            }
        }
        #endregion
        //窗口进行操作时的事件
        #region [子窗体位置、大小处理]
        private void Panel_Move(object sender, EventArgs e)
        {
            Panel panel = (Panel)sender;
            GetAddr(panel);
            if (startIndex != Global.Main_start_Index)
            {
                if (Global.Main_start_Index > 0)
                {
                    if (CanMove(Global.Main_start_Index))
                    {
                        ControlCount[startIndex - 1]--;
                        ControlCount[Global.Main_start_Index - 1]++;
                        startIndex = Global.Main_start_Index;
                        reset = false;
                    }
                    else
                    {
                        reset = true;
                    }

                }
                else
                {
                    reset = true;
                }
            }
            else
            {
                reset = false;
            }
        }
        /// <summary>
        /// Finds the main cell containing p; each one spans sCol sub-columns and sRow sub-rows of
        /// grid lines. Row and column come from the cell's "(r,c)" text, and the index is
        /// (r-1)*colCount + c. Example: Global.colCount 2 and "(2,1)" give 2*2-(2-1) = 3. The
        /// result is {index, row, col}, or all zeros when p lies outside every cell;
        /// Rectangle.Contains leaves out the right and bottom edges.
        /// </summary>
        int[] InRect_Main(Point p)
        {
            int[] WALL = new int[3];
            for (int r = 0; r < row; r++)
            {
                for (int c = 0; c < col; c++)
                {
                    Rectangle rect = new Rectangle(P_Hor[sCol * c].X, P_Ver[sRow * r].Y, P_Hor[sCol * (c + 1)].X - P_Hor[sCol * c].X, P_Ver[sRow * (r + 1)].Y - P_Ver[sRow * r].Y);
                    if (rect.Contains(p))
                    {
                        string str = dgv.Rows[r].Cells[c].Value.ToString();
                        string r_index = str.Substring(1, str.IndexOf(",") - 1);
                        string c_index = str.Substring(str.IndexOf(",") + 1, str.IndexOf(")") - str.IndexOf(",") - 1);
                        WALL[0] = Global.colCount * Convert.ToInt32(r_index) - (Global.colCount - Convert.ToInt32(c_index));
                        WALL[1] = Convert.ToInt32(r_index);
                        WALL[2] = Convert.ToInt32(c_index);
                    }
                }
            }
            return WALL;
        }

        /// <summary>
        /// Returns p's 0-based sub-row and sub-column inside its main cell by taking the global
        /// sub-cell position modulo Global.Ver and Global.Hor. Example: with Global.Hor 3,
        /// sub-column 4 gives 1. A point outside gives zeros, the same as the first sub-cell.
        /// </summary>
        int[] InRect_Sub(Point p)
        {
            int[] WALL = new int[2];
            for (int r = 0; r < Global.Ver * row; r++)
            {
                for (int c = 0; c < Global.Hor * col; c++)
                {
                    Rectangle rect = new Rectangle(P_Hor[c].X, P_Ver[r].Y, P_Hor[c + 1].X - P_Hor[c].X, P_Ver[r + 1].Y - P_Ver[r].Y);
                    if (rect.Contains(p))
                    {
                        WALL[0] = r % Global.Ver;
                        WALL[1] = c % Global.Hor;
                    }
                }
            }
            return WALL;
        }

        /// <summary>
        /// Writes the panel's start and end addresses into Global and mirrors them into the hidden
        /// text boxes. The end uses the last pixel inside the panel (location plus size minus one),
        /// so a panel ending exactly on a grid line is not counted into the next cell. Example: a
        /// panel at x 0 and 91 wide checks x 90, which is sub-column 0.
        /// </summary>
        void GetAddr(Panel Panel)
        {
            Global.Main_start_Index = InRect_Main(Panel.Location)[0];
            Global.Main_start_X_Sub = InRect_Main(Panel.Location)[1];
            Global.Main_start_Y_Sub = InRect_Main(Panel.Location)[2];
            textBoxX1.Text = Global.Main_start_Index.ToString();
            textBoxX14.Text = Global.Main_start_X_Sub.ToString();
            textBoxX15.Text = Global.Main_start_Y_Sub.ToString();

            Point p = new Point(Panel.Location.X + Panel.Width - 1, Panel.Location.Y + Panel.Height - 1);
            int[] wall = InRect_Main(p);
            Global.Main_end_Index = wall[0];
            Global.Main_end_X_Sub = wall[1];
            Global.Main_end_Y_Sub = wall[2];
            textBoxX2.Text = Global.Main_end_Index.ToString();
            textBoxX12.Text = Global.Main_end_X_Sub.ToString();
            textBoxX13.Text = Global.Main_end_Y_Sub.ToString();


            int[] wall1 = InRect_Sub(Panel.Location);
            // The X fields get the sub-row and the Y fields the sub-column; the end values get one
            // added while the start values stay 0-based.
            Global.Sub_start_X = wall1[0];
            Global.Sub_start_Y = wall1[1];
            textBoxX7.Text = Global.Sub_start_X.ToString();
            textBoxX8.Text = Global.Sub_start_Y.ToString();

            int[] wall2 = InRect_Sub(p);
            Global.Sub_end_X = wall2[0] + 1;
            Global.Sub_end_Y = wall2[1] + 1;
            textBoxX5.Text = Global.Sub_end_X.ToString();
            textBoxX6.Text = Global.Sub_end_Y.ToString();
        }

        /// <summary>
        /// True while the main cell with this 1-based index holds fewer than Global.Sub_Count
        /// panels.
        /// </summary>
        bool CanMove(int index)
        {
            if (ControlCount[index - 1] < Global.Sub_Count)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Puts the handles on dgv above the grid, hidden until a panel is selected.
        /// </summary>
        private void Create()
        {
            for (int i = 0; i < 8; i++)
            {
                this.dgv.Controls.Add(_lbl[i]);
                _lbl[i].BringToFront();
            }
            HideHandles();
        }

        /// <summary>
        /// Pulls _MControl back inside dgv on any edge it crosses and hides it when it had to be
        /// moved.
        /// </summary>
        private void ControlLocality()
        {
            //控制控件在滑动窗体内区域移动
            if (_MControl.Location.X < 0)
            {
                _MControl.Visible = false;
                _MControl.Left = 0;
            }
            if (_MControl.Location.Y < 0)
            {
                _MControl.Visible = false;
                _MControl.Top = 0;
            }
            if (_MControl.Location.X + _MControl.Width > dgv.Width)
            {
                _MControl.Visible = false;
                _MControl.Left = dgv.Width - _MControl.Width;
            }
            if (_MControl.Location.Y + _MControl.Height > dgv.Height)
            {
                _MControl.Visible = false;
                _MControl.Top = dgv.Height - _MControl.Height;
            }
        }

        /// <summary>
        /// The null check lets this run before InitHandles has created the labels.
        /// </summary>
        private void HideHandles()
        {
            for (int p = 0; p < 8; p++)
            {
                if (_lbl[p] != null)
                {
                    _lbl[p].Visible = false;
                }
            }
        }


        /// <summary>
        /// Centres each 6-pixel handle on the panel's edge. Example: Left 91, Width 364 gives loc_x
        /// 85 and box_w 370, so the handle x positions are 88, 270 and 452; the squares 88 to 94
        /// and 452 to 458 straddle the edges at 91 and 455.
        /// </summary>
        private void MoveHandles()
        {
            int loc_x = _MControl.Left - BOX_SIZE;
            int loc_y = _MControl.Top - BOX_SIZE;
            int box_w = _MControl.Width + BOX_SIZE;
            int box_h = _MControl.Height + BOX_SIZE;
            int s = 3;
            int[] Loc_X = { loc_x + s, loc_x + (box_w / 2), loc_x + box_w - s, loc_x + box_w - s, loc_x + box_w - s, loc_x + (box_w / 2), loc_x + s, loc_x + s };
            int[] Loc_Y = { loc_y + s, loc_y + s, loc_y + s, loc_y + (box_h / 2), loc_y + box_h - s, loc_y + box_h - s, loc_y + box_h - s, loc_y + (box_h / 2) };
            for (int i = 0; i < 8; i++)
            {
                _lbl[i].SetBounds(Loc_X[i], Loc_Y[i], BOX_SIZE, BOX_SIZE);
                _lbl[i].BringToFront();
            }

        }

        /// <summary>
        /// Does nothing until some panel has been pressed or clicked and so set _MControl.
        /// </summary>
        private void ShowHandles()
        {
            if (_MControl != null)
            {
                for (int p = 0; p < 8; p++)
                {
                    _lbl[p].Visible = true;
                    _lbl[p].BringToFront();
                }
            }
        }


        /// <summary>
        /// A left click on the control outside dgv deselects every panel. isMain is set only inside
        /// the loop, so it is set only when at least one panel exists.
        /// </summary>
        private void ConWall_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                foreach (Control c in dgv.Controls)
                {
                    if (c is Panel)
                    {
                        c.BackColor = Color.DarkSeaGreen;
                        c.Cursor = Cursors.Default;
                        Global.isMain = true;
                        textBoxX11.Text = Global.isMain.ToString();
                    }
                }
                HideHandles();
            }
        }
        #endregion
        #region [信号源、通道选中]
        //选择改变后，读取信号源通道
        private void dataGridViewX1_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedCells.Count == 0) return; // Mono raises this with no cell selected in the middle of a click
            // The selection's address is refreshed before the checks below, so Global follows the
            // selection even when no preset is read.
            GetMainAddr();
            byte[] mainAddr = new byte[8];
            mainAddr = GetAddress.GetMainAdd();
            UI_Main ui = new UI_Main();
            // The preset is read only when Global.modelFlag is 0, the port is open, and
            // GetAddress.isSingle accepts the main address.
            if (Global.modelFlag != 0) return;
            if (!Global.Sp.IsOpen) return;
            if (GetAddress.isSingle(mainAddr))
            {
                int iosd = -1;
                int igFlagLastest = -1;
                if (Bos.PresetReadAndDetail(ref iosd, ref igFlagLastest))
                {
                    ui.RefreshCurrentRange(iosd);
                }

            }
        }
        /// <summary>
        /// Turns the grid selection into 1-based start and end rows (X) and columns (Y) in Global.
        /// The local row and col hide the fields of the same names.
        /// </summary>
        private void GetMainAddr()
        {
            int row = 0;
            int col = 0;
            if (dgv.SelectedCells.Count == 1)
            {
                row = dgv.CurrentCell.RowIndex + 1;
                col = dgv.CurrentCell.ColumnIndex + 1;
                Global.Main_start_X = Global.Main_end_X = dgv.CurrentCell.RowIndex + 1;
                Global.Main_start_Y = Global.Main_end_Y = dgv.CurrentCell.ColumnIndex + 1;
                textBoxX9.Text = textBoxX3.Text = row.ToString();
                textBoxX10.Text = textBoxX4.Text = col.ToString();
                // The keypad and test-pattern frames (0x5A) address the unit by 0-based row/column.
                Global.starAdd = row - 1; Global.endAdd = col - 1;
            }
            else if (dgv.SelectedCells.Count > 1)
            {
                // Several selected cells give their bounding box: cells (1,2) and (2,3) give start
                // 1,2 and end 2,3. With no cell selected the globals are left as they are.
                int m = 0;
                textBoxX3.Text = "";
                textBoxX4.Text = "";
                int[] Row = new int[dgv.SelectedCells.Count];
                int[] Col = new int[dgv.SelectedCells.Count];

                foreach (DataGridViewCell cell in dgv.SelectedCells)
                {
                    Row[m] = cell.RowIndex + 1;
                    Col[m] = cell.ColumnIndex + 1;
                    m++;

                }
                Global.Main_start_X = Row.Min();
                Global.Main_start_Y = Col.Min();
                Global.Main_end_X = Row.Max();
                Global.Main_end_Y = Col.Max();
                textBoxX3.Text = Global.Main_start_X.ToString();
                textBoxX4.Text = Global.Main_start_Y.ToString();
                textBoxX9.Text = Global.Main_end_X.ToString();
                textBoxX10.Text = Global.Main_end_Y.ToString();
                // 0x5A frames: 255/255 for the whole wall, none (-1) for a part of it.
                Global.starAdd = Global.endAdd = dgv.SelectedCells.Count == Global.wallTotalCount ? 255 : -1;

            }
            return;
        }

        /// <summary>
        /// 当datagridview滚动时，选中信号源只响应当前一格，滚动时选择不会改变
        /// </summary>
        private void dataGridViewX1_KeyDown(object sender, KeyEventArgs e)
        {
            // Swallows the arrow, Tab and Enter keys, so the keyboard cannot move the selection
            // and trigger a source read.
            if (e.KeyValue == 40 || e.KeyValue == 39 || e.KeyValue == 38 || e.KeyValue == 37 || e.KeyValue == 9 || e.KeyValue == 13)
            {
                e.Handled = true;
            }
        }
        #endregion

        //滚动条状态改变函数
        #region [界面滚动条状态相应代码]
        /// <summary>
        /// 垂直滚动条总是定位在初始位置。
        /// </summary>
        private void dataGridViewX1_Scroll(object sender, ScrollEventArgs e)
        {
            // Pins the vertical scroll to the first row, so the grid lines in P_Ver stay aligned
            // with the rows on screen.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                this.dgv.FirstDisplayedScrollingRowIndex = 0;
            }
        }

        private void bt_change_Click(object sender, EventArgs e)
        {
        }

        private void bt_hide_Click(object sender , EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// A left press on the grid makes the main wall the active target before click or selection
        /// handling.
        /// </summary>
        private void dgv_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Global.isMain = true;
            }
        }
        // 更改拖拽后的数据格式
        private void dgv_DragDrop(object sender, DragEventArgs e)
        {
            int r = 0;
            int c = 0;
            // e.X and e.Y are screen coordinates, so they are converted before the hit test.
            Point clientpoint = dgv.PointToClient(new Point(e.X, e.Y));   
            DataGridView.HitTestInfo hittestinfo = dgv.HitTest(clientpoint.X, clientpoint.Y);   
            if (hittestinfo.Type == DataGridViewHitTestType.Cell)   
            {    
                r = hittestinfo.RowIndex + 1;
                c = hittestinfo.ColumnIndex + 1;
                dgv.Rows[hittestinfo.RowIndex].Cells[hittestinfo.ColumnIndex].Style.BackColor = Color.LightBlue;
                dgv.Rows[hittestinfo.RowIndex].Cells[hittestinfo.ColumnIndex].Value = string.Format("({0},{1}),{2}", r.ToString(), c.ToString(), Global.sTcp[Global.DataGridViewRowIndex].ip);
                //更改datagridview
                St_TcpInfo tempTcpInfo = new St_TcpInfo();
                tempTcpInfo = Global.sTcp[Global.DataGridViewRowIndex];
                tempTcpInfo.unitID_X = Convert.ToString(r);
                tempTcpInfo.unitID_Y = Convert.ToString(c);
                tempTcpInfo.isDraged = true;
                Global.tempSTcp[Global.DataGridViewRowIndex] = tempTcpInfo;
                Global.DicDeviceIp.AddOrPeplace(Global.DataGridViewRowIndex +1,tempTcpInfo );
                Global.sTcp[Global.DataGridViewRowIndex] = tempTcpInfo;
                UI_Main.tcpSetting.Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["UID_X"].Value =r;
                UI_Main.tcpSetting.Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["UID_Y"].Value = c;
                UI_Main.tcpSetting.Grid_ShowMeter.Refresh();
                byte[] SendBuf = new byte[8];
                if (string.IsNullOrEmpty (tempTcpInfo.unitID_X) || string.IsNullOrEmpty(tempTcpInfo.unitID_Y) )
                {
                    MessageBox.Show("获取单元ID错误！！！", "警告", MessageBoxButtons.OK);
                    return;
                }
               byte[] mac  =MacAddrToByte(tempTcpInfo.mac_Address);
					Array.Copy(mac, 0, SendBuf, 0,mac.Length );
					 SendBuf[6] = Convert.ToByte(tempTcpInfo.unitID_X);
					SendBuf[7] = Convert.ToByte(tempTcpInfo.unitID_Y);
               Bos.SetNetWorkID(SendBuf, tempTcpInfo);
            }
        }
        /// <summary>
        /// Splits the MAC address on "-" and reads the first six parts as hex. Convert.ToSByte with
        /// base 16 reads "FF" as -1, and the byte cast turns that back into 255. The string needs
        /// at least six parts.
        /// </summary>
        private byte[] MacAddrToByte(string strMac)
        {
            byte[] result = new byte[6];
            string[] temp = strMac.Split('-');
            for (int i = 0; i < 6; i++)
            {
                Byte mbyte;
                mbyte = (byte)Convert.ToSByte( temp[i], 16);
                result[i] = mbyte;
            }
           return result ;
        }
        /// <summary>
        /// Accepts any dragged data as a move; dgv_DragDrop decides what to do with it.
        /// </summary>
        private void dgv_DragEnter(object sender, DragEventArgs e)
        {
           e.Effect = DragDropEffects.Move;         
        }

        /// <summary>
        /// True only when every entry has isDraged set; an empty list gives true.
        /// </summary>
        bool isAllItemsDraged(List<St_TcpInfo> dicTcp)
        {
            bool flag = true;
            for (int i = 0; i < dicTcp.Count; i++)
            {
                flag  = flag & dicTcp[i].isDraged;
            }

            if (!flag)
            {
                return false;
            }
            return true;
        }
    }
}
