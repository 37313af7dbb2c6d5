/*
 * Lays out a certificate form: two mirrored columns of vehicle fields, and a third column with
 * combo boxes and a repair-history grid.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using FastReport;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI.Properties;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 机动车维修竣工出厂合格证
    /// </summary>
    public partial class FrmCertificate : BaseForm
    {
        public FrmCertificate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any new component needs paired BeginInit and EndInit calls, like the existing ones.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCertificate));
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            btnTemplate = new DevExpress.XtraEditors.SimpleButton();
            labJcr = new DevExpress.XtraEditors.LabelControl();
            jsdate3 = new DevExpress.XtraEditors.LabelControl();
            labCode2 = new DevExpress.XtraEditors.LabelControl();
            labCode1 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            jcdate1 = new DevExpress.XtraEditors.LabelControl();
            butDesignFastReport = new DevExpress.XtraEditors.SimpleButton();
            butSaveAndPrint = new DevExpress.XtraEditors.SimpleButton();
            jcGmt2 = new DevExpress.XtraEditors.LabelControl();
            jcGmt1 = new DevExpress.XtraEditors.LabelControl();
            jsdate2 = new DevExpress.XtraEditors.LabelControl();
            jcdate2 = new DevExpress.XtraEditors.LabelControl();
            jsdate1 = new DevExpress.XtraEditors.LabelControl();
            gridControl = new DevExpress.XtraGrid.GridControl();
            winGridXm = new DevExpress.XtraGrid.Views.Grid.GridView();
            cs = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextcs = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            fxxm = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemfxxm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            fxGmt = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemDatefxGmt = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            wgGmt = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemDatewgGMt = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            sxr = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextsxr = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            zjy = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextzjy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            txtLc2 = new DevExpress.XtraEditors.TextEdit();
            txtGh2 = new DevExpress.XtraEditors.TextEdit();
            txtWxlx2 = new DevExpress.XtraEditors.TextEdit();
            txtVinNo2 = new DevExpress.XtraEditors.TextEdit();
            txtEngine2 = new DevExpress.XtraEditors.TextEdit();
            txtCxName2 = new DevExpress.XtraEditors.TextEdit();
            txtCh2 = new DevExpress.XtraEditors.TextEdit();
            txtCorporateName2 = new DevExpress.XtraEditors.TextEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            txtFpNo = new DevExpress.XtraEditors.TextEdit();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            txtKnoDes = new DevExpress.XtraEditors.LabelControl();
            质量保证卡 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtLc1 = new DevExpress.XtraEditors.TextEdit();
            txtGh1 = new DevExpress.XtraEditors.TextEdit();
            txtWxlx1 = new DevExpress.XtraEditors.TextEdit();
            txtVinNo1 = new DevExpress.XtraEditors.TextEdit();
            txtEngine1 = new DevExpress.XtraEditors.TextEdit();
            txtCxName1 = new DevExpress.XtraEditors.TextEdit();
            txtCh1 = new DevExpress.XtraEditors.TextEdit();
            txtCorporateName1 = new DevExpress.XtraEditors.TextEdit();
            txtCode = new DevExpress.XtraEditors.TextEdit();
            txtchNum = new DevExpress.XtraEditors.ComboBoxEdit();
            txtDays = new DevExpress.XtraEditors.ComboBoxEdit();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutcontrolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem22 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            corporateName2 = new DevExpress.XtraLayout.LayoutControlItem();
            ch2 = new DevExpress.XtraLayout.LayoutControlItem();
            cx2 = new DevExpress.XtraLayout.LayoutControlItem();
            fdjh2 = new DevExpress.XtraLayout.LayoutControlItem();
            vin2 = new DevExpress.XtraLayout.LayoutControlItem();
            wxType2 = new DevExpress.XtraLayout.LayoutControlItem();
            htbh2 = new DevExpress.XtraLayout.LayoutControlItem();
            kNo2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem88 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            corporateName1 = new DevExpress.XtraLayout.LayoutControlItem();
            ch1 = new DevExpress.XtraLayout.LayoutControlItem();
            cx1 = new DevExpress.XtraLayout.LayoutControlItem();
            fdjh1 = new DevExpress.XtraLayout.LayoutControlItem();
            vin1 = new DevExpress.XtraLayout.LayoutControlItem();
            wxType1 = new DevExpress.XtraLayout.LayoutControlItem();
            htbh1 = new DevExpress.XtraLayout.LayoutControlItem();
            kNo1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            labelControl15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layDesinger = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(layoutcontrol)).BeginInit();
            layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(winGridXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemfxxm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatefxGmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatefxGmt.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatewgGMt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatewgGMt.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextsxr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextzjy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtGh2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtWxlx2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtVinNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEngine2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCh2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCorporateName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtGh1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtWxlx1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtVinNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEngine1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCh1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCorporateName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtchNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutcontrolGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(corporateName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fdjh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vin2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(wxType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(htbh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(corporateName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fdjh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(wxType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(htbh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(labelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layDesinger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem19)).BeginInit();
            SuspendLayout();
            // 
            // btnClose
            // 
            btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnClose.Image = Properties.Resources.close_btn;
            btnClose.Location = new System.Drawing.Point(686, 562);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(76, 36);
            btnClose.StyleController = layoutcontrol;
            btnClose.TabIndex = 24;
            btnClose.Text = "&X.关闭";
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // layoutcontrol
            // 
            layoutcontrol.Controls.Add(labelControl32);
            layoutcontrol.Controls.Add(labelControl7);
            layoutcontrol.Controls.Add(btnTemplate);
            layoutcontrol.Controls.Add(labJcr);
            layoutcontrol.Controls.Add(jsdate3);
            layoutcontrol.Controls.Add(labCode2);
            layoutcontrol.Controls.Add(labCode1);
            layoutcontrol.Controls.Add(labelControl3);
            layoutcontrol.Controls.Add(labelControl33);
            layoutcontrol.Controls.Add(jcdate1);
            layoutcontrol.Controls.Add(butDesignFastReport);
            layoutcontrol.Controls.Add(butSaveAndPrint);
            layoutcontrol.Controls.Add(jcGmt2);
            layoutcontrol.Controls.Add(jcGmt1);
            layoutcontrol.Controls.Add(jsdate2);
            layoutcontrol.Controls.Add(jcdate2);
            layoutcontrol.Controls.Add(jsdate1);
            layoutcontrol.Controls.Add(gridControl);
            layoutcontrol.Controls.Add(labelControl31);
            layoutcontrol.Controls.Add(labelControl30);
            layoutcontrol.Controls.Add(labelControl29);
            layoutcontrol.Controls.Add(labelControl28);
            layoutcontrol.Controls.Add(labelControl27);
            layoutcontrol.Controls.Add(labelControl26);
            layoutcontrol.Controls.Add(labelControl12);
            layoutcontrol.Controls.Add(labelControl25);
            layoutcontrol.Controls.Add(labelControl24);
            layoutcontrol.Controls.Add(labelControl23);
            layoutcontrol.Controls.Add(labelControl22);
            layoutcontrol.Controls.Add(labelControl8);
            layoutcontrol.Controls.Add(labelControl21);
            layoutcontrol.Controls.Add(labelControl20);
            layoutcontrol.Controls.Add(labelControl19);
            layoutcontrol.Controls.Add(labelControl18);
            layoutcontrol.Controls.Add(labelControl17);
            layoutcontrol.Controls.Add(labelControl16);
            layoutcontrol.Controls.Add(txtLc2);
            layoutcontrol.Controls.Add(txtGh2);
            layoutcontrol.Controls.Add(txtWxlx2);
            layoutcontrol.Controls.Add(txtVinNo2);
            layoutcontrol.Controls.Add(txtEngine2);
            layoutcontrol.Controls.Add(txtCxName2);
            layoutcontrol.Controls.Add(txtCh2);
            layoutcontrol.Controls.Add(txtCorporateName2);
            layoutcontrol.Controls.Add(labelControl14);
            layoutcontrol.Controls.Add(txtFpNo);
            layoutcontrol.Controls.Add(labelControl13);
            layoutcontrol.Controls.Add(labelControl11);
            layoutcontrol.Controls.Add(txtKnoDes);
            layoutcontrol.Controls.Add(质量保证卡);
            layoutcontrol.Controls.Add(labelControl6);
            layoutcontrol.Controls.Add(labelControl5);
            layoutcontrol.Controls.Add(labelControl4);
            layoutcontrol.Controls.Add(labelControl2);
            layoutcontrol.Controls.Add(labelControl1);
            layoutcontrol.Controls.Add(txtLc1);
            layoutcontrol.Controls.Add(txtGh1);
            layoutcontrol.Controls.Add(txtWxlx1);
            layoutcontrol.Controls.Add(txtVinNo1);
            layoutcontrol.Controls.Add(txtEngine1);
            layoutcontrol.Controls.Add(txtCxName1);
            layoutcontrol.Controls.Add(txtCh1);
            layoutcontrol.Controls.Add(txtCorporateName1);
            layoutcontrol.Controls.Add(txtCode);
            layoutcontrol.Controls.Add(btnClose);
            layoutcontrol.Controls.Add(txtchNum);
            layoutcontrol.Controls.Add(txtDays);
            layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup7,
            layoutControlGroup6});
            layoutcontrol.Location = new System.Drawing.Point(0, 0);
            layoutcontrol.Name = "layoutcontrol";
            layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1150, 247, 839, 582);
            layoutcontrol.Root = layoutcontrolGroup;
            layoutcontrol.Size = new System.Drawing.Size(1047, 633);
            layoutcontrol.TabIndex = 15;
            layoutcontrol.Text = "layoutControl1";
            // 
            // labelControl32
            // 
            labelControl32.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl32.LineVisible = true;
            labelControl32.Location = new System.Drawing.Point(691, 159);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(108, 14);
            labelControl32.StyleController = layoutcontrol;
            labelControl32.TabIndex = 42;
            labelControl32.Text = "证 期 为 车 辆 行 驶";
            // 
            // labelControl7
            // 
            labelControl7.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl7.LineVisible = true;
            labelControl7.Location = new System.Drawing.Point(691, 305);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(120, 14);
            labelControl7.StyleController = layoutcontrol;
            labelControl7.TabIndex = 42;
            labelControl7.Text = "内 修 竣 交 托 修 方。";
            // 
            // btnTemplate
            // 
            btnTemplate.Image = Properties.Resources.print_16x16;
            btnTemplate.Location = new System.Drawing.Point(416, 562);
            btnTemplate.Name = "btnTemplate";
            btnTemplate.Size = new System.Drawing.Size(126, 36);
            btnTemplate.StyleController = layoutcontrol;
            btnTemplate.TabIndex = 25;
            btnTemplate.Text = "&T.模板打印";
            btnTemplate.Click += new System.EventHandler(btnTemplate_Click);
            // 
            // labJcr
            // 
            labJcr.Appearance.ForeColor = System.Drawing.Color.Blue;
            labJcr.Location = new System.Drawing.Point(304, 501);
            labJcr.Name = "labJcr";
            labJcr.Size = new System.Drawing.Size(9, 14);
            labJcr.StyleController = layoutcontrol;
            labJcr.TabIndex = 37;
            labJcr.Text = "#";
            // 
            // jsdate3
            // 
            jsdate3.Location = new System.Drawing.Point(836, 527);
            jsdate3.Name = "jsdate3";
            jsdate3.Size = new System.Drawing.Size(190, 20);
            jsdate3.StyleController = layoutcontrol;
            jsdate3.TabIndex = 68;
            jsdate3.Text = "1900-01-01";
            // 
            // labCode2
            // 
            labCode2.Appearance.Font = new System.Drawing.Font("Tahoma", 13.5F);
            labCode2.Appearance.ForeColor = System.Drawing.Color.Red;
            labCode2.Location = new System.Drawing.Point(788, 43);
            labCode2.Name = "labCode2";
            labCode2.Size = new System.Drawing.Size(143, 22);
            labCode2.StyleController = layoutcontrol;
            labCode2.TabIndex = 36;
            labCode2.Text = "NO  0 0 0 1 6 0 9";
            // 
            // labCode1
            // 
            labCode1.Appearance.Font = new System.Drawing.Font("Tahoma", 13.5F);
            labCode1.Appearance.ForeColor = System.Drawing.Color.Red;
            labCode1.Location = new System.Drawing.Point(445, 43);
            labCode1.Name = "labCode1";
            labCode1.Size = new System.Drawing.Size(143, 22);
            labCode1.StyleController = layoutcontrol;
            labCode1.TabIndex = 35;
            labCode1.Text = "NO  0 0 0 1 6 0 9";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl3.Location = new System.Drawing.Point(691, 527);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(141, 14);
            labelControl3.StyleController = layoutcontrol;
            labelControl3.TabIndex = 69;
            labelControl3.Text = "维修竣工出厂日期：";
            // 
            // labelControl33
            // 
            labelControl33.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl33.Location = new System.Drawing.Point(16, 473);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(75, 24);
            labelControl33.StyleController = layoutcontrol;
            labelControl33.TabIndex = 30;
            labelControl33.Text = "出厂日期：";
            // 
            // jcdate1
            // 
            jcdate1.Location = new System.Drawing.Point(95, 445);
            jcdate1.Name = "jcdate1";
            jcdate1.Size = new System.Drawing.Size(221, 14);
            jcdate1.StyleController = layoutcontrol;
            jcdate1.TabIndex = 65;
            jcdate1.Text = "1900-01-01";
            // 
            // butDesignFastReport
            // 
            butDesignFastReport.Image = Properties.Resources.pjxxPic_Image;
            butDesignFastReport.Location = new System.Drawing.Point(5, 562);
            butDesignFastReport.Name = "butDesignFastReport";
            butDesignFastReport.Size = new System.Drawing.Size(116, 36);
            butDesignFastReport.StyleController = layoutcontrol;
            butDesignFastReport.TabIndex = 24;
            butDesignFastReport.Text = "&P.模板设计";
            butDesignFastReport.Click += new System.EventHandler(butDesignFastReport_Click);
            // 
            // butSaveAndPrint
            // 
            butSaveAndPrint.Image = Properties.Resources.doc_02;
            butSaveAndPrint.Location = new System.Drawing.Point(546, 562);
            butSaveAndPrint.Name = "butSaveAndPrint";
            butSaveAndPrint.Size = new System.Drawing.Size(136, 36);
            butSaveAndPrint.StyleController = layoutcontrol;
            butSaveAndPrint.TabIndex = 24;
            butSaveAndPrint.Text = "&D.自定义打印";
            butSaveAndPrint.Click += new System.EventHandler(butSaveAndPrint_Click);
            // 
            // jcGmt2
            // 
            jcGmt2.Location = new System.Drawing.Point(414, 519);
            jcGmt2.Name = "jcGmt2";
            jcGmt2.Size = new System.Drawing.Size(64, 14);
            jcGmt2.StyleController = layoutcontrol;
            jcGmt2.TabIndex = 68;
            jcGmt2.Text = "1900-01-01";
            // 
            // jcGmt1
            // 
            jcGmt1.Location = new System.Drawing.Point(92, 525);
            jcGmt1.Name = "jcGmt1";
            jcGmt1.Size = new System.Drawing.Size(64, 14);
            jcGmt1.StyleController = layoutcontrol;
            jcGmt1.TabIndex = 67;
            jcGmt1.Text = "1900-01-01";
            // 
            // jsdate2
            // 
            jsdate2.Location = new System.Drawing.Point(414, 471);
            jsdate2.Name = "jsdate2";
            jsdate2.Size = new System.Drawing.Size(236, 14);
            jsdate2.StyleController = layoutcontrol;
            jsdate2.TabIndex = 67;
            jsdate2.Text = "1900-01-01";
            // 
            // jcdate2
            // 
            jcdate2.Location = new System.Drawing.Point(414, 447);
            jcdate2.Name = "jcdate2";
            jcdate2.Size = new System.Drawing.Size(236, 14);
            jcdate2.StyleController = layoutcontrol;
            jcdate2.TabIndex = 65;
            jcdate2.Text = "1900-01-01";
            // 
            // jsdate1
            // 
            jsdate1.Location = new System.Drawing.Point(95, 473);
            jsdate1.Name = "jsdate1";
            jsdate1.Size = new System.Drawing.Size(221, 15);
            jsdate1.StyleController = layoutcontrol;
            jsdate1.TabIndex = 64;
            jsdate1.Text = "1900-01-01";
            // 
            // gridControl
            // 
            gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            gridLevelNode1.RelationName = "Level1";
            gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            gridControl.Location = new System.Drawing.Point(691, 359);
            gridControl.MainView = winGridXm;
            gridControl.MaximumSize = new System.Drawing.Size(1024, 260);
            gridControl.Name = "gridControl";
            gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemTextcs,
            repositoryItemfxxm,
            repositoryItemDatewgGMt,
            repositoryItemDatefxGmt,
            repositoryItemTextsxr,
            repositoryItemTextzjy});
            gridControl.Size = new System.Drawing.Size(340, 106);
            gridControl.TabIndex = 63;
            gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            winGridXm});
            // 
            // winGridXm
            // 
            winGridXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            cs,
            fxxm,
            fxGmt,
            wgGmt,
            sxr,
            zjy});
            winGridXm.GridControl = gridControl;
            winGridXm.Name = "winGridXm";
            winGridXm.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            winGridXm.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            winGridXm.OptionsCustomization.AllowGroup = false;
            winGridXm.OptionsCustomization.AllowSort = false;
            winGridXm.OptionsView.ColumnAutoWidth = false;
            winGridXm.OptionsView.ShowGroupExpandCollapseButtons = false;
            winGridXm.OptionsView.ShowGroupPanel = false;
            winGridXm.RowHeight = 30;
            // 
            // cs
            // 
            cs.Caption = "次数";
            cs.ColumnEdit = repositoryItemTextcs;
            cs.FieldName = "Cs";
            cs.Name = "cs";
            cs.Visible = true;
            cs.VisibleIndex = 0;
            cs.Width = 45;
            // 
            // repositoryItemTextcs
            // 
            repositoryItemTextcs.AutoHeight = false;
            repositoryItemTextcs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemTextcs.Name = "repositoryItemTextcs";
            // 
            // fxxm
            // 
            fxxm.Caption = "返修项目";
            fxxm.ColumnEdit = repositoryItemfxxm;
            fxxm.FieldName = "Fxxm";
            fxxm.Name = "fxxm";
            fxxm.Visible = true;
            fxxm.VisibleIndex = 1;
            fxxm.Width = 150;
            // 
            // repositoryItemfxxm
            // 
            repositoryItemfxxm.AutoHeight = false;
            repositoryItemfxxm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemfxxm.Name = "repositoryItemfxxm";
            // 
            // fxGmt
            // 
            fxGmt.Caption = "返修日期";
            fxGmt.ColumnEdit = repositoryItemDatefxGmt;
            fxGmt.FieldName = "FxGmt";
            fxGmt.Name = "fxGmt";
            fxGmt.Visible = true;
            fxGmt.VisibleIndex = 2;
            fxGmt.Width = 100;
            // 
            // repositoryItemDatefxGmt
            // 
            repositoryItemDatefxGmt.AutoHeight = false;
            repositoryItemDatefxGmt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemDatefxGmt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemDatefxGmt.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemDatefxGmt.Name = "repositoryItemDatefxGmt";
            // 
            // wgGmt
            // 
            wgGmt.Caption = "修竣日期";
            wgGmt.ColumnEdit = repositoryItemDatewgGMt;
            wgGmt.FieldName = "WgGmt";
            wgGmt.Name = "wgGmt";
            wgGmt.Visible = true;
            wgGmt.VisibleIndex = 3;
            wgGmt.Width = 100;
            // 
            // repositoryItemDatewgGMt
            // 
            repositoryItemDatewgGMt.AutoHeight = false;
            repositoryItemDatewgGMt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemDatewgGMt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemDatewgGMt.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemDatewgGMt.Name = "repositoryItemDatewgGMt";
            // 
            // sxr
            // 
            sxr.Caption = "送修人";
            sxr.ColumnEdit = repositoryItemTextsxr;
            sxr.FieldName = "Sxr";
            sxr.Name = "sxr";
            sxr.Visible = true;
            sxr.VisibleIndex = 4;
            sxr.Width = 80;
            // 
            // repositoryItemTextsxr
            // 
            repositoryItemTextsxr.AutoHeight = false;
            repositoryItemTextsxr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemTextsxr.Name = "repositoryItemTextsxr";
            // 
            // zjy
            // 
            zjy.AppearanceHeader.Options.UseTextOptions = true;
            zjy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            zjy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            zjy.Caption = "质检员";
            zjy.ColumnEdit = repositoryItemTextzjy;
            zjy.FieldName = "Zjy";
            zjy.Name = "zjy";
            zjy.Visible = true;
            zjy.VisibleIndex = 5;
            zjy.Width = 80;
            // 
            // repositoryItemTextzjy
            // 
            repositoryItemTextzjy.AutoHeight = false;
            repositoryItemTextzjy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemTextzjy.HideSelection = false;
            repositoryItemTextzjy.Name = "repositoryItemTextzjy";
            // 
            // labelControl31
            // 
            labelControl31.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl31.Location = new System.Drawing.Point(350, 423);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(296, 14);
            labelControl31.StyleController = layoutcontrol;
            labelControl31.TabIndex = 28;
            labelControl31.Text = "               承  修  单  位 ：                        （盖 章）";
            // 
            // labelControl30
            // 
            labelControl30.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl30.Location = new System.Drawing.Point(350, 399);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(296, 14);
            labelControl30.StyleController = layoutcontrol;
            labelControl30.TabIndex = 44;
            labelControl30.Text = "               质 量 检 验 员：                        （盖 章）";
            // 
            // labelControl29
            // 
            labelControl29.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl29.Location = new System.Drawing.Point(350, 375);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(44, 14);
            labelControl29.StyleController = layoutcontrol;
            labelControl29.TabIndex = 29;
            labelControl29.Text = " 出 厂。";
            // 
            // labelControl28
            // 
            labelControl28.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl28.Location = new System.Drawing.Point(350, 351);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(292, 14);
            labelControl28.StyleController = layoutcontrol;
            labelControl28.TabIndex = 43;
            labelControl28.Text = "      该 车 按 维 修 合 同 维 修，经 检 验 合 格，准 予";
            // 
            // labelControl27
            // 
            labelControl27.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl27.Location = new System.Drawing.Point(16, 397);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(288, 14);
            labelControl27.StyleController = layoutcontrol;
            labelControl27.TabIndex = 28;
            labelControl27.Text = "                  质 量 检 验 员：                   （盖 章）";
            // 
            // labelControl26
            // 
            labelControl26.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl26.Location = new System.Drawing.Point(16, 373);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(40, 14);
            labelControl26.StyleController = layoutcontrol;
            labelControl26.TabIndex = 28;
            labelControl26.Text = "出 厂。";
            // 
            // labelControl12
            // 
            labelControl12.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl12.Location = new System.Drawing.Point(16, 349);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(292, 14);
            labelControl12.StyleController = layoutcontrol;
            labelControl12.TabIndex = 28;
            labelControl12.Text = "      该 车 按 维 修 合 同 维 修，经 检 验 合 格，准 予";
            // 
            // labelControl25
            // 
            labelControl25.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl25.LineVisible = true;
            labelControl25.Location = new System.Drawing.Point(691, 281);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(260, 14);
            labelControl25.StyleController = layoutcontrol;
            labelControl25.TabIndex = 41;
            labelControl25.Text = "修 工 料 费 和 工 时 费，在 原 维 修 类 别 期 限";
            // 
            // labelControl24
            // 
            labelControl24.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl24.LineVisible = true;
            labelControl24.Location = new System.Drawing.Point(691, 257);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(260, 14);
            labelControl24.StyleController = layoutcontrol;
            labelControl24.TabIndex = 41;
            labelControl24.Text = "工 出 厂 合 格 证，由 本 厂 负  责  包 修，免 返";
            // 
            // labelControl23
            // 
            labelControl23.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl23.LineVisible = true;
            labelControl23.Location = new System.Drawing.Point(691, 233);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(264, 14);
            labelControl23.StyleController = layoutcontrol;
            labelControl23.TabIndex = 41;
            labelControl23.Text = "下 ，出 现 的 维 修 质 量 问 题 ，凭 此 卡 随 竣 ";
            // 
            // labelControl22
            // 
            labelControl22.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl22.LineVisible = true;
            labelControl22.Location = new System.Drawing.Point(691, 209);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(260, 14);
            labelControl22.StyleController = layoutcontrol;
            labelControl22.TabIndex = 41;
            labelControl22.Text = "期 规 定  、合 理 使 用   、 正 常 维 护 的 情 况";
            // 
            // labelControl8
            // 
            labelControl8.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl8.LineVisible = true;
            labelControl8.Location = new System.Drawing.Point(783, 184);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(176, 14);
            labelControl8.StyleController = layoutcontrol;
            labelControl8.TabIndex = 41;
            labelControl8.Text = "在 托 修 单 位 严 格 执 行 走 合 ";
            // 
            // labelControl21
            // 
            labelControl21.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl21.Location = new System.Drawing.Point(691, 135);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(260, 14);
            labelControl21.StyleController = layoutcontrol;
            labelControl21.TabIndex = 36;
            labelControl21.Text = "维 修 竣 工 的 车 辆 实 行 质 量 保 证，质 量 保";
            // 
            // labelControl20
            // 
            labelControl20.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl20.Location = new System.Drawing.Point(691, 111);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(260, 14);
            labelControl20.StyleController = layoutcontrol;
            labelControl20.TabIndex = 36;
            labelControl20.Text = "      该 车 按 维 修 合 同 进 行 维 修  ，本 厂 对";
            // 
            // labelControl19
            // 
            labelControl19.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl19.Location = new System.Drawing.Point(350, 519);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(60, 14);
            labelControl19.StyleController = layoutcontrol;
            labelControl19.TabIndex = 32;
            labelControl19.Text = "接车日期：";
            // 
            // labelControl18
            // 
            labelControl18.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl18.Location = new System.Drawing.Point(350, 495);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(292, 14);
            labelControl18.StyleController = layoutcontrol;
            labelControl18.TabIndex = 31;
            labelControl18.Text = "委托方接车人：                                        （签字）";
            // 
            // labelControl17
            // 
            labelControl17.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl17.Location = new System.Drawing.Point(350, 471);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(60, 14);
            labelControl17.StyleController = layoutcontrol;
            labelControl17.TabIndex = 30;
            labelControl17.Text = "出厂日期：";
            // 
            // labelControl16
            // 
            labelControl16.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl16.Location = new System.Drawing.Point(350, 447);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(60, 14);
            labelControl16.StyleController = layoutcontrol;
            labelControl16.TabIndex = 29;
            labelControl16.Text = "进厂日期：";
            // 
            // txtLc2
            // 
            txtLc2.EditValue = "";
            txtLc2.Location = new System.Drawing.Point(442, 321);
            txtLc2.Name = "txtLc2";
            txtLc2.Properties.AllowMouseWheel = false;
            txtLc2.Properties.Appearance.Options.UseTextOptions = true;
            txtLc2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtLc2.Size = new System.Drawing.Size(208, 20);
            txtLc2.StyleController = layoutcontrol;
            txtLc2.TabIndex = 27;
            // 
            // txtGh2
            // 
            txtGh2.EditValue = "";
            txtGh2.Location = new System.Drawing.Point(442, 291);
            txtGh2.Name = "txtGh2";
            txtGh2.Properties.AllowMouseWheel = false;
            txtGh2.Properties.Appearance.Options.UseTextOptions = true;
            txtGh2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtGh2.Size = new System.Drawing.Size(208, 20);
            txtGh2.StyleController = layoutcontrol;
            txtGh2.TabIndex = 26;
            // 
            // txtWxlx2
            // 
            txtWxlx2.EditValue = "";
            txtWxlx2.Location = new System.Drawing.Point(442, 261);
            txtWxlx2.Name = "txtWxlx2";
            txtWxlx2.Properties.AllowMouseWheel = false;
            txtWxlx2.Properties.Appearance.Options.UseTextOptions = true;
            txtWxlx2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtWxlx2.Size = new System.Drawing.Size(208, 20);
            txtWxlx2.StyleController = layoutcontrol;
            txtWxlx2.TabIndex = 25;
            // 
            // txtVinNo2
            // 
            txtVinNo2.EditValue = "";
            txtVinNo2.Location = new System.Drawing.Point(442, 231);
            txtVinNo2.Name = "txtVinNo2";
            txtVinNo2.Properties.AllowMouseWheel = false;
            txtVinNo2.Properties.Appearance.Options.UseTextOptions = true;
            txtVinNo2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtVinNo2.Size = new System.Drawing.Size(208, 20);
            txtVinNo2.StyleController = layoutcontrol;
            txtVinNo2.TabIndex = 24;
            // 
            // txtEngine2
            // 
            txtEngine2.EditValue = "";
            txtEngine2.Location = new System.Drawing.Point(442, 201);
            txtEngine2.Name = "txtEngine2";
            txtEngine2.Properties.AllowMouseWheel = false;
            txtEngine2.Properties.Appearance.Options.UseTextOptions = true;
            txtEngine2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtEngine2.Size = new System.Drawing.Size(208, 20);
            txtEngine2.StyleController = layoutcontrol;
            txtEngine2.TabIndex = 23;
            // 
            // txtCxName2
            // 
            txtCxName2.EditValue = "";
            txtCxName2.Location = new System.Drawing.Point(442, 171);
            txtCxName2.Name = "txtCxName2";
            txtCxName2.Properties.AllowMouseWheel = false;
            txtCxName2.Properties.Appearance.Options.UseTextOptions = true;
            txtCxName2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtCxName2.Size = new System.Drawing.Size(208, 20);
            txtCxName2.StyleController = layoutcontrol;
            txtCxName2.TabIndex = 22;
            // 
            // txtCh2
            // 
            txtCh2.EditValue = "";
            txtCh2.Location = new System.Drawing.Point(442, 141);
            txtCh2.Name = "txtCh2";
            txtCh2.Properties.AllowMouseWheel = false;
            txtCh2.Properties.Appearance.Options.UseTextOptions = true;
            txtCh2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtCh2.Size = new System.Drawing.Size(208, 20);
            txtCh2.StyleController = layoutcontrol;
            txtCh2.TabIndex = 21;
            // 
            // txtCorporateName2
            // 
            txtCorporateName2.EditValue = "";
            txtCorporateName2.Location = new System.Drawing.Point(442, 111);
            txtCorporateName2.Name = "txtCorporateName2";
            txtCorporateName2.Properties.AllowMouseWheel = false;
            txtCorporateName2.Properties.Appearance.Options.UseTextOptions = true;
            txtCorporateName2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtCorporateName2.Properties.ReadOnly = true;
            txtCorporateName2.Size = new System.Drawing.Size(208, 20);
            txtCorporateName2.StyleController = layoutcontrol;
            txtCorporateName2.TabIndex = 20;
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl14.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl14.Location = new System.Drawing.Point(816, 69);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(95, 18);
            labelControl14.StyleController = layoutcontrol;
            labelControl14.TabIndex = 34;
            labelControl14.Text = "质 量 保 证 卡";
            // 
            // txtFpNo
            // 
            txtFpNo.EditValue = "";
            txtFpNo.Location = new System.Drawing.Point(783, 493);
            txtFpNo.Name = "txtFpNo";
            txtFpNo.Properties.AllowMouseWheel = false;
            txtFpNo.Properties.Appearance.Options.UseTextOptions = true;
            txtFpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtFpNo.Size = new System.Drawing.Size(248, 20);
            txtFpNo.StyleController = layoutcontrol;
            txtFpNo.TabIndex = 20;
            // 
            // labelControl13
            // 
            labelControl13.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl13.Location = new System.Drawing.Point(691, 341);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(104, 14);
            labelControl13.StyleController = layoutcontrol;
            labelControl13.TabIndex = 41;
            labelControl13.Text = "返 修 情 况 记 录：";
            // 
            // labelControl11
            // 
            labelControl11.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl11.Location = new System.Drawing.Point(755, 184);
            labelControl11.Name = "labelControl11";
            labelControl11.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            labelControl11.Size = new System.Drawing.Size(24, 16);
            labelControl11.StyleController = layoutcontrol;
            labelControl11.TabIndex = 39;
            labelControl11.Text = "日。";
            // 
            // txtKnoDes
            // 
            txtKnoDes.Appearance.ForeColor = System.Drawing.Color.Blue;
            txtKnoDes.Location = new System.Drawing.Point(893, 159);
            txtKnoDes.Name = "txtKnoDes";
            txtKnoDes.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            txtKnoDes.Size = new System.Drawing.Size(138, 20);
            txtKnoDes.StyleController = layoutcontrol;
            txtKnoDes.TabIndex = 38;
            txtKnoDes.Text = "公 里 或 者";
            // 
            // 质量保证卡
            // 
            质量保证卡.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            质量保证卡.Appearance.ForeColor = System.Drawing.Color.Blue;
            质量保证卡.Location = new System.Drawing.Point(456, 69);
            质量保证卡.Name = "质量保证卡";
            质量保证卡.Size = new System.Drawing.Size(115, 18);
            质量保证卡.StyleController = layoutcontrol;
            质量保证卡.TabIndex = 33;
            质量保证卡.Text = "车 属 单 位 保 管";
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl6.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl6.Location = new System.Drawing.Point(139, 67);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(55, 18);
            labelControl6.StyleController = layoutcontrol;
            labelControl6.TabIndex = 32;
            labelControl6.Text = "存     根";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl5.Location = new System.Drawing.Point(16, 525);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(72, 14);
            labelControl5.StyleController = layoutcontrol;
            labelControl5.TabIndex = 31;
            labelControl5.Text = "接 车 日 期：";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl4.Location = new System.Drawing.Point(16, 501);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(284, 14);
            labelControl4.StyleController = layoutcontrol;
            labelControl4.TabIndex = 30;
            labelControl4.Text = "委托方接车人：                                      （签字）";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl2.Location = new System.Drawing.Point(16, 445);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(75, 18);
            labelControl2.StyleController = layoutcontrol;
            labelControl2.TabIndex = 28;
            labelControl2.Text = "进厂日期：";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
            labelControl1.Location = new System.Drawing.Point(16, 421);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(288, 14);
            labelControl1.StyleController = layoutcontrol;
            labelControl1.TabIndex = 27;
            labelControl1.Text = "                  承  修  单  位 ：                   （盖 章）";
            // 
            // txtLc1
            // 
            txtLc1.EditValue = "";
            txtLc1.Location = new System.Drawing.Point(108, 319);
            txtLc1.Name = "txtLc1";
            txtLc1.Properties.AllowMouseWheel = false;
            txtLc1.Properties.Appearance.Options.UseTextOptions = true;
            txtLc1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtLc1.Size = new System.Drawing.Size(208, 20);
            txtLc1.StyleController = layoutcontrol;
            txtLc1.TabIndex = 26;
            // 
            // txtGh1
            // 
            txtGh1.EditValue = "";
            txtGh1.Location = new System.Drawing.Point(108, 289);
            txtGh1.Name = "txtGh1";
            txtGh1.Properties.AllowMouseWheel = false;
            txtGh1.Properties.Appearance.Options.UseTextOptions = true;
            txtGh1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtGh1.Size = new System.Drawing.Size(208, 20);
            txtGh1.StyleController = layoutcontrol;
            txtGh1.TabIndex = 25;
            // 
            // txtWxlx1
            // 
            txtWxlx1.EditValue = "";
            txtWxlx1.Location = new System.Drawing.Point(108, 259);
            txtWxlx1.Name = "txtWxlx1";
            txtWxlx1.Properties.AllowMouseWheel = false;
            txtWxlx1.Properties.Appearance.Options.UseTextOptions = true;
            txtWxlx1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtWxlx1.Size = new System.Drawing.Size(208, 20);
            txtWxlx1.StyleController = layoutcontrol;
            txtWxlx1.TabIndex = 24;
            // 
            // txtVinNo1
            // 
            txtVinNo1.EditValue = "";
            txtVinNo1.Location = new System.Drawing.Point(108, 229);
            txtVinNo1.Name = "txtVinNo1";
            txtVinNo1.Properties.AllowMouseWheel = false;
            txtVinNo1.Properties.Appearance.Options.UseTextOptions = true;
            txtVinNo1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtVinNo1.Size = new System.Drawing.Size(208, 20);
            txtVinNo1.StyleController = layoutcontrol;
            txtVinNo1.TabIndex = 23;
            // 
            // txtEngine1
            // 
            txtEngine1.EditValue = "";
            txtEngine1.Location = new System.Drawing.Point(108, 199);
            txtEngine1.Name = "txtEngine1";
            txtEngine1.Properties.AllowMouseWheel = false;
            txtEngine1.Properties.Appearance.Options.UseTextOptions = true;
            txtEngine1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtEngine1.Size = new System.Drawing.Size(208, 20);
            txtEngine1.StyleController = layoutcontrol;
            txtEngine1.TabIndex = 22;
            // 
            // txtCxName1
            // 
            txtCxName1.EditValue = "";
            txtCxName1.Location = new System.Drawing.Point(108, 169);
            txtCxName1.Name = "txtCxName1";
            txtCxName1.Properties.AllowMouseWheel = false;
            txtCxName1.Properties.Appearance.Options.UseTextOptions = true;
            txtCxName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtCxName1.Size = new System.Drawing.Size(208, 20);
            txtCxName1.StyleController = layoutcontrol;
            txtCxName1.TabIndex = 21;
            // 
            // txtCh1
            // 
            txtCh1.EditValue = "";
            txtCh1.Location = new System.Drawing.Point(108, 139);
            txtCh1.Name = "txtCh1";
            txtCh1.Properties.AllowMouseWheel = false;
            txtCh1.Properties.Appearance.Options.UseTextOptions = true;
            txtCh1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtCh1.Size = new System.Drawing.Size(208, 20);
            txtCh1.StyleController = layoutcontrol;
            txtCh1.TabIndex = 20;
            // 
            // txtCorporateName1
            // 
            txtCorporateName1.EditValue = "";
            txtCorporateName1.Location = new System.Drawing.Point(108, 109);
            txtCorporateName1.Name = "txtCorporateName1";
            txtCorporateName1.Properties.AllowMouseWheel = false;
            txtCorporateName1.Properties.Appearance.Options.UseTextOptions = true;
            txtCorporateName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtCorporateName1.Size = new System.Drawing.Size(208, 20);
            txtCorporateName1.StyleController = layoutcontrol;
            txtCorporateName1.TabIndex = 19;
            // 
            // txtCode
            // 
            txtCode.EditValue = "";
            txtCode.Location = new System.Drawing.Point(108, 43);
            txtCode.Name = "txtCode";
            txtCode.Properties.AllowMouseWheel = false;
            txtCode.Properties.Appearance.Options.UseTextOptions = true;
            txtCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtCode.Size = new System.Drawing.Size(208, 20);
            txtCode.StyleController = layoutcontrol;
            txtCode.TabIndex = 18;
            txtCode.TextChanged += new System.EventHandler(txtCode_TextChanged);
            // 
            // txtchNum
            // 
            txtchNum.Location = new System.Drawing.Point(801, 159);
            txtchNum.MaximumSize = new System.Drawing.Size(0, 20);
            txtchNum.MinimumSize = new System.Drawing.Size(0, 20);
            txtchNum.Name = "txtchNum";
            txtchNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtchNum.Properties.Items.AddRange(new object[] {
            "5000",
            "8000",
            "10000",
            "15000",
            "20000"});
            txtchNum.Size = new System.Drawing.Size(90, 20);
            txtchNum.StyleController = layoutcontrol;
            txtchNum.TabIndex = 21;
            // 
            // txtDays
            // 
            txtDays.EditValue = "";
            txtDays.Location = new System.Drawing.Point(689, 184);
            txtDays.MaximumSize = new System.Drawing.Size(0, 20);
            txtDays.MinimumSize = new System.Drawing.Size(0, 20);
            txtDays.Name = "txtDays";
            txtDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDays.Properties.Items.AddRange(new object[] {
            "30",
            "60",
            "90"});
            txtDays.Size = new System.Drawing.Size(64, 20);
            txtDays.StyleController = layoutcontrol;
            txtDays.TabIndex = 22;
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.CustomizationFormText = "车辆销售资料";
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(771, 124);
            layoutControlGroup7.Text = "车辆销售资料";
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.CustomizationFormText = "会员推荐资料";
            layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(788, 77);
            layoutControlGroup6.Text = "会员推荐资料";
            // 
            // layoutcontrolGroup
            // 
            layoutcontrolGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            layoutcontrolGroup.AppearanceGroup.Options.UseFont = true;
            layoutcontrolGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutcontrolGroup.CaptionImage")));
            layoutcontrolGroup.CustomizationFormText = "新建会员";
            layoutcontrolGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutcontrolGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem3,
            layoutControlItem7,
            emptySpaceItem4,
            layoutControlGroup1,
            layoutControlItem16,
            layoutControlItem32,
            layDesinger});
            layoutcontrolGroup.Location = new System.Drawing.Point(0, 0);
            layoutcontrolGroup.Name = "layoutcontrolGroup";
            layoutcontrolGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            layoutcontrolGroup.Size = new System.Drawing.Size(1047, 633);
            layoutcontrolGroup.Text = "打印发票明细";
            layoutcontrolGroup.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(120, 554);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(291, 67);
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btnClose;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(681, 554);
            layoutControlItem7.MaxSize = new System.Drawing.Size(80, 40);
            layoutControlItem7.MinSize = new System.Drawing.Size(80, 40);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(80, 67);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "layoutControlItem7";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextToControlDistance = 0;
            layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(761, 554);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(280, 67);
            emptySpaceItem4.Text = "emptySpaceItem4";
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "出厂合格证";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup2,
            layoutControlGroup3,
            layoutControlGroup4,
            emptySpaceItem8,
            emptySpaceItem20});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlGroup1.Size = new System.Drawing.Size(1041, 554);
            layoutControlGroup1.Text = "出厂合格证";
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem20,
            emptySpaceItem14,
            emptySpaceItem22,
            emptySpaceItem23,
            layoutControlItem31,
            emptySpaceItem21,
            emptySpaceItem12,
            layoutControlItem46,
            layoutControlItem47,
            layoutControlItem5,
            layoutControlItem17,
            layoutControlItem6,
            layoutControlItem3,
            layoutControlItem27,
            layoutControlItem48,
            layoutControlItem49,
            layoutControlItem50,
            layoutControlItem51,
            emptySpaceItem5,
            layoutControlItem34,
            layoutControlItem29,
            layoutControlItem41,
            emptySpaceItem18,
            layoutControlItem30,
            layoutControlItem2,
            layoutControlItem23,
            layoutControlItem35});
            layoutControlGroup2.Location = new System.Drawing.Point(675, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup2.Size = new System.Drawing.Size(350, 514);
            layoutControlGroup2.Text = "layoutControlGroup2";
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = labCode2;
            layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            layoutControlItem20.Location = new System.Drawing.Point(97, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(147, 26);
            layoutControlItem20.Text = "layoutControlItem20";
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextToControlDistance = 0;
            layoutControlItem20.TextVisible = false;
            // 
            // emptySpaceItem14
            // 
            emptySpaceItem14.AllowHotTrack = false;
            emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            emptySpaceItem14.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem14.Name = "emptySpaceItem14";
            emptySpaceItem14.Size = new System.Drawing.Size(97, 26);
            emptySpaceItem14.Text = "emptySpaceItem14";
            emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem22
            // 
            emptySpaceItem22.AllowHotTrack = false;
            emptySpaceItem22.CustomizationFormText = "emptySpaceItem22";
            emptySpaceItem22.Location = new System.Drawing.Point(244, 0);
            emptySpaceItem22.Name = "emptySpaceItem22";
            emptySpaceItem22.Size = new System.Drawing.Size(100, 26);
            emptySpaceItem22.Text = "emptySpaceItem22";
            emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem23
            // 
            emptySpaceItem23.AllowHotTrack = false;
            emptySpaceItem23.CustomizationFormText = "emptySpaceItem23";
            emptySpaceItem23.Location = new System.Drawing.Point(0, 26);
            emptySpaceItem23.Name = "emptySpaceItem23";
            emptySpaceItem23.Size = new System.Drawing.Size(117, 22);
            emptySpaceItem23.Text = "emptySpaceItem23";
            emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = labelControl14;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new System.Drawing.Point(117, 26);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            layoutControlItem31.Size = new System.Drawing.Size(107, 22);
            layoutControlItem31.Text = "layoutControlItem31";
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextToControlDistance = 0;
            layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem21
            // 
            emptySpaceItem21.AllowHotTrack = false;
            emptySpaceItem21.CustomizationFormText = "emptySpaceItem21";
            emptySpaceItem21.Location = new System.Drawing.Point(224, 26);
            emptySpaceItem21.Name = "emptySpaceItem21";
            emptySpaceItem21.Size = new System.Drawing.Size(120, 22);
            emptySpaceItem21.Text = "emptySpaceItem21";
            emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            emptySpaceItem12.AllowHotTrack = false;
            emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
            emptySpaceItem12.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem12.MaxSize = new System.Drawing.Size(0, 20);
            emptySpaceItem12.MinSize = new System.Drawing.Size(10, 20);
            emptySpaceItem12.Name = "emptySpaceItem12";
            emptySpaceItem12.Size = new System.Drawing.Size(344, 20);
            emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem12.Text = "emptySpaceItem12";
            emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem46
            // 
            layoutControlItem46.Control = labelControl20;
            layoutControlItem46.CustomizationFormText = "layoutControlItem46";
            layoutControlItem46.Location = new System.Drawing.Point(0, 68);
            layoutControlItem46.Name = "layoutControlItem46";
            layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem46.Size = new System.Drawing.Size(344, 24);
            layoutControlItem46.Text = "layoutControlItem46";
            layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem46.TextToControlDistance = 0;
            layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            layoutControlItem47.Control = labelControl21;
            layoutControlItem47.CustomizationFormText = "layoutControlItem47";
            layoutControlItem47.Location = new System.Drawing.Point(0, 92);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem47.Size = new System.Drawing.Size(344, 24);
            layoutControlItem47.Text = "layoutControlItem47";
            layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem47.TextToControlDistance = 0;
            layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = labelControl8;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(92, 141);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem5.Size = new System.Drawing.Size(252, 25);
            layoutControlItem5.Text = "layoutControlItem5";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = txtchNum;
            layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            layoutControlItem17.Location = new System.Drawing.Point(112, 116);
            layoutControlItem17.MaxSize = new System.Drawing.Size(90, 25);
            layoutControlItem17.MinSize = new System.Drawing.Size(90, 25);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            layoutControlItem17.Size = new System.Drawing.Size(90, 25);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "layoutControlItem17";
            layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem17.TextToControlDistance = 0;
            layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = txtKnoDes;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(202, 116);
            layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem6.MinSize = new System.Drawing.Size(79, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(142, 25);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Text = "layoutControlItem6";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtDays;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 141);
            layoutControlItem3.MaxSize = new System.Drawing.Size(64, 25);
            layoutControlItem3.MinSize = new System.Drawing.Size(64, 25);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            layoutControlItem3.Size = new System.Drawing.Size(64, 25);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = labelControl11;
            layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            layoutControlItem27.Location = new System.Drawing.Point(64, 141);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(28, 25);
            layoutControlItem27.Text = "layoutControlItem27";
            layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem27.TextToControlDistance = 0;
            layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            layoutControlItem48.Control = labelControl22;
            layoutControlItem48.CustomizationFormText = "layoutControlItem48";
            layoutControlItem48.Location = new System.Drawing.Point(0, 166);
            layoutControlItem48.Name = "layoutControlItem48";
            layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem48.Size = new System.Drawing.Size(344, 24);
            layoutControlItem48.Text = "layoutControlItem48";
            layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem48.TextToControlDistance = 0;
            layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            layoutControlItem49.Control = labelControl23;
            layoutControlItem49.CustomizationFormText = "layoutControlItem49";
            layoutControlItem49.Location = new System.Drawing.Point(0, 190);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem49.Size = new System.Drawing.Size(344, 24);
            layoutControlItem49.Text = "layoutControlItem49";
            layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem49.TextToControlDistance = 0;
            layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            layoutControlItem50.Control = labelControl24;
            layoutControlItem50.CustomizationFormText = "layoutControlItem50";
            layoutControlItem50.Location = new System.Drawing.Point(0, 214);
            layoutControlItem50.Name = "layoutControlItem50";
            layoutControlItem50.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem50.Size = new System.Drawing.Size(344, 24);
            layoutControlItem50.Text = "layoutControlItem50";
            layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem50.TextToControlDistance = 0;
            layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            layoutControlItem51.Control = labelControl25;
            layoutControlItem51.CustomizationFormText = "layoutControlItem51";
            layoutControlItem51.Location = new System.Drawing.Point(0, 238);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem51.Size = new System.Drawing.Size(344, 24);
            layoutControlItem51.Text = "layoutControlItem51";
            layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem51.TextToControlDistance = 0;
            layoutControlItem51.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem5.Location = new System.Drawing.Point(124, 262);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(220, 18);
            emptySpaceItem5.Text = "emptySpaceItem5";
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = labelControl7;
            layoutControlItem34.CustomizationFormText = "layoutControlItem34";
            layoutControlItem34.Location = new System.Drawing.Point(0, 262);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(124, 18);
            layoutControlItem34.Text = "layoutControlItem34";
            layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem34.TextToControlDistance = 0;
            layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = labelControl13;
            layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            layoutControlItem29.Location = new System.Drawing.Point(0, 280);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 20, 2);
            layoutControlItem29.Size = new System.Drawing.Size(344, 36);
            layoutControlItem29.Text = "layoutControlItem29";
            layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem29.TextToControlDistance = 0;
            layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            layoutControlItem41.Control = gridControl;
            layoutControlItem41.CustomizationFormText = "layoutControlItem41";
            layoutControlItem41.Location = new System.Drawing.Point(0, 316);
            layoutControlItem41.MaxSize = new System.Drawing.Size(0, 110);
            layoutControlItem41.MinSize = new System.Drawing.Size(344, 110);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.Size = new System.Drawing.Size(344, 110);
            layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem41.Text = "layoutControlItem41";
            layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem41.TextToControlDistance = 0;
            layoutControlItem41.TextVisible = false;
            // 
            // emptySpaceItem18
            // 
            emptySpaceItem18.AllowHotTrack = false;
            emptySpaceItem18.CustomizationFormText = "emptySpaceItem18";
            emptySpaceItem18.Location = new System.Drawing.Point(0, 426);
            emptySpaceItem18.MinSize = new System.Drawing.Size(90, 24);
            emptySpaceItem18.Name = "emptySpaceItem18";
            emptySpaceItem18.Size = new System.Drawing.Size(344, 24);
            emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem18.Text = "emptySpaceItem18";
            emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            layoutControlItem30.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem30.Control = txtFpNo;
            layoutControlItem30.CustomizationFormText = "维修发票号：";
            layoutControlItem30.Location = new System.Drawing.Point(0, 450);
            layoutControlItem30.MaxSize = new System.Drawing.Size(344, 34);
            layoutControlItem30.MinSize = new System.Drawing.Size(344, 34);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem30.Size = new System.Drawing.Size(344, 34);
            layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem30.Text = "维 修 发 票 号：";
            layoutControlItem30.TextSize = new System.Drawing.Size(89, 14);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = labelControl3;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 484);
            layoutControlItem2.MaxSize = new System.Drawing.Size(145, 24);
            layoutControlItem2.MinSize = new System.Drawing.Size(145, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem2.Size = new System.Drawing.Size(145, 24);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = jsdate3;
            layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            layoutControlItem23.Location = new System.Drawing.Point(145, 484);
            layoutControlItem23.MaxSize = new System.Drawing.Size(194, 24);
            layoutControlItem23.MinSize = new System.Drawing.Size(194, 24);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(199, 24);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "layoutControlItem23";
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextToControlDistance = 0;
            layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = labelControl32;
            layoutControlItem35.CustomizationFormText = "layoutControlItem35";
            layoutControlItem35.Location = new System.Drawing.Point(0, 116);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(112, 25);
            layoutControlItem35.Text = "layoutControlItem35";
            layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem35.TextToControlDistance = 0;
            layoutControlItem35.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem19,
            emptySpaceItem16,
            emptySpaceItem1,
            layoutControlItem13,
            emptySpaceItem17,
            emptySpaceItem7,
            corporateName2,
            ch2,
            cx2,
            fdjh2,
            vin2,
            wxType2,
            htbh2,
            kNo2,
            layoutControlItem54,
            layoutControlItem55,
            layoutControlItem57,
            layoutControlItem56,
            layoutControlItem42,
            layoutControlItem88,
            layoutControlItem11,
            layoutControlItem43,
            layoutControlItem44,
            layoutControlItem45,
            layoutControlItem14,
            emptySpaceItem9});
            layoutControlGroup3.Location = new System.Drawing.Point(334, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup3.Size = new System.Drawing.Size(310, 514);
            layoutControlGroup3.Text = "layoutControlGroup3";
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = labCode1;
            layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            layoutControlItem19.Location = new System.Drawing.Point(95, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(147, 26);
            layoutControlItem19.Text = "layoutControlItem19";
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextToControlDistance = 0;
            layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem16
            // 
            emptySpaceItem16.AllowHotTrack = false;
            emptySpaceItem16.CustomizationFormText = "emptySpaceItem16";
            emptySpaceItem16.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem16.Name = "emptySpaceItem16";
            emptySpaceItem16.Size = new System.Drawing.Size(95, 26);
            emptySpaceItem16.Text = "emptySpaceItem16";
            emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 26);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(106, 22);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = 质量保证卡;
            layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            layoutControlItem13.Location = new System.Drawing.Point(106, 26);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(119, 22);
            layoutControlItem13.Text = "layoutControlItem13";
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextToControlDistance = 0;
            layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem17
            // 
            emptySpaceItem17.AllowHotTrack = false;
            emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
            emptySpaceItem17.Location = new System.Drawing.Point(242, 0);
            emptySpaceItem17.Name = "emptySpaceItem17";
            emptySpaceItem17.Size = new System.Drawing.Size(62, 26);
            emptySpaceItem17.Text = "emptySpaceItem17";
            emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            emptySpaceItem7.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 20);
            emptySpaceItem7.MinSize = new System.Drawing.Size(10, 20);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(304, 20);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.Text = "emptySpaceItem7";
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // corporateName2
            // 
            corporateName2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            corporateName2.AppearanceItemCaption.Options.UseForeColor = true;
            corporateName2.Control = txtCorporateName2;
            corporateName2.CustomizationFormText = "托修方";
            corporateName2.Location = new System.Drawing.Point(0, 68);
            corporateName2.Name = "corporateName2";
            corporateName2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            corporateName2.Size = new System.Drawing.Size(304, 30);
            corporateName2.Text = "托      修       方";
            corporateName2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // ch2
            // 
            ch2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            ch2.AppearanceItemCaption.Options.UseForeColor = true;
            ch2.Control = txtCh2;
            ch2.CustomizationFormText = "车牌号码";
            ch2.Location = new System.Drawing.Point(0, 98);
            ch2.Name = "ch2";
            ch2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            ch2.Size = new System.Drawing.Size(304, 30);
            ch2.Text = "车   牌   号    码";
            ch2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // cx2
            // 
            cx2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            cx2.AppearanceItemCaption.Options.UseForeColor = true;
            cx2.Control = txtCxName2;
            cx2.CustomizationFormText = "车型";
            cx2.Location = new System.Drawing.Point(0, 128);
            cx2.Name = "cx2";
            cx2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            cx2.Size = new System.Drawing.Size(304, 30);
            cx2.Text = "车                型";
            cx2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // fdjh2
            // 
            fdjh2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            fdjh2.AppearanceItemCaption.Options.UseForeColor = true;
            fdjh2.Control = txtEngine2;
            fdjh2.CustomizationFormText = "发动机型号/编号";
            fdjh2.Location = new System.Drawing.Point(0, 158);
            fdjh2.Name = "fdjh2";
            fdjh2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            fdjh2.Size = new System.Drawing.Size(304, 30);
            fdjh2.Text = "发动机型号/编号";
            fdjh2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // vin2
            // 
            vin2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            vin2.AppearanceItemCaption.Options.UseForeColor = true;
            vin2.Control = txtVinNo2;
            vin2.CustomizationFormText = "底盘(车身)号";
            vin2.Location = new System.Drawing.Point(0, 188);
            vin2.Name = "vin2";
            vin2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            vin2.Size = new System.Drawing.Size(304, 30);
            vin2.Text = "底 盘( 车身  )号";
            vin2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // wxType2
            // 
            wxType2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            wxType2.AppearanceItemCaption.Options.UseForeColor = true;
            wxType2.Control = txtWxlx2;
            wxType2.CustomizationFormText = "维修类别";
            wxType2.Location = new System.Drawing.Point(0, 218);
            wxType2.Name = "wxType2";
            wxType2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            wxType2.Size = new System.Drawing.Size(304, 30);
            wxType2.Text = "维   修   类   别";
            wxType2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // htbh2
            // 
            htbh2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            htbh2.AppearanceItemCaption.Options.UseForeColor = true;
            htbh2.Control = txtGh2;
            htbh2.CustomizationFormText = "维修合同编号";
            htbh2.Location = new System.Drawing.Point(0, 248);
            htbh2.Name = "htbh2";
            htbh2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            htbh2.Size = new System.Drawing.Size(304, 30);
            htbh2.Text = "维修  合同  编号";
            htbh2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // kNo2
            // 
            kNo2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            kNo2.AppearanceItemCaption.Options.UseForeColor = true;
            kNo2.Control = txtLc2;
            kNo2.CustomizationFormText = "出厂里程表示值";
            kNo2.Location = new System.Drawing.Point(0, 278);
            kNo2.Name = "kNo2";
            kNo2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            kNo2.Size = new System.Drawing.Size(304, 30);
            kNo2.Text = "出厂里程表示值";
            kNo2.TextSize = new System.Drawing.Size(89, 14);
            // 
            // layoutControlItem54
            // 
            layoutControlItem54.Control = labelControl28;
            layoutControlItem54.CustomizationFormText = "layoutControlItem54";
            layoutControlItem54.Location = new System.Drawing.Point(0, 308);
            layoutControlItem54.Name = "layoutControlItem54";
            layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
            layoutControlItem54.Size = new System.Drawing.Size(304, 24);
            layoutControlItem54.Text = "layoutControlItem54";
            layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem54.TextToControlDistance = 0;
            layoutControlItem54.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            layoutControlItem55.Control = labelControl29;
            layoutControlItem55.CustomizationFormText = "layoutControlItem55";
            layoutControlItem55.Location = new System.Drawing.Point(0, 332);
            layoutControlItem55.Name = "layoutControlItem55";
            layoutControlItem55.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem55.Size = new System.Drawing.Size(304, 24);
            layoutControlItem55.Text = "layoutControlItem55";
            layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem55.TextToControlDistance = 0;
            layoutControlItem55.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            layoutControlItem57.Control = labelControl31;
            layoutControlItem57.CustomizationFormText = "layoutControlItem57";
            layoutControlItem57.Location = new System.Drawing.Point(0, 380);
            layoutControlItem57.Name = "layoutControlItem57";
            layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem57.Size = new System.Drawing.Size(304, 24);
            layoutControlItem57.Text = "layoutControlItem57";
            layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem57.TextToControlDistance = 0;
            layoutControlItem57.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            layoutControlItem56.Control = labelControl30;
            layoutControlItem56.CustomizationFormText = "layoutControlItem56";
            layoutControlItem56.Location = new System.Drawing.Point(0, 356);
            layoutControlItem56.Name = "layoutControlItem56";
            layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem56.Size = new System.Drawing.Size(304, 24);
            layoutControlItem56.Text = "layoutControlItem56";
            layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem56.TextToControlDistance = 0;
            layoutControlItem56.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            layoutControlItem42.Control = labelControl16;
            layoutControlItem42.CustomizationFormText = "layoutControlItem42";
            layoutControlItem42.Location = new System.Drawing.Point(0, 404);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem42.Size = new System.Drawing.Size(64, 24);
            layoutControlItem42.Text = "layoutControlItem42";
            layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem42.TextToControlDistance = 0;
            layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem88
            // 
            layoutControlItem88.Control = jcdate2;
            layoutControlItem88.CustomizationFormText = "layoutControlItem88";
            layoutControlItem88.Location = new System.Drawing.Point(64, 404);
            layoutControlItem88.MaxSize = new System.Drawing.Size(0, 18);
            layoutControlItem88.MinSize = new System.Drawing.Size(68, 18);
            layoutControlItem88.Name = "layoutControlItem88";
            layoutControlItem88.Size = new System.Drawing.Size(240, 24);
            layoutControlItem88.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem88.Text = "layoutControlItem88";
            layoutControlItem88.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem88.TextToControlDistance = 0;
            layoutControlItem88.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = jsdate2;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(64, 428);
            layoutControlItem11.MaxSize = new System.Drawing.Size(0, 18);
            layoutControlItem11.MinSize = new System.Drawing.Size(60, 18);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(240, 24);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "layoutControlItem11";
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextToControlDistance = 0;
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            layoutControlItem43.Control = labelControl17;
            layoutControlItem43.CustomizationFormText = "layoutControlItem43";
            layoutControlItem43.Location = new System.Drawing.Point(0, 428);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem43.Size = new System.Drawing.Size(64, 24);
            layoutControlItem43.Text = "layoutControlItem43";
            layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem43.TextToControlDistance = 0;
            layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            layoutControlItem44.Control = labelControl18;
            layoutControlItem44.CustomizationFormText = "layoutControlItem44";
            layoutControlItem44.Location = new System.Drawing.Point(0, 452);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem44.Size = new System.Drawing.Size(304, 24);
            layoutControlItem44.Text = "layoutControlItem44";
            layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem44.TextToControlDistance = 0;
            layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            layoutControlItem45.Control = labelControl19;
            layoutControlItem45.CustomizationFormText = "layoutControlItem45";
            layoutControlItem45.Location = new System.Drawing.Point(0, 476);
            layoutControlItem45.Name = "layoutControlItem45";
            layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem45.Size = new System.Drawing.Size(64, 32);
            layoutControlItem45.Text = "layoutControlItem45";
            layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem45.TextToControlDistance = 0;
            layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = jcGmt2;
            layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            layoutControlItem14.Location = new System.Drawing.Point(64, 476);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(240, 32);
            layoutControlItem14.Text = "layoutControlItem14";
            layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem14.TextToControlDistance = 0;
            layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            emptySpaceItem9.Location = new System.Drawing.Point(225, 26);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(79, 22);
            emptySpaceItem9.Text = "emptySpaceItem9";
            emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem11,
            layoutControlItem12,
            emptySpaceItem10,
            emptySpaceItem15,
            corporateName1,
            ch1,
            cx1,
            fdjh1,
            vin1,
            wxType1,
            htbh1,
            kNo1,
            layoutControlItem28,
            layoutControlItem52,
            layoutControlItem53,
            layoutControlItem21,
            layoutControlItem22,
            layoutControlItem8,
            layoutControlItem10,
            layoutControlItem24,
            layoutControlItem25,
            layoutControlItem1,
            layoutControlItem18,
            labelControl15,
            layoutControlItem26});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup4.Size = new System.Drawing.Size(310, 514);
            layoutControlGroup4.Text = "layoutControlGroup4";
            layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            emptySpaceItem11.AllowHotTrack = false;
            emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            emptySpaceItem11.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(123, 22);
            emptySpaceItem11.Text = "emptySpaceItem11";
            emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = labelControl6;
            layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            layoutControlItem12.Location = new System.Drawing.Point(123, 24);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(59, 22);
            layoutControlItem12.Text = "layoutControlItem12";
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextToControlDistance = 0;
            layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            emptySpaceItem10.Location = new System.Drawing.Point(182, 24);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new System.Drawing.Size(122, 22);
            emptySpaceItem10.Text = "emptySpaceItem10";
            emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            emptySpaceItem15.AllowHotTrack = false;
            emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
            emptySpaceItem15.Location = new System.Drawing.Point(0, 46);
            emptySpaceItem15.MaxSize = new System.Drawing.Size(0, 20);
            emptySpaceItem15.MinSize = new System.Drawing.Size(10, 20);
            emptySpaceItem15.Name = "emptySpaceItem15";
            emptySpaceItem15.Size = new System.Drawing.Size(304, 20);
            emptySpaceItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem15.Text = "emptySpaceItem15";
            emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // corporateName1
            // 
            corporateName1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            corporateName1.AppearanceItemCaption.Options.UseForeColor = true;
            corporateName1.Control = txtCorporateName1;
            corporateName1.CustomizationFormText = "维修方";
            corporateName1.Location = new System.Drawing.Point(0, 66);
            corporateName1.Name = "corporateName1";
            corporateName1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            corporateName1.Size = new System.Drawing.Size(304, 30);
            corporateName1.Text = "托      修       方";
            corporateName1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // ch1
            // 
            ch1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            ch1.AppearanceItemCaption.Options.UseForeColor = true;
            ch1.Control = txtCh1;
            ch1.CustomizationFormText = "车牌号码";
            ch1.Location = new System.Drawing.Point(0, 96);
            ch1.Name = "ch1";
            ch1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            ch1.Size = new System.Drawing.Size(304, 30);
            ch1.Text = "车   牌   号    码";
            ch1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // cx1
            // 
            cx1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            cx1.AppearanceItemCaption.Options.UseForeColor = true;
            cx1.Control = txtCxName1;
            cx1.CustomizationFormText = "车型";
            cx1.Location = new System.Drawing.Point(0, 126);
            cx1.Name = "cx1";
            cx1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            cx1.Size = new System.Drawing.Size(304, 30);
            cx1.Text = "车                型";
            cx1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // fdjh1
            // 
            fdjh1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            fdjh1.AppearanceItemCaption.Options.UseForeColor = true;
            fdjh1.Control = txtEngine1;
            fdjh1.CustomizationFormText = "发动机型号/编号";
            fdjh1.Location = new System.Drawing.Point(0, 156);
            fdjh1.Name = "fdjh1";
            fdjh1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            fdjh1.Size = new System.Drawing.Size(304, 30);
            fdjh1.Text = "发动机型号/编号";
            fdjh1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // vin1
            // 
            vin1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            vin1.AppearanceItemCaption.Options.UseForeColor = true;
            vin1.Control = txtVinNo1;
            vin1.CustomizationFormText = "底盘(车身)号";
            vin1.Location = new System.Drawing.Point(0, 186);
            vin1.Name = "vin1";
            vin1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            vin1.Size = new System.Drawing.Size(304, 30);
            vin1.Text = "底 盘( 车身  )号";
            vin1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // wxType1
            // 
            wxType1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            wxType1.AppearanceItemCaption.Options.UseForeColor = true;
            wxType1.Control = txtWxlx1;
            wxType1.CustomizationFormText = "维修类别";
            wxType1.Location = new System.Drawing.Point(0, 216);
            wxType1.Name = "wxType1";
            wxType1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            wxType1.Size = new System.Drawing.Size(304, 30);
            wxType1.Text = "维   修   类   别";
            wxType1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // htbh1
            // 
            htbh1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            htbh1.AppearanceItemCaption.Options.UseForeColor = true;
            htbh1.Control = txtGh1;
            htbh1.CustomizationFormText = "维修合同编号";
            htbh1.Location = new System.Drawing.Point(0, 246);
            htbh1.Name = "htbh1";
            htbh1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            htbh1.Size = new System.Drawing.Size(304, 30);
            htbh1.Text = "维修 合同  编号";
            htbh1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // kNo1
            // 
            kNo1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            kNo1.AppearanceItemCaption.Options.UseForeColor = true;
            kNo1.Control = txtLc1;
            kNo1.CustomizationFormText = "出厂里程表示值";
            kNo1.Location = new System.Drawing.Point(0, 276);
            kNo1.Name = "kNo1";
            kNo1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            kNo1.Size = new System.Drawing.Size(304, 30);
            kNo1.Text = "出厂里程表示值";
            kNo1.TextSize = new System.Drawing.Size(89, 14);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = labelControl12;
            layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            layoutControlItem28.Location = new System.Drawing.Point(0, 306);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
            layoutControlItem28.Size = new System.Drawing.Size(304, 24);
            layoutControlItem28.Text = "layoutControlItem28";
            layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem28.TextToControlDistance = 0;
            layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            layoutControlItem52.Control = labelControl26;
            layoutControlItem52.CustomizationFormText = "layoutControlItem52";
            layoutControlItem52.Location = new System.Drawing.Point(0, 330);
            layoutControlItem52.Name = "layoutControlItem52";
            layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
            layoutControlItem52.Size = new System.Drawing.Size(304, 24);
            layoutControlItem52.Text = "layoutControlItem52";
            layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem52.TextToControlDistance = 0;
            layoutControlItem52.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            layoutControlItem53.Control = labelControl27;
            layoutControlItem53.CustomizationFormText = "layoutControlItem53";
            layoutControlItem53.Location = new System.Drawing.Point(0, 354);
            layoutControlItem53.Name = "layoutControlItem53";
            layoutControlItem53.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
            layoutControlItem53.Size = new System.Drawing.Size(304, 24);
            layoutControlItem53.Text = "layoutControlItem53";
            layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem53.TextToControlDistance = 0;
            layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = labelControl1;
            layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            layoutControlItem21.Location = new System.Drawing.Point(0, 378);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 8);
            layoutControlItem21.Size = new System.Drawing.Size(304, 24);
            layoutControlItem21.Text = "layoutControlItem21";
            layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem21.TextToControlDistance = 0;
            layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = labelControl2;
            layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            layoutControlItem22.Location = new System.Drawing.Point(0, 402);
            layoutControlItem22.MaxSize = new System.Drawing.Size(79, 28);
            layoutControlItem22.MinSize = new System.Drawing.Size(79, 28);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem22.Size = new System.Drawing.Size(79, 28);
            layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem22.Text = "layoutControlItem22";
            layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem22.TextToControlDistance = 0;
            layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = jcdate1;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(79, 402);
            layoutControlItem8.MaxSize = new System.Drawing.Size(0, 18);
            layoutControlItem8.MinSize = new System.Drawing.Size(68, 18);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(225, 28);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "layoutControlItem8";
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextToControlDistance = 0;
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem10.Control = txtCode;
            layoutControlItem10.CustomizationFormText = "合格证号码";
            layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(304, 24);
            layoutControlItem10.Text = "合格证号码";
            layoutControlItem10.TextSize = new System.Drawing.Size(89, 14);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = labelControl4;
            layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            layoutControlItem24.Location = new System.Drawing.Point(0, 458);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem24.Size = new System.Drawing.Size(288, 24);
            layoutControlItem24.Text = "layoutControlItem24";
            layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem24.TextToControlDistance = 0;
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = labelControl5;
            layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            layoutControlItem25.Location = new System.Drawing.Point(0, 482);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            layoutControlItem25.Size = new System.Drawing.Size(76, 26);
            layoutControlItem25.Text = "layoutControlItem25";
            layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem25.TextToControlDistance = 0;
            layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = jsdate1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(79, 430);
            layoutControlItem1.MaxSize = new System.Drawing.Size(0, 19);
            layoutControlItem1.MinSize = new System.Drawing.Size(68, 19);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(225, 28);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = labelControl33;
            layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            layoutControlItem18.Location = new System.Drawing.Point(0, 430);
            layoutControlItem18.MaxSize = new System.Drawing.Size(79, 28);
            layoutControlItem18.MinSize = new System.Drawing.Size(79, 28);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(79, 28);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "layoutControlItem18";
            layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem18.TextToControlDistance = 0;
            layoutControlItem18.TextVisible = false;
            // 
            // labelControl15
            // 
            labelControl15.Control = jcGmt1;
            labelControl15.CustomizationFormText = "labelControl15";
            labelControl15.Location = new System.Drawing.Point(76, 482);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(228, 26);
            labelControl15.Text = "labelControl15";
            labelControl15.TextSize = new System.Drawing.Size(0, 0);
            labelControl15.TextToControlDistance = 0;
            labelControl15.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = labJcr;
            layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            layoutControlItem26.Location = new System.Drawing.Point(288, 458);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(16, 24);
            layoutControlItem26.Text = "layoutControlItem26";
            layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem26.TextToControlDistance = 0;
            layoutControlItem26.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new System.Drawing.Point(310, 0);
            emptySpaceItem8.MaxSize = new System.Drawing.Size(50, 0);
            emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(24, 514);
            emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem8.Text = "emptySpaceItem8";
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem20
            // 
            emptySpaceItem20.AllowHotTrack = false;
            emptySpaceItem20.CustomizationFormText = "emptySpaceItem20";
            emptySpaceItem20.Location = new System.Drawing.Point(644, 0);
            emptySpaceItem20.MaxSize = new System.Drawing.Size(50, 0);
            emptySpaceItem20.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem20.Name = "emptySpaceItem20";
            emptySpaceItem20.Size = new System.Drawing.Size(31, 514);
            emptySpaceItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem20.Text = "emptySpaceItem20";
            emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = butSaveAndPrint;
            layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            layoutControlItem16.Location = new System.Drawing.Point(541, 554);
            layoutControlItem16.MaxSize = new System.Drawing.Size(140, 40);
            layoutControlItem16.MinSize = new System.Drawing.Size(140, 40);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(140, 67);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "layoutControlItem16";
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextToControlDistance = 0;
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = btnTemplate;
            layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            layoutControlItem32.Location = new System.Drawing.Point(411, 554);
            layoutControlItem32.MaxSize = new System.Drawing.Size(130, 40);
            layoutControlItem32.MinSize = new System.Drawing.Size(130, 40);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(130, 67);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.Text = "layoutControlItem32";
            layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem32.TextToControlDistance = 0;
            layoutControlItem32.TextVisible = false;
            // 
            // layDesinger
            // 
            layDesinger.Control = butDesignFastReport;
            layDesinger.CustomizationFormText = "layDesinger";
            layDesinger.Location = new System.Drawing.Point(0, 554);
            layDesinger.MaxSize = new System.Drawing.Size(120, 40);
            layDesinger.MinSize = new System.Drawing.Size(120, 40);
            layDesinger.Name = "layDesinger";
            layDesinger.Size = new System.Drawing.Size(120, 67);
            layDesinger.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layDesinger.Text = "layDesinger";
            layDesinger.TextSize = new System.Drawing.Size(0, 0);
            layDesinger.TextToControlDistance = 0;
            layDesinger.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem2.Location = new System.Drawing.Point(438, 0);
            emptySpaceItem2.Name = "emptySpaceItem1";
            emptySpaceItem2.Size = new System.Drawing.Size(438, 28);
            emptySpaceItem2.Text = "emptySpaceItem1";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem6.Location = new System.Drawing.Point(334, 0);
            emptySpaceItem6.Name = "emptySpaceItem1";
            emptySpaceItem6.Size = new System.Drawing.Size(169, 28);
            emptySpaceItem6.Text = "emptySpaceItem1";
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = txtCxName1;
            layoutControlItem15.CustomizationFormText = "车型";
            layoutControlItem15.Location = new System.Drawing.Point(0, 76);
            layoutControlItem15.Name = "layoutControlItem2";
            layoutControlItem15.Size = new System.Drawing.Size(171, 28);
            layoutControlItem15.Text = "车型";
            layoutControlItem15.TextSize = new System.Drawing.Size(112, 14);
            layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = txtCorporateName2;
            layoutControlItem33.CustomizationFormText = "托修方";
            layoutControlItem33.Location = new System.Drawing.Point(472, 52);
            layoutControlItem33.Name = "layoutControlItem32";
            layoutControlItem33.Size = new System.Drawing.Size(404, 24);
            layoutControlItem33.Text = "托修方";
            layoutControlItem33.TextSize = new System.Drawing.Size(89, 14);
            layoutControlItem33.TextToControlDistance = 5;
            // 
            // emptySpaceItem19
            // 
            emptySpaceItem19.AllowHotTrack = false;
            emptySpaceItem19.CustomizationFormText = "emptySpaceItem17";
            emptySpaceItem19.Location = new System.Drawing.Point(196, 85);
            emptySpaceItem19.MaxSize = new System.Drawing.Size(60, 0);
            emptySpaceItem19.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem19.Name = "emptySpaceItem17";
            emptySpaceItem19.Size = new System.Drawing.Size(60, 324);
            emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem19.Text = "emptySpaceItem17";
            emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmCertificate
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(1047, 633);
            Controls.Add(layoutcontrol);
            FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            MinimizeBox = false;
            Name = "FrmCertificate";
            ShowInTaskbar = false;
            Text = "机动车维修竣工出厂";
            Load += new System.EventHandler(FrmPrintGs_Load);
            ((System.ComponentModel.ISupportInitialize)(layoutcontrol)).EndInit();
            layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(winGridXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextcs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemfxxm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatefxGmt.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatefxGmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatewgGMt.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDatewgGMt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextsxr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextzjy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtGh2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtWxlx2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtVinNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEngine2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCh2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCorporateName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtGh1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtWxlx1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtVinNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEngine1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCh1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCorporateName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtchNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutcontrolGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(corporateName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fdjh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vin2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(wxType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(htbh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(corporateName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fdjh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(wxType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(htbh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(labelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layDesinger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem19)).EndInit();
            ResumeLayout(false);
        }
    }
}
