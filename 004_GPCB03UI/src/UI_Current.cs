/*
 * A single-window panel for five segment currents (red, green, blue, yellow and a baseline), each
 * shown as a vertical slider with a read-only text box bound to its value. Releasing the mouse on
 * a slider sends that slider's value through DDP_BasicOptions.CurrentDetail with false and a
 * channel index from 0x04 to 0x08. Each "读" button calls CurrentDetail with true, the same index
 * and 0, and writes any returned text into the box. The form is reached only through Instance,
 * which is cleared when the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GPCB03_Device.ProtocolToDDP;

namespace GPCB03_UI
{
    public partial class UI_Current : Form
    {
        /// <summary>
        /// 分段电流数值的调节
        /// </summary>
        #region 变量定义
        private DDP_BasicOptions DDP_Bos;

        private UI_Current()
        {
            // BindData must follow InitializeComponent, because the sliders and text boxes it
            // binds are created there.
            InitializeComponent();
            BindData();
            DDP_Bos = new DDP_BasicOptions();
        }
        #endregion

        #region 单例

        static UI_Current _instance = null;

        public static UI_Current Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the form exists, and
                // the inner test stops two threads that both passed the outer test from each
                // building a form.
                if (_instance == null)
                {
                    lock (SynObj)
                    {
                        if (_instance == null)
                            _instance = new UI_Current();
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Each text box's Text follows its slider's Value. With OnPropertyChanged, text written
        /// into a box, for example by AddMsg after a read, is also pushed back into the slider's
        /// Value.
        /// </summary>
        private void BindData()
        {
            //绑定数据
            txt_red.DataBindings.Add("Text", sli_red, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_green.DataBindings.Add("Text", sli_green, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_blue.DataBindings.Add("Text", sli_blue, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_yellow.DataBindings.Add("Text", sli_yellow, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_standard.DataBindings.Add("Text", sli_standard, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        private static readonly object SynObj = new object();
        /// <summary>
        /// Matches AddMsg's signature so AddMsg can re-invoke itself on the control's thread.
        /// </summary>
        private delegate void EventAddMsgTextBox(string strParms, DevComponents.DotNetBar.Controls.TextBoxX tb);
        //关闭窗体实例清掉
        protected override void OnClosing(CancelEventArgs e)
        {
            // Once _instance is null, the next Instance call builds a new form instead of
            // returning the closed one.
            _instance = null;
        }
        #endregion

        #region 外部接口
        //追加TextBoxX文本信息
        public static void AddMsg(string pstrText, DevComponents.DotNetBar.Controls.TextBoxX sl)
        {
            //消息发送异步调用
            if (sl.InvokeRequired)
            {
                // Marshals the call onto the text box's UI thread. There InvokeRequired is false,
                // so the re-entered AddMsg takes the direct assignment branch.
                EventAddMsgTextBox outEvent = new EventAddMsgTextBox(AddMsg);
                sl.Invoke(outEvent, pstrText, sl);
            }
            else
            {
                sl.Text = pstrText;
            }
        }
        #endregion

        #region 控件操作
        private void sli_standard_MouseUp(object sender, MouseEventArgs e)
        {
            string strCur = "";
            // Baseline slider range is 146–186, starting at 161. The colour sliders run from -20
            // to 20, starting at 0.
            int iCur = sli_standard.Value;
            // The value is sent only on mouse release, not while dragging. 0x08 is the baseline
            // channel index.
            bool Flag = DDP_Bos.CurrentDetail(false, 0x08, iCur, ref strCur);
        }

        private void sli_red_MouseUp(object sender, MouseEventArgs e)
        {
            string strCur = "";
            int iCur = sli_red.Value;
            // Channel index 0x04 goes with red; green, blue and yellow use 0x05, 0x06 and 0x07.
            bool Flag = DDP_Bos.CurrentDetail(false, 0x04, iCur, ref strCur);
        }

        private void sli_green_MouseUp(object sender, MouseEventArgs e)
        {
            string strCur = "";
            int iCur = sli_green.Value;
            bool Flag = DDP_Bos.CurrentDetail(false, 0x05, iCur, ref strCur);
        }

        private void sli_blue_MouseUp(object sender, MouseEventArgs e)
        {
            string strCur = "";
            int iCur = sli_blue.Value;
            bool Flag = DDP_Bos.CurrentDetail(false, 0x06, iCur, ref strCur);
        }

        private void sli_yellow_MouseUp(object sender, MouseEventArgs e)
        {
            string strCur = "";
            int iCur = sli_yellow.Value;
            bool Flag = DDP_Bos.CurrentDetail(false, 0x07, iCur, ref strCur);
        }
        #endregion

        private void UI_Current_Load(object sender, EventArgs e)
        {
            // Puts the form in the bottom-right corner of the primary screen's working area;
            // StartPosition is Manual, so this Location is kept. For example, a 1920×1040 area and
            // a 570×240 form give (1350, 800).
            Location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Width - Size.Width,
                    Screen.PrimaryScreen.WorkingArea.Height - Size.Height);
        }

        #region 按钮操作
        //读取按钮 CurHeadIndex：0x04 变量
        private void bt_red_Click(object sender, EventArgs e)
        {
            string strCur = "";
            bool Flag = DDP_Bos.CurrentDetail(true, 0x04, 0, ref strCur);
            // The box changes only when the call succeeds and returns non-empty text, so a failed
            // read leaves the previous value.
            if (Flag && !string.IsNullOrEmpty(strCur))
            {
                AddMsg(strCur, txt_red);
            }
        }

        //读取按钮 CurHeadIndex：0x05 变量
        private void bt_green_Click(object sender, EventArgs e)
        {
            string strCur = "";
            // Same read as red, on channel 0x05.
            bool Flag = DDP_Bos.CurrentDetail(true, 0x05, 0, ref strCur);
            if (Flag && !string.IsNullOrEmpty(strCur))
            {
                AddMsg(strCur, txt_green);
            }
        }

        //读取按钮 CurHeadIndex：0x06 变量
        private void bt_blue_Click(object sender, EventArgs e)
        {
            string strCur = "";
            // Same read, on channel 0x06.
            bool Flag = DDP_Bos.CurrentDetail(true, 0x06, 0, ref strCur);
            if (Flag && !string.IsNullOrEmpty(strCur))
            {
                AddMsg(strCur, txt_blue);
            }
        }

        //读取按钮 CurHeadIndex：0x07 变量
        private void bt_yellow_Click(object sender, EventArgs e)
        {
            string strCur = "";
            // Same read, on channel 0x07.
            bool Flag = DDP_Bos.CurrentDetail(true, 0x07, 0, ref strCur);
            if (Flag && !string.IsNullOrEmpty(strCur))
            {
                AddMsg(strCur, txt_yellow);
            }
        }

        //读取按钮 CurHeadIndex：0x08 变量
        private void bt_standard_Click(object sender, EventArgs e)
        {
            string strCur = "";
            // Baseline read on channel 0x08. Through the binding, the slider takes the returned
            // value.
            bool Flag = DDP_Bos.CurrentDetail(true, 0x08, 0, ref strCur);
            if (Flag && !string.IsNullOrEmpty(strCur))
            {
                AddMsg(strCur, txt_standard);
            }
        }
        #endregion  
    }
}
