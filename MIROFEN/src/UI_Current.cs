/*
 * Provides a single shared window for adjusting current on five channels: red, green, blue, yellow
 * and reference. Each channel has a vertical slider, a read-only text box bound to the slider's
 * value, and a read button. Releasing the mouse on a slider calls SystemPara.CurrentDetail with
 * false, the channel address and the slider value. A read button calls it with true and value 0,
 * then shows the returned message in that channel's text box through AddMsg. Instance creates the
 * form on first use, and OnClosing clears it so a later call builds a new one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using BSCB02_Device;

namespace MIROFEN
{
    /// <summary>
    /// 电流调节
    /// </summary>
    public sealed partial class UI_Current : Form
    {
        #region 属性、变量
        /// <summary>
        /// 窗体实例静态成员
        /// </summary>
        private static UI_Current _instance = null;

        /// <summary>
        ///  窗体实例静态成员Lock
        /// </summary>
        private static readonly object SynObj = new object();

        /// <summary>
        /// 系统参数处理
        /// </summary>
        private SystemPara syp;


        /// <summary>
        /// 窗体实例
        /// </summary>
        /// <returns>返回UI_Current的实例</returns>
        public static UI_Current Instance
        {
            get
            {
                // The outer check skips the lock once the form exists, so later calls cost only a
                // null test.
                if (_instance == null)
                {
                    lock (SynObj)
                    {
                        // Checked again inside the lock so that two threads which both saw null in
                        // the outer check do not each construct a form.
                        if (_instance == null)
                        {
                            _instance = new UI_Current();
                        }
                    }
                }
                return _instance;
            }
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        private UI_Current()
        {
            // InitializeComponent must run before BindData and the enabling below, because both
            // use the controls it creates.
            InitializeComponent();
            syp = new SystemPara();
            // Text boxes only start mirroring slider values after this call, so at construction
            // they show the designer's starting values: 10 for the four colours and 20 for the
            // reference.
            BindData();
            // The yellow column is usable only when modelCurrentFlag is 11 or 12; for any other
            // value, such as 0, it stays visible but disabled.
            if (BSCB02_Comm.Const.Global.modelCurrentFlag == 11 ||
                BSCB02_Comm.Const.Global.modelCurrentFlag == 12)
            {
                panelEx4.Enabled = true;
                sli_yellow.Enabled = true;
                bt_yellow.Enabled = true;
                txt_yellow.Enabled = true;
            }
            else
            {
                panelEx4.Enabled = false;
                sli_yellow.Enabled = false;
                bt_yellow.Enabled = false;
                txt_yellow.Enabled = false;
            }
        }
        #endregion

        #region 绑定数据
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // OnPropertyChanged also pushes Text changes back to the slider, so text written into
            // these boxes by a read can move the slider.
            this.txt_red.DataBindings.Add("Text", this.sli_red, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_green.DataBindings.Add("Text", this.sli_green, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_blue.DataBindings.Add("Text", this.sli_blue, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_yellow.DataBindings.Add("Text", this.sli_yellow, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_standard.DataBindings.Add("Text", this.sli_standard, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        #endregion

        #region 重写OnClosing
        /// <summary>
        /// Form关闭前的操作，清除窗体实例
        /// </summary>
        /// <param name="e">CancelEventArgs</param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Clearing the shared field means the next Instance call builds a fresh form instead
            // of returning this closing one.
            _instance = null;
        }
        #endregion

        #region 添加消息AddMsg
        /// <summary>
        /// 委托
        /// </summary>
        /// <param name="strParms" >信息字符串</param>
        /// <param name="tb">目标文本框</param>
        private delegate void EventAddMsgTextBox(string strParms, TextBoxX tb);

        /// <summary>
        /// 归纳相关Msg，最后写入消息文本框输出
        /// </summary>
        /// <param name="pstrText" >Msg</param>
        /// <param name="sl">目标文本框</param>
        public static void AddMsg(string pstrText, TextBoxX sl)
        {
            // AddMsg is static and takes its target box as a parameter, so it can be called from a
            // thread other than the one that owns the box.
            if (sl.InvokeRequired)
            {
                // Invoke runs AddMsg again on the box's owning thread and waits for it, and the
                // InvokeRequired check then takes the else branch.
                sl.Invoke(new EventAddMsgTextBox(AddMsg), pstrText, sl);
            }
            else
            {
                sl.Text = pstrText;
            }
        }
        #endregion
        #region 电流调节窗体加载
        private void UI_Current_Load(object sender, EventArgs e)
        {
            // The form is placed at the bottom-right corner of the primary screen's working area;
            // with a width of 1920 and a form width of 570, Left becomes 1350.
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Size.Width, Screen.PrimaryScreen.WorkingArea.Height - this.Size.Height);
        }
        #endregion

        #region 调节滑块
        private void sli_red_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";
            // This handler runs on mouse release rather than on every value change, so dragging
            // sends one call with the final position, from 0 to 10 here.
            int Value = this.sli_red.Value;
            // Both the returned bool and strMsg are ignored, so a failed call leaves no trace on
            // this form.
            syp.CurrentDetail(false, (byte)BSCB02_Comm.Const.LedAddress.Red, Value, out strMsg);
        }

        private void sli_green_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";
            int Value = this.sli_green.Value;
            syp.CurrentDetail(false, (byte)BSCB02_Comm.Const.LedAddress.Green, Value, out strMsg);
        }

        private void sli_blue_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";
            int Value = this.sli_blue.Value;
            syp.CurrentDetail(false, (byte)BSCB02_Comm.Const.LedAddress.Blue, Value, out strMsg);
        }

        private void sli_yellow_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";
            int Value = this.sli_yellow.Value;
            syp.CurrentDetail(false, (byte)BSCB02_Comm.Const.LedAddress.Yellow, Value, out strMsg);
        }

        private void sli_standard_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";
            int Value = this.sli_standard.Value;
            // The reference slider's Maximum is 20, so this call can send values up to 20, while
            // the colour sliders stop at 10.
            syp.CurrentDetail(false, (byte)BSCB02_Comm.Const.LedAddress.Standard, Value, out strMsg);
        }
        #endregion

        #region 读取按钮
        /// <summary>
        /// 读取红色
        /// </summary>
        private void bt_red_Click(object sender, EventArgs e)
        {
            string strMsg = "";
            // A read passes true and 0 as the value; the text shown comes from strMsg, not from
            // the slider.
            bool result = syp.CurrentDetail(true, (byte)BSCB02_Comm.Const.LedAddress.Red, 0, out strMsg);
            // The box is updated only when the call returns true and strMsg is non-empty;
            // otherwise it keeps the slider-bound value.
            if (result && !String.IsNullOrEmpty(strMsg))
            {
                AddMsg(strMsg, this.txt_red);
            }
        }
        /// <summary>
        /// 读取绿色
        /// </summary>
        private void bt_green_Click(object sender, EventArgs e)
        {
            string strMsg = "";
            bool result = syp.CurrentDetail(true, (byte)BSCB02_Comm.Const.LedAddress.Green, 0, out strMsg);
            if (result && !String.IsNullOrEmpty(strMsg))
            {
                AddMsg(strMsg, this.txt_green);
            }
        }
        /// <summary>
        /// 读取蓝色
        /// </summary>
        private void bt_blue_Click(object sender, EventArgs e)
        {
            string strMsg = "";
            bool result = syp.CurrentDetail(true, (byte)BSCB02_Comm.Const.LedAddress.Blue, 0, out strMsg);
            if (result && !String.IsNullOrEmpty(strMsg))
            {
                AddMsg(strMsg, this.txt_blue);
            }
        }
        /// <summary>
        /// 读取黄色
        /// </summary>
        private void bt_yellow_Click(object sender, EventArgs e)
        {
            string strMsg = "";
            bool result = syp.CurrentDetail(true, (byte)BSCB02_Comm.Const.LedAddress.Yellow, 0, out strMsg);
            if (result && !String.IsNullOrEmpty(strMsg))
            {
                AddMsg(strMsg, this.txt_yellow);
            }
        }
        /// <summary>
        /// 读取基准
        /// </summary>
        private void bt_standard_Click(object sender, EventArgs e)
        {
            string strMsg = "";
            bool result = syp.CurrentDetail(true, (byte)BSCB02_Comm.Const.LedAddress.Standard, 0, out strMsg);
            if (result && !String.IsNullOrEmpty(strMsg))
            {
                AddMsg(strMsg, this.txt_standard);
            }
        }
        #endregion
    }
}
