using System;
using System.Threading;
using System.Windows.Forms; 
using System.Drawing;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace GPCB03_UI.DumLightSet
{
    public partial class UI_DumLightSet : Form
    {
        public static bool shouldStopThread = false; 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        GPCB03_Device.BasicOptions Bos;
        Thread thread;
        int LinesCount;
        bool MouseDownFlag;
        Graphics MyGraphic;
        Rectangle rectBegin;
        Rectangle rectEnd;
        Button btn_draw;  
        Panel panel49;  
        GPCB03_UI.TrackBar.Track sli_deltaB_max;  
        TextBoxX txt_deltaB_max;  
        LabelX labelX17; 
        StatusStrip StatusDum;
        ToolStripStatusLabel StatusDum_Text;
        ToolStripStatusLabel StatusDum_Mode;
        ProgressBarX progressBarSend;
        StatusStrip statusStrip1;
        public static PointF[] MyBezierpoints = {new PointF( 0,4000),new PointF( 30,3000),new PointF( 60,2000),new PointF( 90,0)};//Bezier曲线四点控制坐标点
        public static PointF[] MyBezierpointsDisplay = {new PointF( MyBezierpoints[0].X*GPCB03_Comm.Const.Global.hScaleDisplay,MyBezierpoints[0].Y*GPCB03_Comm.Const.Global.vScaleDisplay), 
                                                        new PointF( MyBezierpoints[1].X*GPCB03_Comm.Const.Global.hScaleDisplay,MyBezierpoints[1].Y*GPCB03_Comm.Const.Global.vScaleDisplay),
                                                        new PointF( MyBezierpoints[2].X*GPCB03_Comm.Const.Global.hScaleDisplay,MyBezierpoints[2].Y*GPCB03_Comm.Const.Global.vScaleDisplay),
                                                        new PointF( MyBezierpoints[3].X*GPCB03_Comm.Const.Global.hScaleDisplay,MyBezierpoints[3].Y*GPCB03_Comm.Const.Global.vScaleDisplay)};//屏幕显示坐标点的缩放
        PointF target = new PointF(0,0);
        PointF startPnt = new PointF(0,0);//曲线起始点
        PointF endPnt = new PointF(0,0);  //曲线终止点
        PointF startPntDisplay = new PointF(0, 0);//屏幕上点的显示
        PointF endPntDisplay = new PointF(0,0);   //屏幕上点的显示

        static UI_DumLightSet instance = null;
        /// <summary> 
        /// 构造函数
        /// </summary>
        public UI_DumLightSet()
        {
            InitializeComponent();

            Load += new System.EventHandler(UI_DumLightSet_Load);
            Shown += (s, ev) => DrawMyBezier(new Pen(Color.Black), MyBezierpointsDisplay);
            //填充每个点的椭球半轴长
            MyGraphic = this.CreateGraphics();//用于绘制贝塞尔曲线
            Bos = new GPCB03_Device.BasicOptions();

            int hIndex = 0;
            int vIndex = 0;
            int startPntHindex = 0;
            int startPntVindex = 0;
            // 双向绑定
            txt_deltaB_max.DataBindings.Add("Text", this.sli_deltaB_max, "Value", false,
                DataSourceUpdateMode.OnPropertyChanged);
            for (int i = 0; i < 45; i++)
            {
                for (int j = 0; j < 80; j++)
                {
                    GPCB03_Comm.Const.Global.arrayDUM[hIndex, vIndex] = (float)get_semi_axis_ellipsoid(j, i, GPCB03_Comm.Const.Global.degreeDUM,
                        GPCB03_Comm.Const.Global.eccentricityDUM, GPCB03_Comm.Const.Global.hOffsetDum, GPCB03_Comm.Const.Global.vOffsetDum);
                    vIndex++;
                }
                vIndex = 0;
                hIndex++;
            }
            //设置起始点坐标
            startPntHindex = GPCB03_UI.UltraThinSet._UltraThin_Set.fourPointsCoordinate[GPCB03_Comm.Const.Global.arrayElementSubscript].X;
            startPntVindex = GPCB03_UI.UltraThinSet._UltraThin_Set.fourPointsCoordinate[GPCB03_Comm.Const.Global.arrayElementSubscript].Y;
            GPCB03_Comm.Const.Global.A_DUM = GPCB03_Comm.Const.Global.arrayDUM[startPntHindex,startPntVindex];
            endPnt.X = GPCB03_Comm.Const.Global.A_DUM;
            endPnt.Y = 0;
            endPntDisplay.X = GPCB03_Comm.Const.Global.A_DUM;
            endPntDisplay.Y = 0;
            MyBezierpoints[3] = endPnt;
            this.Invalidate();//刷新，显示更改过后的数据
            for (int i = 0; i < 4; i++)//显示的坐标点  需乘上一个放大倍数
            {
                MyBezierpointsDisplay[i].X = MyBezierpoints[i].X * GPCB03_Comm.Const.Global.hScaleDisplay;
                MyBezierpointsDisplay[i].Y = MyBezierpoints[i].Y * GPCB03_Comm.Const.Global.vScaleDisplay;
            }
            DrawMyBezier(new Pen(Color.Black), MyBezierpointsDisplay);  //画出默认贝塞尔曲线    
            #region 计算贝塞尔曲线
            for (int j = 0; j < 45; j++)
            {
                for (int k = 0; k < 80; k++)
                {
                    double result = Convert.ToDouble(0x1FFF) - GetDeltaBRegsValue(j, k);
                    if (result > 8191)
                    {
                        result = 0x1FFF;
                    }
                    GPCB03_Comm.Const.Global.arraySend[j, k] = Convert.ToInt16(result);
                }
            }
            #endregion
        }

        /// <summary>
        /// 当窗体关闭的时候，停止进度线程并清除窗口打开标志
        /// </summary> 
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            instance = null;
            if (thread != null)
            {
                thread.Abort();
            }

            if(GPCB03_UI.UltraThinSet._UltraThin_Set.isDumLightSetOpen == true)
            {
                GPCB03_UI.UltraThinSet._UltraThin_Set.isDumLightSetOpen = false; 
            }
        }

        #region  绘图    
        //通过贝塞尔四个点的坐标点，计算t取不同值时，对应坐标点
        public PointF GetPoint(PointF[] MyPoints, double t)
        {
            LinesCount++;
            int index = MyPoints.Length;//实参数组的长度，这里是4
            PointF[] newMyPoints = new PointF[index - 1];
            double tm = 1 - t;
            for (int i = 0; i < index - 1; i++)
            {
                newMyPoints[i] = Add( Mutiply(tm, MyPoints[i]), Mutiply(t, MyPoints[i + 1]));//这里有递归
                //(1-t)*P0+t*P1,t∈[0,1]，这里的想法是将n个控制点的控制曲线，分解为n-1个控制点的控制直线，
            }
            if (newMyPoints.Length > 1)
                return GetPoint(newMyPoints, t);//对于这些点，继续这样分解下去，直到最后仅有一个点，即成图
            else LinesCount = 0;
            return newMyPoints[0];

        }

        public static PointF Mutiply(double t, PointF MyPoint)
        {
            //乘法
            return new PointF((float)(t * MyPoint.X), (float)(t * MyPoint.Y));
        }
        public static int GetDistance(PointF LeftP, PointF RightP)
        {
            //得到两点之间的距离.
            double x = RightP.X - LeftP.X;
            double y = RightP.Y - LeftP.Y;
            return ((int)System.Math.Sqrt(x * x + y * y));
        }

        //加法
        public static PointF Add(PointF LeftP, PointF RightP)
        {
            return new PointF(LeftP.X + RightP.X, LeftP.Y + RightP.Y);
        }


        //画出曲线
        private void DrawMyBezier(Pen MyDrawingPen, PointF[] Points)
        {
            this.Refresh();//使得之前画出的矩形消失，否则叠加在一起
          
            rectBegin = new System.Drawing.Rectangle((int)MyBezierpointsDisplay[1].X - 50, (int)MyBezierpointsDisplay[1].Y - 50, 100, 100);
            rectEnd = new System.Drawing.Rectangle((int)MyBezierpointsDisplay[2].X - 50, (int)MyBezierpointsDisplay[2].Y - 50, 100, 100);

            int n = Points.Length;
            if (n < 2)
            {
                throw new Exception("点数不够！");
            }
           
            for (int i = 0; i < Points.Length; i++)
            {
                RectangleF rect = new RectangleF(Points[i], new SizeF(5, 5));//rect是个矩形
                MyGraphic.DrawEllipse(new Pen(Color.DarkRed), rect); //绘制控制点，这个不是必要的
                MyDrawingPen = new Pen(Color.Blue); //两个控制点连成直线,边界线的颜色 
                MyGraphic.DrawLines(MyDrawingPen, Points);//绘制控制点连成的多段线（折线）
                
            }
            PointF preDraw = Points[0];//将预备起点放到影响最大的点  

            PointF nextDraw = new PointF();//下一条线段的起点

            double t = 0;
            double b = 1.0 / (10000 * n);

            MyGraphic = this.CreateGraphics();

            int intTemp;
            if (!int.TryParse("2", out intTemp))
            {
                MyDrawingPen.Width = 1;
            }
            else
            {
                MyDrawingPen.Width = intTemp;
            }
            for (int i = 0; i < 10000 * n; i++)//设置曲线采样点个数，使其看起来是一个不规则曲线
            {
                nextDraw = GetPoint(Points, t);
                MyGraphic.DrawLine(MyDrawingPen, preDraw, nextDraw);
                preDraw = nextDraw;
                t += b;
            }
        }
        // 发送按钮
        // 原理：去计算一条贝塞尔曲线出来，为毛要用贝塞尔曲线计算呢？为了简化计算量，同时保证DUM后续的计算方式能够得到固定的值
        // 利用贝塞尔曲线与一条直线相交是，返回一个浮点型，这个值后面的计算量比较少，但是依然保证它的精度，最后将单线程变为双线程
        // 使得进度条能够实时的显示，同时也不影响DUmdelta的值计算（如果和计算放在同一个线程，DUMdelta的计算会变得十分慢）
        private void btn_draw_Click(object sender, EventArgs e)
        {
            if (thread != null)
            { 
                thread.Abort();
            }

            progressBarSend.Value = 0;
            GPCB03_Comm.Const.Global.progressBarValue = 0;   //将进度条的数值赋值给全局变量
            shouldStopThread = false;

            thread = new Thread(new ThreadStart(StartCalProgBarCounts));    //另开一个线程去计算进度条
            thread.Start();

            Control.CheckForIllegalCrossThreadCalls = false;
            if (!GPCB03_Comm.Const.Global.isTcp)
            {
                if (!GPCB03_Comm.Const.Global.Sp.IsOpen)
                {
                    shouldStopThread = true;
                    MessageBox.Show("请先打开串口...", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (Bos.DUMDeltaBRegisterToLowerComputer(false, GPCB03_Comm.Const.Global.arraySend) == false)
                {
                    shouldStopThread = true;
                    StatusDum_Mode.Text = "Error";
                    return;
                }
            }
            else
            {
                int TCPConnNum = 0;
                foreach (var v in GPCB03_Comm.Const.Global.DicDeviceIp.Values)
                {
                    if (GPCB03_Comm.Function.Calc.CheckIPandPort(v.ip, v.port) && GPCB03_Comm.Function.Calc.CheckSMandDG(v.subnet_Mask, v.default_Gateway) && v.isCheck)
                    {
                        TCPConnNum++;
                    }
                }
                if (TCPConnNum == 0)
                {
                    shouldStopThread = true;
                    MessageBox.Show("请至少勾选一个设备！", "Warning", MessageBoxButtons.OK);
                    return;
                }
                if (Bos.DUMDeltaBRegisterToLowerComputer(false, GPCB03_Comm.Const.Global.arraySend) == false)
                {
                    shouldStopThread = true;
                    StatusDum_Mode.Text = "Error";
                }
            }
          
        }


        private void StartCalProgBarCounts()
        {
            try
            {
                while (GPCB03_Comm.Const.Global.progressBarValue <= 90)
                {
                    if(shouldStopThread)
                    {
                        break;
                    }
                    StatusDum_Mode.Text = "发送中";
                    progressBarSend.Value = GPCB03_Comm.Const.Global.progressBarValue;
                    //判断状态条的显示状态
                    if (progressBarSend.Value == 0)
                    {
                        StatusDum_Mode.Text = "待发送";
                    }
                    else if (progressBarSend.Value == 90)
                    {
                        StatusDum_Mode.Text = "已完成";
                        shouldStopThread = true;
                    }
                    else if (progressBarSend.Value > 0 && progressBarSend.Value < 90)
                    {
                        StatusDum_Mode.Text = "发送中"; 
                    }
                    System.Threading.Thread.Sleep(50);//线程休眠50ms  保证状态条能够以固定的频率向前推进
                }
            }
            catch
            { }
        }



        //根据坐标点的椭球半轴长和贝塞尔曲线得到该点的数值

        double GetDeltaBRegsValue(int hIndex, int vIndex)
        {
            //根据坐标点和贝塞尔曲线得到一个t值 X（t）= targ     t用牛顿迭代法来计算找到曲线上最近的一个点
            //然后根据t值得到曲线上对应的Y值
            //贝塞尔曲线四个控制点的x、y坐标
            double[] ps_x = { MyBezierpoints[0].X, MyBezierpoints[1].X, MyBezierpoints[2].X, MyBezierpoints[3].X, };
            double[] ps_y = { MyBezierpoints[0].Y, MyBezierpoints[1].Y, MyBezierpoints[2].Y, MyBezierpoints[3].Y};

            //牛顿迭代 得到X（t） = targ 的一个t值
            double t = 0.5;
            for (int i = 0; i < 1000; i++)
            {
                t = t - NTBezierFunc(ps_x, GPCB03_Comm.Const.Global.arrayDUM[hIndex,vIndex], t) / DeltaNTBezierFunc(ps_x, GPCB03_Comm.Const.Global.arrayDUM[hIndex, vIndex], t);
                if (NTBezierFunc(ps_x, GPCB03_Comm.Const.Global.arrayDUM[hIndex, vIndex], t) < 0.00001 && NTBezierFunc(ps_x, GPCB03_Comm.Const.Global.arrayDUM[hIndex, vIndex], t) > -0.00001)
                {
                    break;
                }
            }
            return NTBezierFunc(ps_y, 0, t);
        }

        //牛顿迭代法求t参数
        double NTBezierFunc(double[] ps, double targ, double t)
        {
            return (1 - t) * (1 - t) * (1 - t) * ps[0] + 3 * (1 - t) * (1 - t) * t * ps[1] + 3 * (1 - t) * t * t * ps[2] + t * t * t * ps[3] - targ;
        }

        double DeltaNTBezierFunc(double[] ps, double targ, double t)
        {
            double delta = 1.0 / 100000000;
            return (NTBezierFunc(ps, targ, t) - (NTBezierFunc(ps, targ, t - delta))) / delta;
        }
        #endregion
        #region 绘图事件函数
        void DrawBezierMouseDown(object sender, MouseEventArgs e)
        {
            if (rectBegin.Contains(e.Location))
            {
                target = (PointF)e.Location;
                MyBezierpoints[1].X = target.X / GPCB03_Comm.Const.Global.hScaleDisplay;
                MyBezierpoints[1].Y = target.Y / GPCB03_Comm.Const.Global.vScaleDisplay;
                MyBezierpointsDisplay[1] = target;
            }
            else if (rectEnd.Contains(e.Location))
            {
                target = (PointF)e.Location;
                MyBezierpoints[2].X = target.X / GPCB03_Comm.Const.Global.hScaleDisplay;
                MyBezierpoints[2].Y = target.Y / GPCB03_Comm.Const.Global.vScaleDisplay;
                MyBezierpointsDisplay[2] = target;
            }
            MouseDownFlag = true;
        }

        void DrawBezierMouseMove(object sender, MouseEventArgs e)
        {
            if (MouseDownFlag == true)
            {
                if (!this.ClientRectangle.Contains(e.Location))
                {
                    return;//如果鼠标移动到窗口外，就return
                }
                target = (PointF)e.Location;
               
                if (rectBegin.Contains(e.Location))
                {
                    target = (PointF)e.Location;
                    MyBezierpoints[1].X = target.X / GPCB03_Comm.Const.Global.hScaleDisplay;
                    MyBezierpoints[1].Y = target.Y / GPCB03_Comm.Const.Global.vScaleDisplay;
                    MyBezierpointsDisplay[1] = target;
                }
                else if (rectEnd.Contains(e.Location))
                {
                    target = (PointF)e.Location;
                    MyBezierpoints[2].X = target.X / GPCB03_Comm.Const.Global.hScaleDisplay;
                    MyBezierpoints[2].Y = target.Y / GPCB03_Comm.Const.Global.vScaleDisplay;
                    MyBezierpointsDisplay[2] = target;
                }
                
                this.Invalidate();
                DrawMyBezier(new Pen(Color.Black), MyBezierpointsDisplay);//画出曲线
                #region 动态计算贝塞尔曲线值
                for (int j = 0; j < 45; j++)
                {
                    for (int k = 0; k < 80; k++)
                    {
                        double result = Convert.ToDouble(0x1FFF) - GetDeltaBRegsValue(j, k);
                        if (result > 8191)
                        {
                            result = 0x1FFF;
                        }
                        if (result < 0)
                        {
                            result = 0;
                        }
                        GPCB03_Comm.Const.Global.arraySend[j, k] = Convert.ToInt16(result);//四舍五入最低位（看状态）
                    }
                }
                #endregion

                return;
            }
        }


        void DrawBezierMouseUp(object sender, MouseEventArgs e)
        {
            target = (PointF)e.Location;//鼠标弹起时目标点
            if (rectBegin.Contains(e.Location))
            {
                target = (PointF)e.Location;
                MyBezierpoints[1].X = target.X / GPCB03_Comm.Const.Global.hScaleDisplay;
                MyBezierpoints[1].Y = target.Y / GPCB03_Comm.Const.Global.vScaleDisplay;
                MyBezierpointsDisplay[1] = target;
            }
            else if (rectEnd.Contains(e.Location))
            {
                target = (PointF)e.Location;
                MyBezierpoints[2].X = target.X / GPCB03_Comm.Const.Global.hScaleDisplay;
                MyBezierpoints[2].Y = target.Y / GPCB03_Comm.Const.Global.vScaleDisplay;
                MyBezierpointsDisplay[2] = target;
            }

            MouseDownFlag = false;
        }
        #endregion

        #region Y轴调节
        /// <summary>
        /// 旁路Y轴滑动条
        /// </summary>
        private void sli_deltaB_max_mouse_up(object sender, MouseEventArgs e)
        {
            GPCB03_Comm.Const.Global.deltaB_max_Dum = sli_deltaB_max.Value;   //全局变量赋值

            startPnt.X = 0;
            startPnt.Y = GPCB03_Comm.Const.Global.deltaB_max_Dum;

            startPntDisplay.X = 0;
            startPntDisplay.Y = GPCB03_Comm.Const.Global.deltaB_max_Dum;

            MyBezierpoints[0] = startPnt;
            this.Invalidate();//刷新，显示更改过后的数据
            for (int i = 0; i < 4; i++)//显示的坐标点  需乘上一个放大倍数
            {
                MyBezierpointsDisplay[i].X = MyBezierpoints[i].X * GPCB03_Comm.Const.Global.hScaleDisplay;
                MyBezierpointsDisplay[i].Y = MyBezierpoints[i].Y * GPCB03_Comm.Const.Global.vScaleDisplay;
            }
            DrawMyBezier(new Pen(Color.Black), MyBezierpointsDisplay);  //画出默认贝塞尔曲线    
            #region 计算贝塞尔曲线
            for (int j = 0; j < 45; j++)
            {
                for (int k = 0; k < 80; k++)
                {
                    double result = Convert.ToDouble(0x1FFF) - GetDeltaBRegsValue(j, k);
                    if (result > 8191)
                    {
                        result = 0x1FFF;
                    }
                    GPCB03_Comm.Const.Global.arraySend[j, k] = Convert.ToInt16(result);
                }
            }
            #endregion
        }
        #endregion

        #region DDS计算函数
        private double get_semi_axis_ellipsoid(int hIndex , int vIndex , double degree ,float eccentricity , int hOffset , int vOffset)
        {
            int h = 0;
            int v = 0;

            h = -79 - hOffset + 2 * hIndex;
            v = 44 + vOffset - 2 * vIndex;
            //因为中心频点的时候坐标为（0，0），得到的半轴长为无限大  所以把所有横坐标为0的给赋值为-1或1
            if (h < 0)
            {
                h++;
            }
            else
            {
                h--;
            }
            double theta = (degree / 180) * Math.PI;  //角度换算成弧度
            double semi_axis_temp_h = 0;
            double semi_axis_temp_v = 0;
            double semi_axis = 0;
            //长轴计算
            semi_axis_temp_h = (h * Math.Cos(theta) + v * Math.Sin(theta));
            semi_axis_temp_h = Math.Pow(semi_axis_temp_h, 2);
            //短轴计算
            semi_axis_temp_v = v * Math.Cos(theta) - h * Math.Sin(theta);
            semi_axis_temp_v = Math.Pow(semi_axis_temp_v, 2);
            double semi_axis_denominator = 1.0 - Math.Pow(eccentricity, 2);
            semi_axis = Math.Sqrt(semi_axis_temp_h + semi_axis_temp_v / semi_axis_denominator);
            return semi_axis;
        }

        #endregion


        #region 贝塞尔曲线
        //贝塞尔曲线运算：按点数生成三次贝塞尔曲线上的点   
        private void CalculateBeizer(PointF[] cp, int numOfPoints, PointF[] curve)
        {
            float dt;
            int i;
            dt = (float)1.0 / (numOfPoints - 1);
            for (i = 0; i < numOfPoints; i++)
            {
                curve[i] = PointOnCubicBezier(cp, i * dt);
            }
        }
        //贝塞尔曲线运算：三次贝塞尔曲线函数 P=(1-T)^3*P0+3*(1-T)^2*T*P1+3*(1-T)*T^2*P2+T^3*P3
        private PointF PointOnCubicBezier(PointF[] cp, float t)
        {
            PointF p = new PointF();
            p.X = MetaComputing(cp[0].X, cp[1].X, cp[2].X, cp[3].X, t);
            p.Y = MetaComputing(cp[0].Y, cp[1].Y, cp[2].Y, cp[3].Y, t);
            return p;
        }
        // 三次贝塞尔曲线运算
        private float MetaComputing(float p0, float p1, float p2, float p3, float t)
        {
            float cy = 0.0f;
            float by = 0.0f;
            float ay = 0.0f;
            float tSquared;
            float tCubed;


            cy = 3.0f * (p1 - p0);
            by = 3.0f * (p2 - p1) - cy;
            ay = p3 - by - cy - p0;

            tSquared = t * t;
            tCubed = t * tSquared;
            return (ay * tCubed) + (by * tSquared) + (cy * t) + p0;
        }
        #endregion

        private void UI_DumLightSet_Load(object sender, EventArgs e)
        {
            StatusDum_Mode.Text = "待发送";
        }

        //Dispose函数 系统使用不需管理
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //以下代码不用管理
        private void InitializeComponent()
        {
            btn_draw = new System.Windows.Forms.Button();
            panel49 = new System.Windows.Forms.Panel();
            sli_deltaB_max = new GPCB03_UI.TrackBar.Track();
            txt_deltaB_max = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            StatusDum = new System.Windows.Forms.StatusStrip();
            StatusDum_Text = new System.Windows.Forms.ToolStripStatusLabel();
            StatusDum_Mode = new System.Windows.Forms.ToolStripStatusLabel();
            progressBarSend = new DevComponents.DotNetBar.Controls.ProgressBarX();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            panel49.SuspendLayout();
            StatusDum.SuspendLayout();
            SuspendLayout();
            // 
            // btn_draw
            // 
            btn_draw.AutoSize = true;
            btn_draw.Location = new System.Drawing.Point(546, 149);
            btn_draw.Name = "btn_draw";
            btn_draw.Size = new System.Drawing.Size(75, 23);
            btn_draw.TabIndex = 1;
            btn_draw.Text = "发送";
            btn_draw.UseVisualStyleBackColor = true;
            btn_draw.Click += btn_draw_Click;
            // 
            // panel49
            // 
            panel49.AutoSize = true;
            panel49.BackColor = System.Drawing.Color.Transparent;
            panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel49.Controls.Add(sli_deltaB_max);
            panel49.Controls.Add(txt_deltaB_max);
            panel49.Controls.Add(labelX17);
            panel49.Location = new System.Drawing.Point(532, 1);
            panel49.Name = "panel49";
            panel49.Size = new System.Drawing.Size(109, 137);
            panel49.TabIndex = 48;
            // 
            // sli_deltaB_max
            // 
            sli_deltaB_max.FocusCuesEnabled = false;
            sli_deltaB_max.LabelVisible = false;
            sli_deltaB_max.Location = new System.Drawing.Point(1, 1);
            sli_deltaB_max.Maximum = 8191;
            sli_deltaB_max.Name = "sli_deltaB_max";
            sli_deltaB_max.Size = new System.Drawing.Size(27, 130);
            sli_deltaB_max.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            sli_deltaB_max.TabIndex = 27;
            sli_deltaB_max.TabStop = false;
            sli_deltaB_max.Text = "track1";
            sli_deltaB_max.Value = 1;
            sli_deltaB_max.MouseUp += sli_deltaB_max_mouse_up;
            // 
            // txt_deltaB_max
            // 
            txt_deltaB_max.Border.Class = "TextBoxBorder";
            txt_deltaB_max.Location = new System.Drawing.Point(44, 8);
            txt_deltaB_max.Name = "txt_deltaB_max";
            txt_deltaB_max.ShortcutsEnabled = false;
            txt_deltaB_max.Size = new System.Drawing.Size(44, 21);
            txt_deltaB_max.TabIndex = 1;
            txt_deltaB_max.TextAlign = HorizontalAlignment.Center;
            // 
            // labelX17
            // 
            labelX17.AutoSize = true;
            labelX17.Location = new System.Drawing.Point(54, 116);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(50, 16);
            labelX17.TabIndex = 0;
            labelX17.Text = "Voffset";
            // 
            // StatusDum
            // 
            StatusDum.AutoSize = false;
            StatusDum.BackColor = System.Drawing.Color.Silver;
            StatusDum.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { StatusDum_Text, StatusDum_Mode });
            StatusDum.Location = new System.Drawing.Point(0, 528);
            StatusDum.Name = "StatusDum";
            StatusDum.Size = new System.Drawing.Size(641, 30);
            StatusDum.TabIndex = 49;
            StatusDum.Text = "statusStrip1";
            // 
            // StatusDum_Text
            // 
            StatusDum_Text.ForeColor = System.Drawing.Color.Black;
            StatusDum_Text.Name = "StatusDum_Text";
            StatusDum_Text.Size = new System.Drawing.Size(68, 25);
            StatusDum_Text.Text = "传输状态：";
            StatusDum_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusDum_Mode
            // 
            StatusDum_Mode.ForeColor = System.Drawing.Color.Black;
            StatusDum_Mode.Name = "StatusDum_Mode";
            StatusDum_Mode.Size = new System.Drawing.Size(41, 25);
            StatusDum_Mode.Text = "ready";
            StatusDum_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBarSend
            // 
            progressBarSend.BackColor = System.Drawing.Color.Gray;
            progressBarSend.ForeColor = System.Drawing.Color.Red;
            progressBarSend.Location = new System.Drawing.Point(305, 530);
            progressBarSend.Maximum = 90;
            progressBarSend.Name = "progressBarSend";
            progressBarSend.Size = new System.Drawing.Size(324, 25);
            progressBarSend.TabIndex = 50;
            progressBarSend.Text = "发送进度";
            // 
            // statusStrip1
            // 
            statusStrip1.Location = new System.Drawing.Point(0, 506);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(641, 22);
            statusStrip1.TabIndex = 51;
            statusStrip1.Text = "statusStrip1";
            // 
            // UI_DumLightSet
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(641, 558);
            Controls.Add(statusStrip1);
            Controls.Add(progressBarSend);
            Controls.Add(StatusDum);
            Controls.Add(panel49);
            Controls.Add(btn_draw);
            Name = "UI_DumLightSet";
            Text = "UI_DumLightSet";
            Load += UI_DumLightSet_Load;
            MouseDown += DrawBezierMouseDown;
            MouseMove += DrawBezierMouseMove;
            MouseUp += DrawBezierMouseUp;
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            StatusDum.ResumeLayout(false);
            StatusDum.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
