namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : System.Windows.Forms.UserControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txt_hy.BackColor = System.Drawing.SystemColors.Window;
            this.txt_hy.Border.Class = "TextBoxBorder";
            this.txt_hy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hy.Location = new System.Drawing.Point(171, 200);
            this.txt_hy.Name = "txt_hy";
            this.txt_hy.ReadOnly = true;
            this.txt_hy.ShortcutsEnabled = false;
            this.txt_hy.Size = new System.Drawing.Size(38, 21);
            this.txt_hy.TabIndex = 176;
            this.txt_hy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hy
            // 
            this.sli_hy.BackColor = System.Drawing.Color.Transparent;
            this.sli_hy.FocusCuesEnabled = false;
            this.sli_hy.LabelVisible = false;
            this.sli_hy.Location = new System.Drawing.Point(49, 200);
            this.sli_hy.Maximum = 99;
            this.sli_hy.Minimum = -99;
            this.sli_hy.Name = "sli_hy";
            this.sli_hy.Size = new System.Drawing.Size(115, 24);
            this.sli_hy.TabIndex = 175;
            this.sli_hy.Value = 0;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(10, 200);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(30, 21);
            this.labelX3.TabIndex = 174;
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hm
            // 
            this.txt_hm.BackColor = System.Drawing.SystemColors.Window;
            this.txt_hm.Border.Class = "TextBoxBorder";
            this.txt_hm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hm.Location = new System.Drawing.Point(171, 165);
            this.txt_hm.Name = "txt_hm";
            this.txt_hm.ReadOnly = true;
            this.txt_hm.ShortcutsEnabled = false;
            this.txt_hm.Size = new System.Drawing.Size(38, 21);
            this.txt_hm.TabIndex = 173;
            this.txt_hm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hm
            // 
            this.sli_hm.BackColor = System.Drawing.Color.Transparent;
            this.sli_hm.FocusCuesEnabled = false;
            this.sli_hm.LabelVisible = false;
            this.sli_hm.Location = new System.Drawing.Point(49, 165);
            this.sli_hm.Maximum = 99;
            this.sli_hm.Minimum = -99;
            this.sli_hm.Name = "sli_hm";
            this.sli_hm.Size = new System.Drawing.Size(115, 24);
            this.sli_hm.TabIndex = 172;
            this.sli_hm.Value = 0;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(10, 165);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(30, 21);
            this.labelX4.TabIndex = 171;
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hc
            // 
            this.txt_hc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_hc.Border.Class = "TextBoxBorder";
            this.txt_hc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hc.Location = new System.Drawing.Point(171, 130);
            this.txt_hc.Name = "txt_hc";
            this.txt_hc.ReadOnly = true;
            this.txt_hc.ShortcutsEnabled = false;
            this.txt_hc.Size = new System.Drawing.Size(38, 21);
            this.txt_hc.TabIndex = 170;
            this.txt_hc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hc
            // 
            this.sli_hc.BackColor = System.Drawing.Color.Transparent;
            this.sli_hc.FocusCuesEnabled = false;
            this.sli_hc.LabelVisible = false;
            this.sli_hc.Location = new System.Drawing.Point(49, 130);
            this.sli_hc.Maximum = 99;
            this.sli_hc.Minimum = -99;
            this.sli_hc.Name = "sli_hc";
            this.sli_hc.Size = new System.Drawing.Size(115, 24);
            this.sli_hc.TabIndex = 169;
            this.sli_hc.Value = 0;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(10, 130);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(30, 21);
            this.labelX5.TabIndex = 168;
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hb
            // 
            this.txt_hb.BackColor = System.Drawing.SystemColors.Window;
            this.txt_hb.Border.Class = "TextBoxBorder";
            this.txt_hb.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hb.Location = new System.Drawing.Point(171, 95);
            this.txt_hb.Name = "txt_hb";
            this.txt_hb.ReadOnly = true;
            this.txt_hb.ShortcutsEnabled = false;
            this.txt_hb.Size = new System.Drawing.Size(38, 21);
            this.txt_hb.TabIndex = 167;
            this.txt_hb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hb
            // 
            this.sli_hb.BackColor = System.Drawing.Color.Transparent;
            this.sli_hb.FocusCuesEnabled = false;
            this.sli_hb.LabelVisible = false;
            this.sli_hb.Location = new System.Drawing.Point(49, 95);
            this.sli_hb.Maximum = 99;
            this.sli_hb.Minimum = -99;
            this.sli_hb.Name = "sli_hb";
            this.sli_hb.Size = new System.Drawing.Size(115, 24);
            this.sli_hb.TabIndex = 166;
            this.sli_hb.Value = 0;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(10, 95);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(30, 21);
            this.labelX6.TabIndex = 165;
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // sli_hg
            // 
            this.sli_hg.BackColor = System.Drawing.Color.Transparent;
            this.sli_hg.FocusCuesEnabled = false;
            this.sli_hg.LabelVisible = false;
            this.sli_hg.Location = new System.Drawing.Point(49, 60);
            this.sli_hg.Maximum = 99;
            this.sli_hg.Minimum = -99;
            this.sli_hg.Name = "sli_hg";
            this.sli_hg.Size = new System.Drawing.Size(115, 24);
            this.sli_hg.TabIndex = 162;
            this.sli_hg.Value = 0;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(10, 60);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(30, 21);
            this.labelX7.TabIndex = 159;
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hr
            // 
            this.txt_hr.BackColor = System.Drawing.SystemColors.Window;
            this.txt_hr.Border.Class = "TextBoxBorder";
            this.txt_hr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hr.Location = new System.Drawing.Point(171, 25);
            this.txt_hr.Name = "txt_hr";
            this.txt_hr.ReadOnly = true;
            this.txt_hr.ShortcutsEnabled = false;
            this.txt_hr.Size = new System.Drawing.Size(38, 21);
            this.txt_hr.TabIndex = 163;
            this.txt_hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hr
            // 
            this.sli_hr.BackColor = System.Drawing.Color.Transparent;
            this.sli_hr.FocusCuesEnabled = false;
            this.sli_hr.LabelVisible = false;
            this.sli_hr.Location = new System.Drawing.Point(49, 25);
            this.sli_hr.Maximum = 99;
            this.sli_hr.Minimum = -99;
            this.sli_hr.Name = "sli_hr";
            this.sli_hr.Size = new System.Drawing.Size(115, 24);
            this.sli_hr.TabIndex = 161;
            this.sli_hr.Value = 0;
            // 
            // txt_hg
            // 
            this.txt_hg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_hg.Border.Class = "TextBoxBorder";
            this.txt_hg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hg.Location = new System.Drawing.Point(171, 60);
            this.txt_hg.Name = "txt_hg";
            this.txt_hg.ReadOnly = true;
            this.txt_hg.ShortcutsEnabled = false;
            this.txt_hg.Size = new System.Drawing.Size(38, 21);
            this.txt_hg.TabIndex = 164;
            this.txt_hg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(10, 25);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(30, 21);
            this.labelX8.TabIndex = 160;
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ConTabCon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ConTabCon";
            this.Size = new System.Drawing.Size(220, 558);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.p_position.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.barcode.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabControlPanel10.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabControlPanel12.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.tabControlPanel16.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
