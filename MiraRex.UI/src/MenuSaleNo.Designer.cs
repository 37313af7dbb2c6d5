using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using MiraRex.BaseUI;
using MiraRex.UI.Properties;

namespace MiraRex.UI
{
    partial class MenuSaleNo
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuSaleNo));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.winGridNoDetial = new ObvoZa.WinControls.WinGridView();
            this.txtYkJe = new DevExpress.XtraEditors.LabelControl();
            this.txtDjJe = new DevExpress.XtraEditors.UPopupEdit();
            this.txtSaNo = new DevExpress.XtraEditors.LabelControl();
            this.txtHjJe = new DevExpress.XtraEditors.LabelControl();
            this.txtGuNo = new DevExpress.XtraEditors.TextEdit();
            this.saleCarInfo = new MiraRex.UI.SaleCar.SaleCarInfoControl();
            this.txtPrice_S = new DevExpress.XtraEditors.TextEdit();
            this.txtGutel = new DevExpress.XtraEditors.TextEdit();
            this.txtGcQk = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtJsPer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLinkmanAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanTel = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtGuName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtSaYwy = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.txtSaDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBxFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtDjGzFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtSpFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtDbZzzFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtQtFy = new DevExpress.XtraEditors.UPopupEdit();
            this.txtZsFy = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layout2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.客户名称 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layout1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layout3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGutel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGcQk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjGzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbZzzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZsFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.客户名称)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.winGridNoDetial);
            this.layoutControl.Controls.Add(this.txtYkJe);
            this.layoutControl.Controls.Add(this.txtDjJe);
            this.layoutControl.Controls.Add(this.txtSaNo);
            this.layoutControl.Controls.Add(this.txtHjJe);
            this.layoutControl.Controls.Add(this.txtGuNo);
            this.layoutControl.Controls.Add(this.saleCarInfo);
            this.layoutControl.Controls.Add(this.txtPrice_S);
            this.layoutControl.Controls.Add(this.txtGutel);
            this.layoutControl.Controls.Add(this.txtGcQk);
            this.layoutControl.Controls.Add(this.txtJsPer);
            this.layoutControl.Controls.Add(this.txtLinkmanAddr);
            this.layoutControl.Controls.Add(this.txtZjCode);
            this.layoutControl.Controls.Add(this.txtLinkmanTel);
            this.layoutControl.Controls.Add(this.txtLinkman);
            this.layoutControl.Controls.Add(this.txtGuName);
            this.layoutControl.Controls.Add(this.txtSaYwy);
            this.layoutControl.Controls.Add(this.txtSaDate);
            this.layoutControl.Controls.Add(this.txtBxFy);
            this.layoutControl.Controls.Add(this.txtDjGzFy);
            this.layoutControl.Controls.Add(this.txtSpFy);
            this.layoutControl.Controls.Add(this.txtDbZzzFy);
            this.layoutControl.Controls.Add(this.txtQtFy);
            this.layoutControl.Controls.Add(this.txtZsFy);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1135, 193, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(736, 557);
            this.layoutControl.TabIndex = 2;
            this.layoutControl.Text = "layoutControl1";
            // 
            // winGridNoDetial
            // 
            this.winGridNoDetial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridNoDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridNoDetial.ColumnNameAlias")));
            this.winGridNoDetial.DataSource = null;
            this.winGridNoDetial.DisplayColumns = "";
            this.winGridNoDetial.FixedColumns = null;
            this.winGridNoDetial.Location = new System.Drawing.Point(39, 417);
            this.winGridNoDetial.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridNoDetial.Name = "winGridNoDetial";
            this.winGridNoDetial.PrintTitle = "";
            this.winGridNoDetial.Selection = null;
            this.winGridNoDetial.ShowCheckBox = false;
            this.winGridNoDetial.ShowCopyMenu = true;
            this.winGridNoDetial.ShowExportMenu = true;
            this.winGridNoDetial.ShowPrintMenu = true;
            this.winGridNoDetial.Size = new System.Drawing.Size(678, 128);
            this.winGridNoDetial.TabIndex = 16;
            // 
            // txtYkJe
            // 
            this.txtYkJe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.txtYkJe.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtYkJe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtYkJe.Location = new System.Drawing.Point(321, 374);
            this.txtYkJe.Name = "txtYkJe";
            this.txtYkJe.Size = new System.Drawing.Size(144, 23);
            this.txtYkJe.StyleController = this.layoutControl;
            this.txtYkJe.TabIndex = 82;
            this.txtYkJe.Text = "¥0.00";
            // 
            // txtDjJe
            // 
            this.txtDjJe.Location = new System.Drawing.Point(117, 374);
            this.txtDjJe.Name = "txtDjJe";
            this.txtDjJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjJe.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDjJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDjJe.Properties.ReadOnly = true;
            this.txtDjJe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDjJe.Size = new System.Drawing.Size(126, 20);
            this.txtDjJe.StyleController = this.layoutControl;
            this.txtDjJe.TabIndex = 18;
            this.txtDjJe.EditValueChanged += new System.EventHandler(this.txtDjJe_EditValueChanged);
            // 
            // txtSaNo
            // 
            this.txtSaNo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSaNo.Location = new System.Drawing.Point(97, 18);
            this.txtSaNo.Name = "txtSaNo";
            this.txtSaNo.Size = new System.Drawing.Size(365, 14);
            this.txtSaNo.StyleController = this.layoutControl;
            this.txtSaNo.TabIndex = 84;
            this.txtSaNo.Text = "SC1001-1607-0001";
            // 
            // txtHjJe
            // 
            this.txtHjJe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.txtHjJe.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtHjJe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtHjJe.Location = new System.Drawing.Point(321, 339);
            this.txtHjJe.Name = "txtHjJe";
            this.txtHjJe.Size = new System.Drawing.Size(144, 23);
            this.txtHjJe.StyleController = this.layoutControl;
            this.txtHjJe.TabIndex = 81;
            this.txtHjJe.Text = "¥0.00";
            // 
            // txtGuNo
            // 
            this.txtGuNo.Location = new System.Drawing.Point(328, 84);
            this.txtGuNo.Name = "txtGuNo";
            this.txtGuNo.Properties.ReadOnly = true;
            this.txtGuNo.Size = new System.Drawing.Size(134, 20);
            this.txtGuNo.StyleController = this.layoutControl;
            this.txtGuNo.TabIndex = 3;
            // 
            // saleCarInfo
            // 
            this.saleCarInfo.Location = new System.Drawing.Point(510, 5);
            this.saleCarInfo.Name = "saleCarInfo";
            this.saleCarInfo.Size = new System.Drawing.Size(221, 399);
            this.saleCarInfo.TabIndex = 82;
            this.saleCarInfo.TabStop = false;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.Location = new System.Drawing.Point(117, 246);
            this.txtPrice_S.Name = "txtPrice_S";
            this.txtPrice_S.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtPrice_S.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_S.Properties.ReadOnly = true;
            this.txtPrice_S.Size = new System.Drawing.Size(126, 20);
            this.txtPrice_S.StyleController = this.layoutControl;
            this.txtPrice_S.TabIndex = 11;
            this.txtPrice_S.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtGutel
            // 
            this.txtGutel.Location = new System.Drawing.Point(328, 144);
            this.txtGutel.Name = "txtGutel";
            this.txtGutel.Properties.ReadOnly = true;
            this.txtGutel.Size = new System.Drawing.Size(134, 20);
            this.txtGutel.StyleController = this.layoutControl;
            this.txtGutel.TabIndex = 7;
            // 
            // txtGcQk
            // 
            this.txtGcQk.Location = new System.Drawing.Point(328, 204);
            this.txtGcQk.Name = "txtGcQk";
            this.txtGcQk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGcQk.Properties.ReadOnly = true;
            this.txtGcQk.Size = new System.Drawing.Size(134, 20);
            this.txtGcQk.StyleController = this.layoutControl;
            this.txtGcQk.TabIndex = 10;
            // 
            // txtJsPer
            // 
            this.txtJsPer.Location = new System.Drawing.Point(117, 204);
            this.txtJsPer.Name = "txtJsPer";
            this.txtJsPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsPer.Properties.ReadOnly = true;
            this.txtJsPer.Size = new System.Drawing.Size(126, 20);
            this.txtJsPer.StyleController = this.layoutControl;
            this.txtJsPer.TabIndex = 9;
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(117, 174);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Properties.ReadOnly = true;
            this.txtLinkmanAddr.Size = new System.Drawing.Size(345, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl;
            this.txtLinkmanAddr.TabIndex = 8;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(328, 114);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Properties.ReadOnly = true;
            this.txtZjCode.Size = new System.Drawing.Size(134, 20);
            this.txtZjCode.StyleController = this.layoutControl;
            this.txtZjCode.TabIndex = 5;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(117, 144);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Properties.ReadOnly = true;
            this.txtLinkmanTel.Size = new System.Drawing.Size(126, 20);
            this.txtLinkmanTel.StyleController = this.layoutControl;
            this.txtLinkmanTel.TabIndex = 6;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(117, 114);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.ReadOnly = true;
            this.txtLinkman.Size = new System.Drawing.Size(126, 20);
            this.txtLinkman.StyleController = this.layoutControl;
            this.txtLinkman.TabIndex = 4;
            // 
            // txtGuName
            // 
            this.txtGuName.Location = new System.Drawing.Point(117, 84);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGuName.Properties.ReadOnly = true;
            this.txtGuName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGuName.Size = new System.Drawing.Size(126, 20);
            this.txtGuName.StyleController = this.layoutControl;
            this.txtGuName.TabIndex = 2;
            // 
            // txtSaYwy
            // 
            this.txtSaYwy.Location = new System.Drawing.Point(306, 42);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Properties.ReadOnly = true;
            this.txtSaYwy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSaYwy.Size = new System.Drawing.Size(156, 20);
            this.txtSaYwy.StyleController = this.layoutControl;
            this.txtSaYwy.TabIndex = 1;
            // 
            // txtSaDate
            // 
            this.txtSaDate.EditValue = null;
            this.txtSaDate.Location = new System.Drawing.Point(97, 42);
            this.txtSaDate.Name = "txtSaDate";
            this.txtSaDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate.Properties.Mask.EditMask = "";
            this.txtSaDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSaDate.Properties.ReadOnly = true;
            this.txtSaDate.Size = new System.Drawing.Size(158, 20);
            this.txtSaDate.StyleController = this.layoutControl;
            this.txtSaDate.TabIndex = 0;
            // 
            // txtBxFy
            // 
            this.txtBxFy.Location = new System.Drawing.Point(117, 276);
            this.txtBxFy.Name = "txtBxFy";
            this.txtBxFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtBxFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBxFy.Properties.ReadOnly = true;
            this.txtBxFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxFy.Size = new System.Drawing.Size(126, 20);
            this.txtBxFy.StyleController = this.layoutControl;
            this.txtBxFy.TabIndex = 13;
            this.txtBxFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtDjGzFy
            // 
            this.txtDjGzFy.Location = new System.Drawing.Point(117, 306);
            this.txtDjGzFy.Name = "txtDjGzFy";
            this.txtDjGzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjGzFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDjGzFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDjGzFy.Properties.ReadOnly = true;
            this.txtDjGzFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDjGzFy.Size = new System.Drawing.Size(126, 20);
            this.txtDjGzFy.StyleController = this.layoutControl;
            this.txtDjGzFy.TabIndex = 15;
            this.txtDjGzFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtSpFy
            // 
            this.txtSpFy.Location = new System.Drawing.Point(328, 276);
            this.txtSpFy.Name = "txtSpFy";
            this.txtSpFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSpFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtSpFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSpFy.Properties.ReadOnly = true;
            this.txtSpFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSpFy.Size = new System.Drawing.Size(134, 20);
            this.txtSpFy.StyleController = this.layoutControl;
            this.txtSpFy.TabIndex = 14;
            this.txtSpFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtDbZzzFy
            // 
            this.txtDbZzzFy.Location = new System.Drawing.Point(328, 306);
            this.txtDbZzzFy.Name = "txtDbZzzFy";
            this.txtDbZzzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDbZzzFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtDbZzzFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDbZzzFy.Properties.ReadOnly = true;
            this.txtDbZzzFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDbZzzFy.Size = new System.Drawing.Size(134, 20);
            this.txtDbZzzFy.StyleController = this.layoutControl;
            this.txtDbZzzFy.TabIndex = 16;
            this.txtDbZzzFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtQtFy
            // 
            this.txtQtFy.Location = new System.Drawing.Point(117, 339);
            this.txtQtFy.Name = "txtQtFy";
            this.txtQtFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQtFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtQtFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtQtFy.Properties.ReadOnly = true;
            this.txtQtFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtQtFy.Size = new System.Drawing.Size(126, 20);
            this.txtQtFy.StyleController = this.layoutControl;
            this.txtQtFy.TabIndex = 17;
            this.txtQtFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtZsFy
            // 
            this.txtZsFy.Location = new System.Drawing.Point(328, 246);
            this.txtZsFy.Name = "txtZsFy";
            this.txtZsFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZsFy.Properties.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtZsFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtZsFy.Properties.ReadOnly = true;
            this.txtZsFy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtZsFy.Size = new System.Drawing.Size(134, 20);
            this.txtZsFy.StyleController = this.layoutControl;
            this.txtZsFy.TabIndex = 12;
            this.txtZsFy.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.CustomizationFormText = "Root";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(736, 557);
            this.layoutControlGroup.Text = "Root";
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.layoutControlGroup3.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup3.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup3.BackgroundImageVisible = true;
            this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
            this.layoutControlGroup3.CustomizationFormText = "信息";
            this.layoutControlGroup3.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup3.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
            this.layoutControlGroup3.ExpandButtonVisible = true;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(480, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(252, 405);
            this.layoutControlGroup3.Text = "信息";
            this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.saleCarInfo;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem8.Size = new System.Drawing.Size(221, 399);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layout2,
            this.layout1,
            this.layout3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(480, 405);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layout2
            // 
            this.layout2.AppearanceGroup.Options.UseTextOptions = true;
            this.layout2.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layout2.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layout2.BackgroundImageVisible = true;
            this.layout2.CustomizationFormText = "购车客户信息";
            this.layout2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.客户名称,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1});
            this.layout2.Location = new System.Drawing.Point(0, 67);
            this.layout2.Name = "layout2";
            this.layout2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layout2.Size = new System.Drawing.Size(474, 162);
            this.layout2.Text = "购车客户信息";
            this.layout2.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(430, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // 客户名称
            // 
            this.客户名称.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.客户名称.AppearanceItemCaption.Options.UseForeColor = true;
            this.客户名称.Control = this.txtGuName;
            this.客户名称.CustomizationFormText = "客户名称";
            this.客户名称.Location = new System.Drawing.Point(0, 2);
            this.客户名称.Name = "客户名称";
            this.客户名称.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.客户名称.Size = new System.Drawing.Size(211, 30);
            this.客户名称.Text = "客户名称";
            this.客户名称.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtLinkman;
            this.layoutControlItem2.CustomizationFormText = "联系人";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem2.Text = "联系人";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtZjCode;
            this.layoutControlItem4.CustomizationFormText = "身份证号";
            this.layoutControlItem4.Location = new System.Drawing.Point(211, 32);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(219, 30);
            this.layoutControlItem4.Text = "证件号码";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtGutel;
            this.layoutControlItem13.CustomizationFormText = "电话";
            this.layoutControlItem13.Location = new System.Drawing.Point(211, 62);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(219, 30);
            this.layoutControlItem13.Text = "电话";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtLinkmanTel;
            this.layoutControlItem3.CustomizationFormText = "联系人手机";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem3.Text = "联系人手机";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtLinkmanAddr;
            this.layoutControlItem5.CustomizationFormText = "地址";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(430, 30);
            this.layoutControlItem5.Text = "地址";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtJsPer;
            this.layoutControlItem6.CustomizationFormText = "推荐人";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem6.Text = "推荐人";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtGcQk;
            this.layoutControlItem7.CustomizationFormText = "购置情况";
            this.layoutControlItem7.Location = new System.Drawing.Point(211, 122);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(219, 30);
            this.layoutControlItem7.Text = "购置情况";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtGuNo;
            this.layoutControlItem1.CustomizationFormText = "客户编号";
            this.layoutControlItem1.Location = new System.Drawing.Point(211, 2);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(219, 30);
            this.layoutControlItem1.Text = "客户编号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layout1
            // 
            this.layout1.CustomizationFormText = "layout1";
            this.layout1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem26});
            this.layout1.Location = new System.Drawing.Point(0, 0);
            this.layout1.Name = "layout1";
            this.layout1.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layout1.Size = new System.Drawing.Size(474, 67);
            this.layout1.Text = "layout1";
            this.layout1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.Control = this.txtSaNo;
            this.layoutControlItem10.CustomizationFormText = "合同编号：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(450, 27);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(450, 27);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(450, 27);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "合同编号：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 17);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtSaDate;
            this.layoutControlItem11.CustomizationFormText = "销售日期";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(243, 30);
            this.layoutControlItem11.Text = "销售日期";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem26.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem26.Control = this.txtSaYwy;
            this.layoutControlItem26.CustomizationFormText = "销售员";
            this.layoutControlItem26.Location = new System.Drawing.Point(243, 27);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(207, 30);
            this.layoutControlItem26.Text = "销售员";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layout3
            // 
            this.layout3.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.layout3.AppearanceGroup.Options.UseBackColor = true;
            this.layout3.AppearanceGroup.Options.UseTextOptions = true;
            this.layout3.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layout3.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layout3.BackgroundImageVisible = true;
            this.layout3.CustomizationFormText = "购车费用情况";
            this.layout3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.simpleSeparator2,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem9,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.simpleSeparator3});
            this.layout3.Location = new System.Drawing.Point(0, 229);
            this.layout3.Name = "layout3";
            this.layout3.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layout3.Size = new System.Drawing.Size(474, 170);
            this.layout3.Text = "购车费用情况";
            this.layout3.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtPrice_S;
            this.layoutControlItem14.CustomizationFormText = "售价";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 2);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem14.Text = "售价";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(430, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtDjGzFy;
            this.layoutControlItem16.CustomizationFormText = "代缴购置税";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem16.Text = "代缴购置税";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtQtFy;
            this.layoutControlItem19.CustomizationFormText = "其它费用";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(211, 33);
            this.layoutControlItem19.Text = "其它费用";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtSpFy;
            this.layoutControlItem17.CustomizationFormText = "上牌费";
            this.layoutControlItem17.Location = new System.Drawing.Point(211, 32);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(219, 30);
            this.layoutControlItem17.Text = "上牌费";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtZsFy;
            this.layoutControlItem12.CustomizationFormText = "装饰费";
            this.layoutControlItem12.Location = new System.Drawing.Point(211, 2);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(219, 30);
            this.layoutControlItem12.Text = "装饰费";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtBxFy;
            this.layoutControlItem15.CustomizationFormText = "保险";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem15.Text = "保险费";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtDbZzzFy;
            this.layoutControlItem18.CustomizationFormText = "代办暂住费";
            this.layoutControlItem18.Location = new System.Drawing.Point(211, 62);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(219, 30);
            this.layoutControlItem18.Text = "代办暂住证件";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtHjJe;
            this.layoutControlItem9.CustomizationFormText = "金额合计";
            this.layoutControlItem9.Location = new System.Drawing.Point(211, 92);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 8, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(219, 33);
            this.layoutControlItem9.Text = "金额合计";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtDjJe;
            this.layoutControlItem20.CustomizationFormText = "定金";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(211, 35);
            this.layoutControlItem20.Text = "订金";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtYkJe;
            this.layoutControlItem21.CustomizationFormText = "余款";
            this.layoutControlItem21.Location = new System.Drawing.Point(211, 127);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 8, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(219, 33);
            this.layoutControlItem21.Text = "      余款";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(211, 125);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(219, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup2.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlGroup2.CustomizationFormText = "加装/保险";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 405);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(732, 148);
            this.layoutControlGroup2.Text = "加装/保险";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.winGridNoDetial;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(688, 138);
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // MenuSaleNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 557);
            this.Controls.Add(this.layoutControl);
            this.Name = "MenuSaleNo";
            this.Text = "车辆销售单详细信息";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDjJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGutel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGcQk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjGzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbZzzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZsFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.客户名称)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private LayoutControl layoutControl;
        private TextEdit txtPrice_S;
        private TextEdit txtGutel;
        private ComboBoxEdit txtGcQk;
        private ComboBoxEdit txtJsPer;
        private TextEdit txtLinkmanAddr;
        private TextEdit txtZjCode;
        private TextEdit txtLinkmanTel;
        private TextEdit txtLinkman;
        private LayoutControlGroup layoutControlGroup;
        private LayoutControlGroup layout2;
        private SimpleSeparator simpleSeparator1;
        private LayoutControlItem 客户名称;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup layout3;
        private LayoutControlItem layoutControlItem14;
        private SimpleSeparator simpleSeparator2;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem26;
        private MiraRex.UI.SaleCar.SaleCarInfoControl saleCarInfo;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem8;
        private UPopupEdit txtGuName;
        private TextEdit txtGuNo;
        private LayoutControlItem layoutControlItem1;
        private UPopupEditSaPer txtSaYwy;
        private LabelControl txtHjJe;
        private LayoutControlItem layoutControlItem9;
        private LabelControl txtSaNo;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layout1;
        private DateEdit txtSaDate;
        private LayoutControlItem layoutControlItem12;
        private UPopupEdit txtBxFy;
        private UPopupEdit txtDjGzFy;
        private UPopupEdit txtSpFy;
        private UPopupEdit txtDbZzzFy;
        private UPopupEdit txtQtFy;
        private UPopupEdit txtZsFy;
        private UPopupEdit txtDjJe;
        private LayoutControlItem layoutControlItem20;
        private LabelControl txtYkJe;
        private LayoutControlItem layoutControlItem21;
        private SimpleSeparator simpleSeparator3;
        private LayoutControlGroup layoutControlGroup1;
        private ObvoZa.WinControls.WinGridView winGridNoDetial;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem22;
    }
}
