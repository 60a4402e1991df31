/*
 * Lays out a video wall as a grid of main cells, each split into sRow by sCol sub-cells, and lets
 * the user place, drag and resize sub-window panels on it while sending matching commands through
 * Bos when the serial port in Global.Sp is open. ConWall_Load builds the sub-cell line arrays
 * P_Hor and P_Ver, trims the grid to a whole number of sub-cells and labels each main cell
 * "(row,col)". InRect_Main and InRect_Sub map pixel points back to main-cell numbers and sub-cell
 * offsets from those arrays and labels. GetAddr and GetMainAddr write the resulting ranges into
 * Global fields and hidden text boxes, where the send methods pick them up. A LightBlue back
 * colour marks the selected panel, ControlCount caps the panels per main cell at Global.Sub_Count,
 * and eight Label handles sit around the selected panel for resizing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;

namespace GPCB03_UI.Wall
{
    public partial class ConWall : UserControl
    {
        #region 变量
        /// <summary>
        /// Which of the eight handles is being dragged, taken from the label's TabIndex;
        /// handle_MouseMove sets it and handle_MouseUp reads it afterwards.
        /// </summary>
        private int tabindex = 0;

        public bool _IsCtrlKey = false;

        /// <summary>
        /// Side length in pixels of each resize handle; MoveHandles also uses it to pad the box the
        /// handles are laid around.
        /// </summary>
        private const int BOX_SIZE = 6;
        /// <summary>
        /// Set by _MControl_MouseDown when a selected panel starts a drag, so that
        /// _MControl_MouseUp snaps the panel and sends the move; handle_MouseDown clears it so a
        /// resize is not handled as a move.
        /// </summary>
        private bool isMove = false;

        // Control we're manipulating
        private Panel _MControl = null;

        // Mouse position when we start dragging the control
        private Point _oPointClicked;

        // Control dimensions when we start dragging
        private int _startl;
        private int _startt;
        private int _startw;
        private int _starth;

        // Handles
        private Color BOX_COLOR = Color.White;
        /// <summary>
        /// The eight resize handles, indexed clockwise from the top-left corner as MoveHandles
        /// places them; each handle's TabIndex selects its branch in handle_MouseMove.
        /// </summary>
        private Label[] _lbl = new Label[8];

        // Arrow cursors      
        //0 NW      1 N       2 NE       3 W      4 SW       5 S      6 SE      7 E
        private Cursor[] _arrArrow = {Cursors.SizeNWSE,Cursors.SizeNS,Cursors.SizeNESW,Cursors.SizeWE,
                                      Cursors.SizeNWSE,Cursors.SizeNS,Cursors.SizeNESW, Cursors.SizeWE };

        // Are we dragging
        private bool _dragging;

        // 判断是否释放窗体
        private bool reset=false;

        #endregion

        #region 构造


        /// <summary>
        /// Pixel x positions of the vertical sub-cell lines (P_Hor) and y positions of the
        /// horizontal ones (P_Ver); each array has one more entry than there are sub-cells, so
        /// entry k+1 is the far edge of sub-cell k.
        /// </summary>
        private Point[] P_Hor,P_Ver;
        /// <summary>
        /// point is the last click position in the grid or a panel, used by the add menu as the new
        /// panel's spot; startPoint is a panel's location at mouse down, restored when a move is
        /// refused.
        /// </summary>
        private Point point, startPoint;
        /// <summary>
        /// Number of sub-window panels in each main cell, indexed by main-cell number minus one;
        /// ConWall_Load sizes it to row * col.
        /// </summary>
        private int[] ControlCount;
        private GPCB03_Device.BasicOptions Bos;
        /// <summary>
        /// startIndex holds the main-cell number a panel occupied before the current drag and is
        /// compared with Global.Main_start_Index in Panel_Move.
        /// </summary>
        private int startIndex = 0, addIndex = 0;
        private bool isNormalFlag=true;
        /// <summary>
        /// Counter that names each new panel; it starts at 1 and is only ever incremented, once per
        /// added panel.
        /// </summary>
        private int i = 1;

        /// <summary>
        /// 窗口
        /// </summary>
        public ConWall()
        {
            // This constructor leaves row, col, sRow and sCol at zero and does not create Bos, so
            // the properties must be set before the control loads, because ConWall_Load divides by
            // col * sCol and row * sRow.
            InitializeComponent();
        }
        private int sRow, sCol, row, col;

        /// <summary>
        /// Sub-cell rows per main cell; only ConWall_Load reads it to build the grid, so a change
        /// after loading does not rebuild the lines.
        /// </summary>
        public int SRow
        {
            get { return sRow; }
            set { sRow = value; }
        }

        public int SCol
        {
            get { return sCol; }
            set { sCol = value; }
        }

        public int Row
        {
            get { return row; }
            set { row = value; }
        }

        public int Col
        {
            get { return col; }
            set { col = value; }
        }
        /// <summary>
        /// rowCount and colCount size the main-cell grid; s_Row and s_Col give the sub-cells inside
        /// each main cell. All four must be positive for ConWall_Load's divisions.
        /// </summary>
        public ConWall(int rowCount,int colCount,int s_Row,int s_Col)
        {
            InitializeComponent();
            sRow = s_Row;
            sCol = s_Col;
            row = rowCount;
            col = colCount;
            Bos = new GPCB03_Device.BasicOptions();
        }

        /// <summary>
        /// Builds the grid geometry from the designer size of dgv. Example: width 550 with col 2
        /// and sCol 2 gives w = 550 / 4 = 137 and P_Hor = 0, 137, 274, 411, 548; height 450 with
        /// row 2 and sRow 2 gives h = 112 and P_Ver = 0, 112, 224, 336, 448.
        /// </summary>
        private void ConWall_Load(object sender, EventArgs e)
        {
            ControlCount = new int[row * col];
            P_Hor = new Point[col * sCol + 1];
            P_Ver = new Point[row * sRow + 1];
            int w = dgv.Width / (col * sCol);
            int h = dgv.Height / (row * sRow);
            int x = 0; int y = 0; int i = 0;
            Point p = new Point();
            for (; i < col * sCol + 1; i++)
            {
                p = new Point(x, 0);
                P_Hor[i] = p;
                x = x + w;
            }
            for (int j = 0; j < row * sRow + 1; j++)
            {
                p = new Point(0, y);
                P_Ver[j] = p;
                y = y + h;
            }
            // After the loops x and y are one step past the last line, so subtracting w and h
            // shrinks dgv to end on that line (548 by 448 in the example). This drops the leftover
            // pixels so every sub-cell has the same size.
            dgv.Width = x - w;
            dgv.Height = y - h;
            // Init must run after the trim, since it divides the new dgv.Height among the rows;
            // InitHandles follows so the handles exist before any panel can be clicked.
            Init(row, col);
            InitHandles();
        }

        /// <summary>
        /// Creates the eight resize handles, gives each the cursor at the same index of _arrArrow
        /// and wires all of them to the shared handle_* handlers; Create then adds them to the
        /// grid, hidden.
        /// </summary>
        private void InitHandles()
        {
            for (int i = 0; i < 8; i++)
            {
                _lbl[i] = new Label();
                // TabIndex doubles as the handle's position index and is read back in
                // handle_MouseMove.
                _lbl[i].TabIndex = i;
                _lbl[i].FlatStyle = FlatStyle.Flat;
                _lbl[i].BorderStyle = BorderStyle.FixedSingle;
                _lbl[i].BackColor = BOX_COLOR;
                _lbl[i].Cursor = _arrArrow[i];
                _lbl[i].Text = "";
    
                _lbl[i].BringToFront();

                //wire mousedown
                _lbl[i].MouseDown += (handle_MouseDown);
                _lbl[i].MouseMove += (handle_MouseMove);
                _lbl[i].MouseUp += (handle_MouseUp);
            }
            Create();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 生成DataGridView控件
        /// </summary>
        /// <param name="colCount"></param>
        /// <param name="rowCount"></param>
        private void Init(int rowCount, int colCount)
        {
            //添加列
            for (int i = 1; i < colCount + 1; i++)
            {
                // Fill mode splits the grid width evenly, so each column lines up with one main
                // cell's span of P_Hor.
                DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgv.Columns.Add(col);
            }
            //添加行
            for (int row = 0; row < rowCount - 1; row++)
            {
                // Adds rowCount - 1 rows; the labelling loop below addresses rowCount rows, so it
                // relies on the grid already holding one row beyond those added here.
                DataGridViewRow r = new DataGridViewRow();
                dgv.Rows.Add(r);
            }

            //按DataGridView高度平分行高
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Integer division, e.g. 448 / 2 = 224 per row, which lands on P_Ver[sRow] = 224
                // and keeps rows aligned with the main-cell lines.
                dgv.Rows[i].Height = dgv.Height / rowCount;
            }

            for (int i = 0; i < rowCount; i++)
            {
                for (int j = 0; j < colCount; j++)
                {
                    // Labels are one-based "(row,col)". InRect_Main parses this text back into a
                    // main-cell number, so the format must be kept, though a suffix after the ")"
                    // does no harm.
                    dgv.Rows[i].Cells[j].Value = String.Format("({0},{1})", (i + 1).ToString(), (j + 1).ToString());
                }
            }
        }
        #endregion

        #region DataGridView事件

        /// <summary>
        /// Click on the grid itself: records the point for the add menu and marks the main grid as
        /// the active target in Global.isMain. A right click opens the add menu at that point; a
        /// left click deselects every panel, refreshes the selected range through GetMainAddr and
        /// hides the handles.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            point = e.Location;
            Global.isMain = true;
            // textBoxX11 is a hidden text box that shows the current value of Global.isMain.
            textBoxX11.Text = Global.isMain.ToString();
            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip1.Show(dgv, point);
            }
            if (e.Button == MouseButtons.Left)
            {
                foreach (Control ctl in dgv.Controls)
                {
                    if (ctl is Panel)
                    {
                        ctl.BackColor = System.Drawing.Color.DarkSeaGreen;
                        ctl.Cursor = Cursors.Default;

                    }
                }
                GetMainAddr();
                HideHandles();
            }
        }

        /// <summary>
        /// Dispatches on the clicked item's Text, so renaming an item in the designer stops it from
        /// matching.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem tsmi = e.ClickedItem;
            switch (tsmi.Text)
            {
                case "全选":
                    dgv.SelectAll();
                    break;
                case "添加子窗口":
                    // Adding a panel needs the serial port open; otherwise a warning is shown, and
                    // the early return leaves Global.isMain unchanged.
                    if (!Global.Sp.IsOpen)
                    {
                        contextMenuStrip1.Close();
                        MessageBox.Show("请先打开串口...", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        bool isExist = false; //指示陡的位置是否在该区域                        
                        // Main-cell number under the right-click point; it picks the ControlCount
                        // slot, so a panel is added only while that cell holds fewer than
                        // Global.Sub_Count panels.
                        startIndex=addIndex = InRect_Main(point)[0];

                        if (ControlCount[addIndex - 1] < Global.Sub_Count)
                        {
                            ControlCount[addIndex - 1]++;
                            Panel panelControl = new Panel();
                            // New panels span four sub-cells each way; a 544-pixel grid with 8
                            // sub-cell columns gives a width of 4 * 544 / 8 = 272.
                            panelControl.Width = 4 * dgv.Width / (col * sCol);
                            panelControl.Height = 4 * dgv.Height / (row * sRow);
                            panelControl.BackColor = System.Drawing.Color.DarkSeaGreen;
                            panelControl.BorderStyle = BorderStyle.FixedSingle;
                            panelControl.Location = point;
                            // The counter value becomes the panel's name, which panel_MouseEnter
                            // shows as the tooltip.
                            panelControl.Name = i.ToString();
                            dgv.Controls.Add(panelControl);
                            panelControl.Move += new EventHandler(Panel_Move);
                            panelControl.MouseEnter += new EventHandler(panel_MouseEnter);
                            panelControl.MouseDown += new MouseEventHandler(_MControl_MouseDown);
                            panelControl.MouseUp += new MouseEventHandler(_MControl_MouseUp);
                            panelControl.MouseMove += new MouseEventHandler(_MControl_MouseMove);
                            panelControl.MouseClick += new MouseEventHandler(_MControl_MouseClick);
                            i++;                            
                            // Snaps the panel's top-left to the sub-cell containing the click by
                            // scanning rectangles built from consecutive P_Hor and P_Ver entries;
                            // isExist stops both loops at the first hit.
                            for (int j = 0; j < sRow * row; j++)
                            {
                                for (int k = 0; k < sCol * col; k++)
                                {
                                    Rectangle r = new Rectangle(P_Hor[k].X, P_Ver[j].Y, P_Hor[k + 1].X - P_Hor[k].X, P_Ver[j + 1].Y - P_Ver[j].Y);
                                    if (r.Contains(point))
                                    {
                                        panelControl.Location = r.Location;
                                        isExist = true;
                                        break;
                                    }
                                }
                                if (isExist)
                                    break;
                            }
                        }
                    }
                    // Reached even when the cell was already full and no panel was added.
                    Global.isMain = false;
                    textBoxX11.Text = Global.isMain.ToString();
                    break;
            }
        }

        /// <summary>
        /// A left click selects this panel. Empty-text labels, the handles among them, are hidden,
        /// and this panel turns LightBlue while every other panel turns DarkSeaGreen. LightBlue is
        /// the selection mark read by the delete, channel, move and handle code. A right click
        /// opens the panel menu only when the panel is already selected.
        /// </summary>
        private void _MControl_MouseClick(object sender, MouseEventArgs e)
        {
            Panel tmp = sender as Panel;
            _MControl = tmp;
            point = e.Location;

            if (e.Button == MouseButtons.Left)
            {
                for (int i = 0; i < dgv.Controls.Count; i++)
                {
                    if (dgv.Controls[i].Text.Trim().Length == 0 && dgv.Controls[i] is Label)
                    {
                        dgv.Controls[i].Visible = false;
                    }
                }
                foreach (Control ctl in dgv.Controls)
                {
                    if (ctl is Panel)
                    {
                        if (tmp == ctl)
                        {
                            ctl.BackColor = System.Drawing.Color.LightBlue;
                            Global.isMain = false;
                            textBoxX11.Text = Global.isMain.ToString();
                        }
                        else
                            ctl.BackColor = System.Drawing.Color.DarkSeaGreen;
                    }
                }
            }
            else if (e.Button == MouseButtons.Right && tmp.BackColor == System.Drawing.Color.LightBlue)
                contextMenuStrip2.Show(tmp, point);
            
        }

        private void _MControl_MouseMove(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Ends a panel drag started in _MControl_MouseDown. While isMove is set, the panel's
        /// top-left goes back onto the sub-cell lines. A location above or left of the grid is
        /// pulled onto the 0 edge if the main cell there has room. Any other location snaps to the
        /// sub-cell containing its corner, and a reset set by Panel_Move returns the panel to
        /// startPoint.
        /// </summary>
        private void _MControl_MouseUp(object sender, MouseEventArgs e)
        {
            Panel tmp = sender as Panel;
            bool isExist = false; //指示陡的位置是否在该区域  
            if (isMove)
            {
                // Both coordinates negative: try the top-left corner cell at (0,0).
                if (tmp.Location.X < 0 && tmp.Location.Y < 0)
                {
                    int index = InRect_Main(new Point(0, 0))[0];
                    if (CanMove(index))
                        tmp.Location = new Point(0, 0);
                    else
                        tmp.Location = startPoint;
                }
                else if (tmp.Location.X < 0)
                {
                    Point p = new Point();
                    p.X = 0;
                    for (int i = 0; i < sRow * row; i++)
                    {
                        if (tmp.Location.Y >= P_Ver[i].Y && tmp.Location.Y < P_Ver[i + 1].Y)
                        {
                            p.Y = P_Ver[i].Y;
                            break;
                        }
                    }
                    int index = InRect_Main(p)[0];
                    if (CanMove(index))
                        tmp.Location = p;
                    else
                        tmp.Location = startPoint;
                }
                else if (tmp.Location.Y < 0)
                {
                    Point p = new Point();
                    p.Y = 0;
                    // Same for y below 0: y goes to 0 and x snaps to the column line at or left of
                    // it.
                    for (int i = 0; i < sCol * col; i++ )
                    {
                        if (tmp.Location.X >= P_Hor[i].X && tmp.Location.X < P_Hor[i + 1].X)
                        {
                            p.X = P_Hor[i].X;
                            break;
                        }
                    }
                    int index = InRect_Main(p)[0];
                    if (CanMove(index))
                        tmp.Location = p;
                    else
                        tmp.Location = startPoint;
                }
                else
                {
                    for (int j = 0; j < sRow * row; j++)
                    {
                        for (int k = 0; k < sCol * col; k++)
                        {
                            Rectangle r = new Rectangle(P_Hor[k].X, P_Ver[j].Y, P_Hor[k + 1].X - P_Hor[k].X, P_Ver[j + 1].Y - P_Ver[j].Y);
                            if (r.Contains(tmp.Location))
                            {
                                tmp.Location = r.Location;
                                isExist = true;
                                break;
                            }
                        }
                        if (isExist)
                            break;
                    }
                    if (reset)
                    {
                        tmp.Location = startPoint;
                    }
                }
                // Clips a panel that overhangs the right or bottom edge, then refreshes the Global
                // range because its size changed.
                if (tmp.Width + tmp.Location.X >= dgv.Width)
                {
                    tmp.Width = dgv.Width - tmp.Location.X;
                    GetAddr(tmp);
                }
                if (tmp.Height + tmp.Location.Y >= dgv.Height)
                {
                    tmp.Height = dgv.Height - tmp.Location.Y;
                    GetAddr(tmp);
                }
                // The move is kept only when the port is open and the location differs from
                // startPoint; otherwise the panel returns to startPoint, so with a closed port
                // every drag is undone. A kept move sends the message through Bos and then blocks
                // on a Waiting dialog.
                if (Global.Sp.IsOpen && (tmp.Location.X != startPoint.X || tmp.Location.Y != startPoint.Y))
                {
                    Bos.Singal(17, 0xff, 0x01);
                    Waiting wt = new Waiting("正在移动子窗体...");
                    wt.ShowDialog();
                }
                else
                    tmp.Location = startPoint;
                isMove = false;
            }
            // After a left release on a selected panel, the handles are laid around its final
            // bounds and shown.
            if (e.Button == MouseButtons.Left && tmp.BackColor == System.Drawing.Color.LightBlue)
            {
                MoveHandles();
                ShowHandles();
            }
        }

        /// <summary>
        /// Mouse down on a panel records startPoint and, through GetAddr, the main-cell number of
        /// its top-left, which startIndex keeps as the baseline for Panel_Move. On a left press of
        /// a selected panel the handles are re-added to dgv and hidden, isMove is set, and move
        /// messages are sent to the panel's handle through FormMove. Panel_Move then runs as the
        /// panel changes location, and _MControl_MouseUp settles it.
        /// </summary>
        private void _MControl_MouseDown(object sender, MouseEventArgs e)
        {
            Panel tmp = sender as Panel;
            startPoint = tmp.Location;
            GetAddr(tmp);
            _MControl = tmp;
            startIndex = Global.Main_start_Index;       //  用于记录拖动前的起始序号

            if (e.Button == MouseButtons.Left)
            {
                if (tmp.BackColor == Color.LightBlue)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        dgv.Controls.Add(_lbl[i]);
                        _lbl[i].BringToFront();
                    }
                    isMove = true;
                    HideHandles();
                    FormMove.ReleaseCapture();
                    FormMove.SendMessage(tmp.Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
                    FormMove.SendMessage(tmp.Handle, 514, 0, 0);
                }
            }
        }

        /// <summary>
        /// The tooltip shows the panel's Name: its creation counter or, after a channel change, the
        /// menu text set by SendSubSignal.
        /// </summary>
        private void panel_MouseEnter(object sender, EventArgs e)
        {
            Panel tmp = sender as Panel;
            toolTip1.SetToolTip(tmp, tmp.Name);
        }
        #endregion

        #region 拖动panel控件
        /// <summary>
        /// Starts a resize by saving the panel's bounds as the fixed reference for
        /// handle_MouseMove. It also marks the panel selected, clears isMove and hides the handles
        /// during the drag.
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

        /// <summary>
        /// Resizes _MControl from the saved bounds plus the mouse offset e, which is relative to
        /// the grabbed handle, and only while dragging with the port open. The minimum size is one
        /// sub-cell, P_Hor[1].X by P_Ver[1].Y, because both arrays start at 0.
        /// </summary>
        private void handle_MouseMove(object sender, MouseEventArgs e)
        {
            int l = _MControl.Left;
            int w = _MControl.Width;
            int t = _MControl.Top;
            int h = _MControl.Height;

            tabindex = ((Label)sender).TabIndex;
            if (_dragging && Global.Sp.IsOpen)
            {
                switch (tabindex)
                {
                    //左上
                    case 0:
                        // The left edge follows the mouse but stays at least one sub-cell left of
                        // the fixed right edge, and the width is that right edge minus the clamped
                        // left. Example: _startl 137, _startw 274, sub-cell 137 and e.X = -200
                        // give l = -63, w = 411 - 0 = 411, and l later becomes 0.
                        l = _startl + e.X < _startl + _startw - P_Hor[1].X ? _startl + e.X : _startl + _startw - P_Hor[1].X;
                        t = _startt + e.Y < _startt + _starth - P_Ver[1].Y ? _startt + e.Y : _startt + _starth - P_Ver[1].Y;
                        w = _startl + _startw - Math.Max(l, 0);
                        h = _startt + _starth - Math.Max(t, 0);
                        break;
                    //顶部
                    case 1:
                        t = _startt + e.Y < _startt + _starth - P_Ver[1].Y ? _startt + e.Y : _startt + _starth - P_Ver[1].Y;
                        h = _startt + _starth - Math.Max(t, 0);
                        break;
                    //右上
                    case 2:
                        // Right-side handles change the width by e.X with a one-sub-cell floor;
                        // _startw 274 with e.X = -200 gives 74, which is raised to 137.
                        w = _startw + e.X > P_Hor[1].X ? _startw + e.X : P_Hor[1].X;
                        t = _startt + e.Y < _startt + _starth - P_Ver[1].Y ? _startt + e.Y : _startt + _starth - P_Ver[1].Y;
                        h = _startt + _starth - Math.Max(t, 0);
                        break;
                    //右部
                    case 3:
                        w = _startw + e.X > P_Hor[1].X ? _startw + e.X : P_Hor[1].X;
                        break;
                    //右下
                    case 4:
                        w = _startw + e.X > P_Hor[1].X ? _startw + e.X : P_Hor[1].X;
                        h = _starth + e.Y > P_Ver[1].Y ? _starth + e.Y : P_Ver[1].Y;
                        break;
                    //底部
                    case 5:
                        h = _starth + e.Y > P_Ver[1].Y ? _starth + e.Y : P_Ver[1].Y;
                        break;
                    //左下
                    case 6:
                        l = _startl + e.X < _startl + _startw - P_Hor[1].X ? _startl + e.X : _startl + _startw - P_Hor[1].X;
                        w = _startl + _startw - Math.Max(l, 0);
                        h = _starth + e.Y > P_Ver[1].Y ? _starth + e.Y : P_Ver[1].Y;
                        break;
                    //左部
                    case 7:
                        l = _startl + e.X < _startl + _startw - P_Hor[1].X ? _startl + e.X : _startl + _startw - P_Hor[1].X;
                        w = _startl + _startw - Math.Max(l, 0);
                        break;
                }
                // Keeps the panel from leaving the grid at the top or left; the right and bottom
                // edges are clipped in handle_MouseUp.
                l = l < 0 ? 0 : l;
                t = t < 0 ? 0 : t;

                _MControl.SetBounds(l, t, w, h);
            }
        }

        /// <summary>
        /// Finishes a resize by clipping width and height to the grid's right and bottom edges,
        /// updating the Global range through GetAddr and sending the message when the port is open.
        /// Unlike a move, the size is not snapped to sub-cell lines. The handles are re-laid and
        /// shown whether or not a drag took place.
        /// </summary>
        private void handle_MouseUp(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                Point p = _MControl.Location;
                Point p2 = new Point(_MControl.Location.X + _MControl.Width, _MControl.Location.Y + _MControl.Height);
                Point p3 = new Point(_MControl.Location.X + _MControl.Width, _MControl.Location.Y);
                Point p4 = new Point(_MControl.Location.X, _MControl.Location.Y + _MControl.Height);
                if (_MControl.Width + _MControl.Location.X >= dgv.Width)
                {
                    _MControl.Width = dgv.Width - _MControl.Location.X;
                }
                if (_MControl.Height + _MControl.Location.Y >= dgv.Height)
                {
                    _MControl.Height = dgv.Height - _MControl.Location.Y;
                }
                switch (tabindex)
                {
                    //左上
                    case 0:
                        if (_startl == _MControl.Left && _startt == _MControl.Top)
                            break;
                        else if (_startl == _MControl.Left)
                            break;
                        else if (_startt == _MControl.Top)
                            break;
                        break;
                    //顶部
                    case 1:
                        if (_startt == _MControl.Top)
                            break;
                        else
                            break;
                    //右上
                    case 2:
                        if (_startt == _MControl.Top && _startw == _MControl.Width)
                            break;
                        else if (_startt == _MControl.Top)
                            break;
                        else if (_startw == _MControl.Width)
                            break;
                        break;
                    //右部
                    case 3:
                        if (_startw == _MControl.Width)
                            break;
                        else
                            break;
                    //右下
                    case 4:
                        if (_startw == _MControl.Width && _starth == _MControl.Height)
                            break;
                        else if (_startw == _MControl.Width)
                            break;
                        else if (_starth == _MControl.Height)
                            break;
                        break;
                    //底部
                    case 5:
                        if (_starth == _MControl.Height)
                            break;
                        else
                            break;
                    //左下
                    case 6:
                        if (_starth == _MControl.Height && _startl == _MControl.Left)
                            break;
                        else if (_startl == _MControl.Left)
                            break;
                        else if (_starth == _MControl.Height)
                            break;
                        break;
                    //左部
                    case 7:
                        if (_startl == _MControl.Left)
                            break;
                        else
                            break;
                }
                GetAddr(_MControl);
                if (Global.Sp.IsOpen)
                    Bos.Singal(17, 0xff, 0x01);
            }
            _dragging = false;
            MoveHandles();
            ShowHandles();
        }
        #endregion

        #region 设置通道
        /// <summary>
        /// Main-grid channel menus: the "拼" submenu passes true and the "单" submenu passes false to
        /// SendMainSignal, then a Waiting dialog blocks until it closes.
        /// </summary>
        private void 拼接显示ToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem tsmi = e.ClickedItem;
            string menu = tsmi.Text;

            SendMainSignal(menu, true);
            Waiting wt = new Waiting("正在切换通道...");
            wt.ShowDialog();
        }

        private void 单元显示ToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem tsmi = e.ClickedItem;
            string menu = tsmi.Text;
            SendMainSignal(menu, false);
            Waiting wt = new Waiting("正在切换通道...");
            wt.ShowDialog();
        }

        /// <summary>
        /// Sends a channel choice for the selected grid cells. The source is the menu text before
        /// its first "-": "VGA-拼" gives "VGA" and data 0x02, and b picks message id 17 over 18.
        /// Every menu text shown contains "-", which the Substring call needs. On success each
        /// selected cell's label gets the menu text appended.
        /// </summary>
        private void SendMainSignal(string strMenu, bool b)
        {
            bool isOk = false;
            string str = strMenu.Substring(0, strMenu.IndexOf("-"));
            byte msgID;
            if (b) msgID = 17;
            else msgID = 18;
            switch (str)
            {
                case "打开":
                case "关闭":
                    byte data = 0x00;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "CVBS":
                    data = 0x01;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "VGA":
                    data = 0x02;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "DVI1":
                    data = 0x03;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "DVI2":
                    data = 0x04;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "DP":
                    data = 0x05;
                    isOk = Bos.Singal(msgID, data);
                    break;
                default:
                    break;
            }
            if (isOk)
            {
                for (int i = 0; i < dgv.SelectedCells.Count; i++)
                {
                    string temp = dgv.SelectedCells[i].Value.ToString();
                    // Cells whose label already contains this exact menu text after the start are
                    // skipped. Other cells keep their "(row,col)" part and take the new suffix, so
                    // "(1,2)-CVBS-单" becomes "(1,2)-VGA-拼".
                    if (temp.IndexOf(strMenu) < 1)
                    {
                        string s=null;
                        if (temp.IndexOf("-") < 1)
                            s = temp;
                        else
                            s = temp.Substring(0, temp.IndexOf("-"));
                        dgv.SelectedCells[i].Value = s + "-" + strMenu;
                    }
                }
            }
        }


        #endregion

        #region 添加子窗口

        /// <summary>
        /// Deleting removes each LightBlue panel for which Bos reports success, lowers the count of
        /// the main cell holding its top-left and hides the handles; Global.isMain is set back to
        /// true before the send.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem tsmi = e.ClickedItem;

            switch (tsmi.Text)
            {
                case "删除子窗口":
                    foreach (Control item in dgv.Controls)
                    {
                        if (item.BackColor == Color.LightBlue)
                        {
                            Global.isMain = true;
                            textBoxX11.Text = Global.isMain.ToString();
                            bool isOk = Bos.Singal(18, 0xff);
                            if (isOk)
                            {
                                Point p = item.Location;
                                int index = InRect_Main(p)[0];
                                dgv.Controls.Remove(item);
                                ControlCount[index - 1]--;
                                HideHandles();
                            }
                        }
                    }
                    break;
            }
        }

        private void 拼接显示ToolStripMenuItem1_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem tsmi = e.ClickedItem;
            string menu = tsmi.Text;

            SendSubSignal(menu, true);
            Waiting wt = new Waiting("正在切换通道...");
            wt.ShowDialog();
        }

        private void 单元显示ToolStripMenuItem1_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem tsmi = e.ClickedItem;
            string menu = tsmi.Text;
            SendSubSignal(menu, false);
            Waiting wt = new Waiting("正在切换通道...");
            wt.ShowDialog();
        }

        /// <summary>
        /// Sub-window counterpart of SendMainSignal with its own data byte per source, e.g. "DP"
        /// gives 0xFA, and it returns at once if the port is closed. On success the selected
        /// panel's Name becomes the menu text.
        /// </summary>
        private void SendSubSignal(string strMenu, bool p)
        {
            if (!Global.Sp.IsOpen)
                return;
            bool isOk = false;
            string str = strMenu.Substring(0, strMenu.IndexOf("-"));
            byte msgID;
            if (p) msgID = 17;
            else msgID = 18;
            switch (str)
            {
                case "打开":
                case "关闭":
                    byte data = 0XFF;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "CVBS":
                    data = 0XFE;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "VGA":
                    data = 0XFD;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "DVI1":
                    data = 0XFC;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "DVI2":
                    data = 0XFB;
                    isOk = Bos.Singal(msgID, data);
                    break;
                case "DP":
                    data = 0XFA;
                    isOk = Bos.Singal(msgID, data);
                    break;
                default:
                    break;
            }
            if (isOk)
            {
                foreach (Control ctl in dgv.Controls)
                {
                    if (ctl.BackColor == Color.LightBlue)
                    {
                        ctl.Name = strMenu;
                    }
                }
            }
        }
        #endregion

        #region Panel移动事件
        /// <summary>
        /// Runs on each location change of a panel. When the top-left enters a different main cell,
        /// the per-cell counts follow only if the new cell has room; otherwise reset is set and
        /// _MControl_MouseUp returns the panel to startPoint. A number of 0 means the corner lies
        /// in no main cell and also sets reset. Example: moving from cell 1 to cell 2 with
        /// ControlCount {1, 0} and Sub_Count 1 gives {0, 1} and startIndex 2.
        /// </summary>
        private void Panel_Move(object sender, EventArgs e)
        {
            Panel tmp = (Panel)sender;
            GetAddr(tmp);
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
                        reset = true;
                }
                else
                    reset = true;
            }
            else
            {
                reset = false;
            }
        }

        #endregion

        #region 相关函数

        /// <summary>
        /// Maps a pixel to its main cell by testing each main cell's rectangle, sCol by sRow
        /// sub-cells in size, then parsing that cell's label. Returns {number, row, col}, with
        /// number = Global.colCount * row - (Global.colCount - col), which equals (row - 1) *
        /// colCount + col: "(2,3)" with colCount 4 gives 7. A point outside every cell, including
        /// one exactly on the right or bottom edge, returns all zeros.
        /// </summary>
        private int[] InRect_Main(Point p)
        {
            int[] i = new int[3];
            for (int j = 0; j < row; j++)
            {
                for (int k = 0; k < col; k++)
                {
                    Rectangle r = new Rectangle(P_Hor[sCol * k].X, P_Ver[sRow * j].Y, P_Hor[sCol * (k + 1)].X - P_Hor[sCol * k].X, P_Ver[sRow * (j + 1)].Y - P_Ver[sRow * j].Y);
                    if (r.Contains(p))
                    {
                        string value = dgv.Rows[j].Cells[k].Value.ToString();
                        // Parsing by the first "," and ")" lets the source suffix added by
                        // SendMainSignal follow without changing the result.
                        string hor = value.Substring(1, value.IndexOf(",") - 1);
                        string ver = value.Substring(value.IndexOf(",") + 1, value.IndexOf(")") - value.IndexOf(",") - 1);
                        i[0] = Global.colCount * Convert.ToInt32(hor) - (Global.colCount - Convert.ToInt32(ver));
                        i[1]=Convert.ToInt32(hor);
                        i[2]=Convert.ToInt32(ver);
                    }
                }
            }
            return i;
        }

        /// <summary>
        /// Returns the sub-cell row and column inside the main cell, zero-based, as the overall
        /// sub-cell index modulo Global.Ver and Global.Hor; sub-row 3 with Ver 2 gives 1. The loops
        /// are bounded by Global.Ver and Global.Hor, not sRow and sCol, so those must not exceed
        /// sRow and sCol or the P_Hor and P_Ver indexes run past the arrays.
        /// </summary>
        private int[] InRect_Sub(Point p)
        {
            int[] i = new int[2];
            for (int j = 0; j < Global.Ver * row; j++)
            {
                for (int k = 0; k < Global.Hor * col; k++)
                {
                    Rectangle r = new Rectangle(P_Hor[k].X, P_Ver[j].Y, P_Hor[k + 1].X - P_Hor[k].X, P_Ver[j+1].Y - P_Ver[j].Y);
                    if (r.Contains(p))
                    {
                        i[0] = j % Global.Ver;
                        i[1] = k % Global.Hor;
                    }
                }
            }
            return i;
        }

        /// <summary>
        /// Writes the panel's span into Global fields: the main-cell number, row and column of its
        /// top-left and of its bottom-right, plus the sub-cell offsets of both corners, each
        /// mirrored into a hidden text box.
        /// </summary>
        private void GetAddr(Panel Panel)
        {
            int[] Indexstart = InRect_Main(Panel.Location);
            //接收 Panel.Location 参数
            Global.Main_start_Index = Indexstart[0];
            Global.Main_start_X_Sub = InRect_Main(Panel.Location)[1];
            Global.Main_start_Y_Sub =InRect_Main(Panel.Location)[2];            
            textBoxX1.Text = Global.Main_start_Index.ToString();
            textBoxX14.Text = Global.Main_start_X_Sub.ToString();
            textBoxX15.Text = Global.Main_start_Y_Sub.ToString();

            // The bottom-right point is one pixel inside the panel, so a panel ending exactly on a
            // line counts the cell it covers, not the next one.
            Point p = new Point(Panel.Location.X + Panel.Width - 1, Panel.Location.Y + Panel.Height - 1);
            int[] Indexend = InRect_Main(p);
            Global.Main_end_Index = Indexend[0];
            Global.Main_end_X_Sub = Indexend[1];
            Global.Main_end_Y_Sub = Indexend[2];

            textBoxX2.Text = Global.Main_end_Index.ToString();
            textBoxX12.Text = Global.Main_end_X_Sub.ToString();
            textBoxX13.Text = Global.Main_end_Y_Sub.ToString();

            int[] Main_start_X_Y = InRect_Sub(Panel.Location);
            Global.Sub_start_X = Main_start_X_Y[0];
            Global.Sub_start_Y = Main_start_X_Y[1];
            textBoxX7.Text = Global.Sub_start_X.ToString();
            textBoxX8.Text = Global.Sub_start_Y.ToString();

            int[] Main_end_X_Y = InRect_Sub(p);
            // End sub-cell offsets are stored one higher than the zero-based index, so a panel
            // ending in sub-row 1 gives Sub_end_X 2.
            Global.Sub_end_X = Main_end_X_Y[0] + 1;
            Global.Sub_end_Y = Main_end_X_Y[1] + 1;
            textBoxX5.Text = Global.Sub_end_X.ToString();
            textBoxX6.Text = Global.Sub_end_Y.ToString();
        }

        /// <summary>
        /// True while the main cell numbered index holds fewer than Global.Sub_Count panels; index
        /// must be 1 or more.
        /// </summary>
        private bool CanMove(int index)
        {
            if (ControlCount[index - 1] < Global.Sub_Count)
                return true;
            return false;
        }

        /// <summary>
        /// Adds the eight handles to dgv on top of the panels and hides them until a panel is
        /// selected.
        /// </summary>
        private void Create()
        {
                for (int i = 0; i < 8; i++)
                {
                    dgv.Controls.Add(_lbl[i]);
                    _lbl[i].BringToFront();
                }
                HideHandles();

        }

        /// <summary>
        /// Pulls _MControl back inside the grid on each side it overhangs and hides it whenever it
        /// had to be moved.
        /// </summary>
        private void ControlLocality()
        {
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
        private void HideHandles()
        {
            for (int i = 0; i < 8; i++)
            {
                if (_lbl[i] != null)
                    _lbl[i].Visible = false;
            }
        }

        /// <summary>
        /// Places the handles around _MControl: the box is padded by BOX_SIZE and each handle is
        /// inset by 3, so it sits centred on the panel's edge. Example: a panel at (137,112) sized
        /// 274 by 224 gives l 131, t 106, w 280, h 230. Handle 0 lands at (134,109) and covers 134
        /// to 140 around corner x 137; handle 4 lands at (408,333) around corner (411,336).
        /// </summary>
        private void MoveHandles()
        {
            int l = _MControl.Left - BOX_SIZE;
            int t = _MControl.Top - BOX_SIZE;
            int w = _MControl.Width + BOX_SIZE;
            int h = _MControl.Height + BOX_SIZE;

            int s = 3;

            int[] lbls = {l+s
                        ,l+w/2
                        ,l+w-s
                        ,l+w-s
                        ,l+w-s
                        ,l+w/2
                        ,l+s
                        ,l+s};
            int[] tops = {t+s,
                         t+s,
                         t+s,
                         t+h/2,
                         t+h-s,
                         t+h-s,
                         t+h-s,
                         t+h/2};

            for (int i = 0; i < 8; i++)
            {
                _lbl[i].SetBounds(lbls[i], tops[i], BOX_SIZE, BOX_SIZE);
                _lbl[i].BringToFront();
            }
        }

        /// <summary>
        /// Shows the handles only after a panel has been chosen, since MoveHandles works from
        /// _MControl.
        /// </summary>
        private void ShowHandles()
        {

            if (_MControl != null)
            {
                for (int i = 0; i < 8; i++)
                {
                    _lbl[i].Visible = true;
                    _lbl[i].BringToFront();
                }
            }
        }
        #endregion

        /// <summary>
        /// A left click on the control outside the grid deselects every panel; Global.isMain is set
        /// only when at least one panel exists.
        /// </summary>
        private void ConWall_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                foreach (Control ctl in dgv.Controls)
                {
                    if (ctl is Panel)
                    {
                        ctl.BackColor = System.Drawing.Color.DarkSeaGreen;
                        ctl.Cursor = Cursors.Default;
                        Global.isMain = true;
                        textBoxX11.Text = Global.isMain.ToString();
                    }
                }

                HideHandles();
            }
        }

        /// <summary>
        /// On each grid selection change the range Globals are refreshed first, so they stay
        /// current even when the early returns below skip the device read. When modelFlag is 0, the
        /// port is open and GetAddress.isSingle accepts the address, the preset is read through
        /// Bos. The open UI_Main, or a new one if none is open, is then refreshed with the value
        /// returned in c.
        /// </summary>
        private void dataGridViewX1_SelectionChanged(object sender, EventArgs e)
        {
            GetMainAddr();
            byte[] addr = new byte[8];
            addr = GetAddress.GetMainAdd();

            UI_Main ui_main = Application.OpenForms.OfType<UI_Main>().FirstOrDefault() ?? new UI_Main();
            if (Global.modelFlag != 0)
                return;
            if (!Global.Sp.IsOpen)
                return;
            if (GetAddress.isSingle(addr))
            {
                int c = -1;
                int p = -1;
                bool isOk = Bos.PresetReadAndDetail(ref c, ref p);
                if (isOk)
                {
                    ui_main.RefreshCurrentRange(c);
                }
            }
        }

        /// <summary>
        /// 获取选中单元的序号范围
        /// </summary>
        private void GetMainAddr()
        {
            int row1 = 0, row2 = 0, col1 = 0, col2 = 0;
            int Main_Count = Global.colCount * Global.rowCount;
            // A single selected cell sets start and end to its one-based row and column. Several
            // cells give their bounding box: cells at (1,2) and (2,3) give start (1,2) and end
            // (2,3).
            if (dgv.SelectedCells.Count == 1)
            {
                row1 = row2 = dgv.CurrentCell.RowIndex + 1;
                col1 = col2 = dgv.CurrentCell.ColumnIndex + 1;
                Global.Main_start_X = Global.Main_end_X = dgv.CurrentCell.RowIndex + 1;
                Global.Main_start_Y = Global.Main_end_Y = dgv.CurrentCell.ColumnIndex + 1;
                textBoxX3.Text =textBoxX9.Text= row1.ToString();
                textBoxX4.Text =textBoxX10.Text= col1.ToString();
            }
            else
            {
                int i = 0;
                textBoxX3.Text = "";
                textBoxX4.Text = "";
                // With no cell selected there is no range to read, so the globals are left as they
                // are.
                if (dgv.SelectedCells.Count == 0)
                    return;
                int[] hors = new int[dgv.SelectedCells.Count];
                int[] vers = new int[dgv.SelectedCells.Count];
                foreach (DataGridViewCell item in dgv.SelectedCells)
                {
                    hors[i] = item.RowIndex + 1;
                    vers[i] = item.ColumnIndex + 1;
                    i++;
                }
                Global.Main_start_X = hors.Min();
                Global.Main_start_Y = vers.Min();
                Global.Main_end_X = hors.Max();
                Global.Main_end_Y = vers.Max();
                textBoxX3.Text = Global.Main_start_X.ToString();
                textBoxX4.Text = Global.Main_start_Y.ToString();
                textBoxX9.Text = Global.Main_end_X.ToString();
                textBoxX10.Text = Global.Main_end_Y.ToString();
            }

        }

        private void dataGridViewX1_KeyDown(object sender, KeyEventArgs e)
        {
            // Marks these key values as handled so the grid does not apply its own handling for
            // them.
            if (e.KeyValue == 40 || e.KeyValue == 39 || e.KeyValue == 38 || e.KeyValue == 37 ||
                e.KeyValue == 9 || e.KeyValue == 13)
            {
                e.Handled = true;
            }
        }

        private void dataGridViewX1_Scroll(object sender, ScrollEventArgs e)
        {
            // Resets vertical scrolling to the first row so the grid stays aligned with P_Ver.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
                dgv.FirstDisplayedScrollingRowIndex = 0;
        }

        private void bt_change_Click(object sender, EventArgs e)
        {
        }

        private void bt_hide_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets Global.isMain on the press, before the click handlers run, without updating
        /// textBoxX11.
        /// </summary>
        private void dgv_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                Global.isMain = true;
        }
    }
}
