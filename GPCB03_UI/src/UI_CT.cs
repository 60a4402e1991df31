/*
 * A fixed-size window for six device settings: red, green and blue gain, and red, green and blue
 * offset, all driven through one GPCB03_Device.ADCandCT object. Each setting has a vertical
 * slider, a read-only text box bound to it, and a button. Releasing the mouse on a slider passes
 * its value to the matching device method with the flag false. The button calls the same method
 * with true and shows the returned string. The Instance property keeps one window at a time, and
 * closing it clears that reference so the next access builds a new one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using GPCB03_Comm.DataBase;

namespace GPCB03_UI
{
    /// <summary>
    /// 色温调节
    /// </summary>
    public sealed class UI_CT : Form
    {
        #region 变量

        /// <summary>
        /// Lock guarding creation of the single instance in Instance.
        /// </summary>
        private static readonly object SynObj = new object();
        /// <summary>
        /// Current window; set by Instance and cleared in OnClosing.
        /// </summary>
        private static UI_CT _instance = null;
        /// <summary>
        /// Device object shared by all twelve slider and button handlers.
        /// </summary>
        private GPCB03_Device.ADCandCT _Ac;
        #endregion

        #region 构造函数

        /// <summary>
        /// Private, so only Instance creates the form. InitializeComponent must run before BindData
        /// because the bindings refer to controls it creates.
        /// </summary>
        private UI_CT()
        {
            InitializeComponent();
            BindData();
            //仪器初始化
            _Ac = new GPCB03_Device.ADCandCT();
        }

        /// <summary>
        /// Double-checked creation: the outer null test skips the lock once a window exists, and
        /// the inner test stops two threads that both passed the outer test from each building a
        /// form.
        /// </summary>
        public static UI_CT Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (SynObj)
                    {
                        if (_instance == null)
                        {
                            _instance = new UI_CT();
                        }
                    }
                }
                return _instance;
            }
        }

        #endregion
        #region 数据绑定

        /// <summary>
        /// Binds each text box's Text to its slider's Value. With OnPropertyChanged, the slider's
        /// Value is updated as soon as the text changes, so a value written into the text box by a
        /// read also moves the slider.
        /// </summary>
        private void BindData()
        {
            txt_ctgr.DataBindings.Add("Text", sli_ctgr, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_ctgg.DataBindings.Add("Text", sli_ctgg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_ctgb.DataBindings.Add("Text", sli_ctgb, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            txt_ctor.DataBindings.Add("Text", sli_ctor, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_ctog.DataBindings.Add("Text", sli_ctog, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_ctob.DataBindings.Add("Text", sli_ctob, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        #endregion
        #region 公共委托

        /// <summary>
        /// Signatures match the AddMsg and AddMsgByIndex overloads so Invoke can call them back on
        /// the UI thread.
        /// </summary>
        private delegate void EventAddMsgTextBox(string strParms, TextBoxX tb);
        private delegate void EventAddMsgCombox(string strParms, ComboBoxEx cb);
        private delegate void EventAddMsgComboxByIndex(int index, ComboBoxEx cb);
        #endregion

        #region 显示
        /// <summary>
        /// 关闭时释放实例
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Dropping the static reference means a later Instance call builds a fresh form
            // instead of returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 显示
        /// </summary>
        /// <param name="pstrText"></param>
        /// <param name="sl"></param>
        public static void AddMsg(string pstrText, TextBoxX sl)
        {
            // Off the UI thread, Invoke re-enters this same method on the control's thread, where
            // InvokeRequired is false and the else branch sets the text.
            if (sl.InvokeRequired)
            {
                sl.Invoke(new EventAddMsgTextBox(AddMsg), pstrText, sl);
            }
            else
            {
                sl.Text = pstrText;
               
            }
        }
        /// <summary>
        /// 显示
        /// </summary>
        /// <param name="pstrText"></param>
        /// <param name="cb"></param>
        public static void AddMsg(string pstrText, ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                cb.Invoke(new EventAddMsgCombox(AddMsg), pstrText, cb);
            }
            else
            {
                // Selects the item whose ToString equals the text. If several match, the last one
                // wins, and with no match the selection is left unchanged.
                for (int i = 0; i < cb.Items.Count; i++)
                {
                    if (pstrText == cb.Items[i].ToString())
                    {
                        cb.SelectedIndex = i;
                    }
                }
            }
        }
        /// <summary>
        /// 显示
        /// </summary>
        /// <param name="selectIndex"></param>
        /// <param name="cb"></param>
        public static void AddMsgByIndex(int selectIndex, ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                // Same marshalling as AddMsg. The index goes to SelectedIndex without any range
                // check here.
                cb.Invoke(new EventAddMsgComboxByIndex(AddMsgByIndex), selectIndex, cb);
            }
            else
            {
                cb.SelectedIndex = selectIndex;
            }
        }
        #endregion

        #region 色温事件
        private void bt_ctgr_Click(object sender, EventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            // Passes true with two zero bytes. The text box changes only when the call returns
            // true and gives a non-empty string, so a failed read leaves the previous value
            // showing.
            if (_Ac.CTRedGain(true, DataIn, ref strRead))
            {
                if (!string.IsNullOrEmpty(strRead))
                {
                    AddMsg(strRead, txt_ctgr);
                }
            }
        }
        private void sli_ctgr_MouseUp(object sender, MouseEventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            // The first byte stays zero and the second carries the slider value.
            DataIn[0] = 0x00;

            // Convert.ToByte throws for values outside 0–255. The gain sliders have Maximum 255,
            // and their starting value of 128 is sent as { 0x00, 0x80 }.
            DataIn[1] = Convert.ToByte(sli_ctgr.Value);
            
            // The return value and strRead are ignored, so a failed call leaves the slider showing
            // a value the device may not hold.
            _Ac.CTRedGain(false, DataIn, ref strRead);
        }

        private void bt_ctgg_Click(object sender, EventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            // Same read pattern as the red gain button, using CTGreenGain.
            if (_Ac.CTGreenGain(true, DataIn, ref strRead))
            {
                if (!string.IsNullOrEmpty(strRead))
                {
                    AddMsg(strRead, txt_ctgg);
                }
            }
        }

        private void sli_ctgg_MouseUp(object sender, MouseEventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            DataIn[0] = 0x00;

            DataIn[1] = Convert.ToByte(sli_ctgg.Value);
            
            // Same send pattern as the red gain slider.
            _Ac.CTGreenGain(false, DataIn, ref strRead);
        }

        private void bt_ctgb_Click(object sender, EventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            if (_Ac.CTBlueGain(true, DataIn, ref strRead))
            {
                if (!string.IsNullOrEmpty(strRead))
                {
                    AddMsg(strRead, txt_ctgb);
                }
            }
        }

        private void sli_ctgb_MouseUp(object sender, MouseEventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            DataIn[0] = 0x00;

            DataIn[1] = Convert.ToByte(sli_ctgb.Value);

            // Blue gain send, same byte layout as red.
            _Ac.CTBlueGain(false, DataIn, ref strRead);
        }

        private void bt_ctor_Click(object sender, EventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            // The offset buttons follow the gain buttons but call the offset methods.
            if (_Ac.CTRedOffset(true, DataIn, ref strRead))
            {
                if (!string.IsNullOrEmpty(strRead))
                {
                    AddMsg(strRead, txt_ctor);
                }
            }
        }

        private void sli_ctor_MouseUp(object sender, MouseEventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            DataIn[0] = 0x00;

            // Offset sliders start at 50, which is sent as { 0x00, 0x32 }.
            DataIn[1] = Convert.ToByte(sli_ctor.Value);

            _Ac.CTRedOffset(false, DataIn, ref strRead);
        }

        private void bt_ctog_Click(object sender, EventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            if (_Ac.CTGreenOffset(true, DataIn, ref strRead))
            {
                if (!string.IsNullOrEmpty(strRead))
                {
                    AddMsg(strRead, txt_ctog);
                }
            }
        }

        private void sli_ctog_MouseUp(object sender, MouseEventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            DataIn[0] = 0x00;

            DataIn[1] = Convert.ToByte(sli_ctog.Value);

            _Ac.CTGreenOffset(false, DataIn, ref strRead);
        }

        private void bt_ctob_Click(object sender, EventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            // Same read pattern, using CTBlueOffset.
            if (_Ac.CTBlueOffset(true, DataIn, ref strRead))
            {
                if (!string.IsNullOrEmpty(strRead))
                {
                    AddMsg(strRead, txt_ctob);
                }
            }
        }

        private void sli_ctob_MouseUp(object sender, MouseEventArgs e)
        {
            String strRead = "";
            byte[] DataIn = new byte[2] { 0x00, 0x00 };
            DataIn[0] = 0x00;

            DataIn[1] = Convert.ToByte(sli_ctob.Value);

            // Blue offset send; the result is ignored as with the other sliders.
            _Ac.CTBlueOffset(false, DataIn, ref strRead);
        }
        #endregion
        #region 窗口加载
        private void UI_CT_Load(object sender, EventArgs e)
        {
            // Puts the window in the bottom-right corner of the primary screen's working area. For
            // example, a 1920×1040 area and a 570×240 window give (1350, 800). StartPosition is
            // Manual so this Location is kept.
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - Size.Width,
                Screen.PrimaryScreen.WorkingArea.Height - Size.Height);
        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components = null;
        private PanelEx panelEx1;
        private LabelX labelX13;
        private PanelEx panelEx15;
        private GPCB03_UI.TrackBar.Track sli_ctob;
        private ButtonX bt_ctob;
        private LabelX labelX14;
        private TextBoxX txt_ctob;
        private PanelEx panelEx16;
        private GPCB03_UI.TrackBar.Track sli_ctog;
        private ButtonX bt_ctog;
        private LabelX labelX15;
        private TextBoxX txt_ctog;
        private PanelEx panelEx17;
        private GPCB03_UI.TrackBar.Track sli_ctor;
        private ButtonX bt_ctor;
        private LabelX labelX16;
        private TextBoxX txt_ctor;
        private PanelEx panelEx9;
        private GPCB03_UI.TrackBar.Track sli_ctgb;
        private ButtonX bt_ctgb;
        private LabelX labelX10;
        private TextBoxX txt_ctgb;
        private PanelEx panelEx12;
        private GPCB03_UI.TrackBar.Track sli_ctgg;
        private ButtonX bt_ctgg;
        private LabelX labelX11;
        private TextBoxX txt_ctgg;
        private PanelEx panelEx13;
        private GPCB03_UI.TrackBar.Track sli_ctgr;
        private ButtonX bt_ctgr;
        private LabelX labelX12;
        private TextBoxX txt_ctgr;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base form releases its own resources even when components is
            // null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds six identical 84×161 panels, each with a slider, button, label and text box. Gain
        /// panels sit at x = 9, 100 and 191, and offset panels at 281, 372 and 463. Gain sliders
        /// get Maximum 255 and start at 128, and offset sliders start at 50. Layout is suspended on
        /// every panel until all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UI_CT));
            this.panelEx1 = new PanelEx();
            this.labelX13 = new LabelX();
            this.panelEx15 = new PanelEx();
            this.sli_ctob = new GPCB03_UI.TrackBar.Track();
            this.bt_ctob = new ButtonX();
            this.labelX14 = new LabelX();
            this.txt_ctob = new TextBoxX();
            this.panelEx16 = new PanelEx();
            this.sli_ctog = new GPCB03_UI.TrackBar.Track();
            this.bt_ctog = new ButtonX();
            this.labelX15 = new LabelX();
            this.txt_ctog = new TextBoxX();
            this.panelEx17 = new PanelEx();
            this.sli_ctor = new GPCB03_UI.TrackBar.Track();
            this.bt_ctor = new ButtonX();
            this.labelX16 = new LabelX();
            this.txt_ctor = new TextBoxX();
            this.panelEx9 = new PanelEx();
            this.sli_ctgb = new GPCB03_UI.TrackBar.Track();
            this.bt_ctgb = new ButtonX();
            this.labelX10 = new LabelX();
            this.txt_ctgb = new TextBoxX();
            this.panelEx12 = new PanelEx();
            this.sli_ctgg = new GPCB03_UI.TrackBar.Track();
            this.bt_ctgg = new ButtonX();
            this.labelX11 = new LabelX();
            this.txt_ctgg = new TextBoxX();
            this.panelEx13 = new PanelEx();
            this.sli_ctgr = new GPCB03_UI.TrackBar.Track();
            this.bt_ctgr = new ButtonX();
            this.labelX12 = new LabelX();
            this.txt_ctgr = new TextBoxX();
            this.panelEx1.SuspendLayout();
            this.panelEx15.SuspendLayout();
            this.panelEx16.SuspendLayout();
            this.panelEx17.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.panelEx12.SuspendLayout();
            this.panelEx13.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.panelEx15);
            this.panelEx1.Controls.Add(this.panelEx16);
            this.panelEx1.Controls.Add(this.panelEx17);
            this.panelEx1.Controls.Add(this.panelEx9);
            this.panelEx1.Controls.Add(this.panelEx12);
            this.panelEx1.Controls.Add(this.panelEx13);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(556, 202);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // labelX13
            // 
            this.labelX13.Location = new Point(281, 7);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new Size(75, 23);
            this.labelX13.TabIndex = 12;
            this.labelX13.Text = "色温偏移";
            this.labelX13.TextLineAlignment = StringAlignment.Far;
            // 
            // panelEx15
            // 
            this.panelEx15.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelEx15.CanvasColor = Color.Transparent;
            this.panelEx15.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx15.Controls.Add(this.sli_ctob);
            this.panelEx15.Controls.Add(this.bt_ctob);
            this.panelEx15.Controls.Add(this.labelX14);
            this.panelEx15.Controls.Add(this.txt_ctob);
            this.panelEx15.Location = new Point(463, 35);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Size = new Size(84, 161);
            this.panelEx15.Style.Alignment = StringAlignment.Center;
            this.panelEx15.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx15.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx15.Style.Border = eBorderType.SingleLine;
            this.panelEx15.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx15.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.TabIndex = 15;
            // 
            // sli_ctob
            // 
            this.sli_ctob.FocusCuesEnabled = false;
            this.sli_ctob.LabelVisible = false;
            this.sli_ctob.Location = new Point(9, 10);
            this.sli_ctob.Name = "sli_ctob";
            this.sli_ctob.Size = new Size(20, 144);
            this.sli_ctob.SliderOrientation = eOrientation.Vertical;
            this.sli_ctob.TabIndex = 161;
            this.sli_ctob.Text = "track1";
            this.sli_ctob.Value = 50;
            this.sli_ctob.MouseUp += new MouseEventHandler(this.sli_ctob_MouseUp);
            // 
            // bt_ctob
            // 
            this.bt_ctob.AccessibleRole = AccessibleRole.PushButton;
            this.bt_ctob.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_ctob.FocusCuesEnabled = false;
            this.bt_ctob.Location = new Point(35, 37);
            this.bt_ctob.Name = "bt_ctob";
            this.bt_ctob.Size = new Size(42, 21);
            this.bt_ctob.TabIndex = 140;
            this.bt_ctob.Text = "读";
            this.bt_ctob.Tooltip = "读取色温增益";
            this.bt_ctob.Click += new EventHandler(this.bt_ctob_Click);
            // 
            // labelX14
            // 
            this.labelX14.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelX14.BackColor = Color.Transparent;
            this.labelX14.Location = new Point(35, 133);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new Size(42, 21);
            this.labelX14.TabIndex = 137;
            this.labelX14.Text = "蓝";
            this.labelX14.TextAlignment = StringAlignment.Center;
            // 
            // txt_ctob
            // 
            this.txt_ctob.BackColor = SystemColors.Window;
            this.txt_ctob.Border.Class = "TextBoxBorder";
            this.txt_ctob.ImeMode = ImeMode.Disable;
            this.txt_ctob.Location = new Point(35, 10);
            this.txt_ctob.Name = "txt_ctob";
            this.txt_ctob.ReadOnly = true;
            this.txt_ctob.ShortcutsEnabled = false;
            this.txt_ctob.Size = new Size(42, 21);
            this.txt_ctob.TabIndex = 135;
            this.txt_ctob.TabStop = false;
            this.txt_ctob.TextAlign = HorizontalAlignment.Center;
            // 
            // panelEx16
            // 
            this.panelEx16.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelEx16.CanvasColor = Color.Transparent;
            this.panelEx16.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx16.Controls.Add(this.sli_ctog);
            this.panelEx16.Controls.Add(this.bt_ctog);
            this.panelEx16.Controls.Add(this.labelX15);
            this.panelEx16.Controls.Add(this.txt_ctog);
            this.panelEx16.Location = new Point(372, 35);
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Size = new Size(84, 161);
            this.panelEx16.Style.Alignment = StringAlignment.Center;
            this.panelEx16.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx16.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx16.Style.Border = eBorderType.SingleLine;
            this.panelEx16.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx16.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx16.Style.GradientAngle = 90;
            this.panelEx16.TabIndex = 14;
            // 
            // sli_ctog
            // 
            this.sli_ctog.FocusCuesEnabled = false;
            this.sli_ctog.LabelVisible = false;
            this.sli_ctog.Location = new Point(9, 10);
            this.sli_ctog.Name = "sli_ctog";
            this.sli_ctog.Size = new Size(20, 144);
            this.sli_ctog.SliderOrientation = eOrientation.Vertical;
            this.sli_ctog.TabIndex = 161;
            this.sli_ctog.Text = "track1";
            this.sli_ctog.Value = 50;
            this.sli_ctog.MouseUp += new MouseEventHandler(this.sli_ctog_MouseUp);
            // 
            // bt_ctog
            // 
            this.bt_ctog.AccessibleRole = AccessibleRole.PushButton;
            this.bt_ctog.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_ctog.FocusCuesEnabled = false;
            this.bt_ctog.Location = new Point(35, 37);
            this.bt_ctog.Name = "bt_ctog";
            this.bt_ctog.Size = new Size(42, 21);
            this.bt_ctog.TabIndex = 140;
            this.bt_ctog.Text = "读";
            this.bt_ctog.Tooltip = "读取色温增益";
            this.bt_ctog.Click += new EventHandler(this.bt_ctog_Click);
            // 
            // labelX15
            // 
            this.labelX15.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelX15.BackColor = Color.Transparent;
            this.labelX15.Location = new Point(35, 133);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new Size(42, 21);
            this.labelX15.TabIndex = 137;
            this.labelX15.Text = "绿";
            this.labelX15.TextAlignment = StringAlignment.Center;
            // 
            // txt_ctog
            // 
            this.txt_ctog.BackColor = SystemColors.Window;
            this.txt_ctog.Border.Class = "TextBoxBorder";
            this.txt_ctog.ImeMode = ImeMode.Disable;
            this.txt_ctog.Location = new Point(35, 10);
            this.txt_ctog.Name = "txt_ctog";
            this.txt_ctog.ReadOnly = true;
            this.txt_ctog.ShortcutsEnabled = false;
            this.txt_ctog.Size = new Size(42, 21);
            this.txt_ctog.TabIndex = 135;
            this.txt_ctog.TabStop = false;
            this.txt_ctog.TextAlign = HorizontalAlignment.Center;
            // 
            // panelEx17
            // 
            this.panelEx17.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelEx17.CanvasColor = Color.Transparent;
            this.panelEx17.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx17.Controls.Add(this.sli_ctor);
            this.panelEx17.Controls.Add(this.bt_ctor);
            this.panelEx17.Controls.Add(this.labelX16);
            this.panelEx17.Controls.Add(this.txt_ctor);
            this.panelEx17.Location = new Point(281, 35);
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Size = new Size(84, 161);
            this.panelEx17.Style.Alignment = StringAlignment.Center;
            this.panelEx17.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx17.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx17.Style.Border = eBorderType.SingleLine;
            this.panelEx17.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx17.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx17.Style.GradientAngle = 90;
            this.panelEx17.TabIndex = 13;
            // 
            // sli_ctor
            // 
            this.sli_ctor.FocusCuesEnabled = false;
            this.sli_ctor.LabelVisible = false;
            this.sli_ctor.Location = new Point(9, 10);
            this.sli_ctor.Name = "sli_ctor";
            this.sli_ctor.Size = new Size(20, 144);
            this.sli_ctor.SliderOrientation = eOrientation.Vertical;
            this.sli_ctor.TabIndex = 161;
            this.sli_ctor.Text = "track1";
            this.sli_ctor.Value = 50;
            this.sli_ctor.MouseUp += new MouseEventHandler(this.sli_ctor_MouseUp);
            // 
            // bt_ctor
            // 
            this.bt_ctor.AccessibleRole = AccessibleRole.PushButton;
            this.bt_ctor.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_ctor.FocusCuesEnabled = false;
            this.bt_ctor.Location = new Point(35, 37);
            this.bt_ctor.Name = "bt_ctor";
            this.bt_ctor.Size = new Size(42, 21);
            this.bt_ctor.TabIndex = 140;
            this.bt_ctor.Text = "读";
            this.bt_ctor.Tooltip = "读取色温增益";
            this.bt_ctor.Click += new EventHandler(this.bt_ctor_Click);
            // 
            // labelX16
            // 
            this.labelX16.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelX16.BackColor = Color.Transparent;
            this.labelX16.Location = new Point(35, 133);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new Size(42, 21);
            this.labelX16.TabIndex = 136;
            this.labelX16.Text = "红";
            this.labelX16.TextAlignment = StringAlignment.Center;
            // 
            // txt_ctor
            // 
            this.txt_ctor.BackColor = SystemColors.Window;
            this.txt_ctor.Border.Class = "TextBoxBorder";
            this.txt_ctor.ImeMode = ImeMode.Disable;
            this.txt_ctor.Location = new Point(35, 10);
            this.txt_ctor.Name = "txt_ctor";
            this.txt_ctor.ReadOnly = true;
            this.txt_ctor.ShortcutsEnabled = false;
            this.txt_ctor.Size = new Size(42, 21);
            this.txt_ctor.TabIndex = 135;
            this.txt_ctor.TabStop = false;
            this.txt_ctor.TextAlign = HorizontalAlignment.Center;
            // 
            // panelEx9
            // 
            this.panelEx9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelEx9.CanvasColor = Color.Transparent;
            this.panelEx9.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx9.Controls.Add(this.sli_ctgb);
            this.panelEx9.Controls.Add(this.bt_ctgb);
            this.panelEx9.Controls.Add(this.labelX10);
            this.panelEx9.Controls.Add(this.txt_ctgb);
            this.panelEx9.Location = new Point(191, 35);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new Size(84, 161);
            this.panelEx9.Style.Alignment = StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.Border = eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx9.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 11;
            // 
            // sli_ctgb
            // 
            this.sli_ctgb.FocusCuesEnabled = false;
            this.sli_ctgb.LabelVisible = false;
            this.sli_ctgb.Location = new Point(9, 10);
            this.sli_ctgb.Maximum = 255;
            this.sli_ctgb.Name = "sli_ctgb";
            this.sli_ctgb.Size = new Size(20, 144);
            this.sli_ctgb.SliderOrientation = eOrientation.Vertical;
            this.sli_ctgb.TabIndex = 160;
            this.sli_ctgb.Text = "track1";
            this.sli_ctgb.Value = 128;
            this.sli_ctgb.MouseUp += new MouseEventHandler(this.sli_ctgb_MouseUp);
            // 
            // bt_ctgb
            // 
            this.bt_ctgb.AccessibleRole = AccessibleRole.PushButton;
            this.bt_ctgb.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_ctgb.FocusCuesEnabled = false;
            this.bt_ctgb.Location = new Point(35, 37);
            this.bt_ctgb.Name = "bt_ctgb";
            this.bt_ctgb.Size = new Size(42, 21);
            this.bt_ctgb.TabIndex = 140;
            this.bt_ctgb.Text = "读";
            this.bt_ctgb.Tooltip = "读取色温增益";
            this.bt_ctgb.Click += new EventHandler(this.bt_ctgb_Click);
            // 
            // labelX10
            // 
            this.labelX10.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelX10.BackColor = Color.Transparent;
            this.labelX10.Location = new Point(35, 133);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new Size(42, 21);
            this.labelX10.TabIndex = 137;
            this.labelX10.Text = "蓝";
            this.labelX10.TextAlignment = StringAlignment.Center;
            // 
            // txt_ctgb
            // 
            this.txt_ctgb.BackColor = SystemColors.Window;
            this.txt_ctgb.Border.Class = "TextBoxBorder";
            this.txt_ctgb.ImeMode = ImeMode.Disable;
            this.txt_ctgb.Location = new Point(35, 10);
            this.txt_ctgb.Name = "txt_ctgb";
            this.txt_ctgb.ReadOnly = true;
            this.txt_ctgb.ShortcutsEnabled = false;
            this.txt_ctgb.Size = new Size(42, 21);
            this.txt_ctgb.TabIndex = 135;
            this.txt_ctgb.TabStop = false;
            this.txt_ctgb.TextAlign = HorizontalAlignment.Center;
            // 
            // panelEx12
            // 
            this.panelEx12.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelEx12.CanvasColor = Color.Transparent;
            this.panelEx12.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx12.Controls.Add(this.sli_ctgg);
            this.panelEx12.Controls.Add(this.bt_ctgg);
            this.panelEx12.Controls.Add(this.labelX11);
            this.panelEx12.Controls.Add(this.txt_ctgg);
            this.panelEx12.Location = new Point(100, 35);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Size = new Size(84, 161);
            this.panelEx12.Style.Alignment = StringAlignment.Center;
            this.panelEx12.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx12.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx12.Style.Border = eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx12.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.TabIndex = 10;
            // 
            // sli_ctgg
            // 
            this.sli_ctgg.FocusCuesEnabled = false;
            this.sli_ctgg.LabelVisible = false;
            this.sli_ctgg.Location = new Point(9, 10);
            this.sli_ctgg.Maximum = 255;
            this.sli_ctgg.Name = "sli_ctgg";
            this.sli_ctgg.Size = new Size(20, 144);
            this.sli_ctgg.SliderOrientation = eOrientation.Vertical;
            this.sli_ctgg.TabIndex = 160;
            this.sli_ctgg.Text = "track1";
            this.sli_ctgg.Value = 128;
            this.sli_ctgg.MouseUp += new MouseEventHandler(this.sli_ctgg_MouseUp);
            // 
            // bt_ctgg
            // 
            this.bt_ctgg.AccessibleRole = AccessibleRole.PushButton;
            this.bt_ctgg.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_ctgg.FocusCuesEnabled = false;
            this.bt_ctgg.Location = new Point(35, 37);
            this.bt_ctgg.Name = "bt_ctgg";
            this.bt_ctgg.Size = new Size(42, 21);
            this.bt_ctgg.TabIndex = 140;
            this.bt_ctgg.Text = "读";
            this.bt_ctgg.Tooltip = "读取色温增益";
            this.bt_ctgg.Click += new EventHandler(this.bt_ctgg_Click);
            // 
            // labelX11
            // 
            this.labelX11.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelX11.BackColor = Color.Transparent;
            this.labelX11.Location = new Point(35, 133);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new Size(42, 21);
            this.labelX11.TabIndex = 137;
            this.labelX11.Text = "绿";
            this.labelX11.TextAlignment = StringAlignment.Center;
            // 
            // txt_ctgg
            // 
            this.txt_ctgg.BackColor = SystemColors.Window;
            this.txt_ctgg.Border.Class = "TextBoxBorder";
            this.txt_ctgg.ImeMode = ImeMode.Disable;
            this.txt_ctgg.Location = new Point(35, 10);
            this.txt_ctgg.Name = "txt_ctgg";
            this.txt_ctgg.ReadOnly = true;
            this.txt_ctgg.ShortcutsEnabled = false;
            this.txt_ctgg.Size = new Size(42, 21);
            this.txt_ctgg.TabIndex = 135;
            this.txt_ctgg.TabStop = false;
            this.txt_ctgg.TextAlign = HorizontalAlignment.Center;
            // 
            // panelEx13
            // 
            this.panelEx13.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.panelEx13.CanvasColor = Color.Transparent;
            this.panelEx13.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx13.Controls.Add(this.sli_ctgr);
            this.panelEx13.Controls.Add(this.bt_ctgr);
            this.panelEx13.Controls.Add(this.labelX12);
            this.panelEx13.Controls.Add(this.txt_ctgr);
            this.panelEx13.Location = new Point(9, 35);
            this.panelEx13.Name = "panelEx13";
            this.panelEx13.Size = new Size(84, 161);
            this.panelEx13.Style.Alignment = StringAlignment.Center;
            this.panelEx13.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx13.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx13.Style.Border = eBorderType.SingleLine;
            this.panelEx13.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx13.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx13.Style.GradientAngle = 90;
            this.panelEx13.TabIndex = 9;
            // 
            // sli_ctgr
            // 
            this.sli_ctgr.FocusCuesEnabled = false;
            this.sli_ctgr.LabelVisible = false;
            this.sli_ctgr.Location = new Point(9, 10);
            this.sli_ctgr.Maximum = 255;
            this.sli_ctgr.Name = "sli_ctgr";
            this.sli_ctgr.Size = new Size(20, 144);
            this.sli_ctgr.SliderOrientation = eOrientation.Vertical;
            this.sli_ctgr.TabIndex = 160;
            this.sli_ctgr.Text = "track1";
            this.sli_ctgr.Value = 128;
            this.sli_ctgr.MouseUp += new MouseEventHandler(this.sli_ctgr_MouseUp);
            // 
            // bt_ctgr
            // 
            this.bt_ctgr.AccessibleRole = AccessibleRole.PushButton;
            this.bt_ctgr.ColorTable = eButtonColor.OrangeWithBackground;
            this.bt_ctgr.FocusCuesEnabled = false;
            this.bt_ctgr.Location = new Point(35, 37);
            this.bt_ctgr.Name = "bt_ctgr";
            this.bt_ctgr.Size = new Size(42, 21);
            this.bt_ctgr.TabIndex = 140;
            this.bt_ctgr.Text = "读";
            this.bt_ctgr.Tooltip = "读取色温增益";
            this.bt_ctgr.Click += new EventHandler(this.bt_ctgr_Click);
            // 
            // labelX12
            // 
            this.labelX12.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelX12.BackColor = Color.Transparent;
            this.labelX12.Location = new Point(35, 133);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new Size(42, 21);
            this.labelX12.TabIndex = 136;
            this.labelX12.Text = "红";
            this.labelX12.TextAlignment = StringAlignment.Center;
            // 
            // txt_ctgr
            // 
            this.txt_ctgr.BackColor = SystemColors.Window;
            this.txt_ctgr.Border.Class = "TextBoxBorder";
            this.txt_ctgr.ImeMode = ImeMode.Disable;
            this.txt_ctgr.Location = new Point(35, 10);
            this.txt_ctgr.Name = "txt_ctgr";
            this.txt_ctgr.ReadOnly = true;
            this.txt_ctgr.ShortcutsEnabled = false;
            this.txt_ctgr.Size = new Size(42, 21);
            this.txt_ctgr.TabIndex = 135;
            this.txt_ctgr.TabStop = false;
            this.txt_ctgr.TextAlign = HorizontalAlignment.Center;
            // 
            // UI_CT
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(556, 202);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_CT";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "色温调节";
            this.Load += new EventHandler(this.UI_CT_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx15.ResumeLayout(false);
            this.panelEx16.ResumeLayout(false);
            this.panelEx17.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.panelEx13.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
