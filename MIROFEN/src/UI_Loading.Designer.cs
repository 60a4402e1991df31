using MIROFEN.CircleLoding;
namespace MIROFEN
{
    partial class UI_Loading
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_Loading));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.loadingCircle1 = new MIROFEN.CircleLoding.LoadingCircle();
            this.bt_cancel = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // labelX1
            this.labelX1.AccessibleDescription = null;
            this.labelX1.AccessibleName = null;
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackgroundImage = null;
            this.labelX1.CommandParameter = null;
            this.labelX1.Name = "labelX1";
            // timer1
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // loadingCircle1
            this.loadingCircle1.AccessibleDescription = null;
            this.loadingCircle1.AccessibleName = null;
            this.loadingCircle1.Active = false;
            resources.ApplyResources(this.loadingCircle1, "loadingCircle1");
            this.loadingCircle1.BackgroundImage = null;
            this.loadingCircle1.Color = System.Drawing.Color.Red;
            this.loadingCircle1.Font = null;
            this.loadingCircle1.InnerCircleRadius = 5;
            this.loadingCircle1.Name = "loadingCircle1";
            this.loadingCircle1.NumberSpoke = 12;
            this.loadingCircle1.OuterCircleRadius = 11;
            this.loadingCircle1.RotationSpeed = 50;
            this.loadingCircle1.SpokeThickness = 2;
            this.loadingCircle1.StylePreset = LoadingCircle.StylePresets.MacOSX;
            // bt_cancel
            this.bt_cancel.AccessibleDescription = null;
            this.bt_cancel.AccessibleName = null;
            this.bt_cancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.bt_cancel, "bt_cancel");
            this.bt_cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_cancel.CommandParameter = null;
            this.bt_cancel.Font = null;
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Click += new System.EventHandler(this.bt_cancel_Click);
            // UI_Loading
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.bt_cancel);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.loadingCircle1);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = null;
            this.Name = "UI_Loading";
            this.Opacity = 0.9;
            this.Load += new System.EventHandler(this.UI_Loading_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private LoadingCircle loadingCircle1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.ButtonX bt_cancel;
    }
}
