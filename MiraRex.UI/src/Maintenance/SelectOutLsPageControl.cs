using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 配件分页选择（按出库记录）：按编号、名称、车型等模糊查询本店出过库的配件，每个编号取最近一条
    /// </summary>
    public class SelectOutLsPageControl : XtraUserControl, ISelectControl<List<OutLsInfo>>
    {
        private static IOutLsService outService = CallerFactory<IOutLsService>.Instance;

        public SelectControlManager<List<OutLsInfo>> manager = null;

        public SelectOutLsPageControl()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowExportButton = false;
            winGrid.pager.btnExport.Enabled = false;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.pager.btnExportCurrent.Enabled = false;
        }

        public void RegesterSearch(PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;
            manager = new SelectControlManager<List<OutLsInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
        }

        public List<OutLsInfo> GetData()
        {
            string where = SelectHelper.BuildWhere(manager.searchFiled, manager.searchKey)
                + string.Format(" AND Nno>'' AND Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
            var parts = outService.Find2(where, "ORDER BY OutDate DESC")
                .GroupBy(x => x.Nno).Select(g => g.First()).ToList();
            var pager = manager.pagerInfo;
            pager.RecordCount = parts.Count;
            int index = Math.Max(pager.CurrenetPageIndex, 1) - 1;
            return parts.Skip(index * pager.PageSize).Take(pager.PageSize).ToList();
        }

        public void BindData()
        {
            winGrid.DisplayColumns = "Nno,Name,Ty,Unit,Price_S,Brand,Chandi,Gyname";
            winGrid.AddColumnAlias("Nno", "配件编号");
            winGrid.AddColumnAlias("Name", "配件名称");
            winGrid.AddColumnAlias("Ty", "车型");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.AddColumnAlias("Price_S", "售价");
            winGrid.AddColumnAlias("Brand", "品牌");
            winGrid.AddColumnAlias("Chandi", "产地");
            winGrid.AddColumnAlias("Gyname", "供应商");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                column.Width = column.FieldName == "Name" || column.FieldName == "Gyname" ? 160 : 90;
        }

        #region 代码生成的内容
        private PopupContainerControl popupContainer;
        private ObvoZa.WinControls.WinGridViewPager winGrid;
        private SimpleButton btnOk;
        private SimpleButton btnClear;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.popupContainer = new DevExpress.XtraEditors.PopupContainerControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridViewPager();
            this.popupContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // popupContainer
            // 
            this.popupContainer.Controls.Add(this.btnOk);
            this.popupContainer.Controls.Add(this.btnClear);
            this.popupContainer.Controls.Add(this.winGrid);
            this.popupContainer.Location = new System.Drawing.Point(0, 0);
            this.popupContainer.Name = "popupContainer";
            this.popupContainer.Size = new System.Drawing.Size(760, 400);
            this.popupContainer.TabIndex = 5;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.Image = MiraRex.UI.Properties.Resources.ok;
            this.btnOk.Location = new System.Drawing.Point(590, 374);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "选择";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClear.Image = MiraRex.UI.Properties.Resources.cancel;
            this.btnClear.Location = new System.Drawing.Point(670, 374);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "取消";
            // 
            // winGrid
            // 
            this.winGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.winGrid.Location = new System.Drawing.Point(0, 0);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.Size = new System.Drawing.Size(760, 400);
            this.winGrid.TabIndex = 1;
            // 
            // SelectOutLsPageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectOutLsPageControl";
            this.Size = new System.Drawing.Size(760, 400);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
