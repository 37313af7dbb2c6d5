/*
 * Shows members' stored-value (cash) transactions in a grid, with an optional organisation filter.
 * RefreshData stores a base SearchCondition. BindData runs after RefreshData, on radio changes and
 * on grid refresh: it takes a clone of that condition from GetCondition, adds the record-type
 * filter chosen in radioGroup plus Type = 现金, and loads the view UV_G_IntegralMX through
 * IIntegralService. When all records are shown, CalcLj rewrites each row's LiJe as a running
 * balance before binding. Grid events set column widths, show CWState as confirmed or unconfirmed
 * text and colour unconfirmed cells.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.Entity;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI
{
    public partial class VipCzRecordControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region 属性字段
        /// <summary>
        /// Base filter set by RefreshData. It is null until then, and GetCondition then starts from
        /// an empty condition; it is only ever cloned, never added to.
        /// </summary>
        private SearchCondition Condition { get; set; }
        /// <summary>
        /// When true, the display set also includes the member identity columns VipNo, VipBh,
        /// VipTtype, VipName and VipMobile.
        /// </summary>
        public bool IsSerach = false;
        #endregion
        public VipCzRecordControl()
        {
            InitializeComponent();
            // Grid event wiring and hiding of the organisation panel are skipped when DesignMode
            // is true.
            if (!this.DesignMode)
            {
                this.winGrid.ShowLineNumber = true;
                this.winGrid.BestFitColumnWith = false;
                this.winGrid.OnRefresh += new System.EventHandler(winGrid_OnRefresh);
                this.winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
                this.winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
                this.winGrid.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
                // Hidden by default; SetHandnoSearch shows it, and only while it is visible does
                // GetCondition add the Handno filter.
                panelHandno.Visible = false;
            }
        }

        void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // false.Equals matches only a boxed bool false, so a null or string cell value is
            // never highlighted.
            if (e.Column.FieldName.ToUpper() == "CWSTATE" && false.Equals(e.CellValue))
            {
                e.Appearance.BackColor = new RGB(255, 0, 0);
                // Setting the second colour to transparent keeps the highlight a single colour
                // rather than a gradient.
                e.Appearance.BackColor2 = Color.Transparent;
            }
        }

        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Shared formatting runs first, so the CWState branch below overrides its text for
            // that one column only.
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName == CommConstant.CWState)
            {
                // The raw value goes through its string form to ToBoolean; false shows 未确认
                // (unconfirmed) and true shows 已确认 (confirmed).
                e.DisplayText = !StringExtensionMethod.ToBoolean(e.Value.ToString()) ? "未确认" : "已确认";
            }

        }

        #region 自适应列宽
        void gridView1_DataSourceChanged(object sender, System.EventArgs e)
        {
            // Resizing runs only when the grid has columns and at least one row, so an empty
            // result skips it.
            if (winGrid.gridView1.Columns.Count > 0 && winGrid.gridView1.RowCount > 0)
            {
                // Every column gets width 90 first, and the calls below then override the named
                // fields.
                winGrid.gridView1.SetWidth(90);
                winGrid.gridView1.SetWidth("IntegralTtype", 70, false);
                winGrid.gridView1.SetWidth("IntegralDate", 120, false);
                winGrid.gridView1.SetWidth("IntegralName", 120, false);
                winGrid.gridView1.SetWidth("IntegralXM", 255, false);
                winGrid.gridView1.SetWidth("IntegralNote", 255, false);
                winGrid.gridView1.SetWidth("IntegralNo", 130, false);
                winGrid.gridView1.SetWidth("IntegralTdate", 120, false);
                winGrid.gridView1.SetWidth("IntegralUse", 290, false);
                winGrid.gridView1.SetWidth("VipName", 120, false);
                winGrid.gridView1.SetWidth("Handno", 70, false);
                winGrid.gridView1.SetWidth("Integral", 100, false);
                winGrid.gridView1.SetWidth("LiJe", 110, false);
            }
        }
        #endregion

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // Reruns with the stored base filter, so GetCondition reapplies the current radio
            // choice and organisation filter.
            this.RefreshData(Condition);
        }

        #region 数据绑定
        private void BindData()
        {
            if (!this.DesignMode)
            {
                // Clearing the column dictionary first lets each bind rebuild the columns for the
                // current display set and radio choice.
                this.winGrid.columnDict.Clear();
                IIntegralService srv = CallerFactory<IIntegralService>.Instance;
                if (IsSerach)
                {
                    this.winGrid.DisplayColumns = "IntegralDate,IntegralTtype,IntegralNo,IntegralName,IntegralXM,Integral,IntegralPrice,LiJe,TjGuName,TjPrices,Fkfs,VipNo,VipBh,VipTtype,VipName,VipMobile,Per,Kpfs,SkDate,CWState,IntegralNote,IntegralUse,Handno";
                }
                else
                {
                    this.winGrid.DisplayColumns = "IntegralDate,IntegralTtype,IntegralNo,IntegralName,IntegralXM,Integral,IntegralPrice,LiJe,TjGuName,TjPrices,Fkfs,Per,Kpfs,SkDate,CWState,IntegralNote,IntegralUse,Handno";
                }
                // The service's alias map replaces the current one, and the calls below override
                // or add captions; the Integral caption depends on which record type is selected.
                this.winGrid.ColumnNameAlias = srv.GetColumnNameAlias();
                this.winGrid.AddColumnAlias(CommConstant.IntegralTtype, "类型");
                if (radioGroup.SelectedIndex == 0)
                    this.winGrid.AddColumnAlias(CommConstant.Integral, "充值/消费金额");
                else if (radioGroup.SelectedIndex == 1)
                    this.winGrid.AddColumnAlias(CommConstant.Integral, "充值金额");
                else if (radioGroup.SelectedIndex == 2)
                    this.winGrid.AddColumnAlias(CommConstant.Integral, "消费金额");
                this.winGrid.AddColumnAlias(CommConstant.IntegralName, "充值项目");
                this.winGrid.AddColumnAlias(CommConstant.IntegralXM, "描述");
                this.winGrid.AddColumnAlias(CommConstant.IntegralDate, "日期");
                this.winGrid.AddColumnAlias("VipName", "客户名称");
                this.winGrid.AddColumnAlias("VipMobile", "联系电话");
                this.winGrid.AddColumnAlias(CommConstant.CWState, "财务确认");
                this.winGrid.AddColumnAlias("VipBh", "会员编号");
                this.winGrid.AddColumnAlias("VipTtype", "会员等级");
                this.winGrid.AddColumnAlias(CommConstant.LiJe, "充值/消费后余额");
                // The Where keyword is stripped so the bare clause can be passed through
                // UIExt.BuildStepOUWhere and then DataFilterUtil.BuildFilterVip.
                string where = UIExt.BuildStepOUWhere(this.GetCondition().BuildConditionSql().Replace("Where", ""));
                where = DataFilterUtil.BuildFilterVip(where);

                DataTable dt = Services.CallerFactory<IIntegralService>.Instance.FindByView2("UV_G_IntegralMX", where, "IntegralDate", true);
                // CalcLj runs only when all records are shown; for the top-up or spending filters
                // the LIJE column is removed instead, so no balance is displayed.
                if (radioGroup.SelectedIndex != 0)
                    winGrid.columnDict.Remove("LIJE");
                else
                    CalcLj(dt);
                winGrid.DataSource = dt;

                this.winGrid.PrintTitle = "储值卡记录报表";
                // The footer shows a row count under IntegralNo and N2-formatted sums of Integral
                // and IntegralPrice.
                winGrid.CreateSummaryItem("IntegralNo", DevExpress.Data.SummaryItemType.Count, "小计:{0}条");
                winGrid.CreateSummaryItem("Integral", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("IntegralPrice", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }

        /// <summary>
        /// Writes a running balance into each row's LiJe in date order and returns the last balance
        /// written, or 0 for a null or empty table. Rows are changed in place, and the table's own
        /// row order stays as it is.
        /// </summary>
        public decimal CalcLj(DataTable dt)
        {
            decimal lj = 0;
            if (dt != null && dt.Rows.Count > 0)
            {
                // Sorting into a separate list leaves dt's order alone while letting each row add
                // to the row dated just before it.
                var rows = dt.Rows.Cast<DataRow>().OrderBy(x => x[CommConstant.IntegralDate]).ToList();
                //从上到下重新赋值余额
                for (int i = 0; i < rows.Count; i++)
                {
                    // Rows whose ID is zero or less are skipped and keep their LiJe, but the next
                    // row still adds that kept value.
                    if (Convert.ToDecimal(rows[i]["ID"]) <= 0)
                    {
                        continue;
                    }
                    lj = Convert.ToDecimal(rows[i]["Integral"]);
                    if (i > 0)
                        lj += Convert.ToDecimal(rows[i - 1]["LiJe"]);
                    rows[i]["LiJe"] = lj;
                }
            }
            return lj;
        }
        #endregion
        private SearchCondition GetCondition()
        {
            // Cloning leaves the stored base filter unchanged, so the conditions added here do not
            // pile up across repeated binds.
            SearchCondition condition = Condition == null ? new SearchCondition() : Condition.Clone() as SearchCondition;
            if (radioGroup.SelectedIndex == 1)
            {
                // The top-up view also includes refunds; the value is a ready-made quoted list for
                // the In operator.
                condition.AddCondition(CommConstant.IntegralTtype, "'充值','退款'", SqlOperator.In);
            }
            else if (radioGroup.SelectedIndex == 2)
            {
                condition.AddCondition(CommConstant.IntegralTtype, "消费", SqlOperator.Equal);

            }
            // Every query is limited to Type = 现金, whatever the radio choice.
            condition.AddCondition("Type", "现金", SqlOperator.Equal);
            if (panelHandno.Visible) txtHandno.AddCondition(condition, "Handno");
            return condition;
        }

        /// <summary>
        /// Replaces any earlier base filter with a single VipNo equality and rebinds.
        /// </summary>
        public void RefreshData(string vipNo)
        {
            SearchCondition condition = new SearchCondition();
            condition.AddCondition(CommConstant.VipNo, vipNo, SqlOperator.Equal);
            this.Condition = condition;
            this.BindData();
        }
        public void RefreshData(SearchCondition condition)
        {
            this.Condition = condition;
            this.BindData();
        }

        private void radioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// Shows the organisation panel, presets it to the current OU's HandNo and makes the search
        /// button run the given callback. Each call attaches another Click handler, so calling this
        /// twice runs the callback twice per click.
        /// </summary>
        public void SetHandnoSearch(Action handnoSearch)
        {
            panelHandno.Visible = true;
            txtHandno.Value = BaseUI.Context.Current.OUInfo.HandNo;
            btnSearchHandno.Click += new EventHandler((s, e) => { handnoSearch?.Invoke(); });
        }
    }
}
