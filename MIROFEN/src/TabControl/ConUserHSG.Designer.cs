namespace MIROFEN.TabControl
{
    partial class ConUserHSG
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_RG;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX bt_RG_Read;
        private DevComponents.DotNetBar.ButtonX bt_RS_Read;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX bt_RH_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_RS;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_RH;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_BG;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ButtonX bt_BG_Read;
        private DevComponents.DotNetBar.ButtonX bt_BS_Read;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_BS;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_BH;
        private DevComponents.DotNetBar.ButtonX bt_BH_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_GG;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX bt_GG_Read;
        private DevComponents.DotNetBar.ButtonX bt_GS_Read;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_GS;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_GH;
        private DevComponents.DotNetBar.ButtonX bt_GH_Read;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.ButtonX bt_CG_Read;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.ButtonX bt_CS_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_CG;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_CH;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_CS;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.ButtonX bt_CH_Read;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_MG;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.ButtonX bt_MG_Read;
        private DevComponents.DotNetBar.ButtonX bt_MS_Read;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_MS;
        private DevComponents.DotNetBar.ButtonX bt_MH_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_MH;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_YG;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.ButtonX bt_YG_Read;
        private DevComponents.DotNetBar.ButtonX bt_YS_Read;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_YS;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_YH;
        private DevComponents.DotNetBar.ButtonX bt_YH_Read;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_WB;
        private DevComponents.DotNetBar.ButtonX txt_WB_Read;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.ButtonX txt_WG_Read;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_WG;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_WR;
        private DevComponents.DotNetBar.ButtonX txt_WR_Read;
        private MIROFEN.Controllers.Track sli_RH;
        private MIROFEN.Controllers.Track sli_RG;
        private MIROFEN.Controllers.Track sli_RS;
        private MIROFEN.Controllers.Track sli_GH;
        private MIROFEN.Controllers.Track sli_GS;
        private MIROFEN.Controllers.Track sli_GG;
        private MIROFEN.Controllers.Track sli_BH;
        private MIROFEN.Controllers.Track sli_BS;
        private MIROFEN.Controllers.Track sli_BG;
        private MIROFEN.Controllers.Track sli_CH;
        private MIROFEN.Controllers.Track sli_CS;
        private MIROFEN.Controllers.Track sli_CG;
        private MIROFEN.Controllers.Track sli_MH;
        private MIROFEN.Controllers.Track sli_MS;
        private MIROFEN.Controllers.Track sli_MG;
        private MIROFEN.Controllers.Track sli_YH;
        private MIROFEN.Controllers.Track sli_YS;
        private MIROFEN.Controllers.Track sli_YG;
        private MIROFEN.Controllers.Track sli_WR;
        private MIROFEN.Controllers.Track sli_WG;
        private MIROFEN.Controllers.Track sli_WB;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConUserHSG));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.sli_WB = new MIROFEN.Controllers.Track();
            this.sli_WG = new MIROFEN.Controllers.Track();
            this.sli_WR = new MIROFEN.Controllers.Track();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txt_WB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_WB_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txt_WG_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_WG = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txt_WR = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_WR_Read = new DevComponents.DotNetBar.ButtonX();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.sli_YG = new MIROFEN.Controllers.Track();
            this.sli_YS = new MIROFEN.Controllers.Track();
            this.sli_YH = new MIROFEN.Controllers.Track();
            this.txt_YG = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.bt_YG_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_YS_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txt_YS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txt_YH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_YH_Read = new DevComponents.DotNetBar.ButtonX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.sli_MG = new MIROFEN.Controllers.Track();
            this.sli_MS = new MIROFEN.Controllers.Track();
            this.sli_MH = new MIROFEN.Controllers.Track();
            this.txt_MG = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.bt_MG_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_MS_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txt_MS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_MH_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_MH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.sli_CG = new MIROFEN.Controllers.Track();
            this.sli_CS = new MIROFEN.Controllers.Track();
            this.sli_CH = new MIROFEN.Controllers.Track();
            this.bt_CG_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.bt_CS_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_CG = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_CH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txt_CS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.bt_CH_Read = new DevComponents.DotNetBar.ButtonX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.sli_BG = new MIROFEN.Controllers.Track();
            this.sli_BS = new MIROFEN.Controllers.Track();
            this.sli_BH = new MIROFEN.Controllers.Track();
            this.txt_BG = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.bt_BG_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_BS_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txt_BS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txt_BH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_BH_Read = new DevComponents.DotNetBar.ButtonX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.sli_GG = new MIROFEN.Controllers.Track();
            this.sli_GS = new MIROFEN.Controllers.Track();
            this.sli_GH = new MIROFEN.Controllers.Track();
            this.txt_GG = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.bt_GG_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_GS_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_GS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_GH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bt_GH_Read = new DevComponents.DotNetBar.ButtonX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.sli_RG = new MIROFEN.Controllers.Track();
            this.sli_RS = new MIROFEN.Controllers.Track();
            this.sli_RH = new MIROFEN.Controllers.Track();
            this.txt_RG = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.bt_RG_Read = new DevComponents.DotNetBar.ButtonX();
            this.bt_RS_Read = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.bt_RH_Read = new DevComponents.DotNetBar.ButtonX();
            this.txt_RS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_RH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panelEx8);
            this.panelEx1.Controls.Add(this.panelEx7);
            this.panelEx1.Controls.Add(this.panelEx6);
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx4);
            this.panelEx1.Controls.Add(this.panelEx3);
            this.panelEx1.Controls.Add(this.panelEx2);
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx8.Controls.Add(this.sli_WB);
            this.panelEx8.Controls.Add(this.sli_WG);
            this.panelEx8.Controls.Add(this.sli_WR);
            this.panelEx8.Controls.Add(this.labelX19);
            this.panelEx8.Controls.Add(this.txt_WB);
            this.panelEx8.Controls.Add(this.txt_WB_Read);
            this.panelEx8.Controls.Add(this.labelX20);
            this.panelEx8.Controls.Add(this.txt_WG_Read);
            this.panelEx8.Controls.Add(this.txt_WG);
            this.panelEx8.Controls.Add(this.labelX21);
            this.panelEx8.Controls.Add(this.txt_WR);
            this.panelEx8.Controls.Add(this.txt_WR_Read);
            resources.ApplyResources(this.panelEx8, "panelEx8");
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            // 
            // sli_WB
            // 
            this.sli_WB.FocusCuesEnabled = false;
            this.sli_WB.LabelVisible = false;
            resources.ApplyResources(this.sli_WB, "sli_WB");
            this.sli_WB.Maximum = 1023;
            this.sli_WB.Name = "sli_WB";
            this.sli_WB.TabStop = false;
            this.sli_WB.Value = 512;
            this.sli_WB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_WB_MouseUp);
            // 
            // sli_WG
            // 
            this.sli_WG.FocusCuesEnabled = false;
            this.sli_WG.LabelVisible = false;
            resources.ApplyResources(this.sli_WG, "sli_WG");
            this.sli_WG.Maximum = 1023;
            this.sli_WG.Name = "sli_WG";
            this.sli_WG.TabStop = false;
            this.sli_WG.Value = 512;
            this.sli_WG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_WG_MouseUp);
            // 
            // sli_WR
            // 
            this.sli_WR.FocusCuesEnabled = false;
            this.sli_WR.LabelVisible = false;
            resources.ApplyResources(this.sli_WR, "sli_WR");
            this.sli_WR.Maximum = 1023;
            this.sli_WR.Name = "sli_WR";
            this.sli_WR.TabStop = false;
            this.sli_WR.Value = 512;
            this.sli_WR.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_WR_MouseUp);
            // 
            // labelX19
            // 
            resources.ApplyResources(this.labelX19, "labelX19");
            this.labelX19.Name = "labelX19";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_WB
            // 
            this.txt_WB.BackColor = System.Drawing.SystemColors.Window;
            this.txt_WB.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_WB, "txt_WB");
            this.txt_WB.Name = "txt_WB";
            this.txt_WB.ReadOnly = true;
            this.txt_WB.ShortcutsEnabled = false;
            // 
            // txt_WB_Read
            // 
            this.txt_WB_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.txt_WB_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.txt_WB_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.txt_WB_Read, "txt_WB_Read");
            this.txt_WB_Read.Name = "txt_WB_Read";
            this.txt_WB_Read.Click += new System.EventHandler(this.txt_WB_Read_Click);
            // 
            // labelX20
            // 
            resources.ApplyResources(this.labelX20, "labelX20");
            this.labelX20.Name = "labelX20";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_WG_Read
            // 
            this.txt_WG_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.txt_WG_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.txt_WG_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.txt_WG_Read, "txt_WG_Read");
            this.txt_WG_Read.Name = "txt_WG_Read";
            this.txt_WG_Read.Click += new System.EventHandler(this.txt_WG_Read_Click);
            // 
            // txt_WG
            // 
            this.txt_WG.BackColor = System.Drawing.SystemColors.Window;
            this.txt_WG.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_WG, "txt_WG");
            this.txt_WG.Name = "txt_WG";
            this.txt_WG.ReadOnly = true;
            this.txt_WG.ShortcutsEnabled = false;
            // 
            // labelX21
            // 
            resources.ApplyResources(this.labelX21, "labelX21");
            this.labelX21.Name = "labelX21";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_WR
            // 
            this.txt_WR.BackColor = System.Drawing.SystemColors.Window;
            this.txt_WR.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_WR, "txt_WR");
            this.txt_WR.Name = "txt_WR";
            this.txt_WR.ReadOnly = true;
            this.txt_WR.ShortcutsEnabled = false;
            // 
            // txt_WR_Read
            // 
            this.txt_WR_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.txt_WR_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.txt_WR_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.txt_WR_Read, "txt_WR_Read");
            this.txt_WR_Read.Name = "txt_WR_Read";
            this.txt_WR_Read.Click += new System.EventHandler(this.txt_WR_Read_Click);
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx7.Controls.Add(this.sli_YG);
            this.panelEx7.Controls.Add(this.sli_YS);
            this.panelEx7.Controls.Add(this.sli_YH);
            this.panelEx7.Controls.Add(this.txt_YG);
            this.panelEx7.Controls.Add(this.labelX17);
            this.panelEx7.Controls.Add(this.bt_YG_Read);
            this.panelEx7.Controls.Add(this.bt_YS_Read);
            this.panelEx7.Controls.Add(this.labelX16);
            this.panelEx7.Controls.Add(this.txt_YS);
            this.panelEx7.Controls.Add(this.labelX18);
            this.panelEx7.Controls.Add(this.txt_YH);
            this.panelEx7.Controls.Add(this.bt_YH_Read);
            resources.ApplyResources(this.panelEx7, "panelEx7");
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            // 
            // sli_YG
            // 
            this.sli_YG.FocusCuesEnabled = false;
            this.sli_YG.LabelVisible = false;
            resources.ApplyResources(this.sli_YG, "sli_YG");
            this.sli_YG.Maximum = 1023;
            this.sli_YG.Name = "sli_YG";
            this.sli_YG.TabStop = false;
            this.sli_YG.Value = 512;
            this.sli_YG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_YG_MouseUp);
            // 
            // sli_YS
            // 
            this.sli_YS.FocusCuesEnabled = false;
            this.sli_YS.LabelVisible = false;
            resources.ApplyResources(this.sli_YS, "sli_YS");
            this.sli_YS.Maximum = 1023;
            this.sli_YS.Name = "sli_YS";
            this.sli_YS.TabStop = false;
            this.sli_YS.Value = 512;
            this.sli_YS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_YS_MouseUp);
            // 
            // sli_YH
            // 
            this.sli_YH.FocusCuesEnabled = false;
            this.sli_YH.LabelVisible = false;
            resources.ApplyResources(this.sli_YH, "sli_YH");
            this.sli_YH.Maximum = 511;
            this.sli_YH.Minimum = -512;
            this.sli_YH.Name = "sli_YH";
            this.sli_YH.TabStop = false;
            this.sli_YH.Value = 0;
            this.sli_YH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_YH_MouseUp);
            // 
            // txt_YG
            // 
            this.txt_YG.BackColor = System.Drawing.SystemColors.Window;
            this.txt_YG.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_YG, "txt_YG");
            this.txt_YG.Name = "txt_YG";
            this.txt_YG.ReadOnly = true;
            this.txt_YG.ShortcutsEnabled = false;
            // 
            // labelX17
            // 
            resources.ApplyResources(this.labelX17, "labelX17");
            this.labelX17.Name = "labelX17";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_YG_Read
            // 
            this.bt_YG_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_YG_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_YG_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_YG_Read, "bt_YG_Read");
            this.bt_YG_Read.Name = "bt_YG_Read";
            this.bt_YG_Read.Click += new System.EventHandler(this.bt_YG_Read_Click);
            // 
            // bt_YS_Read
            // 
            this.bt_YS_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_YS_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_YS_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_YS_Read, "bt_YS_Read");
            this.bt_YS_Read.Name = "bt_YS_Read";
            this.bt_YS_Read.Click += new System.EventHandler(this.bt_YS_Read_Click);
            // 
            // labelX16
            // 
            resources.ApplyResources(this.labelX16, "labelX16");
            this.labelX16.Name = "labelX16";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_YS
            // 
            this.txt_YS.BackColor = System.Drawing.SystemColors.Window;
            this.txt_YS.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_YS, "txt_YS");
            this.txt_YS.Name = "txt_YS";
            this.txt_YS.ReadOnly = true;
            this.txt_YS.ShortcutsEnabled = false;
            // 
            // labelX18
            // 
            resources.ApplyResources(this.labelX18, "labelX18");
            this.labelX18.Name = "labelX18";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_YH
            // 
            this.txt_YH.BackColor = System.Drawing.SystemColors.Window;
            this.txt_YH.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_YH, "txt_YH");
            this.txt_YH.Name = "txt_YH";
            this.txt_YH.ReadOnly = true;
            this.txt_YH.ShortcutsEnabled = false;
            // 
            // bt_YH_Read
            // 
            this.bt_YH_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_YH_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_YH_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_YH_Read, "bt_YH_Read");
            this.bt_YH_Read.Name = "bt_YH_Read";
            this.bt_YH_Read.Click += new System.EventHandler(this.bt_YH_Read_Click);
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx6.Controls.Add(this.sli_MG);
            this.panelEx6.Controls.Add(this.sli_MS);
            this.panelEx6.Controls.Add(this.sli_MH);
            this.panelEx6.Controls.Add(this.txt_MG);
            this.panelEx6.Controls.Add(this.labelX13);
            this.panelEx6.Controls.Add(this.bt_MG_Read);
            this.panelEx6.Controls.Add(this.bt_MS_Read);
            this.panelEx6.Controls.Add(this.labelX14);
            this.panelEx6.Controls.Add(this.txt_MS);
            this.panelEx6.Controls.Add(this.bt_MH_Read);
            this.panelEx6.Controls.Add(this.txt_MH);
            this.panelEx6.Controls.Add(this.labelX15);
            resources.ApplyResources(this.panelEx6, "panelEx6");
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            // 
            // sli_MG
            // 
            this.sli_MG.FocusCuesEnabled = false;
            this.sli_MG.LabelVisible = false;
            resources.ApplyResources(this.sli_MG, "sli_MG");
            this.sli_MG.Maximum = 1023;
            this.sli_MG.Name = "sli_MG";
            this.sli_MG.TabStop = false;
            this.sli_MG.Value = 512;
            this.sli_MG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_MG_MouseUp);
            // 
            // sli_MS
            // 
            this.sli_MS.FocusCuesEnabled = false;
            this.sli_MS.LabelVisible = false;
            resources.ApplyResources(this.sli_MS, "sli_MS");
            this.sli_MS.Maximum = 1023;
            this.sli_MS.Name = "sli_MS";
            this.sli_MS.TabStop = false;
            this.sli_MS.Value = 512;
            this.sli_MS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_MS_MouseUp);
            // 
            // sli_MH
            // 
            this.sli_MH.FocusCuesEnabled = false;
            this.sli_MH.LabelVisible = false;
            resources.ApplyResources(this.sli_MH, "sli_MH");
            this.sli_MH.Maximum = 511;
            this.sli_MH.Minimum = -512;
            this.sli_MH.Name = "sli_MH";
            this.sli_MH.TabStop = false;
            this.sli_MH.Value = 0;
            this.sli_MH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_MH_MouseUp);
            // 
            // txt_MG
            // 
            this.txt_MG.BackColor = System.Drawing.SystemColors.Window;
            this.txt_MG.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_MG, "txt_MG");
            this.txt_MG.Name = "txt_MG";
            this.txt_MG.ReadOnly = true;
            this.txt_MG.ShortcutsEnabled = false;
            // 
            // labelX13
            // 
            resources.ApplyResources(this.labelX13, "labelX13");
            this.labelX13.Name = "labelX13";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_MG_Read
            // 
            this.bt_MG_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_MG_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_MG_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_MG_Read, "bt_MG_Read");
            this.bt_MG_Read.Name = "bt_MG_Read";
            this.bt_MG_Read.Click += new System.EventHandler(this.bt_MG_Read_Click);
            // 
            // bt_MS_Read
            // 
            this.bt_MS_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_MS_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_MS_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_MS_Read, "bt_MS_Read");
            this.bt_MS_Read.Name = "bt_MS_Read";
            this.bt_MS_Read.Click += new System.EventHandler(this.bt_MS_Read_Click);
            // 
            // labelX14
            // 
            resources.ApplyResources(this.labelX14, "labelX14");
            this.labelX14.Name = "labelX14";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_MS
            // 
            this.txt_MS.BackColor = System.Drawing.SystemColors.Window;
            this.txt_MS.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_MS, "txt_MS");
            this.txt_MS.Name = "txt_MS";
            this.txt_MS.ReadOnly = true;
            this.txt_MS.ShortcutsEnabled = false;
            // 
            // bt_MH_Read
            // 
            this.bt_MH_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_MH_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_MH_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_MH_Read, "bt_MH_Read");
            this.bt_MH_Read.Name = "bt_MH_Read";
            this.bt_MH_Read.Click += new System.EventHandler(this.bt_MH_Read_Click);
            // 
            // txt_MH
            // 
            this.txt_MH.BackColor = System.Drawing.SystemColors.Window;
            this.txt_MH.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_MH, "txt_MH");
            this.txt_MH.Name = "txt_MH";
            this.txt_MH.ReadOnly = true;
            this.txt_MH.ShortcutsEnabled = false;
            // 
            // labelX15
            // 
            resources.ApplyResources(this.labelX15, "labelX15");
            this.labelX15.Name = "labelX15";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.sli_CG);
            this.panelEx5.Controls.Add(this.sli_CS);
            this.panelEx5.Controls.Add(this.sli_CH);
            this.panelEx5.Controls.Add(this.bt_CG_Read);
            this.panelEx5.Controls.Add(this.labelX11);
            this.panelEx5.Controls.Add(this.bt_CS_Read);
            this.panelEx5.Controls.Add(this.txt_CG);
            this.panelEx5.Controls.Add(this.txt_CH);
            this.panelEx5.Controls.Add(this.labelX12);
            this.panelEx5.Controls.Add(this.txt_CS);
            this.panelEx5.Controls.Add(this.labelX10);
            this.panelEx5.Controls.Add(this.bt_CH_Read);
            resources.ApplyResources(this.panelEx5, "panelEx5");
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            // 
            // sli_CG
            // 
            this.sli_CG.FocusCuesEnabled = false;
            this.sli_CG.LabelVisible = false;
            resources.ApplyResources(this.sli_CG, "sli_CG");
            this.sli_CG.Maximum = 1023;
            this.sli_CG.Name = "sli_CG";
            this.sli_CG.TabStop = false;
            this.sli_CG.Value = 512;
            this.sli_CG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_CG_MouseUp);
            // 
            // sli_CS
            // 
            this.sli_CS.FocusCuesEnabled = false;
            this.sli_CS.LabelVisible = false;
            resources.ApplyResources(this.sli_CS, "sli_CS");
            this.sli_CS.Maximum = 1023;
            this.sli_CS.Name = "sli_CS";
            this.sli_CS.TabStop = false;
            this.sli_CS.Value = 512;
            this.sli_CS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_CS_MouseUp);
            // 
            // sli_CH
            // 
            this.sli_CH.FocusCuesEnabled = false;
            this.sli_CH.LabelVisible = false;
            resources.ApplyResources(this.sli_CH, "sli_CH");
            this.sli_CH.Maximum = 511;
            this.sli_CH.Minimum = -512;
            this.sli_CH.Name = "sli_CH";
            this.sli_CH.TabStop = false;
            this.sli_CH.Value = 0;
            this.sli_CH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_CH_MouseUp);
            // 
            // bt_CG_Read
            // 
            this.bt_CG_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_CG_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_CG_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_CG_Read, "bt_CG_Read");
            this.bt_CG_Read.Name = "bt_CG_Read";
            this.bt_CG_Read.Click += new System.EventHandler(this.bt_CG_Read_Click);
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.Name = "labelX11";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_CS_Read
            // 
            this.bt_CS_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_CS_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_CS_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_CS_Read, "bt_CS_Read");
            this.bt_CS_Read.Name = "bt_CS_Read";
            this.bt_CS_Read.Click += new System.EventHandler(this.bt_CS_Read_Click);
            // 
            // txt_CG
            // 
            this.txt_CG.BackColor = System.Drawing.SystemColors.Window;
            this.txt_CG.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_CG, "txt_CG");
            this.txt_CG.Name = "txt_CG";
            this.txt_CG.ReadOnly = true;
            this.txt_CG.ShortcutsEnabled = false;
            // 
            // txt_CH
            // 
            this.txt_CH.BackColor = System.Drawing.SystemColors.Window;
            this.txt_CH.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_CH, "txt_CH");
            this.txt_CH.Name = "txt_CH";
            this.txt_CH.ReadOnly = true;
            this.txt_CH.ShortcutsEnabled = false;
            // 
            // labelX12
            // 
            resources.ApplyResources(this.labelX12, "labelX12");
            this.labelX12.Name = "labelX12";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_CS
            // 
            this.txt_CS.BackColor = System.Drawing.SystemColors.Window;
            this.txt_CS.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_CS, "txt_CS");
            this.txt_CS.Name = "txt_CS";
            this.txt_CS.ReadOnly = true;
            this.txt_CS.ShortcutsEnabled = false;
            // 
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.Name = "labelX10";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_CH_Read
            // 
            this.bt_CH_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_CH_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_CH_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_CH_Read, "bt_CH_Read");
            this.bt_CH_Read.Name = "bt_CH_Read";
            this.bt_CH_Read.Click += new System.EventHandler(this.bt_CH_Read_Click);
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.sli_BG);
            this.panelEx4.Controls.Add(this.sli_BS);
            this.panelEx4.Controls.Add(this.sli_BH);
            this.panelEx4.Controls.Add(this.txt_BG);
            this.panelEx4.Controls.Add(this.labelX8);
            this.panelEx4.Controls.Add(this.bt_BG_Read);
            this.panelEx4.Controls.Add(this.bt_BS_Read);
            this.panelEx4.Controls.Add(this.labelX7);
            this.panelEx4.Controls.Add(this.txt_BS);
            this.panelEx4.Controls.Add(this.labelX9);
            this.panelEx4.Controls.Add(this.txt_BH);
            this.panelEx4.Controls.Add(this.bt_BH_Read);
            resources.ApplyResources(this.panelEx4, "panelEx4");
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            // 
            // sli_BG
            // 
            this.sli_BG.FocusCuesEnabled = false;
            this.sli_BG.LabelVisible = false;
            resources.ApplyResources(this.sli_BG, "sli_BG");
            this.sli_BG.Maximum = 1023;
            this.sli_BG.Name = "sli_BG";
            this.sli_BG.TabStop = false;
            this.sli_BG.Value = 512;
            this.sli_BG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_BG_MouseUp);
            // 
            // sli_BS
            // 
            this.sli_BS.FocusCuesEnabled = false;
            this.sli_BS.LabelVisible = false;
            resources.ApplyResources(this.sli_BS, "sli_BS");
            this.sli_BS.Maximum = 1023;
            this.sli_BS.Name = "sli_BS";
            this.sli_BS.TabStop = false;
            this.sli_BS.Value = 512;
            this.sli_BS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_BS_MouseUp);
            // 
            // sli_BH
            // 
            this.sli_BH.FocusCuesEnabled = false;
            this.sli_BH.LabelVisible = false;
            resources.ApplyResources(this.sli_BH, "sli_BH");
            this.sli_BH.Maximum = 511;
            this.sli_BH.Minimum = -512;
            this.sli_BH.Name = "sli_BH";
            this.sli_BH.TabStop = false;
            this.sli_BH.Value = 0;
            this.sli_BH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_BH_MouseUp);
            // 
            // txt_BG
            // 
            this.txt_BG.BackColor = System.Drawing.SystemColors.Window;
            this.txt_BG.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_BG, "txt_BG");
            this.txt_BG.Name = "txt_BG";
            this.txt_BG.ReadOnly = true;
            this.txt_BG.ShortcutsEnabled = false;
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.Name = "labelX8";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_BG_Read
            // 
            this.bt_BG_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_BG_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_BG_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_BG_Read, "bt_BG_Read");
            this.bt_BG_Read.Name = "bt_BG_Read";
            this.bt_BG_Read.Click += new System.EventHandler(this.bt_BG_Read_Click);
            // 
            // bt_BS_Read
            // 
            this.bt_BS_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_BS_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_BS_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_BS_Read, "bt_BS_Read");
            this.bt_BS_Read.Name = "bt_BS_Read";
            this.bt_BS_Read.Click += new System.EventHandler(this.bt_BS_Read_Click);
            // 
            // labelX7
            // 
            resources.ApplyResources(this.labelX7, "labelX7");
            this.labelX7.Name = "labelX7";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_BS
            // 
            this.txt_BS.BackColor = System.Drawing.SystemColors.Window;
            this.txt_BS.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_BS, "txt_BS");
            this.txt_BS.Name = "txt_BS";
            this.txt_BS.ReadOnly = true;
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.Name = "labelX9";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_BH
            // 
            this.txt_BH.BackColor = System.Drawing.SystemColors.Window;
            this.txt_BH.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_BH, "txt_BH");
            this.txt_BH.Name = "txt_BH";
            this.txt_BH.ReadOnly = true;
            this.txt_BH.ShortcutsEnabled = false;
            // 
            // bt_BH_Read
            // 
            this.bt_BH_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_BH_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_BH_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_BH_Read, "bt_BH_Read");
            this.bt_BH_Read.Name = "bt_BH_Read";
            this.bt_BH_Read.Click += new System.EventHandler(this.bt_BH_Read_Click);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.sli_GG);
            this.panelEx3.Controls.Add(this.sli_GS);
            this.panelEx3.Controls.Add(this.sli_GH);
            this.panelEx3.Controls.Add(this.txt_GG);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.bt_GG_Read);
            this.panelEx3.Controls.Add(this.bt_GS_Read);
            this.panelEx3.Controls.Add(this.labelX3);
            this.panelEx3.Controls.Add(this.txt_GS);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.txt_GH);
            this.panelEx3.Controls.Add(this.bt_GH_Read);
            resources.ApplyResources(this.panelEx3, "panelEx3");
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // 
            // sli_GG
            // 
            this.sli_GG.FocusCuesEnabled = false;
            this.sli_GG.LabelVisible = false;
            resources.ApplyResources(this.sli_GG, "sli_GG");
            this.sli_GG.Maximum = 1023;
            this.sli_GG.Name = "sli_GG";
            this.sli_GG.TabStop = false;
            this.sli_GG.Value = 512;
            this.sli_GG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_GG_MouseUp);
            // 
            // sli_GS
            // 
            this.sli_GS.FocusCuesEnabled = false;
            this.sli_GS.LabelVisible = false;
            resources.ApplyResources(this.sli_GS, "sli_GS");
            this.sli_GS.Maximum = 1023;
            this.sli_GS.Name = "sli_GS";
            this.sli_GS.TabStop = false;
            this.sli_GS.Value = 512;
            this.sli_GS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_GS_MouseUp);
            // 
            // sli_GH
            // 
            this.sli_GH.FocusCuesEnabled = false;
            this.sli_GH.LabelVisible = false;
            resources.ApplyResources(this.sli_GH, "sli_GH");
            this.sli_GH.Maximum = 511;
            this.sli_GH.Minimum = -512;
            this.sli_GH.Name = "sli_GH";
            this.sli_GH.TabStop = false;
            this.sli_GH.Value = 0;
            this.sli_GH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_GH_MouseUp);
            // 
            // txt_GG
            // 
            this.txt_GG.BackColor = System.Drawing.SystemColors.Window;
            this.txt_GG.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_GG, "txt_GG");
            this.txt_GG.Name = "txt_GG";
            this.txt_GG.ReadOnly = true;
            this.txt_GG.ShortcutsEnabled = false;
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_GG_Read
            // 
            this.bt_GG_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_GG_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_GG_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_GG_Read, "bt_GG_Read");
            this.bt_GG_Read.Name = "bt_GG_Read";
            this.bt_GG_Read.Click += new System.EventHandler(this.bt_GG_Read_Click);
            // 
            // bt_GS_Read
            // 
            this.bt_GS_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_GS_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_GS_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_GS_Read, "bt_GS_Read");
            this.bt_GS_Read.Name = "bt_GS_Read";
            this.bt_GS_Read.Click += new System.EventHandler(this.bt_GS_Read_Click);
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.Name = "labelX3";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_GS
            // 
            this.txt_GS.BackColor = System.Drawing.SystemColors.Window;
            this.txt_GS.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_GS, "txt_GS");
            this.txt_GS.Name = "txt_GS";
            this.txt_GS.ReadOnly = true;
            this.txt_GS.ShortcutsEnabled = false;
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.Name = "labelX2";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_GH
            // 
            this.txt_GH.BackColor = System.Drawing.SystemColors.Window;
            this.txt_GH.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_GH, "txt_GH");
            this.txt_GH.Name = "txt_GH";
            this.txt_GH.ReadOnly = true;
            this.txt_GH.ShortcutsEnabled = false;
            // 
            // bt_GH_Read
            // 
            this.bt_GH_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_GH_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.bt_GH_Read, "bt_GH_Read");
            this.bt_GH_Read.Name = "bt_GH_Read";
            this.bt_GH_Read.Click += new System.EventHandler(this.bt_GH_Read_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.sli_RG);
            this.panelEx2.Controls.Add(this.sli_RS);
            this.panelEx2.Controls.Add(this.sli_RH);
            this.panelEx2.Controls.Add(this.txt_RG);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.bt_RG_Read);
            this.panelEx2.Controls.Add(this.bt_RS_Read);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.bt_RH_Read);
            this.panelEx2.Controls.Add(this.txt_RS);
            this.panelEx2.Controls.Add(this.txt_RH);
            this.panelEx2.Controls.Add(this.labelX6);
            resources.ApplyResources(this.panelEx2, "panelEx2");
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // sli_RG
            // 
            this.sli_RG.FocusCuesEnabled = false;
            this.sli_RG.LabelVisible = false;
            resources.ApplyResources(this.sli_RG, "sli_RG");
            this.sli_RG.Maximum = 1023;
            this.sli_RG.Name = "sli_RG";
            this.sli_RG.TabStop = false;
            this.sli_RG.Value = 512;
            this.sli_RG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_RG_MouseUp);
            // 
            // sli_RS
            // 
            this.sli_RS.FocusCuesEnabled = false;
            this.sli_RS.LabelVisible = false;
            resources.ApplyResources(this.sli_RS, "sli_RS");
            this.sli_RS.Maximum = 1023;
            this.sli_RS.Name = "sli_RS";
            this.sli_RS.TabStop = false;
            this.sli_RS.Value = 512;
            this.sli_RS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_RS_MouseUp);
            // 
            // sli_RH
            // 
            this.sli_RH.FocusCuesEnabled = false;
            this.sli_RH.LabelVisible = false;
            resources.ApplyResources(this.sli_RH, "sli_RH");
            this.sli_RH.Maximum = 511;
            this.sli_RH.Minimum = -512;
            this.sli_RH.Name = "sli_RH";
            this.sli_RH.TabStop = false;
            this.sli_RH.Value = 0;
            this.sli_RH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_RH_MouseUp);
            // 
            // txt_RG
            // 
            this.txt_RG.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RG.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_RG, "txt_RG");
            this.txt_RG.Name = "txt_RG";
            this.txt_RG.ReadOnly = true;
            this.txt_RG.ShortcutsEnabled = false;
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.Name = "labelX4";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_RG_Read
            // 
            this.bt_RG_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_RG_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_RG_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_RG_Read, "bt_RG_Read");
            this.bt_RG_Read.Name = "bt_RG_Read";
            this.bt_RG_Read.Click += new System.EventHandler(this.bt_RG_Read_Click);
            // 
            // bt_RS_Read
            // 
            this.bt_RS_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_RS_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_RS_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_RS_Read, "bt_RS_Read");
            this.bt_RS_Read.Name = "bt_RS_Read";
            this.bt_RS_Read.Click += new System.EventHandler(this.bt_RS_Read_Click);
            // 
            // labelX5
            // 
            resources.ApplyResources(this.labelX5, "labelX5");
            this.labelX5.Name = "labelX5";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_RH_Read
            // 
            this.bt_RH_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_RH_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_RH_Read.FocusCuesEnabled = false;
            resources.ApplyResources(this.bt_RH_Read, "bt_RH_Read");
            this.bt_RH_Read.Name = "bt_RH_Read";
            this.bt_RH_Read.Click += new System.EventHandler(this.bt_RH_Read_Click);
            // 
            // txt_RS
            // 
            this.txt_RS.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RS.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_RS, "txt_RS");
            this.txt_RS.Name = "txt_RS";
            this.txt_RS.ReadOnly = true;
            this.txt_RS.ShortcutsEnabled = false;
            // 
            // txt_RH
            // 
            this.txt_RH.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RH.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_RH, "txt_RH");
            this.txt_RH.Name = "txt_RH";
            this.txt_RH.ReadOnly = true;
            this.txt_RH.ShortcutsEnabled = false;
            // 
            // labelX6
            // 
            resources.ApplyResources(this.labelX6, "labelX6");
            this.labelX6.Name = "labelX6";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // ConUserHSG
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConUserHSG";
            this.panelEx1.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
