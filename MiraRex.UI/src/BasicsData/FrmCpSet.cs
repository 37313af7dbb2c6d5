/*
 * Hosts one PageCpSet page docked to fill the window, and calls its OnInit when the form loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 厂牌设置窗体
    /// </summary>
    public class FrmCpSet : BaseForm
    {
        private PageCpSet pageCpSet1;
        private IContainer components = null;

        public FrmCpSet()
        {
            InitializeComponent();
        }

        private void FrmCpSet_Load(object sender, EventArgs e)
        {
            // Called from the Load handler wired in InitializeComponent, so the page is
            // initialized just before the form is first shown.
            pageCpSet1.OnInit();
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
            this.pageCpSet1 = new PageCpSet();
            this.SuspendLayout();
            // 
            // pageCpSet1
            // 
            this.pageCpSet1.DataFilterCondition = null;
            this.pageCpSet1.Dock = DockStyle.Fill;
            this.pageCpSet1.IsInit = false;
            this.pageCpSet1.Location = new Point(0, 0);
            this.pageCpSet1.Name = "pageCpSet1";
            this.pageCpSet1.Padding = new Padding(0, 9, 9, 0);
            this.pageCpSet1.SelectedCompanyID = null;
            this.pageCpSet1.Size = new Size(764, 462);
            this.pageCpSet1.TabIndex = 0;
            // 
            // FrmCpSet
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(764, 462);
            this.Controls.Add(this.pageCpSet1);
            this.Name = "FrmCpSet";
            this.Text = "厂牌/车型设置";
            this.Load += new EventHandler(this.FrmCpSet_Load);
            this.ResumeLayout(false);
        }
    }
}
