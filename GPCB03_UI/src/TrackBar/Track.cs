/*
 * A DotNetBar Slider subclass that swallows the four plain arrow keys, so they neither move the
 * slider nor reach its key events, while every other key gets the base handling.
 */
using System.Windows;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.ComponentModel;

namespace GPCB03_UI.TrackBar
{
    public class Track : Slider
    {
        /// <summary>
        /// 释放所有正在使用的资源。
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
        /// <summary>
        /// Assigned in InitializeComponent and disposed in Dispose.
        /// </summary>
        private IContainer components = null;
        public Track()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returning true marks the key as handled. keyData includes modifier flags, so Shift+Left
        /// matches no case here and falls through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Left:
                    return true;
                case Keys.Right:
                    return true;
                case Keys.Up:
                    return true;
                case Keys.Down:
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
