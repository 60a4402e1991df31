using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BSCB02_Comm;
using BSCB02_Comm.Const;
using BSCB02_Device;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MIROFEN.TabControl
{
    /// <summary>
    /// 主界面的预设面板：加载、保存、读取预设（SystemPara.Preset*），重命名（UI_PresetReName），
    /// 读取全部屏（UI_Loading）
    /// </summary>
    public class ConPreset : UserControl
    {
        private csPresetInfo presetInfo;
        private SystemPara stp = new SystemPara();
        private GroupPanel groupPanel1;
        private ComboBoxEx cmb_Preset;
        private ButtonX bt_Load;
        private ButtonX bt_Save;
        private ButtonX bt_Read;
        private ButtonX bt_ReName;
        private ButtonX bt_ReadAll;
        private LabelX lab_State;
        private ListBox lst_All;

        public ConPreset(csPresetInfo info)
        {
            InitializeComponent();
            presetInfo = info;
            RefreshNames(0);
        }

        private void RefreshNames(int index)
        {
            this.cmb_Preset.Items.Clear();
            this.cmb_Preset.Items.AddRange(presetInfo.Names.ToArray());
            // Setting SelectedIndex throws ArgumentOutOfRangeException unless Names holds more
            // than index entries, so the constructor's call with 0 needs at least one name.
            this.cmb_Preset.SelectedIndex = index;
        }

        /// <summary>
        /// 所选预设的设备序号（1起）
        /// </summary>
        private byte PresetNo
        {
            // The list index is 0-based and the device number 1-based, so the first entry (index
            // 0) is preset 1. With nothing selected, index -1 gives 0.
            get { return (byte)(this.cmb_Preset.SelectedIndex + 1); }
        }

        private void bt_Load_Click(object sender, EventArgs e)
        {
            ShowResult(stp.PresetLoad(PresetNo));
        }

        private void bt_Save_Click(object sender, EventArgs e)
        {
            ShowResult(stp.PresetSave(PresetNo));
        }

        private void bt_Read_Click(object sender, EventArgs e)
        {
            string preset = "";
            // The label shows the reply text only when PresetRead succeeds. Otherwise it shows the
            // failure word.
            if (stp.PresetRead(ref preset))
            {
                this.lab_State.Text = preset;
            }
            else
            {
                ShowResult(false);
            }
        }

        private void ShowResult(bool ok)
        {
            if (Global.isEn)
                this.lab_State.Text = ok ? "Succeed" : "Failed";
            else
                this.lab_State.Text = ok ? "成功" : "失败";
        }

        private void bt_ReName_Click(object sender, EventArgs e)
        {
            // The index is taken before the dialog opens. The list is rebuilt afterwards, so
            // RefreshNames must select it again.
            int index = this.cmb_Preset.SelectedIndex;
            // The dialog gets a copy of the names, so only ReName changes presetInfo.Names.
            UI_PresetReName rename = new UI_PresetReName(this.cmb_Preset.Text, new List<string>(presetInfo.Names));
            if (rename.ShowDialog() == DialogResult.OK)
            {
                presetInfo.ReName(index, rename._ReName);
                RefreshNames(index);
            }
        }

        /// <summary>
        /// 读取全部屏的电流（UI_Loading 显示等待动画），每屏一行
        /// </summary>
        private void bt_ReadAll_Click(object sender, EventArgs e)
        {
            if (!Global.Sp.IsOpen)
            {
                MessageBox.Show("Please Open the COM！", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            UI_Loading loading = new UI_Loading();
            // ShowDialog blocks until the loading form closes, so ListLan and ReadAll are read
            // only after it has finished.
            loading.ShowDialog();
            this.lst_All.Items.Clear();
            for (int i = 0; i < loading.ListLan.Count; i++)
            {
                // Example: the first screen appears as "1： " followed by its reading. If ListLan
                // is empty, the list stays empty.
                this.lst_All.Items.Add((i + 1) + "： " + loading.ListLan[i]);
            }
            ShowResult(loading.ReadAll);
        }

        private void InitializeComponent()
        {
            this.groupPanel1 = new GroupPanel();
            this.cmb_Preset = new ComboBoxEx();
            this.bt_Load = new ButtonX();
            this.bt_Save = new ButtonX();
            this.bt_Read = new ButtonX();
            this.bt_ReName = new ButtonX();
            this.bt_ReadAll = new ButtonX();
            this.lab_State = new LabelX();
            this.lst_All = new ListBox();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // groupPanel1
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Dock = DockStyle.Fill;
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Text = Global.isEn ? "Preset" : "预设";
            this.groupPanel1.Controls.Add(this.cmb_Preset);
            this.groupPanel1.Controls.Add(this.lab_State);
            this.groupPanel1.Controls.Add(this.lst_All);
            // cmb_Preset
            this.cmb_Preset.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_Preset.Location = new System.Drawing.Point(8, 8);
            this.cmb_Preset.Name = "cmb_Preset";
            this.cmb_Preset.Size = new System.Drawing.Size(164, 21);
            // buttons, two to a row
            ButtonX[] buttons = { bt_Load, bt_Save, bt_Read, bt_ReName, bt_ReadAll };
            string[] texts = Global.isEn
                ? new string[] { "Load", "Save", "Read", "Rename", "Read all" }
                : new string[] { "加载", "保存", "读取", "重命名", "全部读取" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].ColorTable = eButtonColor.OrangeWithBackground;
                buttons[i].Location = new System.Drawing.Point(8 + 86 * (i % 2), 38 + 32 * (i / 2));
                buttons[i].Size = new System.Drawing.Size(78, 26);
                buttons[i].Text = texts[i];
                this.groupPanel1.Controls.Add(buttons[i]);
            }
            this.bt_Load.Click += new EventHandler(this.bt_Load_Click);
            this.bt_Save.Click += new EventHandler(this.bt_Save_Click);
            this.bt_Read.Click += new EventHandler(this.bt_Read_Click);
            this.bt_ReName.Click += new EventHandler(this.bt_ReName_Click);
            this.bt_ReadAll.Click += new EventHandler(this.bt_ReadAll_Click);
            // lab_State
            this.lab_State.Location = new System.Drawing.Point(94, 102);
            this.lab_State.Name = "lab_State";
            this.lab_State.Size = new System.Drawing.Size(78, 26);
            // lst_All: one line per screen after "read all"
            this.lst_All.Location = new System.Drawing.Point(8, 134);
            this.lst_All.Name = "lst_All";
            this.lst_All.Size = new System.Drawing.Size(164, 82);
            // ConPreset
            this.Controls.Add(this.groupPanel1);
            this.Name = "ConPreset";
            this.Size = new System.Drawing.Size(184, 226);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
