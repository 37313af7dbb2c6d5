/*
 * Loads and shows follow-up reminder lists in the form's grid, with the tree node's name choosing
 * which list is shown. BindData first wires row colouring for the node and refreshes the date
 * text. For the grouped "保险到期" view it hands off to GenerateManyBxDt; for every other case it sets
 * column aliases and a comma-separated column list in displayFiled, then assigns the data from
 * GetData, builds summaries and links and updates the counts. GetData turns the search box text or
 * an explicit car number into the shared condition field, uses a preloaded InitData table or runs
 * the remind query, and then adds the Data1 action column and the Flag ordering some nodes rely
 * on. The focus-colour handlers, the cached insurance user and the condition text persist on the
 * form between calls, guarded by one-time flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI;
using ObvoZa.Insurance;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmPilgrimage : BaseDock
    {
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Without columns there is nothing to size, so the width calls are skipped until a
            // layout exists.
            if (view.Columns.Count == 0)
                return;

            // The single-argument call runs first as a base width, and the per-field calls that
            // follow then adjust named columns on top of it.
            winGrid.gridView1.SetWidth(100);
            winGrid.gridView1.SetWidth("Ch", 80);
            winGrid.gridView1.SetWidth("Gh", 130);
            winGrid.gridView1.SetWidth("GName", 200);
            winGrid.gridView1.SetWidth("VinNo", 140);
            winGrid.gridView1.SetWidth("LinkmanMobile", 100);
            winGrid.gridView1.SetWidth("LinkmanTel", 100);
            winGrid.gridView1.SetWidth("LinkmanAddr", 120);
            winGrid.gridView1.SetWidth("Jcr", 70);
            winGrid.gridView1.SetWidth("KNo", 70);
            winGrid.gridView1.SetWidth("VipTjGuName", 70);
            winGrid.gridView1.SetWidth("Handno", 120);
            winGrid.gridView1.SetWidth("GuName", 180);
            winGrid.gridView1.SetWidth("Cp", 80);
            winGrid.gridView1.SetWidth("CxNameA", 150);
            winGrid.gridView1.SetWidth("CxName", 80);
            winGrid.gridView1.SetWidth("CxColor", 80);
            winGrid.gridView1.SetWidth("CxPql", 80);
            winGrid.gridView1.SetWidth("CxYear", 80);
            winGrid.gridView1.SetWidth("EngineType", 80);
            winGrid.gridView1.SetWidth("SaNo", 130);
            winGrid.gridView1.SetWidth("SaDate", 130);
            winGrid.gridView1.SetWidth("Gh", 140);
            winGrid.gridView1.SetWidth("GhJcDate", 140);

            winGrid.gridView1.SetWidth("FirstKNo", 70);
            winGrid.gridView1.SetWidth("Wxlx", 80);
            winGrid.gridView1.SetWidth("GhTjGuName", 80);
            winGrid.gridView1.SetWidth("JsJe", 80);
            winGrid.gridView1.SetWidth("LessJe", 80);
            winGrid.gridView1.SetWidth("SyJe", 80);
            winGrid.gridView1.SetWidth("YsJe", 80);
            winGrid.gridView1.SetWidth("WsJe", 80);
            winGrid.gridView1.SetWidth("Engine", 80);
            winGrid.gridView1.SetWidth("SpDate", 140);

            winGrid.gridView1.SetWidth("ZjCode", 120);
            winGrid.gridView1.SetWidth("Data1", 80);
            winGrid.gridView1.SetWidth("XszCdDate", 120);
            winGrid.gridView1.SetWidth("KhNote", 280);
            winGrid.gridView1.SetWidth("CarNote", 280);
            winGrid.gridView1.SetWidth("PhoneHfStateMx", 160);
            winGrid.gridView1.SetWidth("PhoneHfNote", 280);
            winGrid.gridView1.SetWidth("PhoneNextHfDate", 130);
            winGrid.gridView1.SetWidth("PhoneCount", 80);
            winGrid.gridView1.SetWidth("VipLsYwy", 80);

            winGrid.gridView1.SetWidth("JcNum", 60);
            winGrid.gridView1.SetWidth("XfAmount", 80);

            winGrid.gridView1.SetWidth("NextKNo", 80);
            winGrid.gridView1.SetWidth("MaxKNo", 80);
            winGrid.gridView1.SetWidth("Jcr", 100);
            winGrid.gridView1.SetWidth("LastJcr", 100);
            winGrid.gridView1.SetWidth("LastWxlx", 120);
            winGrid.gridView1.SetWidth("LastJcDate", 130);
            winGrid.gridView1.SetWidth("GpsDate", 130);

            winGrid.gridView1.SetWidth("BxYear", 60);
            winGrid.gridView1.SetWidth("BxType1", 120);
            winGrid.gridView1.SetWidth("BxType2", 120);
            winGrid.gridView1.SetWidth("BxType3", 120);
            winGrid.gridView1.SetWidth("BxType4", 120);
            winGrid.gridView1.SetWidth("BxType5", 120);
            winGrid.gridView1.SetWidth("BxType6", 120);
            winGrid.gridView1.SetWidth("JqxJe", 120);
            winGrid.gridView1.SetWidth("CcsJe", 120);
            winGrid.gridView1.SetWidth("SyxJe", 120);
            winGrid.gridView1.SetWidth("QtJe", 120);
            winGrid.gridView1.SetWidth("CalcExpireDate", 85);
            winGrid.gridView1.SetWidth("LastWorkDate", 85);
            winGrid.gridView1.SetWidth("ExpireDate", 85);
            winGrid.gridView1.SetWidth("State", 80);
            winGrid.gridView1.SetWidth("XlFy", 80);
            winGrid.gridView1.SetWidth("Per", 60);
            winGrid.gridView1.SetWidth("XlXm", 180);
            winGrid.gridView1.SetWidth("Note", 150);
            winGrid.gridView1.SetWidth("GhNote", 150);
            winGrid.gridView1.SetWidth("WxNote", 150);
            winGrid.gridView1.SetWidth("LastJcHandno", 150);
            winGrid.gridView1.SetWidth("ByDateCate", 65);

            // Member-specific columns such as Balance, Integral and CardNo are sized only when
            // IsHyTx accepts the node, so other views are left at the base width for those fields.
            var nodeKey = winTreeView.treeView.SelectedNode.Name;
            if (IsHyTx(nodeKey, true))
            {
                winGrid.gridView1.SetWidth("Balance", 80);
                winGrid.gridView1.SetWidth("Integral", 90);
                winGrid.gridView1.SetWidth("VipName", 200);
                winGrid.gridView1.SetWidth("VipTtype", 80);
                winGrid.gridView1.SetWidth("VipIsPwd", 60);
                winGrid.gridView1.SetWidth("VipTCName", 140);
                winGrid.gridView1.SetWidth("VipZt", 75);
                winGrid.gridView1.SetWidth("LinkmanSex", 50);
                winGrid.gridView1.SetWidth("CardNo", 130);
            }
        }
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // A grid refresh re-runs the full bind, which rebuilds aliases, columns and data for
            // the node that is selected now.
            BindData();
        }
        /// <summary>
        /// Set once the "Ch" focus back colour has been registered, so later binds for non-"商机提醒"
        /// nodes don't register it again.
        /// </summary>
        private bool isRegChFocusRowColor;

        /// <summary>
        /// The handlers attached in RegisterFocusRowColor stay on the view for the form's lifetime,
        /// so they call this at every event to act only while "商机提醒" is the selected node; a null
        /// selection counts as not selected.
        /// </summary>
        private bool IsOppNodeSelected()
        {
            var node = winTreeView.treeView.SelectedNode;
            return node != null && "商机提醒".Equals(node.Name);
        }

        /// <summary>
        /// Two independent one-time paths: any node other than "商机提醒" registers the "Ch" focus
        /// colour once, and "商机提醒" attaches the group-highlight handlers once. Both flags can end
        /// up set during one session, so both behaviours can be attached at the same time.
        /// </summary>
        private void RegisterFocusRowColor()
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = winGrid.gridView1;
            var nodeKey = winTreeView.treeView.SelectedNode.Name;
            if (!"商机提醒".Equals(nodeKey))
            {
                if (!isRegChFocusRowColor)
                {
                    isRegChFocusRowColor = true;
                    view.RegisterFocusRowBackColor("Ch");
                }
                return;
            }
            // Guards against attaching the two lambdas again on every BindData call, which would
            // otherwise pile up duplicate handlers on the same view.
            if (isRegFoucsRowColor)
                return;
            isRegFoucsRowColor = true;
            // 分组行缓存
            HashSet<int> groupRows = new HashSet<int>();
            // The set is cleared before any early return, so a stale group highlight goes away
            // when focus moves to a negative handle or the node changes.
            view.FocusedRowObjectChanged += (s, e) =>
            {
                groupRows.Clear();
                if (e.RowHandle < 0 || !IsOppNodeSelected())
                    return;

                // The focused row's Flag value is the key that every other row is compared
                // against.
                DataRow dr = (e.Row as DataRowView).Row;
                bool assign = false;
                // Rows are scanned in view order and the scan keeps one contiguous run of matching
                // Flag values, stopping at the first mismatch after the run starts. Example: Flags
                // A,A,B,B,B,C with focus on row 3 (B) give rows 2, 3 and 4; the scan stops at row
                // 5. This depends on GetData sorting the table by Flag so equal values sit next to
                // each other.
                for (int i = 0; i < view.RowCount; i++)
                {
                    if (view.GetDataRow(i)["Flag"].Equals(dr["Flag"]))
                    {
                        assign = true;
                        groupRows.Add(i);
                    }
                    else if (assign)
                    {
                        break;
                    }
                }
            };
            // Every cell outside the "Ch" column is painted: rows in the focused group get the
            // grid focus colour and all other rows get white. The "Ch" column keeps its default
            // drawing.
            view.CustomDrawCell += (s, e) =>
            {
                if (e.Column.FieldName == "Ch" || !IsOppNodeSelected())
                    return;
                e.Appearance.BackColor = groupRows.Contains(e.RowHandle) ? GridConfig.FocusRowBackColor : Color.White;
            };
        }

        /// <summary>
        /// Entry point for loading the grid for the selected tree node, called directly and from
        /// the grid's refresh event.
        /// </summary>
        public void BindData()
        {
            RegisterFocusRowColor();
            //主线程获取时间，线程获取数据
            DateTime serverDate = Context.Current.ServerDateTime;
            // The date label is refreshed from the server time on every bind, before either branch
            // runs.
            SetDateText(serverDate);
            // The today filter is unchecked on every bind, whichever node is loaded.
            chkToDay.Checked = false;
            string nodeKey = winTreeView.treeView.SelectedNode.Name;
            int bxType = radioBxGroup.SelectedIndex;
            // Only "保险到期" with a radio index above zero takes the grouped path; index 0 falls
            // through to the plain list like any other node.
            if ("保险到期".Equals(nodeKey) && bxType > 0)//分组统计
            {
                GenerateManyBxDt();
            }
            else
            {
                // All grid rebuilding runs inside ShowTackState with the StateManager.SeleteMessag
                // message, and BeginUpdate/EndUpdate bracket the alias, column and data changes.
                StateEx.ShowTackState(this, (Action)(() =>
                 {
                     winGrid.gridView1.BeginUpdate();
                     // 查看哪个，就转成哪个，没有的列自动忽略
                     if (nodeKey.Equals("7DC提醒"))
                     {
                         winGrid.ColumnNameAlias = BasicAnaly<CarSaleInfo>.GetAlias();
                         winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                         winGrid.ColumnNameAlias = BasicAnaly<CarCustomerInfo>.GetAlias();
                         winGrid.AddColumnAlias("Data1", "下次联系时间");
                         winGrid.AddColumnAlias("CxNameA", "车型A");
                     }
                     else if (IsHyTx(nodeKey, true))
                     {
                         winGrid.ColumnNameAlias = BasicAnaly<MemberInfo>.GetAlias();
                         winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                         winGrid.AddColumnAlias("Balance", "储值卡余额");
                         winGrid.AddColumnAlias("Integral", "积分余额");
                         winGrid.AddColumnAlias("VipBindMobile", "微信注册手机");
                         winGrid.AddColumnAlias("Note", "会员备注");
                         winGrid.AddColumnAlias("TcYFy", "套餐余额");
                     }
                     else
                     {
                         winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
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
                     // These aliases are added after the node-specific base set on every path, so
                     // they apply to all nodes.
                     winGrid.AddColumnAlias("JcNum", "消费次数");
                     winGrid.AddColumnAlias("XfAmount", "消费金额");
                     winGrid.AddColumnAlias("FirstJcDate", "首次进厂日期");
                     winGrid.AddColumnAlias("LastJcDate", "最后进厂日期");
                     winGrid.AddColumnAlias("LastJcHandno", "最后消费门店");

                     // The Phone* and MessageState follow-up fields appear in most nodes' column
                     // lists, so their aliases are set once here.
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
                     // Each case fills displayFiled with the columns to show, in order. The field
                     // is not reset beforehand, so a node name with no matching case reuses the
                     // previous bind's list.
                     switch (nodeKey)
                     {
                         case "保险到期":
                             // The insurance user is looked up only once per form. A handno of
                             // "9999" is swapped for the current OU's handno, and later changes to
                             // txtHandno do not trigger a new lookup.
                             if (!isInitInsUser)
                             {
                                 isInitInsUser = true;
                                 insUser = InsuranceHelper.GetInsUser(
                                     Context.ConnString,
                                     txtHandno.Value == "9999" ? Context.Current.OUInfo.HandNo : txtHandno.Value);
                             }
                             // 报价模块是可选的，需要判断是否存在支持的保险公司
                             bool hasQuote = insUser != null && !string.IsNullOrWhiteSpace(insUser.SuportQuoteBxs);
                             // {0} becomes "Data1," only when a quote-capable insurer exists. That
                             // puts the action column right after PlanHfPer
                             // ("PlanHfPer,Data1,BxDate,…"); otherwise the list starts
                             // "PlanHfPer,BxDate,…". GetData fills Data1 for this node either way.
                             displayFiled = string.Format("PlanHfPer,{0}BxDate,XszCdDate,BxLtd,Ch,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LastJcDate,LinkmanTel,LinkmanAddr,VinNo,Engine,SpDate,ZjCode,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,ByDate,NsDate,VipNo,VipFlags,LastJcHandno,Handno", hasQuote ? "Data1," : string.Empty);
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
                         case "3DC提醒":
                         case "XDC回访":
                             displayFiled = "PlanHfPer,JsDate,BxDate,Gh,JcDate,Jcr,KNo,Ch,JCr,XlBz,Cp,CxName,JcNum,XfAmount,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,Wxlx,GhNote,WxNote,JsJe,LessJe,SyJe,YsJe,WsJe,Sflx,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxLtd,ByDate,NsDate,XszCdDate,VipNo,VipFlags,LastJcHandno,Handno";
                             // These two nodes replace the base aliases with the ones ghService
                             // supplies, and the common aliases added earlier are overwritten only
                             // if that assignment replaces rather than merges.
                             winGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
                             break;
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
                         case "商机提醒":
                             displayFiled = "PlanHfPer,Data1,Ch,ExpireDate,XlXm,LastWorkDate,LastWorkKno,XlFy,Note,Per,CreateDate,State,Gh,GName,Linkman,LinkmanMobile,LinkmanTel,Cp,CxName,JcNum,XfAmount,LinkmanAddr,VinNo,VipLsYwy,VipTjGuName,Khly,CusFlags,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,KhNote,CarNote,BxDate,BxLtd,ByDate,NsDate,XszCdDate,LastJcDate,VipNo,VipFlags,LastJcHandno,Handno";
                             winGrid.ColumnNameAlias = BasicAnaly<CustomerOppInfo>.GetAlias();
                             // The V2 edits are plain substring replacements.
                             // ",Ch,ExpireDate,XlXm,LastWorkDate,LastWorkKno,XlFy,Note" becomes
                             // ",Ch,CalcExpireDate,ExpireDate,XlXm,LastWorkDate,LastWorkKno,Note",
                             // and ",PhoneNextHfDate" and ",Gh" are dropped. A field added later
                             // whose name starts with one of these prefixes, such as ",GhNote",
                             // would be cut as well.
                             if (CusOppHelper.IsV2(""))
                             {
                                 displayFiled = displayFiled.Replace(",ExpireDate", ",CalcExpireDate,ExpireDate")
                                     .Replace(",PhoneNextHfDate", "")
                                     .Replace(",Gh", "")
                                     .Replace(",XlFy", "");
                                 winGrid.AddColumnAlias("CalcExpireDate", "到期日期");
                                 // In V2, ExpireDate carries the next-contact date, matching the
                                 // default filter GetData builds on ExpireDate.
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
                             winGrid.ColumnNameAlias = BasicAnaly<CardBuyInfo>.GetAlias();
                             winGrid.AddColumnAlias("XfYCi", "剩余数量");
                             // Service-card aliases come from CardBuyInfo, replacing the customer
                             // aliases set above, before XfYCi is added on top.
                             displayFiled = "PlanHfPer,EndDate,CardName,CardNo,Saledate,Price_S,XfYCi,TcYFy,VipNo,VipBh,VipTtype,VipFlags,VipName,VipMobile,VipBindMobile,JcNum,VipLy,FirstJcDate,LastJcDate,PhoneHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneNextHfDate,PhoneCount,MessageState,Handno";
                             break;
                     }
                     // The grid id, column list and aliases are all set before DataSource is
                     // assigned, so the new data is laid out under this node's settings.
                     winGrid.SetGridId(nodeKey);
                     winGrid.DisplayColumns = displayFiled;
                     winGrid.DataSource = GetData(nodeKey, serverDate);

                     // Summaries and link columns depend on the columns the new data source
                     // creates, so they are built after the assignment.
                     CreateSummaryColum(nodeKey);
                     CreateLink(nodeKey);
                     winGrid.gridView1.EndUpdate();
                     // The count text is updated last, once the grid holds the new rows.
                     SetNumText();
                 }), StateManager.SeleteMessag);
            }
        }

        /// <summary>
        /// Builds the search condition and returns the table for a node. A non-empty ch argument
        /// takes priority and gives an exact car-number match. Otherwise non-empty search box text
        /// gives a LIKE search. When both are empty, whatever condition is already stored on the
        /// form is used unchanged.
        /// </summary>
        private DataTable GetData(string nodeKey, DateTime serverDate, string ch = null)
        {
            // Single quotes are doubled so the text stays inside one quoted SQL literal; O'Neil
            // becomes O''Neil.
            string Ch = this.txtCh.Text.Trim().Replace("'", "''");
            if (!string.IsNullOrWhiteSpace(ch))
                this.condition = string.Format("(Ch=N'{0}')", ch.Replace("'", "''"));
            else if (!string.IsNullOrEmpty(Ch))
            {
                //虚拟号，只管理车辆，因此会员回访时须要把 Ch 单独去除
                if (IsHyTx(nodeKey, false))
                    this.condition = string.Format(
@"(VipNo like '%{0}%' or VipName  like '%{0}%' or VipMobile  like '%{0}%' or VipBindMobile  like '%{0}%' OR VipNo IN" +
@"(select VipNo from UT_X_Customer where ch Like'%{0}%' ))", Ch);
                else if (nodeKey == "7DC提醒")
                    this.condition = string.Format("(Ch like '%{0}%' or GuName  like '%{0}%' or LinkMan  like '%{0}%' or LinkmanTel  like '%{0}%')", Ch);
                else
                    this.condition = string.Format("(Ch like '%{0}%' or Gname  like '%{0}%' or LinkMan  like '%{0}%' or LinkmanMobile  like '%{0}%')", Ch);
            }

            // A table preloaded into InitData is used as-is, and then no query runs and the
            // condition is not cleared.
            DataTable dt = this.InitData;
            if (null == dt)
            {
                try
                {
                    SysSetInfo rule = GetRule(nodeKey);
                    // planHfPer is empty for users holding the "WXGL_KF_WXHF_ViewTr" function and
                    // is the user's full name otherwise; the radio index and handno list pass
                    // straight through.
                    HfSearch search = new HfSearch(rule, this.txtHandno.GetFunHandnoList(), this.radHfState.SelectedIndex, this.condition)
                    {
                        IsSjV2 = CusOppHelper.IsV2(""),
                        HideEmptyMobile = this.chkHidenNoMobile.Checked,
                        planHfPer = Context.HasFunction("WXGL_KF_WXHF_ViewTr") ? "" : Context.Current.UserInfo.FullName,
                    };
                    if (nodeKey.Equals("商机提醒") && search.IsSjV2)
                    {
                        // With no search term, V2 defaults to the fixed start date up to the
                        // server date. The upper bound is the day after the server date, so rows
                        // expiring at any time on that day are included, and txtDate is updated to
                        // show the same range.
                        if (string.IsNullOrWhiteSpace(this.condition))
                        {
                            this.txtDate.Text = "下次联系日期:2017-01-01~" + serverDate.ToShortDateString();
                            search.condition = string.Format("ExpireDate>='2017-01-01' AND ExpireDate<'{0}'", serverDate.AddDays(1).ToShortDateString());
                        }
                        // Only the first stored argument for the current handno supplies the V2
                        // filter; an empty or null result leaves SjV2Filter unset.
                        var arg = this.basicService.GetUserArg(Context.Current.OUInfo.HandNo, OppV2Const.FilterArgKey);
                        if (null != arg && arg.Count > 0)
                            search.SjV2Filter = arg[0].SysValueC;
                    }
                    dt = this.cusSupService.GetRemindData(search);
                    // Clearing the condition after the query makes a search term apply to one load
                    // only.
                    this.condition = null;
                }
                finally
                {
                    this.InitData = null;
                }
            }
            if (nodeKey.Equals("保险到期"))
            {
                // Columns.Add throws if the table already has a Data1 column, so the query result
                // for this node must not contain one. Every row gets the "去报价" link text.
                dt.Columns.Add(new DataColumn("Data1", typeof(string)));
                foreach (DataRow item in dt.Rows)
                    item["Data1"] = "去报价";
            }

            // Assigned on every call, so cell merging is turned back off when the view leaves
            // "商机提醒".
            winGrid.gridView1.OptionsView.AllowCellMerge = nodeKey.Equals("商机提醒");
            if (nodeKey.Equals("商机提醒"))
            {
                // Descending Flag order keeps rows of one group adjacent, which both cell merging
                // and the group scan in RegisterFocusRowColor rely on. Data1 then gets the "查看/编辑"
                // link text in every row.
                dt = dt.SortedTable("Flag Desc");
                dt.Columns.Add(new DataColumn("Data1", typeof(string)));
                foreach (DataRow item in dt.Rows)
                    item["Data1"] = "查看/编辑";
            }
            // Runs for every node as the last step on the table before it is returned to the grid.
            this.HandleLastJcHandno(dt);
            return dt;
        }
    }
}
