/*
 * A settings panel that reads and writes device display parameters through one shared SystemPara
 * instance, created in the constructor and used by every handler. Sliders are bound to read-only
 * text boxes in Init, so each slider's value shows as text. The slider MouseUp handlers send that
 * text to the device as two bytes: a selector or sign byte, then the value byte. Read buttons ask
 * SystemPara for the current setting and update a text box or combo box only when the call reports
 * success and returns a value. Combo boxes for colour, aspect and orientation are mapped by
 * selected index to the bytes sent on write.
 */
using BSCB02_Comm.Function;
using BSCB02_Device;
using MIROFEN.Controllers;
using System;
using System.Windows.Forms;

namespace MIROFEN.TabControl
{
    /// <summary>
    /// 基本参数容器
    /// </summary>
    public partial class ConBasicPara : ControlBase
    {
        /// <summary>
        /// The single device-access object shared by every read and write handler; it is assigned
        /// in the constructor, before any event can fire.
        /// </summary>
        BSCB02_Device.SystemPara Syp;

        public ConBasicPara()
        {
            InitializeComponent();

            Syp = new SystemPara();

            //让横条和滑动鼠标时先画好背景 再吧字画上去 防止了滑动鼠标时数据被覆盖的问题
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Together with AllPaintingInWmPaint, double buffering paints the background and text
            // in one pass, so slider values are not overdrawn while the mouse drags.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SuspendLayout();
            // Passing false resumes layout without forcing an immediate layout pass.
            this.ResumeLayout(false);
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 界面窗体加载函数，包含数据绑定
        /// </summary>
        private void ConBasicPara_Load(object sender, EventArgs e)
        {
            // Init runs on Load, after InitializeComponent has populated the combo items; setting
            // SelectedIndex earlier could hit an empty list.
            Init();
        }

        private void Init()
        {
            // The colour combo has two items, so index 1 selects the second one as the default.
            cmb_Color.SelectedIndex = 1;
            cmb_Aspect.SelectedIndex = 0;
            cmb_Orien.SelectedIndex = 0;

            // Binding Text to the slider's Value makes the text box mirror the slider. The MouseUp
            // write handlers read this text rather than the slider, so these bindings must exist
            // before any slider is released.
            txt_Bright.DataBindings.Add("Text", this.sli_Bright, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Contrast.DataBindings.Add("Text", this.sli_Contrast, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Keystone.DataBindings.Add("Text", this.sli_Keystone, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_Current.DataBindings.Add("Text", this.sli_Current, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_energy.DataBindings.Add("Text",this.sli_Energy,"Value",false,DataSourceUpdateMode.OnPropertyChanged);

            // Fills the ID row list with "1" to "6" and the column list with "1" to "30".
            SetCombox(6, 30);
        }

        /// <summary>
        /// Appends the strings "1" to rowCount and "1" to colCount. Nothing is cleared first, so a
        /// second call adds duplicate entries. A count of zero or less adds nothing.
        /// </summary>
        public void SetCombox(int rowCount, int colCount)
        {
            //设置设备ID
            for (int i = 1; i < rowCount + 1; i++)
            {
                cmb_row.Items.Add(i.ToString());
            }
            for (int i = 1; i < colCount + 1; i++)
            {
                cmb_col.Items.Add(i.ToString());
            }
        }

        /// <summary>
        /// Caps the current slider at max. For example, with Value 70 and max 50, Value becomes 50
        /// and then Maximum becomes 50.
        /// </summary>
        public void SetRange(int max)
        {
            if (sli_Current.Value > max)
            {
                // Value is lowered before Maximum changes, so at no point does Value lie above the
                // new Maximum.
                sli_Current.Value = max;
            }
            sli_Current.Maximum = max;
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 颜色读取按键函数
        /// </summary>
        private void bt_Color_Read_Click(object sender, EventArgs e)
        {
            // 函数参数为引用类型，返回指是否读成返回-1给t_index,读取到的值在返回t_index
            int t_index = -1;

            byte th_w = 0;

            // The first argument true requests a read; th_w is only meaningful on a write. The
            // result comes back through t_index.
            bool t_read = Syp.Brilliant(true, th_w, ref t_index);

            //只有数据读取成功才修改LineEdite
            if (t_read == true && -1 != t_index)
            {
                // The combo shows the item at the returned index; the -1 check above keeps a
                // failed read from clearing the selection.
                AddMsgByIndex(t_index,this.cmb_Color);//在combobox中根据下标显示对应的内容
            }
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 颜色写入按键函数
        /// </summary>
        private void bt_Color_Write_Click(object sender, EventArgs e)
        {
            int t_index = -1;
            //参数转换

            byte th_w;

            // Index 0 sends 0. Every other index sends 1, including -1 when nothing is selected.
            if (this.cmb_Color.SelectedIndex == 0) //设置为黑白
            {
                th_w = 0;
            }
            else//设置为真彩色
            {
                th_w = 1;
            }

            Syp.Brilliant(false, th_w, ref t_index);
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 横纵比 读取按键函数
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            int t_index = -1;

            byte th_w = 0;//低八位

            // Read request. On success t_index holds the index of the aspect item to display.
            bool th_r = Syp.Aspect(true, th_w, ref t_index, 0);//true 表示读

            if (th_r && -1 != t_index)
            {
                AddMsgByIndex(t_index, cmb_Aspect);
            }
        }

        //设置横纵比
        private void buttonX4_Click(object sender, EventArgs e)
        {
            int t_index = -1;

            int sid = cmb_Aspect.SelectedIndex; //获取索引
            // Indexes 0 to 3 send the same value as the index byte. With no selection (-1),
            // nothing is sent.
            switch (sid)
            {
                case 0:                              //读取索引下标从0开始 当索引下标为0时   
                    Syp.Aspect(false, 0x00, ref t_index, 0);
                    break;
                case 1:
                    Syp.Aspect(false, 0x01, ref t_index, 0);
                    break;
                case 2:
                    Syp.Aspect(false, 0x02, ref t_index, 0);
                    break;
                case 3:
                    Syp.Aspect(false, 0x03, ref t_index, 0);
                    break;
                default:
                    break;
            }
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 亮度 读取按键函数
        /// </summary>
        private void bt_Bright_Read_Click(object sender, EventArgs e)
        {
            //读函数 初始化赋值
            string t_value = "";

            byte[] t_pro = new byte[2];
            t_pro[0] = (byte)0x00;
            // Reads use a zeroed request buffer.
            t_pro[1] = (byte)0x00;//这个参数没有用到相当于将其赋值了没有用

            //调用控制函数
            bool t_read = Syp.Bright(true, t_pro, ref t_value);

            //只有数据读取成功才修改LineEdite
            if (t_read == true && !string.IsNullOrEmpty(t_value))
            {
                AddMsg(t_value, this.txt_Bright);
            }
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 亮度 写入按键函数
        /// </summary>
        private void bt_Bright_Write_Click(object sender, EventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            th_w[0] = (byte)0x00;                                       //高八位是0
            // Convert.ToByte throws on text that is not a number or lies outside 0 to 255. For
            // example, "25" gives the bytes {0x00, 0x19}.
            th_w[1] = Convert.ToByte(this.txt_Bright.Text);                //低八位是其value值

            Syp.Bright(false, th_w, ref th_r);
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 梯形 读取按键函数
        /// </summary>
        private void bt_Keystone_Read_Click(object sender, EventArgs e)
        {
            string t_value = "";

            byte[] t_pro = new byte[2];
            t_pro[0] = (byte)0x00;
            t_pro[1] = (byte)0x00;

            // Read request; on success t_value holds the text to show in the keystone box.
            bool t_read = Syp.Keystone(true, t_pro, ref t_value);
            //只有数据读取成功才修改LineEdite

            if (t_read == true && !string.IsNullOrEmpty(t_value))
            {
                AddMsg(t_value, this.txt_Keystone);  //和t_value 这个存的返回值
            }
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 梯形 写入按键函数
        /// </summary>
        private void bt_Keystone_Write_Click(object sender, EventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];

            // int.Parse throws if the text is empty or not an integer. The keystone slider spans
            // -40 to 40, so the text can be negative.
            int value = int.Parse(this.txt_Keystone.Text);

            if (value<0)
            {
                // For negative values, the first two hex characters of the helper's string become
                // the high byte and the next two the low byte, so the string must have at least
                // four characters.
                string s=Calc.NegativeToHexString(value);
                th_w[0] = Byte.Parse(s.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                th_w[1] = Byte.Parse(s.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);//将16进制字符串转16进制byte
            }
            else
            {
                th_w[0] = (byte)0x00;
                // Non-negative values go out with a zero high byte, for example 40 becomes {0x00,
                // 0x28}.
                th_w[1] = Convert.ToByte(value);
            }

            Syp.Keystone(false, th_w, ref th_r);
        }


        #region 电流读写
        //---------------------------------------------------------------
        /// <summary>
        /// 电流 读取按键函数
        /// </summary>
        private void bt_Current_Read_Click(object sender, EventArgs e)
        {
            string t_value = "";

            byte[] t_pro = new byte[2];
            // High byte 0x01 selects current within Syp.Current; the energy handlers use 0x02 with
            // the same call.
            t_pro[0] = (byte)0x01;      //赋值高八位读电流值
            t_pro[1] = (byte)0x00;

            //调用控制函数
            bool t_read = Syp.Current(true, t_pro, ref t_value);

            //只有数据读取成功才修改LineEdite
            if (t_read == true && !string.IsNullOrEmpty(t_value))
            {
                AddMsg(t_value, this.txt_Current);
            }
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 电流 写入按键函数
        /// </summary>
        private void bt_Current_Write_Click(object sender, EventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            th_w[0] = (byte)0x01;
            // The current slider's maximum is 80 and SetRange can lower it, so a bound value fits
            // in the low byte.
            th_w[1] = Convert.ToByte(this.txt_Current.Text);                //低八位是其value值

            Syp.Current(false, th_w, ref th_r);
        }
        #endregion

        #region 对比度
        //---------------------------------------------------------------
        /// <summary>
        /// 对比度 读取按键函数
        /// </summary>
        private void bt_Contrast_Read_Click(object sender, EventArgs e)
        {
            string t_value = "";

            byte[] t_pro = new byte[2];
            t_pro[0] = (byte)0x00;
            t_pro[1] = (byte)0x00;

            bool t_read = Syp.Contrast(true, t_pro, ref t_value);
            //只有数据读取成功才修改LineEdite
            if (t_read == true && !string.IsNullOrEmpty(t_value))
            {
                AddMsg(t_value, this.txt_Contrast);
            }
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 对比度 写入按键函数
        /// </summary>
        private void bt_Contrast_Write_Click(object sender, EventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            th_w[0] = (byte)0x00;
            // Same two-byte layout as brightness: zero high byte, value in the low byte.
            th_w[1] = Convert.ToByte(this.txt_Contrast.Text);                //低八位是其value值

            Syp.Contrast(false, th_w, ref th_r);
        }
        #endregion

        #region 方向读写
        //---------------------------------------------------------------
        /// <summary>
        /// 方向 读取按键函数
        /// </summary>
        private void bt_Orien_Read_Click(object sender, EventArgs e)
        {
            //函数参数化为引用类型，返回修改参数值改变结果
            int t_index = -1;

            byte[] t_pro = new byte[2];
            t_pro[0] = (byte)0x00;
            t_pro[1] = (byte)0x00;
            // Read request; on success t_index holds the orientation item index.
            bool t_read = Syp.Orien(true, t_pro, ref t_index, 0);

            //只有数据读取成功才修改LineEdite
            if (t_read == true && -1 != t_index)
            {
                //往下拉列表栏里添加数据
                AddMsgByIndex(t_index, this.cmb_Orien);
            }
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 方向 写入按键函数
        /// </summary>
        private void bt_Orien_Write_Click(object sender, EventArgs e)
        {
            int t_index = -1;

            byte[] t_pro = new byte[2];
            int sid = this.cmb_Orien.SelectedIndex;

            // The index is encoded as two flag bytes: 0 → {0,0}, 1 → {1,0}, 2 → {0,1}, 3 → {1,1}.
            // With no selection (-1), the new array's zero bytes are sent, the same as index 0.
            switch (sid)
            {
                case 0:
                    t_pro[0] = (byte)0x00;
                    t_pro[1] = (byte)0x00;
                    break;
                case 1:
                    t_pro[0] = (byte)0x01;
                    t_pro[1] = (byte)0x00;
                    break;
                case 2:
                    t_pro[0] = (byte)0x00;
                    t_pro[1] = (byte)0x01;
                    break;
                case 3:
                    t_pro[0] = (byte)0x01;
                    t_pro[1] = (byte)0x01;
                    break;
            }

            Syp.Orien(false, t_pro, ref t_index, 0);
        }

        #endregion

        #region DemoTime读写
        //---------------------------------------------------------------
        /// <summary>
        /// DemoTime 读取按键函数
        /// </summary>
        private void bt_DemoTime_Click(object sender, EventArgs e)
        {
            string t_value = "";

            //调用控制函数
            bool t_read = Syp.RunTime(ref t_value);

            //只有数据读取成功才修改LineEdite
            if (t_read == true && !string.IsNullOrEmpty(t_value))
            {
                // Wired to the run-time button; the result is only displayed, and no write path
                // exists for it.
                AddMsg(t_value, this.txt_RunTime);
            }
        }
        #endregion

        //控制文本框中的值只能为数字
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            //小键盘和键盘输入值都可以做检测
            if (!Char.IsNumber(e.KeyChar) && (e.KeyChar != (char)8))//(char)8在这是退格键
            {
                // Only digits and backspace (char 8) get through. Char.IsNumber also accepts
                // non-ASCII numeric characters, which the later Convert.ToByte calls may reject.
                e.Handled = true;
            }
        }

        private void txt_KeyPressNegative(object sender, KeyPressEventArgs e)
        {
            // Also lets the minus sign (char 45) through at any position, for the signed keystone
            // value.
            if (!Char.IsNumber(e.KeyChar) && (e.KeyChar != (char)8) && (e.KeyChar != (char)45))                //(char)45是减号'-'
            {
                e.Handled = true;
            }
        }

        private void sli_Energy_ValueChanged(object sender, EventArgs e)
        {
            // Copies the energy slider's value into its text box.
            txt_energy.Text = sli_Energy.Value.ToString();
        }

        //---------------------------------------------------------------
        /// <summary>
        /// 能量 读取按键函数
        /// </summary>
        private void bt_Energy_Read_Click(object sender, EventArgs e)
        {
            string t_value = "";

            byte[] t_pro = new byte[2];
            // High byte 0x02 makes Syp.Current handle energy instead of current.
            t_pro[0] = (byte)0x02;      //赋值高八位读能量值
            t_pro[1] = (byte)0x00;

            //调用控制函数
            bool t_read = Syp.Current(true, t_pro, ref t_value);

            //只有数据读取成功才修改LineEdite
            if (t_read == true && !string.IsNullOrEmpty(t_value))
            {
                AddMsg(t_value, this.txt_energy);
            }
        }

        private void bt_set_Click(object sender, EventArgs e)
        {
            // The serial number must be exactly 13 characters; on failure the box is focused and
            // selected for re-entry.
            if (this.txt_ID.Text.Length != 13)
            {
                MessageBox.Show("The length of SN is wrong！", "Warning", MessageBoxButtons.OK);
                this.txt_ID.Focus();
                this.txt_ID.SelectAll();
                return;
            }
            // Both the row and the column must be chosen from the lists before an ID can be sent.
            if (this.cmb_row.Text == "" || this.cmb_col.Text == "")
            {
                MessageBox.Show("Please select new ID！", "Warning", MessageBoxButtons.OK);
                return;
            }
            // Characters 7 to 12 are parsed as a decimal number, for example "…1234567" ending
            // gives 234567. Any non-digit in that range throws FormatException.
            Int64 i1 = Convert.ToInt64(this.txt_ID.Text.Substring(7, 6));
            byte[] t_pro1 = new byte[7];
            // The helper's result replaces the array allocated on the line before.
            t_pro1 = Calc.HexStringToByte(i1);
            byte[] t_pro2 = new byte[2];
            t_pro2[0] = Convert.ToByte(this.cmb_row.Text);
            // Row and column come from SetCombox's lists (1 to 6 and 1 to 30), so both fit in a
            // byte.
            t_pro2[1] = Convert.ToByte(this.cmb_col.Text);
            Syp.SetID(t_pro1, t_pro2);
        }

        #region MouseUp
        private void sli_Energy_MouseUp(object sender, MouseEventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            th_w[0] = 0x02;
            // The energy slider starts at 20. Its bound text is converted to the low byte, with
            // selector 0x02 in the high byte.
            th_w[1] = Convert.ToByte(this.txt_energy.Text);                //低八位是其value值

            Syp.Current(false, th_w, ref th_r);
        }

        private void sli_Energy_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values 37 and 39 are the left and right arrow keys; marking them handled keeps
            // them from reaching the slider.
            if (e.KeyValue == 37 || e.KeyValue == 39)
            {
                e.Handled = true;
            }
        }

        private void sli_Keystone_MouseUp(object sender, MouseEventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            // Same encoding as the keystone write button. The slider's -40 to 40 range is signed,
            // so negative values take the hex-string path.
            int value = int.Parse(this.txt_Keystone.Text);

            if (value < 0)
            {
                string s = Calc.NegativeToHexString(value);
                th_w[0] = Byte.Parse(s.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                th_w[1] = Byte.Parse(s.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);//将16进制字符串转16进制byte
            }
            else
            {
                th_w[0] = (byte)0x00;
                th_w[1] = Convert.ToByte(value);
            }

            Syp.Keystone(false, th_w, ref th_r);
        }

        private void sli_Bright_MouseUp(object sender, MouseEventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            th_w[0] = (byte)0x00;                                       //高八位是0
            // Sends the value shown in the bound text box, which mirrors the slider, once the
            // mouse is released.
            th_w[1] = Convert.ToByte(this.txt_Bright.Text);                //低八位是其value值

            Syp.Bright(false, th_w, ref th_r);
        }

        private void sli_Contrast_MouseUp(object sender, MouseEventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            th_w[0] = (byte)0x00;
            // Written on mouse release only, so dragging sends a single command rather than one
            // per step.
            th_w[1] = Convert.ToByte(this.txt_Contrast.Text);                //低八位是其value值

            Syp.Contrast(false, th_w, ref th_r);
        }

        private void sli_Current_MouseUp(object sender, MouseEventArgs e)
        {
            string th_r = "";
            byte[] th_w = new byte[2];
            th_w[0] = (byte)0x01;
            // Selector 0x01 for current, then the slider value, capped by SetRange, as the low
            // byte.
            th_w[1] = Convert.ToByte(this.txt_Current.Text);                //低八位是其value值

            Syp.Current(false, th_w, ref th_r);
        }
        #endregion
    }
}
