/*
 * Edits the DUM uniformity settings (thirteen brightness test points plus four offset values:
 * degree, eccentricity, Hoffset "aim" and Voffset "ΔB"), checks them, caches them in arrays and
 * passes them to BasicOptions.DUMUniformDataSwitch as numbered commands. txt_Leave checks each
 * test-point box as focus leaves it. It copies accepted values into arrTextBox and
 * arrDataIntTextBox. The top row of four boxes also sets the ceiling of the ΔB slider. The button
 * handlers re-read the four offset boxes, check them together, fill slots 13–16 (and slot 18 with
 * the static stateBit) and send the whole array. save_file writes the cached values to a parameter
 * text file, and the slider mouse-up handlers also publish raw slider values to Global fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GPCB03_Comm.TXT;
using GPCB03_Device;
using GPCB03_UI.Controls;
using GPCB03_Comm.Const;

namespace GPCB03_UI.UltraThinSet
{
    /// <summary>
    /// UltraThinSet主界面
    /// </summary>
    public partial class _UltraThin_Set : Form
    {

        #region 成员变量

        /// <summary>
        /// Bit masks for the test-state value. The handlers below assign whole values (0x00, 0x01,
        /// 0x03) to stateBit rather than combining these masks.
        /// </summary>
        private const byte BIT0 = 0x01;//代表DUM亮度测试状态第0位
        private const byte BIT1 = 0x02;//代表DUM亮度测试状态第1位
        private const byte BIT2 = 0x04;//代表DUM亮度测试状态第2位

        /// <summary>
        /// save_file passes USER_SOURCE to its Clear call and to every Write call.
        /// </summary>
        private const int USER_SOURCE = 1;//选择读取用户设定的方案
        private const int FACTORY_SOURCE = 2;//选择读取厂家设定的方案
        //测量状态位
        private static short stateBit = 0x00;//用来判断是哪一步测试 第0位=1 代表DUM亮度测量 第0位=0代表观测
        //获取所有TextBox中的值，0-12用于TestData,13-16用于DUMOffset,17-19用于Step
        private string[] arrTextBox = new string[20];
        /// <summary>
        /// Slot layout is 0–12 for test points (in text-box field order), 13 degree, 14
        /// eccentricity, 15 aim, 16 ΔB, and 18 the test state. A rejected or emptied entry leaves
        /// the last accepted number in place, and the whole array goes to DUMUniformDataSwitch on
        /// every send.
        /// </summary>
        private short[] arrDataIntTextBox = new short[20];//只有有效范围内的数才会被保存,是要发给控制板的数据

        /// <summary>
        /// Starts as zeros. Until all four top-row boxes have been left once, the zeros pull
        /// MinData down and widen the ΔB range.
        /// </summary>
        private short[] arrIntFirstFourTextBox = new short[4];//前四个为第一批的四个测试点值
        /// <summary>
        /// Every device command in this form goes through this one instance's DUMUniformDataSwitch.
        /// </summary>
        private BasicOptions Bos;
        /// <summary>
        /// Target of the Clear and Write calls in save_file.
        /// </summary>
        private csParaTxtInfo _csParaTxtInfo = new csParaTxtInfo();

        //最大最小Data值
        private short MaxData;
        /// <summary>
        /// Recomputed from arrIntFirstFourTextBox each time one of the top four boxes accepts a
        /// value.
        /// </summary>
        private short MinData;
        /// <summary>
        /// Integer division truncates. For example, top-row values 550, 600, 650 and 701 give (701
        /// − 550) / 2 = 75.
        /// </summary>
        private int MaxDeltaBRange;//最大max离min的距离除以2就是Vofset的最大范围
        private ForePattern fp;
        /// <summary>
        /// Static, so the constructor's reset to false also affects any other instance of this
        /// form.
        /// </summary>
        private static bool start;//是否执行flat measure
        /// <summary>
        /// Four points at the corners of a rectangle spanning x 2–42 and y 3–76. The field is
        /// public and static, so it is shared and can be changed from outside this form.
        /// </summary>
        public static System.Drawing.Point[] fourPointsCoordinate = new System.Drawing.Point[]{new System.Drawing.Point(2,3),new System.Drawing.Point(2,76),new System.Drawing.Point(42,3),new System.Drawing.Point(42,76)};      
        /// <summary>
        /// Set by the test-pattern handler and never cleared in this class, so that handler opens
        /// its window at most once per form instance.
        /// </summary>
        private bool isOpen;
        /// <summary>
        /// Public and static, so one flag guards the light-set window across all instances of this
        /// form and can be cleared from outside.
        /// </summary>
        public static bool isDumLightSetOpen = false;
        public GPCB03_UI.DumLightSet.UI_DumLightSet DumLightSet;

        #endregion

        #region 成员方法

        /// <summary>
        /// InitializeComponent must run before Init, because Init binds and fills the controls it
        /// creates.
        /// </summary>
        public _UltraThin_Set()
        {
            InitializeComponent();
            Bos = new BasicOptions();
      
            // arrTextBox starts as all null, so send and save treat every test point as missing
            // until its box has been left once.
            for (int i = 0; i < 20; i++)
            {
                arrTextBox[i] = null;
                arrDataIntTextBox[i] = 0;
            }
            for (int i = 0; i < 4; i++)
            {
                arrIntFirstFourTextBox[i] = 0;
            }
            MaxData = 0;
            MinData = 0;
            MaxDeltaBRange = 0;
            // stateBit and start are static, so building a new form also resets the state left by
            // any earlier instance.
            start = false;
            stateBit = 0x00;
            Init();
        }

        /// <summary>
        /// Static slot cleared in OnClosing.
        /// </summary>
        private static _UltraThin_Set instance = null;

        /// <summary>
        /// Binds the offset boxes to their sliders and loads default text into every box. None of
        /// this reaches the cache arrays, because setting Text does not raise Leave.
        /// </summary>
        private void Init()
        {
            // DataSourceUpdateMode.OnPropertyChanged writes each change of the box's Text into the
            // slider's Value immediately, so every text assignment in this class also moves the
            // matching slider.
            txt_degree.DataBindings.Add("Text", sli_degree, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_eccentricity.DataBindings.Add("Text", sli_e, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_aim.DataBindings.Add("Text", sli_aim, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            txt_ΔB.DataBindings.Add("Text", sli_ΔB, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            // Defaults run from 550 to 1150 in steps of 50, all inside the 500–30000 range that
            // txt_Leave accepts.
            txt_tstpnt_one.Text = "550";
            txt_tstpnt_two.Text = "600";
            txt_tstpnt_three.Text = "650";
            txt_tstpnt_four.Text = "700";
            txt_tstpnt_five.Text = "750";
            txt_tstpnt_six.Text = "800";
            txt_tstpnt_seven.Text = "850";
            txt_tstpnt_eight.Text = "900";
            txt_tstpnt_nine.Text = "950";
            txt_tstpnt_ten.Text = "1000";

            txt_tstpnt_eleven.Text = "1050";

            txt_tstpnt_twelve.Text = "1100";

            txt_tstpnt_thirteen.Text = "1150";
            // Through the bindings, these lines set the sliders to 0, 11, 1 and 0, replacing their
            // designer values.
            txt_degree.Text = "0";
            txt_eccentricity.Text = "11";
            txt_aim.Text = "1";
            txt_ΔB.Text = "0";
        }

        /// <summary>
        /// Shared by all seventeen bound text boxes. It filters typed keys only; pasting is already
        /// blocked because each box has ShortcutsEnabled = false.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)//功能不完善，比如无法输入负数，浮点小数等
        {
            //只能输入数字
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                // Marking the key handled discards it. Char.IsNumber also lets through non-ASCII
                // numerals; int.TryParse in txt_Leave then fails and reports them as out of range.
                e.Handled = true;
            }
        }

        //将textbox中的值保存到数组中,做判断
        private void txt_Leave(object sender, EventArgs e)
        {
            // One handler for all seventeen boxes. Only the thirteen test-point boxes match a
            // branch, so leaving an offset box does nothing here. Box N maps to slot N−1 in both
            // cache arrays.
            string str = "";
            short intStr = 0;
            int check = 0;
            DevComponents.DotNetBar.Controls.TextBoxX textbx = sender as DevComponents.DotNetBar.Controls.TextBoxX;

            //第一批发送数据
            if (textbx == this.txt_tstpnt_one)
            {

                str = txt_tstpnt_one.Text.ToString();
                // An empty box stores "" in arrTextBox but keeps the old number in
                // arrDataIntTextBox. Send and save both check only arrTextBox, so they treat this
                // point as missing.
                if (str == "")
                {
                    arrTextBox[0] = str;
                }
                else
                {
                    // A failed parse, including one above int range, becomes −1 and so fails the
                    // range test below.
                    if (!int.TryParse(str, out check)) check = -1;
                    // The accepted range 500–30000 fits in a short, so the Convert.ToInt16 that
                    // follows cannot overflow.
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[0] = str;
                        arrDataIntTextBox[0] = intStr;
                        arrIntFirstFourTextBox[0] = intStr;

                        // Top-row values 550, 600, 650 and 0 (box four not yet left) give max 650
                        // and min 0, so the ΔB ceiling becomes 325. After all four are left at
                        // 550–700 it drops to 75.
                        MaxData = GetMax(arrIntFirstFourTextBox);
                        MinData = GetMin(arrIntFirstFourTextBox);
                        MaxDeltaBRange = (MaxData - MinData) / 2;
                        // Only Maximum changes here; the slider's Minimum keeps its designer value
                        // of −44.
                        sli_ΔB.Maximum = MaxDeltaBRange;
                    }
                    else
                    {
                        // On rejection both arrays keep their previous values, and the bad text
                        // stays in the box.
                        MessageBox.Show("范围外");
                    }

                }

            }
            if (textbx == this.txt_tstpnt_two)
            {

                str = txt_tstpnt_two.Text.ToString();
                if (str == "")
                {
                    arrTextBox[1] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[1] = str;
                        arrDataIntTextBox[1] = intStr;
                        arrIntFirstFourTextBox[1] = intStr;

                        MaxData = GetMax(arrIntFirstFourTextBox);
                        MinData = GetMin(arrIntFirstFourTextBox);
                        MaxDeltaBRange = (MaxData - MinData) / 2;
                        sli_ΔB.Maximum = MaxDeltaBRange;
                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }

            if (textbx == this.txt_tstpnt_three)
            {

                str = txt_tstpnt_three.Text.ToString();
                if (str == "")
                {
                    arrTextBox[2] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[2] = str;
                        arrDataIntTextBox[2] = intStr;
                        arrIntFirstFourTextBox[2] = intStr;

                        MaxData = GetMax(arrIntFirstFourTextBox);
                        MinData = GetMin(arrIntFirstFourTextBox);
                        MaxDeltaBRange = (MaxData - MinData) / 2;
                        sli_ΔB.Maximum = MaxDeltaBRange;
                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }

            if (textbx == this.txt_tstpnt_four)
            {

                str = txt_tstpnt_four.Text.ToString();
                if (str == "")
                {
                    arrTextBox[3] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[3] = str;
                        arrDataIntTextBox[3] = intStr;
                        arrIntFirstFourTextBox[3] = intStr;

                        MaxData = GetMax(arrIntFirstFourTextBox);
                        MinData = GetMin(arrIntFirstFourTextBox);
                        MaxDeltaBRange = (MaxData - MinData) / 2;
                        sli_ΔB.Maximum = MaxDeltaBRange;
                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }

            //第二批发送数据
            if (textbx == this.txt_tstpnt_five)
            {

                // Boxes five to thirteen only update the two cache arrays and never affect the ΔB
                // range.
                str = txt_tstpnt_five.Text.ToString();
                if (str == "")
                {
                    arrTextBox[4] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[4] = str;
                        arrDataIntTextBox[4] = intStr;
                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }

            if (textbx == this.txt_tstpnt_six)
            {

                str = txt_tstpnt_six.Text.ToString();
                if (str == "")
                {
                    arrTextBox[5] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[5] = str;
                        arrDataIntTextBox[5] = intStr;

                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }
            }

            if (textbx == this.txt_tstpnt_seven)
            {

                str = txt_tstpnt_seven.Text.ToString();
                if (str == "")
                {
                    arrTextBox[6] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[6] = str;
                        arrDataIntTextBox[6] = intStr;
                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }

            if (textbx == this.txt_tstpnt_eight)
            {

                str = txt_tstpnt_eight.Text.ToString();
                if (str == "")
                {
                    arrTextBox[7] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[7] = str;
                        arrDataIntTextBox[7] = intStr;
                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }

            if (textbx == this.txt_tstpnt_nine)
            {

                str = txt_tstpnt_nine.Text.ToString();
                if (str == "")
                {
                    arrTextBox[8] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[8] = str;
                        arrDataIntTextBox[8] = intStr;

                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }
                }
            }

            if (textbx == this.txt_tstpnt_ten)
            {

                str = txt_tstpnt_ten.Text.ToString();
                if (str == "")
                {
                    arrTextBox[9] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[9] = str;
                        arrDataIntTextBox[9] = intStr;

                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }
            if (textbx == this.txt_tstpnt_eleven)
            {

                str = txt_tstpnt_eleven.Text.ToString();
                if (str == "")
                {
                    arrTextBox[10] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[10] = str;
                        arrDataIntTextBox[10] = intStr;

                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }
            if (textbx == this.txt_tstpnt_twelve)
            {

                str = txt_tstpnt_twelve.Text.ToString();
                if (str == "")
                {
                    arrTextBox[11] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[11] = str;
                        arrDataIntTextBox[11] = intStr;

                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }
            if (textbx == this.txt_tstpnt_thirteen)
            {

                str = txt_tstpnt_thirteen.Text.ToString();
                if (str == "")
                {
                    arrTextBox[12] = str;
                }
                else
                {
                    if (!int.TryParse(str, out check)) check = -1;
                    if (check >= 500 && check <= 30000)
                    {
                        intStr = Convert.ToInt16(str);
                        arrTextBox[12] = str;
                        arrDataIntTextBox[12] = intStr;

                    }
                    else
                    {
                        MessageBox.Show("范围外");
                    }

                }

            }

        }

        //获取数组中最大值
        private static short GetMax(short[] array)
        {
            // Starting at 0 rather than at array[0] still gives the true maximum here, because
            // every stored value is 0 or 500–30000.
            short max = 0;
            for (int i = 0; i < array.Length; i++)
            {
                max = (max > array[i]) ? max : array[i];
            }
            return max;
        }

        //获取数组中最小值
        private static short GetMin(short[] array)
        {
            // Throws on an empty array because it reads element 0 first. Ties keep the earliest
            // index.
            short min = array[0];
            for (short i = 0; i < array.Length; i++)
            {
                if (array[i] < min)
                {
                    min = array[i];
                    // The global is written only when a strictly smaller element turns up. When
                    // element 0 is the minimum, the global keeps whatever it held before.
                    Global.arrayElementSubscript = i;
                }
            }
            return min;
        }

        //set maximum deltaB range
        private void SetMaxDeltaBRange()
        {
            // Rebuilds the top-four array straight from the box texts without the 500–30000 check.
            // An empty box counts as 0, and text that is non-numeric or above 32767 makes
            // Convert.ToInt16 throw.
            string str = "";
            str = txt_tstpnt_one.Text.ToString();
            if (str == "")
            {
                arrIntFirstFourTextBox[0] = 0;
            }
            else
            {
                arrIntFirstFourTextBox[0] = Convert.ToInt16(str);
            }

            str = txt_tstpnt_two.Text.ToString();
            if (str == "")
            {
                arrIntFirstFourTextBox[1] = 0;
            }
            else
            {
                arrIntFirstFourTextBox[1] = Convert.ToInt16(str);
            }
            str = txt_tstpnt_three.Text.ToString();
            if (str == "")
            {
                arrIntFirstFourTextBox[2] = 0;
            }
            else
            {
                arrIntFirstFourTextBox[2] = Convert.ToInt16(str);
            }
            str = txt_tstpnt_four.Text.ToString();
            if (str == "")
            {
                arrIntFirstFourTextBox[3] = 0;
            }
            else
            {
                arrIntFirstFourTextBox[3] = Convert.ToInt16(str);

            }

            // Same calculation as in txt_Leave. For example, 550, 600, 650 and 700 give a ΔB
            // ceiling of (700 − 550) / 2 = 75.
            MaxData = GetMax(arrIntFirstFourTextBox);
            MinData = GetMin(arrIntFirstFourTextBox);
            MaxDeltaBRange = (MaxData - MinData) / 2;
            sli_ΔB.Maximum = MaxDeltaBRange;
        }

        //测量13点原始亮度
        private void btn_measure_thirteen_pnts_ori_brightness_Click(object sender, EventArgs e)
        {
            string str = "";

            // 0x03 stays in stateBit, and any later handler that copies stateBit into slot 18
            // sends it, until begin, measure or observe assigns a new value.
            stateBit = 0x03;
            arrDataIntTextBox[18] = stateBit;//设置测试状态位
            // Command 0. The return value is ignored, so a failed exchange shows nothing to the
            // user.
            Bos.DUMUniformDataSwitch(false, 0, ref str, arrDataIntTextBox);

        }

        //发送13点测试点数据
        private void btn_send_thirteen_pnts_data_Click(object sender, EventArgs e)
        {
            // Sends the cached test points in three batches, numbered commands 1, 2 and 3.
            string str = "";
            bool okay = false;
            int times = 0;
            int count = 0;
            int notNull = 0;
            //判断测试点数据是否全部输入
            for (count = 0; count < 13; count++)
            {
                // Only slots written by txt_Leave count. The defaults from Init are not counted
                // until each box has been entered and left.
                if (arrTextBox[count] != "" && arrTextBox[count] != null)
                {
                    notNull++;
                }
            }

            // More than 12 of the 13 slots filled means every slot is filled.
            if (notNull > 12)
            {//第一批发送数据
                // Each batch is tried up to three times; the loop stops on the first call that
                // returns true.
                while (!okay && times < 3)// 防止数据返回错误作出的处理,最多发送三次数据
                {
                    okay = Bos.DUMUniformDataSwitch(false, 1, ref str, arrDataIntTextBox);
                    times++;
                    // The warning appears only after the third failure. The break then leaves this
                    // batch's loop, and the next batch is still attempted.
                    if ((times == 3) && (!okay))
                    {
                        MessageBox.Show("第一批发送失败", "警告", MessageBoxButtons.OK);
                        break;
                    }
                }
                times = 0;
                okay = false;
                //第二批发送
                while (!okay && times < 3)
                {
                    okay = Bos.DUMUniformDataSwitch(false, 2, ref str, arrDataIntTextBox);
                    times++;
                    if ((times == 3) && (!okay))
                    {
                        MessageBox.Show("第二批发送失败", "警告", MessageBoxButtons.OK);
                        break;
                    }
                }
                times = 0;
                okay = false;
                //第三批发送
                while (!okay && times < 3)
                {
                    okay = Bos.DUMUniformDataSwitch(false, 3, ref str, arrDataIntTextBox);
                    times++;
                    if ((times == 3) && (!okay))
                    {
                        MessageBox.Show("第三批发送失败", "警告", MessageBoxButtons.OK);
                        break;
                    }
                }
                times = 0;
            }//end if (notNull > 12)
            else
            {
                MessageBox.Show("1-13测试点信息不能为空", "警告", MessageBoxButtons.OK);
            }
        }

        //重置13点测试点
        private void btn_reset_thirteen_pnts_Click(object sender, EventArgs e)
        {
            // Changes only the text. The cache arrays keep their old values until each box is
            // left, and leaving a box that holds "0" shows the out-of-range message, because 0 is
            // below 500.
            txt_tstpnt_one.Text = "0";
            txt_tstpnt_two.Text = "0";
            txt_tstpnt_three.Text = "0";
            txt_tstpnt_four.Text = "0";
            txt_tstpnt_five.Text = "0";
            txt_tstpnt_six.Text = "0";
            txt_tstpnt_seven.Text = "0";
            txt_tstpnt_eight.Text = "0";
            txt_tstpnt_nine.Text = "0";
            txt_tstpnt_ten.Text = "0";
            txt_tstpnt_eleven.Text = "0";
            txt_tstpnt_twelve.Text = "0";
            txt_tstpnt_thirteen.Text = "0";
        }

        //发送角度数据
        private void sli_degree_MouseUp(object sender, MouseEventArgs e)
        {
            // Adjusts the eccentricity floor to the current degree, then checks the four offset
            // boxes and sends them with command 4.
            string[] dumOffsetStr = new string[4] { "", "", "", "" };
            short[] dumOffsetInt = new short[4];
            string str = "";

            // Degree 0 lets the eccentricity slider go down to 10 and shows its current value. Any
            // other degree raises the floor to 11.
            if (sli_degree.Value == 0)//if 0 ,set the eccentricity'minimum value is 10
            {
                sli_e.Minimum = 10;
                txt_eccentricity.Text = Convert.ToString(sli_e.Value);
            }
            else//else ,set the eccentricity'minimum value is 11
            {
                sli_e.Minimum = 11;
                // Through the binding, this text also sets sli_e to 11. A nonzero degree therefore
                // resets the eccentricity to 11 each time.
                txt_eccentricity.Text = Convert.ToString(11);
            }

            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            // Any empty offset box ends the handler silently, with nothing stored or sent.
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            // The aim text can be negative when it comes from the slider through the binding, and
            // Convert.ToInt16 accepts the minus sign.
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);
            // The degree must be 0–165 and the eccentricity 10–15 regardless of the slider's
            // current floor. Aim is checked against sli_aim's live range. ΔB must be 0 or more
            // even though its slider goes down to −44, so a negative ΔB is rejected.
            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                // Sends whatever stateBit the last begin, measure, observe or 13-point measure
                // click left.
                arrDataIntTextBox[18] = stateBit;//设置测试状态位
                Bos.DUMUniformDataSwitch(false, 4, ref str, arrDataIntTextBox);
            }
            else
            {
                MessageBox.Show("degree范围外");
            }
        }

        //发送偏心率数据
        private void sli_e_MouseUp(object sender, MouseEventArgs e)
        {
            // Same check-and-send as the degree handler, but it does not adjust the eccentricity
            // floor.
            string[] dumOffsetStr = new string[4]{"","","",""};
            short[] dumOffsetInt = new short[4];
            string str = "";
            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);

            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                arrDataIntTextBox[18] = stateBit;//设置测试状态位
                Bos.DUMUniformDataSwitch(false, 4, ref str, arrDataIntTextBox);
            }
            else
            {
                MessageBox.Show("e范围外");
            }
        }

        //发送Hoffset数据
        private void sli_aim_MouseUp(object sender, MouseEventArgs e)
        {
            // Same check-and-send of all four offsets, with its own error text.
            string[] dumOffsetStr = new string[4] { "", "", "", "" };
            short[] dumOffsetInt = new short[4];
            string str = "";
            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);
            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                arrDataIntTextBox[18] = stateBit;//设置测试状态位
                Bos.DUMUniformDataSwitch(false, 4, ref str, arrDataIntTextBox);
            }
            else
            {
                MessageBox.Show("aim范围外");
            }
        }

        //发送Voffset数据
        private void sli_ΔB_MouseUp(object sender, MouseEventArgs e)
        {
            // Same check-and-send of all four offsets. Its check requires ΔB ≥ 0 and ≤
            // sli_ΔB.Maximum as it stands at the moment of the call.
            string[] dumOffsetStr = new string[4] { "", "", "", "" };
            short[] dumOffsetInt = new short[4];
            string str = "";
            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);
            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                arrDataIntTextBox[18] = stateBit;//设置测试状态位
                Bos.DUMUniformDataSwitch(false, 4, ref str, arrDataIntTextBox);
            }
            else
            {
                MessageBox.Show("deltaB范围外");
            }
            
        }

        //发送开始命令
        private void btn_dum_begin_Click(object sender, EventArgs e)
        {
            // Resets the test state to 0 and sends command 5 without reading any offset box.
            string str = "";
            stateBit = 0x00;
            arrDataIntTextBox[18] = stateBit;//设置测试状态位
            Bos.DUMUniformDataSwitch(false, 5, ref str, arrDataIntTextBox, 0, 0);
        }

        //发送保存命令
        private void btn_dum_save_Click(object sender, EventArgs e)
        {
            // Checks and caches the offsets, sends command 6, then writes the parameter file.
            string[] dumOffsetStr = new string[4] { "", "", "", "" };
            short[] dumOffsetInt = new short[4];
            string str = "";
            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);
            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                // Slot 18 is not refreshed here, so command 6 carries the state from the last
                // handler that set it.
                Bos.DUMUniformDataSwitch(false, 6, ref str, arrDataIntTextBox, 0, 0);
            }
            else
            {
                MessageBox.Show("save范围外");
            }

            // The file is written whether or not the offsets passed the check. A failed check
            // leaves the old values in slots 13–16, and save_file writes those.
            if (!save_file())
            {
                MessageBox.Show("文件保存失败");
            }
        }

        //发送退出命令
        private void btn_dum_quit_Click(object sender, EventArgs e)
        {
            // Sends command 7 after the usual offset check. The form itself stays open.
            string[] dumOffsetStr = new string[4] { "", "", "", "" };
            short[] dumOffsetInt = new short[4];
            string str = "";
            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);
            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                Bos.DUMUniformDataSwitch(false, 7, ref str, arrDataIntTextBox, 0, 0);
            }
            else
            {
                MessageBox.Show("quit范围外");
            }
        }

        //发送测量命令
        private void btn_dum_measure_Click(object sender, EventArgs e)
        {
            string[] dumOffsetStr = new string[4] { "", "", "", "" };
            short[] dumOffsetInt = new short[4];
            string str = "";
            // stateBit changes before the empty-box check, so an early return still leaves the
            // state at 1 for later sends.
            stateBit = 0x01;

            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);
            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                arrDataIntTextBox[18] = stateBit;//设置测试状态位
                // Command 4 with trailing arguments 0, 0. The observe handler sends the same
                // command with 1, 1.
                Bos.DUMUniformDataSwitch(false, 4, ref str, arrDataIntTextBox, 0, 0);
            }
            else
            {
                MessageBox.Show("e范围外");
            }
        }

        //发送观测命令
        private void btn_dum_observe_Click(object sender, EventArgs e)
        {
            string[] dumOffsetStr = new string[4] { "", "", "", "" };
            short[] dumOffsetInt = new short[4];
            string str = "";
            // As in the measure handler, the state resets to 0 even when the handler returns
            // early.
            stateBit = 0x00;
            dumOffsetStr[0] = txt_degree.Text.ToString();
            dumOffsetStr[1] = txt_eccentricity.Text.ToString();
            dumOffsetStr[2] = txt_aim.Text.ToString();
            dumOffsetStr[3] = txt_ΔB.Text.ToString();
            if (dumOffsetStr[0] == "" || dumOffsetStr[1] == "" || dumOffsetStr[2] == "" || dumOffsetStr[3] == "")
            {
                return;
            }
            dumOffsetInt[0] = Convert.ToInt16(dumOffsetStr[0]);
            dumOffsetInt[1] = Convert.ToInt16(dumOffsetStr[1]);
            dumOffsetInt[2] = Convert.ToInt16(dumOffsetStr[2]);
            dumOffsetInt[3] = Convert.ToInt16(dumOffsetStr[3]);
            if (dumOffsetInt[0] >= 0 && dumOffsetInt[0] <= 165 && dumOffsetInt[1] >= 10 && dumOffsetInt[1] <= 15 && dumOffsetInt[2] >= sli_aim.Minimum && dumOffsetInt[2] <= sli_aim.Maximum && dumOffsetInt[3] >= 0 && dumOffsetInt[3] <= sli_ΔB.Maximum)
            {
                arrTextBox[13] = dumOffsetStr[0];
                arrDataIntTextBox[13] = dumOffsetInt[0];
                arrTextBox[14] = dumOffsetStr[1];
                arrDataIntTextBox[14] = dumOffsetInt[1];
                arrTextBox[15] = dumOffsetStr[2];
                arrDataIntTextBox[15] = dumOffsetInt[2];
                arrTextBox[16] = dumOffsetStr[3];
                arrDataIntTextBox[16] = dumOffsetInt[3];

                arrDataIntTextBox[18] = stateBit;//设置测试状态位
                
                // Same command and array as the measure handler. Only slot 18 and the last two
                // arguments differ.
                Bos.DUMUniformDataSwitch(false, 4, ref str, arrDataIntTextBox, 1, 1);
            }
            else
            {
                MessageBox.Show("e范围外");
            }
            
        }

        //发送测试图命令
        private void btn_dum_test_pattern_Click(object sender, EventArgs e)
        {
            // isOpen is never cleared in this class, so later clicks do nothing even after the
            // pattern window closes.
            if (!isOpen)
            {
                // Places the pattern window directly below this form: same X, with Y moved down by
                // the form's height.
                Point pt = new Point(this.Location.X,this.Location.Y + this.Height);
                fp = new ForePattern(pt);
                fp.Show();
                isOpen = true;
            }
        }

        //UltraThinSet关闭事件
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            //UltraThinSet closed,set UltraThinSet instance null and set UI_Main.isOpen false
            instance = null;
            // Clearing the static instance and the main window's flag lets another copy of this
            // form be opened later.
            if(UI_Main.isOpen)
            {
                UI_Main.isOpen = false;
            }
        }

        private void btn_reset_four_pnts_Click(object sender, EventArgs e)
        {
            // Through the bindings, each assignment also moves the matching slider.
            txt_degree.Text = "0";
            txt_eccentricity.Text = "11";
            // aim is the Hoffset box: its slider sli_aim (-79 to 79) holds at most 79 of this 950.
            txt_aim.Text = "950";
            txt_ΔB.Text = "0";
        }

        private bool save_file()
        {
            // Writes the cached test points and offsets to the parameter text under a key built
            // from the current row and column. It returns false without touching the file when the
            // address globals or the thirteen test-point slots rule it out.
            string row = null;
            string col = null;
            string rowTmp = Global.rowCount.ToString();
            col = Global.colCount.ToString();
            // The key is the two counts joined as text. For example, rowCount 2 and colCount 15
            // give "215".
            row = rowTmp + col;
            // Returns false when both addresses are negative or both equal 255. Either test needs
            // both values to match, so one address alone does not stop the save.
            if (Global.starAdd < 0 && Global.endAdd < 0)
            {
                return false;
            }
            if (Global.starAdd == 255 && Global.endAdd == 255)
            {
                return false;
            }
            //增加保存到txt档的代码
            // Clear runs for this row only after this check passes. So a false return here leaves
            // the saved data as it was.
            for (int count = 0; count < 13; count++)
            {
                if (arrTextBox[count] == "" || arrTextBox[count] == null)
                {
                    return false;
                }
            }
            _csParaTxtInfo.Clear(row, USER_SOURCE);
            // Labels follow the on-screen numbering, not the field order. Slot 4 (txt_tstpnt_five)
            // is the box labelled 1, so "750" there is written as "点1:750". Slots 0–3, the top
            // row, are written as points 10–13.
            if (arrDataIntTextBox[4] >= 500 && arrDataIntTextBox[4] <= 30000)
            {
                // The written text is the string as typed, so a leading zero such as "0750" is
                // kept.
                _csParaTxtInfo.Write(row, "点1:" + arrTextBox[4], USER_SOURCE);
            }
            if (arrDataIntTextBox[5] >= 500 && arrDataIntTextBox[5] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点2:" + arrTextBox[5], USER_SOURCE);
            }
            if (arrDataIntTextBox[6] >= 500 && arrDataIntTextBox[6] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点3:" + arrTextBox[6], USER_SOURCE);
            }
            if (arrDataIntTextBox[11] >= 500 && arrDataIntTextBox[11] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点4:" + arrTextBox[11], USER_SOURCE);
            }
            if (arrDataIntTextBox[12] >= 500 && arrDataIntTextBox[12] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点5:" + arrTextBox[12], USER_SOURCE);
            }
            if (arrDataIntTextBox[7] >= 500 && arrDataIntTextBox[7] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点6:" + arrTextBox[7], USER_SOURCE);
            }
            if (arrDataIntTextBox[10] >= 500 && arrDataIntTextBox[10] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点7:" + arrTextBox[10], USER_SOURCE);
            }
            if (arrDataIntTextBox[9] >= 500 && arrDataIntTextBox[9] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点8:" + arrTextBox[9], USER_SOURCE);
            }
            if (arrDataIntTextBox[8] >= 500 && arrDataIntTextBox[8] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点9:" + arrTextBox[8], USER_SOURCE);
            }
            if (arrDataIntTextBox[0] >= 500 && arrDataIntTextBox[0] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点10:" + arrTextBox[0], USER_SOURCE);
            }
            if (arrDataIntTextBox[1] >= 500 && arrDataIntTextBox[1] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点11:" + arrTextBox[1], USER_SOURCE);
            }
            if (arrDataIntTextBox[2] >= 500 && arrDataIntTextBox[2] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点12:" + arrTextBox[2], USER_SOURCE);
            }
            if (arrDataIntTextBox[3] >= 500 && arrDataIntTextBox[3] <= 30000)
            {
                _csParaTxtInfo.Write(row, "点13:" + arrTextBox[3], USER_SOURCE);
            }
            // Each offset is written only if its cached number is in range. An out-of-range value
            // is skipped silently and does not change the result.
            if (arrDataIntTextBox[13] >= 0 && arrDataIntTextBox[13] <= 165)
            {
                _csParaTxtInfo.Write(row, "Degree:" + arrTextBox[13], USER_SOURCE);
            }
            if (arrDataIntTextBox[14] >= 10 && arrDataIntTextBox[14] <= 15)
            {
                _csParaTxtInfo.Write(row, "Eccentricity:" + arrTextBox[14], USER_SOURCE);
            }
            // Aim and ΔB are checked against the sliders' ranges at save time, which for ΔB may
            // differ from the range in force when the value was cached.
            if (arrDataIntTextBox[15] >= sli_aim.Minimum && arrDataIntTextBox[15] <= sli_aim.Maximum)
            {
                _csParaTxtInfo.Write(row, "Target:" + arrTextBox[15], USER_SOURCE);
            }
            if (arrDataIntTextBox[16] >= 0 && arrDataIntTextBox[16] <= sli_ΔB.Maximum)
            {
                _csParaTxtInfo.Write(row, "Offset:" + arrTextBox[16], USER_SOURCE);
            }
            // True even when some lines were skipped, because only the checks above return false.
            return true;
        }

        private void btn_dum_light_set_Click(object sender, EventArgs e)
        {
            // Opens a single light-set window centred on its parent. Later clicks do nothing while
            // the static flag stays set.
            if (!isDumLightSetOpen)
            {
                this.DumLightSet = new GPCB03_UI.DumLightSet.UI_DumLightSet();
                this.DumLightSet.StartPosition = FormStartPosition.CenterParent;
                this.DumLightSet.Show();
                isDumLightSetOpen = true;
            }
        }

        /// <summary>
        /// Attached to sli_degree's MouseUp in the designer. It publishes the raw slider value to
        /// Global without any range check.
        /// </summary>
        private void sli_degree_mouse_up(object sender, MouseEventArgs e)
        {
            Global.degreeDUM = sli_degree.Value;
        }

        private void sli_e_mouse_up(object sender, MouseEventArgs e)
        {
            //偏心率需要计算出来再写入到寄存器
            int A = 0;//长轴
            // The minor axis is fixed at 10, and the slider's 10–15 range supplies the major axis,
            // so A is never 0 and the division is defined.
            int B = 10;//短轴
            A = sli_e.Value;
            // e = √(A² − B²) / A. A = 10 gives 0, A = 11 gives √21 / 11 ≈ 0.417, and A = 15 gives
            // √125 / 15 ≈ 0.745.
            Global.eccentricityDUM = (float)((Math.Sqrt(Math.Pow((double)A, 2) - Math.Pow((double)B, 2))) / A);
        }

        private void sli_Hoffset_mouse_up(object sender, MouseEventArgs e)
        {
            // Attached to sli_aim's MouseUp in the designer. It publishes the raw value, −79 to
            // 79.
            Global.hOffsetDum = sli_aim.Value;
        }

        private void sli_Voffset_mouse_up(object sender, MouseEventArgs e)
        {
            // Attached to sli_ΔB's MouseUp in the designer. It publishes the raw value, negative
            // ones included, unlike the 0-or-more check the command handlers apply.
            Global.vOffsetDum = sli_ΔB.Value;
        }

        #endregion
    }
}
