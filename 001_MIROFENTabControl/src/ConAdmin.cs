/*
 * Reads and writes LED display controller settings through the BSCB02_Device wrappers, and dumps
 * per-box colour values to text storage. Syp handles system parameters, Fyp handles factory
 * parameters and hsg reads per-box colour values. Each click handler turns a control's state into
 * one byte or a short byte array and calls a wrapper with true to read or false to write. On a
 * read it copies the reply into a combo box through AddMsgByIndex or into a text box through
 * AddMsg. Two sliders are data-bound to text boxes so that slider releases can send the text
 * value. The global starAdd/endAdd selection picks the target: both negative means none, both 255
 * means the whole rowCount × colCount grid, and anything else means one box.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using BSCB02_Device;

namespace MIROFEN.TabControl
{
    public partial class ConAdmin : ControlBase
    {

        #region DLL引用

        /// <summary>
        /// Reader for per-box colour values, created in the constructor. Every *_Read_Single helper
        /// calls it, through HsgHue for the six hue values and through HsgDefault for the rest.
        /// </summary>
        private BSCB02_Device.HSG hsg;
        /// <summary>
        /// Used only by the Burning and Protect buttons, which pass true or false to its EDID
        /// method.
        /// </summary>
        BSCB02_Device.ServiceOptions Sop;

        /// <summary>
        /// Holds the most recently started reset thread. Each confirmed reset replaces the
        /// reference with a new thread, so it never points at more than the last one.
        /// </summary>
        private System.Threading.Thread thread;

        /// <summary>
        /// System-parameter wrapper behind the mode, control source, brightness, controller type,
        /// ID and reset commands. It is created in the constructor after Init has run.
        /// </summary>
        private BSCB02_Device.SystemPara Syp;
        /// <summary>
        /// Factory-parameter wrapper behind CW delay, mile, PCS and the package, DDP, PC and CB
        /// version commands. It is created together with Syp.
        /// </summary>
        private BSCB02_Device.FactoryPara Fyp;

        #endregion

        /// <summary>
        /// Source key passed to _csParaTxtInfo by the system-parameter dump. That dump always pairs
        /// it with read model 0x00, so user values land in the user store.
        /// </summary>
        const int USER_SOURCE = 1;
        /// <summary>
        /// Source key used by the factory-parameter dump, which pairs it with read model 0x01.
        /// Keeping source and model in step is what keeps factory values out of the user store.
        /// </summary>
        const int FACTORY_SOURCE = 2;

        /// <summary>
        /// 获取用户地址
        /// </summary>
        /// <returns></returns>
        byte[] GetAdd()
        {
            // Converts the zero-based global start/end selection into a one-based two-byte
            // address. Example: starAdd 2 and endAdd 4 give {3, 5}.
            byte[] starAdd = new byte[2];
            // Only when both sides are negative is there no selection, and the caller receives
            // null instead of an array.
            if (BSCB02_Comm.Const.Global.starAdd < 0 && BSCB02_Comm.Const.Global.endAdd < 0)
            {
                return null;
            }
            // Both sides set to 255 stand for the whole grid, the same test the dump handlers use.
            // The pair is passed on unchanged instead of being incremented, because 255 + 1 would
            // not fit in a byte.
            if (BSCB02_Comm.Const.Global.starAdd == 255 && BSCB02_Comm.Const.Global.endAdd == 255)
            {
                starAdd[0] = 255;
                starAdd[1] = 255;
            }
            else
            {
                // The plus one turns -1 into 0, so a one-sided selection still converts. Values
                // below -1 or above 254 on either side make Convert.ToByte throw
                // OverflowException. For example, starAdd 255 with endAdd 3 gives 256 and throws.
                starAdd[0] = Convert.ToByte(BSCB02_Comm.Const.Global.starAdd + 1);   //说明改地址选中
                starAdd[1] = Convert.ToByte(BSCB02_Comm.Const.Global.endAdd + 1);
            }
            return starAdd;
        }

        /// <summary>
        /// Text storage for the dumped parameters. It is keyed by a box name such as "12" and by a
        /// source constant. The dump handlers always call Clear before Write for a name, so each
        /// dump replaces that box's previous lines.
        /// </summary>
        private BSCB02_Comm.TXT.csParaTxtInfo _csParaTxtInfo = new BSCB02_Comm.TXT.csParaTxtInfo();

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before Init selects
        /// combo items and adds bindings.
        /// </summary>
        public ConAdmin()
        {
            InitializeComponent();
            // Created before Init so that hsg exists before any dump handler can run.
            this.hsg = new HSG();
            // Init runs before Syp and Fyp exist, so it may only touch controls. The
            // txt_Level_TextChanged handler it can trigger sets only the slider and never calls a
            // device wrapper.
            this.Init();

            // Together with DoubleBuffer, this paints the control off-screen in one pass. That
            // reduces flicker while the many panels redraw.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            this.SuspendLayout();
            // The wrappers are built inside the SuspendLayout/ResumeLayout pair. Every device
            // handler below dereferences them, so none of those handlers may be called from the
            // constructor before this line.
            Syp = new SystemPara();
            Fyp = new FactoryPara();
            this.ResumeLayout();
        }

        /// <summary>
        /// 初始化,将滑块控制和文本输入框绑定起来
        /// </summary>
        private void Init()
        {
            // Every combo box gets a selection at startup, so a Write clicked before any choice
            // sends the first item's code. Without it, SelectedIndex -1 would reach the cast or
            // Convert calls in the write handlers.
            cmb_Model.SelectedIndex = 0;
            cmb_Control.SelectedIndex = 0;
            cmb_controller.SelectedIndex = 0;
            comb_mile.SelectedIndex = 0;
            comb_pcs.SelectedIndex = 0;
            // The text is set from the slider's initial value 30 before the binding exists. This
            // fires txt_Level_TextChanged, which finds 30 inside 30..200 and sets the slider to
            // the same 30.
            txt_Level.Text = sli_Level.Value.ToString();
            // The binding shows sli_CW.Value in txt_CWD. Because of OnPropertyChanged, any text
            // change is pushed back into Value at once. sli_CW_MouseUp and bt_CW_Write_Click read
            // the delay from this text, not from the slider.
            txt_CWD.DataBindings.Add("Text", this.sli_CW, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // The same two-way link for brightness. txt_Level_TextChanged additionally clamps
            // typed values into the slider's 30..200 range.
            txt_Level.DataBindings.Add("Text", this.sli_Level, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// 隐藏条码面板
        /// </summary>
        public void SetBarCode()
        {
            // Hides the ID-entry panel. bt_barcode_Click can show it again, because it toggles
            // visibility.
            this.barcode.Visible = false;
        }
        

        #region 系统参数
        /// <summary>
        /// 读取模式设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Mode_Read_Click(object sender, EventArgs e)
        {

            // Read pattern shared by the combo readers. index starts at -1, and the wrapper
            // replaces it with the combo position of the reply. The combo is updated only when the
            // call reports success and the index changed from -1.
            int index = -1;
            byte seriNum = 0x00;
            bool result = Syp.CmdControl(true,//操作类型
                                         0x58,//系统参数地址 设置显示屏的模式为主从模式
                                         seriNum,
                                         ref index);//回传数据的下拉项的索引
            if (result)//数据正确回传
                if (index != -1)    //返回的索引值正好是对应下拉菜单中的匹配值
                    //通过选择control中返回的index值去对应combox中的索引返回读取值
                    AddMsgByIndex(index, this.cmb_Model);
        }
        /// <summary>
        /// 设置模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Mode_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte seriNum;
            // Positions 14 to 17 of the 18-item model list carry device codes 0x10, 0x14, 0x15 and
            // 0x16 rather than their own position. Reordering those items would send different
            // codes.
            if (cmb_Model.SelectedIndex == 14)
            {
                seriNum = 0x10;
            }
            else if (cmb_Model.SelectedIndex == 15)
            {
                seriNum = 0x14;
            }
            else if (cmb_Model.SelectedIndex == 16)
            {
                seriNum = 0x15;
            }
            else if (cmb_Model.SelectedIndex == 17)
            {
                seriNum = 0x16;
            }
            else
            {
                // Positions 0 to 13 are sent as their own value, so position 9 sends 0x09.
                seriNum = Convert.ToByte(this.cmb_Model.SelectedIndex);
            }
            // The write's success flag and index are not inspected, so a failed write gives the
            // user no message.
            bool result = Syp.CmdControl(false,//操作类型
                                        0x58,//系统参数地址
                                        seriNum,
                                        ref index);//回传数据的下拉项的索引
        }

        /// <summary>
        /// 控制源读取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Con_Read_Click(object sender, EventArgs e)
        {
            // Same read pattern as the mode read, aimed at system parameter 0x57 and the
            // three-item control-source list.
            int index = -1;
            byte seriNum = 0x00;
            bool result = Syp.CmdControl(true,//操作类型
                                         0x57,//系统参数地址
                                         seriNum,
                                         ref index);//回传数据的下拉项的索引
            if (result)//数据正确回传
                if (index != -1)    //返回的索引值正好是对应下拉菜单中的匹配值
                    //通过选择control中返回的index值去对应combox中的索引返回读取值
                    AddMsgByIndex(index, this.cmb_Control);
        }
        /// <summary>
        /// 控制源设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Con_Write_Click(object sender, EventArgs e)
        {
            int index = -1;
            // The three-item list sends 0, 1 or 2 directly as the device value.
            byte seriNum = (byte)this.cmb_Control.SelectedIndex;
            bool result = Syp.CmdControl(false,//操作类型
                                        0x57,//系统参数地址
                                        seriNum,
                                        ref index);//回传数据的下拉项的索引
        }
        /// <summary>
        /// 亮度读取
        /// 主动读取从机的亮度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Level_Read_Click(object sender, EventArgs e)
        {
            // seriNum stays {0, 0} for a read. level is filled by the wrapper, and only a
            // non-empty reply is shown.
            string level = "";
            byte[] seriNum = { 0, 0 };
            bool result = Syp.Light(true,//只读数据操作
                                    seriNum,//数据填充,为0时则转入软件数据填充
                                    ref level);
            if (result && !string.IsNullOrEmpty(level))
            {
                AddMsg(level, this.txt_Level);
            }
        }
        /// <summary>
        /// 亮度写
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Level_Write_Click(object sender, EventArgs e)
        {
            // Takes the brightness from the bound text box rather than the slider. The slider
            // range 30..200 always fits a byte. Empty text would make Convert.ToByte throw
            // FormatException.
            string level = "";
            byte[] seriNum = { 0, 0 };
            seriNum[0] = 0;
            seriNum[1] = Convert.ToByte(txt_Level.Text);
            // A value under the slider minimum of 30 is rejected: the user is warned, the slider
            // snaps to 30, and nothing is sent.
            if (seriNum[1] < sli_Level.Minimum)
            {
                MessageBox.Show("Input is wrong！", "Warning", MessageBoxButtons.OK);
                sli_Level.Value = sli_Level.Minimum;
                return;
            }
            // The first byte stays 0 and the second carries the level. A level of 150 is sent as
            // {0x00, 0x96}.
            bool result = Syp.Light(false,//写数据类型
                                    seriNum,//数据填充
                                    ref level);
        }
        /// <summary>
        /// 读取 CW 延时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_CW_Read_Click(object sender, EventArgs e)
        {
            // Reads the CW delay from the factory side and, only when the reply is non-empty,
            // shows it in the bound text box.
            string delay = "";
            byte[] seriNum = { 0, 0 };
            bool result = Fyp.CWDelay(true,//只读数据操作
                                    seriNum,//数据填充,为0时则转入软件数据填充
                                    ref delay);
            if (result && !string.IsNullOrEmpty(delay))
            {
                AddMsg(delay, this.txt_CWD);
            }
        }
        /// <summary>
        /// CW 延时写
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_CW_Write_Click(object sender, EventArgs e)
        {
            string delay = "";
            byte[] seriNum = { 0, 0 };
            // The delay comes from the bound text, which follows sli_CW, whose range is 0..719.
            int delayValue = Convert.ToInt32(txt_CWD.Text);
            // A delay below 256 fits in the low byte, so 200 becomes {0x00, 0xC8}. Values from 256
            // to 719 are handed to Calc.HexStringToByte, which builds the array instead.
            if (delayValue < 256)
            {
                seriNum[0] = 0;
                seriNum[1] = Convert.ToByte(delayValue);
            }
            else
                seriNum = BSCB02_Comm.Function.Calc.HexStringToByte(delayValue);
            bool result = Fyp.CWDelay(false,//写数据类型
                                    seriNum,//数据填充
                                    ref delay);
        }

        /// <summary>
        /// 清除时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Time_Clear_Click(object sender, EventArgs e)
        {
            // The modal confirmation returns only after the user answers. The reset is sent only
            // for OK.
            UI_Confirm uc = new UI_Confirm("Are you sure to reset elapsed time?");
            uc.ShowDialog();
            if (uc.DialogResult == DialogResult.OK)
            {
                // Reset code 0x03 goes out on a new thread, so the UI is not blocked while the
                // device answers. Neither the result nor any exception on that thread reaches the
                // form.
                thread = new System.Threading.Thread(() =>
                {
                    Syp.Reset(0x03);
                });
                thread.Start();
            }
        }

        /// <summary>
        /// Shared KeyPress filter for the numeric text boxes. Only the characters '0' to '9' and
        /// backspace (char 8) get through. Marking any other key Handled drops it before it reaches
        /// the text.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            //允许输入数字和退格键
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)8)//Char.IsNumber 判断按键是否数字        e.keyChar != (char)8 判断是否backspace
            {
                e.Handled = true;//如果不是数字或者backspace键,让是否处理false,不允许输入
            }
        }

        //根据文本框输入亮度实施调整滑块
        private void txt_Level_TextChanged(object sender, EventArgs e)
        {
            // An empty box is left alone, because Convert.ToInt32 would throw on an empty string.
            if (string.IsNullOrEmpty(txt_Level.Text) == false)
            {
                int value = Convert.ToInt32(txt_Level.Text);
                // Values from 30 to 200 move the slider directly. Anything above 200 pins it at
                // 200, so typing 250 sets the slider to 200.
                if (value >= this.sli_Level.Minimum)
                {
                    if (value <= this.sli_Level.Maximum)
                        this.sli_Level.Value = value;
                    else
                        this.sli_Level.Value = this.sli_Level.Maximum;
                }
                else
                {
                    // Values below 30 leave the slider where it is and only normalize the text.
                    // For example, "05" becomes "5", and zero becomes "0". The text can therefore
                    // show a value the slider does not hold until a write rejects it.
                    if (value == 0)
                    {
                        this.txt_Level.Text = "0";
                        this.txt_Level.SelectionStart = txt_Level.Text.Length;    //使光标保持在最右端
                    }
                    else
                    {
                        this.txt_Level.Text = value.ToString();
                        this.txt_Level.SelectionStart = txt_Level.Text.Length;    //使光标保持在最右端
                    }
                }
            }

        }

        //根据控制滑块数值调整文本框数值
        private void sli_Level_ValueChanged(object sender, EventArgs e)
        {
            // Copies the slider value into txt_Level. That raises txt_Level_TextChanged, which
            // finds the value inside 30..200 and sets the slider to the same number.
            this.txt_Level.Text = this.sli_Level.Value.ToString();
        }

        //ID写入
        private void bt_ID_Write_Click(object sender, EventArgs e)
        {
            // Both buffers are replaced further down: input by the ASCII bytes of the prefix, and
            // snNumBytes by the converted number.
            byte[] input = new byte[7] { 0, 0, 0, 0, 0, 0, 0 };
            byte[] snNumBytes = new byte[7] { 0, 0, 0, 0, 0, 0, 0 };
            string temp = "";
            // The length is checked here, and the last six characters must parse as a number.
            // Encoding.ASCII turns non-ASCII letters into '?'.
            if (txt_ID.Text.Length != 13)
            {
                MessageBox.Show("The length of SN is wrong！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }
            // Characters 0 to 6 form the text prefix, upper-cased before encoding. In
            // "abc1234000123", "ABC1234" becomes seven bytes.
            string SNchar = txt_ID.Text.Substring(0, 7).ToUpper();
            input = Encoding.ASCII.GetBytes(SNchar);
            // Characters 7 to 12 form the numeric part. In the same example "000123" parses to
            // 123. long.TryParse also accepts a leading sign, so "-00012" parses too.
            string SNnum = txt_ID.Text.Substring(7, 6);
            long snNum;
            if (!long.TryParse(SNnum, out snNum))
            {
                MessageBox.Show("The SN is wrong！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }
            // The number is turned into the byte array for the second ID command by the shared
            // Calc helper.
            snNumBytes = BSCB02_Comm.Function.Calc.HexStringToByte(snNum);

            // Prefix goes first with sub-command 0x00, then the number with 0x01. Both replies
            // land in temp and are not checked.
            Syp.CmdID(0x00, input, ref temp);
            Syp.CmdID(0x01, snNumBytes, ref temp);
            // Focus returns with the whole text selected, so the next typed or scanned entry
            // replaces it.
            txt_ID.Focus();
            txt_ID.SelectAll();
        }

        private void bt_barcode_Click(object sender, EventArgs e)
        {
            // Flips panel visibility on each click and puts the caret in the ID box, ready for
            // input.
            this.barcode.Visible = !this.barcode.Visible;
            txt_ID.Focus();
        }

        #region 设置控制器

        private void bt_controller_read_Click(object sender, EventArgs e)
        {

            // Same read pattern as the mode read, using the Controller command, which takes no
            // parameter address.
            int index = -1;
            byte seriNum = 0x00;
            bool result = Syp.Controller(true,//操作类型
                                         seriNum,//数据填充
                                         ref index);//回传数据的下拉项的索引
            if (result)//数据正确回传
                if (index != -1)    //返回的索引值正好是对应下拉菜单中的匹配值
                    //通过选择control中返回的index值去对应combox中的索引返回读取值
                    AddMsgByIndex(index, this.cmb_controller);
        }

        private void bt_controller_write_Click(object sender, EventArgs e)
        {
            int index = -1;
            byte seriNum;
            // The two-item list maps to device values 0 and 1. Any other position would also send
            // 1.
            if (cmb_controller.SelectedIndex == 0)
                seriNum = 0x00;
            else
                seriNum = 0x01;
            bool result = Syp.Controller(false,//操作类型
                                        seriNum,//数据填充
                                        ref index);//回传数据的下拉项的索引
        }

        #endregion

        /// <summary>
        /// 亮度写
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sli_Level_MouseUp(object sender, MouseEventArgs e)
        {
            // Sends brightness when the mouse is released on the slider, so dragging does not send
            // a command for every step. No minimum check is needed here, because the slider cannot
            // go below 30.
            string level = "";
            byte[] seriNum = { 0, 0 };
            seriNum[0] = 0;
            seriNum[1] = Convert.ToByte(txt_Level.Text);
            bool result = Syp.Light(false,//写数据类型
                                    seriNum,//数据填充
                                    ref level);
        }

        /// <summary>
        /// CW 延时写
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sli_CW_MouseUp(object sender, MouseEventArgs e)
        {
            string delay = "";
            byte[] seriNum = { 0, 0 };
            // Sends the CW delay when the slider is released, using the same one-byte or Calc
            // split as bt_CW_Write_Click.
            int delayValue = Convert.ToInt32(txt_CWD.Text);
            if (delayValue < 256)
            {
                seriNum[0] = 0;
                seriNum[1] = Convert.ToByte(delayValue);
            }
            else
                seriNum = BSCB02_Comm.Function.Calc.HexStringToByte(delayValue);
            bool result = Fyp.CWDelay(false,//写数据类型
                                    seriNum,//数据填充
                                    ref delay);
        }

        /// <summary>
        /// 读取校准时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_mile_read_Click(object sender, EventArgs e)
        {
            // Same read pattern for factory parameter 0x5F, filling the four-item mile list.
            int index = -1;
            byte seriNum = 0x00;
            bool result = Fyp.CmdMile(true,//操作类型
                                         0x5F,//系统参数地址 
                                         seriNum,//数据填充
                                         ref index);//回传数据的下拉项的索引
            if (result)//数据正确回传
                if (index != -1)    //返回的索引值正好是对应下拉菜单中的匹配值
                    //通过选择control中返回的index值去对应combox中的索引返回读取值
                    AddMsgByIndex(index, this.comb_mile);
        }

        /// <summary>
        /// 设置校准时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_mile_write_Click(object sender, EventArgs e)
        {
            int index = -1;
            // The four-item list sends 0 to 3 as the device value.
            byte seriNum = (byte)this.comb_mile.SelectedIndex;
            bool result = Fyp.CmdMile(false,//操作类型
                                        0x5F,//系统参数地址
                                        seriNum,//数据填充
                                        ref index);//回传数据的下拉项的索引
        }

        private void bt_pcs_read_Click(object sender, EventArgs e)
        {
            // Same read pattern for factory parameter 0x5A with the two-item PCS list.
            int index = -1;
            byte seriNum = 0x00;
            bool result = Fyp.PCS(true,//操作类型
                                         0x5A,//系统参数地址 
                                         seriNum,//数据填充
                                         ref index);//回传数据的下拉项的索引
            if (result)//数据正确回传
                if (index != -1)    //返回的索引值正好是对应下拉菜单中的匹配值
                    //通过选择control中返回的index值去对应combox中的索引返回读取值
                    AddMsgByIndex(index, this.comb_pcs);
        }

        private void bt_pcs_write_Click(object sender, EventArgs e)
        {
            int index = -1;
            // Device values start at 1 for this setting. Position 0 sends 1 and position 1 sends
            // 2, unlike the mile write, which sends the position itself.
            byte seriNum = Convert.ToByte(this.comb_pcs.SelectedIndex + 1);
            bool result = Fyp.PCS(false,//操作类型
                                        0x5A,//系统参数地址
                                        seriNum,//数据填充
                                        ref index);//回传数据的下拉项的索引
        }

        /// <summary>
        /// 清空时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Demo_clear_Click(object sender, EventArgs e)
        {
            // Same confirm-then-background pattern as the elapsed-time reset, with reset code
            // 0x05.
            UI_Confirm uc = new UI_Confirm("Are you sure to reset demo time?");
            uc.ShowDialog();
            if (uc.DialogResult == DialogResult.OK)
            {
                thread = new System.Threading.Thread(() =>
                {
                    Syp.Reset(0x05);
                });
                thread.Start();
            }
        }

        /// <summary>
        /// 清空time时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Temp_Time_clear_Click(object sender, EventArgs e)
        {
            // Same pattern with reset code 0x06. Each confirmed reset starts its own thread, even
            // if an earlier one is still running.
            UI_Confirm uc = new UI_Confirm("Are you sure to reset over temperature time?");
            uc.ShowDialog();
            if (uc.DialogResult == DialogResult.OK)
            {
                thread = new System.Threading.Thread(() =>
                {
                    Syp.Reset(0x06);
                });
                thread.Start();
            }
        }

        #endregion

        #region 封装信息操作
        //homing版本
        private void txt_package_TextChanged(object sender, EventArgs e)
        {
            // Shared TextChanged handler for txt_package, txt_pc and txt_cb; sender tells it which
            // box changed. Convert.ToInt32 requires the digits to fit in an int. A string longer
            // than ten digits throws OverflowException.
            DevComponents.DotNetBar.Controls.TextBoxX txt = sender as DevComponents.DotNetBar.Controls.TextBoxX;
            if (string.IsNullOrEmpty(txt.Text) == false)
            {
                int number = Convert.ToInt32(txt.Text);
                // Any run of zeros collapses to "0", so "000" becomes "0" with the caret at the
                // end.
                if (number == 0)
                {
                    txt.Text = "0";
                    txt.SelectionStart = txt.Text.Length;    //使光标保持在最右端
                }
                else if (number > 65535)
                {
                    // Values are capped at 65535, so "70000" becomes "65535". The caret position
                    // is not reset in this branch.
                    txt.Text = "65535";
                }
                else
                {
                    // Rewriting the text removes leading zeros, so "0123" becomes "123". Setting
                    // Text raises this handler again, and the second pass finds the text already
                    // normalized.
                    txt.Text = number.ToString();
                    txt.SelectionStart = txt.Text.Length;    //使光标保持在最右端
                }
            }
        }

        private void bt_package_read_Click(object sender, EventArgs e)
        {
            string version = "";
            // true requests a read, and the number 0 is a placeholder. Only a non-empty reply is
            // copied into the box.
            this.Fyp.PackageVer(true, 0, ref version);
            if (version != "")
            {
                AddMsg(version, this.txt_package);
            }
        }

        private void bt_package_set_Click(object sender, EventArgs e)
        {
            string version = "";
            // An empty box is refused with a warning, because Convert.ToInt32 would throw on it.
            if (string.IsNullOrEmpty(this.txt_package.Text))
            {
                MessageBox.Show("Please input version!", "Warning", MessageBoxButtons.OK);
                return;
            }
            // After the TextChanged clamp the number lies in 0..65535, and it is passed as an int
            // to the write.
            int number = Convert.ToInt32(this.txt_package.Text);
            this.Fyp.PackageVer(false, number, ref version);
        }

        private void bt_ddp_read_Click(object sender, EventArgs e)
        {
            string version = "";
            // The DDP version can only be read: its box is read-only and no write button exists
            // for it.
            this.Fyp.DDPVer(true, 0, ref version);
            if (version != "")
            {
                AddMsg(version, this.txt_ddp);
            }
        }

        private void bt_pc_read_Click(object sender, EventArgs e)
        {
            string version = "";
            // Reads the PC version into txt_pc, following the same pattern as the package read.
            this.Fyp.PCVer(true, 0, ref version);
            if (version != "")
            {
                AddMsg(version, this.txt_pc);
            }
        }

        private void bt_pc_set_Click(object sender, EventArgs e)
        {
            string version = "";
            if (string.IsNullOrEmpty(this.txt_pc.Text))
            {
                MessageBox.Show("Please input version!", "Warning", MessageBoxButtons.OK);
                return;
            }
            // Writes the clamped PC version number once the empty-text check has passed.
            int number = Convert.ToInt32(this.txt_pc.Text);
            this.Fyp.PCVer(false, number, ref version);
        }

        private void bt_cb_read_Click(object sender, EventArgs e)
        {
            string version = "";
            // Reads the CB version into txt_cb when the reply is non-empty.
            this.Fyp.CBVer(true, 0, ref version);
            if (version != "")
            {
                AddMsg(version, this.txt_cb);
            }
        }

        private void bt_cb_set_Click(object sender, EventArgs e)
        {
            string version = "";
            if (string.IsNullOrEmpty(this.txt_cb.Text))
            {
                MessageBox.Show("Please input version!", "Warning", MessageBoxButtons.OK);
                return;
            }
            // Writes the CB version, taking the same path as the package and PC writes.
            int number = Convert.ToInt32(this.txt_cb.Text);
            this.Fyp.CBVer(false, number, ref version);
        }
        #endregion

        #region 系统参数 保存
        private void bt_system_para_read_Click(object sender, EventArgs e)
        {
            // Dumps 21 user-side colour values per box into the USER_SOURCE store. It runs on the
            // UI thread and sleeps between reads, so the form stays unresponsive until the closing
            // message box appears.
            int read_value = 0;
            int value = 0;

            string value_str = null;
            string str_star = null;
            string str_end = null;
            string name = null;
            // Two-byte one-based row/column address, reused and overwritten for every box in the
            // grid loop.
            byte[] sing_addr = new byte[2];

            //获取当前用户选择的偏移量赋值给对应的地址
            //处理第一个重合的问题
            int star = 1 + BSCB02_Comm.Const.Global.starAdd;
            str_star = star.ToString();
            int end = 1 + BSCB02_Comm.Const.Global.endAdd;
            str_end = end.ToString();
            // The box name joins the one-based row and column as text. starAdd 0 and endAdd 1 give
            // "1" + "2" = "12".
            name = str_star + str_end;
            // The name is built first, but with no selection the method returns here and writes
            // nothing.
            if (BSCB02_Comm.Const.Global.starAdd < 0 && BSCB02_Comm.Const.Global.endAdd < 0)
            {
                return;
            }
            // The 255/255 selection walks the whole grid and dumps every box under its own
            // row/column name.
            if (BSCB02_Comm.Const.Global.starAdd == 255 && BSCB02_Comm.Const.Global.endAdd == 255)
            {
                // Rows come from Global.rowCount and columns from Global.colCount. A count of zero
                // in either skips the loop and goes straight to the success message.
                for (int i = 0; i < BSCB02_Comm.Const.Global.rowCount; i++)
                {
                    for (int j = 0; j < BSCB02_Comm.Const.Global.colCount; j++)
                    {
                        str_star = (i + 1).ToString();
                        str_end = (j + 1).ToString();
                        name = str_star + str_end;
                        // Convert.ToByte needs the one-based position to fit in a byte, so the
                        // grid can have at most 255 rows and 255 columns.
                        sing_addr[0] = Convert.ToByte(i + 1);
                        sing_addr[1] = Convert.ToByte(j + 1);
                        // Each box's entry is cleared and then headed with its own name, before
                        // its 21 values are appended.
                        this._csParaTxtInfo.Clear(name, USER_SOURCE);
                        this._csParaTxtInfo.Write(name, name, USER_SOURCE);
                        //R-H
                        read_value = RH_Read_Single(0x00, sing_addr);
                        // The first six readings are hue values, valid from -512 to 511. Anything
                        // outside, including the helper's -555 for an empty reply, triggers a
                        // retry.
                        while ((read_value < -512 || read_value > 511))
                        {
                            // Waits 100 ms before each retry. value counts retries across the
                            // whole method and is reset only when it reaches 2.
                            System.Threading.Thread.Sleep(100);
                            read_value = RH_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        // The last reading is stored even if it is still out of range. After a
                        // fully failed read the stored line is "R_H:-555".
                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "R_H:" + value_str, USER_SOURCE);
                        // A 20 ms pause between parameters. 21 parameters add at least 420 ms per
                        // box, so a 2 × 3 grid sleeps at least 2.52 s.
                        System.Threading.Thread.Sleep(20);
                        //G-H
                        read_value = GH_Read_Single(0x00, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = GH_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "G_H:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //B-H
                        read_value = BH_Read_Single(0x00, sing_addr);
                        // A reply that is non-empty but not a number parses to 0. That lies inside
                        // the hue range, so it is stored as 0 without a retry.
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = BH_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "B_H:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //C-H
                        read_value = CH_Read_Single(0x00, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = CH_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "C_H:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //M-H
                        read_value = MH_Read_Single(0x00, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = MH_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "M_H:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //Y-H
                        read_value = YH_Read_Single(0x00, sing_addr);
                        // Last of the six hue readings. From here on the ranges change.
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = YH_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "Y_H:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //W-R
                        read_value = WR_Read_Single(0x00, sing_addr);
                        // The remaining fifteen readings are checked against 0..1023, so negative
                        // replies and the -555 sentinel both trigger a retry.
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = WR_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        // Stored lines have the form "LABEL:value", for example "W_R:512". The
                        // label order written here fixes the order of lines within a box's entry.
                        this._csParaTxtInfo.Write(name, "W_R:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //R-S
                        read_value = RS_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = RS_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "R_S:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //G-S
                        read_value = GS_Read_Single(0x00, sing_addr);
                        // Same 0..1023 check and retry as W_R, for the G_S reading of the current
                        // box.
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = GS_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "G_S:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //B-S
                        read_value = BS_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = BS_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "B_S:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //C-S
                        read_value = CS_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = CS_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "C_S:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //M-S
                        read_value = MS_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = MS_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "M_S:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //Y-S
                        read_value = YS_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = YS_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "Y_S:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //W-G
                        read_value = WG_Read_Single(0x00, sing_addr);
                        // W_G is read through HsgDefault with the same 0..1023 check.
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = WG_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "W_G:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //R-G
                        read_value = RG_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = RG_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "R_G:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //G-G
                        read_value = GG_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = GG_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "G_G:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //B-G
                        read_value = BG_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = BG_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "B_G:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //C-G
                        read_value = CG_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = CG_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "C_G:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //M-G
                        read_value = MG_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = MG_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "M_G:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //Y-G
                        read_value = YG_Read_Single(0x00, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = YG_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "Y_G:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //W-B
                        read_value = WB_Read_Single(0x00, sing_addr);
                        // W_B is the 21st and last value for the box. After its 20 ms pause the
                        // loop moves to the next column.
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = WB_Read_Single(0x00, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "W_B:" + value_str, USER_SOURCE);
                        System.Threading.Thread.Sleep(20);
                    }
                }
                // Shown once after every box has been dumped. It does not depend on whether any
                // individual reading stayed out of range.
                MessageBox.Show("All files succeed！", "Warning", MessageBoxButtons.OK);
                return;
            }
            // Single-box mode works under the name built from the selection, such as "12". The
            // helpers called here take no address, so the target is left to hsg's address-less
            // HsgHue/HsgDefault overloads.
            this._csParaTxtInfo.Clear(name, USER_SOURCE);
            this._csParaTxtInfo.Write(name, name, USER_SOURCE);
            //R-H
            read_value = RH_Read_Single(0x00);
            // Same hue check and retry as in grid mode. The retry counter carries over from
            // earlier parameters in the same way.
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = RH_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "R_H:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //G-H
            read_value = GH_Read_Single(0x00);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = GH_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "G_H:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //B-H
            read_value = BH_Read_Single(0x00);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = BH_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "B_H:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //C-H
            read_value = CH_Read_Single(0x00);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = CH_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "C_H:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //M-H
            read_value = MH_Read_Single(0x00);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = MH_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "M_H:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //Y-H
            read_value = YH_Read_Single(0x00);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = YH_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "Y_H:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //W-R
            read_value = WR_Read_Single(0x00);
            // From W_R onward the single-box dump uses the 0..1023 range, as in grid mode.
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = WR_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "W_R:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //R-S
            read_value = RS_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = RS_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "R_S:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //G-S
            read_value = GS_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = GS_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "G_S:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //B-S
            read_value = BS_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = BS_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "B_S:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //C-S
            read_value = CS_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = CS_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "C_S:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //M-S
            read_value = MS_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = MS_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "M_S:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //Y-S
            read_value = YS_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = YS_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "Y_S:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //W-G
            read_value = WG_Read_Single(0x00);
            // W_G reading for the single box, with the same retry and 20 ms spacing as the others.
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = WG_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "W_G:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //R-G
            read_value = RG_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = RG_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "R_G:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //G-G
            read_value = GG_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = GG_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "G_G:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //B-G
            read_value = BG_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = BG_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "B_G:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //C-G
            read_value = CG_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = CG_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "C_G:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //M-G
            read_value = MG_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = MG_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "M_G:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //Y-G
            read_value = YG_Read_Single(0x00);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = YG_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "Y_G:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            //W-B
            read_value = WB_Read_Single(0x00);
            // Final W_B reading. After it is written, the single-box dump reports success.
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = WB_Read_Single(0x00);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "W_B:" + value_str, USER_SOURCE);
            System.Threading.Thread.Sleep(20);
            // Success message for single-box mode. The grid branch returns earlier with its own
            // message, so the user sees only one of the two.
            MessageBox.Show("Current file succeed！", "Warning", MessageBoxButtons.OK);
        }

        #endregion

        #region 工厂参数 保存
        private void bt_factory_para_read_Click(object sender, EventArgs e)
        {
            // Same dump as bt_system_para_read_Click, but it reads with model 0x01 and stores
            // under FACTORY_SOURCE. The two stores can therefore hold different values under the
            // same box name.
            int read_value = 0;
            int value = 0;

            string value_str = null;
            string str_star = null;
            string str_end = null;
            string name = null;
            byte[] sing_addr = new byte[2];

            //获取当前用户选择的偏移量赋值给对应的地址
            //处理第一个重合的问题
            int star = 1 + BSCB02_Comm.Const.Global.starAdd;
            str_star = star.ToString();
            int end = 1 + BSCB02_Comm.Const.Global.endAdd;
            str_end = end.ToString();
            name = str_star + str_end;
            // No selection exits before anything is cleared or written.
            if (BSCB02_Comm.Const.Global.starAdd < 0 && BSCB02_Comm.Const.Global.endAdd < 0)
            {
                return;
            }
            // The 255/255 selection dumps factory values for every grid box.
            if (BSCB02_Comm.Const.Global.starAdd == 255 && BSCB02_Comm.Const.Global.endAdd == 255)
            {
                for (int i = 0; i < BSCB02_Comm.Const.Global.rowCount; i++)
                {
                    for (int j = 0; j < BSCB02_Comm.Const.Global.colCount; j++)
                    {
                        str_star = (i + 1).ToString();
                        str_end = (j + 1).ToString();
                        name = str_star + str_end;
                        // Addresses are one-based here too, so grid cell (0, 0) is sent as {1, 1}
                        // with the name "11".
                        sing_addr[0] = Convert.ToByte(i + 1);
                        sing_addr[1] = Convert.ToByte(j + 1);
                        // Only the factory entry for this name is cleared. The user entry of the
                        // same name is left untouched.
                        this._csParaTxtInfo.Clear(name, FACTORY_SOURCE);
                        this._csParaTxtInfo.Write(name, name, FACTORY_SOURCE);
                        //R-H
                        read_value = RH_Read_Single(0x01, sing_addr);
                        // Factory hue readings use the same -512..511 window and up to two retries
                        // as the user dump.
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = RH_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "R_H:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //G-H
                        read_value = GH_Read_Single(0x01, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = GH_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "G_H:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //B-H
                        read_value = BH_Read_Single(0x01, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = BH_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "B_H:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //C-H
                        read_value = CH_Read_Single(0x01, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = CH_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "C_H:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //M-H
                        read_value = MH_Read_Single(0x01, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = MH_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "M_H:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //Y-H
                        read_value = YH_Read_Single(0x01, sing_addr);
                        while ((read_value < -512 || read_value > 511))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = YH_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "Y_H:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //W-R
                        read_value = WR_Read_Single(0x01, sing_addr);
                        // Factory W_R and the later values use the 0..1023 window.
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = WR_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "W_R:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //R-S
                        read_value = RS_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = RS_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "R_S:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //G-S
                        read_value = GS_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = GS_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "G_S:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //B-S
                        read_value = BS_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = BS_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "B_S:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //C-S
                        read_value = CS_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = CS_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "C_S:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //M-S
                        read_value = MS_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = MS_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "M_S:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //Y-S
                        read_value = YS_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = YS_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "Y_S:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //W-G
                        read_value = WG_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = WG_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "W_G:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //R-G
                        read_value = RG_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = RG_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "R_G:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //G-G
                        read_value = GG_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = GG_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "G_G:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //B-G
                        read_value = BG_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = BG_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "B_G:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //C-G
                        read_value = CG_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = CG_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "C_G:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //M-G
                        read_value = MG_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = MG_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "M_G:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //Y-G
                        read_value = YG_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = YG_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "Y_G:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                        //W-B
                        read_value = WB_Read_Single(0x01, sing_addr);
                        while ((read_value < 0 || read_value > 1023))
                        {
                            System.Threading.Thread.Sleep(100);
                            read_value = WB_Read_Single(0x01, sing_addr);
                            value++;
                            if (value >= 0x02)
                            {
                                value = 0;
                                break;
                            }
                        }

                        value_str = read_value.ToString();
                        this._csParaTxtInfo.Write(name, "W_B:" + value_str, FACTORY_SOURCE);
                        System.Threading.Thread.Sleep(20);
                    }
                }
                // Success message for the factory grid dump, followed by an early return so the
                // single-box code below does not run.
                MessageBox.Show("All files succeed！", "Warning", MessageBoxButtons.OK);
                return;
            }
            // Single-box factory dump under the selection's name, using the address-less read
            // helpers with model 0x01.
            this._csParaTxtInfo.Clear(name, FACTORY_SOURCE);
            this._csParaTxtInfo.Write(name, name, FACTORY_SOURCE);
            //R-H
            read_value = RH_Read_Single(0x01);
            // A failed read retries at most twice. value is then reset to 0 for the parameters
            // that follow.
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = RH_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }
            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "R_H:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //G-H
            read_value = GH_Read_Single(0x01);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = GH_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "G_H:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //B-H
            read_value = BH_Read_Single(0x01);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = BH_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "B_H:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //C-H
            read_value = CH_Read_Single(0x01);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = CH_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "C_H:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //M-H
            read_value = MH_Read_Single(0x01);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = MH_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "M_H:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //Y-H
            read_value = YH_Read_Single(0x01);
            while ((read_value < -512 || read_value > 511))
            {
                System.Threading.Thread.Sleep(100);
                read_value = YH_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "Y_H:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //W-R
            read_value = WR_Read_Single(0x01);
            // Single-box factory W_R reading with the 0..1023 check.
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = WR_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "W_R:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //R-S
            read_value = RS_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = RS_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "R_S:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //G-S
            read_value = GS_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = GS_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "G_S:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //B-S
            read_value = BS_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = BS_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "B_S:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //C-S
            read_value = CS_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = CS_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "C_S:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //M-S
            read_value = MS_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = MS_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "M_S:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //Y-S
            read_value = YS_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = YS_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "Y_S:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //W-G
            read_value = WG_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = WG_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "W_G:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //R-G
            read_value = RG_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = RG_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "R_G:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //G-G
            read_value = GG_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = GG_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "G_G:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //B-G
            read_value = BG_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = BG_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "B_G:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //C-G
            read_value = CG_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = CG_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "C_G:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //M-G
            read_value = MG_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = MG_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "M_G:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //Y-G
            read_value = YG_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = YG_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "Y_G:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            //W-B
            read_value = WB_Read_Single(0x01);
            while ((read_value < 0 || read_value > 1023))
            {
                System.Threading.Thread.Sleep(100);
                read_value = WB_Read_Single(0x01);
                value++;
                if (value >= 0x02)
                {
                    value = 0;
                    break;
                }
            }

            value_str = read_value.ToString();
            this._csParaTxtInfo.Write(name, "W_B:" + value_str, FACTORY_SOURCE);
            System.Threading.Thread.Sleep(20);
            // Single-box factory success message, shown after all 21 lines have been written.
            MessageBox.Show("Current file succeed！", "Warning", MessageBoxButtons.OK);
        }

        #endregion

        #region 新增功能: 读取HSG值
        private void bt_all_userhsg_read_save_Click(object sender, EventArgs e)
        {
            byte[] starAdd = new byte[2];
            // GetAdd returns null here when neither selection index is set.
            starAdd = GetAdd();
        }


        //读写记忆屏(色温统调)
        //R-H
        /// <summary>
        /// Model 0x00  User Adress  0x01 Factory Adress
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        private int RH_Read_Single(int model)
        {
            // Model 0x00 reads the user value and 0x01 the factory value. An empty reply returns
            // -555 and a non-numeric one returns 0. All the other helpers in this region have the
            // same shape and differ only in the parameter bytes and the hsg method they call.
            int read_hsg_rh = 0;
            string level = "";
            // The first two bytes select which value is read, and the trailing two bytes stay zero
            // for a read.
            byte[] input = new byte[4]{ 0x0A ,0x20 , 0x00, 0x00 };//色温统调记忆屏地址
            // The six hue helpers use HsgHue with bytes 0x0A, 0x20 to 0x25. The reply arrives as
            // text in level.
            this.hsg.HsgHue(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                // int.TryParse sets the output to 0 on failure, so non-numeric text yields 0
                // rather than the sentinel.
                int.TryParse(level, out read_hsg_rh);
                return read_hsg_rh;
            }
            else
            {
                // -555 lies outside both the -512..511 and the 0..1023 windows, so the dump loops
                // always retry an empty reply.
                return -555;
            }
        }

        //G-H
        private int GH_Read_Single(int model)
        {
            int read_hsg_gh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x21, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_gh);
                return read_hsg_gh;
            }
            else
            {
                return -555;
            }
        }

        //B-H
        private int BH_Read_Single(int model)
        {
            int read_hsg_bh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x22, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_bh);
                return read_hsg_bh;
            }
            else
            {
                return -555;
            }
        }

        //C-H
        private int CH_Read_Single(int model)
        {
            int read_hsg_ch = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x23, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_ch);
                return read_hsg_ch;
            }
            else
            {
                return -555;
            }
        }

        //M-H
        private int MH_Read_Single(int model)
        {
            int read_hsg_mh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x24, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_mh);
                return read_hsg_mh;
            }
            else
            {
                return -555;
            }
        }

        //Y-H
        private int YH_Read_Single(int model)
        {
            int read_hsg_yh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x25, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_yh);
                return read_hsg_yh;
            }
            else
            {
                return -555;
            }
        }

        //W-R
        private int WR_Read_Single(int model)
        {
            // W_R shares first byte 0x0A with the hue group but is read through HsgDefault.
            // Swapping the call would change which wrapper interprets the reply.
            int read_default_wr = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x26, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_wr);
                return read_default_wr;
            }
            else
            {
                return -555;
            }
        }

        //R-S
        private int RS_Read_Single(int model)
        {
            int read_default_rs = 0;
            string level = "";
            // The S group uses first byte 0x0B, with second bytes 0x20 to 0x26 running from R_S to
            // W_G.
            byte[] input = new byte[4] { 0x0B, 0x20, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_rs);
                return read_default_rs;
            }
            else
            {
                return -555;
            }
        }

        //G-S
        private int GS_Read_Single(int model)
        {
            int read_default_gs = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x21, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_gs);
                return read_default_gs;
            }
            else
            {
                return -555;
            }
        }

        //B-S
        private int BS_Read_Single(int model)
        {
            int read_default_bs = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x22, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_bs);
                return read_default_bs;
            }
            else
            {
                return -555;
            }
        }

        //C-S
        private int CS_Read_Single(int model)
        {
            int read_default_cs = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x23, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_cs);
                return read_default_cs;
            }
            else
            {
                return -555;
            }
        }

        //M-S
        private int MS_Read_Single(int model)
        {
            int read_default_ms = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x24, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_ms);
                return read_default_ms;
            }
            else
            {
                return -555;
            }
        }

        //Y-S
        private int YS_Read_Single(int model)
        {
            int read_default_ys = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x25, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_ys);
                return read_default_ys;
            }
            else
            {
                return -555;
            }
        }

        //W-G
        private int WG_Read_Single(int model)
        {
            int read_default_wg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x26, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_wg);
                return read_default_wg;
            }
            else
            {
                return -555;
            }
        }

        //R-G
        private int RG_Read_Single(int model)
        {
            int read_default_rg = 0;
            string level = "";
            // The G group and W_B use first byte 0x0C, with second bytes 0x20 to 0x26.
            byte[] input = new byte[4] { 0x0C, 0x20, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_rg);
                return read_default_rg;
            }
            else
            {
                return -555;
            }
        }

        //G-G
        private int GG_Read_Single(int model)
        {
            int read_default_gg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x21, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_gg);
                return read_default_gg;
            }
            else
            {
                return -555;
            }
        }

        //B-G
        private int BG_Read_Single(int model)
        {
            int read_default_bg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x22, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_bg);
                return read_default_bg;
            }
            else
            {
                return -555;
            }
        }

        //C-G
        private int CG_Read_Single(int model)
        {
            int read_default_cg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x23, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_cg);
                return read_default_cg;
            }
            else
            {
                return -555;
            }
        }

        //M-G
        private int MG_Read_Single(int model)
        {
            int read_default_mg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x24, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_mg);
                return read_default_mg;
            }
            else
            {
                return -555;
            }
        }

        //Y-G
        private int YG_Read_Single(int model)
        {
            int read_default_yg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x25, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_yg);
                return read_default_yg;
            }
            else
            {
                return -555;
            }
        }

        //W-B
        private int WB_Read_Single(int model)
        {
            int read_default_wb = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x26, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_wb);
                return read_default_wb;
            }
            else
            {
                return -555;
            }
        }

        /// <summary>
        /// 按指定箱体地址读取
        /// </summary>
        /// <param name="model"></param>
        /// <param name="addr"></param>
        /// <returns></returns>
        private int RH_Read_Single(int model,byte[] addr)
        {
            // Same read as the address-less RH helper, but the two-byte box address is passed
            // through to HsgHue. The grid dump supplies the address from its loop.
            int read_hsg_rh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x20, 0x00, 0x00 };//色温统调记忆屏地址
            // The addr array is passed on as given. The grid loop overwrites the same array for
            // the next box only after this call returns.
            this.hsg.HsgHue(true, input, ref level, model ,addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_rh);
                return read_hsg_rh;
            }
            else
            {
                return -555;
            }
        }

        //G-H
        private int GH_Read_Single(int model, byte[] addr)
        {
            int read_hsg_gh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x21, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_gh);
                return read_hsg_gh;
            }
            else
            {
                return -555;
            }
        }

        //B-H
        private int BH_Read_Single(int model, byte[] addr)
        {
            int read_hsg_bh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x22, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_bh);
                return read_hsg_bh;
            }
            else
            {
                return -555;
            }
        }

        //C-H
        private int CH_Read_Single(int model, byte[] addr)
        {
            int read_hsg_ch = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x23, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_ch);
                return read_hsg_ch;
            }
            else
            {
                return -555;
            }
        }

        //M-H
        private int MH_Read_Single(int model, byte[] addr)
        {
            int read_hsg_mh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x24, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_mh);
                return read_hsg_mh;
            }
            else
            {
                return -555;
            }
        }

        //Y-H
        private int YH_Read_Single(int model, byte[] addr)
        {
            int read_hsg_yh = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x25, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgHue(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_hsg_yh);
                return read_hsg_yh;
            }
            else
            {
                return -555;
            }
        }

        //W-R
        private int WR_Read_Single(int model, byte[] addr)
        {
            int read_default_wr = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0A, 0x26, 0x00, 0x00 };//色温统调记忆屏地址
            // Address-taking W_R read through HsgDefault, with the same -555 and 0 fallbacks.
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_wr);
                return read_default_wr;
            }
            else
            {
                return -555;
            }
        }

        //R-S
        private int RS_Read_Single(int model, byte[] addr)
        {
            int read_default_rs = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x20, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_rs);
                return read_default_rs;
            }
            else
            {
                return -555;
            }
        }

        //G-S
        private int GS_Read_Single(int model, byte[] addr)
        {
            int read_default_gs = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x21, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_gs);
                return read_default_gs;
            }
            else
            {
                return -555;
            }
        }

        //B-S
        private int BS_Read_Single(int model, byte[] addr)
        {
            int read_default_bs = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x22, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_bs);
                return read_default_bs;
            }
            else
            {
                return -555;
            }
        }

        //C-S
        private int CS_Read_Single(int model, byte[] addr)
        {
            int read_default_cs = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x23, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_cs);
                return read_default_cs;
            }
            else
            {
                return -555;
            }
        }

        //M-S
        private int MS_Read_Single(int model, byte[] addr)
        {
            int read_default_ms = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x24, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_ms);
                return read_default_ms;
            }
            else
            {
                return -555;
            }
        }

        //Y-S
        private int YS_Read_Single(int model, byte[] addr)
        {
            int read_default_ys = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x25, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_ys);
                return read_default_ys;
            }
            else
            {
                return -555;
            }
        }

        //W-G
        private int WG_Read_Single(int model, byte[] addr)
        {
            int read_default_wg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0B, 0x26, 0x00, 0x00 };//色温统调记忆屏地址
            // W_G for a given box, using the bytes 0x0B, 0x26 that the address-less version also
            // sends.
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_wg);
                return read_default_wg;
            }
            else
            {
                return -555;
            }
        }

        //R-G
        private int RG_Read_Single(int model, byte[] addr)
        {
            int read_default_rg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x20, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_rg);
                return read_default_rg;
            }
            else
            {
                return -555;
            }
        }

        //G-G
        private int GG_Read_Single(int model, byte[] addr)
        {
            int read_default_gg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x21, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_gg);
                return read_default_gg;
            }
            else
            {
                return -555;
            }
        }

        //B-G
        private int BG_Read_Single(int model, byte[] addr)
        {
            int read_default_bg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x22, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_bg);
                return read_default_bg;
            }
            else
            {
                return -555;
            }
        }

        //C-G
        private int CG_Read_Single(int model, byte[] addr)
        {
            int read_default_cg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x23, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_cg);
                return read_default_cg;
            }
            else
            {
                return -555;
            }
        }

        //M-G
        private int MG_Read_Single(int model, byte[] addr)
        {
            int read_default_mg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x24, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_mg);
                return read_default_mg;
            }
            else
            {
                return -555;
            }
        }

        //Y-G
        private int YG_Read_Single(int model, byte[] addr)
        {
            int read_default_yg = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x25, 0x00, 0x00 };//色温统调记忆屏地址
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_yg);
                return read_default_yg;
            }
            else
            {
                return -555;
            }
        }

        //W-B
        private int WB_Read_Single(int model, byte[] addr)
        {
            int read_default_wb = 0;
            string level = "";
            byte[] input = new byte[4] { 0x0C, 0x26, 0x00, 0x00 };//色温统调记忆屏地址
            // W_B for a given box, the last of the 21 addressed helpers used by the grid dump.
            this.hsg.HsgDefault(true, input, ref level, model, addr);
            if (!string.IsNullOrEmpty(level))
            {
                int.TryParse(level, out read_default_wb);
                return read_default_wb;
            }
            else
            {
                return -555;
            }
        }
        #endregion

        private void bt_Burning_Click(object sender, EventArgs e)
        {
            // Passes true to Sop.EDID. The Protect button passes false to the same method.
            Sop.EDID(true);
        }

        private void bt_Protect_Click(object sender, EventArgs e)
        {
            // The false counterpart of the Burning button's call to the same EDID method.
            Sop.EDID(false);
        }

    }//class
}
