/*
 * Turns button clicks into test-pattern commands sent through a TestPattern instance. Each pattern
 * button passes its own command byte, together with the shared cmd byte, to Tp.Test, but only
 * while the global isTest flag is false; a true result sets the global isDemo flag. The exit
 * button sends command 0 without checking isTest and clears isDemo on success. The control also
 * drops WM_ERASEBKGND messages and turns on double buffering.
 */
using BSCB02_Device;
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MIROFEN.TabControl {
	public class ConDemoPattern : ControlBase {
		/// <summary>
		/// Message 20 is WM_ERASEBKGND; returning early skips the background erase, leaving all
		/// painting to the double-buffered paint pass.
		/// </summary>
		protected override void WndProc(ref Message m) {
			if (m.Msg == 20) {
				return;
			}
			base.WndProc(ref m);
		}

		/// <summary>
		/// When isTest is true no command is sent, flag stays false and isDemo is left as it was.
		/// The other pattern handlers follow the same steps and differ only in tpcmd.
		/// </summary>
		private void bt_Grid_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 5;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_HorLines_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 6;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_RGBRamp_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 1;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_VerLines_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 7;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_StepBar_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 3;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_DiagLines_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 8;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_Checkboard_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 4;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_HorRamp_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 9;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_ColorBars_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 2;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		private void bt_VerRamp_Click(object sender, EventArgs e) {
			bool flag = false;
			if (!BSCB02_Comm.Const.Global.isTest) {
				byte tpcmd = 10;
				flag = this.Tp.Test(tpcmd, this.cmd);
			}
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = true;
			}
		}

		/// <summary>
		/// isDemo is cleared only when Test returns true; on failure it keeps its previous value.
		/// </summary>
		private void bt_ExitTest_Click(object sender, EventArgs e) {
			byte tpcmd = 0;
			bool flag = this.Tp.Test(tpcmd, this.cmd);
			if (flag) {
				BSCB02_Comm.Const.Global.isDemo = false;
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ConDemoPattern));
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.bt_ExitTest = new DevComponents.DotNetBar.ButtonX();
			this.bt_Grid = new System.Windows.Forms.Button();
			this.bt_HorLines = new System.Windows.Forms.Button();
			this.bt_RGBRamp = new System.Windows.Forms.Button();
			this.bt_VerLines = new System.Windows.Forms.Button();
			this.bt_StepBar = new System.Windows.Forms.Button();
			this.bt_DiagLines = new System.Windows.Forms.Button();
			this.bt_Checkboard = new System.Windows.Forms.Button();
			this.bt_HorRamp = new System.Windows.Forms.Button();
			this.bt_ColorBars = new System.Windows.Forms.Button();
			this.bt_VerRamp = new System.Windows.Forms.Button();
			this.panelEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx1.Controls.Add(this.bt_ExitTest);
			this.panelEx1.Controls.Add(this.bt_Grid);
			this.panelEx1.Controls.Add(this.bt_HorLines);
			this.panelEx1.Controls.Add(this.bt_RGBRamp);
			this.panelEx1.Controls.Add(this.bt_VerLines);
			this.panelEx1.Controls.Add(this.bt_StepBar);
			this.panelEx1.Controls.Add(this.bt_DiagLines);
			this.panelEx1.Controls.Add(this.bt_Checkboard);
			this.panelEx1.Controls.Add(this.bt_HorRamp);
			this.panelEx1.Controls.Add(this.bt_ColorBars);
			this.panelEx1.Controls.Add(this.bt_VerRamp);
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
			// bt_ExitTest
			// 
			this.bt_ExitTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			resources.ApplyResources(this.bt_ExitTest, "bt_ExitTest");
			this.bt_ExitTest.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.bt_ExitTest.Image = ((System.Drawing.Image)(resources.GetObject("bt_ExitTest.Image")));
			this.bt_ExitTest.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.bt_ExitTest.Name = "bt_ExitTest";
			this.bt_ExitTest.Click += new System.EventHandler(this.bt_ExitTest_Click);
			// 
			// bt_Grid
			// 
			this.bt_Grid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_Grid, "bt_Grid");
			this.bt_Grid.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_Grid.Name = "bt_Grid";
			this.bt_Grid.UseVisualStyleBackColor = false;
			this.bt_Grid.Click += new System.EventHandler(this.bt_Grid_Click);
			// 
			// bt_HorLines
			// 
			this.bt_HorLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_HorLines, "bt_HorLines");
			this.bt_HorLines.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_HorLines.Name = "bt_HorLines";
			this.bt_HorLines.UseVisualStyleBackColor = false;
			this.bt_HorLines.Click += new System.EventHandler(this.bt_HorLines_Click);
			// 
			// bt_RGBRamp
			// 
			this.bt_RGBRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_RGBRamp, "bt_RGBRamp");
			this.bt_RGBRamp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_RGBRamp.Name = "bt_RGBRamp";
			this.bt_RGBRamp.UseVisualStyleBackColor = false;
			this.bt_RGBRamp.Click += new System.EventHandler(this.bt_RGBRamp_Click);
			// 
			// bt_VerLines
			// 
			this.bt_VerLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_VerLines, "bt_VerLines");
			this.bt_VerLines.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_VerLines.Name = "bt_VerLines";
			this.bt_VerLines.UseVisualStyleBackColor = false;
			this.bt_VerLines.Click += new System.EventHandler(this.bt_VerLines_Click);
			// 
			// bt_StepBar
			// 
			this.bt_StepBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_StepBar, "bt_StepBar");
			this.bt_StepBar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_StepBar.Name = "bt_StepBar";
			this.bt_StepBar.UseVisualStyleBackColor = false;
			this.bt_StepBar.Click += new System.EventHandler(this.bt_StepBar_Click);
			// 
			// bt_DiagLines
			// 
			this.bt_DiagLines.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_DiagLines, "bt_DiagLines");
			this.bt_DiagLines.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_DiagLines.Name = "bt_DiagLines";
			this.bt_DiagLines.UseVisualStyleBackColor = false;
			this.bt_DiagLines.Click += new System.EventHandler(this.bt_DiagLines_Click);
			// 
			// bt_Checkboard
			// 
			this.bt_Checkboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_Checkboard, "bt_Checkboard");
			this.bt_Checkboard.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_Checkboard.Name = "bt_Checkboard";
			this.bt_Checkboard.UseVisualStyleBackColor = false;
			this.bt_Checkboard.Click += new System.EventHandler(this.bt_Checkboard_Click);
			// 
			// bt_HorRamp
			// 
			this.bt_HorRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_HorRamp, "bt_HorRamp");
			this.bt_HorRamp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_HorRamp.Name = "bt_HorRamp";
			this.bt_HorRamp.UseVisualStyleBackColor = false;
			this.bt_HorRamp.Click += new System.EventHandler(this.bt_HorRamp_Click);
			// 
			// bt_ColorBars
			// 
			this.bt_ColorBars.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_ColorBars, "bt_ColorBars");
			this.bt_ColorBars.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_ColorBars.Name = "bt_ColorBars";
			this.bt_ColorBars.UseVisualStyleBackColor = false;
			this.bt_ColorBars.Click += new System.EventHandler(this.bt_ColorBars_Click);
			// 
			// bt_VerRamp
			// 
			this.bt_VerRamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			resources.ApplyResources(this.bt_VerRamp, "bt_VerRamp");
			this.bt_VerRamp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt_VerRamp.Name = "bt_VerRamp";
			this.bt_VerRamp.UseVisualStyleBackColor = false;
			this.bt_VerRamp.Click += new System.EventHandler(this.bt_VerRamp_Click);
			// 
			// ConDemoPattern
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelEx1);
			this.Name = "ConDemoPattern";
			this.panelEx1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		public ConDemoPattern() {
			this.InitializeComponent();
			// Every click handler dereferences Tp, so it must be assigned here, before any click
			// can be handled.
			this.Tp = new TestPattern();
			base.SetStyle(ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
			this.SuspendLayout();
			this.ResumeLayout();
		}

		private IContainer components;

		private PanelEx panelEx1;

		private ButtonX bt_ExitTest;

		private Button bt_Grid;

		private Button bt_HorLines;

		private Button bt_RGBRamp;

		private Button bt_VerLines;

		private Button bt_StepBar;

		private Button bt_DiagLines;

		private Button bt_Checkboard;

		private Button bt_HorRamp;

		private Button bt_ColorBars;

		private Button bt_VerRamp;

		private TestPattern Tp;

		/// <summary>
		/// Shared second argument of every Test call; no shown code changes it.
		/// </summary>
		private byte cmd = 44;
	}
}
