/*
 * Builds the receivables-record form's interface, which the partial in
 * FrmReceivablesRecord.Designer.cs fills with data and behaviour. InitializeComponent creates the
 * filter inputs, the action buttons, the result grid and three popup menus for detail print,
 * summary print and summaries, then places them in nested layout groups. Designer click events are
 * wired to handlers defined in the other partial. Some of those handlers are shared by two menu
 * items and tell them apart by comparing against the fields declared at the end of this file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.ViewInfo;
using ObvoZa.Framework;
using DevExpress.XtraGrid;
using MiraRex.UI.Controls;
namespace MiraRex.UI.Finance
{
    //收银记录明细
    public partial class FrmReceivablesRecord : BaseDock
    {
        /// <summary>
        /// Dispose checks this container for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only on an explicit dispose (disposing true), then
        /// always defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Init in the other partial calls this first, because its grid event hookups and the
        /// SelectedValueChanged handler need these controls to exist. The BeginInit/EndInit and
        /// Suspend/ResumeLayout pairs batch all property setting so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReceivablesRecord));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnPrintMx = new DevExpress.XtraEditors.DropDownButton();
            this.chkIsViewPer = new DevExpress.XtraEditors.CheckEdit();
            this.btnSysSet = new DevExpress.XtraEditors.DropDownButton();
            this.txtFkfs = new MiraRex.UI.Controls.FkfsControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnFLHZ = new DevExpress.XtraEditors.DropDownButton();
            this.btnSetFkfsType = new DevExpress.XtraEditors.SimpleButton();
            this.selectDateControl1 = new SelectDateControl();
            this.txtYsyfDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtYsyfDateStart = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.btnSetYwType = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintHz = new DevExpress.XtraEditors.DropDownButton();
            this.btnYWDetial = new DevExpress.XtraEditors.SimpleButton();
            this.txtYwXm = new DevExpress.XtraEditors.TextEdit();
            this.txtYwNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.txtGName = new DevExpress.XtraEditors.TextEdit();
            this.winGridDetial = new ObvoZa.WinControls.WinGridView();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtPer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.popPrintHz = new DevExpress.XtraBars.PopupMenu();
            this.btnPrintDefHZ = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintDefA4HZ = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintOtherHZ = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintOtherA4HZ = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnCustomSum = new DevExpress.XtraBars.BarButtonItem();
            this.btnYsSum = new DevExpress.XtraBars.BarButtonItem();
            this.btnCzkSum = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfsjs = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfsrk = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfswx = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfssk = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfsfk = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintDefMX = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintDefA4MX = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintOtherMX = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintOtherA4MX = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintTable = new DevExpress.XtraBars.BarButtonItem();
            this.popSum = new DevExpress.XtraBars.PopupMenu();
            this.popSetFkfs = new DevExpress.XtraBars.PopupMenu();
            this.barManagerFkfs = new DevExpress.XtraBars.BarManager();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.popPrintMx = new DevExpress.XtraBars.PopupMenu();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsViewPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrintHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSetFkfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerFkfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrintMx)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnPrintMx);
            this.layoutControl1.Controls.Add(this.chkIsViewPer);
            this.layoutControl1.Controls.Add(this.btnSysSet);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.btnFLHZ);
            this.layoutControl1.Controls.Add(this.btnSetFkfsType);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.btnSearch2);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnSetYwType);
            this.layoutControl1.Controls.Add(this.btnPrintHz);
            this.layoutControl1.Controls.Add(this.btnYWDetial);
            this.layoutControl1.Controls.Add(this.txtYwXm);
            this.layoutControl1.Controls.Add(this.txtYwNo);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.winGridDetial);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtYsyfDateStart);
            this.layoutControl1.Controls.Add(this.txtYsyfDateEnd);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(559, 0, 718, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1022, 553);
            this.layoutControl1.TabIndex = 18;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnPrintMx
            // 
            this.btnPrintMx.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrintMx.Image = MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintMx.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrintMx.Location = new System.Drawing.Point(840, 12);
            this.btnPrintMx.Name = "btnPrintMx";
            this.btnPrintMx.Size = new System.Drawing.Size(61, 50);
            this.btnPrintMx.StyleController = this.layoutControl1;
            this.btnPrintMx.TabIndex = 63;
            this.btnPrintMx.Text = "打印明细";
            this.btnPrintMx.Click += new System.EventHandler(this.btnPrintMx_Click);
            // 
            // chkIsViewPer
            // 
            this.chkIsViewPer.EditValue = true;
            this.chkIsViewPer.Location = new System.Drawing.Point(773, 75);
            this.chkIsViewPer.Name = "chkIsViewPer";
            this.chkIsViewPer.Properties.Caption = "打印显示操作员";
            this.chkIsViewPer.Size = new System.Drawing.Size(127, 19);
            this.chkIsViewPer.StyleController = this.layoutControl1;
            this.chkIsViewPer.TabIndex = 30;
            // 
            // btnSysSet
            // 
            this.btnSysSet.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSysSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSysSet.Image")));
            this.btnSysSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSysSet.Location = new System.Drawing.Point(904, 75);
            this.btnSysSet.Name = "btnSysSet";
            this.btnSysSet.Size = new System.Drawing.Size(120, 25);
            this.btnSysSet.StyleController = this.layoutControl1;
            this.btnSysSet.TabIndex = 67;
            this.btnSysSet.Text = "设置支付方式";
            this.btnSysSet.Click += new System.EventHandler(this.btnSysSet_Click);
            // 
            // txtFkfs
            // 
            this.txtFkfs.Location = new System.Drawing.Point(190, 42);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Size = new System.Drawing.Size(90, 20);
            this.txtFkfs.TabIndex = 67;
            this.txtFkfs.Value = "";
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(790, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(46, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 34;
            this.btnExport.Text = "导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnFLHZ
            // 
            this.btnFLHZ.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFLHZ.Location = new System.Drawing.Point(970, 12);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(46, 50);
            this.btnFLHZ.StyleController = this.layoutControl1;
            this.btnFLHZ.TabIndex = 63;
            this.btnFLHZ.Text = "汇总";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            // 
            // btnSetFkfsType
            // 
            this.btnSetFkfsType.Image = MiraRex.UI.Properties.Resources.saixuan;
            this.btnSetFkfsType.Location = new System.Drawing.Point(485, 78);
            this.btnSetFkfsType.Name = "btnSetFkfsType";
            this.btnSetFkfsType.Size = new System.Drawing.Size(140, 22);
            this.btnSetFkfsType.StyleController = this.layoutControl1;
            this.btnSetFkfsType.TabIndex = 66;
            this.btnSetFkfsType.Text = "选择[组合付款方式]";
            this.btnSetFkfsType.Click += new System.EventHandler(this.btnSetFkfsType_Click);
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(137, 11);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 22);
            this.selectDateControl1.TabIndex = 66;
            this.selectDateControl1.txtEndDate = this.txtYsyfDateEnd;
            this.selectDateControl1.txtStartDate = this.txtYsyfDateStart;
            // 
            // txtYsyfDateEnd
            // 
            this.txtYsyfDateEnd.EditValue = null;
            this.txtYsyfDateEnd.Location = new System.Drawing.Point(177, 12);
            this.txtYsyfDateEnd.Name = "txtYsyfDateEnd";
            this.txtYsyfDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDateEnd.Properties.Mask.EditMask = "";
            this.txtYsyfDateEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDateEnd.Size = new System.Drawing.Size(100, 20);
            this.txtYsyfDateEnd.StyleController = this.layoutControl1;
            this.txtYsyfDateEnd.TabIndex = 60;
            this.txtYsyfDateEnd.TabStop = false;
            // 
            // txtYsyfDateStart
            // 
            this.txtYsyfDateStart.EditValue = null;
            this.txtYsyfDateStart.Location = new System.Drawing.Point(52, 12);
            this.txtYsyfDateStart.Name = "txtYsyfDateStart";
            this.txtYsyfDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDateStart.Properties.Mask.EditMask = "";
            this.txtYsyfDateStart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDateStart.Size = new System.Drawing.Size(83, 20);
            this.txtYsyfDateStart.StyleController = this.layoutControl1;
            this.txtYsyfDateStart.TabIndex = 60;
            this.txtYsyfDateStart.TabStop = false;
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch2.Location = new System.Drawing.Point(314, 78);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(26, 22);
            this.btnSearch2.StyleController = this.layoutControl1;
            this.btnSearch2.TabIndex = 23;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(77, 78);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CWJL";
            this.txtHandno.Size = new System.Drawing.Size(235, 22);
            this.txtHandno.TabIndex = 35;
            this.txtHandno.Value = "";
            // 
            // btnSetYwType
            // 
            this.btnSetYwType.Image = MiraRex.UI.Properties.Resources.saixuan;
            this.btnSetYwType.Location = new System.Drawing.Point(355, 78);
            this.btnSetYwType.Name = "btnSetYwType";
            this.btnSetYwType.Size = new System.Drawing.Size(120, 22);
            this.btnSetYwType.StyleController = this.layoutControl1;
            this.btnSetYwType.TabIndex = 65;
            this.btnSetYwType.Text = "选择业务类型";
            this.btnSetYwType.Click += new System.EventHandler(this.btnSetYwType_Click);
            // 
            // btnPrintHz
            // 
            this.btnPrintHz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrintHz.Image = MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintHz.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrintHz.Location = new System.Drawing.Point(905, 12);
            this.btnPrintHz.Name = "btnPrintHz";
            this.btnPrintHz.Size = new System.Drawing.Size(61, 50);
            this.btnPrintHz.StyleController = this.layoutControl1;
            this.btnPrintHz.TabIndex = 62;
            this.btnPrintHz.Text = "打印汇总";
            this.btnPrintHz.Click += new System.EventHandler(this.btnPrintHz_Click);
            // 
            // btnYWDetial
            // 
            this.btnYWDetial.Image = ((System.Drawing.Image)(resources.GetObject("btnYWDetial.Image")));
            this.btnYWDetial.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnYWDetial.Location = new System.Drawing.Point(725, 12);
            this.btnYWDetial.Name = "btnYWDetial";
            this.btnYWDetial.Size = new System.Drawing.Size(61, 50);
            this.btnYWDetial.StyleController = this.layoutControl1;
            this.btnYWDetial.TabIndex = 21;
            this.btnYWDetial.TabStop = false;
            this.btnYWDetial.Text = "单据明细";
            this.btnYWDetial.Click += new System.EventHandler(this.btnYWDetial_Click);
            // 
            // txtYwXm
            // 
            this.txtYwXm.Location = new System.Drawing.Point(482, 42);
            this.txtYwXm.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtYwXm.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtYwXm.Name = "txtYwXm";
            this.txtYwXm.Size = new System.Drawing.Size(95, 20);
            this.txtYwXm.StyleController = this.layoutControl1;
            this.txtYwXm.TabIndex = 20;
            // 
            // txtYwNo
            // 
            this.txtYwNo.Location = new System.Drawing.Point(482, 12);
            this.txtYwNo.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtYwNo.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtYwNo.Name = "txtYwNo";
            this.txtYwNo.Size = new System.Drawing.Size(95, 20);
            this.txtYwNo.StyleController = this.layoutControl1;
            this.txtYwNo.TabIndex = 20;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(339, 42);
            this.txtCh.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtCh.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtCh.Name = "txtCh";
            this.txtCh.Size = new System.Drawing.Size(81, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 19;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(339, 12);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(81, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 19;
            // 
            // winGridDetial
            // 
            this.winGridDetial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridDetial.AppendedMenu = null;
            this.winGridDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDetial.ColumnNameAlias")));
            this.winGridDetial.DataSource = null;
            this.winGridDetial.DefRowHeight = 25;
            this.winGridDetial.DisplayColumns = "";
            this.winGridDetial.FixedColumns = null;
            this.winGridDetial.Location = new System.Drawing.Point(11, 107);
            this.winGridDetial.Name = "winGridDetial";
            this.winGridDetial.PrintTitle = "";
            this.winGridDetial.Selection = null;
            this.winGridDetial.ShowCheckBox = false;
            this.winGridDetial.ShowCopyMenu = true;
            this.winGridDetial.ShowExportMenu = true;
            this.winGridDetial.ShowPrintMenu = true;
            this.winGridDetial.Size = new System.Drawing.Size(1013, 418);
            this.winGridDetial.TabIndex = 62;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(639, 12);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(51, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(584, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(51, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(52, 42);
            this.txtPer.Name = "txtPer";
            this.txtPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPer.Size = new System.Drawing.Size(83, 20);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 61;
            this.txtPer.TabStop = false;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = MiraRex.UI.Properties.Resources.zoom_16x16;
            this.simpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton1.Location = new System.Drawing.Point(19, 127);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(984, 22);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 24;
            this.simpleButton1.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup1,
            this.layoutControlGroup4,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1035, 536);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.CustomizationFormText = "已添加的配件";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem13,
            this.emptySpaceItem2,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem6,
            this.layoutControlItem23});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1027, 462);
            this.layoutControlGroup3.Text = "收银记录明细";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.winGridDetial;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1017, 422);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnSetYwType;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(341, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(130, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(130, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(130, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(621, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(141, 32);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtHandno;
            this.layoutControlItem14.CustomizationFormText = "机构名称：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(305, 32);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(305, 32);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(305, 32);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "机构名称：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnSearch2;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(305, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(36, 32);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(36, 32);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(36, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnSetFkfsType;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(471, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(150, 32);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(150, 32);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(150, 32);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSysSet;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(893, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(124, 29);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(124, 29);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(124, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.chkIsViewPer;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(762, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(131, 26);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(131, 26);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(131, 32);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "操作";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem17,
            this.layoutControlItem21});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(691, 66);
            this.layoutControlGroup1.Text = "操作";
            this.layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(575, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(55, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(55, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtYsyfDateEnd;
            this.layoutControlItem2.CustomizationFormText = "~";
            this.layoutControlItem2.Location = new System.Drawing.Point(165, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "~";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtYsyfDateStart;
            this.layoutControlItem1.CustomizationFormText = "日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.Name = "item0";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "日期";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(40, 18);
            this.layoutControlItem1.TextToControlDistance = 3;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtPer;
            this.layoutControlItem4.CustomizationFormText = "收款员";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "收款员";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(40, 18);
            this.layoutControlItem4.TextToControlDistance = 3;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtGName;
            this.layoutControlItem3.CustomizationFormText = "客户名称";
            this.layoutControlItem3.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "客户名称";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtCh;
            this.layoutControlItem8.CustomizationFormText = "车牌号";
            this.layoutControlItem8.Location = new System.Drawing.Point(275, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "车牌/Vin";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtYwNo;
            this.layoutControlItem9.CustomizationFormText = "业务单号";
            this.layoutControlItem9.Location = new System.Drawing.Point(415, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "业务单号";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtYwXm;
            this.layoutControlItem10.CustomizationFormText = "项目/备注";
            this.layoutControlItem10.Location = new System.Drawing.Point(415, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "项目/备注";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.selectDateControl1;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(130, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 4);
            this.layoutControlItem17.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtFkfs;
            this.layoutControlItem21.CustomizationFormText = "付款方式";
            this.layoutControlItem21.Location = new System.Drawing.Point(130, 30);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(107, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(145, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "付款方式";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem21.TextToControlDistance = 3;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem4,
            this.layoutControlItem11,
            this.layoutControlItem20,
            this.layoutControlItem7,
            this.layoutControlItem24});
            this.layoutControlGroup4.Location = new System.Drawing.Point(691, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(326, 66);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnPrintHz;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(205, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(65, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem4.CustomizationFormText = "操作";
            this.emptySpaceItem4.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem4.Image")));
            this.emptySpaceItem4.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(25, 60);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(25, 60);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(25, 60);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "操作";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnYWDetial;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(25, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(65, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnFLHZ;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(50, 60);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(50, 60);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnExport;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(90, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(50, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(50, 60);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnPrintMx;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(140, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(65, 60);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(1017, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 66);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // popPrintHz
            // 
            this.popPrintHz.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDefHZ),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDefA4HZ),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintOtherHZ),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintOtherA4HZ)});
            this.popPrintHz.Manager = this.barManager;
            this.popPrintHz.Name = "popPrintHz";
            // 
            // btnPrintDefHZ
            // 
            this.btnPrintDefHZ.Caption = "常规打印-汇总(纵向)";
            this.btnPrintDefHZ.Id = 0;
            this.btnPrintDefHZ.Name = "btnPrintDefHZ";
            this.btnPrintDefHZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintDef_ItemClick);
            // 
            // btnPrintDefA4HZ
            // 
            this.btnPrintDefA4HZ.Caption = "常规打印-汇总(A4横向)";
            this.btnPrintDefA4HZ.Id = 1;
            this.btnPrintDefA4HZ.Name = "btnPrintDefA4HZ";
            this.btnPrintDefA4HZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintDefA4_ItemClick);
            // 
            // btnPrintOtherHZ
            // 
            this.btnPrintOtherHZ.Caption = "(业务类型+支付方式)-汇总(纵向)";
            this.btnPrintOtherHZ.Id = 6;
            this.btnPrintOtherHZ.Name = "btnPrintOtherHZ";
            this.btnPrintOtherHZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintOther_ItemClick);
            // 
            // btnPrintOtherA4HZ
            // 
            this.btnPrintOtherA4HZ.Caption = "(业务类型+支付方式)-汇总(A4横向)";
            this.btnPrintOtherA4HZ.Id = 7;
            this.btnPrintOtherA4HZ.Name = "btnPrintOtherA4HZ";
            this.btnPrintOtherA4HZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintOtherA4_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnPrintDefHZ,
            this.btnPrintDefA4HZ,
            this.btnCustomSum,
            this.btnYsSum,
            this.btnCzkSum,
            this.btnSetFkfsjs,
            this.btnSetFkfsrk,
            this.btnSetFkfswx,
            this.btnSetFkfssk,
            this.btnSetFkfsfk,
            this.btnPrintOtherHZ,
            this.btnPrintOtherA4HZ,
            this.btnPrintDefMX,
            this.btnPrintDefA4MX,
            this.btnPrintOtherMX,
            this.btnPrintOtherA4MX,
            this.btnPrintTable});
            this.barManager.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1022, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 553);
            this.barDockControlBottom.Size = new System.Drawing.Size(1022, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 553);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1022, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 553);
            // 
            // btnCustomSum
            // 
            this.btnCustomSum.Caption = "自定义汇总";
            this.btnCustomSum.Id = 3;
            this.btnCustomSum.Name = "btnCustomSum";
            this.btnCustomSum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCustomSum_ItemClick);
            // 
            // btnYsSum
            // 
            this.btnYsSum.Caption = "预收/冲预收汇总";
            this.btnYsSum.Id = 4;
            this.btnYsSum.Name = "btnYsSum";
            this.btnYsSum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYsSum_ItemClick);
            // 
            // btnCzkSum
            // 
            this.btnCzkSum.Caption = "储值卡充值/抵扣汇总";
            this.btnCzkSum.Id = 5;
            this.btnCzkSum.Name = "btnCzkSum";
            this.btnCzkSum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCzkSum_ItemClick);
            // 
            // btnSetFkfsjs
            // 
            this.btnSetFkfsjs.Caption = "【工单结算】收款方式";
            this.btnSetFkfsjs.Id = 7;
            this.btnSetFkfsjs.Name = "btnSetFkfsjs";
            this.btnSetFkfsjs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfsjs_ItemClick);
            // 
            // btnSetFkfsrk
            // 
            this.btnSetFkfsrk.Caption = "【配件入库】付款方式";
            this.btnSetFkfsrk.Id = 8;
            this.btnSetFkfsrk.Name = "btnSetFkfsrk";
            this.btnSetFkfsrk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfsrk_ItemClick);
            // 
            // btnSetFkfswx
            // 
            this.btnSetFkfswx.Caption = "【商品出库】收款方式";
            this.btnSetFkfswx.Id = 9;
            this.btnSetFkfswx.Name = "btnSetFkfswx";
            this.btnSetFkfswx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfswx_ItemClick);
            // 
            // btnSetFkfssk
            // 
            this.btnSetFkfssk.Caption = "【收支管理】支付方式";
            this.btnSetFkfssk.Id = 10;
            this.btnSetFkfssk.Name = "btnSetFkfssk";
            this.btnSetFkfssk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfssk_ItemClick);
            // 
            // btnSetFkfsfk
            // 
            this.btnSetFkfsfk.Caption = "【收款付款】支付方式";
            this.btnSetFkfsfk.Id = 11;
            this.btnSetFkfsfk.Name = "btnSetFkfsfk";
            this.btnSetFkfsfk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfsfk_ItemClick);
            // 
            // btnPrintDefMX
            // 
            this.btnPrintDefMX.Caption = "常规打印-汇总+明细(纵向)";
            this.btnPrintDefMX.Id = 8;
            this.btnPrintDefMX.Name = "btnPrintDefMX";
            this.btnPrintDefMX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintDef_ItemClick);
            // 
            // btnPrintDefA4MX
            // 
            this.btnPrintDefA4MX.Caption = "常规打印-汇总+明细(A4横向)";
            this.btnPrintDefA4MX.Id = 9;
            this.btnPrintDefA4MX.Name = "btnPrintDefA4MX";
            this.btnPrintDefA4MX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintDefA4_ItemClick);
            // 
            // btnPrintOtherMX
            // 
            this.btnPrintOtherMX.Caption = "(业务类型+支付方式)-汇总+明细(纵向)";
            this.btnPrintOtherMX.Id = 10;
            this.btnPrintOtherMX.Name = "btnPrintOtherMX";
            this.btnPrintOtherMX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintOther_ItemClick);
            // 
            // btnPrintOtherA4MX
            // 
            this.btnPrintOtherA4MX.Caption = "(业务类型+支付方式)-汇总+明细(A4横向)";
            this.btnPrintOtherA4MX.Id = 11;
            this.btnPrintOtherA4MX.Name = "btnPrintOtherA4MX";
            this.btnPrintOtherA4MX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintOtherA4_ItemClick);
            // 
            // btnPrintTable
            // 
            this.btnPrintTable.Caption = "表格查询明细";
            this.btnPrintTable.Id = 12;
            this.btnPrintTable.Name = "btnPrintTable";
            this.btnPrintTable.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintTable_ItemClick);
            // 
            // popSum
            // 
            this.popSum.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCustomSum),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYsSum),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCzkSum)});
            this.popSum.Manager = this.barManager;
            this.popSum.Name = "popSum";
            // 
            // popSetFkfs
            // 
            this.popSetFkfs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfsjs),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfsrk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfswx),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfssk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfsfk)});
            this.popSetFkfs.Manager = this.barManager;
            this.popSetFkfs.Name = "popSetFkfs";
            // 
            // barManagerFkfs
            // 
            this.barManagerFkfs.DockControls.Add(this.barDockControl1);
            this.barManagerFkfs.DockControls.Add(this.barDockControl2);
            this.barManagerFkfs.DockControls.Add(this.barDockControl3);
            this.barManagerFkfs.DockControls.Add(this.barDockControl4);
            this.barManagerFkfs.Form = this;
            this.barManagerFkfs.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12});
            this.barManagerFkfs.MaxItemId = 10;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1022, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 553);
            this.barDockControl2.Size = new System.Drawing.Size(1022, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 553);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1022, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 553);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "按天汇总";
            this.barButtonItem3.Id = 0;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "按月汇总";
            this.barButtonItem4.Id = 1;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "资金流量表";
            this.barButtonItem5.Id = 2;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem1";
            this.barButtonItem6.Id = 3;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "1/2财务凭证纸";
            this.barButtonItem7.Id = 4;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "A4纸打印";
            this.barButtonItem8.Id = 5;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "1/2等分纸打印";
            this.barButtonItem9.Id = 6;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "1.设置会计科目";
            this.barButtonItem10.Id = 7;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "2.会计科目同步到优软系统";
            this.barButtonItem11.Id = 8;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "3.设置智能识别会计科目";
            this.barButtonItem12.Id = 9;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // popPrintMx
            // 
            this.popPrintMx.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDefMX),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDefA4MX),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintOtherMX),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintOtherA4MX),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintTable)});
            this.popPrintMx.Manager = this.barManager;
            this.popPrintMx.Name = "popPrintMx";
            // 
            // FrmReceivablesRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1022, 553);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "FrmReceivablesRecord";
            this.Text = "收银记录";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsViewPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrintHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSetFkfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerFkfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrintMx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        /// <summary>
        /// PrintLS refuses to print while this editor's text is empty, and BindDataDetial reads it
        /// to build the grid's print title.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtYsyfDateStart;
        private DevExpress.XtraEditors.DateEdit txtYsyfDateEnd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// The reset button calls ResetForm on this group, so only the inputs placed in it are
        /// cleared. txtHandno sits in layoutControlGroup3 and keeps its value, while txtFkfs is
        /// cleared separately.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Its trimmed text becomes an equality filter on Per, both in the grid query and in the
        /// print query.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// BindDataDetial replaces its DataSource on every search and can add one decimal column
        /// per configured payment method. The summaries for those columns are recreated after each
        /// rebind.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Text up to 6 characters is matched with LIKE across four fields. Longer text switches to
        /// a subquery that also searches work orders by Ch or VinNo.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit txtYwXm;
        private DevExpress.XtraEditors.TextEdit txtYwNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton btnYWDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DropDownButton btnPrintHz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraBars.PopupMenu popPrintHz;
        private DevExpress.XtraBars.BarButtonItem btnPrintDefHZ;
        private DevExpress.XtraBars.BarButtonItem btnPrintDefA4HZ;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfsjs;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfsrk;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfswx;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfssk;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfsfk;
        private DevExpress.XtraBars.BarManager barManagerFkfs;
        private DevExpress.XtraBars.PopupMenu popSetFkfs;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnSetYwType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Changing this selection reloads txtFkfs with the payment methods used in the last year
        /// for the selected organisations. It also supplies the Handno filter and the setting
        /// lookups.
        /// </summary>
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// FormOnLoad disables this button unless ArgVerHelper reports more than one version.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSetFkfsType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraBars.BarButtonItem btnCustomSum;
        private DevExpress.XtraBars.BarButtonItem btnYsSum;
        private DevExpress.XtraBars.PopupMenu popSum;
        private DevExpress.XtraEditors.DropDownButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraBars.BarButtonItem btnCzkSum;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Its selected values become an IN condition on Fkfs; when nothing is selected, no
        /// payment-method filter is added.
        /// </summary>
        private MiraRex.UI.Controls.FkfsControl txtFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.DropDownButton btnSysSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        /// <summary>
        /// Defaults to checked. When unchecked, PrintLS blanks Per on the print copies, which hides
        /// the operator on printouts.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkIsViewPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraBars.BarButtonItem btnPrintOtherHZ;
        private DevExpress.XtraBars.BarButtonItem btnPrintOtherA4HZ;
        private DevExpress.XtraEditors.DropDownButton btnPrintMx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraBars.PopupMenu popPrintMx;
        /// <summary>
        /// Shares btnPrintDef_ItemClick with btnPrintDefHZ. The handler compares the clicked item
        /// with this field to pass isViewMx, so the detail section prints only when this item is
        /// clicked. The same pairing holds for the other MX items below.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnPrintDefMX;
        private DevExpress.XtraBars.BarButtonItem btnPrintDefA4MX;
        private DevExpress.XtraBars.BarButtonItem btnPrintOtherMX;
        private DevExpress.XtraBars.BarButtonItem btnPrintOtherA4MX;
        private DevExpress.XtraBars.BarButtonItem btnPrintTable;
    }
}
