using MiraRex.UI;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using System.Collections.Generic;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmCashierConfirm : CusBaseEditForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtGZzff = new DevExpress.XtraEditors.UPopupEdit();
            this.btnMoreGz = new System.Windows.Forms.LinkLabel();
            this.txtTjr = new DevExpress.XtraEditors.TextEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.TextEdit();
            this.fkfsAllot = new FkfsAllotControl();
            this.btnYJS = new DevExpress.XtraEditors.SimpleButton();
            this.txtSyr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnGzDetial = new System.Windows.Forms.LinkLabel();
            this.txtViptType = new DevExpress.XtraEditors.LabelControl();
            this.chkGzAYf = new DevExpress.XtraEditors.CheckEdit();
            this.chkAJeGz = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsAppManufactor = new DevExpress.XtraEditors.CheckEdit();
            this.txtIntegral = new DevExpress.XtraEditors.LabelControl();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkPrjsd = new DevExpress.XtraEditors.CheckEdit();
            this.txtWxNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnVipDetile = new System.Windows.Forms.LinkLabel();
            this.txtZFHBalance = new DevExpress.XtraEditors.LabelControl();
            this.txtBalance = new DevExpress.XtraEditors.LabelControl();
            this.txtKhXe = new DevExpress.XtraEditors.LabelControl();
            this.txtKhQk = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.winGridSFLX = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wxf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wxf2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clf2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.zfy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.zfy2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtYSJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
            this.txtJsDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtLessJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtVipNo = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutKpfs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGroupGz = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGzYf = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGz = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGzDetial = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSp = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.linkSetFkfs = new System.Windows.Forms.LinkLabel();
            this.btnCLZL = new System.Windows.Forms.LinkLabel();
            this.btnWxls = new System.Windows.Forms.LinkLabel();
            this.btnGhMx = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGzAYf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAJeGz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrjsd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridSFLX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGzYf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGzDetial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtGZzff);
            this.layoutControl1.Controls.Add(this.btnMoreGz);
            this.layoutControl1.Controls.Add(this.txtTjr);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.fkfsAllot);
            this.layoutControl1.Controls.Add(this.btnYJS);
            this.layoutControl1.Controls.Add(this.txtSyr);
            this.layoutControl1.Controls.Add(this.btnGzDetial);
            this.layoutControl1.Controls.Add(this.txtViptType);
            this.layoutControl1.Controls.Add(this.chkGzAYf);
            this.layoutControl1.Controls.Add(this.chkAJeGz);
            this.layoutControl1.Controls.Add(this.chkIsAppManufactor);
            this.layoutControl1.Controls.Add(this.txtIntegral);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.checkPrjsd);
            this.layoutControl1.Controls.Add(this.txtWxNote);
            this.layoutControl1.Controls.Add(this.btnVipDetile);
            this.layoutControl1.Controls.Add(this.txtZFHBalance);
            this.layoutControl1.Controls.Add(this.txtBalance);
            this.layoutControl1.Controls.Add(this.txtKhXe);
            this.layoutControl1.Controls.Add(this.txtKhQk);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtYSJe);
            this.layoutControl1.Controls.Add(this.txtFpNo);
            this.layoutControl1.Controls.Add(this.txtJsDate);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtLessJe);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(656, 201, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1000, 658);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtGZzff
            // 
            this.txtGZzff.EditValue = "";
            this.txtGZzff.Location = new System.Drawing.Point(62, 342);
            this.txtGZzff.Name = "txtGZzff";
            this.txtGZzff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtGZzff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGZzff.Size = new System.Drawing.Size(196, 20);
            this.txtGZzff.StyleController = this.layoutControl1;
            this.txtGZzff.TabIndex = 76;
            // 
            // btnMoreGz
            // 
            this.btnMoreGz.BackColor = System.Drawing.Color.Transparent;
            this.btnMoreGz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoreGz.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnMoreGz.Location = new System.Drawing.Point(590, 342);
            this.btnMoreGz.Name = "btnMoreGz";
            this.btnMoreGz.Size = new System.Drawing.Size(110, 20);
            this.btnMoreGz.TabIndex = 76;
            this.btnMoreGz.TabStop = true;
            this.btnMoreGz.Text = "多支付方挂账";
            this.btnMoreGz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMoreGz.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoreGz_LinkClicked);
            // 
            // txtTjr
            // 
            this.txtTjr.EditValue = "";
            this.txtTjr.Location = new System.Drawing.Point(312, 310);
            this.txtTjr.Name = "txtTjr";
            this.txtTjr.Properties.AllowMouseWheel = false;
            this.txtTjr.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTjr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtTjr.Properties.ReadOnly = true;
            this.txtTjr.Size = new System.Drawing.Size(116, 20);
            this.txtTjr.StyleController = this.layoutControl1;
            this.txtTjr.TabIndex = 75;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.EditValue = "";
            this.txtBxLtd.Location = new System.Drawing.Point(61, 310);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.AllowMouseWheel = false;
            this.txtBxLtd.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBxLtd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtBxLtd.Properties.ReadOnly = true;
            this.txtBxLtd.Size = new System.Drawing.Size(196, 20);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 60;
            // 
            // fkfsAllot
            // 
            this.fkfsAllot.Location = new System.Drawing.Point(10, 441);
            this.fkfsAllot.Name = "fkfsAllot";
            this.fkfsAllot.Size = new System.Drawing.Size(688, 29);
            this.fkfsAllot.TabIndex = 58;
            // 
            // btnYJS
            // 
            this.btnYJS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYJS.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnYJS.Appearance.Options.UseForeColor = true;
            this.btnYJS.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYJS.Location = new System.Drawing.Point(520, 241);
            this.btnYJS.Name = "btnYJS";
            this.btnYJS.Size = new System.Drawing.Size(178, 26);
            this.btnYJS.StyleController = this.layoutControl1;
            this.btnYJS.TabIndex = 27;
            this.btnYJS.Text = "预结算/优惠打折";
            this.btnYJS.Click += new System.EventHandler(this.btnYJS_Click);
            // 
            // txtSyr
            // 
            this.txtSyr.Location = new System.Drawing.Point(516, 618);
            this.txtSyr.Name = "txtSyr";
            this.txtSyr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSyr.Properties.Appearance.Options.UseFont = true;
            this.txtSyr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtSyr.Size = new System.Drawing.Size(142, 22);
            this.txtSyr.StyleController = this.layoutControl1;
            this.txtSyr.TabIndex = 55;
            // 
            // btnGzDetial
            // 
            this.btnGzDetial.BackColor = System.Drawing.Color.Transparent;
            this.btnGzDetial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGzDetial.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnGzDetial.Location = new System.Drawing.Point(520, 342);
            this.btnGzDetial.Name = "btnGzDetial";
            this.btnGzDetial.Size = new System.Drawing.Size(60, 20);
            this.btnGzDetial.TabIndex = 56;
            this.btnGzDetial.TabStop = true;
            this.btnGzDetial.Text = "欠款详情";
            this.btnGzDetial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtViptType
            // 
            this.txtViptType.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtViptType.Location = new System.Drawing.Point(563, 310);
            this.txtViptType.Name = "txtViptType";
            this.txtViptType.Size = new System.Drawing.Size(140, 22);
            this.txtViptType.StyleController = this.layoutControl1;
            this.txtViptType.TabIndex = 27;
            this.txtViptType.Text = "普通会员";
            // 
            // chkGzAYf
            // 
            this.chkGzAYf.Location = new System.Drawing.Point(209, 375);
            this.chkGzAYf.Name = "chkGzAYf";
            this.chkGzAYf.Properties.Caption = "A单和正式单差额存储为应付款";
            this.chkGzAYf.Size = new System.Drawing.Size(230, 19);
            this.chkGzAYf.StyleController = this.layoutControl1;
            this.chkGzAYf.TabIndex = 55;
            // 
            // chkAJeGz
            // 
            this.chkAJeGz.Location = new System.Drawing.Point(9, 375);
            this.chkAJeGz.Name = "chkAJeGz";
            this.chkAJeGz.Properties.Caption = "以A单金额进行挂账";
            this.chkAJeGz.Size = new System.Drawing.Size(200, 19);
            this.chkAJeGz.StyleController = this.layoutControl1;
            this.chkAJeGz.TabIndex = 18;
            // 
            // chkIsAppManufactor
            // 
            this.chkIsAppManufactor.Location = new System.Drawing.Point(122, 615);
            this.chkIsAppManufactor.Name = "chkIsAppManufactor";
            this.chkIsAppManufactor.Properties.Caption = "是否已上报厂家";
            this.chkIsAppManufactor.Size = new System.Drawing.Size(136, 19);
            this.chkIsAppManufactor.StyleController = this.layoutControl1;
            this.chkIsAppManufactor.TabIndex = 18;
            // 
            // txtIntegral
            // 
            this.txtIntegral.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtIntegral.Location = new System.Drawing.Point(461, 277);
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Size = new System.Drawing.Size(99, 26);
            this.txtIntegral.StyleController = this.layoutControl1;
            this.txtIntegral.TabIndex = 54;
            this.txtIntegral.Text = "0.00";
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(214, 244);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(84, 20);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 54;
            // 
            // checkPrjsd
            // 
            this.checkPrjsd.EditValue = true;
            this.checkPrjsd.Location = new System.Drawing.Point(2, 615);
            this.checkPrjsd.Name = "checkPrjsd";
            this.checkPrjsd.Properties.Caption = "打印结算单";
            this.checkPrjsd.Size = new System.Drawing.Size(116, 19);
            this.checkPrjsd.StyleController = this.layoutControl1;
            this.checkPrjsd.TabIndex = 13;
            // 
            // txtWxNote
            // 
            this.txtWxNote.Location = new System.Drawing.Point(410, 480);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Properties.MaxLength = 1000;
            this.txtWxNote.Size = new System.Drawing.Size(283, 123);
            this.txtWxNote.StyleController = this.layoutControl1;
            this.txtWxNote.TabIndex = 6;
            this.txtWxNote.UseOptimizedRendering = true;
            // 
            // btnVipDetile
            // 
            this.btnVipDetile.BackColor = System.Drawing.Color.Transparent;
            this.btnVipDetile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVipDetile.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnVipDetile.Location = new System.Drawing.Point(260, 280);
            this.btnVipDetile.Name = "btnVipDetile";
            this.btnVipDetile.Size = new System.Drawing.Size(40, 20);
            this.btnVipDetile.TabIndex = 53;
            this.btnVipDetile.TabStop = true;
            this.btnVipDetile.Text = "详细";
            this.btnVipDetile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVipDetile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnVipDetile_LinkClicked);
            // 
            // txtZFHBalance
            // 
            this.txtZFHBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtZFHBalance.Location = new System.Drawing.Point(615, 277);
            this.txtZFHBalance.Name = "txtZFHBalance";
            this.txtZFHBalance.Size = new System.Drawing.Size(85, 26);
            this.txtZFHBalance.StyleController = this.layoutControl1;
            this.txtZFHBalance.TabIndex = 52;
            this.txtZFHBalance.Text = "￥0.00";
            // 
            // txtBalance
            // 
            this.txtBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtBalance.Location = new System.Drawing.Point(331, 277);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(99, 26);
            this.txtBalance.StyleController = this.layoutControl1;
            this.txtBalance.TabIndex = 51;
            this.txtBalance.Text = "￥0.00";
            // 
            // txtKhXe
            // 
            this.txtKhXe.Location = new System.Drawing.Point(292, 342);
            this.txtKhXe.Name = "txtKhXe";
            this.txtKhXe.Size = new System.Drawing.Size(95, 22);
            this.txtKhXe.StyleController = this.layoutControl1;
            this.txtKhXe.TabIndex = 18;
            this.txtKhXe.Text = "￥0.00";
            // 
            // txtKhQk
            // 
            this.txtKhQk.Location = new System.Drawing.Point(422, 342);
            this.txtKhQk.Name = "txtKhQk";
            this.txtKhQk.Size = new System.Drawing.Size(95, 22);
            this.txtKhQk.StyleController = this.layoutControl1;
            this.txtKhQk.TabIndex = 48;
            this.txtKhQk.Text = "￥0.00";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Location = new System.Drawing.Point(10, 73);
            this.gridControl1.MainView = this.winGridSFLX;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(688, 128);
            this.gridControl1.TabIndex = 43;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridSFLX});
            // 
            // winGridSFLX
            // 
            this.winGridSFLX.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.sflx,
            this.wxf,
            this.wxf2,
            this.clf,
            this.clf2,
            this.zfy,
            this.zfy2});
            this.winGridSFLX.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.winGridSFLX.GridControl = this.gridControl1;
            this.winGridSFLX.Name = "winGridSFLX";
            this.winGridSFLX.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.winGridSFLX.OptionsView.ColumnAutoWidth = false;
            this.winGridSFLX.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridSFLX.OptionsView.ShowGroupPanel = false;
            this.winGridSFLX.RowHeight = 20;
            // 
            // sflx
            // 
            this.sflx.Caption = "收费类型";
            this.sflx.FieldName = "sflx";
            this.sflx.Name = "sflx";
            this.sflx.OptionsColumn.AllowEdit = false;
            this.sflx.Visible = true;
            this.sflx.VisibleIndex = 0;
            this.sflx.Width = 130;
            // 
            // wxf
            // 
            this.wxf.AppearanceCell.Options.UseTextOptions = true;
            this.wxf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.wxf.AppearanceHeader.Options.UseTextOptions = true;
            this.wxf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.wxf.Caption = "维修费";
            this.wxf.DisplayFormat.FormatString = "#.##";
            this.wxf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.wxf.FieldName = "wxf";
            this.wxf.Name = "wxf";
            this.wxf.OptionsColumn.AllowEdit = false;
            this.wxf.Visible = true;
            this.wxf.VisibleIndex = 1;
            this.wxf.Width = 88;
            // 
            // wxf2
            // 
            this.wxf2.AppearanceCell.Options.UseTextOptions = true;
            this.wxf2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.wxf2.AppearanceHeader.Options.UseTextOptions = true;
            this.wxf2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.wxf2.Caption = "维修费/折后";
            this.wxf2.DisplayFormat.FormatString = "#.##";
            this.wxf2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.wxf2.FieldName = "wxf2";
            this.wxf2.Name = "wxf2";
            this.wxf2.OptionsColumn.AllowEdit = false;
            this.wxf2.Visible = true;
            this.wxf2.VisibleIndex = 2;
            this.wxf2.Width = 91;
            // 
            // clf
            // 
            this.clf.AppearanceCell.Options.UseTextOptions = true;
            this.clf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clf.AppearanceHeader.Options.UseTextOptions = true;
            this.clf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clf.Caption = "配件费";
            this.clf.DisplayFormat.FormatString = "#.##";
            this.clf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.clf.FieldName = "clf";
            this.clf.Name = "clf";
            this.clf.OptionsColumn.AllowEdit = false;
            this.clf.Visible = true;
            this.clf.VisibleIndex = 3;
            this.clf.Width = 84;
            // 
            // clf2
            // 
            this.clf2.AppearanceCell.Options.UseTextOptions = true;
            this.clf2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clf2.AppearanceHeader.Options.UseTextOptions = true;
            this.clf2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clf2.Caption = "配件费/折后";
            this.clf2.DisplayFormat.FormatString = "#.##";
            this.clf2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.clf2.FieldName = "clf2";
            this.clf2.Name = "clf2";
            this.clf2.OptionsColumn.AllowEdit = false;
            this.clf2.Visible = true;
            this.clf2.VisibleIndex = 4;
            this.clf2.Width = 89;
            // 
            // zfy
            // 
            this.zfy.AppearanceCell.Options.UseTextOptions = true;
            this.zfy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zfy.AppearanceHeader.Options.UseTextOptions = true;
            this.zfy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zfy.Caption = "合计";
            this.zfy.DisplayFormat.FormatString = "#.##";
            this.zfy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.zfy.FieldName = "zfy";
            this.zfy.Name = "zfy";
            this.zfy.OptionsColumn.AllowEdit = false;
            this.zfy.Visible = true;
            this.zfy.VisibleIndex = 5;
            this.zfy.Width = 87;
            // 
            // zfy2
            // 
            this.zfy2.AppearanceCell.Options.UseTextOptions = true;
            this.zfy2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zfy2.AppearanceHeader.Options.UseTextOptions = true;
            this.zfy2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zfy2.Caption = "合计/折后";
            this.zfy2.DisplayFormat.FormatString = "#.##";
            this.zfy2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.zfy2.FieldName = "zfy2";
            this.zfy2.Name = "zfy2";
            this.zfy2.OptionsColumn.AllowEdit = false;
            this.zfy2.Visible = true;
            this.zfy2.VisibleIndex = 6;
            this.zfy2.Width = 84;
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(708, 139);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(282, 464);
            this.gridControl2.TabIndex = 10;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridFKFS});
            // 
            // winGridFKFS
            // 
            this.winGridFKFS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FkFs,
            this.FkJe});
            this.winGridFKFS.GridControl = this.gridControl2;
            this.winGridFKFS.Name = "winGridFKFS";
            this.winGridFKFS.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridFKFS.OptionsView.ShowGroupPanel = false;
            this.winGridFKFS.RowHeight = 25;
            // 
            // FkFs
            // 
            this.FkFs.Caption = "收款方式";
            this.FkFs.FieldName = "FkFs";
            this.FkFs.MinWidth = 105;
            this.FkFs.Name = "FkFs";
            this.FkFs.OptionsColumn.AllowEdit = false;
            this.FkFs.Visible = true;
            this.FkFs.VisibleIndex = 0;
            this.FkFs.Width = 105;
            // 
            // FkJe
            // 
            this.FkJe.Caption = "金额";
            this.FkJe.ColumnEdit = this.repositoryItemTextEdit1;
            this.FkJe.DisplayFormat.FormatString = "n";
            this.FkJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.FkJe.FieldName = "FkJe";
            this.FkJe.Name = "FkJe";
            this.FkJe.Visible = true;
            this.FkJe.VisibleIndex = 1;
            this.FkJe.Width = 98;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowMouseWheel = false;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(811, 615);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 28);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnConfrim.Appearance.Options.UseFont = true;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(711, 615);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 28);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 7;
            this.btnConfrim.Text = "&S.结   算";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtYSJe
            // 
            this.txtYSJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYSJe.Location = new System.Drawing.Point(781, 76);
            this.txtYSJe.Name = "txtYSJe";
            this.txtYSJe.Properties.AllowFocused = false;
            this.txtYSJe.Properties.AllowMouseWheel = false;
            this.txtYSJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYSJe.Properties.Appearance.Options.UseFont = true;
            this.txtYSJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYSJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYSJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtYSJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtYSJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtYSJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYSJe.Properties.Mask.EditMask = "n";
            this.txtYSJe.Properties.ReadOnly = true;
            this.txtYSJe.Size = new System.Drawing.Size(201, 26);
            this.txtYSJe.StyleController = this.layoutControl1;
            this.txtYSJe.TabIndex = 9;
            // 
            // txtFpNo
            // 
            this.txtFpNo.EditValue = "";
            this.txtFpNo.Location = new System.Drawing.Point(64, 244);
            this.txtFpNo.Name = "txtFpNo";
            this.txtFpNo.Properties.AllowMouseWheel = false;
            this.txtFpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFpNo.Size = new System.Drawing.Size(84, 20);
            this.txtFpNo.StyleController = this.layoutControl1;
            this.txtFpNo.TabIndex = 0;
            // 
            // txtJsDate
            // 
            this.txtJsDate.EditValue = null;
            this.txtJsDate.Location = new System.Drawing.Point(364, 244);
            this.txtJsDate.Name = "txtJsDate";
            this.txtJsDate.Properties.AllowMouseWheel = false;
            this.txtJsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtJsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtJsDate.Size = new System.Drawing.Size(144, 20);
            this.txtJsDate.StyleController = this.layoutControl1;
            this.txtJsDate.TabIndex = 1;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(781, 112);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowMouseWheel = false;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtFkfs.Properties.DisplayFormat.FormatString = "0.00";
            this.txtFkfs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.DropDownRows = 10;
            this.txtFkfs.Properties.EditFormat.FormatString = "0.00";
            this.txtFkfs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(201, 20);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 2;
            this.txtFkfs.SelectedValueChanged += new System.EventHandler(this.txtFkfs_SelectedValueChanged);
            // 
            // txtGhNote
            // 
            this.txtGhNote.EditValue = "";
            this.txtGhNote.Location = new System.Drawing.Point(61, 480);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.AllowMouseWheel = false;
            this.txtGhNote.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGhNote.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGhNote.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGhNote.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGhNote.Properties.EditFormat.FormatString = "0.00";
            this.txtGhNote.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGhNote.Properties.MaxLength = 1000;
            this.txtGhNote.Size = new System.Drawing.Size(283, 123);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 5;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtLessJe
            // 
            this.txtLessJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLessJe.Location = new System.Drawing.Point(323, 616);
            this.txtLessJe.Name = "txtLessJe";
            this.txtLessJe.Properties.AllowFocused = false;
            this.txtLessJe.Properties.AllowMouseWheel = false;
            this.txtLessJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLessJe.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtLessJe.Properties.Appearance.Options.UseFont = true;
            this.txtLessJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtLessJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLessJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtLessJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtLessJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtLessJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtLessJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLessJe.Properties.Mask.EditMask = "n";
            this.txtLessJe.Properties.ReadOnly = true;
            this.txtLessJe.Size = new System.Drawing.Size(135, 26);
            this.txtLessJe.StyleController = this.layoutControl1;
            this.txtLessJe.TabIndex = 12;
            // 
            // txtVipNo
            // 
            this.txtVipNo.EditValue = "";
            this.txtVipNo.Location = new System.Drawing.Point(62, 280);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.txtVipNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipNo.Size = new System.Drawing.Size(196, 20);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 3;
            this.txtVipNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVipNo_KeyDown);
            this.txtVipNo.Leave += new System.EventHandler(this.txtVipNo_Leave);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup,
            this.layoutControlItem20,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.emptySpaceItem6,
            this.layoutControlItem28,
            this.layoutSp,
            this.layoutControlItem32,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1000, 658);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroup.AppearanceGroup.ForeColor = System.Drawing.Color.Blue;
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.AppearanceGroup.Options.UseForeColor = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_07;
            this.layGroup.CustomizationFormText = "预结算-1234-5678 贵AM0151 丰田 霸道";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.simpleSeparator2,
            this.layoutControlGroup3,
            this.layoutControlGroup6,
            this.simpleSeparator3,
            this.layoutControlItem19,
            this.layoutControlItem27,
            this.layoutControlGroup7,
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlItem31,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.emptySpaceItem2});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layGroup.Size = new System.Drawing.Size(1000, 613);
            this.layGroup.Text = "结算-1234-5678 贵AM0151 丰田 霸道";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "优惠及他方支付操作";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutKpfs,
            this.layoutControlItem7,
            this.layoutControlItem25});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(698, 58);
            this.layoutControlGroup5.Text = "2.结算日期及开票方式";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtFpNo;
            this.layoutControlItem23.CustomizationFormText = "辅料费";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "发票号";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutKpfs
            // 
            this.layoutKpfs.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutKpfs.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutKpfs.Control = this.txtKpfs;
            this.layoutKpfs.CustomizationFormText = "开票方式";
            this.layoutKpfs.Location = new System.Drawing.Point(150, 0);
            this.layoutKpfs.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutKpfs.MinSize = new System.Drawing.Size(150, 30);
            this.layoutKpfs.Name = "layoutKpfs";
            this.layoutKpfs.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutKpfs.Size = new System.Drawing.Size(150, 30);
            this.layoutKpfs.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutKpfs.Text = "开票方式";
            this.layoutKpfs.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnYJS;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(182, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem25.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem25.Control = this.txtJsDate;
            this.layoutControlItem25.CustomizationFormText = "管理费";
            this.layoutControlItem25.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "结算日期";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 160);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(698, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.CustomizationFormText = "工单信息";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(698, 160);
            this.layoutControlGroup3.Text = "1.工单信息";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl1;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 150);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(620, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(692, 132);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup6.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup6.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup6.CustomizationFormText = "预算结果";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 368);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(698, 61);
            this.layoutControlGroup6.Text = "4.结算结果";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.fkfsAllot;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(692, 33);
            this.layoutControlItem33.Text = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 360);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Size = new System.Drawing.Size(698, 8);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem19.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem19.Control = this.txtGhNote;
            this.layoutControlItem19.CustomizationFormText = "备注";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 429);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(77, 40);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(349, 133);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "工单备注";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtWxNote;
            this.layoutControlItem27.CustomizationFormText = "维修建议";
            this.layoutControlItem27.Location = new System.Drawing.Point(349, 429);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(349, 133);
            this.layoutControlItem27.Text = "维修建议";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem8,
            this.layoutGroupGz,
            this.layoutGzDetial,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem4});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 288);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(698, 72);
            this.layoutControlGroup7.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtKhXe;
            this.layoutControlItem17.CustomizationFormText = "客户限额：";
            this.layoutControlItem17.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 5, 3);
            this.layoutControlItem17.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "限额";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtKhQk;
            this.layoutControlItem8.CustomizationFormText = "客户欠款：";
            this.layoutControlItem8.Location = new System.Drawing.Point(384, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 5, 3);
            this.layoutControlItem8.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "欠款";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutGroupGz
            // 
            this.layoutGroupGz.CustomizationFormText = "layoutGroupGz";
            this.layoutGroupGz.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGzYf,
            this.emptySpaceItem5,
            this.layoutGz});
            this.layoutGroupGz.Location = new System.Drawing.Point(0, 30);
            this.layoutGroupGz.Name = "layoutGroupGz";
            this.layoutGroupGz.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGroupGz.Size = new System.Drawing.Size(694, 36);
            this.layoutGroupGz.Text = "layoutGroupGz";
            this.layoutGroupGz.TextVisible = false;
            // 
            // layoutGzYf
            // 
            this.layoutGzYf.Control = this.chkGzAYf;
            this.layoutGzYf.CustomizationFormText = "layoutGzYf";
            this.layoutGzYf.Location = new System.Drawing.Point(200, 0);
            this.layoutGzYf.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutGzYf.MinSize = new System.Drawing.Size(230, 30);
            this.layoutGzYf.Name = "layoutGzYf";
            this.layoutGzYf.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 3);
            this.layoutGzYf.Size = new System.Drawing.Size(230, 30);
            this.layoutGzYf.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutGzYf.Text = "layoutGzYf";
            this.layoutGzYf.TextSize = new System.Drawing.Size(0, 0);
            this.layoutGzYf.TextToControlDistance = 0;
            this.layoutGzYf.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(430, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(258, 30);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutGz
            // 
            this.layoutGz.Control = this.chkAJeGz;
            this.layoutGz.CustomizationFormText = "layoutGz";
            this.layoutGz.Location = new System.Drawing.Point(0, 0);
            this.layoutGz.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutGz.MinSize = new System.Drawing.Size(200, 30);
            this.layoutGz.Name = "layoutGz";
            this.layoutGz.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 3);
            this.layoutGz.Size = new System.Drawing.Size(200, 30);
            this.layoutGz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutGz.Text = "layoutGz";
            this.layoutGz.TextSize = new System.Drawing.Size(0, 0);
            this.layoutGz.TextToControlDistance = 0;
            this.layoutGz.TextVisible = false;
            // 
            // layoutGzDetial
            // 
            this.layoutGzDetial.Control = this.btnGzDetial;
            this.layoutGzDetial.CustomizationFormText = "layoutGzDetial";
            this.layoutGzDetial.Location = new System.Drawing.Point(514, 0);
            this.layoutGzDetial.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutGzDetial.MinSize = new System.Drawing.Size(60, 30);
            this.layoutGzDetial.Name = "layoutGzDetial";
            this.layoutGzDetial.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutGzDetial.Size = new System.Drawing.Size(60, 30);
            this.layoutGzDetial.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutGzDetial.Text = "layoutGzDetial";
            this.layoutGzDetial.TextSize = new System.Drawing.Size(0, 0);
            this.layoutGzDetial.TextToControlDistance = 0;
            this.layoutGzDetial.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnMoreGz;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(584, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem12.Control = this.txtGZzff;
            this.layoutControlItem12.CustomizationFormText = "挂账支付";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(254, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(254, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(254, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "挂账支付";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(574, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.layoutControlGroup2.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup2.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup2.BackgroundImageVisible = true;
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem26,
            this.layoutControlItem9,
            this.layoutControlItem30,
            this.layoutControlItem21});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 226);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(698, 36);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem18.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem18.Control = this.txtVipNo;
            this.layoutControlItem18.CustomizationFormText = "会员卡号";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(254, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(254, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(254, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "会员卡号";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnVipDetile;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem26.ShowInCustomizationForm = false;
            this.layoutControlItem26.Size = new System.Drawing.Size(40, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtBalance;
            this.layoutControlItem9.CustomizationFormText = "余额：";
            this.layoutControlItem9.Location = new System.Drawing.Point(294, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "余额:";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(28, 14);
            this.layoutControlItem9.TextToControlDistance = 1;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtIntegral;
            this.layoutControlItem30.CustomizationFormText = "积分";
            this.layoutControlItem30.Location = new System.Drawing.Point(424, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this.layoutControlItem30.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "积分:";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(28, 14);
            this.layoutControlItem30.TextToControlDistance = 1;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtZFHBalance;
            this.layoutControlItem21.CustomizationFormText = "支付后余额：";
            this.layoutControlItem21.Location = new System.Drawing.Point(554, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "付后余额:";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem21.TextToControlDistance = 1;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.CustomizationFormText = "预算结果";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.layoutControlItem24});
            this.layoutControlGroup4.Location = new System.Drawing.Point(698, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(292, 562);
            this.layoutControlGroup4.Text = "3.收款方式";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gridControl2;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(286, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(286, 468);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtYSJe;
            this.layoutControlItem10.CustomizationFormText = "可分配金额";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(286, 36);
            this.layoutControlItem10.Text = "应收金额";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(65, 18);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem24.Control = this.txtFkfs;
            this.layoutControlItem24.CustomizationFormText = "其它费";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(286, 30);
            this.layoutControlItem24.Text = "支付方式";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(65, 18);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtViptType;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(556, 262);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(142, 26);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(142, 26);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this.layoutControlItem31.Size = new System.Drawing.Size(142, 26);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(425, 262);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(131, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtBxLtd;
            this.layoutControlItem4.CustomizationFormText = "保险送修";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 262);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(254, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(254, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(254, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "保险送修";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtTjr;
            this.layoutControlItem6.CustomizationFormText = "推荐人";
            this.layoutControlItem6.Location = new System.Drawing.Point(254, 262);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(105, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(171, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "推荐人";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtLessJe;
            this.layoutControlItem20.CustomizationFormText = "减收金额";
            this.layoutControlItem20.Location = new System.Drawing.Point(260, 613);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(200, 33);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(200, 33);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 3, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(200, 33);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "减收金额";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(809, 613);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 33);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(709, 613);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 33);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(909, 613);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(91, 33);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(660, 613);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(49, 33);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.checkPrjsd;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 613);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(120, 33);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(120, 33);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(120, 33);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutSp
            // 
            this.layoutSp.Control = this.chkIsAppManufactor;
            this.layoutSp.CustomizationFormText = "layoutSp";
            this.layoutSp.Location = new System.Drawing.Point(120, 613);
            this.layoutSp.MaxSize = new System.Drawing.Size(140, 33);
            this.layoutSp.MinSize = new System.Drawing.Size(140, 33);
            this.layoutSp.Name = "layoutSp";
            this.layoutSp.Size = new System.Drawing.Size(140, 33);
            this.layoutSp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutSp.Text = "layoutSp";
            this.layoutSp.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSp.TextToControlDistance = 0;
            this.layoutSp.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtSyr;
            this.layoutControlItem32.CustomizationFormText = "收银员";
            this.layoutControlItem32.Location = new System.Drawing.Point(460, 613);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(200, 50);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 2);
            this.layoutControlItem32.Size = new System.Drawing.Size(200, 33);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "收银员";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 646);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1000, 12);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(962, 6);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 17;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // linkSetFkfs
            // 
            this.linkSetFkfs.BackColor = System.Drawing.Color.Transparent;
            this.linkSetFkfs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkSetFkfs.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.linkSetFkfs.LinkColor = System.Drawing.Color.Blue;
            this.linkSetFkfs.Location = new System.Drawing.Point(872, 50);
            this.linkSetFkfs.Name = "linkSetFkfs";
            this.linkSetFkfs.Size = new System.Drawing.Size(106, 20);
            this.linkSetFkfs.TabIndex = 59;
            this.linkSetFkfs.TabStop = true;
            this.linkSetFkfs.Text = "设置支付方式";
            this.linkSetFkfs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkSetFkfs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSetFkfs_LinkClicked);
            // 
            // btnCLZL
            // 
            this.btnCLZL.BackColor = System.Drawing.Color.Transparent;
            this.btnCLZL.Location = new System.Drawing.Point(614, 53);
            this.btnCLZL.Name = "btnCLZL";
            this.btnCLZL.Size = new System.Drawing.Size(76, 17);
            this.btnCLZL.TabIndex = 74;
            this.btnCLZL.TabStop = true;
            this.btnCLZL.Text = "车辆资料";
            this.btnCLZL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCLZL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCLZL_LinkClicked);
            // 
            // btnWxls
            // 
            this.btnWxls.BackColor = System.Drawing.Color.Transparent;
            this.btnWxls.Location = new System.Drawing.Point(531, 53);
            this.btnWxls.Name = "btnWxls";
            this.btnWxls.Size = new System.Drawing.Size(77, 17);
            this.btnWxls.TabIndex = 73;
            this.btnWxls.TabStop = true;
            this.btnWxls.Text = "消费记录";
            this.btnWxls.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnWxls.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnWxls_LinkClicked);
            // 
            // btnGhMx
            // 
            this.btnGhMx.BackColor = System.Drawing.Color.Transparent;
            this.btnGhMx.Location = new System.Drawing.Point(102, 51);
            this.btnGhMx.Name = "btnGhMx";
            this.btnGhMx.Size = new System.Drawing.Size(87, 18);
            this.btnGhMx.TabIndex = 75;
            this.btnGhMx.TabStop = true;
            this.btnGhMx.Text = "(工单详情)";
            this.btnGhMx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGhMx.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnGhMx_LinkClicked);
            // 
            // FrmCashierConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 658);
            this.Controls.Add(this.btnGhMx);
            this.Controls.Add(this.btnCLZL);
            this.Controls.Add(this.btnWxls);
            this.Controls.Add(this.linkSetFkfs);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(765, 542);
            this.Name = "FrmCashierConfirm";
            this.Text = "v";
            this.Load += new System.EventHandler(this.FrmMaiPreCashier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGzAYf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAJeGz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrjsd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridSFLX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGzYf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGzDetial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
