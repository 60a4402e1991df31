/*
 * Shows a borderless dialog where the user types a new preset name. The name is rejected if it is
 * blank or already in the list given to the constructor. Callers pass the current name and the
 * list of names already taken, show the dialog modally, and then read _ReName. OK stores the
 * trimmed name and closes with DialogResult.OK. Cancel closes with DialogResult.No and leaves
 * _ReName unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MIROFEN
{
    public class UI_PresetReName : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Names the new name must not match. Only the two-argument constructor sets this, so it
        /// must be used before OK is clicked.
        /// </summary>
        private List<string> strName; 
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX bt_Cancel;
        private DevComponents.DotNetBar.ButtonX bt_OK;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Name;
        /// <summary>
        /// 用于对预设文件夹重命名
        /// </summary>
        public UI_PresetReName()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// 重命名
        /// </summary>
        /// <param name="Name"></param>
        public UI_PresetReName(string Name,List<string> str)
        {
            this.InitializeComponent();
            this.txt_Name.Text = Name;
            // Starts as the old name, so a caller that reads _ReName after Cancel gets the
            // original name back.
            this._ReName = Name;
            strName = str;
        }

        private string _reName;
        /// <summary>
        /// 新的文件名
        /// </summary>
        public string _ReName
        {
            get { return _reName; }
            set { _reName = value; }
        }

        private void bt_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.No;
            this.Close();
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Uses Trim so a name made only of spaces counts as empty.
            if(this.txt_Name.Text.Trim()=="")
            {
                 MessageBox.Show("Input preset name！","Warning",MessageBoxButtons.OK);
                 return;
            }
            bool b=true;    
            for (int i = 0; i < strName.Count; i++)
            {
                // The match is exact and case-sensitive, and only trailing spaces are removed. For
                // example, " a" does not match "a", but "a  " does.
                if(this.txt_Name.Text.TrimEnd()==strName[i])
                {
                    b=false;        
                }
            }
            if(b)
            {
                // Stores the same TrimEnd form that was checked against the list, so the saved
                // name never has trailing spaces.
                _ReName = this.txt_Name.Text.TrimEnd();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("The name has exist！","Warning",MessageBoxButtons.OK);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_PresetReName));
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.bt_Cancel = new DevComponents.DotNetBar.ButtonX();
            this.bt_OK = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txt_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.AccessibleDescription = null;
            this.groupPanel1.AccessibleName = null;
            resources.ApplyResources(this.groupPanel1, "groupPanel1");
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.bt_Cancel);
            this.groupPanel1.Controls.Add(this.bt_OK);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.txt_Name);
            this.groupPanel1.Font = null;
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.AccessibleDescription = null;
            this.bt_Cancel.AccessibleName = null;
            this.bt_Cancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.bt_Cancel, "bt_Cancel");
            this.bt_Cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Cancel.CommandParameter = null;
            this.bt_Cancel.Font = null;
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Click += new System.EventHandler(this.bt_Cancel_Click);
            // 
            // bt_OK
            // 
            this.bt_OK.AccessibleDescription = null;
            this.bt_OK.AccessibleName = null;
            this.bt_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.bt_OK, "bt_OK");
            this.bt_OK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_OK.CommandParameter = null;
            this.bt_OK.Font = null;
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // labelX1
            // 
            this.labelX1.AccessibleDescription = null;
            this.labelX1.AccessibleName = null;
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackgroundImage = null;
            this.labelX1.CommandParameter = null;
            this.labelX1.Font = null;
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_Name
            // 
            this.txt_Name.AccessibleDescription = null;
            this.txt_Name.AccessibleName = null;
            resources.ApplyResources(this.txt_Name, "txt_Name");
            this.txt_Name.BackgroundImage = null;
            this.txt_Name.Border.Class = "TextBoxBorder";
            this.txt_Name.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txt_Name.ButtonCustom.DisplayPosition")));
            this.txt_Name.ButtonCustom.Image = null;
            this.txt_Name.ButtonCustom.Text = resources.GetString("txt_Name.ButtonCustom.Text");
            this.txt_Name.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txt_Name.ButtonCustom2.DisplayPosition")));
            this.txt_Name.ButtonCustom2.Image = null;
            this.txt_Name.ButtonCustom2.Text = resources.GetString("txt_Name.ButtonCustom2.Text");
            this.txt_Name.Font = null;
            this.txt_Name.Name = "txt_Name";
            // 
            // UI_PresetReName
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.groupPanel1);
            this.DoubleBuffered = true;
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = null;
            this.Name = "UI_PresetReName";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
