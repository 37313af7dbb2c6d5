using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 车辆(维修客户)分页选择：按车牌、VIN等字段模糊查询客户车辆及潜客车辆
    /// </summary>
    public class SelectWxCusPageControl : XtraUserControl, ISelectControl<List<CarAndVipInfo>>
    {
        private static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        private const string Fields = "ID,Ch,VinNo,Cp,CxName,CxYear,CxColor,GName,CusType,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,CzName,CzMobile,CzTel,Khly,VipNo,VipTtype,Handno";

        public SelectControlManager<List<CarAndVipInfo>> manager = null;

        public SelectWxCusPageControl()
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
            manager = new SelectControlManager<List<CarAndVipInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition, btnSearch);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
        }

        public List<CarAndVipInfo> GetData()
        {
            string where = SelectHelper.BuildWhere(manager.searchFiled, manager.searchKey);
            return cusService.SearchCarAndVipList(where, Fields, ref manager.pagerInfo);
        }

        public void BindData()
        {
            winGrid.DisplayColumns = "Ch,VinNo,Cp,CxName,GName,Linkman,LinkmanMobile,LinkmanTel,VipNo,Handno";
            winGrid.AddColumnAlias("Ch", "车牌号");
            winGrid.AddColumnAlias("VinNo", "VIN码");
            winGrid.AddColumnAlias("Cp", "厂牌");
            winGrid.AddColumnAlias("CxName", "车型");
            winGrid.AddColumnAlias("GName", "客户名称");
            winGrid.AddColumnAlias("Linkman", "联系人");
            winGrid.AddColumnAlias("LinkmanMobile", "联系手机");
            winGrid.AddColumnAlias("LinkmanTel", "联系电话");
            winGrid.AddColumnAlias("VipNo", "会员卡号");
            winGrid.AddColumnAlias("Handno", "机构代码");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                column.Width = column.FieldName == "VinNo" || column.FieldName == "GName" ? 140 : 90;
        }

        #region 代码生成的内容
        private PopupContainerControl popupContainer;
        private ObvoZa.WinControls.WinGridViewPager winGrid;
        private SimpleButton btnSearch;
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
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridViewPager();
            this.popupContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // popupContainer
            // 
            this.popupContainer.Controls.Add(this.btnSearch);
            this.popupContainer.Controls.Add(this.btnOk);
            this.popupContainer.Controls.Add(this.btnClear);
            this.popupContainer.Controls.Add(this.winGrid);
            this.popupContainer.Location = new System.Drawing.Point(0, 0);
            this.popupContainer.Name = "popupContainer";
            this.popupContainer.Size = new System.Drawing.Size(850, 400);
            this.popupContainer.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSearch.Image = MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.Location = new System.Drawing.Point(590, 374);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查询";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.Image = MiraRex.UI.Properties.Resources.ok;
            this.btnOk.Location = new System.Drawing.Point(671, 374);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "选择";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClear.Image = MiraRex.UI.Properties.Resources.cancel;
            this.btnClear.Location = new System.Drawing.Point(752, 374);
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
            this.winGrid.Size = new System.Drawing.Size(850, 400);
            this.winGrid.TabIndex = 1;
            // 
            // SelectWxCusPageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectWxCusPageControl";
            this.Size = new System.Drawing.Size(850, 400);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
