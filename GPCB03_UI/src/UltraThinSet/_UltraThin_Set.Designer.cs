namespace GPCB03_UI.UltraThinSet
{
    partial class _UltraThin_Set
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel42 = new System.Windows.Forms.Panel();
            this.btn_send_thirteen_pnts_data = new DevComponents.DotNetBar.ButtonX();
            this.btn_reset_thirteen_pnts = new DevComponents.DotNetBar.ButtonX();
            this.btn_measure_thirteen_pnts_ori_brightness = new DevComponents.DotNetBar.ButtonX();
            this.label1 = new System.Windows.Forms.Label();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txt_tstpnt_thirteen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_twelve = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_eleven = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_nine = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_eight = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_seven = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_six = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_five = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_four = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_three = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_two = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tstpnt_one = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ΔB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.panel49 = new System.Windows.Forms.Panel();
            this.sli_ΔB = new GPCB03_UI.TrackBar.Track();
            this.txt_aim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.panel48 = new System.Windows.Forms.Panel();
            this.sli_aim = new GPCB03_UI.TrackBar.Track();
            this.txt_eccentricity = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panel47 = new System.Windows.Forms.Panel();
            this.sli_e = new GPCB03_UI.TrackBar.Track();
            this.txt_degree = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.panel46 = new System.Windows.Forms.Panel();
            this.sli_degree = new GPCB03_UI.TrackBar.Track();
            this.btn_reset_four_pnts = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_dum_recovery = new DevComponents.DotNetBar.ButtonX();
            this.btn_dum_reset = new DevComponents.DotNetBar.ButtonX();
            this.btn_dum_quit = new DevComponents.DotNetBar.ButtonX();
            this.btn_dum_save = new DevComponents.DotNetBar.ButtonX();
            this.btn_dum_begin = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.btn_dum_test_pattern = new DevComponents.DotNetBar.ButtonX();
            this.btn_dum_observe = new DevComponents.DotNetBar.ButtonX();
            this.btn_dum_measure = new DevComponents.DotNetBar.ButtonX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.btn_buffer_group_one = new DevComponents.DotNetBar.ButtonX();
            this.btn_buffer_group_load = new DevComponents.DotNetBar.ButtonX();
            this.btn_buffer_group_save = new DevComponents.DotNetBar.ButtonX();
            this.btn_buffer_group_four = new DevComponents.DotNetBar.ButtonX();
            this.btn_buffer_group_three = new DevComponents.DotNetBar.ButtonX();
            this.btn_buffer_group_two = new DevComponents.DotNetBar.ButtonX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.textBoxX17 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX16 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.btn_auto_match = new DevComponents.DotNetBar.ButtonX();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.textBoxX18 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX19 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX20 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX21 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btn_dum_light_set = new DevComponents.DotNetBar.ButtonX();
            this.panel42.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.btn_send_thirteen_pnts_data);
            this.panel42.Controls.Add(this.btn_reset_thirteen_pnts);
            this.panel42.Controls.Add(this.btn_measure_thirteen_pnts_ori_brightness);
            this.panel42.Controls.Add(this.label1);
            this.panel42.Controls.Add(this.labelX1);
            this.panel42.Controls.Add(this.labelX2);
            this.panel42.Controls.Add(this.labelX3);
            this.panel42.Controls.Add(this.labelX4);
            this.panel42.Controls.Add(this.labelX5);
            this.panel42.Controls.Add(this.labelX6);
            this.panel42.Controls.Add(this.labelX7);
            this.panel42.Controls.Add(this.labelX8);
            this.panel42.Controls.Add(this.labelX9);
            this.panel42.Controls.Add(this.labelX10);
            this.panel42.Controls.Add(this.labelX11);
            this.panel42.Controls.Add(this.labelX12);
            this.panel42.Controls.Add(this.labelX13);
            this.panel42.Controls.Add(this.txt_tstpnt_thirteen);
            this.panel42.Controls.Add(this.txt_tstpnt_twelve);
            this.panel42.Controls.Add(this.txt_tstpnt_eleven);
            this.panel42.Controls.Add(this.txt_tstpnt_ten);
            this.panel42.Controls.Add(this.txt_tstpnt_nine);
            this.panel42.Controls.Add(this.txt_tstpnt_eight);
            this.panel42.Controls.Add(this.txt_tstpnt_seven);
            this.panel42.Controls.Add(this.txt_tstpnt_six);
            this.panel42.Controls.Add(this.txt_tstpnt_five);
            this.panel42.Controls.Add(this.txt_tstpnt_four);
            this.panel42.Controls.Add(this.txt_tstpnt_three);
            this.panel42.Controls.Add(this.txt_tstpnt_two);
            this.panel42.Controls.Add(this.txt_tstpnt_one);
            this.panel42.Location = new System.Drawing.Point(10, 2);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(508, 123);
            this.panel42.TabIndex = 43;
            // 
            // btn_send_thirteen_pnts_data
            // 
            this.btn_send_thirteen_pnts_data.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_send_thirteen_pnts_data.BackColor = System.Drawing.SystemColors.Control;
            this.btn_send_thirteen_pnts_data.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_send_thirteen_pnts_data.Location = new System.Drawing.Point(12, 77);
            this.btn_send_thirteen_pnts_data.Name = "btn_send_thirteen_pnts_data";
            this.btn_send_thirteen_pnts_data.Size = new System.Drawing.Size(62, 23);
            this.btn_send_thirteen_pnts_data.TabIndex = 20;
            this.btn_send_thirteen_pnts_data.Text = "发送";
            this.btn_send_thirteen_pnts_data.Visible = false;
            this.btn_send_thirteen_pnts_data.Click += new System.EventHandler(this.btn_send_thirteen_pnts_data_Click);
            // 
            // btn_reset_thirteen_pnts
            // 
            this.btn_reset_thirteen_pnts.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_reset_thirteen_pnts.BackColor = System.Drawing.SystemColors.Control;
            this.btn_reset_thirteen_pnts.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_reset_thirteen_pnts.Location = new System.Drawing.Point(441, 94);
            this.btn_reset_thirteen_pnts.Name = "btn_reset_thirteen_pnts";
            this.btn_reset_thirteen_pnts.Size = new System.Drawing.Size(62, 23);
            this.btn_reset_thirteen_pnts.TabIndex = 19;
            this.btn_reset_thirteen_pnts.Text = "重置";
            this.btn_reset_thirteen_pnts.Visible = false;
            this.btn_reset_thirteen_pnts.Click += new System.EventHandler(this.btn_reset_thirteen_pnts_Click);
            // 
            // btn_measure_thirteen_pnts_ori_brightness
            // 
            this.btn_measure_thirteen_pnts_ori_brightness.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_measure_thirteen_pnts_ori_brightness.BackColor = System.Drawing.SystemColors.Control;
            this.btn_measure_thirteen_pnts_ori_brightness.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_measure_thirteen_pnts_ori_brightness.Location = new System.Drawing.Point(12, 18);
            this.btn_measure_thirteen_pnts_ori_brightness.Name = "btn_measure_thirteen_pnts_ori_brightness";
            this.btn_measure_thirteen_pnts_ori_brightness.Size = new System.Drawing.Size(62, 42);
            this.btn_measure_thirteen_pnts_ori_brightness.TabIndex = 17;
            this.btn_measure_thirteen_pnts_ori_brightness.Text = "测量13点原始亮度";
            this.btn_measure_thirteen_pnts_ori_brightness.Click += new System.EventHandler(this.btn_measure_thirteen_pnts_ori_brightness_Click);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(93, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 1);
            this.label1.TabIndex = 16;
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(240, 19);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(17, 15);
            this.labelX1.TabIndex = 15;
            this.labelX1.Text = "12";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(164, 19);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(17, 15);
            this.labelX2.TabIndex = 15;
            this.labelX2.Text = "11";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(170, 63);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(10, 15);
            this.labelX3.TabIndex = 14;
            this.labelX3.Text = "2";
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(246, 94);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(10, 15);
            this.labelX4.TabIndex = 14;
            this.labelX4.Text = "4";
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(394, 62);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(10, 15);
            this.labelX5.TabIndex = 14;
            this.labelX5.Text = "9";
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(170, 94);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(10, 15);
            this.labelX6.TabIndex = 14;
            this.labelX6.Text = "7";
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(318, 62);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(10, 15);
            this.labelX7.TabIndex = 14;
            this.labelX7.Text = "6";
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(94, 63);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(10, 15);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "1";
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(318, 94);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(10, 15);
            this.labelX9.TabIndex = 14;
            this.labelX9.Text = "5";
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(94, 95);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 15);
            this.labelX10.TabIndex = 14;
            this.labelX10.Text = "8";
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(246, 63);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(10, 15);
            this.labelX11.TabIndex = 14;
            this.labelX11.Text = "3";
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(312, 19);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(17, 15);
            this.labelX12.TabIndex = 14;
            this.labelX12.Text = "13";
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(89, 19);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(17, 15);
            this.labelX13.TabIndex = 14;
            this.labelX13.Text = "10";
            // 
            // txt_tstpnt_thirteen
            // 
            // 
            // 
            // 
            this.txt_tstpnt_thirteen.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_thirteen.Location = new System.Drawing.Point(330, 89);
            this.txt_tstpnt_thirteen.Name = "txt_tstpnt_thirteen";
            this.txt_tstpnt_thirteen.ShortcutsEnabled = false;
            this.txt_tstpnt_thirteen.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_thirteen.TabIndex = 12;
            this.txt_tstpnt_thirteen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_thirteen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_thirteen.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_twelve
            // 
            // 
            // 
            // 
            this.txt_tstpnt_twelve.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_twelve.Location = new System.Drawing.Point(258, 89);
            this.txt_tstpnt_twelve.Name = "txt_tstpnt_twelve";
            this.txt_tstpnt_twelve.ShortcutsEnabled = false;
            this.txt_tstpnt_twelve.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_twelve.TabIndex = 11;
            this.txt_tstpnt_twelve.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_twelve.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_twelve.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_eleven
            // 
            // 
            // 
            // 
            this.txt_tstpnt_eleven.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_eleven.Location = new System.Drawing.Point(182, 89);
            this.txt_tstpnt_eleven.Name = "txt_tstpnt_eleven";
            this.txt_tstpnt_eleven.ShortcutsEnabled = false;
            this.txt_tstpnt_eleven.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_eleven.TabIndex = 10;
            this.txt_tstpnt_eleven.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_eleven.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_eleven.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_ten
            // 
            // 
            // 
            // 
            this.txt_tstpnt_ten.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_ten.Location = new System.Drawing.Point(106, 89);
            this.txt_tstpnt_ten.Name = "txt_tstpnt_ten";
            this.txt_tstpnt_ten.ShortcutsEnabled = false;
            this.txt_tstpnt_ten.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_ten.TabIndex = 9;
            this.txt_tstpnt_ten.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_ten.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_ten.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_nine
            // 
            // 
            // 
            // 
            this.txt_tstpnt_nine.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_nine.Location = new System.Drawing.Point(406, 56);
            this.txt_tstpnt_nine.Name = "txt_tstpnt_nine";
            this.txt_tstpnt_nine.ShortcutsEnabled = false;
            this.txt_tstpnt_nine.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_nine.TabIndex = 8;
            this.txt_tstpnt_nine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_nine.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_nine.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_eight
            // 
            // 
            // 
            // 
            this.txt_tstpnt_eight.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_eight.Location = new System.Drawing.Point(330, 56);
            this.txt_tstpnt_eight.Name = "txt_tstpnt_eight";
            this.txt_tstpnt_eight.ShortcutsEnabled = false;
            this.txt_tstpnt_eight.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_eight.TabIndex = 7;
            this.txt_tstpnt_eight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_eight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_eight.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_seven
            // 
            // 
            // 
            // 
            this.txt_tstpnt_seven.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_seven.Location = new System.Drawing.Point(258, 57);
            this.txt_tstpnt_seven.Name = "txt_tstpnt_seven";
            this.txt_tstpnt_seven.ShortcutsEnabled = false;
            this.txt_tstpnt_seven.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_seven.TabIndex = 6;
            this.txt_tstpnt_seven.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_seven.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_seven.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_six
            // 
            // 
            // 
            // 
            this.txt_tstpnt_six.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_six.Location = new System.Drawing.Point(182, 57);
            this.txt_tstpnt_six.Name = "txt_tstpnt_six";
            this.txt_tstpnt_six.ShortcutsEnabled = false;
            this.txt_tstpnt_six.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_six.TabIndex = 5;
            this.txt_tstpnt_six.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_six.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_six.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_five
            // 
            // 
            // 
            // 
            this.txt_tstpnt_five.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_five.Location = new System.Drawing.Point(106, 57);
            this.txt_tstpnt_five.Name = "txt_tstpnt_five";
            this.txt_tstpnt_five.ShortcutsEnabled = false;
            this.txt_tstpnt_five.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_five.TabIndex = 4;
            this.txt_tstpnt_five.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_five.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_five.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_four
            // 
            // 
            // 
            // 
            this.txt_tstpnt_four.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_four.Location = new System.Drawing.Point(329, 14);
            this.txt_tstpnt_four.Name = "txt_tstpnt_four";
            this.txt_tstpnt_four.ShortcutsEnabled = false;
            this.txt_tstpnt_four.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_four.TabIndex = 3;
            this.txt_tstpnt_four.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_four.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_four.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_three
            // 
            // 
            // 
            // 
            this.txt_tstpnt_three.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_three.Location = new System.Drawing.Point(258, 14);
            this.txt_tstpnt_three.Name = "txt_tstpnt_three";
            this.txt_tstpnt_three.ShortcutsEnabled = false;
            this.txt_tstpnt_three.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_three.TabIndex = 2;
            this.txt_tstpnt_three.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_three.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_three.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_two
            // 
            // 
            // 
            // 
            this.txt_tstpnt_two.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_two.Location = new System.Drawing.Point(182, 14);
            this.txt_tstpnt_two.Name = "txt_tstpnt_two";
            this.txt_tstpnt_two.ShortcutsEnabled = false;
            this.txt_tstpnt_two.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_two.TabIndex = 1;
            this.txt_tstpnt_two.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_two.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_two.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_one
            // 
            // 
            // 
            // 
            this.txt_tstpnt_one.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_one.Location = new System.Drawing.Point(106, 14);
            this.txt_tstpnt_one.Name = "txt_tstpnt_one";
            this.txt_tstpnt_one.ShortcutsEnabled = false;
            this.txt_tstpnt_one.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_one.TabIndex = 0;
            this.txt_tstpnt_one.TabStop = false;
            this.txt_tstpnt_one.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_one.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_one.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_ΔB
            // 
            // 
            // 
            // 
            this.txt_ΔB.Border.Class = "TextBoxBorder";
            this.txt_ΔB.Location = new System.Drawing.Point(44, 8);
            this.txt_ΔB.Name = "txt_ΔB";
            this.txt_ΔB.ShortcutsEnabled = false;
            this.txt_ΔB.Size = new System.Drawing.Size(44, 21);
            this.txt_ΔB.TabIndex = 1;
            this.txt_ΔB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ΔB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_ΔB.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(54, 116);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(54, 15);
            this.labelX17.TabIndex = 0;
            this.labelX17.Text = "Voffset";
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.sli_ΔB);
            this.panel49.Controls.Add(this.txt_ΔB);
            this.panel49.Controls.Add(this.labelX17);
            this.panel49.Location = new System.Drawing.Point(340, 131);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(101, 134);
            this.panel49.TabIndex = 47;
            // 
            // sli_ΔB
            // 
            this.sli_ΔB.FocusCuesEnabled = false;
            this.sli_ΔB.LabelVisible = false;
            this.sli_ΔB.Location = new System.Drawing.Point(1, 1);
            this.sli_ΔB.Maximum = 44;
            this.sli_ΔB.Minimum = -44;
            this.sli_ΔB.Name = "sli_ΔB";
            this.sli_ΔB.Size = new System.Drawing.Size(27, 130);
            this.sli_ΔB.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_ΔB.Step = 2;
            this.sli_ΔB.TabIndex = 27;
            this.sli_ΔB.TabStop = false;
            this.sli_ΔB.Text = "track1";
            this.sli_ΔB.Value = 0;
            this.sli_ΔB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Voffset_mouse_up);
            // 
            // txt_aim
            // 
            // 
            // 
            // 
            this.txt_aim.Border.Class = "TextBoxBorder";
            this.txt_aim.Location = new System.Drawing.Point(47, 8);
            this.txt_aim.Name = "txt_aim";
            this.txt_aim.ShortcutsEnabled = false;
            this.txt_aim.Size = new System.Drawing.Size(44, 21);
            this.txt_aim.TabIndex = 1;
            this.txt_aim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_aim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_aim.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(61, 116);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(57, 15);
            this.labelX16.TabIndex = 0;
            this.labelX16.Text = "Hoffset";
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.sli_aim);
            this.panel48.Controls.Add(this.txt_aim);
            this.panel48.Controls.Add(this.labelX16);
            this.panel48.Location = new System.Drawing.Point(229, 131);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(107, 134);
            this.panel48.TabIndex = 46;
            // 
            // sli_aim
            // 
            this.sli_aim.FocusCuesEnabled = false;
            this.sli_aim.LabelVisible = false;
            this.sli_aim.Location = new System.Drawing.Point(1, 1);
            this.sli_aim.Maximum = 79;
            this.sli_aim.Minimum = -79;
            this.sli_aim.Name = "sli_aim";
            this.sli_aim.Size = new System.Drawing.Size(27, 130);
            this.sli_aim.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_aim.Step = 2;
            this.sli_aim.TabIndex = 27;
            this.sli_aim.TabStop = false;
            this.sli_aim.Value = -1;
            this.sli_aim.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Hoffset_mouse_up);
            // 
            // txt_eccentricity
            // 
            // 
            // 
            // 
            this.txt_eccentricity.Border.Class = "TextBoxBorder";
            this.txt_eccentricity.Location = new System.Drawing.Point(44, 8);
            this.txt_eccentricity.Name = "txt_eccentricity";
            this.txt_eccentricity.ShortcutsEnabled = false;
            this.txt_eccentricity.Size = new System.Drawing.Size(44, 21);
            this.txt_eccentricity.TabIndex = 1;
            this.txt_eccentricity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_eccentricity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_eccentricity.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(88, 116);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(10, 15);
            this.labelX15.TabIndex = 0;
            this.labelX15.Text = "e";
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.sli_e);
            this.panel47.Controls.Add(this.txt_eccentricity);
            this.panel47.Controls.Add(this.labelX15);
            this.panel47.Location = new System.Drawing.Point(121, 131);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(102, 135);
            this.panel47.TabIndex = 45;
            // 
            // sli_e
            // 
            this.sli_e.FocusCuesEnabled = false;
            this.sli_e.LabelVisible = false;
            this.sli_e.Location = new System.Drawing.Point(1, 1);
            this.sli_e.Maximum = 15;
            this.sli_e.Minimum = 10;
            this.sli_e.Name = "sli_e";
            this.sli_e.Size = new System.Drawing.Size(27, 130);
            this.sli_e.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_e.TabIndex = 27;
            this.sli_e.TabStop = false;
            this.sli_e.Text = "track1";
            this.sli_e.Value = 10;
            this.sli_e.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_e_mouse_up);
            // 
            // txt_degree
            // 
            // 
            // 
            // 
            this.txt_degree.Border.Class = "TextBoxBorder";
            this.txt_degree.Location = new System.Drawing.Point(47, 8);
            this.txt_degree.Name = "txt_degree";
            this.txt_degree.ShortcutsEnabled = false;
            this.txt_degree.Size = new System.Drawing.Size(44, 21);
            this.txt_degree.TabIndex = 1;
            this.txt_degree.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_degree.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_degree.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // labelX19
            // 
            this.labelX19.Location = new System.Drawing.Point(60, 116);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(42, 15);
            this.labelX19.TabIndex = 0;
            this.labelX19.Text = "Degree";
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.sli_degree);
            this.panel46.Controls.Add(this.txt_degree);
            this.panel46.Controls.Add(this.labelX19);
            this.panel46.Location = new System.Drawing.Point(10, 131);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(106, 135);
            this.panel46.TabIndex = 44;
            // 
            // sli_degree
            // 
            this.sli_degree.FocusCuesEnabled = false;
            this.sli_degree.LabelVisible = false;
            this.sli_degree.Location = new System.Drawing.Point(1, 1);
            this.sli_degree.Maximum = 165;
            this.sli_degree.Name = "sli_degree";
            this.sli_degree.Size = new System.Drawing.Size(27, 130);
            this.sli_degree.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_degree.Step = 15;
            this.sli_degree.TabIndex = 27;
            this.sli_degree.TabStop = false;
            this.sli_degree.Text = "track1";
            this.sli_degree.Value = 0;
            this.sli_degree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_degree_mouse_up);
            // 
            // btn_reset_four_pnts
            // 
            this.btn_reset_four_pnts.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_reset_four_pnts.BackColor = System.Drawing.SystemColors.Control;
            this.btn_reset_four_pnts.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_reset_four_pnts.Location = new System.Drawing.Point(456, 243);
            this.btn_reset_four_pnts.Name = "btn_reset_four_pnts";
            this.btn_reset_four_pnts.Size = new System.Drawing.Size(62, 23);
            this.btn_reset_four_pnts.TabIndex = 18;
            this.btn_reset_four_pnts.Text = "重置";
            this.btn_reset_four_pnts.Visible = false;
            this.btn_reset_four_pnts.Click += new System.EventHandler(this.btn_reset_four_pnts_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btn_dum_recovery);
            this.panel1.Controls.Add(this.btn_dum_reset);
            this.panel1.Controls.Add(this.btn_dum_quit);
            this.panel1.Controls.Add(this.btn_dum_save);
            this.panel1.Controls.Add(this.btn_dum_begin);
            this.panel1.Location = new System.Drawing.Point(10, 272);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(106, 173);
            this.panel1.TabIndex = 51;
            // 
            // btn_dum_recovery
            // 
            this.btn_dum_recovery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_recovery.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_recovery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_recovery.Location = new System.Drawing.Point(21, 138);
            this.btn_dum_recovery.Name = "btn_dum_recovery";
            this.btn_dum_recovery.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_recovery.TabIndex = 23;
            this.btn_dum_recovery.Text = "恢复";
            // 
            // btn_dum_reset
            // 
            this.btn_dum_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_reset.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_reset.Location = new System.Drawing.Point(21, 109);
            this.btn_dum_reset.Name = "btn_dum_reset";
            this.btn_dum_reset.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_reset.TabIndex = 22;
            this.btn_dum_reset.Text = "重置";
            // 
            // btn_dum_quit
            // 
            this.btn_dum_quit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_quit.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_quit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_quit.Location = new System.Drawing.Point(21, 64);
            this.btn_dum_quit.Name = "btn_dum_quit";
            this.btn_dum_quit.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_quit.TabIndex = 21;
            this.btn_dum_quit.Text = "退出";
            this.btn_dum_quit.Click += new System.EventHandler(this.btn_dum_quit_Click);
            // 
            // btn_dum_save
            // 
            this.btn_dum_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_save.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_save.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_save.Location = new System.Drawing.Point(21, 35);
            this.btn_dum_save.Name = "btn_dum_save";
            this.btn_dum_save.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_save.TabIndex = 20;
            this.btn_dum_save.Text = "保存";
            this.btn_dum_save.Click += new System.EventHandler(this.btn_dum_save_Click);
            // 
            // btn_dum_begin
            // 
            this.btn_dum_begin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_begin.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_begin.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_begin.Location = new System.Drawing.Point(21, 6);
            this.btn_dum_begin.Name = "btn_dum_begin";
            this.btn_dum_begin.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_begin.TabIndex = 19;
            this.btn_dum_begin.Text = "开始";
            this.btn_dum_begin.Click += new System.EventHandler(this.btn_dum_begin_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.buttonX1);
            this.panel2.Controls.Add(this.buttonX2);
            this.panel2.Controls.Add(this.btn_dum_test_pattern);
            this.panel2.Controls.Add(this.btn_dum_observe);
            this.panel2.Controls.Add(this.btn_dum_measure);
            this.panel2.Location = new System.Drawing.Point(121, 272);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(102, 173);
            this.panel2.TabIndex = 52;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.BackColor = System.Drawing.SystemColors.Control;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(19, 138);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(62, 23);
            this.buttonX1.TabIndex = 23;
            this.buttonX1.Text = "恢复";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Location = new System.Drawing.Point(19, 109);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(62, 23);
            this.buttonX2.TabIndex = 22;
            this.buttonX2.Text = "重置";
            // 
            // btn_dum_test_pattern
            // 
            this.btn_dum_test_pattern.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_test_pattern.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_test_pattern.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_test_pattern.Location = new System.Drawing.Point(19, 64);
            this.btn_dum_test_pattern.Name = "btn_dum_test_pattern";
            this.btn_dum_test_pattern.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_test_pattern.TabIndex = 21;
            this.btn_dum_test_pattern.Text = "测试图";
            this.btn_dum_test_pattern.Click += new System.EventHandler(this.btn_dum_test_pattern_Click);
            // 
            // btn_dum_observe
            // 
            this.btn_dum_observe.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_observe.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_observe.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_observe.Location = new System.Drawing.Point(19, 35);
            this.btn_dum_observe.Name = "btn_dum_observe";
            this.btn_dum_observe.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_observe.TabIndex = 20;
            this.btn_dum_observe.Text = "观测";
            this.btn_dum_observe.Click += new System.EventHandler(this.btn_dum_observe_Click);
            // 
            // btn_dum_measure
            // 
            this.btn_dum_measure.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_measure.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_measure.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_measure.Location = new System.Drawing.Point(19, 6);
            this.btn_dum_measure.Name = "btn_dum_measure";
            this.btn_dum_measure.Size = new System.Drawing.Size(62, 23);
            this.btn_dum_measure.TabIndex = 19;
            this.btn_dum_measure.Text = "测量";
            this.btn_dum_measure.Click += new System.EventHandler(this.btn_dum_measure_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.labelX14);
            this.panel3.Controls.Add(this.btn_buffer_group_one);
            this.panel3.Controls.Add(this.btn_buffer_group_load);
            this.panel3.Controls.Add(this.btn_buffer_group_save);
            this.panel3.Controls.Add(this.btn_buffer_group_four);
            this.panel3.Controls.Add(this.btn_buffer_group_three);
            this.panel3.Controls.Add(this.btn_buffer_group_two);
            this.panel3.Location = new System.Drawing.Point(229, 272);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(107, 173);
            this.panel3.TabIndex = 53;
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(38, 6);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(43, 15);
            this.labelX14.TabIndex = 25;
            this.labelX14.Text = "缓存";
            // 
            // btn_buffer_group_one
            // 
            this.btn_buffer_group_one.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_buffer_group_one.BackColor = System.Drawing.SystemColors.Control;
            this.btn_buffer_group_one.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_buffer_group_one.Location = new System.Drawing.Point(21, 24);
            this.btn_buffer_group_one.Name = "btn_buffer_group_one";
            this.btn_buffer_group_one.Size = new System.Drawing.Size(62, 23);
            this.btn_buffer_group_one.TabIndex = 24;
            this.btn_buffer_group_one.Text = "组1";
            // 
            // btn_buffer_group_load
            // 
            this.btn_buffer_group_load.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_buffer_group_load.BackColor = System.Drawing.SystemColors.Control;
            this.btn_buffer_group_load.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_buffer_group_load.Location = new System.Drawing.Point(64, 143);
            this.btn_buffer_group_load.Name = "btn_buffer_group_load";
            this.btn_buffer_group_load.Size = new System.Drawing.Size(34, 23);
            this.btn_buffer_group_load.TabIndex = 23;
            this.btn_buffer_group_load.Text = "加载";
            // 
            // btn_buffer_group_save
            // 
            this.btn_buffer_group_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_buffer_group_save.BackColor = System.Drawing.SystemColors.Control;
            this.btn_buffer_group_save.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_buffer_group_save.Location = new System.Drawing.Point(9, 143);
            this.btn_buffer_group_save.Name = "btn_buffer_group_save";
            this.btn_buffer_group_save.Size = new System.Drawing.Size(34, 23);
            this.btn_buffer_group_save.TabIndex = 22;
            this.btn_buffer_group_save.Text = "保存";
            // 
            // btn_buffer_group_four
            // 
            this.btn_buffer_group_four.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_buffer_group_four.BackColor = System.Drawing.SystemColors.Control;
            this.btn_buffer_group_four.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_buffer_group_four.Location = new System.Drawing.Point(21, 114);
            this.btn_buffer_group_four.Name = "btn_buffer_group_four";
            this.btn_buffer_group_four.Size = new System.Drawing.Size(62, 23);
            this.btn_buffer_group_four.TabIndex = 21;
            this.btn_buffer_group_four.Text = "组4";
            // 
            // btn_buffer_group_three
            // 
            this.btn_buffer_group_three.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_buffer_group_three.BackColor = System.Drawing.SystemColors.Control;
            this.btn_buffer_group_three.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_buffer_group_three.Location = new System.Drawing.Point(21, 84);
            this.btn_buffer_group_three.Name = "btn_buffer_group_three";
            this.btn_buffer_group_three.Size = new System.Drawing.Size(62, 23);
            this.btn_buffer_group_three.TabIndex = 20;
            this.btn_buffer_group_three.Text = "组3";
            // 
            // btn_buffer_group_two
            // 
            this.btn_buffer_group_two.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_buffer_group_two.BackColor = System.Drawing.SystemColors.Control;
            this.btn_buffer_group_two.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_buffer_group_two.Location = new System.Drawing.Point(21, 54);
            this.btn_buffer_group_two.Name = "btn_buffer_group_two";
            this.btn_buffer_group_two.Size = new System.Drawing.Size(62, 23);
            this.btn_buffer_group_two.TabIndex = 19;
            this.btn_buffer_group_two.Text = "组2";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBoxX17);
            this.panel4.Controls.Add(this.textBoxX16);
            this.panel4.Controls.Add(this.textBoxX15);
            this.panel4.Controls.Add(this.textBoxX14);
            this.panel4.Controls.Add(this.labelX22);
            this.panel4.Controls.Add(this.labelX21);
            this.panel4.Controls.Add(this.labelX20);
            this.panel4.Controls.Add(this.labelX18);
            this.panel4.Controls.Add(this.btn_auto_match);
            this.panel4.Location = new System.Drawing.Point(340, 272);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(178, 173);
            this.panel4.TabIndex = 54;
            // 
            // textBoxX17
            // 
            // 
            // 
            // 
            this.textBoxX17.Border.Class = "TextBoxBorder";
            this.textBoxX17.Location = new System.Drawing.Point(66, 117);
            this.textBoxX17.Name = "textBoxX17";
            this.textBoxX17.ShortcutsEnabled = false;
            this.textBoxX17.Size = new System.Drawing.Size(44, 21);
            this.textBoxX17.TabIndex = 27;
            this.textBoxX17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX16
            // 
            // 
            // 
            // 
            this.textBoxX16.Border.Class = "TextBoxBorder";
            this.textBoxX16.Location = new System.Drawing.Point(66, 91);
            this.textBoxX16.Name = "textBoxX16";
            this.textBoxX16.ShortcutsEnabled = false;
            this.textBoxX16.Size = new System.Drawing.Size(44, 21);
            this.textBoxX16.TabIndex = 26;
            this.textBoxX16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX15
            // 
            // 
            // 
            // 
            this.textBoxX15.Border.Class = "TextBoxBorder";
            this.textBoxX15.Location = new System.Drawing.Point(66, 67);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.ShortcutsEnabled = false;
            this.textBoxX15.Size = new System.Drawing.Size(44, 21);
            this.textBoxX15.TabIndex = 25;
            this.textBoxX15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX14
            // 
            // 
            // 
            // 
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Location = new System.Drawing.Point(66, 42);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.ShortcutsEnabled = false;
            this.textBoxX14.Size = new System.Drawing.Size(44, 21);
            this.textBoxX14.TabIndex = 24;
            this.textBoxX14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX22
            // 
            this.labelX22.Location = new System.Drawing.Point(3, 117);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(48, 23);
            this.labelX22.TabIndex = 23;
            this.labelX22.Text = "DeltaB";
            // 
            // labelX21
            // 
            this.labelX21.Location = new System.Drawing.Point(3, 92);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(48, 23);
            this.labelX21.TabIndex = 22;
            this.labelX21.Text = "aim";
            // 
            // labelX20
            // 
            this.labelX20.Location = new System.Drawing.Point(3, 67);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(48, 23);
            this.labelX20.TabIndex = 21;
            this.labelX20.Text = "e";
            // 
            // labelX18
            // 
            this.labelX18.Location = new System.Drawing.Point(3, 42);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(48, 23);
            this.labelX18.TabIndex = 20;
            this.labelX18.Text = "Degree";
            // 
            // btn_auto_match
            // 
            this.btn_auto_match.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_auto_match.BackColor = System.Drawing.SystemColors.Control;
            this.btn_auto_match.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_auto_match.Location = new System.Drawing.Point(59, 9);
            this.btn_auto_match.Name = "btn_auto_match";
            this.btn_auto_match.Size = new System.Drawing.Size(62, 23);
            this.btn_auto_match.TabIndex = 19;
            this.btn_auto_match.Text = "自动匹配";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBoxX18);
            this.panel5.Controls.Add(this.textBoxX19);
            this.panel5.Controls.Add(this.textBoxX20);
            this.panel5.Controls.Add(this.textBoxX21);
            this.panel5.Controls.Add(this.labelX23);
            this.panel5.Controls.Add(this.labelX24);
            this.panel5.Controls.Add(this.labelX25);
            this.panel5.Controls.Add(this.labelX26);
            this.panel5.Controls.Add(this.buttonX3);
            this.panel5.Location = new System.Drawing.Point(340, 272);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(178, 173);
            this.panel5.TabIndex = 54;
            // 
            // textBoxX18
            // 
            // 
            // 
            // 
            this.textBoxX18.Border.Class = "TextBoxBorder";
            this.textBoxX18.Location = new System.Drawing.Point(103, 126);
            this.textBoxX18.Name = "textBoxX18";
            this.textBoxX18.ShortcutsEnabled = false;
            this.textBoxX18.Size = new System.Drawing.Size(44, 21);
            this.textBoxX18.TabIndex = 27;
            this.textBoxX18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX19
            // 
            // 
            // 
            // 
            this.textBoxX19.Border.Class = "TextBoxBorder";
            this.textBoxX19.Location = new System.Drawing.Point(103, 98);
            this.textBoxX19.Name = "textBoxX19";
            this.textBoxX19.ShortcutsEnabled = false;
            this.textBoxX19.Size = new System.Drawing.Size(44, 21);
            this.textBoxX19.TabIndex = 26;
            this.textBoxX19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX20
            // 
            // 
            // 
            // 
            this.textBoxX20.Border.Class = "TextBoxBorder";
            this.textBoxX20.Location = new System.Drawing.Point(103, 70);
            this.textBoxX20.Name = "textBoxX20";
            this.textBoxX20.ShortcutsEnabled = false;
            this.textBoxX20.Size = new System.Drawing.Size(44, 21);
            this.textBoxX20.TabIndex = 25;
            this.textBoxX20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX21
            // 
            // 
            // 
            // 
            this.textBoxX21.Border.Class = "TextBoxBorder";
            this.textBoxX21.Location = new System.Drawing.Point(103, 42);
            this.textBoxX21.Name = "textBoxX21";
            this.textBoxX21.ShortcutsEnabled = false;
            this.textBoxX21.Size = new System.Drawing.Size(44, 21);
            this.textBoxX21.TabIndex = 24;
            this.textBoxX21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(40, 126);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(48, 23);
            this.labelX23.TabIndex = 23;
            this.labelX23.Text = "DeltaB";
            // 
            // labelX24
            // 
            this.labelX24.Location = new System.Drawing.Point(40, 99);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(48, 23);
            this.labelX24.TabIndex = 22;
            this.labelX24.Text = "aim";
            // 
            // labelX25
            // 
            this.labelX25.Location = new System.Drawing.Point(40, 70);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(48, 23);
            this.labelX25.TabIndex = 21;
            this.labelX25.Text = "e";
            // 
            // labelX26
            // 
            this.labelX26.Location = new System.Drawing.Point(40, 42);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(48, 23);
            this.labelX26.TabIndex = 20;
            this.labelX26.Text = "Degree";
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.BackColor = System.Drawing.SystemColors.Control;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(59, 9);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(62, 23);
            this.buttonX3.TabIndex = 19;
            this.buttonX3.Text = "自动匹配";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // btn_dum_light_set
            // 
            this.btn_dum_light_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_dum_light_set.BackColor = System.Drawing.SystemColors.Control;
            this.btn_dum_light_set.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_dum_light_set.Location = new System.Drawing.Point(456, 156);
            this.btn_dum_light_set.Name = "btn_dum_light_set";
            this.btn_dum_light_set.Size = new System.Drawing.Size(62, 34);
            this.btn_dum_light_set.TabIndex = 55;
            this.btn_dum_light_set.Text = "DUM亮度调整";
            this.btn_dum_light_set.Click += new System.EventHandler(this.btn_dum_light_set_Click);
            // 
            // _UltraThin_Set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 449);
            this.Controls.Add(this.btn_dum_light_set);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_reset_four_pnts);
            this.Controls.Add(this.panel49);
            this.Controls.Add(this.panel48);
            this.Controls.Add(this.panel47);
            this.Controls.Add(this.panel46);
            this.Controls.Add(this.panel42);
            this.Name = "_UltraThin_Set";
            this.Text = "_UltraThin_Set";
            this.panel42.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_thirteen;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_twelve;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_eleven;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_ten;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_nine;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_eight;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_seven;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_six;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_five;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_four;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_three;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_two;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tstpnt_one;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ΔB;
        private DevComponents.DotNetBar.LabelX labelX17;
        private System.Windows.Forms.Panel panel49;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_aim;
        private DevComponents.DotNetBar.LabelX labelX16;
        private System.Windows.Forms.Panel panel48;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_eccentricity;
        private DevComponents.DotNetBar.LabelX labelX15;
        private System.Windows.Forms.Panel panel47;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_degree;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.Panel panel46;
        private DevComponents.DotNetBar.ButtonX btn_reset_four_pnts;
        private DevComponents.DotNetBar.ButtonX btn_measure_thirteen_pnts_ori_brightness;
        private DevComponents.DotNetBar.ButtonX btn_reset_thirteen_pnts;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btn_dum_recovery;
        private DevComponents.DotNetBar.ButtonX btn_dum_reset;
        private DevComponents.DotNetBar.ButtonX btn_dum_quit;
        private DevComponents.DotNetBar.ButtonX btn_dum_save;
        private DevComponents.DotNetBar.ButtonX btn_dum_begin;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX btn_dum_test_pattern;
        private DevComponents.DotNetBar.ButtonX btn_dum_observe;
        private DevComponents.DotNetBar.ButtonX btn_dum_measure;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.ButtonX btn_buffer_group_one;
        private DevComponents.DotNetBar.ButtonX btn_buffer_group_load;
        private DevComponents.DotNetBar.ButtonX btn_buffer_group_save;
        private DevComponents.DotNetBar.ButtonX btn_buffer_group_four;
        private DevComponents.DotNetBar.ButtonX btn_buffer_group_three;
        private DevComponents.DotNetBar.ButtonX btn_buffer_group_two;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX17;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX16;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX15;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.ButtonX btn_auto_match;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX18;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX19;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX20;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX21;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX btn_send_thirteen_pnts_data;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private GPCB03_UI.TrackBar.Track sli_degree;
        private GPCB03_UI.TrackBar.Track sli_e;
        private GPCB03_UI.TrackBar.Track sli_ΔB;
        private GPCB03_UI.TrackBar.Track sli_aim;
        private DevComponents.DotNetBar.ButtonX btn_dum_light_set;
    }
}
