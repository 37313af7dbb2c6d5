/*
 * Drives a reminder screen: picking a tree node rebuilds the main grid for that reminder category,
 * and adding or editing a follow-up visit refreshes the visit lists and the affected grid row.
 * tvFild_AfterSelect uses the node name as the key for everything. It sets column captions, builds
 * a comma-separated display column list in the displayFiled field, loads rows through GetData, and
 * then adds summaries, links and counts. WhenAfterInsertHf opens a modal visit editor and, when it
 * closes, copies the visit record's fields back into the grid row. Both rely on form state shared
 * with the rest of the class, such as isEditHandle, DataId, insUser and the grid's focused row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using MiraRex.Entity;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObvoZa.Framework;
using ObvoZa.CommUtility;
using DevExpress.XtraGrid.Views.Base;
using System.Security.Cryptography;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using CefSharp;
using CefSharp.WinForms;
using ObvoZa.Insurance;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmPilgrimage : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Read once from SysArg when the class is first initialised, so later changes to that
        /// setting are not seen by this form.
        /// </summary>
        static bool isYlLh = SysArg.IsYlLh;
        #region 私有方法
        /// <summary>
        /// Matches an OuInfo whose HandNo equals the current text of txtHandno; the comparison is
        /// an exact, case-sensitive string Equals.
        /// </summary>
        private bool doo(OuInfo x) => x.HandNo.Equals(txtHandno.Value);

        /// <summary>
        /// Rebuilds captions, visible columns and data for whichever reminder node was selected.
        /// Grid updates are batched between BeginUpdate and EndUpdate so the view redraws once.
        /// </summary>
        private void tvFild_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string nodeKey;
            // If the event carries no node, reading its name throws and the handler simply returns
            // without touching the grid.
            try
            {
                nodeKey = e.Node.Name;
            }
            catch (Exception ex)
            {
                return;
            }
            // For the insurance-expiry node only, and only while InsuranceHelper.cxByZt is false,
            // InsuranceHelper.GetBxJsLx is called with the logged-in unit's HandNo before the grid
            // is built.
            if (nodeKey.Equals("保险到期") && InsuranceHelper.cxByZt == false)
                InsuranceHelper.GetBxJsLx(MiraRex.BaseUI.Context.Current.OUInfo.HandNo);


            // This applies the displayFiled list left by the previous selection; the list for the
            // new node is computed in the switch below and applied again after it.
            winGrid.DisplayColumns = displayFiled;
            winGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
            winGrid.ColumnNameAlias = cjlegService.GetColumnNameAlias();
            winGrid.ColumnNameAlias = carService.GetColumnNameAlias();
            winGrid.ColumnNameAlias = CustomerInfoService.Instance.GetColumnNameAlias();
            winGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
            // The grid id is set to the node key here and set again before the data is bound.
            winGrid.SetGridId(nodeKey);

            try
            {
                // Clearing isInitInsUser on every selection means the insurance user is looked up
                // again each time the insurance-expiry node is chosen.
                this.isUpdate = true; this.isInitInsUser = false;
                DateTime serverDate = Context.Current.ServerDateTime;
                // Locks view repainting; every path that leaves this try must reach EndUpdate,
                // either at the end of the block or in the catch.
                winGrid.gridView1.BeginUpdate();
              
                // Caption sets depend on the node family: car-sale entities for 7DC, member
                // entities for member nodes, and customer plus repair-order captions for all
                // others.
                if (nodeKey.Equals("7DC提醒"))
                {

                    winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.CarSaleInfo>.GetAlias();
                    winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.CustomerInfo>.GetAlias();
                    winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.CarCustomerInfo>.GetAlias();
                    winGrid.AddColumnAlias("Data1", "下次联系时间");
                    winGrid.AddColumnAlias("CxNameA", "车型A");
                }
                else if (IsHyTx(nodeKey, true))
                {
                    winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.MemberInfo>.GetAlias();
                    winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.CustomerInfo>.GetAlias();
                    winGrid.AddColumnAlias("Balance", "储值卡余额");
                    winGrid.AddColumnAlias("Integral", "积分余额");
                    winGrid.AddColumnAlias("VipBindMobile", "微信注册手机");
                    winGrid.AddColumnAlias("Note", "会员备注");
                    winGrid.AddColumnAlias("TcYFy", "套餐余额");
                }
                else
                {
                    winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.CustomerInfo>.GetAlias();
                    winGrid.AddColumnAlias("SaYwy", "销售员");
                    winGrid.AddColumnAlias("SaDate", "销售日期");
                    winGrid.AddColumnAlias("VipTjGuName", "推荐人");
                    winGrid.AddColumnAlias("MaxKNo", "上次里程");
                    winGrid.AddColumnAlias("NextKNo", "本次里程");
                    winGrid.AddColumnAlias("Gh", "维修单号");
                    winGrid.AddColumnAlias("FirstKNo", "公里数");
                    winGrid.AddColumnAlias("Wxlx", "维修类型");
                    winGrid.AddColumnAlias("GhTjGuName", "推荐人");
                    winGrid.AddColumnAlias("JsJe", "结算金额");
                    winGrid.AddColumnAlias("LessJe", "减收金额");
                    winGrid.AddColumnAlias("SyJe", "实收金额");
                    winGrid.AddColumnAlias("YsJe", "已收金额");
                    winGrid.AddColumnAlias("WsJe", "未收金额");
                    winGrid.AddColumnAlias("XszCdDate", "初登日期");
                    winGrid.AddColumnAlias("Jcr", "接车人");
                    winGrid.AddColumnAlias("LastJcr", "最后接车人");
                    winGrid.AddColumnAlias("LastWxlx", "最后维修类型");
                    winGrid.AddColumnAlias("GpsDate", "GPS有效期");
                    winGrid.AddColumnAlias("IsSb", "是否首保");
                    winGrid.AddColumnAlias("ByDateCate", "保养类别");
                }
                // Captions for consumption and follow-up visit columns are added for every node,
                // because most column lists below contain these fields.
                winGrid.AddColumnAlias("JcNum", "消费次数");
                winGrid.AddColumnAlias("XfAmount", "消费金额");
                winGrid.AddColumnAlias("FirstJcDate", "首次进厂日期");
                winGrid.AddColumnAlias("LastJcDate", "最后进厂日期");
                winGrid.AddColumnAlias("LastJcHandno", "最后消费门店");
                winGrid.AddColumnAlias("PhoneState", "是否已回访");
                winGrid.AddColumnAlias("PhoneHfDate", "回访日期");
                winGrid.AddColumnAlias("PhoneHfStateMx", "回访状态");
                winGrid.AddColumnAlias("PhoneHfNote", "回访内容");
                winGrid.AddColumnAlias("PhoneCount", "回访次数");
                winGrid.AddColumnAlias("PhoneNextHfDate", "下次联系日期");
                winGrid.AddColumnAlias("MessageState", "自动提醒状态");
                winGrid.AddColumnAlias("PlanHfPer", "计划回访员");
                winGrid.AddColumnAlias("XlBz", "维修班组");
                winGrid.AddColumnAlias("VipFlags", "会员标签");
                // Each case replaces displayFiled with the ordered column list for that reminder
                // type. A node with no case keeps whatever list the previous selection produced.
                switch (nodeKey)
                {
                    case "保险到期":
                        if (!this.isInitInsUser)
                        {
                            this.isInitInsUser = true;
                            // When txtHandno holds "9999", the logged-in unit's HandNo is used for
                            // the insurance user lookup instead of the text box value.
                            this.insUser = InsuranceHelper.GetInsUser(MiraRex.BaseUI.Context.ConnString, txtHandno.Value == "9999" ? MiraRex.BaseUI.Context.Current.OUInfo.HandNo : txtHandno.Value);
                        }
                        // The Data1 column ("去报价") appears only when an insurance user was found
                        // and its SuportQuoteBxs is not blank. For example, with a non-blank value
                        // the list begins "PlanHfPer,Data1,BxDate,…", otherwise
                        // "PlanHfPer,BxDate,…".
                        var bb = this.insUser != null && !string.IsNullOrWhiteSpace(this.insUser.SuportQuoteBxs);
                        var ss = $"PlanHfPer,{(bb ? "Data1," : string.Empty)}BxDate,XszCdDate,BxLtd,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,Engine,SpDate,ZjCode,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,ByDate,NsDate,VipNo,VipFlags,LastJcHandno,Handno";
                        displayFiled = ss;
                        winGrid.AddColumnAlias("Data1", "去报价");
                        break;
                    case "保养到期":
                        displayFiled = "PlanHfPer,ByDate,NextKNo,MaxKNo,ByDateCate,BxDate,Ch,Jcr,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastWxlx,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxLtd,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        break;
                    case "新车保养":
                        displayFiled = "PlanHfPer,SaDate,SaYwy,ByDate,IsSb,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        winGrid.AddColumnAlias("ByDate", "首保到期");
                        break;
                    case "年审到期":
                        displayFiled = "PlanHfPer,XszCdDate,NsDate,BxDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,Engine,SpDate,ZjCode,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxLtd,ByDate,VipNo,VipFlags,LastJcHandno,Handno";
                        break;
                    // Both visit-after-repair nodes share one repair-order column list and reapply
                    // the repair-order captions from ghService.
                    case "3DC提醒":
                    case "XDC回访":
                        displayFiled = "PlanHfPer,JsDate,BxDate,Gh,JcDate,Jcr,KNo,Ch,JCr,XlBz,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,Wxlx,GhNote,WxNote,JsJe,LessJe,SyJe,YsJe,WsJe,Sflx,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        winGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
                        break;
                    // GhJcDate is captioned as the date the customer was added, overriding any
                    // caption the repair-order alias set gave it.
                    case "新增客户":
                        displayFiled = "PlanHfPer,GhJcDate,BxDate,Gh,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,JsJe,LessJe,SyJe,YsJe,WsJe,GhTjGuName,FirstKNo,Wxlx,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        winGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
                        winGrid.AddColumnAlias("GhJcDate", "新增日期");
                        break;
                    case "流失客户":
                        displayFiled = "PlanHfPer,LastJcDate,Ch,Cp,CxName,LastJcr,LastWxlx,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        winGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
                        break;

                    case "生日提醒":
                        displayFiled = "PlanHfPer,VipBirthday,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        break;

                    case "二级维护":
                        displayFiled = "PlanHfPer,EjWhDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,JcNum,XfAmount,LinkmanTel,LinkmanAddr,VinNo,Engine,SpDate,ZjCode,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        break;
                    case "等级评定":
                        displayFiled = "PlanHfPer,DjPdDate,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,JcNum,XfAmount,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        break;
                    case "首检提醒":
                        displayFiled = "PlanHfPer,SjDate,SaDate,IsSj,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,JcNum,XfAmount,LinkmanTel,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                        winGrid.AddColumnAlias("IsSj", "是否已做");
                        break;
                    case "7DC提醒":
                        displayFiled = "PlanHfPer,SaDate,GuName,Gutel,Linkman,LinkmanTel,SaNo,CxNameA,CxPql,CxYear,CxColor,Cp,CxName,Engine,VinNo,Ch,SaBm,SaYwy,LinkmanAddr,ZjCode,GxXz,Khly,GuNo,CusType,CusFlags,KhNote,CrDate,LastDate,Data1,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,VipNo,VipFlags,Handno";
                        break;
                    // The business-opportunity node uses CustomerOppInfo captions and a Data1
                    // action column captioned "操作".
                    case "商机提醒":
                        displayFiled = "PlanHfPer,Data1,Ch,ExpireDate,XlXm,LastWorkDate,LastWorkKno,XlFy,Note,Per,CreateDate,State,Gh,GName,Linkman,LinkmanMobile,LinkmanTel,Cp,CxName,JcNum,XfAmount,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,LastJcDate,VipNo,VipFlags,LastJcHandno,Handno";
                        winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.CustomerOppInfo>.GetAlias();
                        // In the V2 layout the string edits reshape the list. ",ExpireDate"
                        // becomes ",CalcExpireDate,ExpireDate", and ",PhoneNextHfDate", ",Gh" and
                        // ",XlFy" are removed. So "…,Ch,ExpireDate,…,State,Gh,GName,…" becomes
                        // "…,Ch,CalcExpireDate,ExpireDate,…,State,GName,…".
                        if (CusOppHelper.IsV2(""))
                        {
                            displayFiled = displayFiled.Replace(",ExpireDate", ",CalcExpireDate,ExpireDate").Replace(",PhoneNextHfDate", "").Replace(",Gh", "").Replace(",XlFy", "");
                            winGrid.AddColumnAlias("CalcExpireDate", "到期日期");
                            // In V2 the ExpireDate column is shown as the next contact date.
                            // WhenAfterInsertHf writes a visit's NextHfDate into it.
                            winGrid.AddColumnAlias("ExpireDate", "下次联系日期");
                            winGrid.AddColumnAlias("LastWorkDate", "最后施工日期");
                            winGrid.AddColumnAlias("LastWorkKno", "最后施工里程");
                        }
                        winGrid.AddColumnAlias("Data1", "操作");
                        break;

                    case "会员回访":

                        displayFiled = "PlanHfPer,VipNextHfDate,VipNo,VipTtype,VipFlags,Balance,Integral,Ch,Cp,CxName,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,Khly,KhNote,CarNote,TjGuName,JcNum,FirstJcDate,LastJcDate,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,VipBh,VipLy,VipTCName,VipFeeName,VipFeeExpireDate,VipCDate,VipBDate,VipEDate,VipDDate,Note,LastJcHandno,Handno";
                        break;
                    case "会员到期":
                        displayFiled = "PlanHfPer,VipEDate,VipNo,VipBh,VipTtype,VipFlags,VipName,VipMobile,VipBindMobile,JcNum,Balance,Integral,VipLy,VipTCName,TcYFy,VipFeeName,VipFeeExpireDate,VipZt,VipIsPwd,VipCDate,VipBDate,TjVipNo,TjGuName,TjMobile,FirstJcDate,LastJcDate,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,Note";
                        break;
                    case "服务卡到期":
                        // Service-card expiry takes its captions from CardBuyInfo and relabels
                        // XfYCi as the remaining quantity.
                        winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<MiraRex.Entity.CardBuyInfo>.GetAlias();
                        winGrid.AddColumnAlias("XfYCi", "剩余数量");
                        displayFiled = "PlanHfPer,EndDate,CardName,CardNo,Saledate,Price_S,XfYCi,TcYFy,VipNo,VipBh,VipTtype,VipFlags,VipName,VipMobile,VipBindMobile,JcNum,VipLy,FirstJcDate,LastJcDate,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,Handno";
                        break;
                }
                // Id, columns and data are applied in this order, so the visible column list is in
                // place before the rows returned by GetData are bound.
                winGrid.SetGridId(nodeKey);
                winGrid.DisplayColumns = displayFiled;
                winGrid.DataSource = GetData(nodeKey, serverDate, null);
                // Summaries and links are built after the data source is set, once the columns for
                // this node exist in the view.
                CreateSummaryColum(nodeKey);
                CreateLink(nodeKey);
                winGrid.gridView1.EndUpdate();

                // Runs after EndUpdate, once the grid holds the new rows.
                SetNumText();
            }
            catch (Exception ex)
            {
                // Any failure while building the grid is reported here. It clears isUpdate and
                // releases a view still locked by BeginUpdate.
                this.isUpdate = false;
                if (winGrid.gridView1.IsLockUpdate) winGrid.gridView1.EndUpdate();
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// 追加回访后,处理界面刷新
        /// </summary>
        /// <param name="nodeKey"></param>
        /// <param name="saveAction"></param>
        private void WhenAfterInsertHf(string nodeKey, Action<string> saveAction)
        {
            // The callback ignores any action the caller passed in and builds its own. It rebinds
            // the phone and SMS visit lists, then copies the first record of the phone list into
            // the focused grid row's visit columns.
            saveAction = hfId =>
            {
                BindDataPhone();
                BindDataSMS();
                int rowHandle = winGrid.gridView1.FocusedRowHandle;
                DataRow dr = winGrid.gridView1.GetFocusedDataRow();
                // A missing or non-list data source becomes an empty list. The row then gets
                // PhoneState 0 and the empty defaults below.
                List<HfInfo> phones = winGridPhone.DataSource as List<HfInfo> ?? new List<HfInfo>();
                // When a V2 visit is being edited, the row to update is found through the record's
                // parent: the record with this id supplies HfPid, and the grid row whose ID
                // matches it is used. The callback stops if the record, its parent id or that row
                // is not found.
                if (CusOppHelper.IsV2(nodeKey) && isEditHandle && !string.IsNullOrEmpty(hfId))
                {
                    HfInfo info = phones.Find(x => x.Id == StringExtensionMethod.ToInt32(hfId, 0));
                    if (info == null || info.HfPid == 0) return;
                    int parentRowHandle = winGrid.GetRowHandel("ID", info.HfPid.ToString());
                    if (parentRowHandle >= 0)
                    {
                        rowHandle = parentRowHandle;
                        dr = winGrid.gridView1.GetDataRow(parentRowHandle);
                    }
                    else
                    {
                        return;
                    }
                }
                // PhoneState is 1 when at least one visit record exists after rebinding, otherwise
                // 0.
                dr["PhoneState"] = phones.Count > 0 ? 1 : 0;
                if (dr.Table.Columns.Contains("PhoneHfDate") && dr["PhoneHfDate"] != null)
                {
                    // With no records the date falls back to DateTimeExt.MinDateTime, while
                    // PhoneNextHfDate below falls back to 1900-01-01.
                    dr["PhoneHfDate"] = phones.Count > 0 ? phones[0].HfDate : DateTimeExt.MinDateTime;
                }
                if (dr.Table.Columns.Contains("PhoneHfStateMx") && dr["PhoneHfStateMx"] != null)
                {
                    dr["PhoneHfStateMx"] = phones.Count > 0 ? phones[0].HfStateMx : "";
                }
                if (dr.Table.Columns.Contains("PhoneHfNote") && dr["PhoneHfNote"] != null)
                {
                    dr["PhoneHfNote"] = phones.Count > 0 ? phones[0].HfNote : "";
                }
                if (dr.Table.Columns.Contains("PhoneNextHfDate") && dr["PhoneNextHfDate"] != null)
                {
                    dr["PhoneNextHfDate"] = phones.Count > 0 ? phones[0].NextHfDate : Convert.ToDateTime("1900-01-01");
                }
                if (dr.Table.Columns.Contains("PhoneCount") && dr["PhoneCount"] != null)
                {
                    // PhoneCount goes up by exactly one each time the editor closes. For example,
                    // a row showing 3 becomes 4.
                    dr["PhoneCount"] = Convert.ToInt32(dr["PhoneCount"]) + 1;
                }
                // For V2 opportunities ExpireDate follows the visit's next contact date: the first
                // record when adding, the record with the returned id when editing. It is changed
                // only when that date is later than DateTimeExt.MinDateTime.
                if (CusOppHelper.IsV2(nodeKey))
                {
                    if (dr.Table.Columns.Contains("ExpireDate") && dr["ExpireDate"] != null)
                    {
                        HfInfo info = phones.Count > 0 ? phones[0] : null;
                        if (isEditHandle) info = phones.Find(x => x.Id == StringExtensionMethod.ToInt32(hfId, 0));
                        if (info != null && info.NextHfDate > DateTimeExt.MinDateTime) dr["ExpireDate"] = info.NextHfDate;
                    }
                }
                // For member follow-ups VipNextHfDate is taken from the same choice of record, but
                // without the minimum-date check, so a minimum date is copied as is.
                if ("会员回访".Equals(nodeKey))
                {
                    if (dr.Table.Columns.Contains("VipNextHfDate") && dr["VipNextHfDate"] != null)
                    {
                        HfInfo info = phones.Count > 0 ? phones[0] : null;
                        if (isEditHandle) info = phones.Find(x => x.Id == StringExtensionMethod.ToInt32(hfId, 0));
                        if (info != null) dr["VipNextHfDate"] = info.NextHfDate;
                    }
                }
                // rowHandle may by now point to the parent row chosen above rather than the
                // focused one, so that row is the one repainted.
                winGrid.gridView1.RefreshRow(rowHandle); //处理行
            };
            // Nodes that pass CusOppHelper.IsV2 through In open FrmEditVisitVip, and the rest open
            // FrmEditVisit. In edit mode the editor is opened on DataId, otherwise on a new visit
            // for the customer code in txtCustCode.
            if (nodeKey.In(table => CusOppHelper.IsV2(table)))
            {
                FrmEditVisitVip frm = this.isEditHandle ? new FrmEditVisitVip(this.DataId, true, false) : new FrmEditVisitVip(txtCustCode.Value);
                // The refresh runs from FormClosed with the editor's ID, which is inside
                // ShowDialog and before it returns.
                frm.FormClosed += (x, y) => saveAction.Invoke(frm.ID);
                frm.ShowDialog();
            }
            else
            {
                // Same flow as the V2 branch, with FrmEditVisit as the editor.
                var frm = this.isEditHandle ? new FrmEditVisit(this.DataId, true, false) : new FrmEditVisit(txtCustCode.Value);
                frm.FormClosed += (x, y) => saveAction.Invoke(frm.ID);
                frm.ShowDialog();
            }
        }
        #endregion
    }
}
