/*
 * Builds and drives the order grid (winGridGD) of the maintenance form, together with the form
 * start-up that shapes it. FormOnLoad picks the column lists for each state tab from
 * SysArg.AppVersionType. It then reads per-form visibility flags from the registry and switches
 * the detail tabs and amount columns between the regular and the WxAdName variant. After that it
 * registers menus, scanner and search hooks. The grid events keep the detail grids, column widths,
 * row colours and the footer count in step with the focused row and data source. GetConditionSql
 * and AddShowCountCondition build the SQL filter for the selected state tab, and
 * AddShowCountCondition sets dataCount for the footer text.
 */
#region 引用命名

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using FastReport;
using System.Drawing;
using MiraRex.Entity;
using System.Linq;
using DevExpress.XtraBars;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Filtering;
using MiraRex.Services;
using DevExpress.XtraEditors.Mask;
using MiraRex.Model;
using MiraRex.BaseUI;
using AutoMapper;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Collections;
using DevExpress.XtraGrid.Columns;

#endregion

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修工单(维修单,质检单,A单)
    /// </summary>
    public partial class FrmMaintenanceV2 : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Order matters in this method: the column lists must be set before the WxAdName
        /// substitutions, and IsWxAdForm must be set before any registry key that embeds it is
        /// read.
        /// </summary>
        public override void FormOnLoad()
        {
            // Each state tab gets its own comma-separated field list, and entries such as
            // WxFy2+ClFy2 or WxYhl*100 are expression columns. The lists in each branch differ
            // mainly in where the date fields sit; the 新一代 branch uses a different set from the
            // default branch.
            switch (SysArg.AppVersionType)
            {
                case AppVersionType.新一代:
                    dispalyFiledZxc = "Gh,Ch,JcDate,Jcr,Sflx,GName,Linkman,LinkmanMobile,Cp,CxName,BsxType,BsxCode,GhNote,WxNote,FaultNote,VinNo,EngineType,Engine,CxCode,CxYear,CxPql,Wxlx,KNo,Coil,HNo,XlBz,WgDate,JsDate,YjDate,JcNum,Kpfs,FpNo,SaDate,NsDate,SaisMy,GhState,Zjy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy1,ClFy1,FlFy,GlFy,QtFy,WxYhl*100,ClYhl*100,WxFy2,ClFy2,WxFy2+ClFy2,WxFy1+ClFy1+FlFy+GlFy+QtFy,Fkfs,IsAppManufactor,VipNo,GVipNo,TjGuName,VipLsYwy,CusType,Khly,CusFlags,CarLevel,CarPrice,Handno";
                    dispalyFiledWgc = "Gh,Ch,JcDate,WgDate,Jcr,Sflx,GName,Linkman,LinkmanMobile,Cp,CxName,BsxType,BsxCode,GhNote,WxNote,FaultNote,VinNo,EngineType,Engine,CxCode,CxYear,CxPql,Wxlx,KNo,Coil,HNo,XlBz,JsDate,YjDate,JcNum,Kpfs,FpNo,SaDate,NsDate,SaisMy,GhState,Zjy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy1,ClFy1,FlFy,GlFy,QtFy,WxYhl*100,ClYhl*100,WxFy2,ClFy2,WxFy2+ClFy2,WxFy1+ClFy1+FlFy+GlFy+QtFy,Fkfs,IsAppManufactor,VipNo,GVipNo,TjGuName,VipLsYwy,CusType,Khly,CusFlags,CarLevel,CarPrice,Handno";
                    dispalyFiledJsc = "Gh,Ch,JcDate,JsDate,Jcr,Sflx,GName,Linkman,LinkmanMobile,Cp,CxName,BsxType,BsxCode,GhNote,WxNote,FaultNote,VinNo,EngineType,Engine,CxCode,CxYear,CxPql,Wxlx,KNo,Coil,HNo,XlBz,WgDate,YjDate,JcNum,Kpfs,FpNo,SaDate,NsDate,SaisMy,GhState,Zjy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy1,ClFy1,FlFy,GlFy,QtFy,WxYhl*100,ClYhl*100,WxFy2,ClFy2,WxFy2+ClFy2,WxFy1+ClFy1+FlFy+GlFy+QtFy,Fkfs,IsAppManufactor,VipNo,GVipNo,TjGuName,VipLsYwy,CusType,Khly,CusFlags,CarLevel,CarPrice,Handno";
                    dispalyFiledALL = "Gh,Ch,JcDate,WgDate,JsDate,Jcr,Sflx,GName,Linkman,LinkmanMobile,Cp,CxName,BsxType,BsxCode,GhNote,WxNote,FaultNote,VinNo,EngineType,Engine,CxCode,CxYear,CxPql,Wxlx,KNo,Coil,HNo,XlBz,YjDate,JcNum,Kpfs,FpNo,SaDate,NsDate,SaisMy,GhState,Zjy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy1,ClFy1,FlFy,GlFy,QtFy,WxYhl*100,ClYhl*100,WxFy2,ClFy2,WxFy2+ClFy2,WxFy1+ClFy1+FlFy+GlFy+QtFy,Fkfs,IsAppManufactor,VipNo,GVipNo,TjGuName,VipLsYwy,CusType,Khly,CusFlags,CarLevel,CarPrice,Handno";
                    break;
                default:
                    dispalyFiledZxc = "Gh,Ch,JcDate,Jcr,Sflx,Wxlx,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,Coil,JcNum,Cp,CxName,VinNo,WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy,GhState,Fkfs,GhNote,EngineType,Engine,CxCode,CxYear,CxPql,VipTtype,CusType,Khly,CusFlags,CarLevel,CarPrice,WgDate,HNo,XlBz,JsDate,YjDate,Kpfs,FpNo,SaDate,NsDate,SaisMy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy0+ClFy0,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxYhl*100,ClYhl*100,IsAppManufactor,WxFy2,ClFy2,WxFy2+ClFy2,ClaimPer,ClaimNo,VipNo,GVipNo,TjGuName,VipLsYwy,Zjy,WxNote,FaultNote,CzName,Handno";
                    dispalyFiledWgc = "Gh,Ch,JcDate,WgDate,Jcr,Sflx,Wxlx,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,Coil,JcNum,Cp,CxName,VinNo,WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy,GhState,Fkfs,GhNote,EngineType,Engine,CxCode,CxYear,CxPql,VipTtype,CusType,Khly,CusFlags,CarLevel,CarPrice,HNo,XlBz,JsDate,YjDate,Kpfs,FpNo,SaDate,NsDate,SaisMy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy0+ClFy0,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxYhl*100,ClYhl*100,IsAppManufactor,WxFy2,ClFy2,WxFy2+ClFy2,ClaimPer,ClaimNo,VipNo,GVipNo,TjGuName,VipLsYwy,Zjy,WxNote,FaultNote,CzName,Handno";
                    dispalyFiledJsc = "Gh,Ch,JcDate,JsDate,Jcr,Sflx,Wxlx,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,Coil,JcNum,Cp,CxName,VinNo,WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy,GhState,Fkfs,GhNote,EngineType,Engine,CxCode,CxYear,CxPql,VipTtype,CusType,Khly,CusFlags,CarLevel,CarPrice,HNo,XlBz,WgDate,YjDate,Kpfs,FpNo,SaDate,NsDate,SaisMy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy0+ClFy0,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxYhl*100,ClYhl*100,IsAppManufactor,WxFy2,ClFy2,WxFy2+ClFy2,ClaimPer,ClaimNo,VipNo,GVipNo,TjGuName,VipLsYwy,Zjy,WxNote,FaultNote,CzName,Handno";
                    dispalyFiledALL = "Gh,Ch,JcDate,WgDate,JsDate,Jcr,Sflx,Wxlx,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,Coil,JcNum,Cp,CxName,VinNo,WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy,GhState,Fkfs,GhNote,EngineType,Engine,CxCode,CxYear,CxPql,VipTtype,CusType,Khly,CusFlags,CarLevel,CarPrice,HNo,XlBz,YjDate,Kpfs,FpNo,SaDate,NsDate,SaisMy,BxLtd,BxDate,BxsxLtd,BxsxDate,BxbaNo,BxTf,SaGname,WxFy0,ClFy0,WxFy0+ClFy0,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxYhl*100,ClYhl*100,IsAppManufactor,WxFy2,ClFy2,WxFy2+ClFy2,ClaimPer,ClaimNo,VipNo,GVipNo,TjGuName,VipLsYwy,Zjy,WxNote,FaultNote,CzName,Handno";
                    break;
            }
            // A form opened with WxAdName as its caption becomes the WxAdName variant, and every
            // later registry key gets the _AdForm suffix instead of _JdForm.
            if (Text == WxAdName)
            {
                IsWxAdForm = true;
            }
            // Reads a key such as MiraRex_FrmMaintenanceV2_IsVisibleZsorAd_AdForm. Any stored
            // value other than WxAdName, including a missing one, falls back to 正式单.
            string strWxZsorAdVisible = ObvoZa.Framework.RegistryHelper.GetValue($"MiraRex_FrmMaintenanceV2_IsVisibleZsorAd{(IsWxAdForm == true ? "_AdForm" : "_JdForm")}");
            IsVisbleZsOrAd = strWxZsorAdVisible == WxAdName ? WxAdName : "正式单";//默认显示正式单
            if (IsWxAdForm)
            {
                // The tab pages are cleared and re-added so that tabInfoA comes first in this
                // form.
                tabInfo.TabPages.Clear();
                tabInfo.TabPages.AddRange(new[] { tabInfoA, tabInfoZS, tabInfoGS, tablInfoTP });
                // Replace only matches the exact contiguous run
                // ",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", which the default-branch lists
                // contain. In those lists the three fee columns become WxFyA,ClFyA,JsAJe; a list
                // without that run is left unchanged.
                dispalyFiledZxc = dispalyFiledZxc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                dispalyFiledWgc = dispalyFiledWgc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                dispalyFiledJsc = dispalyFiledJsc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                dispalyFiledALL = dispalyFiledALL.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");

                string strWxZsVisible = ObvoZa.Framework.RegistryHelper.GetValue($"MiraRex_FrmMaintenanceV2_IsVisibleZs{(IsWxAdForm == true ? "_AdForm" : "_JdForm")}");
                // The page is hidden only when the stored value equals "隐蔽>" exactly; any other
                // value, or none, shows it.
                tabInfoZS.PageVisible = (strWxZsVisible == "隐蔽>" ? false : true);

                winGridGD.IsViewGHJE = false;//A单才需要
            }
            else
            {
                // The factory lambda is evaluated each time it is called, so the selected tab is
                // read at that moment. When tablInfoTP is selected it passes XmType.无, and
                // otherwise it passes the current xmType.
                WxGhDataControl.Register(winGridGD, () => new WxGhControlData(tabInfo.SelectedTabPage == tablInfoTP ? XmType.无 : xmType, winGridXM, winGridPJ));
                // When the saved preference is 正式单, only the visibility of tabInfoA is read from
                // the registry. When it is WxAdName, the form takes the same column swap and tab
                // layout as the WxAdName form, but with the regular page hidden.
                if (IsVisbleZsOrAd == "正式单")
                {
                    string strWxAdVisible = ObvoZa.Framework.RegistryHelper.GetValue($"MiraRex_FrmMaintenanceV2_IsVisibleAd{(IsWxAdForm == true ? "_AdForm" : "_JdForm")}");
                    tabInfoA.PageVisible = (strWxAdVisible == "隐蔽>" ? false : true);
                    tabInfo.SelectedTabPage = tabInfoZS;
                    winGridGD.IsViewGHJE = true;//中心显示维修金额一列
                }
                else if (IsVisbleZsOrAd == WxAdName)
                {
                    dispalyFiledZxc = dispalyFiledZxc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                    dispalyFiledWgc = dispalyFiledWgc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                    dispalyFiledJsc = dispalyFiledJsc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                    dispalyFiledALL = dispalyFiledALL.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");

                    winGridGD.IsViewGHJE = false;//A单才需要
                    tabInfo.TabPages.Clear();
                    tabInfo.TabPages.AddRange(new[] { tabInfoA, tabInfoZS, tabInfoGS, tablInfoTP });
                    tabInfoZS.PageVisible = false;
                    tabInfoA.PageVisible = true;
                    tabInfo.SelectedTabPage = tabInfoA;
                }
            }
            // This setting is read in every mode, after the branches above, so it decides the
            // final visibility of tabInfoGS.
            string strWxGsVisible = ObvoZa.Framework.RegistryHelper.GetValue($"MiraRex_FrmMaintenanceV2_IsVisibleGs{(IsWxAdForm == true ? "_AdForm" : "_JdForm")}");
            tabInfoGS.PageVisible = (strWxGsVisible == "隐蔽>" ? false : true);
            // Button captions that contain "A单" take the configured WxAdName, so a caption like
            // "A单打印" shows the configured name in its place.
            btnAJSD.Caption = btnAJSD.Caption.Replace("A单", WxAdName);
            btnAXX.Caption = btnAXX.Caption.Replace("A单", WxAdName);
            btnADPrint.Text = btnADPrint.Text.Replace("A单", WxAdName);
            btnAEditAD.Text = btnAEditAD.Text.Replace("A单", WxAdName);
            radioGroupWxType.Tag = "";

            // The two layouts are shown when Is_Zjll or Is_WXGL_PJ_LLCK is true. The delete layout
            // instead checks the WXGL_PJ_LLTK function right.
            UIExtension.SetVisible(layZSPJTQ, (Is_Zjll || Is_WXGL_PJ_LLCK));
            UIExtension.SetVisible(layZSPJAdd, (Is_Zjll || Is_WXGL_PJ_LLCK));
            UIExtension.SetVisible(layZSPJDelete, Is_Zjll || BaseUI.Context.HasFunction("WXGL_PJ_LLTK"));
            // The double negation reduces to Is_Zjll || Powers.IsEditSflx || Powers.IsEditSsj, so
            // any one of the three makes the edit layout visible.
            UIExtension.SetVisible(layZSPJEdit, !(!Is_Zjll && !Powers.IsEditSflx) || Powers.IsEditSsj);
            UIExtension.SetVisible(layJS, SysArg.IsQTGHJS);
            // The page-changed handlers are called directly with the default pages, so their setup
            // runs once at load without any tab change.
            tabInfo_SelectedPageChanged(tabInfo, new DevExpress.XtraTab.TabPageChangedEventArgs(tabInfoZS, tabInfoZS));
            tabGD_SelectedPageChanged(tabGD, new DevExpress.XtraTab.TabPageChangedEventArgs(tabGDZX, tabGDZX));
            RegBatchJcrEdit();
            MenuStripControl.RegUploadCarJc(winGridGD, null);
            MenuStripControl.RegLogMenuStrip("Gh", winGridGD);
            MenuStripControl.RegCjDmsDataSync(winGridGD, () => btnZSRefreshPJ_Click(null, null));
            MenuStripControl.RegGhJsDxMsg(winGridGD);
            // A scanned number is checked in a fixed order. The Mr card path runs first when both
            // its flags allow it and the card exists; otherwise the Wx path runs if allowed and
            // the number exists. If neither applies, nothing happens.
            ScanListen.RegisterVip(this, vipNo =>
            {
                if (isAddMrFunc && SysArg.IsAddMrGh && mService.IsExistsMrCard(vipNo))
                {
                    AddMrGh(vipNo);
                }
                else if (isAddWxFunc && mService.IsExistsVipNo(vipNo))
                {
                    AddWxGh(vipNo);
                }
            });
            // After the sort-rule dialog closes, the current DataTable is bound again so the new
            // order is applied without a new query.
            winGridGD.SetShowMenuSortRule(() =>
            {
                new FrmGhOrderSet(winGridGD, tabGD).ShowDialog();
                BindDataGD(winGridGD.DataSource as DataTable);
            });
            // The same button either voids or deletes orders, depending on Is_GhZfValue, and the
            // caption follows that choice.
            btnZfGD.Text = Is_GhZfValue ? "&D.作废" : "&D.删除";
            UIExt.Active(winGridGD);
            InitQuickSearch();
            PjLbHelper.IfLb2RefXmAddBtn(winGridGD, layJS, layZSPJDelete, layGSPJDelete, layAPJDelete);
        }

        #region 重写使用此业务一次打开多个窗体

        /// <summary>
        /// Matching uses StartsWith, so an open child whose caption begins with formText is reused
        /// instead of opening a new form of the same type.
        /// </summary>
        public void OpenNewForm(string formText)
        {
            var frmParent = MainForm.Instance;
            Form form = null;
            foreach (Form frm in frmParent.MdiChildren)
            {
                if (frm.GetType() == this.GetType() && frm.Text.StartsWith(formText))
                {
                    form = frm;
                    break;
                }
            }
            // The wait cursor is restored after creation whether or not it fails, because the
            // exception is caught before that line.
            frmParent.Cursor = Cursors.WaitCursor;
            if (form == null)
            {
                try
                {
                    StateEx.ShowTackState(frmParent, () =>
                    {
                        // Each new instance gets the given caption, copies this form's Name and
                        // becomes an MDI child of the main window.
                        form = new FrmMaintenanceV2() { Text = formText, Name = Name, MdiParent = frmParent };
                        form.Show();
                    },
                        StateManager.LoadMessag);
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowError("加载窗体发生错误:" + ex.Message);
                }
                ;
            }
            frmParent.Cursor = Cursors.Default;
            // When creation failed, form is still null, and the method returns after the error
            // message has been shown.
            if (form == null)
                return;
            form.BringToFront();
            form.Activate();
        }

        #endregion

        #region GridView

        #region GridEvent

        /// <summary>
        /// Row handles of -1 and below are not data rows, so in that case the flags come from the
        /// stored dictionary instead of a row.
        /// </summary>
        private void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            if (winGridGD.DataSource == null)
                return;
            if (winGridGD.gridView1.FocusedRowHandle > -1)
            {
                // During a data load the tab flags are refreshed from the grid. Otherwise the
                // focused row is updated first with UpdateGhRow(null).
                if (IsLoadData)
                    UIExtension.SetGhDetialFlag(winGridGD, tabInfoZS, tabInfoGS, tabInfoA, tablInfoTP);
                else
                  UpdateGhRow(null);
                DataRow row = winGridGD.gridView1.GetFocusedDataRow();
                // The row's GhState text is turned back into the enum to enable or disable
                // actions, so it must hold a valid GhState name.
                ResetEnable(EnumHelper.GetInstance<GhState>(row[GhInfo.S.GhState.ToString()].ToString()));
            }
            else
                UIExtension.SetGhDetialFlagByDic(winGridGD,
                    tabInfoZS, tabInfoGS, tabInfoA, tablInfoTP);
            // The item, part and picture grids are rebound on every focus change, including when
            // no data row is focused.
            BindDataXM();
            BindDataPJ();
            BindDataTP();
        }

        private void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            // Expression columns get fixed widths here, because the width pass on data-source
            // change covers named fields only.
            if (fieldName.Equals("WxFy2+ClFy2"))
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy2+ClFy2", 120, false);
            else if (fieldName.Equals("WxFy0+ClFy0"))
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy0+ClFy0", 100, false);
            else if (fieldName.Equals("WxYhl*100"))
                UIExtension.SetWidth(winGridGD.gridView1, "WxYhl*100", 100, false);
            else if (fieldName.Equals("ClYhl*100"))
                UIExtension.SetWidth(winGridGD.gridView1, "ClYhl*100", 100, false);
        }
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // In the WxFyA, ClFyA and JsAJe columns, the text turns red when the row's FpNo
            // contains "A*". For example, FpNo "A*123" colours all three cells of that row.
            if ((e.Column.FieldName == "WxFyA" || e.Column.FieldName == "ClFyA" || e.Column.FieldName == "JsAJe")
                   && winGridGD.gridView1.GetRowCellValue(e.RowHandle, GhInfo.S.FpNo.ToString()).ToString().Contains("A*"))
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        private void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            var gridView1 = sender as GridView;
            // The widths and fixed columns apply only once the view has columns. Every column
            // first gets 100, and then the named fields are overridden.
            if (gridView1.Columns.Count > 0)
            {
                winGridGD.FixedColumns = string.Format("{0},{1},{2}",
                    GhInfo.S.Gh, GhInfo.S.Ch, GhInfo.S.JcDate);
                UIExtension.SetWidth(winGridGD.gridView1, 100);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.Gh, 150, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.JcDate, 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.WgDate, 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.JsDate, 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.JzDate, 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.GName, 220, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.VinNo, 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.Sflx, 100, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.Fkfs, 180, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.Jcr, 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.Linkman, 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.LinkmanMobile, 120, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.Cp, 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.CxName, 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.VipTtype, 90, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.CusType, 90, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.KNo, 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.Coil, 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.HNo, 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.GhNote, 220, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.WxNote, 220, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.FaultNote, 220, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.GlFyYhl, 110, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.JcNum, 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.GhState, 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.CarLevel, 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, GhInfo.S.CarPrice, 80, false);
            }
        }

        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            btnRefresh_Click(null, null);
        }

        /// <summary>
        /// 统计共计
        /// </summary>
        private void winGridGD_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Only the Finalize pass writes a value, and only for the Gh and Ch summary items; all
            // other columns keep the default summary.
            if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize)
                return;
            string fieldName = (e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName;
            if (!fieldName.Equals(GhInfo.S.Ch.ToString()) && !fieldName.Equals(GhInfo.S.Gh.ToString()))
                return;
            int rowcount = winGridGD.gridView1.RowCount;
            //如果没有启用客户中心.二级制，是控制显示最新多少条。才走下面的逻辑.
            if (dataCount <= 0 || dataCount == rowcount)
            {
                UIExt.GhCustomSummaryCalculate(winGridGD, e);
            }
            else
            {
                GridView view = winGridGD.gridView1;
                //获取区分组统计/过滤后的所有行
                IList list = view.DataController.GetAllFilteredAndSortedRows();
                if (list == null) return;
                // In the capped case, the Ch summary is left without a value.
                if (fieldName.Equals(GhInfo.S.Ch.ToString()))
                {
                    return;
                }
                else if (fieldName.Equals(GhInfo.S.Gh.ToString()))
                {
                    // For example, dataCount 250 with 100 rows loaded gives "共250条,显示100条". If
                    // dataCount does not exceed rowcount, only "共{0}条" is shown.
                    string formatStr = "共{0}条";
                    if (dataCount > 0 && dataCount > rowcount)
                        formatStr += ",显示{1}条";
                    int count = dataCount < 0 ? rowcount : dataCount;
                    e.TotalValue = string.Format(formatStr, count, rowcount);
                }
            }
        }

        #endregion
        /// <summary>
        /// 添加最新几条的过滤条件
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="ghState"></param>
        private void AddShowCountCondition(SearchCondition condition, GhState ghState)
        {
            // Only the 在修 and 已完工 states have a cap. For other states count stays 0 and the method
            // adds nothing.
            int count = 0;
            string dateField = GhInfo.S.JcDate;
            if (ghState == GhState.在修)
            {
                count = SysArg.ShowZxMaxNum;
                dateField = GhInfo.S.JcDate;
            }
            else if (ghState == GhState.已完工)
            {
                count = SysArg.ShowWgMaxNum;
                dateField = GhInfo.S.WgDate;
            }
            if (!(count > 0))
                return;
            // Single quotes in HandNo are doubled because the value is placed inside a quoted SQL
            // literal.
            string handNo = (BaseUI.Context.Current.OUInfo.HandNo ?? string.Empty).Replace("'", "''");
            string sqlWhere = string.Format("GhState='{0}' AND GhType='维修' AND Handno='{1}'", ghState, handNo)
                + BuildExtWhere();
            // The cap is applied only when the matching total is larger than the configured limit.
            // For example, with a limit of 100 and 80 rows, nothing is added and dataCount is left
            // as it was.
            int totalCount = ghService.GetRecordCount2(sqlWhere);
            if (!(totalCount > count))
                return;
            dataCount = totalCount;//格式化总目方法使用
            // With a limit of 100 and 250 matches, this selects the 100 newest Gh values, ordered
            // by JcDate or WgDate descending, and limits the grid to them through an IN condition.
            string sql = string.Format("SELECT TOP {0} Gh FROM UT_X_Gh WITH(NOLOCK) WHERE {1} ORDER BY {2} DESC", count, sqlWhere, dateField);
            condition.AddCondition(GhInfo.S.Gh.ToString(), sql, SqlOperator.In);
        }

        #region  工号列表

        /// <summary>
        /// 过滤条件公用
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // The state condition and the row cap are built only when condition is null, so a
            // condition already set elsewhere is kept and extended.
            if (condition == null)
            {
                condition = new SearchCondition();
                // The tab name decides the state filter. tabGDQB and any unknown tab add no state
                // filter.
                switch (tabGD.SelectedTabPage.Name)
                {
                    case "tabGDZX":
                        condition.AddCondition(GhInfo.S.GhState.ToString(), GhState.在修.ToString());
                        AddShowCountCondition(condition, GhState.在修);
                        break;
                    case "tabGDWG":
                        condition.AddCondition(GhInfo.S.GhState.ToString(), GhState.已完工.ToString());
                        AddShowCountCondition(condition, GhState.已完工);
                        break;
                    case "tabGDJS":
                        condition.AddCondition(GhInfo.S.GhState.ToString(), GhState.已结算.ToString());
                        break;
                    case "tabGDQB":
                        break;
                    default:
                        break;
                }
            }
            // The GhType and Handno conditions, and the filter from FilterOtherJcr, are added on
            // every call after the tab-based part.
            condition.AddCondition(GhInfo.S.GhType.ToString(), GhType.维修.ToString());
            condition.AddCondition(GhInfo.S.Handno.ToString(), BaseUI.Context.Current.OUInfo.HandNo);
            DataFilterUtil.FilterOtherJcr(condition);
            // The leading Where keyword is stripped so callers can join the clause into their own
            // query.
            string sqlWhere = condition.BuildConditionSql().Replace("Where", "");
            // An IN list holding only 无 or only 非会员 is widened to also match empty strings. The
            // text must match exactly, including the two spaces after "in", for the replace to
            // take effect.
            sqlWhere = sqlWhere.Replace("in  ('无')", "in  ('无','')");
            sqlWhere = sqlWhere.Replace("in  ('非会员')", "in  ('非会员','')");
            return sqlWhere;
        }
        #endregion

        #endregion
    }
}
