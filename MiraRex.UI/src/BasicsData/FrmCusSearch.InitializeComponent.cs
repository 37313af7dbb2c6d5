/*
 * Builds the customer search dialog by creating its editors, quick-date pickers, buttons and
 * layout items, binding each date picker to its start and end date editors, then finishing setup
 * in three later parts.
 */
using AutoMapper;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI;
using MiraRex.Core;
using System.Windows.Forms;
using System.Runtime.Remoting.Contexts;
using System.Data.SqlTypes;
using System.Media;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmCusSearch : BaseForm
    {
        /// <summary>
        /// Every control is created before any BeginInit call or property assignment, so the
        /// cross-references between them are never null.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chkJcNumGt0 = new DevExpress.XtraEditors.CheckEdit();
            this.txtGhHandno = new DevExpress.XtraEditors.UPopupEditOu();
            this.chkGhType = new DevExpress.XtraEditors.RadioGroup();
            this.txtHandno = new DevExpress.XtraEditors.UPopupEditOu();
            this.txtBxsxLtd = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtJcr = new DevExpress.XtraEditors.UPopupEditJcr();
            this.selectDateMonthControl10 = new MiraRex.UI.SelectDateMonthControl();
            this.txtCreateDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtCreateDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new MiraRex.UI.SelectDateControl();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtEngineType = new DevExpress.XtraEditors.TextEdit();
            this.selectDateMonthControl9 = new MiraRex.UI.SelectDateMonthControl();
            this.txtJcDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJcDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl8 = new MiraRex.UI.SelectDateMonthControl();
            this.txtLastJcDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtLastJcDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl7 = new MiraRex.UI.SelectDateMonthControl();
            this.txtFirstDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtFirstDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtWxLx = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtSflx = new DevExpress.XtraEditors.UPopupEditSflx();
            this.txtXszCdDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl6 = new MiraRex.UI.SelectDateMonthControl();
            this.txtXszCdDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl10 = new MiraRex.UI.SelectDateControl();
            this.txtNsDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl5 = new MiraRex.UI.SelectDateMonthControl();
            this.txtNsDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl9 = new MiraRex.UI.SelectDateControl();
            this.txtCusFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.selectDateMonthControl4 = new MiraRex.UI.SelectDateMonthControl();
            this.txtDjPdDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtDjPdDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl3 = new MiraRex.UI.SelectDateMonthControl();
            this.txtEjWhDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtEjWhDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl2 = new MiraRex.UI.SelectDateMonthControl();
            this.txtBxDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtBxDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl1 = new MiraRex.UI.SelectDateMonthControl();
            this.txtByDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtByDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl8 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl7 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl6 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl5 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl4 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl3 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl1 = new MiraRex.UI.SelectDateControl();
            this.txtBsxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxType = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.radioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtCusType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtKhly = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtVipTtype = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtVipLsYwy = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkJcNumGt0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxLx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjPdDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjPdDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjPdDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjPdDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjWhDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjWhDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjWhDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjWhDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem13.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem3";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem3";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem16.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.Name = "layoutControlItem3";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem3";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(413, 729);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.开始查询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkJcNumGt0);
            this.layoutControl1.Controls.Add(this.txtGhHandno);
            this.layoutControl1.Controls.Add(this.chkGhType);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtBxsxLtd);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl10);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl9);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl8);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl7);
            this.layoutControl1.Controls.Add(this.txtWxLx);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtXszCdDateEnd);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl6);
            this.layoutControl1.Controls.Add(this.selectDateControl10);
            this.layoutControl1.Controls.Add(this.txtNsDateEnd);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl5);
            this.layoutControl1.Controls.Add(this.selectDateControl9);
            this.layoutControl1.Controls.Add(this.txtNsDateStart);
            this.layoutControl1.Controls.Add(this.txtXszCdDateStart);
            this.layoutControl1.Controls.Add(this.txtCusFlags);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl4);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl3);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl2);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl1);
            this.layoutControl1.Controls.Add(this.selectDateControl8);
            this.layoutControl1.Controls.Add(this.txtJcDateEnd);
            this.layoutControl1.Controls.Add(this.txtJcDateStart);
            this.layoutControl1.Controls.Add(this.txtFirstDateEnd);
            this.layoutControl1.Controls.Add(this.selectDateControl7);
            this.layoutControl1.Controls.Add(this.txtFirstDateStart);
            this.layoutControl1.Controls.Add(this.selectDateControl6);
            this.layoutControl1.Controls.Add(this.selectDateControl5);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtDjPdDateEnd);
            this.layoutControl1.Controls.Add(this.txtDjPdDateStart);
            this.layoutControl1.Controls.Add(this.txtEjWhDateEnd);
            this.layoutControl1.Controls.Add(this.txtEjWhDateStart);
            this.layoutControl1.Controls.Add(this.txtBxDateEnd);
            this.layoutControl1.Controls.Add(this.txtBxDateStart);
            this.layoutControl1.Controls.Add(this.txtByDateEnd);
            this.layoutControl1.Controls.Add(this.txtByDateStart);
            this.layoutControl1.Controls.Add(this.txtLastJcDateEnd);
            this.layoutControl1.Controls.Add(this.txtLastJcDateStart);
            this.layoutControl1.Controls.Add(this.txtCreateDateEnd);
            this.layoutControl1.Controls.Add(this.txtCreateDateStart);
            this.layoutControl1.Controls.Add(this.txtBsxCode);
            this.layoutControl1.Controls.Add(this.txtBsxType);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.radioGroup);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.txtVipTtype);
            this.layoutControl1.Controls.Add(this.txtVipLsYwy);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 801, 758);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(727, 786);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chkJcNumGt0
            // 
            this.chkJcNumGt0.Location = new System.Drawing.Point(618, 353);
            this.chkJcNumGt0.Name = "chkJcNumGt0";
            this.chkJcNumGt0.Properties.Caption = "仅查有进厂";
            this.chkJcNumGt0.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkJcNumGt0.Size = new System.Drawing.Size(90, 19);
            this.chkJcNumGt0.StyleController = this.layoutControl1;
            this.chkJcNumGt0.TabIndex = 20;
            // 
            // txtGhHandno
            // 
            this.txtGhHandno.Location = new System.Drawing.Point(450, 439);
            this.txtGhHandno.Name = "txtGhHandno";
            this.txtGhHandno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGhHandno.Properties.Appearance.Options.UseFont = true;
            this.txtGhHandno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGhHandno.Size = new System.Drawing.Size(250, 22);
            this.txtGhHandno.StyleController = this.layoutControl1;
            this.txtGhHandno.TabIndex = 125;
            this.txtGhHandno.UAddTopCate = MiraRex.UI.AddTopCate.QzAdd;
            this.txtGhHandno.UIsRemoveDisabled = false;
            this.txtGhHandno.UIsShowCheckBox = true;
            this.txtGhHandno.URoleDataKey = "RoleData_KHDA";
            this.txtGhHandno.Value = "";
            // 
            // chkGhType
            // 
            this.chkGhType.Location = new System.Drawing.Point(100, 439);
            this.chkGhType.Name = "chkGhType";
            this.chkGhType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "维修单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "美容单")});
            this.chkGhType.Size = new System.Drawing.Size(236, 24);
            this.chkGhType.StyleController = this.layoutControl1;
            this.chkGhType.TabIndex = 62;
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(430, 692);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHandno.Properties.Appearance.Options.UseFont = true;
            this.txtHandno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHandno.Size = new System.Drawing.Size(271, 22);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 124;
            this.txtHandno.UAddTopCate = MiraRex.UI.AddTopCate.QzAdd;
            this.txtHandno.UIsRemoveDisabled = false;
            this.txtHandno.UIsShowCheckBox = true;
            this.txtHandno.URoleDataKey = "RoleData_KHDA";
            this.txtHandno.Value = "";
            // 
            // txtBxsxLtd
            // 
            this.txtBxsxLtd.Location = new System.Drawing.Point(450, 410);
            this.txtBxsxLtd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBxsxLtd.Name = "txtBxsxLtd";
            this.txtBxsxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBxsxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxsxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxLtd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxsxLtd.Size = new System.Drawing.Size(250, 22);
            this.txtBxsxLtd.StyleController = this.layoutControl1;
            this.txtBxsxLtd.TabIndex = 20;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(100, 410);
            this.txtJcr.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtJcr.Size = new System.Drawing.Size(236, 22);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 19;
            // 
            // selectDateMonthControl10
            // 
            this.selectDateMonthControl10.AfterMonth = 4;
            this.selectDateMonthControl10.Location = new System.Drawing.Point(393, 305);
            this.selectDateMonthControl10.Name = "selectDateMonthControl10";
            this.selectDateMonthControl10.nodeKey = "进厂日期";
            this.selectDateMonthControl10.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl10.TabIndex = 105;
            this.selectDateMonthControl10.txtEndDate = this.txtCreateDateEnd;
            this.selectDateMonthControl10.txtStartDate = this.txtCreateDateStart;
            // 
            // txtCreateDateEnd
            // 
            this.txtCreateDateEnd.EditValue = null;
            this.txtCreateDateEnd.Location = new System.Drawing.Point(450, 305);
            this.txtCreateDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCreateDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtCreateDateEnd.Name = "txtCreateDateEnd";
            this.txtCreateDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCreateDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtCreateDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateEnd.Size = new System.Drawing.Size(246, 22);
            this.txtCreateDateEnd.StyleController = this.layoutControl1;
            this.txtCreateDateEnd.TabIndex = 97;
            // 
            // txtCreateDateStart
            // 
            this.txtCreateDateStart.EditValue = null;
            this.txtCreateDateStart.Location = new System.Drawing.Point(101, 305);
            this.txtCreateDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCreateDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtCreateDateStart.Name = "txtCreateDateStart";
            this.txtCreateDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCreateDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtCreateDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtCreateDateStart.StyleController = this.layoutControl1;
            this.txtCreateDateStart.TabIndex = 96;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(348, 305);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(41, 24);
            this.selectDateControl2.TabIndex = 106;
            this.selectDateControl2.txtEndDate = this.txtCreateDateEnd;
            this.selectDateControl2.txtStartDate = this.txtCreateDateStart;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(450, 102);
            this.txtEngine.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtEngine.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtEngine.Properties.Appearance.Options.UseFont = true;
            this.txtEngine.Size = new System.Drawing.Size(249, 22);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 66;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(101, 102);
            this.txtEngineType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtEngineType.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtEngineType.Properties.Appearance.Options.UseFont = true;
            this.txtEngineType.Size = new System.Drawing.Size(235, 22);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 65;
            // 
            // selectDateMonthControl9
            // 
            this.selectDateMonthControl9.AfterMonth = 4;
            this.selectDateMonthControl9.Location = new System.Drawing.Point(393, 353);
            this.selectDateMonthControl9.Name = "selectDateMonthControl9";
            this.selectDateMonthControl9.nodeKey = "进厂日期";
            this.selectDateMonthControl9.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl9.TabIndex = 104;
            this.selectDateMonthControl9.txtEndDate = this.txtJcDateEnd;
            this.selectDateMonthControl9.txtStartDate = this.txtJcDateStart;
            // 
            // txtJcDateEnd
            // 
            this.txtJcDateEnd.EditValue = null;
            this.txtJcDateEnd.Location = new System.Drawing.Point(450, 353);
            this.txtJcDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateEnd.Name = "txtJcDateEnd";
            this.txtJcDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtJcDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Size = new System.Drawing.Size(164, 22);
            this.txtJcDateEnd.StyleController = this.layoutControl1;
            this.txtJcDateEnd.TabIndex = 100;
            // 
            // txtJcDateStart
            // 
            this.txtJcDateStart.EditValue = null;
            this.txtJcDateStart.Location = new System.Drawing.Point(100, 353);
            this.txtJcDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtJcDateStart.Name = "txtJcDateStart";
            this.txtJcDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtJcDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Size = new System.Drawing.Size(236, 22);
            this.txtJcDateStart.StyleController = this.layoutControl1;
            this.txtJcDateStart.TabIndex = 99;
            // 
            // selectDateMonthControl8
            // 
            this.selectDateMonthControl8.AfterMonth = 4;
            this.selectDateMonthControl8.Location = new System.Drawing.Point(393, 496);
            this.selectDateMonthControl8.Name = "selectDateMonthControl8";
            this.selectDateMonthControl8.nodeKey = "最后进厂日期";
            this.selectDateMonthControl8.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl8.TabIndex = 103;
            this.selectDateMonthControl8.txtEndDate = this.txtLastJcDateEnd;
            this.selectDateMonthControl8.txtStartDate = this.txtLastJcDateStart;
            // 
            // txtLastJcDateEnd
            // 
            this.txtLastJcDateEnd.EditValue = null;
            this.txtLastJcDateEnd.Location = new System.Drawing.Point(450, 496);
            this.txtLastJcDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLastJcDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtLastJcDateEnd.Name = "txtLastJcDateEnd";
            this.txtLastJcDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLastJcDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtLastJcDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateEnd.Size = new System.Drawing.Size(251, 22);
            this.txtLastJcDateEnd.StyleController = this.layoutControl1;
            this.txtLastJcDateEnd.TabIndex = 98;
            // 
            // txtLastJcDateStart
            // 
            this.txtLastJcDateStart.EditValue = null;
            this.txtLastJcDateStart.Location = new System.Drawing.Point(101, 496);
            this.txtLastJcDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLastJcDateStart.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtLastJcDateStart.Name = "txtLastJcDateStart";
            this.txtLastJcDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLastJcDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtLastJcDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateStart.Size = new System.Drawing.Size(235, 22);
            this.txtLastJcDateStart.StyleController = this.layoutControl1;
            this.txtLastJcDateStart.TabIndex = 97;
            // 
            // selectDateMonthControl7
            // 
            this.selectDateMonthControl7.AfterMonth = 4;
            this.selectDateMonthControl7.Location = new System.Drawing.Point(393, 468);
            this.selectDateMonthControl7.Name = "selectDateMonthControl7";
            this.selectDateMonthControl7.nodeKey = "首次进厂日期";
            this.selectDateMonthControl7.Size = new System.Drawing.Size(51, 24);
            this.selectDateMonthControl7.TabIndex = 103;
            this.selectDateMonthControl7.txtEndDate = this.txtFirstDateEnd;
            this.selectDateMonthControl7.txtStartDate = this.txtFirstDateStart;
            // 
            // txtFirstDateEnd
            // 
            this.txtFirstDateEnd.EditValue = null;
            this.txtFirstDateEnd.Location = new System.Drawing.Point(450, 468);
            this.txtFirstDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtFirstDateEnd.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtFirstDateEnd.Name = "txtFirstDateEnd";
            this.txtFirstDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtFirstDateEnd.Properties.Appearance.Options.UseFont = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
