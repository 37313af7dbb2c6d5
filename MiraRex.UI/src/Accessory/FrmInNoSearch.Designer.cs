using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.Accessory
{
    partial class FrmInNoSearch
    {
        /// <summary>
        /// 设计器变量。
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtYsGs = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGyno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.selectDateControl4 = new MiraRex.UI.SelectDateControl();
            this.txtOrderdate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtOrderdate1 = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl3 = new MiraRex.UI.SelectDateControl();
            this.txtJzDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtJzDate1 = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new MiraRex.UI.SelectDateControl();
            this.txtQrDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtQrDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btnConfrimOther = new DevExpress.XtraEditors.SimpleButton();
            this.selectDateControl1 = new MiraRex.UI.SelectDateControl();
            this.txtInDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtInDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtHandno = new MiraRex.UI.SelectDataFunHandnoControl();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtRkno = new DevExpress.XtraEditors.TextEdit();
            this.txtPer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.txtRkType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtFkfs = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtYsGs);
            this.layoutControl1.Controls.Add(this.txtGyno);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.txtOrderdate2);
            this.layoutControl1.Controls.Add(this.txtOrderdate1);
            this.layoutControl1.Controls.Add(this.txtJzDate2);
            this.layoutControl1.Controls.Add(this.txtJzDate1);
            this.layoutControl1.Controls.Add(this.txtQrDate2);
            this.layoutControl1.Controls.Add(this.txtQrDate1);
            this.layoutControl1.Controls.Add(this.btnConfrimOther);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtInDate2);
            this.layoutControl1.Controls.Add(this.txtInDate1);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtRkno);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtRkType);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(600, 455);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtYsGs
            // 
            this.txtYsGs.Location = new System.Drawing.Point(394, 338);
            this.txtYsGs.Name = "txtYsGs";
            this.txtYsGs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYsGs.Properties.Appearance.Options.UseFont = true;
            this.txtYsGs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsGs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtYsGs.Size = new System.Drawing.Size(184, 30);
            this.txtYsGs.StyleController = this.layoutControl1;
            this.txtYsGs.TabIndex = 75;
            // 
            // txtGyno
            // 
            this.txtGyno.Location = new System.Drawing.Point(394, 138);
            this.txtGyno.Name = "txtGyno";
            this.txtGyno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGyno.Properties.Appearance.Options.UseFont = true;
            this.txtGyno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyno.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyno.Size = new System.Drawing.Size(184, 28);
            this.txtGyno.StyleController = this.layoutControl1;
            this.txtGyno.TabIndex = 75;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(100, 138);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGyname.Properties.Appearance.Options.UseFont = true;
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(196, 28);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 74;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(306, 299);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl4.TabIndex = 58;
            this.selectDateControl4.txtEndDate = this.txtOrderdate2;
            this.selectDateControl4.txtStartDate = this.txtOrderdate1;
            // 
            // txtOrderdate2
            // 
            this.txtOrderdate2.EditValue = null;
            this.txtOrderdate2.Location = new System.Drawing.Point(355, 298);
            this.txtOrderdate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate2.Name = "txtOrderdate2";
            this.txtOrderdate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderdate2.Properties.Appearance.Options.UseFont = true;
            this.txtOrderdate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate2.Size = new System.Drawing.Size(223, 30);
            this.txtOrderdate2.StyleController = this.layoutControl1;
            this.txtOrderdate2.TabIndex = 18;
            // 
            // txtOrderdate1
            // 
            this.txtOrderdate1.EditValue = null;
            this.txtOrderdate1.Location = new System.Drawing.Point(100, 298);
            this.txtOrderdate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate1.Name = "txtOrderdate1";
            this.txtOrderdate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderdate1.Properties.Appearance.Options.UseFont = true;
            this.txtOrderdate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate1.Size = new System.Drawing.Size(196, 30);
            this.txtOrderdate1.StyleController = this.layoutControl1;
            this.txtOrderdate1.TabIndex = 17;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(306, 259);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl3.TabIndex = 58;
            this.selectDateControl3.txtEndDate = this.txtJzDate2;
            this.selectDateControl3.txtStartDate = this.txtJzDate1;
            // 
            // txtJzDate2
            // 
            this.txtJzDate2.EditValue = null;
            this.txtJzDate2.Location = new System.Drawing.Point(355, 258);
            this.txtJzDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate2.Name = "txtJzDate2";
            this.txtJzDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDate2.Properties.Appearance.Options.UseFont = true;
            this.txtJzDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate2.Size = new System.Drawing.Size(223, 30);
            this.txtJzDate2.StyleController = this.layoutControl1;
            this.txtJzDate2.TabIndex = 17;
            // 
            // txtJzDate1
            // 
            this.txtJzDate1.EditValue = null;
            this.txtJzDate1.Location = new System.Drawing.Point(100, 258);
            this.txtJzDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate1.Name = "txtJzDate1";
            this.txtJzDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDate1.Properties.Appearance.Options.UseFont = true;
            this.txtJzDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate1.Size = new System.Drawing.Size(196, 30);
            this.txtJzDate1.StyleController = this.layoutControl1;
            this.txtJzDate1.TabIndex = 17;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(306, 219);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl2.TabIndex = 58;
            this.selectDateControl2.txtEndDate = this.txtQrDate2;
            this.selectDateControl2.txtStartDate = this.txtQrDate1;
            // 
            // txtQrDate2
            // 
            this.txtQrDate2.EditValue = null;
            this.txtQrDate2.Location = new System.Drawing.Point(355, 218);
            this.txtQrDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate2.Name = "txtQrDate2";
            this.txtQrDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtQrDate2.Properties.Appearance.Options.UseFont = true;
            this.txtQrDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate2.Size = new System.Drawing.Size(223, 30);
            this.txtQrDate2.StyleController = this.layoutControl1;
            this.txtQrDate2.TabIndex = 16;
            // 
            // txtQrDate1
            // 
            this.txtQrDate1.EditValue = null;
            this.txtQrDate1.Location = new System.Drawing.Point(100, 218);
            this.txtQrDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate1.Name = "txtQrDate1";
            this.txtQrDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtQrDate1.Properties.Appearance.Options.UseFont = true;
            this.txtQrDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate1.Size = new System.Drawing.Size(196, 30);
            this.txtQrDate1.StyleController = this.layoutControl1;
            this.txtQrDate1.TabIndex = 16;
            // 
            // btnConfrimOther
            // 
            this.btnConfrimOther.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrimOther.Location = new System.Drawing.Point(150, 405);
            this.btnConfrimOther.Name = "btnConfrimOther";
            this.btnConfrimOther.Size = new System.Drawing.Size(136, 31);
            this.btnConfrimOther.StyleController = this.layoutControl1;
            this.btnConfrimOther.TabIndex = 17;
            this.btnConfrimOther.Text = "入(退)库明细查询";
            this.btnConfrimOther.Click += new System.EventHandler(this.btnConfrimOther_Click);
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(306, 179);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl1.TabIndex = 57;
            this.selectDateControl1.txtEndDate = this.txtInDate2;
            this.selectDateControl1.txtStartDate = this.txtInDate1;
            // 
            // txtInDate2
            // 
            this.txtInDate2.EditValue = null;
            this.txtInDate2.Location = new System.Drawing.Point(355, 178);
            this.txtInDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtInDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtInDate2.Name = "txtInDate2";
            this.txtInDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtInDate2.Properties.Appearance.Options.UseFont = true;
            this.txtInDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate2.Size = new System.Drawing.Size(223, 30);
            this.txtInDate2.StyleController = this.layoutControl1;
            this.txtInDate2.TabIndex = 4;
            // 
            // txtInDate1
            // 
            this.txtInDate1.EditValue = null;
            this.txtInDate1.Location = new System.Drawing.Point(100, 178);
            this.txtInDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtInDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtInDate1.Name = "txtInDate1";
            this.txtInDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtInDate1.Properties.Appearance.Options.UseFont = true;
            this.txtInDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate1.Size = new System.Drawing.Size(196, 30);
            this.txtInDate1.StyleController = this.layoutControl1;
            this.txtInDate1.TabIndex = 3;
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(100, 378);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_JXC";
            this.txtHandno.Size = new System.Drawing.Size(478, 20);
            this.txtHandno.TabIndex = 42;
            this.txtHandno.Value = "";
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(390, 405);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 56;
            this.btnReSet.Text = "&C.重置条件";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(490, 405);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(290, 405);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.开始查询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtRkno
            // 
            this.txtRkno.Location = new System.Drawing.Point(394, 58);
            this.txtRkno.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtRkno.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtRkno.Name = "txtRkno";
            this.txtRkno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtRkno.Properties.Appearance.Options.UseFont = true;
            this.txtRkno.Size = new System.Drawing.Size(184, 30);
            this.txtRkno.StyleController = this.layoutControl1;
            this.txtRkno.TabIndex = 3;
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(100, 98);
            this.txtPer.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtPer.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtPer.Name = "txtPer";
            this.txtPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPer.Properties.Appearance.Options.UseFont = true;
            this.txtPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPer.Size = new System.Drawing.Size(196, 30);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(600, 455);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "入库单查询";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem29,
            this.layoutControlItem32,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem33,
            this.emptySpaceItem2,
            this.layoutControlItem34,
            this.layoutControlItem4});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Size = new System.Drawing.Size(600, 455);
            this.layGroup.Text = "入(退)库单据查询";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(276, 350);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(476, 350);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtRkType;
            this.layoutControlItem7.CustomizationFormText = "车牌号";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "入库类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtRkno;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(294, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(282, 40);
            this.layoutControlItem8.Text = "入库单号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtInDate1;
            this.layoutControlItem10.CustomizationFormText = "结算日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "入库日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtInDate2;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(333, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(243, 40);
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnReSet;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(376, 350);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtFkfs;
            this.layoutControlItem11.CustomizationFormText = "派工时间";
            this.layoutControlItem11.Location = new System.Drawing.Point(294, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(282, 40);
            this.layoutControlItem11.Text = "付款方式";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtPer;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "操作员";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.selectDateControl1;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(294, 120);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem6.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnConfrimOther;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(136, 350);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(140, 35);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(140, 35);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(140, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtQrDate1;
            this.layoutControlItem13.CustomizationFormText = "确认日期";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "确认日期";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtQrDate2;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(333, 160);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(243, 40);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtJzDate1;
            this.layoutControlItem17.CustomizationFormText = "结账日期";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "结账日期";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtJzDate2;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(333, 200);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(243, 40);
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtOrderdate1;
            this.layoutControlItem19.CustomizationFormText = "发货日期";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "发货日期";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtOrderdate2;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(333, 240);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(243, 40);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.selectDateControl2;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(294, 160);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem21.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.selectDateControl3;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(294, 200);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem29.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.selectDateControl4;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(294, 240);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem32.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtGyname;
            this.layoutControlItem3.CustomizationFormText = "供应商名称";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(294, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "供应商名称";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtGyno;
            this.layoutControlItem14.CustomizationFormText = "供应商编号";
            this.layoutControlItem14.Location = new System.Drawing.Point(294, 80);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(148, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(282, 40);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "供应商编号";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtDepot;
            this.layoutControlItem33.CustomizationFormText = "仓库";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 280);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "仓库";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 350);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(136, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtYsGs;
            this.layoutControlItem34.CustomizationFormText = "运输公司";
            this.layoutControlItem34.Location = new System.Drawing.Point(294, 280);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(282, 40);
            this.layoutControlItem34.Text = "运输公司";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtHandno;
            this.layoutControlItem4.CustomizationFormText = "机构名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 320);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(576, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "机构名称";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.CustomizationFormText = "出库类型";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "出库类型";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.CustomizationFormText = "零件名称";
            this.layoutControlItem25.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "零件名称";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "进厂日期";
            this.layoutControlItem22.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem22.Name = "layoutControlItem1";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem22.Text = "进厂日期";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.CustomizationFormText = "维修项目";
            this.layoutControlItem23.Location = new System.Drawing.Point(664, 0);
            this.layoutControlItem23.Name = "layoutControlItem2";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem23.Text = "~";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem24.CustomizationFormText = "领料单号";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.Name = "layoutControlItem23";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "领料单号";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem26.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem26.CustomizationFormText = "零件编码";
            this.layoutControlItem26.Location = new System.Drawing.Point(170, 30);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem26.Name = "layoutControlItem24";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "零件编码";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.CustomizationFormText = "收费类型";
            this.layoutControlItem27.Location = new System.Drawing.Point(340, 30);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem27.Name = "layoutControlItem4";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "收费类型";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.CustomizationFormText = "领料日期";
            this.layoutControlItem28.Location = new System.Drawing.Point(510, 30);
            this.layoutControlItem28.Name = "layoutControlItem22";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem28.Text = "领料日期";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.CustomizationFormText = "~";
            this.layoutControlItem31.Location = new System.Drawing.Point(664, 30);
            this.layoutControlItem31.Name = "layoutControlItem29";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem31.Text = "~";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(561, 8);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 15;
            this.picClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtRkType
            // 
            this.txtRkType.Location = new System.Drawing.Point(100, 58);
            this.txtRkType.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtRkType.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtRkType.Name = "txtRkType";
            this.txtRkType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtRkType.Properties.Appearance.Options.UseFont = true;
            this.txtRkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRkType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtRkType.Size = new System.Drawing.Size(196, 30);
            this.txtRkType.StyleController = this.layoutControl1;
            this.txtRkType.TabIndex = 4;
            // 
            // txtFkfs
            // 
            this.txtFkfs.Location = new System.Drawing.Point(394, 98);
            this.txtFkfs.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtFkfs.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtFkfs.Properties.Appearance.Options.UseFont = true;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtFkfs.Size = new System.Drawing.Size(184, 30);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 1;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(100, 338);
            this.txtDepot.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtDepot.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDepot.Properties.Appearance.Options.UseFont = true;
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepot.Size = new System.Drawing.Size(196, 30);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 60;
            // 
            // FrmInNoSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 455);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmInNoSearch";
            this.Text = "入(退)库单据查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtYsGs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DateEdit txtInDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit txtInDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtRkno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ComboBoxEdit txtPer;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private MiraRex.UI.SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnConfrimOther;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private MiraRex.UI.SelectDateControl selectDateControl4;
        private MiraRex.UI.SelectDateControl selectDateControl3;
        private MiraRex.UI.SelectDateControl selectDateControl2;
        private DevExpress.XtraEditors.DateEdit txtOrderdate2;
        private DevExpress.XtraEditors.DateEdit txtOrderdate1;
        private DevExpress.XtraEditors.DateEdit txtJzDate2;
        private DevExpress.XtraEditors.DateEdit txtJzDate1;
        private DevExpress.XtraEditors.DateEdit txtQrDate2;
        private DevExpress.XtraEditors.DateEdit txtQrDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.UPopupEdit txtGyno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.UPopupEdit txtYsGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtRkType;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtFkfs;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtDepot;
    }
}
