  /*
   * Lays out a form with two side-by-side copies of a vehicle repair completion certificate, a
   * repair-history grid, and print, report-design and close buttons.
   */
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using MiraRex.BaseUI;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Columns;
  using MiraRex.UI.Properties;
  namespace MiraRex.UI.Maintenance
  {
      public partial class FrmCertificateGz : BaseForm
      {
          #region 设计窗体

          /// <summary>
          /// The BeginInit and SuspendLayout calls wrap all property setup, so the layout is
          /// arranged once after the matching EndInit and ResumeLayout calls.
          /// </summary>
          private void InitializeComponent()
          {
              DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCertificateGz));
              this.btnClose = new DevExpress.XtraEditors.SimpleButton();
              this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
              this.labJcr = new DevExpress.XtraEditors.LabelControl();
              this.jsdate3 = new DevExpress.XtraEditors.LabelControl();
              this.labCode2 = new DevExpress.XtraEditors.LabelControl();
              this.labCode1 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
              this.jcdate1 = new DevExpress.XtraEditors.LabelControl();
              this.butDesignFastReport = new DevExpress.XtraEditors.SimpleButton();
              this.butSaveAndPrint = new DevExpress.XtraEditors.SimpleButton();
              this.jcGmt2 = new DevExpress.XtraEditors.LabelControl();
              this.jcGmt1 = new DevExpress.XtraEditors.LabelControl();
              this.jsdate2 = new DevExpress.XtraEditors.LabelControl();
              this.jcdate2 = new DevExpress.XtraEditors.LabelControl();
              this.jsdate1 = new DevExpress.XtraEditors.LabelControl();
              this.gridControl = new DevExpress.XtraGrid.GridControl();
              this.winGridXm = new DevExpress.XtraGrid.Views.Grid.GridView();
              this.cs = new DevExpress.XtraGrid.Columns.GridColumn();
              this.repositoryItemTextcs = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
              this.fxxm = new DevExpress.XtraGrid.Columns.GridColumn();
              this.repositoryItemfxxm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
              this.fxGmt = new DevExpress.XtraGrid.Columns.GridColumn();
              this.repositoryItemDatefxGmt = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
              this.wgGmt = new DevExpress.XtraGrid.Columns.GridColumn();
              this.repositoryItemDatewgGMt = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
              this.sxr = new DevExpress.XtraGrid.Columns.GridColumn();
              this.repositoryItemTextsxr = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
              this.zjy = new DevExpress.XtraGrid.Columns.GridColumn();
              this.repositoryItemTextzjy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
              this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
              this.txtLc2 = new DevExpress.XtraEditors.TextEdit();
              this.txtGh2 = new DevExpress.XtraEditors.TextEdit();
              this.txtWxlx2 = new DevExpress.XtraEditors.TextEdit();
              this.txtVinNo2 = new DevExpress.XtraEditors.TextEdit();
              this.txtEngine2 = new DevExpress.XtraEditors.TextEdit();
              this.txtCxName2 = new DevExpress.XtraEditors.TextEdit();
              this.txtCh2 = new DevExpress.XtraEditors.TextEdit();
              this.txtCorporateName2 = new DevExpress.XtraEditors.TextEdit();
              this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
              this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
              this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
              this.质量保证卡 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
              this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
              this.txtLc1 = new DevExpress.XtraEditors.TextEdit();
              this.txtGh1 = new DevExpress.XtraEditors.TextEdit();
              this.txtWxlx1 = new DevExpress.XtraEditors.TextEdit();
              this.txtVinNo1 = new DevExpress.XtraEditors.TextEdit();
              this.txtEngine1 = new DevExpress.XtraEditors.TextEdit();
              this.txtCxName1 = new DevExpress.XtraEditors.TextEdit();
              this.txtCh1 = new DevExpress.XtraEditors.TextEdit();
              this.txtCorporateName1 = new DevExpress.XtraEditors.TextEdit();
              this.txtCode = new DevExpress.XtraEditors.TextEdit();
              this.txtchNum = new DevExpress.XtraEditors.ComboBoxEdit();
              this.txtDays = new DevExpress.XtraEditors.ComboBoxEdit();
              this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
              this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
              this.layoutcontrolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
              this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
              this.ch1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.cx1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.fdjh1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.vin1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.wxType1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.htbh1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.kNo1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
              this.corporateName1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.labelControl15 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.corporateName2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.ch2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.cx2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.fdjh2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.vin2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.wxType2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.htbh2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.kNo2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem88 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
              this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
              this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
              this.btnTemplate = new DevExpress.XtraEditors.SimpleButton();
              this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
              ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
              this.layoutcontrol.SuspendLayout();
              ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextcs)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemfxxm)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatefxGmt.CalendarTimeProperties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatefxGmt)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatewgGMt.CalendarTimeProperties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatewgGMt)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextsxr)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextzjy)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtLc2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtGh2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtWxlx2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtVinNo2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtEngine2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCxName2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCh2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCorporateName2.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtLc1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtGh1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtWxlx1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtVinNo1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtEngine1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCxName1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCh1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCorporateName1.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtchNum.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtDays.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.ch1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.cx1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.fdjh1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.vin1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.wxType1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.htbh1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.kNo1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.corporateName1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.labelControl15)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.corporateName2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.ch2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.cx2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.fdjh2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.vin2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.wxType2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.htbh2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.kNo2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
              this.SuspendLayout();
              // 
              // btnClose
              // 
              this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
              this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
              this.btnClose.Location = new System.Drawing.Point(824, 573);
              this.btnClose.Name = "btnClose";
              this.btnClose.Size = new System.Drawing.Size(76, 26);
              this.btnClose.StyleController = this.layoutcontrol;
              this.btnClose.TabIndex = 24;
              this.btnClose.Text = "&X.关闭";
              this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
              // 
              // layoutcontrol
              // 
              this.layoutcontrol.Controls.Add(this.btnTemplate);
              this.layoutcontrol.Controls.Add(this.labJcr);
              this.layoutcontrol.Controls.Add(this.jsdate3);
              this.layoutcontrol.Controls.Add(this.labCode2);
              this.layoutcontrol.Controls.Add(this.labCode1);
              this.layoutcontrol.Controls.Add(this.labelControl3);
              this.layoutcontrol.Controls.Add(this.labelControl33);
              this.layoutcontrol.Controls.Add(this.jcdate1);
              this.layoutcontrol.Controls.Add(this.butDesignFastReport);
              this.layoutcontrol.Controls.Add(this.butSaveAndPrint);
              this.layoutcontrol.Controls.Add(this.jcGmt2);
              this.layoutcontrol.Controls.Add(this.jcGmt1);
              this.layoutcontrol.Controls.Add(this.jsdate2);
              this.layoutcontrol.Controls.Add(this.jcdate2);
              this.layoutcontrol.Controls.Add(this.jsdate1);
              this.layoutcontrol.Controls.Add(this.gridControl);
              this.layoutcontrol.Controls.Add(this.labelControl31);
              this.layoutcontrol.Controls.Add(this.labelControl30);
              this.layoutcontrol.Controls.Add(this.labelControl29);
              this.layoutcontrol.Controls.Add(this.labelControl28);
              this.layoutcontrol.Controls.Add(this.labelControl27);
              this.layoutcontrol.Controls.Add(this.labelControl26);
              this.layoutcontrol.Controls.Add(this.labelControl12);
              this.layoutcontrol.Controls.Add(this.labelControl25);
              this.layoutcontrol.Controls.Add(this.labelControl24);
              this.layoutcontrol.Controls.Add(this.labelControl23);
              this.layoutcontrol.Controls.Add(this.labelControl22);
              this.layoutcontrol.Controls.Add(this.labelControl8);
              this.layoutcontrol.Controls.Add(this.labelControl21);
              this.layoutcontrol.Controls.Add(this.labelControl20);
              this.layoutcontrol.Controls.Add(this.labelControl19);
              this.layoutcontrol.Controls.Add(this.labelControl18);
              this.layoutcontrol.Controls.Add(this.labelControl17);
              this.layoutcontrol.Controls.Add(this.labelControl16);
              this.layoutcontrol.Controls.Add(this.txtLc2);
              this.layoutcontrol.Controls.Add(this.txtGh2);
              this.layoutcontrol.Controls.Add(this.txtWxlx2);
              this.layoutcontrol.Controls.Add(this.txtVinNo2);
              this.layoutcontrol.Controls.Add(this.txtEngine2);
              this.layoutcontrol.Controls.Add(this.txtCxName2);
              this.layoutcontrol.Controls.Add(this.txtCh2);
              this.layoutcontrol.Controls.Add(this.txtCorporateName2);
              this.layoutcontrol.Controls.Add(this.labelControl14);
              this.layoutcontrol.Controls.Add(this.txtFpNo);
              this.layoutcontrol.Controls.Add(this.labelControl13);
              this.layoutcontrol.Controls.Add(this.labelControl11);
              this.layoutcontrol.Controls.Add(this.labelControl10);
              this.layoutcontrol.Controls.Add(this.labelControl9);
              this.layoutcontrol.Controls.Add(this.质量保证卡);
              this.layoutcontrol.Controls.Add(this.labelControl6);
              this.layoutcontrol.Controls.Add(this.labelControl5);
              this.layoutcontrol.Controls.Add(this.labelControl4);
              this.layoutcontrol.Controls.Add(this.labelControl2);
              this.layoutcontrol.Controls.Add(this.labelControl1);
              this.layoutcontrol.Controls.Add(this.txtLc1);
              this.layoutcontrol.Controls.Add(this.txtGh1);
              this.layoutcontrol.Controls.Add(this.txtWxlx1);
              this.layoutcontrol.Controls.Add(this.txtVinNo1);
              this.layoutcontrol.Controls.Add(this.txtEngine1);
              this.layoutcontrol.Controls.Add(this.txtCxName1);
              this.layoutcontrol.Controls.Add(this.txtCh1);
              this.layoutcontrol.Controls.Add(this.txtCorporateName1);
              this.layoutcontrol.Controls.Add(this.txtCode);
              this.layoutcontrol.Controls.Add(this.btnClose);
              this.layoutcontrol.Controls.Add(this.txtchNum);
              this.layoutcontrol.Controls.Add(this.txtDays);
              this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
              this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
              this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
              this.layoutcontrol.Name = "layoutcontrol";
              this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 180, 839, 582);
              this.layoutcontrol.Root = this.layoutcontrolGroup;
              this.layoutcontrol.Size = new System.Drawing.Size(1022, 611);
              this.layoutcontrol.TabIndex = 15;
              this.layoutcontrol.Text = "layoutControl1";
              // 
              // labJcr
              // 
              this.labJcr.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labJcr.Location = new System.Drawing.Point(312, 513);
              this.labJcr.Name = "labJcr";
              this.labJcr.Size = new System.Drawing.Size(9, 14);
              this.labJcr.StyleController = this.layoutcontrol;
              this.labJcr.TabIndex = 37;
              this.labJcr.Text = "#";
              // 
              // jsdate3
              // 
              this.jsdate3.Location = new System.Drawing.Point(838, 537);
              this.jsdate3.Name = "jsdate3";
              this.jsdate3.Size = new System.Drawing.Size(160, 15);
              this.jsdate3.StyleController = this.layoutcontrol;
              this.jsdate3.TabIndex = 68;
              this.jsdate3.Text = "1900-01-01";
              // 
              // labCode2
              // 
              this.labCode2.Appearance.Font = new System.Drawing.Font("Tahoma", 13.5F);
              this.labCode2.Appearance.ForeColor = System.Drawing.Color.Red;
              this.labCode2.Location = new System.Drawing.Point(790, 61);
              this.labCode2.Name = "labCode2";
              this.labCode2.Size = new System.Drawing.Size(143, 22);
              this.labCode2.StyleController = this.layoutcontrol;
              this.labCode2.TabIndex = 36;
              this.labCode2.Text = "NO  0 0 0 1 6 0 9";
              // 
              // labCode1
              // 
              this.labCode1.Appearance.Font = new System.Drawing.Font("Tahoma", 13.5F);
              this.labCode1.Appearance.ForeColor = System.Drawing.Color.Red;
              this.labCode1.Location = new System.Drawing.Point(468, 61);
              this.labCode1.Name = "labCode1";
              this.labCode1.Size = new System.Drawing.Size(143, 22);
              this.labCode1.StyleController = this.layoutcontrol;
              this.labCode1.TabIndex = 35;
              this.labCode1.Text = "NO  0 0 0 1 6 0 9";
              // 
              // labelControl3
              // 
              this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl3.Location = new System.Drawing.Point(726, 537);
              this.labelControl3.Name = "labelControl3";
              this.labelControl3.Size = new System.Drawing.Size(108, 14);
              this.labelControl3.StyleController = this.layoutcontrol;
              this.labelControl3.TabIndex = 69;
              this.labelControl3.Text = "维修竣工出厂日期：";
              // 
              // labelControl33
              // 
              this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl33.Location = new System.Drawing.Point(24, 489);
              this.labelControl33.Name = "labelControl33";
              this.labelControl33.Size = new System.Drawing.Size(60, 20);
              this.labelControl33.StyleController = this.layoutcontrol;
              this.labelControl33.TabIndex = 30;
              this.labelControl33.Text = "出厂日期：";
              // 
              // jcdate1
              // 
              this.jcdate1.Location = new System.Drawing.Point(88, 465);
              this.jcdate1.Name = "jcdate1";
              this.jcdate1.Size = new System.Drawing.Size(236, 14);
              this.jcdate1.StyleController = this.layoutcontrol;
              this.jcdate1.TabIndex = 65;
              this.jcdate1.Text = "1900-01-01";
              // 
              // butDesignFastReport
              // 
              this.butDesignFastReport.Image = global::MiraRex.UI.Properties.Resources.pjxxPic_Image;
              this.butDesignFastReport.Location = new System.Drawing.Point(904, 573);
              this.butDesignFastReport.Name = "butDesignFastReport";
              this.butDesignFastReport.Size = new System.Drawing.Size(96, 26);
              this.butDesignFastReport.StyleController = this.layoutcontrol;
              this.butDesignFastReport.TabIndex = 24;
              this.butDesignFastReport.Text = "&P.报表设计";
              this.butDesignFastReport.Click += new System.EventHandler(this.butDesignFastReport_Click);
              // 
              // butSaveAndPrint
              // 
              this.butSaveAndPrint.Image = global::MiraRex.UI.Properties.Resources.doc_02;
              this.butSaveAndPrint.Location = new System.Drawing.Point(704, 573);
              this.butSaveAndPrint.Name = "butSaveAndPrint";
              this.butSaveAndPrint.Size = new System.Drawing.Size(116, 26);
              this.butSaveAndPrint.StyleController = this.layoutcontrol;
              this.butSaveAndPrint.TabIndex = 24;
              this.butSaveAndPrint.Text = "&D.自定义版打印";
              this.butSaveAndPrint.Click += new System.EventHandler(this.butSaveAndPrint_Click);
              // 
              // jcGmt2
              // 
              this.jcGmt2.Location = new System.Drawing.Point(452, 537);
              this.jcGmt2.Name = "jcGmt2";
              this.jcGmt2.Size = new System.Drawing.Size(64, 14);
              this.jcGmt2.StyleController = this.layoutcontrol;
              this.jcGmt2.TabIndex = 68;
              this.jcGmt2.Text = "1900-01-01";
              // 
              // jcGmt1
              // 
              this.jcGmt1.Location = new System.Drawing.Point(100, 537);
              this.jcGmt1.Name = "jcGmt1";
              this.jcGmt1.Size = new System.Drawing.Size(64, 14);
              this.jcGmt1.StyleController = this.layoutcontrol;
              this.jcGmt1.TabIndex = 67;
              this.jcGmt1.Text = "1900-01-01";
              // 
              // jsdate2
              // 
              this.jsdate2.Location = new System.Drawing.Point(452, 489);
              this.jsdate2.Name = "jsdate2";
              this.jsdate2.Size = new System.Drawing.Size(236, 14);
              this.jsdate2.StyleController = this.layoutcontrol;
              this.jsdate2.TabIndex = 67;
              this.jsdate2.Text = "1900-01-01";
              // 
              // jcdate2
              // 
              this.jcdate2.Location = new System.Drawing.Point(452, 465);
              this.jcdate2.Name = "jcdate2";
              this.jcdate2.Size = new System.Drawing.Size(236, 14);
              this.jcdate2.StyleController = this.layoutcontrol;
              this.jcdate2.TabIndex = 65;
              this.jcdate2.Text = "1900-01-01";
              // 
              // jsdate1
              // 
              this.jsdate1.Location = new System.Drawing.Point(88, 489);
              this.jsdate1.Name = "jsdate1";
              this.jsdate1.Size = new System.Drawing.Size(236, 15);
              this.jsdate1.StyleController = this.layoutcontrol;
              this.jsdate1.TabIndex = 64;
              this.jsdate1.Text = "1900-01-01";
              // 
              // gridControl
              // 
              this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
              gridLevelNode1.RelationName = "Level1";
              this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
              this.gridControl.Location = new System.Drawing.Point(726, 350);
              this.gridControl.MainView = this.winGridXm;
              this.gridControl.MaximumSize = new System.Drawing.Size(1024, 260);
              this.gridControl.Name = "gridControl";
              this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextcs,
            this.repositoryItemfxxm,
            this.repositoryItemDatewgGMt,
            this.repositoryItemDatefxGmt,
            this.repositoryItemTextsxr,
            this.repositoryItemTextzjy});
              this.gridControl.Size = new System.Drawing.Size(272, 107);
              this.gridControl.TabIndex = 63;
              this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridXm});
              // 
              // winGridXm
              // 
              this.winGridXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cs,
            this.fxxm,
            this.fxGmt,
            this.wgGmt,
            this.sxr,
            this.zjy});
              this.winGridXm.GridControl = this.gridControl;
              this.winGridXm.Name = "winGridXm";
              this.winGridXm.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
              this.winGridXm.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
              this.winGridXm.OptionsCustomization.AllowGroup = false;
              this.winGridXm.OptionsCustomization.AllowSort = false;
              this.winGridXm.OptionsView.ColumnAutoWidth = false;
              this.winGridXm.OptionsView.ShowGroupExpandCollapseButtons = false;
              this.winGridXm.OptionsView.ShowGroupPanel = false;
              this.winGridXm.RowHeight = 30;
              // 
              // cs
              // 
              this.cs.Caption = "次数";
              this.cs.ColumnEdit = this.repositoryItemTextcs;
              this.cs.FieldName = "Cs";
              this.cs.Name = "cs";
              this.cs.Visible = true;
              this.cs.VisibleIndex = 0;
              this.cs.Width = 45;
              // 
              // repositoryItemTextcs
              // 
              this.repositoryItemTextcs.AutoHeight = false;
              this.repositoryItemTextcs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.repositoryItemTextcs.Name = "repositoryItemTextcs";
              // 
              // fxxm
              // 
              this.fxxm.Caption = "返修项目";
              this.fxxm.ColumnEdit = this.repositoryItemfxxm;
              this.fxxm.FieldName = "Fxxm";
              this.fxxm.Name = "fxxm";
              this.fxxm.Visible = true;
              this.fxxm.VisibleIndex = 1;
              this.fxxm.Width = 150;
              // 
              // repositoryItemfxxm
              // 
              this.repositoryItemfxxm.AutoHeight = false;
              this.repositoryItemfxxm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.repositoryItemfxxm.Name = "repositoryItemfxxm";
              // 
              // fxGmt
              // 
              this.fxGmt.Caption = "返修日期";
              this.fxGmt.ColumnEdit = this.repositoryItemDatefxGmt;
              this.fxGmt.FieldName = "FxGmt";
              this.fxGmt.Name = "fxGmt";
              this.fxGmt.Visible = true;
              this.fxGmt.VisibleIndex = 2;
              this.fxGmt.Width = 100;
              // 
              // repositoryItemDatefxGmt
              // 
              this.repositoryItemDatefxGmt.AutoHeight = false;
              this.repositoryItemDatefxGmt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.repositoryItemDatefxGmt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
              this.repositoryItemDatefxGmt.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
              this.repositoryItemDatefxGmt.Name = "repositoryItemDatefxGmt";
              // 
              // wgGmt
              // 
              this.wgGmt.Caption = "修竣日期";
              this.wgGmt.ColumnEdit = this.repositoryItemDatewgGMt;
              this.wgGmt.FieldName = "WgGmt";
              this.wgGmt.Name = "wgGmt";
              this.wgGmt.Visible = true;
              this.wgGmt.VisibleIndex = 3;
              this.wgGmt.Width = 100;
              // 
              // repositoryItemDatewgGMt
              // 
              this.repositoryItemDatewgGMt.AutoHeight = false;
              this.repositoryItemDatewgGMt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.repositoryItemDatewgGMt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
              this.repositoryItemDatewgGMt.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
              this.repositoryItemDatewgGMt.Name = "repositoryItemDatewgGMt";
              // 
              // sxr
              // 
              this.sxr.Caption = "送修人";
              this.sxr.ColumnEdit = this.repositoryItemTextsxr;
              this.sxr.FieldName = "Sxr";
              this.sxr.Name = "sxr";
              this.sxr.Visible = true;
              this.sxr.VisibleIndex = 4;
              this.sxr.Width = 80;
              // 
              // repositoryItemTextsxr
              // 
              this.repositoryItemTextsxr.AutoHeight = false;
              this.repositoryItemTextsxr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.repositoryItemTextsxr.Name = "repositoryItemTextsxr";
              // 
              // zjy
              // 
              this.zjy.AppearanceHeader.Options.UseTextOptions = true;
              this.zjy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
              this.zjy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
              this.zjy.Caption = "质检员";
              this.zjy.ColumnEdit = this.repositoryItemTextzjy;
              this.zjy.FieldName = "Zjy";
              this.zjy.Name = "zjy";
              this.zjy.Visible = true;
              this.zjy.VisibleIndex = 5;
              this.zjy.Width = 80;
              // 
              // repositoryItemTextzjy
              // 
              this.repositoryItemTextzjy.AutoHeight = false;
              this.repositoryItemTextzjy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.repositoryItemTextzjy.HideSelection = false;
              this.repositoryItemTextzjy.Name = "repositoryItemTextzjy";
              // 
              // labelControl31
              // 
              this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl31.Location = new System.Drawing.Point(388, 441);
              this.labelControl31.Name = "labelControl31";
              this.labelControl31.Size = new System.Drawing.Size(296, 14);
              this.labelControl31.StyleController = this.layoutcontrol;
              this.labelControl31.TabIndex = 28;
              this.labelControl31.Text = "               承  修  单  位 ：                        （盖 章）";
              // 
              // labelControl30
              // 
              this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl30.Location = new System.Drawing.Point(388, 417);
              this.labelControl30.Name = "labelControl30";
              this.labelControl30.Size = new System.Drawing.Size(296, 14);
              this.labelControl30.StyleController = this.layoutcontrol;
              this.labelControl30.TabIndex = 44;
              this.labelControl30.Text = "               质 量 检 验 员：                        （盖 章）";
              // 
              // labelControl29
              // 
              this.labelControl29.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl29.Location = new System.Drawing.Point(388, 393);
              this.labelControl29.Name = "labelControl29";
              this.labelControl29.Size = new System.Drawing.Size(44, 14);
              this.labelControl29.StyleController = this.layoutcontrol;
              this.labelControl29.TabIndex = 29;
              this.labelControl29.Text = " 出 厂。";
              // 
              // labelControl28
              // 
              this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl28.Location = new System.Drawing.Point(388, 369);
              this.labelControl28.Name = "labelControl28";
              this.labelControl28.Size = new System.Drawing.Size(292, 14);
              this.labelControl28.StyleController = this.layoutcontrol;
              this.labelControl28.TabIndex = 43;
              this.labelControl28.Text = "      该 车 按 维 修 合 同 维 修，经 检 验 合 格，均 于";
              // 
              // labelControl27
              // 
              this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl27.Location = new System.Drawing.Point(24, 417);
              this.labelControl27.Name = "labelControl27";
              this.labelControl27.Size = new System.Drawing.Size(288, 14);
              this.labelControl27.StyleController = this.layoutcontrol;
              this.labelControl27.TabIndex = 28;
              this.labelControl27.Text = "                  质 量 检 验 员：                   （盖 章）";
              // 
              // labelControl26
              // 
              this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl26.Location = new System.Drawing.Point(24, 393);
              this.labelControl26.Name = "labelControl26";
              this.labelControl26.Size = new System.Drawing.Size(40, 14);
              this.labelControl26.StyleController = this.layoutcontrol;
              this.labelControl26.TabIndex = 28;
              this.labelControl26.Text = "出 厂。";
              // 
              // labelControl12
              // 
              this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl12.Location = new System.Drawing.Point(24, 369);
              this.labelControl12.Name = "labelControl12";
              this.labelControl12.Size = new System.Drawing.Size(292, 14);
              this.labelControl12.StyleController = this.layoutcontrol;
              this.labelControl12.TabIndex = 28;
              this.labelControl12.Text = "      该 车 按 维 修 合 同 维 修，经 检 验 合 格，均 于";
              // 
              // labelControl25
              // 
              this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl25.LineVisible = true;
              this.labelControl25.Location = new System.Drawing.Point(726, 298);
              this.labelControl25.Name = "labelControl25";
              this.labelControl25.Size = new System.Drawing.Size(272, 14);
              this.labelControl25.StyleController = this.layoutcontrol;
              this.labelControl25.TabIndex = 41;
              this.labelControl25.Text = "费，在 原 维 修 类 别 期 限 内 修 竣 交 托 修 方。";
              // 
              // labelControl24
              // 
              this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl24.LineVisible = true;
              this.labelControl24.Location = new System.Drawing.Point(726, 274);
              this.labelControl24.Name = "labelControl24";
              this.labelControl24.Size = new System.Drawing.Size(260, 14);
              this.labelControl24.StyleController = this.layoutcontrol;
              this.labelControl24.TabIndex = 41;
              this.labelControl24.Text = "有 本 次 负 责 保 修，免 返 修 工 料 费 和 工 时";
              // 
              // labelControl23
              // 
              this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl23.LineVisible = true;
              this.labelControl23.Location = new System.Drawing.Point(726, 250);
              this.labelControl23.Name = "labelControl23";
              this.labelControl23.Size = new System.Drawing.Size(268, 14);
              this.labelControl23.StyleController = this.layoutcontrol;
              this.labelControl23.TabIndex = 41;
              this.labelControl23.Text = "质 量 问 题 ，  凭 此 卡 随 竣 工 出 厂 合 格 证，";
              // 
              // labelControl22
              // 
              this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl22.LineVisible = true;
              this.labelControl22.Location = new System.Drawing.Point(726, 226);
              this.labelControl22.Name = "labelControl22";
              this.labelControl22.Size = new System.Drawing.Size(260, 14);
              this.labelControl22.StyleController = this.layoutcontrol;
              this.labelControl22.TabIndex = 41;
              this.labelControl22.Text = "使 用 、正 常 维 护 的 情 况 下 ，出 现 的 维 修";
              // 
              // labelControl8
              // 
              this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl8.LineVisible = true;
              this.labelControl8.Location = new System.Drawing.Point(726, 202);
              this.labelControl8.Name = "labelControl8";
              this.labelControl8.Size = new System.Drawing.Size(260, 14);
              this.labelControl8.StyleController = this.layoutcontrol;
              this.labelControl8.TabIndex = 41;
              this.labelControl8.Text = "在 托 修 单 位 严 格 执 行 走 合 期 规 定、合 理";
              // 
              // labelControl21
              // 
              this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl21.Location = new System.Drawing.Point(726, 153);
              this.labelControl21.Name = "labelControl21";
              this.labelControl21.Size = new System.Drawing.Size(260, 14);
              this.labelControl21.StyleController = this.layoutcontrol;
              this.labelControl21.TabIndex = 36;
              this.labelControl21.Text = "维 修 竣 工 的 车 辆 实 行 质 量 保 证，质 量 保";
              // 
              // labelControl20
              // 
              this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl20.Location = new System.Drawing.Point(726, 129);
              this.labelControl20.Name = "labelControl20";
              this.labelControl20.Size = new System.Drawing.Size(260, 14);
              this.labelControl20.StyleController = this.layoutcontrol;
              this.labelControl20.TabIndex = 36;
              this.labelControl20.Text = "      该 车 按 维 修 合 同 进 行 维 修  ，本 厂 对";
              // 
              // labelControl19
              // 
              this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl19.Location = new System.Drawing.Point(388, 537);
              this.labelControl19.Name = "labelControl19";
              this.labelControl19.Size = new System.Drawing.Size(60, 14);
              this.labelControl19.StyleController = this.layoutcontrol;
              this.labelControl19.TabIndex = 32;
              this.labelControl19.Text = "接车日期：";
              // 
              // labelControl18
              // 
              this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl18.Location = new System.Drawing.Point(388, 513);
              this.labelControl18.Name = "labelControl18";
              this.labelControl18.Size = new System.Drawing.Size(292, 14);
              this.labelControl18.StyleController = this.layoutcontrol;
              this.labelControl18.TabIndex = 31;
              this.labelControl18.Text = "委托方接车人：                                        （签字）";
              // 
              // labelControl17
              // 
              this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl17.Location = new System.Drawing.Point(388, 489);
              this.labelControl17.Name = "labelControl17";
              this.labelControl17.Size = new System.Drawing.Size(60, 14);
              this.labelControl17.StyleController = this.layoutcontrol;
              this.labelControl17.TabIndex = 30;
              this.labelControl17.Text = "出厂日期：";
              // 
              // labelControl16
              // 
              this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl16.Location = new System.Drawing.Point(388, 465);
              this.labelControl16.Name = "labelControl16";
              this.labelControl16.Size = new System.Drawing.Size(60, 14);
              this.labelControl16.StyleController = this.layoutcontrol;
              this.labelControl16.TabIndex = 29;
              this.labelControl16.Text = "进厂日期：";
              // 
              // txtLc2
              // 
              this.txtLc2.EditValue = "";
              this.txtLc2.Location = new System.Drawing.Point(480, 339);
              this.txtLc2.Name = "txtLc2";
              this.txtLc2.Properties.AllowMouseWheel = false;
              this.txtLc2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtLc2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtLc2.Size = new System.Drawing.Size(208, 20);
              this.txtLc2.StyleController = this.layoutcontrol;
              this.txtLc2.TabIndex = 27;
              // 
              // txtGh2
              // 
              this.txtGh2.EditValue = "";
              this.txtGh2.Location = new System.Drawing.Point(480, 309);
              this.txtGh2.Name = "txtGh2";
              this.txtGh2.Properties.AllowMouseWheel = false;
              this.txtGh2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtGh2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtGh2.Size = new System.Drawing.Size(208, 20);
              this.txtGh2.StyleController = this.layoutcontrol;
              this.txtGh2.TabIndex = 26;
              // 
              // txtWxlx2
              // 
              this.txtWxlx2.EditValue = "";
              this.txtWxlx2.Location = new System.Drawing.Point(480, 279);
              this.txtWxlx2.Name = "txtWxlx2";
              this.txtWxlx2.Properties.AllowMouseWheel = false;
              this.txtWxlx2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtWxlx2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtWxlx2.Size = new System.Drawing.Size(208, 20);
              this.txtWxlx2.StyleController = this.layoutcontrol;
              this.txtWxlx2.TabIndex = 25;
              // 
              // txtVinNo2
              // 
              this.txtVinNo2.EditValue = "";
              this.txtVinNo2.Location = new System.Drawing.Point(480, 249);
              this.txtVinNo2.Name = "txtVinNo2";
              this.txtVinNo2.Properties.AllowMouseWheel = false;
              this.txtVinNo2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtVinNo2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtVinNo2.Size = new System.Drawing.Size(208, 20);
              this.txtVinNo2.StyleController = this.layoutcontrol;
              this.txtVinNo2.TabIndex = 24;
              // 
              // txtEngine2
              // 
              this.txtEngine2.EditValue = "";
              this.txtEngine2.Location = new System.Drawing.Point(480, 219);
              this.txtEngine2.Name = "txtEngine2";
              this.txtEngine2.Properties.AllowMouseWheel = false;
              this.txtEngine2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtEngine2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtEngine2.Size = new System.Drawing.Size(208, 20);
              this.txtEngine2.StyleController = this.layoutcontrol;
              this.txtEngine2.TabIndex = 23;
              // 
              // txtCxName2
              // 
              this.txtCxName2.EditValue = "";
              this.txtCxName2.Location = new System.Drawing.Point(480, 189);
              this.txtCxName2.Name = "txtCxName2";
              this.txtCxName2.Properties.AllowMouseWheel = false;
              this.txtCxName2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtCxName2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtCxName2.Size = new System.Drawing.Size(208, 20);
              this.txtCxName2.StyleController = this.layoutcontrol;
              this.txtCxName2.TabIndex = 22;
              // 
              // txtCh2
              // 
              this.txtCh2.EditValue = "";
              this.txtCh2.Location = new System.Drawing.Point(480, 159);
              this.txtCh2.Name = "txtCh2";
              this.txtCh2.Properties.AllowMouseWheel = false;
              this.txtCh2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtCh2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtCh2.Size = new System.Drawing.Size(208, 20);
              this.txtCh2.StyleController = this.layoutcontrol;
              this.txtCh2.TabIndex = 21;
              // 
              // txtCorporateName2
              // 
              this.txtCorporateName2.EditValue = "";
              this.txtCorporateName2.Location = new System.Drawing.Point(480, 129);
              this.txtCorporateName2.Name = "txtCorporateName2";
              this.txtCorporateName2.Properties.AllowMouseWheel = false;
              this.txtCorporateName2.Properties.Appearance.Options.UseTextOptions = true;
              this.txtCorporateName2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtCorporateName2.Properties.ReadOnly = true;
              this.txtCorporateName2.Size = new System.Drawing.Size(208, 20);
              this.txtCorporateName2.StyleController = this.layoutcontrol;
              this.txtCorporateName2.TabIndex = 20;
              // 
              // labelControl14
              // 
              this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl14.Location = new System.Drawing.Point(816, 87);
              this.labelControl14.Name = "labelControl14";
              this.labelControl14.Size = new System.Drawing.Size(95, 18);
              this.labelControl14.StyleController = this.layoutcontrol;
              this.labelControl14.TabIndex = 34;
              this.labelControl14.Text = "质 量 保 证 卡";
              // 
              // txtFpNo
              // 
              this.txtFpNo.EditValue = "";
              this.txtFpNo.Location = new System.Drawing.Point(818, 507);
              this.txtFpNo.Name = "txtFpNo";
              this.txtFpNo.Properties.AllowMouseWheel = false;
              this.txtFpNo.Properties.Appearance.Options.UseTextOptions = true;
              this.txtFpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtFpNo.Size = new System.Drawing.Size(180, 20);
              this.txtFpNo.StyleController = this.layoutcontrol;
              this.txtFpNo.TabIndex = 20;
              // 
              // labelControl13
              // 
              this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl13.Location = new System.Drawing.Point(726, 332);
              this.labelControl13.Name = "labelControl13";
              this.labelControl13.Size = new System.Drawing.Size(104, 14);
              this.labelControl13.StyleController = this.layoutcontrol;
              this.labelControl13.TabIndex = 41;
              this.labelControl13.Text = "返 修 情 况 记 录：";
              // 
              // labelControl11
              // 
              this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl11.Location = new System.Drawing.Point(974, 177);
              this.labelControl11.Name = "labelControl11";
              this.labelControl11.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
              this.labelControl11.Size = new System.Drawing.Size(24, 16);
              this.labelControl11.StyleController = this.layoutcontrol;
              this.labelControl11.TabIndex = 39;
              this.labelControl11.Text = "日。";
              // 
              // labelControl10
              // 
              this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl10.Location = new System.Drawing.Point(868, 177);
              this.labelControl10.Name = "labelControl10";
              this.labelControl10.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
              this.labelControl10.Size = new System.Drawing.Size(48, 16);
              this.labelControl10.StyleController = this.layoutcontrol;
              this.labelControl10.TabIndex = 38;
              this.labelControl10.Text = "公里或者";
              // 
              // labelControl9
              // 
              this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
              this.labelControl9.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
              this.labelControl9.LineVisible = true;
              this.labelControl9.Location = new System.Drawing.Point(726, 177);
              this.labelControl9.Name = "labelControl9";
              this.labelControl9.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
              this.labelControl9.Size = new System.Drawing.Size(60, 19);
              this.labelControl9.StyleController = this.layoutcontrol;
              this.labelControl9.TabIndex = 36;
              this.labelControl9.Text = "正期为车辆行驶";
              // 
              // 质量保证卡
              // 
              this.质量保证卡.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.质量保证卡.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.质量保证卡.Location = new System.Drawing.Point(485, 87);
              this.质量保证卡.Name = "质量保证卡";
              this.质量保证卡.Size = new System.Drawing.Size(115, 18);
              this.质量保证卡.StyleController = this.layoutcontrol;
              this.质量保证卡.TabIndex = 33;
              this.质量保证卡.Text = "车 属 单 位 保 管";
              // 
              // labelControl6
              // 
              this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl6.Location = new System.Drawing.Point(164, 87);
              this.labelControl6.Name = "labelControl6";
              this.labelControl6.Size = new System.Drawing.Size(55, 18);
              this.labelControl6.StyleController = this.layoutcontrol;
              this.labelControl6.TabIndex = 32;
              this.labelControl6.Text = "存     根";
              // 
              // labelControl5
              // 
              this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl5.Location = new System.Drawing.Point(24, 537);
              this.labelControl5.Name = "labelControl5";
              this.labelControl5.Size = new System.Drawing.Size(72, 14);
              this.labelControl5.StyleController = this.layoutcontrol;
              this.labelControl5.TabIndex = 31;
              this.labelControl5.Text = "接 车 日 期：";
              // 
              // labelControl4
              // 
              this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl4.Location = new System.Drawing.Point(24, 513);
              this.labelControl4.Name = "labelControl4";
              this.labelControl4.Size = new System.Drawing.Size(284, 14);
              this.labelControl4.StyleController = this.layoutcontrol;
              this.labelControl4.TabIndex = 30;
              this.labelControl4.Text = "委托方接车人：                                      （签字）";
              // 
              // labelControl2
              // 
              this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl2.Location = new System.Drawing.Point(24, 465);
              this.labelControl2.Name = "labelControl2";
              this.labelControl2.Size = new System.Drawing.Size(60, 14);
              this.labelControl2.StyleController = this.layoutcontrol;
              this.labelControl2.TabIndex = 28;
              this.labelControl2.Text = "进厂日期：";
              // 
              // labelControl1
              // 
              this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
              this.labelControl1.Location = new System.Drawing.Point(24, 441);
              this.labelControl1.Name = "labelControl1";
              this.labelControl1.Size = new System.Drawing.Size(288, 14);
              this.labelControl1.StyleController = this.layoutcontrol;
              this.labelControl1.TabIndex = 27;
              this.labelControl1.Text = "                  承  修  单  位 ：                   （盖 章）";
              // 
              // txtLc1
              // 
              this.txtLc1.EditValue = "";
              this.txtLc1.Location = new System.Drawing.Point(116, 339);
              this.txtLc1.Name = "txtLc1";
              this.txtLc1.Properties.AllowMouseWheel = false;
              this.txtLc1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtLc1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtLc1.Size = new System.Drawing.Size(208, 20);
              this.txtLc1.StyleController = this.layoutcontrol;
              this.txtLc1.TabIndex = 26;
              // 
              // txtGh1
              // 
              this.txtGh1.EditValue = "";
              this.txtGh1.Location = new System.Drawing.Point(116, 309);
              this.txtGh1.Name = "txtGh1";
              this.txtGh1.Properties.AllowMouseWheel = false;
              this.txtGh1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtGh1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtGh1.Size = new System.Drawing.Size(208, 20);
              this.txtGh1.StyleController = this.layoutcontrol;
              this.txtGh1.TabIndex = 25;
              // 
              // txtWxlx1
              // 
              this.txtWxlx1.EditValue = "";
              this.txtWxlx1.Location = new System.Drawing.Point(116, 279);
              this.txtWxlx1.Name = "txtWxlx1";
              this.txtWxlx1.Properties.AllowMouseWheel = false;
              this.txtWxlx1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtWxlx1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtWxlx1.Size = new System.Drawing.Size(208, 20);
              this.txtWxlx1.StyleController = this.layoutcontrol;
              this.txtWxlx1.TabIndex = 24;
              // 
              // txtVinNo1
              // 
              this.txtVinNo1.EditValue = "";
              this.txtVinNo1.Location = new System.Drawing.Point(116, 249);
              this.txtVinNo1.Name = "txtVinNo1";
              this.txtVinNo1.Properties.AllowMouseWheel = false;
              this.txtVinNo1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtVinNo1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtVinNo1.Size = new System.Drawing.Size(208, 20);
              this.txtVinNo1.StyleController = this.layoutcontrol;
              this.txtVinNo1.TabIndex = 23;
              // 
              // txtEngine1
              // 
              this.txtEngine1.EditValue = "";
              this.txtEngine1.Location = new System.Drawing.Point(116, 219);
              this.txtEngine1.Name = "txtEngine1";
              this.txtEngine1.Properties.AllowMouseWheel = false;
              this.txtEngine1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtEngine1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtEngine1.Size = new System.Drawing.Size(208, 20);
              this.txtEngine1.StyleController = this.layoutcontrol;
              this.txtEngine1.TabIndex = 22;
              // 
              // txtCxName1
              // 
              this.txtCxName1.EditValue = "";
              this.txtCxName1.Location = new System.Drawing.Point(116, 189);
              this.txtCxName1.Name = "txtCxName1";
              this.txtCxName1.Properties.AllowMouseWheel = false;
              this.txtCxName1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtCxName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtCxName1.Size = new System.Drawing.Size(208, 20);
              this.txtCxName1.StyleController = this.layoutcontrol;
              this.txtCxName1.TabIndex = 21;
              // 
              // txtCh1
              // 
              this.txtCh1.EditValue = "";
              this.txtCh1.Location = new System.Drawing.Point(116, 159);
              this.txtCh1.Name = "txtCh1";
              this.txtCh1.Properties.AllowMouseWheel = false;
              this.txtCh1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtCh1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtCh1.Size = new System.Drawing.Size(208, 20);
              this.txtCh1.StyleController = this.layoutcontrol;
              this.txtCh1.TabIndex = 20;
              // 
              // txtCorporateName1
              // 
              this.txtCorporateName1.EditValue = "";
              this.txtCorporateName1.Location = new System.Drawing.Point(116, 129);
              this.txtCorporateName1.Name = "txtCorporateName1";
              this.txtCorporateName1.Properties.AllowMouseWheel = false;
              this.txtCorporateName1.Properties.Appearance.Options.UseTextOptions = true;
              this.txtCorporateName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtCorporateName1.Size = new System.Drawing.Size(208, 20);
              this.txtCorporateName1.StyleController = this.layoutcontrol;
              this.txtCorporateName1.TabIndex = 19;
              // 
              // txtCode
              // 
              this.txtCode.EditValue = "";
              this.txtCode.Location = new System.Drawing.Point(116, 61);
              this.txtCode.Name = "txtCode";
              this.txtCode.Properties.AllowMouseWheel = false;
              this.txtCode.Properties.Appearance.Options.UseTextOptions = true;
              this.txtCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
              this.txtCode.Size = new System.Drawing.Size(206, 20);
              this.txtCode.StyleController = this.layoutcontrol;
              this.txtCode.TabIndex = 18;
              this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
              // 
              // txtchNum
              // 
              this.txtchNum.Location = new System.Drawing.Point(788, 177);
              this.txtchNum.MaximumSize = new System.Drawing.Size(0, 20);
              this.txtchNum.MinimumSize = new System.Drawing.Size(0, 20);
              this.txtchNum.Name = "txtchNum";
              this.txtchNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
              this.txtchNum.Properties.Items.AddRange(new object[] {
                                          "5000",
                                          "8000",
                                          "10000",
                                          "15000",
                                          "20000"});
              this.txtchNum.Size = new System.Drawing.Size(78, 20);
              this.txtchNum.StyleController = this.layoutcontrol;
              this.txtchNum.TabIndex = 21;
              // 
              // txtDays
              // 
              this.txtDays.EditValue = "";
              this.txtDays.Location = new System.Drawing.Point(918, 177);
              this.txtDays.MaximumSize = new System.Drawing.Size(0, 20);
              this.txtDays.MinimumSize = new System.Drawing.Size(0, 20);
              this.txtDays.Name = "txtDays";
              this.txtDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
              this.txtDays.Properties.Items.AddRange(new object[] {
                                          "30",
                                          "60",
                                          "90"});
              this.txtDays.Size = new System.Drawing.Size(54, 20);
              this.txtDays.StyleController = this.layoutcontrol;
              this.txtDays.TabIndex = 22;
              // 
              // layoutControlGroup7
              // 
              this.layoutControlGroup7.CustomizationFormText = "车辆销售资料";
              this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
              this.layoutControlGroup7.Name = "layoutControlGroup7";
              this.layoutControlGroup7.Size = new System.Drawing.Size(771, 124);
              this.layoutControlGroup7.Text = "车辆销售资料";
              // 
              // layoutControlGroup6
              // 
              this.layoutControlGroup6.CustomizationFormText = "会员推荐资料";
              this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
              this.layoutControlGroup6.Name = "layoutControlGroup6";
              this.layoutControlGroup6.Size = new System.Drawing.Size(788, 77);
              this.layoutControlGroup6.Text = "会员推荐资料";
              // 
              // layoutcontrolGroup
              // 
              this.layoutcontrolGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
              this.layoutcontrolGroup.AppearanceGroup.Options.UseFont = true;
              this.layoutcontrolGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutcontrolGroup.CaptionImage")));
              this.layoutcontrolGroup.CustomizationFormText = "新建会员";
              this.layoutcontrolGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
              this.layoutcontrolGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.emptySpaceItem4,
            this.layoutControlGroup1,
            this.layoutControlItem16,
            this.layoutControlItem9,
            this.layoutControlItem32});
              this.layoutcontrolGroup.Location = new System.Drawing.Point(0, 0);
              this.layoutcontrolGroup.Name = "layoutcontrolGroup";
              this.layoutcontrolGroup.Size = new System.Drawing.Size(1022, 611);
              this.layoutcontrolGroup.Text = "打印发票明细";
              this.layoutcontrolGroup.TextVisible = false;
              // 
              // emptySpaceItem3
              // 
              this.emptySpaceItem3.AllowHotTrack = false;
              this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
              this.emptySpaceItem3.Location = new System.Drawing.Point(0, 561);
              this.emptySpaceItem3.Name = "emptySpaceItem3";
              this.emptySpaceItem3.Size = new System.Drawing.Size(572, 30);
              this.emptySpaceItem3.Text = "emptySpaceItem3";
              this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlItem7
              // 
              this.layoutControlItem7.Control = this.btnClose;
              this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
              this.layoutControlItem7.Location = new System.Drawing.Point(812, 561);
              this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 30);
              this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
              this.layoutControlItem7.Name = "layoutControlItem7";
              this.layoutControlItem7.Size = new System.Drawing.Size(80, 30);
              this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem7.Text = "layoutControlItem7";
              this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem7.TextToControlDistance = 0;
              this.layoutControlItem7.TextVisible = false;
              // 
              // emptySpaceItem4
              // 
              this.emptySpaceItem4.AllowHotTrack = false;
              this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
              this.emptySpaceItem4.Location = new System.Drawing.Point(992, 561);
              this.emptySpaceItem4.Name = "emptySpaceItem4";
              this.emptySpaceItem4.Size = new System.Drawing.Size(10, 30);
              this.emptySpaceItem4.Text = "emptySpaceItem4";
              this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlGroup1
              // 
              this.layoutControlGroup1.CustomizationFormText = "出厂合格证";
              this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ch1,
            this.cx1,
            this.fdjh1,
            this.vin1,
            this.wxType1,
            this.htbh1,
            this.kNo1,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.emptySpaceItem15,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.corporateName1,
            this.layoutControlItem24,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.emptySpaceItem5,
            this.layoutControlItem31,
            this.emptySpaceItem1,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem5,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem28,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem41,
            this.layoutControlItem30,
            this.layoutControlItem25,
            this.emptySpaceItem7,
            this.emptySpaceItem18,
            this.labelControl15,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.emptySpaceItem8,
            this.corporateName2,
            this.ch2,
            this.cx2,
            this.fdjh2,
            this.vin2,
            this.wxType2,
            this.htbh2,
            this.kNo2,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem88,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem14,
            this.emptySpaceItem9,
            this.layoutControlItem2,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.emptySpaceItem20,
            this.emptySpaceItem21,
            this.emptySpaceItem23,
            this.layoutControlItem10,
            this.layoutControlItem42,
            this.layoutControlItem23,
            this.layoutControlItem18,
            this.layoutControlItem1,
            this.layoutControlItem43,
            this.layoutControlItem11,
            this.layoutControlItem26});
              this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
              this.layoutControlGroup1.Name = "layoutControlGroup1";
              this.layoutControlGroup1.Size = new System.Drawing.Size(1002, 561);
              this.layoutControlGroup1.Text = "出厂合格证";
              // 
              // ch1
              // 
              this.ch1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.ch1.AppearanceItemCaption.Options.UseForeColor = true;
              this.ch1.Control = this.txtCh1;
              this.ch1.CustomizationFormText = "车牌号码";
              this.ch1.Location = new System.Drawing.Point(0, 111);
              this.ch1.Name = "ch1";
              this.ch1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.ch1.Size = new System.Drawing.Size(304, 30);
              this.ch1.Text = "车   牌   号    码";
              this.ch1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // cx1
              // 
              this.cx1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.cx1.AppearanceItemCaption.Options.UseForeColor = true;
              this.cx1.Control = this.txtCxName1;
              this.cx1.CustomizationFormText = "车型";
              this.cx1.Location = new System.Drawing.Point(0, 141);
              this.cx1.Name = "cx1";
              this.cx1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.cx1.Size = new System.Drawing.Size(304, 30);
              this.cx1.Text = "车                型";
              this.cx1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // fdjh1
              // 
              this.fdjh1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.fdjh1.AppearanceItemCaption.Options.UseForeColor = true;
              this.fdjh1.Control = this.txtEngine1;
              this.fdjh1.CustomizationFormText = "发送机型号/编号";
              this.fdjh1.Location = new System.Drawing.Point(0, 171);
              this.fdjh1.Name = "fdjh1";
              this.fdjh1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.fdjh1.Size = new System.Drawing.Size(304, 30);
              this.fdjh1.Text = "发送机型号/编号";
              this.fdjh1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // vin1
              // 
              this.vin1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.vin1.AppearanceItemCaption.Options.UseForeColor = true;
              this.vin1.Control = this.txtVinNo1;
              this.vin1.CustomizationFormText = "底盘(车身)号";
              this.vin1.Location = new System.Drawing.Point(0, 201);
              this.vin1.Name = "vin1";
              this.vin1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.vin1.Size = new System.Drawing.Size(304, 30);
              this.vin1.Text = "底 盘( 车身  )号";
              this.vin1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // wxType1
              // 
              this.wxType1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.wxType1.AppearanceItemCaption.Options.UseForeColor = true;
              this.wxType1.Control = this.txtWxlx1;
              this.wxType1.CustomizationFormText = "维修类别";
              this.wxType1.Location = new System.Drawing.Point(0, 231);
              this.wxType1.Name = "wxType1";
              this.wxType1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.wxType1.Size = new System.Drawing.Size(304, 30);
              this.wxType1.Text = "维   修   类   别";
              this.wxType1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // htbh1
              // 
              this.htbh1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.htbh1.AppearanceItemCaption.Options.UseForeColor = true;
              this.htbh1.Control = this.txtGh1;
              this.htbh1.CustomizationFormText = "维修合同编号";
              this.htbh1.Location = new System.Drawing.Point(0, 261);
              this.htbh1.Name = "htbh1";
              this.htbh1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.htbh1.Size = new System.Drawing.Size(304, 30);
              this.htbh1.Text = "维修 合同  编号";
              this.htbh1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // kNo1
              // 
              this.kNo1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.kNo1.AppearanceItemCaption.Options.UseForeColor = true;
              this.kNo1.Control = this.txtLc1;
              this.kNo1.CustomizationFormText = "出厂里程表示值";
              this.kNo1.Location = new System.Drawing.Point(0, 291);
              this.kNo1.Name = "kNo1";
              this.kNo1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.kNo1.Size = new System.Drawing.Size(304, 30);
              this.kNo1.Text = "出厂里程表示值";
              this.kNo1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // layoutControlItem21
              // 
              this.layoutControlItem21.Control = this.labelControl1;
              this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
              this.layoutControlItem21.Location = new System.Drawing.Point(0, 393);
              this.layoutControlItem21.Name = "layoutControlItem21";
              this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
              this.layoutControlItem21.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem21.Text = "layoutControlItem21";
              this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem21.TextToControlDistance = 0;
              this.layoutControlItem21.TextVisible = false;
              // 
              // layoutControlItem22
              // 
              this.layoutControlItem22.Control = this.labelControl2;
              this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
              this.layoutControlItem22.Location = new System.Drawing.Point(0, 417);
              this.layoutControlItem22.Name = "layoutControlItem22";
              this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem22.Size = new System.Drawing.Size(64, 24);
              this.layoutControlItem22.Text = "layoutControlItem22";
              this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem22.TextToControlDistance = 0;
              this.layoutControlItem22.TextVisible = false;
              // 
              // emptySpaceItem15
              // 
              this.emptySpaceItem15.AllowHotTrack = false;
              this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
              this.emptySpaceItem15.Location = new System.Drawing.Point(0, 61);
              this.emptySpaceItem15.MaxSize = new System.Drawing.Size(0, 20);
              this.emptySpaceItem15.MinSize = new System.Drawing.Size(10, 20);
              this.emptySpaceItem15.Name = "emptySpaceItem15";
              this.emptySpaceItem15.Size = new System.Drawing.Size(978, 20);
              this.emptySpaceItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.emptySpaceItem15.Text = "emptySpaceItem15";
              this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlItem12
              // 
              this.layoutControlItem12.Control = this.labelControl6;
              this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
              this.layoutControlItem12.Location = new System.Drawing.Point(140, 39);
              this.layoutControlItem12.Name = "layoutControlItem12";
              this.layoutControlItem12.Size = new System.Drawing.Size(59, 22);
              this.layoutControlItem12.Text = "layoutControlItem12";
              this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem12.TextToControlDistance = 0;
              this.layoutControlItem12.TextVisible = false;
              // 
              // layoutControlItem13
              // 
              this.layoutControlItem13.Control = this.质量保证卡;
              this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
              this.layoutControlItem13.Location = new System.Drawing.Point(461, 39);
              this.layoutControlItem13.Name = "layoutControlItem13";
              this.layoutControlItem13.Size = new System.Drawing.Size(119, 22);
              this.layoutControlItem13.Text = "layoutControlItem13";
              this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem13.TextToControlDistance = 0;
              this.layoutControlItem13.TextVisible = false;
              // 
              // corporateName1
              // 
              this.corporateName1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.corporateName1.AppearanceItemCaption.Options.UseForeColor = true;
              this.corporateName1.Control = this.txtCorporateName1;
              this.corporateName1.CustomizationFormText = "维修方";
              this.corporateName1.Location = new System.Drawing.Point(0, 81);
              this.corporateName1.Name = "corporateName1";
              this.corporateName1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.corporateName1.Size = new System.Drawing.Size(304, 30);
              this.corporateName1.Text = "托      修       方";
              this.corporateName1.TextSize = new System.Drawing.Size(89, 14);
              // 
              // layoutControlItem24
              // 
              this.layoutControlItem24.Control = this.labelControl4;
              this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
              this.layoutControlItem24.Location = new System.Drawing.Point(0, 465);
              this.layoutControlItem24.Name = "layoutControlItem24";
              this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem24.Size = new System.Drawing.Size(288, 24);
              this.layoutControlItem24.Text = "layoutControlItem24";
              this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem24.TextToControlDistance = 0;
              this.layoutControlItem24.TextVisible = false;
              // 
              // layoutControlItem4
              // 
              this.layoutControlItem4.Control = this.labelControl9;
              this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
              this.layoutControlItem4.Location = new System.Drawing.Point(702, 129);
              this.layoutControlItem4.Name = "layoutControlItem4";
              this.layoutControlItem4.Size = new System.Drawing.Size(64, 25);
              this.layoutControlItem4.Text = "layoutControlItem4";
              this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem4.TextToControlDistance = 0;
              this.layoutControlItem4.TextVisible = false;
              // 
              // layoutControlItem6
              // 
              this.layoutControlItem6.Control = this.labelControl10;
              this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
              this.layoutControlItem6.Location = new System.Drawing.Point(844, 129);
              this.layoutControlItem6.Name = "layoutControlItem6";
              this.layoutControlItem6.Size = new System.Drawing.Size(52, 25);
              this.layoutControlItem6.Text = "layoutControlItem6";
              this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem6.TextToControlDistance = 0;
              this.layoutControlItem6.TextVisible = false;
              // 
              // layoutControlItem27
              // 
              this.layoutControlItem27.Control = this.labelControl11;
              this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
              this.layoutControlItem27.Location = new System.Drawing.Point(950, 129);
              this.layoutControlItem27.Name = "layoutControlItem27";
              this.layoutControlItem27.Size = new System.Drawing.Size(28, 25);
              this.layoutControlItem27.Text = "layoutControlItem27";
              this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem27.TextToControlDistance = 0;
              this.layoutControlItem27.TextVisible = false;
              // 
              // layoutControlItem29
              // 
              this.layoutControlItem29.Control = this.labelControl13;
              this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
              this.layoutControlItem29.Location = new System.Drawing.Point(702, 284);
              this.layoutControlItem29.Name = "layoutControlItem29";
              this.layoutControlItem29.Size = new System.Drawing.Size(276, 18);
              this.layoutControlItem29.Text = "layoutControlItem29";
              this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem29.TextToControlDistance = 0;
              this.layoutControlItem29.TextVisible = false;
              // 
              // emptySpaceItem5
              // 
              this.emptySpaceItem5.AllowHotTrack = false;
              this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
              this.emptySpaceItem5.Location = new System.Drawing.Point(702, 274);
              this.emptySpaceItem5.Name = "emptySpaceItem5";
              this.emptySpaceItem5.Size = new System.Drawing.Size(276, 10);
              this.emptySpaceItem5.Text = "emptySpaceItem5";
              this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlItem31
              // 
              this.layoutControlItem31.Control = this.labelControl14;
              this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
              this.layoutControlItem31.Location = new System.Drawing.Point(792, 39);
              this.layoutControlItem31.Name = "layoutControlItem31";
              this.layoutControlItem31.Size = new System.Drawing.Size(99, 22);
              this.layoutControlItem31.Text = "layoutControlItem31";
              this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem31.TextToControlDistance = 0;
              this.layoutControlItem31.TextVisible = false;
              // 
              // emptySpaceItem1
              // 
              this.emptySpaceItem1.AllowHotTrack = false;
              this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
              this.emptySpaceItem1.Location = new System.Drawing.Point(580, 39);
              this.emptySpaceItem1.Name = "emptySpaceItem1";
              this.emptySpaceItem1.Size = new System.Drawing.Size(212, 22);
              this.emptySpaceItem1.Text = "emptySpaceItem1";
              this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
              // 
              // emptySpaceItem10
              // 
              this.emptySpaceItem10.AllowHotTrack = false;
              this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
              this.emptySpaceItem10.Location = new System.Drawing.Point(199, 39);
              this.emptySpaceItem10.Name = "emptySpaceItem10";
              this.emptySpaceItem10.Size = new System.Drawing.Size(262, 22);
              this.emptySpaceItem10.Text = "emptySpaceItem10";
              this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
              // 
              // emptySpaceItem11
              // 
              this.emptySpaceItem11.AllowHotTrack = false;
              this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
              this.emptySpaceItem11.Location = new System.Drawing.Point(0, 39);
              this.emptySpaceItem11.Name = "emptySpaceItem11";
              this.emptySpaceItem11.Size = new System.Drawing.Size(140, 22);
              this.emptySpaceItem11.Text = "emptySpaceItem11";
              this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
              // 
              // emptySpaceItem12
              // 
              this.emptySpaceItem12.AllowHotTrack = false;
              this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
              this.emptySpaceItem12.Location = new System.Drawing.Point(891, 39);
              this.emptySpaceItem12.Name = "emptySpaceItem12";
              this.emptySpaceItem12.Size = new System.Drawing.Size(87, 22);
              this.emptySpaceItem12.Text = "emptySpaceItem12";
              this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlItem46
              // 
              this.layoutControlItem46.Control = this.labelControl20;
              this.layoutControlItem46.CustomizationFormText = "layoutControlItem46";
              this.layoutControlItem46.Location = new System.Drawing.Point(702, 81);
              this.layoutControlItem46.Name = "layoutControlItem46";
              this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem46.Size = new System.Drawing.Size(276, 24);
              this.layoutControlItem46.Text = "layoutControlItem46";
              this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem46.TextToControlDistance = 0;
              this.layoutControlItem46.TextVisible = false;
              // 
              // layoutControlItem47
              // 
              this.layoutControlItem47.Control = this.labelControl21;
              this.layoutControlItem47.CustomizationFormText = "layoutControlItem47";
              this.layoutControlItem47.Location = new System.Drawing.Point(702, 105);
              this.layoutControlItem47.Name = "layoutControlItem47";
              this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem47.Size = new System.Drawing.Size(276, 24);
              this.layoutControlItem47.Text = "layoutControlItem47";
              this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem47.TextToControlDistance = 0;
              this.layoutControlItem47.TextVisible = false;
              // 
              // layoutControlItem5
              // 
              this.layoutControlItem5.Control = this.labelControl8;
              this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
              this.layoutControlItem5.Location = new System.Drawing.Point(702, 154);
              this.layoutControlItem5.Name = "layoutControlItem5";
              this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem5.Size = new System.Drawing.Size(276, 24);
              this.layoutControlItem5.Text = "layoutControlItem5";
              this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem5.TextToControlDistance = 0;
              this.layoutControlItem5.TextVisible = false;
              // 
              // layoutControlItem48
              // 
              this.layoutControlItem48.Control = this.labelControl22;
              this.layoutControlItem48.CustomizationFormText = "layoutControlItem48";
              this.layoutControlItem48.Location = new System.Drawing.Point(702, 178);
              this.layoutControlItem48.Name = "layoutControlItem48";
              this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem48.Size = new System.Drawing.Size(276, 24);
              this.layoutControlItem48.Text = "layoutControlItem48";
              this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem48.TextToControlDistance = 0;
              this.layoutControlItem48.TextVisible = false;
              // 
              // layoutControlItem49
              // 
              this.layoutControlItem49.Control = this.labelControl23;
              this.layoutControlItem49.CustomizationFormText = "layoutControlItem49";
              this.layoutControlItem49.Location = new System.Drawing.Point(702, 202);
              this.layoutControlItem49.Name = "layoutControlItem49";
              this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem49.Size = new System.Drawing.Size(276, 24);
              this.layoutControlItem49.Text = "layoutControlItem49";
              this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem49.TextToControlDistance = 0;
              this.layoutControlItem49.TextVisible = false;
              // 
              // layoutControlItem50
              // 
              this.layoutControlItem50.Control = this.labelControl24;
              this.layoutControlItem50.CustomizationFormText = "layoutControlItem50";
              this.layoutControlItem50.Location = new System.Drawing.Point(702, 226);
              this.layoutControlItem50.Name = "layoutControlItem50";
              this.layoutControlItem50.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem50.Size = new System.Drawing.Size(276, 24);
              this.layoutControlItem50.Text = "layoutControlItem50";
              this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem50.TextToControlDistance = 0;
              this.layoutControlItem50.TextVisible = false;
              // 
              // layoutControlItem51
              // 
              this.layoutControlItem51.Control = this.labelControl25;
              this.layoutControlItem51.CustomizationFormText = "layoutControlItem51";
              this.layoutControlItem51.Location = new System.Drawing.Point(702, 250);
              this.layoutControlItem51.Name = "layoutControlItem51";
              this.layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem51.Size = new System.Drawing.Size(276, 24);
              this.layoutControlItem51.Text = "layoutControlItem51";
              this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem51.TextToControlDistance = 0;
              this.layoutControlItem51.TextVisible = false;
              // 
              // layoutControlItem28
              // 
              this.layoutControlItem28.Control = this.labelControl12;
              this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
              this.layoutControlItem28.Location = new System.Drawing.Point(0, 321);
              this.layoutControlItem28.Name = "layoutControlItem28";
              this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
              this.layoutControlItem28.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem28.Text = "layoutControlItem28";
              this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem28.TextToControlDistance = 0;
              this.layoutControlItem28.TextVisible = false;
              // 
              // layoutControlItem52
              // 
              this.layoutControlItem52.Control = this.labelControl26;
              this.layoutControlItem52.CustomizationFormText = "layoutControlItem52";
              this.layoutControlItem52.Location = new System.Drawing.Point(0, 345);
              this.layoutControlItem52.Name = "layoutControlItem52";
              this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
              this.layoutControlItem52.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem52.Text = "layoutControlItem52";
              this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem52.TextToControlDistance = 0;
              this.layoutControlItem52.TextVisible = false;
              // 
              // layoutControlItem53
              // 
              this.layoutControlItem53.Control = this.labelControl27;
              this.layoutControlItem53.CustomizationFormText = "layoutControlItem53";
              this.layoutControlItem53.Location = new System.Drawing.Point(0, 369);
              this.layoutControlItem53.Name = "layoutControlItem53";
              this.layoutControlItem53.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
              this.layoutControlItem53.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem53.Text = "layoutControlItem53";
              this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem53.TextToControlDistance = 0;
              this.layoutControlItem53.TextVisible = false;
              // 
              // layoutControlItem41
              // 
              this.layoutControlItem41.Control = this.gridControl;
              this.layoutControlItem41.CustomizationFormText = "layoutControlItem41";
              this.layoutControlItem41.Location = new System.Drawing.Point(702, 302);
              this.layoutControlItem41.MinSize = new System.Drawing.Size(1, 1);
              this.layoutControlItem41.Name = "layoutControlItem41";
              this.layoutControlItem41.Size = new System.Drawing.Size(276, 111);
              this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem41.Text = "layoutControlItem41";
              this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem41.TextToControlDistance = 0;
              this.layoutControlItem41.TextVisible = false;
              // 
              // layoutControlItem30
              // 
              this.layoutControlItem30.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.layoutControlItem30.AppearanceItemCaption.Options.UseForeColor = true;
              this.layoutControlItem30.Control = this.txtFpNo;
              this.layoutControlItem30.CustomizationFormText = "维修发票号：";
              this.layoutControlItem30.Location = new System.Drawing.Point(702, 459);
              this.layoutControlItem30.Name = "layoutControlItem30";
              this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem30.Size = new System.Drawing.Size(276, 30);
              this.layoutControlItem30.Text = "维 修 发 票 号：";
              this.layoutControlItem30.TextSize = new System.Drawing.Size(89, 14);
              // 
              // layoutControlItem25
              // 
              this.layoutControlItem25.Control = this.labelControl5;
              this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
              this.layoutControlItem25.Location = new System.Drawing.Point(0, 489);
              this.layoutControlItem25.Name = "layoutControlItem25";
              this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem25.Size = new System.Drawing.Size(76, 24);
              this.layoutControlItem25.Text = "layoutControlItem25";
              this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem25.TextToControlDistance = 0;
              this.layoutControlItem25.TextVisible = false;
              // 
              // emptySpaceItem7
              // 
              this.emptySpaceItem7.AllowHotTrack = false;
              this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
              this.emptySpaceItem7.Location = new System.Drawing.Point(0, 0);
              this.emptySpaceItem7.Name = "emptySpaceItem7";
              this.emptySpaceItem7.Size = new System.Drawing.Size(978, 13);
              this.emptySpaceItem7.Text = "emptySpaceItem7";
              this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
              // 
              // emptySpaceItem18
              // 
              this.emptySpaceItem18.AllowHotTrack = false;
              this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem18";
              this.emptySpaceItem18.Location = new System.Drawing.Point(702, 413);
              this.emptySpaceItem18.MinSize = new System.Drawing.Size(104, 24);
              this.emptySpaceItem18.Name = "emptySpaceItem18";
              this.emptySpaceItem18.Size = new System.Drawing.Size(276, 46);
              this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.emptySpaceItem18.Text = "emptySpaceItem18";
              this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
              // 
              // labelControl15
              // 
              this.labelControl15.Control = this.jcGmt1;
              this.labelControl15.CustomizationFormText = "labelControl15";
              this.labelControl15.Location = new System.Drawing.Point(76, 489);
              this.labelControl15.Name = "labelControl15";
              this.labelControl15.Size = new System.Drawing.Size(228, 24);
              this.labelControl15.Text = "labelControl15";
              this.labelControl15.TextSize = new System.Drawing.Size(0, 0);
              this.labelControl15.TextToControlDistance = 0;
              this.labelControl15.TextVisible = false;
              // 
              // layoutControlItem17
              // 
              this.layoutControlItem17.Control = this.txtchNum;
              this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
              this.layoutControlItem17.Location = new System.Drawing.Point(766, 129);
              this.layoutControlItem17.MinSize = new System.Drawing.Size(58, 25);
              this.layoutControlItem17.Name = "layoutControlItem17";
              this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
              this.layoutControlItem17.Size = new System.Drawing.Size(78, 25);
              this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem17.Text = "layoutControlItem17";
              this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem17.TextToControlDistance = 0;
              this.layoutControlItem17.TextVisible = false;
              // 
              // layoutControlItem3
              // 
              this.layoutControlItem3.Control = this.txtDays;
              this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
              this.layoutControlItem3.Location = new System.Drawing.Point(896, 129);
              this.layoutControlItem3.MinSize = new System.Drawing.Size(50, 25);
              this.layoutControlItem3.Name = "layoutControlItem3";
              this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
              this.layoutControlItem3.Size = new System.Drawing.Size(54, 25);
              this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem3.Text = "layoutControlItem3";
              this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem3.TextToControlDistance = 0;
              this.layoutControlItem3.TextVisible = false;
              // 
              // layoutControlItem8
              // 
              this.layoutControlItem8.Control = this.jcdate1;
              this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
              this.layoutControlItem8.Location = new System.Drawing.Point(64, 417);
              this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 18);
              this.layoutControlItem8.MinSize = new System.Drawing.Size(68, 18);
              this.layoutControlItem8.Name = "layoutControlItem8";
              this.layoutControlItem8.Size = new System.Drawing.Size(240, 24);
              this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem8.Text = "layoutControlItem8";
              this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem8.TextToControlDistance = 0;
              this.layoutControlItem8.TextVisible = false;
              // 
              // emptySpaceItem8
              // 
              this.emptySpaceItem8.AllowHotTrack = false;
              this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
              this.emptySpaceItem8.Location = new System.Drawing.Point(668, 81);
              this.emptySpaceItem8.Name = "emptySpaceItem8";
              this.emptySpaceItem8.Size = new System.Drawing.Size(34, 432);
              this.emptySpaceItem8.Text = "emptySpaceItem8";
              this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
              // 
              // corporateName2
              // 
              this.corporateName2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.corporateName2.AppearanceItemCaption.Options.UseForeColor = true;
              this.corporateName2.Control = this.txtCorporateName2;
              this.corporateName2.CustomizationFormText = "托修方";
              this.corporateName2.Location = new System.Drawing.Point(364, 81);
              this.corporateName2.Name = "corporateName2";
              this.corporateName2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.corporateName2.Size = new System.Drawing.Size(304, 30);
              this.corporateName2.Text = "托      修       方";
              this.corporateName2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // ch2
              // 
              this.ch2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.ch2.AppearanceItemCaption.Options.UseForeColor = true;
              this.ch2.Control = this.txtCh2;
              this.ch2.CustomizationFormText = "车牌号码";
              this.ch2.Location = new System.Drawing.Point(364, 111);
              this.ch2.Name = "ch2";
              this.ch2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.ch2.Size = new System.Drawing.Size(304, 30);
              this.ch2.Text = "车   牌   号    码";
              this.ch2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // cx2
              // 
              this.cx2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.cx2.AppearanceItemCaption.Options.UseForeColor = true;
              this.cx2.Control = this.txtCxName2;
              this.cx2.CustomizationFormText = "车型";
              this.cx2.Location = new System.Drawing.Point(364, 141);
              this.cx2.Name = "cx2";
              this.cx2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.cx2.Size = new System.Drawing.Size(304, 30);
              this.cx2.Text = "车                型";
              this.cx2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // fdjh2
              // 
              this.fdjh2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.fdjh2.AppearanceItemCaption.Options.UseForeColor = true;
              this.fdjh2.Control = this.txtEngine2;
              this.fdjh2.CustomizationFormText = "发送机型号/编号";
              this.fdjh2.Location = new System.Drawing.Point(364, 171);
              this.fdjh2.Name = "fdjh2";
              this.fdjh2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.fdjh2.Size = new System.Drawing.Size(304, 30);
              this.fdjh2.Text = "发送机型号/编号";
              this.fdjh2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // vin2
              // 
              this.vin2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.vin2.AppearanceItemCaption.Options.UseForeColor = true;
              this.vin2.Control = this.txtVinNo2;
              this.vin2.CustomizationFormText = "底盘(车身)号";
              this.vin2.Location = new System.Drawing.Point(364, 201);
              this.vin2.Name = "vin2";
              this.vin2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.vin2.Size = new System.Drawing.Size(304, 30);
              this.vin2.Text = "底 盘( 车身  )号";
              this.vin2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // wxType2
              // 
              this.wxType2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.wxType2.AppearanceItemCaption.Options.UseForeColor = true;
              this.wxType2.Control = this.txtWxlx2;
              this.wxType2.CustomizationFormText = "维修类别";
              this.wxType2.Location = new System.Drawing.Point(364, 231);
              this.wxType2.Name = "wxType2";
              this.wxType2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.wxType2.Size = new System.Drawing.Size(304, 30);
              this.wxType2.Text = "维   修   类   别";
              this.wxType2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // htbh2
              // 
              this.htbh2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.htbh2.AppearanceItemCaption.Options.UseForeColor = true;
              this.htbh2.Control = this.txtGh2;
              this.htbh2.CustomizationFormText = "维修合同编号";
              this.htbh2.Location = new System.Drawing.Point(364, 261);
              this.htbh2.Name = "htbh2";
              this.htbh2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.htbh2.Size = new System.Drawing.Size(304, 30);
              this.htbh2.Text = "维修  合同  编号";
              this.htbh2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // kNo2
              // 
              this.kNo2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
              this.kNo2.AppearanceItemCaption.Options.UseForeColor = true;
              this.kNo2.Control = this.txtLc2;
              this.kNo2.CustomizationFormText = "出厂里程表示值";
              this.kNo2.Location = new System.Drawing.Point(364, 291);
              this.kNo2.Name = "kNo2";
              this.kNo2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.kNo2.Size = new System.Drawing.Size(304, 30);
              this.kNo2.Text = "出厂里程表示值";
              this.kNo2.TextSize = new System.Drawing.Size(89, 14);
              // 
              // layoutControlItem54
              // 
              this.layoutControlItem54.Control = this.labelControl28;
              this.layoutControlItem54.CustomizationFormText = "layoutControlItem54";
              this.layoutControlItem54.Location = new System.Drawing.Point(364, 321);
              this.layoutControlItem54.Name = "layoutControlItem54";
              this.layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
              this.layoutControlItem54.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem54.Text = "layoutControlItem54";
              this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem54.TextToControlDistance = 0;
              this.layoutControlItem54.TextVisible = false;
              // 
              // layoutControlItem55
              // 
              this.layoutControlItem55.Control = this.labelControl29;
              this.layoutControlItem55.CustomizationFormText = "layoutControlItem55";
              this.layoutControlItem55.Location = new System.Drawing.Point(364, 345);
              this.layoutControlItem55.Name = "layoutControlItem55";
              this.layoutControlItem55.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem55.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem55.Text = "layoutControlItem55";
              this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem55.TextToControlDistance = 0;
              this.layoutControlItem55.TextVisible = false;
              // 
              // layoutControlItem56
              // 
              this.layoutControlItem56.Control = this.labelControl30;
              this.layoutControlItem56.CustomizationFormText = "layoutControlItem56";
              this.layoutControlItem56.Location = new System.Drawing.Point(364, 369);
              this.layoutControlItem56.Name = "layoutControlItem56";
              this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem56.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem56.Text = "layoutControlItem56";
              this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem56.TextToControlDistance = 0;
              this.layoutControlItem56.TextVisible = false;
              // 
              // layoutControlItem57
              // 
              this.layoutControlItem57.Control = this.labelControl31;
              this.layoutControlItem57.CustomizationFormText = "layoutControlItem57";
              this.layoutControlItem57.Location = new System.Drawing.Point(364, 393);
              this.layoutControlItem57.Name = "layoutControlItem57";
              this.layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem57.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem57.Text = "layoutControlItem57";
              this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem57.TextToControlDistance = 0;
              this.layoutControlItem57.TextVisible = false;
              // 
              // layoutControlItem88
              // 
              this.layoutControlItem88.Control = this.jcdate2;
              this.layoutControlItem88.CustomizationFormText = "layoutControlItem88";
              this.layoutControlItem88.Location = new System.Drawing.Point(428, 417);
              this.layoutControlItem88.MaxSize = new System.Drawing.Size(0, 18);
              this.layoutControlItem88.MinSize = new System.Drawing.Size(68, 18);
              this.layoutControlItem88.Name = "layoutControlItem88";
              this.layoutControlItem88.Size = new System.Drawing.Size(240, 24);
              this.layoutControlItem88.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem88.Text = "layoutControlItem88";
              this.layoutControlItem88.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem88.TextToControlDistance = 0;
              this.layoutControlItem88.TextVisible = false;
              // 
              // layoutControlItem44
              // 
              this.layoutControlItem44.Control = this.labelControl18;
              this.layoutControlItem44.CustomizationFormText = "layoutControlItem44";
              this.layoutControlItem44.Location = new System.Drawing.Point(364, 465);
              this.layoutControlItem44.Name = "layoutControlItem44";
              this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem44.Size = new System.Drawing.Size(304, 24);
              this.layoutControlItem44.Text = "layoutControlItem44";
              this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem44.TextToControlDistance = 0;
              this.layoutControlItem44.TextVisible = false;
              // 
              // layoutControlItem45
              // 
              this.layoutControlItem45.Control = this.labelControl19;
              this.layoutControlItem45.CustomizationFormText = "layoutControlItem45";
              this.layoutControlItem45.Location = new System.Drawing.Point(364, 489);
              this.layoutControlItem45.Name = "layoutControlItem45";
              this.layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem45.Size = new System.Drawing.Size(64, 24);
              this.layoutControlItem45.Text = "layoutControlItem45";
              this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem45.TextToControlDistance = 0;
              this.layoutControlItem45.TextVisible = false;
              // 
              // layoutControlItem14
              // 
              this.layoutControlItem14.Control = this.jcGmt2;
              this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
              this.layoutControlItem14.Location = new System.Drawing.Point(428, 489);
              this.layoutControlItem14.Name = "layoutControlItem14";
              this.layoutControlItem14.Size = new System.Drawing.Size(240, 24);
              this.layoutControlItem14.Text = "layoutControlItem14";
              this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem14.TextToControlDistance = 0;
              this.layoutControlItem14.TextVisible = false;
              // 
              // emptySpaceItem9
              // 
              this.emptySpaceItem9.AllowHotTrack = false;
              this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
              this.emptySpaceItem9.Location = new System.Drawing.Point(304, 81);
              this.emptySpaceItem9.Name = "emptySpaceItem9";
              this.emptySpaceItem9.Size = new System.Drawing.Size(60, 432);
              this.emptySpaceItem9.Text = "emptySpaceItem9";
              this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlItem2
              // 
              this.layoutControlItem2.Control = this.labelControl3;
              this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
              this.layoutControlItem2.Location = new System.Drawing.Point(702, 489);
              this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 24);
              this.layoutControlItem2.MinSize = new System.Drawing.Size(112, 24);
              this.layoutControlItem2.Name = "layoutControlItem2";
              this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem2.Size = new System.Drawing.Size(112, 24);
              this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem2.Text = "layoutControlItem2";
              this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem2.TextToControlDistance = 0;
              this.layoutControlItem2.TextVisible = false;
              // 
              // layoutControlItem19
              // 
              this.layoutControlItem19.Control = this.labCode1;
              this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
              this.layoutControlItem19.Location = new System.Drawing.Point(444, 13);
              this.layoutControlItem19.Name = "layoutControlItem19";
              this.layoutControlItem19.Size = new System.Drawing.Size(147, 26);
              this.layoutControlItem19.Text = "layoutControlItem19";
              this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem19.TextToControlDistance = 0;
              this.layoutControlItem19.TextVisible = false;
              // 
              // layoutControlItem20
              // 
              this.layoutControlItem20.Control = this.labCode2;
              this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
              this.layoutControlItem20.Location = new System.Drawing.Point(766, 13);
              this.layoutControlItem20.Name = "layoutControlItem20";
              this.layoutControlItem20.Size = new System.Drawing.Size(147, 26);
              this.layoutControlItem20.Text = "layoutControlItem20";
              this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem20.TextToControlDistance = 0;
              this.layoutControlItem20.TextVisible = false;
              // 
              // emptySpaceItem20
              // 
              this.emptySpaceItem20.AllowHotTrack = false;
              this.emptySpaceItem20.CustomizationFormText = "emptySpaceItem20";
              this.emptySpaceItem20.Location = new System.Drawing.Point(302, 13);
              this.emptySpaceItem20.Name = "emptySpaceItem20";
              this.emptySpaceItem20.Size = new System.Drawing.Size(142, 26);
              this.emptySpaceItem20.Text = "emptySpaceItem20";
              this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
              // 
              // emptySpaceItem21
              // 
              this.emptySpaceItem21.AllowHotTrack = false;
              this.emptySpaceItem21.CustomizationFormText = "emptySpaceItem21";
              this.emptySpaceItem21.Location = new System.Drawing.Point(591, 13);
              this.emptySpaceItem21.Name = "emptySpaceItem21";
              this.emptySpaceItem21.Size = new System.Drawing.Size(175, 26);
              this.emptySpaceItem21.Text = "emptySpaceItem21";
              this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
              // 
              // emptySpaceItem23
              // 
              this.emptySpaceItem23.AllowHotTrack = false;
              this.emptySpaceItem23.CustomizationFormText = "emptySpaceItem23";
              this.emptySpaceItem23.Location = new System.Drawing.Point(913, 13);
              this.emptySpaceItem23.Name = "emptySpaceItem23";
              this.emptySpaceItem23.Size = new System.Drawing.Size(65, 26);
              this.emptySpaceItem23.Text = "emptySpaceItem23";
              this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlItem10
              // 
              this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
              this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
              this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
              this.layoutControlItem10.Control = this.txtCode;
              this.layoutControlItem10.CustomizationFormText = "合格证号码";
              this.layoutControlItem10.Location = new System.Drawing.Point(0, 13);
              this.layoutControlItem10.Name = "layoutControlItem10";
              this.layoutControlItem10.Size = new System.Drawing.Size(302, 26);
              this.layoutControlItem10.Text = "合格证号码";
              this.layoutControlItem10.TextSize = new System.Drawing.Size(89, 14);
              // 
              // layoutControlItem42
              // 
              this.layoutControlItem42.Control = this.labelControl16;
              this.layoutControlItem42.CustomizationFormText = "layoutControlItem42";
              this.layoutControlItem42.Location = new System.Drawing.Point(364, 417);
              this.layoutControlItem42.Name = "layoutControlItem42";
              this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem42.Size = new System.Drawing.Size(64, 24);
              this.layoutControlItem42.Text = "layoutControlItem42";
              this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem42.TextToControlDistance = 0;
              this.layoutControlItem42.TextVisible = false;
              // 
              // layoutControlItem23
              // 
              this.layoutControlItem23.Control = this.jsdate3;
              this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
              this.layoutControlItem23.Location = new System.Drawing.Point(814, 489);
              this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 19);
              this.layoutControlItem23.MinSize = new System.Drawing.Size(60, 19);
              this.layoutControlItem23.Name = "layoutControlItem23";
              this.layoutControlItem23.Size = new System.Drawing.Size(164, 24);
              this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem23.Text = "layoutControlItem23";
              this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem23.TextToControlDistance = 0;
              this.layoutControlItem23.TextVisible = false;
              // 
              // layoutControlItem18
              // 
              this.layoutControlItem18.Control = this.labelControl33;
              this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
              this.layoutControlItem18.Location = new System.Drawing.Point(0, 441);
              this.layoutControlItem18.MaxSize = new System.Drawing.Size(64, 24);
              this.layoutControlItem18.MinSize = new System.Drawing.Size(64, 24);
              this.layoutControlItem18.Name = "layoutControlItem18";
              this.layoutControlItem18.Size = new System.Drawing.Size(64, 24);
              this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem18.Text = "layoutControlItem18";
              this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem18.TextToControlDistance = 0;
              this.layoutControlItem18.TextVisible = false;
              // 
              // layoutControlItem1
              // 
              this.layoutControlItem1.Control = this.jsdate1;
              this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
              this.layoutControlItem1.Location = new System.Drawing.Point(64, 441);
              this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 19);
              this.layoutControlItem1.MinSize = new System.Drawing.Size(68, 19);
              this.layoutControlItem1.Name = "layoutControlItem1";
              this.layoutControlItem1.Size = new System.Drawing.Size(240, 24);
              this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem1.Text = "layoutControlItem1";
              this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem1.TextToControlDistance = 0;
              this.layoutControlItem1.TextVisible = false;
              // 
              // layoutControlItem43
              // 
              this.layoutControlItem43.Control = this.labelControl17;
              this.layoutControlItem43.CustomizationFormText = "layoutControlItem43";
              this.layoutControlItem43.Location = new System.Drawing.Point(364, 441);
              this.layoutControlItem43.Name = "layoutControlItem43";
              this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
              this.layoutControlItem43.Size = new System.Drawing.Size(64, 24);
              this.layoutControlItem43.Text = "layoutControlItem43";
              this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem43.TextToControlDistance = 0;
              this.layoutControlItem43.TextVisible = false;
              // 
              // layoutControlItem11
              // 
              this.layoutControlItem11.Control = this.jsdate2;
              this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
              this.layoutControlItem11.Location = new System.Drawing.Point(428, 441);
              this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 18);
              this.layoutControlItem11.MinSize = new System.Drawing.Size(60, 18);
              this.layoutControlItem11.Name = "layoutControlItem11";
              this.layoutControlItem11.Size = new System.Drawing.Size(240, 24);
              this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem11.Text = "layoutControlItem11";
              this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem11.TextToControlDistance = 0;
              this.layoutControlItem11.TextVisible = false;
              // 
              // layoutControlItem26
              // 
              this.layoutControlItem26.Control = this.labJcr;
              this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
              this.layoutControlItem26.Location = new System.Drawing.Point(288, 465);
              this.layoutControlItem26.Name = "layoutControlItem26";
              this.layoutControlItem26.Size = new System.Drawing.Size(16, 24);
              this.layoutControlItem26.Text = "layoutControlItem26";
              this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem26.TextToControlDistance = 0;
              this.layoutControlItem26.TextVisible = false;
              // 
              // layoutControlItem16
              // 
              this.layoutControlItem16.Control = this.butSaveAndPrint;
              this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
              this.layoutControlItem16.Location = new System.Drawing.Point(692, 561);
              this.layoutControlItem16.MaxSize = new System.Drawing.Size(120, 30);
              this.layoutControlItem16.MinSize = new System.Drawing.Size(120, 30);
              this.layoutControlItem16.Name = "layoutControlItem16";
              this.layoutControlItem16.Size = new System.Drawing.Size(120, 30);
              this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem16.Text = "layoutControlItem16";
              this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem16.TextToControlDistance = 0;
              this.layoutControlItem16.TextVisible = false;
              // 
              // layoutControlItem9
              // 
              this.layoutControlItem9.Control = this.butDesignFastReport;
              this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
              this.layoutControlItem9.Location = new System.Drawing.Point(892, 561);
              this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 30);
              this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 30);
              this.layoutControlItem9.Name = "layoutControlItem9";
              this.layoutControlItem9.Size = new System.Drawing.Size(100, 30);
              this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem9.Text = "layoutControlItem9";
              this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem9.TextToControlDistance = 0;
              this.layoutControlItem9.TextVisible = false;
              // 
              // emptySpaceItem2
              // 
              this.emptySpaceItem2.AllowHotTrack = false;
              this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem1";
              this.emptySpaceItem2.Location = new System.Drawing.Point(438, 0);
              this.emptySpaceItem2.Name = "emptySpaceItem1";
              this.emptySpaceItem2.Size = new System.Drawing.Size(438, 28);
              this.emptySpaceItem2.Text = "emptySpaceItem1";
              this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
              // 
              // emptySpaceItem6
              // 
              this.emptySpaceItem6.AllowHotTrack = false;
              this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem1";
              this.emptySpaceItem6.Location = new System.Drawing.Point(334, 0);
              this.emptySpaceItem6.Name = "emptySpaceItem1";
              this.emptySpaceItem6.Size = new System.Drawing.Size(169, 28);
              this.emptySpaceItem6.Text = "emptySpaceItem1";
              this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
              // 
              // layoutControlItem15
              // 
              this.layoutControlItem15.Control = this.txtCxName1;
              this.layoutControlItem15.CustomizationFormText = "车型";
              this.layoutControlItem15.Location = new System.Drawing.Point(0, 76);
              this.layoutControlItem15.Name = "layoutControlItem2";
              this.layoutControlItem15.Size = new System.Drawing.Size(171, 28);
              this.layoutControlItem15.Text = "车型";
              this.layoutControlItem15.TextSize = new System.Drawing.Size(112, 14);
              this.layoutControlItem15.TextToControlDistance = 5;
              // 
              // layoutControlItem33
              // 
              this.layoutControlItem33.Control = this.txtCorporateName2;
              this.layoutControlItem33.CustomizationFormText = "托修方";
              this.layoutControlItem33.Location = new System.Drawing.Point(472, 52);
              this.layoutControlItem33.Name = "layoutControlItem32";
              this.layoutControlItem33.Size = new System.Drawing.Size(404, 24);
              this.layoutControlItem33.Text = "托修方";
              this.layoutControlItem33.TextSize = new System.Drawing.Size(89, 14);
              this.layoutControlItem33.TextToControlDistance = 5;
              // 
              // emptySpaceItem19
              // 
              this.emptySpaceItem19.AllowHotTrack = false;
              this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem17";
              this.emptySpaceItem19.Location = new System.Drawing.Point(196, 85);
              this.emptySpaceItem19.MaxSize = new System.Drawing.Size(60, 0);
              this.emptySpaceItem19.MinSize = new System.Drawing.Size(10, 10);
              this.emptySpaceItem19.Name = "emptySpaceItem17";
              this.emptySpaceItem19.Size = new System.Drawing.Size(60, 324);
              this.emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.emptySpaceItem19.Text = "emptySpaceItem17";
              this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
              // 
              // btnTemplate
              // 
              this.btnTemplate.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
              this.btnTemplate.Location = new System.Drawing.Point(584, 573);
              this.btnTemplate.Name = "btnTemplate";
              this.btnTemplate.Size = new System.Drawing.Size(116, 26);
              this.btnTemplate.StyleController = this.layoutcontrol;
              this.btnTemplate.TabIndex = 25;
              this.btnTemplate.Text = "&T.标准版打印";
              this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
              // 
              // layoutControlItem32
              // 
              this.layoutControlItem32.Control = this.btnTemplate;
              this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
              this.layoutControlItem32.Location = new System.Drawing.Point(572, 561);
              this.layoutControlItem32.MaxSize = new System.Drawing.Size(120, 30);
              this.layoutControlItem32.MinSize = new System.Drawing.Size(120, 30);
              this.layoutControlItem32.Name = "layoutControlItem32";
              this.layoutControlItem32.Size = new System.Drawing.Size(120, 30);
              this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
              this.layoutControlItem32.Text = "layoutControlItem32";
              this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
              this.layoutControlItem32.TextToControlDistance = 0;
              this.layoutControlItem32.TextVisible = false;
              // 
              // FrmCertificateGz
              // 
              this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
              this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
              this.CancelButton = this.btnClose;
              this.ClientSize = new System.Drawing.Size(1022, 611);
              this.Controls.Add(this.layoutcontrol);
              this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
              this.Name = "FrmCertificateGz";
              this.Text = "机动车维修竣工出厂";
              this.Load += new System.EventHandler(this.FrmPrintGs_Load);
              ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
              this.layoutcontrol.ResumeLayout(false);
              ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextcs)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemfxxm)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatefxGmt.CalendarTimeProperties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatefxGmt)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatewgGMt.CalendarTimeProperties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDatewgGMt)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextsxr)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextzjy)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtLc2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtGh2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtWxlx2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtVinNo2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtEngine2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCxName2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCh2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCorporateName2.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtLc1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtGh1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtWxlx1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtVinNo1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtEngine1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCxName1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCh1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCorporateName1.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtchNum.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtDays.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.ch1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.cx1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.fdjh1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.vin1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.wxType1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.htbh1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.kNo1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.corporateName1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.labelControl15)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.corporateName2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.ch2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.cx2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.fdjh2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.vin2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.wxType2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.htbh2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.kNo2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
              this.ResumeLayout(false);

          }
          #endregion
      }
  }
