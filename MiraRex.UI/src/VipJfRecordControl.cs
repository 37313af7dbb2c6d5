/*
 * Shows members' points transactions from the view UV_G_IntegralMX in a grid. RefreshData stores a
 * base SearchCondition, and BindData runs after RefreshData, on radio changes and on grid refresh.
 * BindData takes a clone of that condition from GetCondition, adds a sign filter on Integral for
 * the chosen radio item plus Type = 积分, and binds the result with count and sum footers. An
 * optional organisation panel adds a Handno filter once SetHandnoSearch has shown it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.Entity;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI
{
    public partial class VipJfRecordControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region 属性字段
        /// <summary>
        /// Base filter from RefreshData; it is null until then, and GetCondition then starts from
        /// an empty condition.
        /// </summary>
        private SearchCondition Condition { get; set; }
        /// <summary>
        /// When true, the VipName and VipMobile columns are added to the display set.
        /// </summary>
        public bool IsSerach = false;
        #endregion

        public VipJfRecordControl()
        {
            InitializeComponent();
            if (!this.DesignMode)
            {
                this.winGrid.ShowLineNumber = true;
                this.winGrid.BestFitColumnWith = false;
                this.winGrid.OnRefresh += new System.EventHandler(winGrid_OnRefresh);
                this.winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
                this.winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
                panelHandno.Visible = false;
            }
        }

        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Only the shared formatting is applied; this grid has no per-column text overrides.
            e.Column.SetDisplayText(e);

        }
        #region 自适应列宽
        void gridView1_DataSourceChanged(object sender, System.EventArgs e)
        {
            // Runs whenever columns exist, even for an empty result; 90 is the default width and
            // the named fields are then overridden.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(90);
                winGrid.gridView1.SetWidth("IntegralTtype",70,false);
                winGrid.gridView1.SetWidth("IntegralDate", 120, false);
                winGrid.gridView1.SetWidth("IntegralXM", 255, false);
                winGrid.gridView1.SetWidth("IntegralNote", 350, false);
                winGrid.gridView1.SetWidth("IntegralNo", 130, false);
                winGrid.gridView1.SetWidth("VipName", 120, false);
                winGrid.gridView1.SetWidth("Handno", 70, false);
            }
        }
        #endregion
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // Rebinds with the stored base filter and the current radio choice.
            BindData();
        }

        /// <summary>
        /// Public, so callers can rebind directly. It sets columns and captions, builds the where
        /// clause from GetCondition as the stored-value control does, and loads the view through
        /// FindByView with no sort argument.
        /// </summary>
        public void BindData()
        {
            if (IsSerach)
            {
                this.winGrid.DisplayColumns = "IntegralDate,IntegralTtype,IntegralNo,IntegralXM,Integral,VipNo,VipName,VipMobile,IntegralNote,per,Handno";
            }
            else
            {
                this.winGrid.DisplayColumns = "IntegralDate,IntegralTtype,IntegralNo,IntegralXM,Integral,VipNo,IntegralNote,per,Handno";
            }
            this.winGrid.ColumnNameAlias = Services.CallerFactory<IIntegralService>.Instance.GetColumnNameAlias();
            this.winGrid.AddColumnAlias("VipName", "客户名称");
            this.winGrid.AddColumnAlias("VipMobile", "联系电话");

            string where = UIExt.BuildStepOUWhere(this.GetCondition().BuildConditionSql().Replace("Where", ""));
            where = DataFilterUtil.BuildFilterVip(where);
            DataTable dt = Services.CallerFactory<IIntegralService>.Instance.FindByView("UV_G_IntegralMX", where);
            this.winGrid.DataSource = dt;
            this.winGrid.PrintTitle = "积分记录报表";
            winGrid.CreateSummaryItem("IntegralNo", DevExpress.Data.SummaryItemType.Count, "小计:{0}条");
            winGrid.CreateSummaryItem("Integral", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }

        private SearchCondition GetCondition()
        {
            // Cloning keeps the stored base filter unchanged, so repeated binds do not stack the
            // sign and type conditions.
            SearchCondition condition = this.Condition == null ? new SearchCondition() : this.Condition.Clone() as SearchCondition;

            // Index 1 keeps points earned (Integral > 0) and index 2 keeps points used (Integral <
            // 0); zero-value rows appear only under index 0.
            if (radioGroup.SelectedIndex == 1)
            {
                condition.AddCondition(CommConstant.Integral, 0, SqlOperator.GreaterThan);
            }
            else if (radioGroup.SelectedIndex == 2)
            {
                condition.AddCondition(CommConstant.Integral, 0, SqlOperator.LessThan);

            }
            // Every query is limited to Type = 积分, whatever the radio choice.
            condition.AddCondition("Type", "积分", SqlOperator.Equal);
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
        /// button run the callback. Repeated calls each add another Click handler.
        /// </summary>
        public void SetHandnoSearch(Action handnoSearch)
        {
            panelHandno.Visible = true;
            txtHandno.Value = BaseUI.Context.Current.OUInfo.HandNo;
            btnSearchHandno.Click += new EventHandler((s, e) => { handnoSearch?.Invoke(); });
        }
    }
}
