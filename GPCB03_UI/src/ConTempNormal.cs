/*
 * Shows two temperature readings and lets the user edit a warning threshold and a shutdown
 * threshold, each held both as a slider and as a text box kept in step with each other. Typing
 * into a box pushes the value into its slider, and moving a slider rewrites the box. The read
 * button asks DDP_AdminOptions.Temp for four values and fills the readings and both threshold
 * boxes. The write button checks the threshold boxes and then sends them through the same Temp
 * call.
 */
using GPCB03_Device.ProtocolToDDP;

using System;
using System.Windows.Forms;

namespace GPCB03_UI
{
    public partial class ConTempNormal : UserControl
    {

        private DDP_AdminOptions DDP_Aos;
        public ConTempNormal()
        {
            // The designer must create the controls first; the boxes then take the sliders'
            // starting values (55 and 60), and their TextChanged handlers set the same values back
            // on the sliders.
            InitializeComponent();
            DDP_Aos = new DDP_AdminOptions();
            txt_Tem_Warning.Text = sli_Warning.Value.ToString();
            txt_Tem_Close.Text = sli_Close.Value.ToString();
        }

        private delegate void EventAddMsgTextBox(string strParms, DevComponents.DotNetBar.Controls.TextBoxX tb);
        /// <summary>
        /// 将信息显示到文本框
        /// </summary>
        /// <param name="pstrText">显示信息</param>
        public static void AddMsg(string pstrText, DevComponents.DotNetBar.Controls.TextBoxX sl)
        {
            // When called from a thread other than the one that owns the box, the call re-enters
            // itself on the owning thread through Invoke.
            if (sl.InvokeRequired)
            {
                EventAddMsgTextBox d = new EventAddMsgTextBox(AddMsg);
                sl.Invoke(d, new object[] { pstrText, sl });
            }
            else
            {
                sl.Text = pstrText;
            }
        }


        /// <summary>
        /// 控制TXT输入值
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (char 8) get through. The designer turns shortcuts off on
            // both boxes, so text cannot be pasted in.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8)//只允许数字和削除键
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 防止用户直接点击txt_Tem_Warning造成输入数值越界
        /// </summary>
        private void txt_Tem_Warning_TextChanged(object sender, EventArgs e)
        {
            //提交至滑块
            if (!string.IsNullOrEmpty(txt_Tem_Warning.Text))
            {
                int value = Convert.ToInt32(txt_Tem_Warning.Text);
                // For example, typing "70" with a minimum of 35 moves the slider. A value above
                // Maximum sets the slider to Maximum, whose ValueChanged then rewrites the box to
                // that capped number.
                if (value >= sli_Warning.Minimum) //大于起点就赋值
                {
                    sli_Warning.Value = (value > sli_Warning.Maximum) ? sli_Warning.Maximum : value;//判断是否越界
                }
                else if (value == 0)//防止用户全部删除，导致赋值给滑块出错
                {
                    txt_Tem_Warning.Text = "0";
                    txt_Tem_Warning.SelectionStart = txt_Tem_Warning.Text.Length;//将光标设置在后面
                }
                else
                {
                    // A value from 1 to Minimum - 1 is left on the slider's old position.
                    // Rewriting it as a number removes leading zeros, e.g. "020" becomes "20".
                    txt_Tem_Warning.Text = value.ToString();
                    txt_Tem_Warning.SelectionStart = txt_Tem_Warning.Text.Length;
                }
            }
        }

        /// <summary>
        /// 防止用户直接点击txt_Tem_Close造成输入数值越界
        /// </summary>
        private void txt_Tem_Close_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Tem_Close.Text))
            {
                int value = Convert.ToInt32(txt_Tem_Close.Text);
                if (value >= sli_Close.Minimum)
                {
                    // Same rules as the warning box, but checked against this slider's minimum of
                    // 60.
                    sli_Close.Value = (value > sli_Close.Maximum) ? sli_Close.Maximum : value;
                }
                else if (value == 0)
                {
                    txt_Tem_Close.Text = "0";
                    txt_Tem_Close.SelectionStart = txt_Tem_Close.Text.Length;//将光标设置在后面
                }
                else
                {
                    txt_Tem_Close.Text = value.ToString();
                    txt_Tem_Close.SelectionStart = txt_Tem_Close.Text.Length;//将光标设置在后面
                }
            }
        }

        /// <summary>
        /// 将滑块数值控制到温度控制txt
        /// </summary>
        private void sli_Close_ValueChanged(object sender, EventArgs e)
        {
            // The new text raises TextChanged, which writes the same value back to the slider.
            txt_Tem_Close.Text = sli_Close.Value.ToString();
        }

        /// <summary>
        /// 将滑块数值控制到温度控制txt
        /// </summary>
        private void sli_Warning_ValueChanged(object sender, EventArgs e)
        {
            txt_Tem_Warning.Text = sli_Warning.Value.ToString();
        }

        /// <summary>
        /// 点击事件 读取温度
        /// </summary>
        private void bt_Tem_Read_Click(object sender, EventArgs e)
        {
            int[] report = new int[4];
            // The first argument true asks for a read. A first entry of -1 leaves every box
            // untouched.
            if (DDP_Aos.Temp(true, 0, 0, ref report))
            {
                if (report[0] != -1)
                {
                    AddMsg(report[0].ToString(), txt_A);
                    AddMsg(report[1].ToString(), txt_B);
                    // Filling the threshold boxes also moves their sliders through TextChanged.
                    AddMsg(report[2].ToString(), txt_Tem_Warning);
                    AddMsg(report[3].ToString(), txt_Tem_Close);
                }
            }
        }

        /// <summary>
        /// 点击事件 进行温度修改
        /// </summary>
        private void bt_Tem_Write_Click(object sender, EventArgs e)
        {
            int[] report = new int[4];
            if (string.IsNullOrEmpty(txt_Tem_Warning.Text) || string.IsNullOrEmpty(txt_Tem_Close.Text))
            {
                MessageBox.Show("输入的温度出错，应当处于可调节范围", "警告", MessageBoxButtons.OK);
                return;
            }
            // Convert.ToByte only accepts whole numbers from 0 to 255.
            int Warning = Convert.ToByte(txt_Tem_Warning.Text);
            int Close = Convert.ToByte(txt_Tem_Close.Text);
            // Equal thresholds are allowed. Only a warning value higher than the shutdown value is
            // refused.
            if (Warning > Close)
            {
                MessageBox.Show("报警温度应当低于关机温度", "警告", MessageBoxButtons.OK);
            }
            else if (Warning < sli_Warning.Minimum || Close < sli_Close.Minimum)
            {
                MessageBox.Show("输入的温度出错，应当处于可调节范围", "警告", MessageBoxButtons.OK);
            }
            else DDP_Aos.Temp(false, Warning, Close, ref report);
        }
    }
}
