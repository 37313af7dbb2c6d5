/*
 * A property page that hosts one settings control docked to fill it, builds that control when
 * constructed and has it initialize itself whenever the page's OnInit runs.
 */
using MiraRex.BaseUI.Settings;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 维修班组设置 
    /// </summary>
    public class PageWxBz : PropertyPage
    {
        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WxBzSetControl wxBzSetControl;

        public PageWxBz()
        {
            // Creates wxBzSetControl; OnInit depends on it being non-null.
            InitializeComponent();
        }

        public override void OnInit()
        {
            base.OnInit();
            // Runs after the base page initializes, so the child control loads last.
            this.wxBzSetControl.Init();
        }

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.wxBzSetControl = new MiraRex.UI.BasicsData.WxBzSetControl();
            this.SuspendLayout();
            // 
            // wxBzSetControl
            // 
            this.wxBzSetControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wxBzSetControl.Location = new System.Drawing.Point(0, 9);
            this.wxBzSetControl.Name = "wxBzSetControl";
            this.wxBzSetControl.Size = new System.Drawing.Size(768, 425);
            this.wxBzSetControl.TabIndex = 0;
            // 
            // PageWxBz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wxBzSetControl);
            this.Name = "PageWxBz";
            this.Padding = new System.Windows.Forms.Padding(0, 9, 9, 0);
            this.Size = new System.Drawing.Size(777, 434);
            this.ResumeLayout(false);

        }
    }
}
