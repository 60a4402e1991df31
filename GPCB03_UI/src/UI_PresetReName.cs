/*
 * Runs a borderless dialog for renaming a preset. It shows the current name in a text box and
 * accepts a new one on OK. Empty names, names containing any of three reserved keywords, and names
 * equal to an existing name are all rejected. On success the accepted name is stored in _ReName
 * and DialogResult is set to OK. The OK handler reads the name list, so the two-argument
 * constructor must be used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace GPCB03_UI
{
    public class UI_PresetReName : Form
    {
        /// <summary>
        /// Existing preset names; a new name is rejected only on an exact, case-sensitive match
        /// with one of them.
        /// </summary>
        private List<string> strName;

        private string _reName;

        private IContainer components;

        private PanelEx panelEx1;

        private LabelX labelX1;

        private TextBoxX txt_Name;

        private LabelX labelX3;

        private ButtonX bt_Cancel;

        private ButtonX bt_OK;

        public UI_PresetReName()
        {
            InitializeComponent();
        }

        public UI_PresetReName(string Name, List<string> str)
            : this()
        {
            txt_Name.Text = Name;
            // Keeps the original name, which is restored to the text box after a keyword rejection
            // and remains the value if the dialog is cancelled.
            _ReName = Name;
            strName = str;
        }

        public string _ReName
        {
            get
            {
                return _reName;
            }
            set
            {
                _reName = value;
            }
        }

        private void bt_Cancel_Click(object sender, EventArgs e)
        {
            // Callers should test for OK, because cancelling yields No rather than Cancel.
            DialogResult = DialogResult.No;
            Close();
        }

        private bool CheckName(string name)
        {
            // Substring test, so a keyword anywhere in the name, even inside a longer word,
            // rejects it.
            if (name.IndexOf("标准") != -1 || name.IndexOf("明亮") != -1 || name.IndexOf("节能") != -1)
            {
                return false;
            }
            return true;
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            string text = txt_Name.Text.Trim();
            if (text == "")
            {
                MessageBox.Show("请输入预案名称", "提示", MessageBoxButtons.OK);
                return;
            }
            if (!CheckName(text))
            {
                MessageBox.Show("新预案名称不得包含标准、明亮、节能等关键词", "提示", MessageBoxButtons.OK);
                txt_Name.Text = _ReName;
                return;
            }
            bool flag = true;
            for (int i = 0; i < strName.Count; i++)
            {
                // TrimEnd with no characters strips only trailing whitespace, so leading spaces
                // stay part of the compared and stored name.
                if (txt_Name.Text.TrimEnd(new char[0]) == strName[i])
                {
                    flag = false;
                }
            }
            if (flag)
            {
                _ReName = txt_Name.Text.TrimEnd(new char[0]);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("预案名已经存在！", "警告", MessageBoxButtons.OK);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panelEx1 = new PanelEx();
            labelX3 = new LabelX();
            bt_Cancel = new ButtonX();
            bt_OK = new ButtonX();
            labelX1 = new LabelX();
            txt_Name = new TextBoxX();
            panelEx1.SuspendLayout();
            SuspendLayout();
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx1.Controls.Add(labelX3);
            panelEx1.Controls.Add(bt_Cancel);
            panelEx1.Controls.Add(bt_OK);
            panelEx1.Controls.Add(labelX1);
            panelEx1.Controls.Add(txt_Name);
            panelEx1.Dock = DockStyle.Fill;
            panelEx1.Location = new Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(275, 135);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 0;
            labelX3.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            labelX3.Location = new Point(59, 12);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(156, 23);
            labelX3.TabIndex = 9;
            labelX3.Text = "重命名";
            labelX3.TextAlignment = StringAlignment.Center;
            bt_Cancel.AccessibleRole = AccessibleRole.PushButton;
            bt_Cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_Cancel.Location = new Point(155, 104);
            bt_Cancel.Name = "bt_Cancel";
            bt_Cancel.Size = new Size(60, 23);
            bt_Cancel.TabIndex = 7;
            bt_Cancel.Text = "取消";
            bt_Cancel.Click += new EventHandler(bt_Cancel_Click);
            bt_OK.AccessibleRole = AccessibleRole.PushButton;
            bt_OK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            bt_OK.Location = new Point(57, 104);
            bt_OK.Name = "bt_OK";
            bt_OK.Size = new Size(66, 23);
            bt_OK.TabIndex = 6;
            bt_OK.Text = "确定";
            bt_OK.Click += new EventHandler(bt_OK_Click);
            labelX1.Location = new Point(57, 54);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(34, 23);
            labelX1.TabIndex = 5;
            labelX1.Text = "名称";
            labelX1.TextAlignment = StringAlignment.Far;
            txt_Name.Border.Class = "TextBoxBorder";
            txt_Name.Location = new Point(97, 54);
            txt_Name.Name = "txt_Name";
            txt_Name.Size = new Size(118, 21);
            txt_Name.TabIndex = 4;
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(275, 135);
            Controls.Add(panelEx1);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "UI_PresetReName";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            panelEx1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
