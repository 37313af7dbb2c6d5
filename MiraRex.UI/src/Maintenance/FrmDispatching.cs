/*
 * Shows the current handno's open repair orders in winGridYY and, for the focused order, fills the
 * right-hand side with its items, parts, header fields and workshop note. Focusing an order runs a
 * fixed chain: the note comes from IGhService, then BindDataXM and BindDataPJ load grids chosen by
 * the selected tab, and LoadGhinfo fills the read-only header boxes. The dispatch and completion
 * buttons read the checked rows of winGridView1, open FrmDispatch or FrmWg, and reload the items
 * when the dialog reports success. The bind methods share the fields that remember which grid and
 * type were loaded last. txtGh is both the search box and the place LoadGhinfo writes the focused
 * order number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.WinControls;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.UI.Maintenance;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单派工界面
    /// </summary>
    public partial class FrmDispatching : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Service used for order queries, item and part lists, and customer lookups.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary>
        /// Item type last loaded by BindDataXM; 正式 for the repair item tab and any other tab, 估算
        /// for the estimate item tab.
        /// </summary>
        XmType xmType = XmType.正式;
        /// <summary>
        /// Grid that BindDataXM filled last, either winGridView1 or winGridView2.
        /// </summary>
        WinGridView winGridXM = null;
        /// <summary>
        /// Outbound type last passed to GetParts by BindDataPJ.
        /// </summary>
        OutType outType = OutType.领料出库;
        /// <summary>
        /// Grid that BindDataPJ filled last; winGridPJ_DataSourceChanged sizes this grid's columns,
        /// so it must be set before its DataSource is assigned.
        /// </summary>
        WinGridView winGridPJ = null;
        /// <summary>
        /// When null, GetConditionSql builds the default handno, type and state filter instead of
        /// using this condition.
        /// </summary>
        SearchCondition advanceCondition = null;

        public FrmDispatching()
        {
            // Controls must exist before the event wiring below can reach their inner gridView1
            // views.
            InitializeComponent();
            //维修工单
            this.winGridYY.OnRefresh += new EventHandler(btnReset_Click);
            // The order grid's refresh goes through btnReset_Click, so it clears the search box
            // before rebinding.
            this.winGridYY.ShowLineNumber = true;
            this.winGridYY.BestFitColumnWith = false;
            this.winGridYY.gridView1.DataSourceChanged += new EventHandler(winGridYY_DataSourceChanged);
            this.winGridYY.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridYY_CustomColumnDisplayText);
            this.winGridYY.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(winGridYY_RowCellStyle);
            this.winGridYY.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridYY_FocusedRowObjectChanged);

     
            //自修项目
            this.winGridView1.OnRefresh += new EventHandler(winGridView1_OnRefresh);
            // Repair item grid; its check boxes, turned on below, supply the rows that dispatch,
            // completion and same-trade selection work on.
            this.winGridView1.ShowLineNumber = true;
            this.winGridView1.BestFitColumnWith = false;
            this.winGridView1.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
            this.winGridView1.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            this.winGridView1.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(gridView1_FocusedRowObjectChanged);
            this.winGridView1.ShowCheckBox = true;
            this.winGridView1.gridView1.CustomDrawGroupRow += new RowObjectCustomDrawEventHandler(gridView1_CustomDrawGroupRow);
            this.winGridView1.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_RowCellStyle);

            //估算项目
            this.winGridView2.OnRefresh += new EventHandler(winGridView1_OnRefresh);
            // Estimate item grid shares the item handlers with winGridView1 but gets no check
            // boxes and no row colouring.
            this.winGridView2.ShowLineNumber = true;
            this.winGridView2.BestFitColumnWith = true;
            this.winGridView2.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
            this.winGridView2.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            this.winGridView2.gridView1.CustomDrawGroupRow += new RowObjectCustomDrawEventHandler(gridView1_CustomDrawGroupRow);

            //自修材料
            this.winGridView3.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
            // Both material grids share the same handlers; the line number display switched on
            // here is switched off again a few lines later, and the later value is what stays.
            this.winGridView3.ShowLineNumber = true;
            this.winGridView3.BestFitColumnWith = true;
            this.winGridView3.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
            this.winGridView3.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);
            this.winGridView3.ShowLineNumber = false;

            //估算材料
            this.winGridView4.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
            this.winGridView4.ShowLineNumber = true;
            this.winGridView4.BestFitColumnWith = true;
            this.winGridView4.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
            this.winGridView4.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);
            this.winGridView4.ShowLineNumber = false;
        }

        /// <summary>
        /// Runs each time the focus moves to another order and drives the whole right-hand side.
        /// </summary>
        private void winGridYY_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            string ID = "";
            // The ID comes from the focused DataRow; a missing row, an empty table or a table
            // without an ID column leaves ID empty and the handler stops.
            DataRow row = this.winGridYY.gridView1.GetDataRow(this.winGridYY.gridView1.FocusedRowHandle);
            if (row != null && row.Table.Rows.Count > 0)
            {
                if (row.Table.Columns.Contains("ID"))
                {
                    ID = row["ID"].ToString();
                }
            }
            if (string.IsNullOrEmpty(ID))
            {
                return;
            }
            // The workshop note is read from a fresh record rather than from the grid row.
            GhInfo Info = CallerFactory<IGhService>.Instance.FindByID(ID);
            if (Info != null)
            {
                this.txtWxNote.Text = Info.GhNote;
            }
            // Items, parts and header fields load in this order; each reads the focused order
            // through winGridYY.GetRCValue.
            BindDataXM();
            BindDataPJ();
            LoadGhinfo();
            //估算与自修加载操作按钮
            if (this.winGridView1.gridView1.RowCount > 0)
            {
                // Button state follows winGridView1's row count, because dispatch and completion
                // only act on that grid.
                this.btnDxWg.Enabled = true;
                this.btnWg.Enabled = true;
                this.btnDispatch.Enabled = true;
            }
            else
            {
                this.btnDxWg.Enabled = false;
                this.btnWg.Enabled = false;
                this.btnDispatch.Enabled = false;
            }
        }

        void winGridYY_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are group and special rows, which have no cell values to test.
            if (e.RowHandle < 0)
                return;
            // Any order whose IsPg value has text is drawn in blue.
            string IsPg = gridView.GetRowCellValue(e.RowHandle, "IsPg").ToString();
            if (!string.IsNullOrEmpty(IsPg))
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }
        /// <summary>
        /// 显示注释
        /// </summary>
        private void winGridYY_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Field name is read but display text is delegated entirely to
            // UIExtension.SetDisplayText.
            string cName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        void winGridYY_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only once columns exist: 100 for every column, then wider values for
            // the order number and the two date columns.
            if (this.winGridYY.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridYY.gridView1, 100);
                UIExtension.SetWidth(this.winGridYY.gridView1, "Gh", 140);
                UIExtension.SetWidth(this.winGridYY.gridView1, "JcDate", 130);
                UIExtension.SetWidth(this.winGridYY.gridView1, "YjDate", 130);
            }
        }

        void winGridYY_OnRefresh(object sender, EventArgs e)
        {
            // Runs a new query with whatever is in txtGh, so after LoadGhinfo has written an order
            // number there the list narrows to matching orders.
            BindData();
        }
        #region  获得查询条件
        /// <summary>
        /// Builds the WHERE text (without the keyword) plus a trailing ORDER BY for GetPgGhs. When
        /// advanceCondition is null, the default keeps the current handno's orders, excluding orders of
        /// type 保养 and orders in state 已完工.
        /// </summary>
        private string GetConditionSql()
        {
            // Handno of the current organisation unit; it is used both in the default filter and
            // in both subqueries below.
            string strHandNo = Context.Current.OUInfo.HandNo;
            var t = advanceCondition;
            if (t == null)
            {
                t = new SearchCondition();
                t.AddCondition("handno", strHandNo, SqlOperator.Equal);
                t.AddCondition("GhType", GhType.保养.ToString(), SqlOperator.NotEqual);
                t.AddCondition("GhState", GhState.已完工, SqlOperator.NotEqual);
            }
            // The keyword is removed so that more clauses can be appended and the text handed on
            // as a bare condition.
            string strConditionSql = t.BuildConditionSql().Replace("Where", "");
            if (!string.IsNullOrEmpty(txtGh.Text))
            {
                // Single quotes are doubled so the typed text stays inside the SQL string literal;
                // the same text is matched against both order number and plate.
                string strGh = this.txtGh.Text.Replace("'", "''");
                strConditionSql += " and (Gh like '%" + strGh + "%' or Ch like '%" + strGh + "%') ";
            }
            // Radio index 1 (维修工单) drops orders whose number starts with MR, index 2 (美容工单) keeps
            // only those, and index 0 adds nothing; the parentheses group everything built so far
            // before the extra AND.
            if (this.radioGroupWxType.SelectedIndex == 1)
            {
                strConditionSql = "(" + strConditionSql + ") and Gh Not like 'MR%'";
            }
            else if (this.radioGroupWxType.SelectedIndex == 2)
            {
                strConditionSql = "(" + strConditionSql + ") and Gh like 'MR%'";
            }
            // A null handno is treated as empty so Replace cannot throw.
            string strSafeHandNo = (strHandNo ?? "").Replace("'", "''");
            // Only orders with at least one 正式 (labour) item under the current handno are listed.
            strConditionSql += " and gh in (select gh from  UT_X_GhXm where handno='" + strSafeHandNo + "' and xmtype='"+XmType.正式+"')";
            // Orders that still have a 正式 item with an empty xlbz get sort key 0 and come first;
            // for example, orders A (one such item) and B (none) sort as A then B, and within each
            // key newer JcDate comes first.
            strConditionSql += " order by case "
                + " when gh in (select gh from  UT_X_GhXm where xlbz='' and handno='" + strSafeHandNo + "' and xmtype='" + XmType.正式 + "') then 0 else 1 end, JcDate desc";
            return strConditionSql;
        }
        #endregion
        #region 查询工单
        private void BindData()
        {
            // Both grids are emptied first, so the item grid does not show rows from an order that
            // may disappear from the new list.
            winGridView1.DataSource = null;
            winGridYY.DataSource = null;
            // The query and binding run inside StateEx.ShowTackState, shown with the select
            // message.
            StateEx.ShowTackState(this, () =>
            {
                this.winGridYY.PrintTitle = "维修工单";
                this.winGridYY.DisplayColumns = "Gh,Ch,JcDate,Jcr,YjDate,Sflx,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,VinNo,Engine,Cp,CxName,CxCode,CxYear,CxPql,Wxlx,WxType,Handno";
                //获取字段中文名
                this.winGridYY.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
                this.winGridYY.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                DataTable dt = new DataTable();
                string strConditionSql = GetConditionSql();
                dt = wxService.GetPgGhs(strConditionSql);
                // Sorting the DataTable's default view orders the rows the grid shows by entry
                // date, newest first.
                dt.DefaultView.Sort = "JcDate Desc";
                this.winGridYY.DataSource = dt;
            }, StateManager.SeleteMessag);
        }
        //根据选择工单加载信息
        private void LoadGhinfo()
        {
            // An empty order list leaves the header boxes as they were.
            if (this.winGridYY.gridView1.RowCount > 0)
            {
                string GhID = this.winGridYY.GetRCValue("ID");
                if (string.IsNullOrEmpty(GhID))
                {
                    return;
                }
                GhModel Model = new GhModel();
                // Customer and order parts are filled separately, so a model with only one of them
                // updates only those boxes.
                Model = wxService.GetGhCustomerByID(GhID);
                if (Model.CustomerInfo != null)
                {
                    this.txtCp.Text = Model.CustomerInfo.Cp;
                    this.txtCxName.Text = Model.CustomerInfo.CxName;
                    this.txtEngine.Text = Model.CustomerInfo.Engine;
                }
                if (Model.GhInfo != null)
                {
                    this.txtCh.Text = Model.GhInfo.Ch;
                    this.txtVin.Text = Model.GhInfo.VinNo;
                    // Writes the focused order number into the search box, which the next search
                    // by 查找工单 will use as a filter.
                    this.txtGh.Text = Model.GhInfo.Gh;
                    // Entry date is shown to the minute, for example 2024-03-05 14:30.
                    this.txtJcDate.Text = Model.GhInfo.JcDate.ToString("yyyy-MM-dd HH:mm");
                    this.txtWxlx.Text = Model.GhInfo.Wxlx;
                }
            }
        }
        #endregion

        #region 自修项目
        //给工种类添加备
        void gridView1_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            // The group caption shows the trade value of the group and the order number of the
            // focused order, giving text like 维修工种：X      工单号:G.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
            info.GroupText = "维修工种：" + info.EditValue.ToString()+ "      工单号:" +
                this.winGridYY.GetRCValue("Gh");
        }
        

        void gridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
        }

        void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle < 0)
                return;
            List<int> lstIndex = new List<int>();
            // Rows whose XlBz is empty are coloured blue, the same empty-xlbz test that puts an
            // order at the top of the order list.
            string strXlBz = gridView.GetRowCellValue(e.RowHandle, "XlBz").ToString();
            if (string.IsNullOrEmpty(strXlBz))
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }
        /// <summary>
        /// 显示注释
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string cName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Sets 100 for every column, then wider values for order number, name, item, note and
            // the two date columns.
            if (this.winGridView1.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridView1.gridView1, 100);
                UIExtension.SetWidth(this.winGridView1.gridView1, "Gh", 140);
                UIExtension.SetWidth(this.winGridView1.gridView1, "Name", 130);
                UIExtension.SetWidth(this.winGridView1.gridView1, "XlXm", 200);
                UIExtension.SetWidth(this.winGridView1.gridView1, "Ty", 200);
                UIExtension.SetWidth(this.winGridView1.gridView1, "PgDate", 130);
                UIExtension.SetWidth(this.winGridView1.gridView1, "WgDate", 130);
            }
        }

        void winGridView1_OnRefresh(object sender, EventArgs e)
        {
        }

        private void BindDataXM()
        {
            // With no orders listed, nothing is loaded and the grids keep their previous data.
            if (winGridYY.gridView1.RowCount > 0)
            {
                string strGh = this.winGridYY.GetRCValue("Gh");
                List<GhXmInfo> lst = new List<GhXmInfo>();
                // The 估算项目 tab loads 估算 items into winGridView2. Every other tab, including both
                // material tabs, loads 正式 items into winGridView1.
                switch(tabInfo.SelectedTabPage.Name)
                {
                    case "tabInfoZS":
                        this.winGridXM = this.winGridView1;
                        xmType = XmType.正式;
                        break;
                    case "tabInfoGS":
                        this.winGridXM = this.winGridView2;
                        xmType = XmType.估算;
                        break;
                    default:
                        this.winGridXM = this.winGridView1;
                        xmType = XmType.正式;
                        break;
                }
                lst = wxService.GetGhXmByGh(strGh,xmType);
                this.winGridXM.DisplayColumns = "Gh,XlXm,Sflx,XlGz,XlFy,XlTime,Wxlx,XlBz,PgDate,WgDate,XlCode";
                this.winGridXM.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
                // The grid is reset to null before the new list is assigned, with both steps and
                // the grouping wrapped in BeginUpdate and EndUpdate so the view redraws once.
                this.winGridXM.gridView1.BeginUpdate();
                this.winGridXM.DataSource = null;
                this.winGridXM.DataSource = lst;
                // Groups by trade, which gives the group rows that gridView1_CustomDrawGroupRow
                // captions.
                this.SetShowGroup("XlGz");
                this.winGridXM.gridView1.EndUpdate();
                winGridXM.gridView1.HideLoadingPanel();
            }
        }
        //设置分组
        private void SetShowGroup(string groupFile)
        {
            // Works on winGridView1's view, whichever grid BindDataXM just filled.
            var gridView = this.winGridView1.gridView1;
            var colGroup = gridView.Columns[groupFile];
            // If the grid has no column with that name, nothing is grouped.
            if (colGroup == null)
                return;
            // GroupIndex 0 makes this the first grouping level; a count summary is added and every
            // group starts expanded.
            colGroup.GroupIndex = 0;
            gridView.GroupFormat = "{0}: [#image]{1} ";
            DevExpress.XtraGrid.GridGroupSummaryItem item1 = new DevExpress.XtraGrid.GridGroupSummaryItem();
            item1.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gridView.GroupSummary.Add(item1);
            gridView.ExpandAllGroups();
        }
        #endregion
        #region 维修材料
        void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string cName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            // Runs only once the raising view has columns; widths are applied to winGridPJ, which
            // BindDataPJ set just before binding.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridPJ.gridView1, 90);
                UIExtension.SetWidth(this.winGridPJ.gridView1, "Name", 230);
                UIExtension.SetWidth(this.winGridPJ.gridView1, "Ckamount", 70);
            }
        }

        void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            BindDataPJ();
        }
        private void BindDataPJ()
        {
            // Like BindDataXM, this reads the focused order number and does nothing when the order
            // list is empty.
            if (this.winGridYY.gridView1.RowCount > 0)
            {
                string strGh = this.winGridYY.GetRCValue("Gh");
                List<OutLsInfo> lst = new List<OutLsInfo>();
                // The material tabs load the issued parts (领料出库) into winGridView4 and the estimate (维修估算) into winGridView3, matching
                // the designer layout. Any other tab falls back to 领料出库 in winGridView4.
                switch(tabInfo.SelectedTabPage.Name)
                {
                    case "tabInfoCLZS":
                        this.outType = OutType.领料出库;
                        this.winGridPJ = this.winGridView4;
                        break;
                    case "tabInfoCLGS":
                        this.outType = OutType.维修估算;
                        this.winGridPJ = this.winGridView3;
                        break;
                    default:
                        this.outType = OutType.领料出库;
                        this.winGridPJ = this.winGridView4;
                        break;
                }
                // The false argument is passed through to GetParts unchanged.
                lst = wxService.GetParts(strGh, this.outType, false);
                // The display list includes the computed column Ckamount*Price_R, named 金额 by the
                // next line; for example 2 parts at 15 give 30.
                this.winGridPJ.DisplayColumns = "Nno,Name,Sflx,Ckamount,Price_R,Ckamount*Price_R,Ty";
                this.winGridPJ.AddColumnAlias("Ckamount*Price_R", "金额");
                this.winGridPJ.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
                this.winGridPJ.DataSource = lst;
            }
        }
        #endregion
        #region 派工
        private void FrmDispatching_Load(object sender, EventArgs e)
        {
            // When SysArg.IsMrGHWX is set, the type filter starts on 维修工单. The Tag is non-empty
            // while the index changes, so radioGroupWxType_SelectedIndexChanged skips its own
            // refresh, and BindData below loads the list just once.
            if (SysArg.IsMrGHWX)
            {
                this.radioGroupWxType.Tag = "First";
                this.radioGroupWxType.SelectedIndex = 1;
                this.radioGroupWxType.Tag = "";
            }
            // Starts on the repair item tab, so the first order focus loads 正式 items into
            // winGridView1.
            this.tabInfo.SelectedTabPageIndex = 0; 
            BindData();
        }
        #endregion
        #region 检测箱
        private void btnSelectTgz_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 派工
        /// </summary>
        private void btnDispatch_Click(object sender, EventArgs e) 
        {   
            //工单项目没有行数据,则弹出提示信息。
            if (this.winGridView1.gridView1.RowCount <= 0)
            {
                // Both checks read winGridView1, so dispatch is only offered for items shown on
                // the repair item grid.
                MessageDxUtil.ShowTips("无维修项目！请添加维修项目后派工！");
                return;
            }
            if (this.winGridYY.gridView1.RowCount <= 0)
            {
                return;
            }
            // Indexes of the rows ticked in the check box column, not the rows highlighted in the
            // grid.
            List<int> Indexs = winGridView1.Selection.GetSelectRowsIndex();
            if (Indexs.Count <= 0)
            {
                MessageDxUtil.ShowTips("请选择项目派工！");
                return;
            }
            string ID = "";
            // Handle 0 fails this test, but ID is overwritten below whenever any row is ticked.
            if (this.winGridView1.gridView1.FocusedRowHandle>0)
            {
                 ID = this.winGridView1.GetRCValue("ID");
            }

            string GhID = this.winGridYY.GetRCValue("ID");
            List<string> lst = new List<string>();
            GhXmInfo Info = null;
            // Collects the item IDs of every ticked row; the first one becomes the item the
            // dispatch dialog opens on.
            foreach (int i in Indexs)
            {
                Info = this.winGridView1.gridView1.GetRow(i) as GhXmInfo;
                lst.Add(Info.ID.ToString());
            }
            if (lst.Count > 0)
            {
                ID = lst[0];
            }
           
            //弹出派工界面
            FrmDispatch Frm = new FrmDispatch();
            // The dialog receives the focused order's DataRow together with the order ID and all
            // ticked item IDs.
            Frm.GhInfo = this.winGridYY.gridView1.GetFocusedDataRow();
            if (!string.IsNullOrEmpty(ID))
            {
                Frm.ID = ID;
                Frm.GhID = GhID;
                Frm.IDList = lst;
                Frm.ShowDialog();
                if (Frm.result)
                {
                    // After a successful dispatch the search box is cleared before rebinding, so
                    // the list is not narrowed to the number LoadGhinfo wrote there; the order is
                    // then focused again by its ID.
                    BindDataXM();
                    //更新工单
                    this.txtGh.Text = "";
                    BindData();
                    this.winGridYY.SetFocusedRow("ID", GhID);
                }
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 整单完工
        /// </summary>   
        private void btnWg_Click(object sender, EventArgs e)
        {
            //没有选中行数据，则提示“请选择要设置的行”
            if (this.winGridYY.gridView1.RowCount <= 0)
            {
                // The first check needs an order and the second needs items on the repair item
                // grid.
                MessageDxUtil.ShowTips("请选择工单！");
                return;
            }
            //工单项目没有行数据,则弹出提示信息。
            if (this.winGridView1.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无维修项目！");
                return;
            }
            List<int> lstInt = new List<int>();
            // Ticks every item row, so whole-order completion always covers all items of
            // winGridView1.
            for (int i = 0; i < winGridView1.gridView1.RowCount; i++)
            {
                lstInt.Add(i);
            }
            winGridView1.Selection.SetCheckRows(lstInt, true);
            List<string> lst = new List<string>();
            if (this.winGridView1.gridView1.RowCount > 0)
            {
                List<int> Indexs = winGridView1.Selection.GetSelectRowsIndex();
                GhXmInfo Info = null;
                foreach (int i in Indexs)
                {
                    Info = this.winGridView1.gridView1.GetRow(i) as GhXmInfo;
                    // A single item with an empty XlBz stops the whole action before the dialog
                    // opens; for example, with three items where the second is empty, no IDs are
                    // handed to FrmWg.
                    if (string.IsNullOrEmpty(Info.XlBz))
                    {
                        MessageDxUtil.ShowTips("维修班主不能为空！");
                        return;
                    }
                    lst.Add(Info.ID.ToString());
                }
            }
            FrmWg Frm = new FrmWg();
            Frm.IDlist = lst;
            // On success only the item grid is reloaded; the order list is left as it is.
            Frm.ShowDialog();
            if (Frm.result)
            {
                BindDataXM();
            }
        }

        /// <summary>
        /// 单项完工按钮
        /// </summary>   
        private void btnDxWg_Click(object sender, EventArgs e)
        {
            //工单项目没有行数据,则弹出提示信息。
            if (this.winGridView1.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无维修项目！");
                return;
            }
            List<string> lst = new List<string>();
            if (this.winGridView1.gridView1.RowCount > 0)
            {
                // Same rule as whole-order completion, but only the ticked rows are checked and
                // passed on.
                List<int> Indexs = winGridView1.Selection.GetSelectRowsIndex();
                if (Indexs.Count <= 0)
                {
                    MessageDxUtil.ShowTips("没有选中任何行！请选择维修项目！");
                    return;
                }
                GhXmInfo Info = null;
                foreach (int i in Indexs)
                {
                    Info = this.winGridView1.gridView1.GetRow(i) as GhXmInfo;
                    // Any ticked item with an empty XlBz cancels the action and the dialog is not
                    // opened.
                    if (string.IsNullOrEmpty(Info.XlBz))
                    {
                        MessageDxUtil.ShowTips("维修班主不能为空！");
                        return;
                    }
                    lst.Add(Info.ID.ToString());
                }
            }
            FrmWg Frm = new FrmWg();
            Frm.IDlist = lst;
            Frm.ShowDialog();
            if (Frm.result)
            {
                BindDataXM();
            }
        }

        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // Each tab reloads only its own data; BindDataXM and BindDataPJ pick the target grid
            // from the same tab name.
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":                   //维修项目
                    BindDataXM();                   
                    break;
                case "tabInfoCLZS":
                    BindDataPJ();
                    break;
                case "tabInfoGS":
                    BindDataXM();
                    break;
                case "tabInfoCLGS":
                    BindDataPJ();
                    break;
                default:
                    break;
            }
        }
        #endregion

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clearing the search box first makes the refresh list every order the default
            // condition allows.
            this.txtGh.Text = "";
            BindData();
        }

        private void txtWxNote_Leave(object sender, EventArgs e)
        {
            // Saves the note when the memo loses focus, into the order that is focused at that
            // moment.
            if (this.winGridYY.gridView1.RowCount <= 0)
            {
                return;
            }
            string GhID = this.winGridYY.GetRCValue("ID");
            if (string.IsNullOrEmpty(GhID))
            {
                return;
            }
            // The record is fetched again and only GhNote is replaced before it is written back.
            GhInfo Info = CallerFactory<IGhService>.Instance.FindByID(GhID);
            if (Info != null)
            {
                Info.GhNote = this.txtWxNote.Text;
                CallerFactory<IGhService>.Instance.Update(Info, Info.ID);
            }
        }

        private void radioGroupWxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty Tag marks a change made by the user; FrmDispatching_Load sets a Tag while
            // it changes the index, so no refresh happens then.
            if (string.IsNullOrEmpty(Convert.ToString(this.radioGroupWxType.Tag)))
            {
                // The search box is cleared so the new type filter applies to the whole order
                // list.
                this.txtGh.Text = "";
                this.winGridYY_OnRefresh(null, null);
            }
        }
        /// <summary>
        /// 选中同工种
        /// </summary>
        private void btnChoise_Click(object sender, EventArgs e)
        {
            if (this.winGridView1.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无维修项目！");
                return;
            }
            if (this.winGridView1.gridView1.RowCount > 0)
            {
                // The focused row's trade is the value to match; for example, rows with trades A,
                // B, A and the focus on an A row tick rows 0 and 2 and untick row 1.
                string strXlGZ = "";
                strXlGZ = this.winGridView1.GetRCValue("XlGz");
                this.winGridView1.gridView1.SelectAll();
                int[] total = winGridView1.GridView1.GetSelectedRows();
                List<int> IDS = new List<int>();
                List<int> IDS1 = new List<int>();
                foreach (int index in total)
                {
                    // Compares the text shown in the XlGz cell, not the underlying value.
                    string value = winGridView1.GridView1.GetRowCellDisplayText(index, "XlGz");
                    if (value == strXlGZ)
                    {
                        IDS.Add(index);
                    }
                    else
                    {
                        IDS1.Add(index);
                    }
                }
                // Ticking and unticking both come from the same pass, so every row in the list
                // ends up in exactly one of the two states.
                winGridView1.Selection.SetCheckRows(IDS, true);
                winGridView1.Selection.SetCheckRows(IDS1, false);
                winGridView1.gridView1.ClearSelection();
                winGridView1.gridView1.SelectRow(1);
            }
        }

        private void btnJDGL_Click(object sender, EventArgs e)
        {
            // The progress editor receives the order number from the Gh column, not the ID used
            // elsewhere.
            string GhID = this.winGridYY.GetRCValue("Gh");
            if (string.IsNullOrEmpty(GhID))
            {
                MessageDxUtil.ShowTips("请选择需要更新进度的工单号！");
                return;
            }
            FrmEditMaiProjectWXJD Frm = new FrmEditMaiProjectWXJD();
            Frm.gh = GhID;
            // The editor is opened with item type 进度.
            Frm.xmType = XmType.进度;
            if (Frm.ShowDialog() == DialogResult.OK)
            {
                StateEx.ShowTackState(this, () =>
                {
                }, StateManager.SaveMessag);
            }
        }
    }
}
