/*
 * Runs a three-step wizard inside one MDI container form. Each step is a child form shown in
 * panelMain. When a step closes with DialogResult.Yes, the next step loads and then that step's
 * callback fires. The three step labels work as a progress bar and are coloured by comparing their
 * TabIndex values. When step 3 closes with Yes, Step3CallBack runs and this form closes. The ch
 * and gh values from the constructor are passed unchanged to every step form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Data.SqlClient;
using DevExpress.XtraLayout;
 

namespace MiraRex.UI
{
    /// <summary>
    /// 询价单窗体
    /// </summary>
    public partial class FrmXujiaSteps : MiraRex.BaseUI.BaseForm
    {

       

        #region 按钮样式
        /// <summary>
        /// 重写窗体样式，解决样式闪烁
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Sets WS_EX_COMPOSITED (0x02000000), so Windows paints the form and all its
                // children double-buffered, which cuts flicker when steps swap.
                cp.ExStyle = cp.ExStyle | 0x02000000;
                return cp;
            }
        }


        #endregion
        private string ch;
        private string gh;
        /// <summary>
        /// Each callback is optional and is null-checked. It is invoked only after its step closes
        /// with Yes, and by then the next step is already shown.
        /// </summary>
        public Action Step1CallBack;
        public Action Step2CallBack;
        public Action Step3CallBack;
        /// <summary>
        /// 询价单发起窗体
        /// </summary>
        public FrmXujiaSteps(string ch,string gh)
        {
            this.ch = ch;
            this.gh = gh;
            //防止闪烁
            this.DoubleBuffered = true;
            InitializeComponent();
            //鼠标拖动窗口
            layoutControl1.MouseDown += (s, e) =>{
                // Lets the user drag the window by pressing anywhere on the layout background.
                layoutControl1.MoveForm( e);
            };       
        }

        private void FrmXujiaStep_Load(object sender, EventArgs e)
        {
            LoadStep1(); 
        }

        /// <summary>
        /// 加载询价第一步：选择配件
        /// </summary>
        public void LoadStep1()
        {
            FrmXunJiaConfrim frm = new FrmXunJiaConfrim(ch,gh);
            frm.FormClosed += (s,e)=>
            {
                // Any result other than Yes leaves the wizard on this step, with no callback.
                if (frm.DialogResult == DialogResult.Yes)
                {
                    LoadStep2();
                    if (Step1CallBack != null)
                        Step1CallBack();
                }
            };
            LoadStep(frm, lebSelectStep1);
        }

        /// <summary>
        /// 加载询价第二步：上传图片
        /// </summary>
        public void LoadStep2()
        {
            FrmXujiaUploadImages frm = new FrmXujiaUploadImages(ch, gh);
            frm.FormClosed += (s, e) =>
            {
                if (frm.DialogResult == DialogResult.Yes)
                {
                    LoadStep3();
                    if (Step2CallBack != null)
                        Step2CallBack();
                }
            };
            LoadStep(frm, lebSelectStep2);
        }

        /// <summary>
        /// 加载询价第三步：开始询价
        /// </summary>
        public void LoadStep3()
        {
            FrmXujiaCopyLink frm = new FrmXujiaCopyLink(ch, gh);
            frm.FormClosed += (s, e) =>
            {
                if (frm.DialogResult == DialogResult.Yes)
                {
                    if (Step3CallBack != null)
                        Step3CallBack();
                    //保存后关闭窗体
                    this.Close();
                }
            };
            LoadStep(frm, lebSelectStep3);
        }

        /// <summary>
        /// 加载步骤
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="lebStep"></param>
        void LoadStep(Form frm,Label lebStep)
        {
            // Removes the previous step form from the panel, so only one step is ever shown.
            panelMain .Controls.Clear();
            // Setting MdiParent makes the form non-top-level, and Controls.Add needs that before
            // it will accept a Form.
            frm.MdiParent = this;
            frm.Dock = DockStyle.Fill;
            frm.FormBorderStyle = FormBorderStyle.None;
            panelMain.Controls.Add(frm);
            // Runs before Show, so the labels already reflect the new step when it appears.
            SetSelect(lebStep);
            frm.Show();     
        }

        /// <summary>
        /// 设置当前选中状态
        /// </summary>
        /// <param name="leb"></param>
        public void SetSelect(Label leb)
        {
            List<Control> lstControl = laySelect.GetControls(null);
            foreach (Control c in lstControl)
            {
                // For example, selecting lebSelectStep2 (TabIndex 1) makes steps 1 and 2 (TabIndex
                // 0 and 1) orange and enabled. Step 3 (TabIndex 2) turns grey and disabled.
                if (leb.TabIndex < c.TabIndex)
                {
                    c.BackColor = Color.Silver;
                    c.ForeColor = UIHelper.GetColor(32,31,53);
                    c.Enabled = false;
                }
                else
                {
                    c.BackColor = UIHelper.GetColor(255, 128, 0);
                    c.ForeColor = Color.White;
                    c.Enabled = true;          
                }
            }
        }


        private void lebSelectCp_Click(object sender, EventArgs e)
        {
            LoadStep1();
        }

        private void lebSelectCxi_Click(object sender, EventArgs e)
        {
            // Reopening step 2 builds a new FrmXujiaUploadImages instance.
            LoadStep2();
        }
     

      
    }
}
