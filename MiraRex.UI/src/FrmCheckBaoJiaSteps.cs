/*
 * Runs a three-step wizard inside one window. Each step's form is embedded in panelMain, and the
 * row of step labels shows progress. Step 1 and step 2 each build a new child form. When that form
 * closes with DialogResult.Yes, the next step loads and that step's callback fires. Step 3 has no
 * form of its own: it highlights its label, fires Step3CallBack and closes this host. The values
 * gh and gysList are captured once in the constructor and passed to every newly built step form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MiraRex.UI
{
   public class FrmCheckBaoJiaSteps : BaseForm
    {
        /// <summary>
        /// 工号
        /// </summary>
        string gh;
       
        /// <summary>
        /// 报价供应商列表
        /// </summary>
        List<DmsOrderBjViewModel> gysList;
        /// <summary>
        /// 第一步执行完成回调
        /// </summary>
        public Action Step1CallBack;
        /// <summary>
        /// 第二步执行完成回调
        /// </summary>
        public Action Step2CallBack;
        /// <summary>
        /// 第三步执行完成回调
        /// </summary>
        public Action Step3CallBack;

        private LayoutControl layoutControl1;
        private LayoutControlGroup laySelectTip;
        private Label lebSelectStep2;
        private Label lebSelectStep3;
        private Label lebSelectStep1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private ImageList imageListCar;
        private LayoutControlGroup laySelect;
        private Panel panelMain;
        private LayoutControlItem layoutControlItem5;

        /// <summary>
        /// 合成绘制，减少闪烁
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds this bit to the base extended styles with OR, so the other extended styles
                // set by the base class are kept.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="gysList"></param>
        public FrmCheckBaoJiaSteps(string gh, List<DmsOrderBjViewModel> gysList)
        {
            this.gh = gh;
            this.gysList = gysList;
            this.DoubleBuffered = true;
            // Must run before the handler below is attached, because layoutControl1 is only
            // created inside InitializeComponent.
            InitializeComponent();
            //界面上任何控件，点击空白处，都可以进行拖动
            layoutControl1.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(layoutControl1, e);
            };
        }
        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmXujiaStep_Load(object sender, EventArgs e)
        {
            // The wizard always opens on step 1, whichever step was reached before.
            LoadStep1();
        }
        /// <summary>
        /// 第一步：选择供应商报价
        /// </summary>
        public void LoadStep1()
        {
            // A new form is built on every call, so clicking the step 1 label restarts that step
            // from the stored constructor values.
            FrmCheckBaoJia frm = new FrmCheckBaoJia(gh, gysList);
            frm.FormClosed += (s, e) =>
            {
                // Only Yes moves the wizard on; any other result loads no further step and fires
                // no callback.
                if(frm.DialogResult== DialogResult.Yes)
                {
                    // The next step is loaded before Step1CallBack runs, so the callback sees step
                    // 2 already shown.
                    LoadStep2();
                    Step1CallBack?.Invoke();
                }
            };
            //第一步加载窗体
            LoadStep(frm, lebSelectStep1);
        }
        /// <summary>
        /// 第二步：填写车主零售价
        /// </summary>
        public void LoadStep2()
        {
             FrmXunJiaEditBj frm = new FrmXunJiaEditBj(gh, null);
            frm.FormClosed += (s, e) =>
            {
                if (frm.DialogResult == DialogResult.Yes)
                {
                    // LoadStep3 fires Step3CallBack and closes this form before Step2CallBack
                    // runs, so the callbacks fire in the order 3 then 2.
                    LoadStep3();
                    Step2CallBack?.Invoke();
                }
            };
            //第二步加载窗体
            LoadStep(frm, lebSelectStep2);
        }

        /// <summary>
        /// 第三步：打印车主报价
        /// </summary>
        public void LoadStep3()
        {
            SetSelect(lebSelectStep3);
            Step3CallBack?.Invoke();
            this.Close();
        }
        /// <summary>
        /// 加载执行步骤
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="lebStep"></param>
        private void LoadStep(Form frm, Label lebStep)
        {
            panelMain.Controls.Clear();
            // Allowed only because IsMdiContainer is set to true in InitializeComponent.
            frm.MdiParent = this;
            frm.Dock =  DockStyle.Fill;
            frm.FormBorderStyle = FormBorderStyle.None;
            panelMain.Controls.Add(frm);
            // Progress labels are updated before the step form is shown.
            SetSelect(lebStep);
            frm.Show();
        }
        /// <summary>
        /// 设置选择
        /// </summary>
        /// <param name="leb"></param>
        public void SetSelect(Label leb)
        {
            List<Control> list = UIExtension.GetControls(laySelect, null);
            foreach (Control c in list)
            {
                // Labels are compared by TabIndex: 0 for step 1, 1 for step 2, 2 for step 3. With
                // SetSelect(lebSelectStep2), step 3 turns silver and disabled, while steps 1 and 2
                // turn orange and stay clickable to go back.
                if (leb.TabIndex < c.TabIndex)
                {
                    c.BackColor = System.Drawing.Color.Silver;
                    c.ForeColor = UIHelper.GetColor(32, 31, 53);
                    c.Enabled = false;
                }
                else
                {
                    c.BackColor = UIHelper.GetColor(255, 128, 0);
                    c.ForeColor = System.Drawing.Color.White;
                    c.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Going back discards the current panel content and shows a fresh step 1 form.
        /// </summary>
        private void lebSelectCp_Click(object sender, EventArgs e)
        {
            LoadStep1();
        }

        private void lebSelectCxi_Click(object sender, EventArgs e)
        {
            LoadStep2();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label TabIndex values set here drive SetSelect. Only the step 1 and step 2 labels
        /// get Click handlers, so step 3 can't be chosen by clicking.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCheckBaoJiaSteps));
            this.imageListCar = new System.Windows.Forms.ImageList(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panelMain = new System.Windows.Forms.Panel();
            this.lebSelectStep2 = new System.Windows.Forms.Label();
            this.lebSelectStep3 = new System.Windows.Forms.Label();
            this.lebSelectStep1 = new System.Windows.Forms.Label();
            this.laySelectTip = new DevExpress.XtraLayout.LayoutControlGroup();
            this.laySelect = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.laySelectTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // imageListCar
            // 
            this.imageListCar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListCar.ImageStream")));
            this.imageListCar.Tag = "5232b8efaa97b_30_X_24.png";
            this.imageListCar.TransparentColor = System.Drawing.Color.Transparent;
            for (int i = this.imageListCar.Images.Count; i < 70; i++) this.imageListCar.Images.Add(new System.Drawing.Bitmap(16, 16)); // the resource's images are lost: blank ones for the named keys
            this.imageListCar.Images.SetKeyName(0, "5232b8efaa97b_30_X_24.png");
            this.imageListCar.Images.SetKeyName(1, "5236a0a227ab1_30_X_24.png");
            this.imageListCar.Images.SetKeyName(2, "5236a0ab297ab_30_X_24.png");
            this.imageListCar.Images.SetKeyName(3, "5236a0b6dc4c4_30_X_24.png");
            this.imageListCar.Images.SetKeyName(4, "5236a1a7d9177_30_X_24.png");
            this.imageListCar.Images.SetKeyName(5, "5236a1b48dba9_30_X_24.png");
            this.imageListCar.Images.SetKeyName(6, "5236a1c146aea_30_X_24.png");
            this.imageListCar.Images.SetKeyName(7, "5236a2a4b506d_30_X_24.png");
            this.imageListCar.Images.SetKeyName(8, "5236a2b1d5e3e_30_X_24.png");
            this.imageListCar.Images.SetKeyName(9, "5236a2be2cdbc_30_X_24.png");
            this.imageListCar.Images.SetKeyName(10, "5236a2ca5ca52_30_X_24.png");
            this.imageListCar.Images.SetKeyName(11, "5236a2d61f4cb_30_X_24.png");
            this.imageListCar.Images.SetKeyName(12, "5236a2e2b6940_30_X_24.png");
            this.imageListCar.Images.SetKeyName(13, "5236a2f4e7874_30_X_24.png");
            this.imageListCar.Images.SetKeyName(14, "5236a3d12a27c_30_X_24.png");
            this.imageListCar.Images.SetKeyName(15, "5236a3e311623_30_X_24.png");
            this.imageListCar.Images.SetKeyName(16, "5236a4eacae3a_30_X_24.png");
            this.imageListCar.Images.SetKeyName(17, "5236a5c083ab2_30_X_24.png");
            this.imageListCar.Images.SetKeyName(18, "5236a5ca79790_30_X_24.png");
            this.imageListCar.Images.SetKeyName(19, "5236a5d50f6fe_30_X_24.png");
            this.imageListCar.Images.SetKeyName(20, "5236a5f0791b0_30_X_24.png");
            this.imageListCar.Images.SetKeyName(21, "5236a6af0e663_30_X_24.png");
            this.imageListCar.Images.SetKeyName(22, "5236a6b922e88_30_X_24.png");
            this.imageListCar.Images.SetKeyName(23, "5236a6ef6275d_30_X_24.png");
            this.imageListCar.Images.SetKeyName(24, "5236a8a44df62_30_X_24.png");
            this.imageListCar.Images.SetKeyName(25, "5236a9d51274d_30_X_24.png");
            this.imageListCar.Images.SetKeyName(26, "5236a15f02b8c_30_X_24.png");
            this.imageListCar.Images.SetKeyName(27, "5236a27e53e5a_30_X_24.png");
            this.imageListCar.Images.SetKeyName(28, "5236a28bc4924_30_X_24.png");
            this.imageListCar.Images.SetKeyName(29, "5236a30d2a629_30_X_24.png");
            this.imageListCar.Images.SetKeyName(30, "5236a64c599cb_30_X_24.png");
            this.imageListCar.Images.SetKeyName(31, "5236a65f8490d_30_X_24.png");
            this.imageListCar.Images.SetKeyName(32, "5236a72f18b68_30_X_24.png");
            this.imageListCar.Images.SetKeyName(33, "5236a82be242f_30_X_24.png");
            this.imageListCar.Images.SetKeyName(34, "5236a83c5ed84_30_X_24.png");
            this.imageListCar.Images.SetKeyName(35, "5236a84beaa08_30_X_24.png");
            this.imageListCar.Images.SetKeyName(36, "5236a85af0cc6_30_X_24.png");
            this.imageListCar.Images.SetKeyName(37, "5236a87da0157_30_X_24.png");
            this.imageListCar.Images.SetKeyName(38, "5236a92f82a56_30_X_24.png");
            this.imageListCar.Images.SetKeyName(39, "5236a098e01ab_30_X_24.png");
            this.imageListCar.Images.SetKeyName(40, "5236a318b0d36_30_X_24.png");
            this.imageListCar.Images.SetKeyName(41, "5236a324aae27_30_X_24.png");
            this.imageListCar.Images.SetKeyName(42, "5236a669bfa88_30_X_24.png");
            this.imageListCar.Images.SetKeyName(43, "5236a889c2ace_30_X_24.png");
            this.imageListCar.Images.SetKeyName(44, "5236a923bd5a4_30_X_24.png");
            this.imageListCar.Images.SetKeyName(45, "5236a1542a190_30_X_24.png");
            this.imageListCar.Images.SetKeyName(46, "5236a2973b960_30_X_24.png");
            this.imageListCar.Images.SetKeyName(47, "5236a8738fbb1_30_X_24.png");
            this.imageListCar.Images.SetKeyName(48, "5236a19966c1f_30_X_24.png");
            this.imageListCar.Images.SetKeyName(49, "5236a30115fbd_30_X_24.png");
            this.imageListCar.Images.SetKeyName(50, "5236a00263076_30_X_24.png");
            this.imageListCar.Images.SetKeyName(51, "5236a677030d2_30_X_24.png");
            this.imageListCar.Images.SetKeyName(52, "5236a916813fc_30_X_24.png");
            this.imageListCar.Images.SetKeyName(53, "5236a1276114b_30_X_24.png");
            this.imageListCar.Images.SetKeyName(54, "5236a1488086a_30_X_24.png");
            this.imageListCar.Images.SetKeyName(55, "5236a5224831e_30_X_24.png");
            this.imageListCar.Images.SetKeyName(56, "5236a8675642f_30_X_24.png");
            this.imageListCar.Images.SetKeyName(57, "52327b5e738a7_30_X_24.png");
            this.imageListCar.Images.SetKeyName(58, "52369f6e05b95_30_X_24.png");
            this.imageListCar.Images.SetKeyName(59, "52369f7d06da5_30_X_24.png");
            this.imageListCar.Images.SetKeyName(60, "52369f17ca856_30_X_24.png");
            this.imageListCar.Images.SetKeyName(61, "52369f24d17db_30_X_24.png");
            this.imageListCar.Images.SetKeyName(62, "52369f32704b0_30_X_24.png");
            this.imageListCar.Images.SetKeyName(63, "52369fb01df5b_30_X_24.png");
            this.imageListCar.Images.SetKeyName(64, "52369fbb8a41c_30_X_24.png");
            this.imageListCar.Images.SetKeyName(65, "52369fc623cfc_30_X_24.png");
            this.imageListCar.Images.SetKeyName(66, "52369fd48e244_30_X_24.png");
            this.imageListCar.Images.SetKeyName(67, "52369fdfafcad_30_X_24.png");
            this.imageListCar.Images.SetKeyName(68, "52369fe994eef_30_X_24.png");
            this.imageListCar.Images.SetKeyName(69, "52369ff65cb51_30_X_24.png");
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panelMain);
            this.layoutControl1.Controls.Add(this.lebSelectStep2);
            this.layoutControl1.Controls.Add(this.lebSelectStep3);
            this.layoutControl1.Controls.Add(this.lebSelectStep1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(472, 305, 644, 502);
            this.layoutControl1.Root = this.laySelectTip;
            this.layoutControl1.Size = new System.Drawing.Size(978, 658);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panelMain
            // 
            this.panelMain.Location = new System.Drawing.Point(5, 51);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(968, 602);
            this.panelMain.TabIndex = 39;
            // 
            // lebSelectStep2
            // 
            this.lebSelectStep2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lebSelectStep2.BackColor = System.Drawing.Color.Silver;
            this.lebSelectStep2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lebSelectStep2.Enabled = false;
            this.lebSelectStep2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lebSelectStep2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lebSelectStep2.Location = new System.Drawing.Point(328, 8);
            this.lebSelectStep2.Name = "lebSelectStep2";
            this.lebSelectStep2.Size = new System.Drawing.Size(312, 36);
            this.lebSelectStep2.TabIndex = 1;
            this.lebSelectStep2.Tag = "";
            this.lebSelectStep2.Text = "❷  填写车主零售价";
            this.lebSelectStep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lebSelectStep2.Click += new System.EventHandler(this.lebSelectCxi_Click);
            // 
            // lebSelectStep3
            // 
            this.lebSelectStep3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lebSelectStep3.BackColor = System.Drawing.Color.Silver;
            this.lebSelectStep3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lebSelectStep3.Enabled = false;
            this.lebSelectStep3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lebSelectStep3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lebSelectStep3.Location = new System.Drawing.Point(652, 8);
            this.lebSelectStep3.Name = "lebSelectStep3";
            this.lebSelectStep3.Size = new System.Drawing.Size(310, 36);
            this.lebSelectStep3.TabIndex = 2;
            this.lebSelectStep3.Tag = "";
            this.lebSelectStep3.Text = "❸  打印车主报价单";
            this.lebSelectStep3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lebSelectStep1
            // 
            this.lebSelectStep1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lebSelectStep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lebSelectStep1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lebSelectStep1.Enabled = false;
            this.lebSelectStep1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lebSelectStep1.ForeColor = System.Drawing.Color.White;
            this.lebSelectStep1.Location = new System.Drawing.Point(8, 8);
            this.lebSelectStep1.Name = "lebSelectStep1";
            this.lebSelectStep1.Size = new System.Drawing.Size(308, 36);
            this.lebSelectStep1.TabIndex = 0;
            this.lebSelectStep1.Tag = "";
            this.lebSelectStep1.Text = "❶  选择供应商报价";
            this.lebSelectStep1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lebSelectStep1.Click += new System.EventHandler(this.lebSelectCp_Click);
            // 
            // laySelectTip
            // 
            this.laySelectTip.AppearanceGroup.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.laySelectTip.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.laySelectTip.AppearanceGroup.Options.UseFont = true;
            this.laySelectTip.AppearanceGroup.Options.UseForeColor = true;
            this.laySelectTip.CaptionImage = ((System.Drawing.Image)(resources.GetObject("laySelectTip.CaptionImage")));
            this.laySelectTip.CustomizationFormText = "     请选择您的车型";
            this.laySelectTip.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.laySelectTip.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.laySelect,
            this.layoutControlItem5});
            this.laySelectTip.Location = new System.Drawing.Point(0, 0);
            this.laySelectTip.Name = "laySelectTip";
            this.laySelectTip.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.laySelectTip.Size = new System.Drawing.Size(978, 658);
            this.laySelectTip.Text = " 已选择：";
            this.laySelectTip.TextLocation = DevExpress.Utils.Locations.Default;
            this.laySelectTip.TextVisible = false;
            // 
            // laySelect
            // 
            this.laySelect.CustomizationFormText = "laySelect";
            this.laySelect.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2});
            this.laySelect.Location = new System.Drawing.Point(0, 0);
            this.laySelect.Name = "laySelect";
            this.laySelect.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.laySelect.Size = new System.Drawing.Size(972, 46);
            this.laySelect.Text = "laySelect";
            this.laySelect.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lebSelectStep3;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(644, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(135, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(322, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lebSelectStep2;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(135, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(324, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lebSelectStep1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(135, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(320, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.panelMain;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(972, 606);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // FrmCheckBaoJiaSteps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 658);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.IsMdiContainer = true;
            this.Name = "FrmCheckBaoJiaSteps";
            this.ShowInTaskbar = false;
            this.Text = "选择供应商报价";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmXujiaStep_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.laySelectTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
