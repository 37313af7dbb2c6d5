/*
 * Dialog that copies one setting type from a reference branch to the branches the user checks. The
 * constructor can preset the type and the reference branch code, and FormOnLoad fills the type
 * combo and selects the reference branch. Each time the reference branch changes, the target
 * checklist is rebuilt from the reference control's own list. Save checks the inputs and asks for
 * confirmation, then gathers the checked HandNo values and calls TransSetByType once. It writes a
 * log entry and closes only if that call succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using System.Linq;
using MiraRex.UI.Properties;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{


    /// <summary>
    /// Dialog that copies one setting type from a reference branch to the checked target branches.
    /// </summary>
    public class FrmCopySysSet : BaseForm
    {

        /// <summary>
        /// Service whose TransSetByType call performs the copy in the save handler.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;

        /// <summary>
        /// Optional setting names the caller can set before showing the dialog; they go into
        /// TransArgInput unchanged.
        /// </summary>
        public List<string> SysNames { get; set; }

        /// <summary>
        /// Preset type from the constructor. The save handler overwrites it with the type chosen in
        /// the combo.
        /// </summary>
        private TransType? setType;
        /// <summary>
        /// Preset reference branch code; null or empty means the current user's branch.
        /// </summary>
        private string handno;

        /// <param name="setType">设置类型</param>
        /// <param name="handno">机构编码</param>
        public FrmCopySysSet(TransType? setType = null, string handno = null)
        {
            // Both fields are stored before InitializeComponent because FormOnLoad reads them
            // later to preselect the combo and the reference branch.
            this.setType = setType;
            this.handno = handno;
            InitializeComponent();
            // Pressing the mouse on the layout surface drags the form, so the dialog can be moved
            // by its body.
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
            //使用组件
            this.txtCompany.SelectedValueChanged += TxtCompany_SelectedValueChanged;
        }

        private void TxtCompany_SelectedValueChanged(object sender, EventArgs e)
        {
            // The reference branch is left out of the target list by comparing each HandNo with
            // the reference control's text, so a branch is never synced onto itself. The list is
            // rebuilt on every change and all remaining branches start checked.
            this.txtCopyToHandno.DataSource = this.txtCompany.silist.Where(x => x.HandNo.ToString() != this.txtCompany.Text).ToList();
            this.txtCopyToHandno.CheckAll();
        }

        public override void FormOnLoad()
        {
            // Items are the TransType member names, which the save handler parses back into the
            // enum.
            var arr = EnumHelper.GetMemberNames<TransType>();

            txtSetType.Properties.Items.AddRange((arr));
            // Calling ToString on a nullable enum that has a value gives the member name, so the
            // preset matches one of the names just added.
            if (setType != null) this.txtSetType.Text = setType.ToString();

            // Falls back to the current user's branch when no branch code was passed or it is
            // empty.
            this.txtCompany.Text = string.IsNullOrEmpty(handno) ? Context.Current.OUInfo.HandNo : handno;//默认为当前机构

        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            List<string> toHandnos;
            // Read once, so the confirmation text, TransArgInput and the log entry all use the
            // same branch code.
            var formHandno = txtCompany.Text;
            // Checks run in order and stop at the first missing input; nothing is synced until the
            // user confirms.
            if (string.IsNullOrEmpty(txtSetType.Text))
            {
                MessageDxUtil.ShowTips("请选择设置类型！");
            }
            else if (string.IsNullOrEmpty(formHandno))
            {
                MessageDxUtil.ShowTips("请选择参考机构！");
            }
            else if (txtCopyToHandno.CheckedItems.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择被同步的机构！");
            }
            else if (MessageDxUtil.ShowYesNoAndTips(string.Format("确认将【{0}】的【{1}】参数同步到选择的机构吗？", formHandno, txtSetType.Text)) == System.Windows.Forms.DialogResult.Yes)
            {
                // The type is parsed back from the combo text, so the user's choice replaces any
                // type passed to the constructor. This only works while the combo items are the
                // TransType member names.
                setType = EnumHelper.GetInstance<TransType>(txtSetType.Text);
                // A new list is built on each confirmed save, so clicking Save again after a
                // failed sync does not add the same codes twice.
                toHandnos = new List<string>();
                // Each checked item is cast to OuInfo; any other item type throws
                // InvalidCastException.
                foreach (OuInfo item in this.txtCopyToHandno.CheckedItems)
                {
                    toHandnos.Add(item.HandNo);
                }
                // The sync and its follow-up run inside ShowTackState, which is passed
                // StateManager.TaskMessag as the status text.
                this.ShowTackState(() =>
                {
                    // SysNames is passed as-is and stays null unless the caller set it.
                    TransArgInput para = new TransArgInput(setType.Value, formHandno, toHandnos) { sysNames = SysNames };
                    // The audit log is written and the form closed only when the service returns
                    // true. On false the dialog stays open and nothing is logged.
                    if (basicService.TransSetByType(para))
                    {
                        // The log records the reference code, the type's member name and every
                        // target code that was sent to the service.
                        LogDbHelper.SaveLog(GenerDbLog.TemplateSync(formHandno, setType.ToString(), toHandnos));
                        // The success message is shown before Close, while the form is still open.
                        this.ShowActionState(StateManager.ActionMessag);
                        this.Close();
                    }
                }, StateManager.TaskMessag);
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picClose_Click(object sender, EventArgs e)
        {
            // Closes the dialog without syncing.
            Close();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when disposing is true. The base call then
            // releases the form's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }        

        /// <summary>
        /// Designer container that Dispose releases.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Creates the controls and places each editor in a layout item through that item's Control
        /// property. BeginInit/EndInit and Suspend/ResumeLayout wrap the property setup. The Save
        /// click handler is attached here. btnCancel has DialogResult Cancel, so it closes the form
        /// when the form is shown modally.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtCompany = new SearchOUControl();
            this.txtCopyToHandno = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtSetType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.txtCopyToHandno)).BeginInit();
            ((ISupportInitialize)(this.txtSetType.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutGroup)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = Properties.Resources.save_16x16;
            this.btnSave.Location = new Point(332, 239);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(96, 26);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "&S.保  存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtCompany);
            this.layoutControl1.Controls.Add(this.txtCopyToHandno);
            this.layoutControl1.Controls.Add(this.txtSetType);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Margin = new Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1226, 410, 250, 350);
            this.layoutControl1.Root = this.layoutGroup;
            this.layoutControl1.Size = new Size(539, 282);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtCompany
            // 
            this.txtCompany.DataItemType = SearchOUControl.SelectsTypeEnum.All;
            this.txtCompany.DisplayMember = "Name";
            this.txtCompany.Location = new Point(77, 50);
            this.txtCompany.Margin = new Padding(0);
            this.txtCompany.MaximumSize = new Size(0, 20);
            this.txtCompany.MinimumSize = new Size(0, 20);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.ReadOnly = false;
            this.txtCompany.RemoveDisabled = true;
            this.txtCompany.Size = new Size(448, 20);
            this.txtCompany.TabIndex = 67;
            this.txtCompany.ValueMember = "HandNo";
            // 
            // txtCopyToHandno
            // 
            this.txtCopyToHandno.CheckOnClick = true;
            this.txtCopyToHandno.DisplayMember = "Name";
            this.txtCopyToHandno.ItemHeight = 25;
            this.txtCopyToHandno.Location = new Point(77, 80);
            this.txtCopyToHandno.Name = "txtCopyToHandno";
            this.txtCopyToHandno.Size = new Size(448, 132);
            this.txtCopyToHandno.StyleController = this.layoutControl1;
            this.txtCopyToHandno.TabIndex = 66;
            this.txtCopyToHandno.ValueMember = "Handno";
            // 
            // txtSetType
            // 
            this.txtSetType.Location = new Point(77, 14);
            this.txtSetType.MaximumSize = new Size(0, 26);
            this.txtSetType.MinimumSize = new Size(191, 26);
            this.txtSetType.Name = "txtSetType";
            this.txtSetType.Properties.Appearance.Font = new Font("Tahoma", 12F);
            this.txtSetType.Properties.Appearance.Options.UseFont = true;
            this.txtSetType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSetType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtSetType.Size = new Size(448, 26);
            this.txtSetType.StyleController = this.layoutControl1;
            this.txtSetType.TabIndex = 21;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = Color.Red;
            this.labelControl1.Location = new Point(11, 229);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(283, 28);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 64;
            this.labelControl1.Text = "注：1、参考机构：以此机构的设置复制到其它机构\r\n      2、复制导入的机构如果存在同名设置会被覆盖。\r\n";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = Properties.Resources.close_btn;
            this.btnCancel.Location = new Point(432, 239);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "&X.取   消";
            // 
            // layoutGroup
            // 
            this.layoutGroup.AppearanceGroup.Font = new Font("Tahoma", 12F);
            this.layoutGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutGroup.CaptionImage = Properties.Resources.tit_01;
            this.layoutGroup.CustomizationFormText = "Root";
            this.layoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutGroup.GroupBordersVisible = false;
            this.layoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.simpleSeparator1,
            this.layoutControlGroup4,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutGroup.Location = new Point(0, 0);
            this.layoutGroup.Name = "Root";
            this.layoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
            this.layoutGroup.Size = new Size(539, 282);
            this.layoutGroup.Text = "新建入库单-操作员：张三";
            this.layoutGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnSave;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(321, 228);
            this.layoutControlItem1.MaxSize = new Size(100, 30);
            this.layoutControlItem1.MinSize = new Size(100, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(100, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnCancel;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new Point(421, 228);
            this.layoutControlItem11.MaxSize = new Size(100, 30);
            this.layoutControlItem11.MinSize = new Size(100, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(100, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new Point(0, 258);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new Size(521, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator5});
            this.layoutControlGroup4.Location = new Point(0, 208);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlGroup4.Size = new Size(521, 10);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.CustomizationFormText = "simpleSeparator5";
            this.simpleSeparator5.Location = new Point(0, 0);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new Size(511, 2);
            this.simpleSeparator5.Text = "simpleSeparator5";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.labelControl1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new Point(0, 218);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(287, 40);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(287, 218);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(34, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new Point(321, 218);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(200, 10);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtSetType;
            this.layoutControlItem6.CustomizationFormText = "设置类型：";
            this.layoutControlItem6.Location = new Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new Size(521, 36);
            this.layoutControlItem6.Text = "设置类型：";
            this.layoutControlItem6.TextSize = new Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtCopyToHandno;
            this.layoutControlItem4.CustomizationFormText = "复制机构：";
            this.layoutControlItem4.Location = new Point(0, 66);
            this.layoutControlItem4.MinSize = new Size(1, 100);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new Size(521, 142);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "复制机构：";
            this.layoutControlItem4.TextSize = new Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtCompany;
            this.layoutControlItem5.CustomizationFormText = "参考机构：";
            this.layoutControlItem5.Location = new Point(0, 36);
            this.layoutControlItem5.MaxSize = new Size(521, 30);
            this.layoutControlItem5.MinSize = new Size(123, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new Size(521, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "参考机构：";
            this.layoutControlItem5.TextSize = new Size(60, 14);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator2.Location = new Point(0, 347);
            this.simpleSeparator2.Name = "simpleSeparator1";
            this.simpleSeparator2.Size = new Size(455, 12);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator2.Text = "simpleSeparator1";
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator3.Location = new Point(0, 347);
            this.simpleSeparator3.Name = "simpleSeparator1";
            this.simpleSeparator3.Size = new Size(455, 12);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Text = "simpleSeparator1";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem2.Location = new Point(910, 0);
            this.layoutControlItem2.MaxSize = new Size(50, 32);
            this.layoutControlItem2.MinSize = new Size(50, 32);
            this.layoutControlItem2.Name = "layoutControlItem4";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 16, 2);
            this.layoutControlItem2.Size = new Size(50, 38);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem4";
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // FrmCopySysSet
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new Size(539, 282);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FrmCopySysSet";
            this.ShowInTaskbar = false;
            this.Text = "复制设置";
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.txtCopyToHandno)).EndInit();
            ((ISupportInitialize)(this.txtSetType.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutGroup)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Combo of TransType member names; its text decides the type that is synced.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtSetType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Checklist of target branches that holds OuInfo items; the save handler reads HandNo from
        /// each checked item.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl txtCopyToHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Reference branch picker. Its Text is the branch code, and its silist supplies the target
        /// candidates.
        /// </summary>
        private SearchOUControl txtCompany;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
