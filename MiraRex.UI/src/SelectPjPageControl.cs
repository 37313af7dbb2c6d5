using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 商品(配件)资料分页选择：按编码、名称等字段模糊查询商品资料，各机构独立配件信息时只查本机构
    /// </summary>
    public class SelectPjPageControl : XtraUserControl, ISelectControl<List<CommodityInfo>>
    {
        private static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        public SelectControlManager<List<CommodityInfo>> manager = null;

        public SelectPjPageControl()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowExportButton = false;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.pager.btnExport.Enabled = false;
            winGrid.pager.btnExportCurrent.Enabled = false;
        }

        public void RegesterSearch(PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;
            txtValue.Properties.CharacterCasing = CharacterCasing.Upper;
            manager = new SelectControlManager<List<CommodityInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
        }

        public List<CommodityInfo> GetData()
        {
            string where = "1=1";
            foreach (string key in (manager.searchKey ?? "").Split(' '))
                if (!string.IsNullOrWhiteSpace(key))
                    where += " AND " + SelectHelper.BuildWhere(manager.searchFiled, key);
            if (SysArg.IsNnoDistHandno)
                where += string.Format(" AND Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
            return basicService.GetCommodityWithPager(where, ref manager.pagerInfo, "Nno");
        }

        public void BindData()
        {
            winGrid.DisplayColumns = "Nno,Name,Ty,Unit,Brand,Chandi,Xl,Price_B,Price_R,Nno1,Nno2";
            winGrid.AddColumnAlias("Nno", "商品编码");
            winGrid.AddColumnAlias("Name", "商品名称");
            winGrid.AddColumnAlias("Ty", "规格型号");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.AddColumnAlias("Brand", "品牌");
            winGrid.AddColumnAlias("Chandi", "产地");
            winGrid.AddColumnAlias("Xl", "适用车型");
            winGrid.AddColumnAlias("Price_B", "进价");
            winGrid.AddColumnAlias("Price_R", "售价");
            winGrid.AddColumnAlias("Nno1", "副编码1");
            winGrid.AddColumnAlias("Nno2", "副编码2");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                column.Width = column.FieldName == "Name" || column.FieldName == "Ty" ? 150 : column.FieldName == "Nno" ? 120 : 70;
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
            this.popupContainer.Size = new System.Drawing.Size(800, 400);
            this.popupContainer.TabIndex = 5;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.Image = MiraRex.UI.Properties.Resources.ok;
            this.btnOk.Location = new System.Drawing.Point(630, 374);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "选择";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClear.Image = MiraRex.UI.Properties.Resources.cancel;
            this.btnClear.Location = new System.Drawing.Point(710, 374);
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
            this.winGrid.Size = new System.Drawing.Size(800, 400);
            this.winGrid.TabIndex = 1;
            // 
            // SelectPjPageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectPjPageControl";
            this.Size = new System.Drawing.Size(800, 400);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
