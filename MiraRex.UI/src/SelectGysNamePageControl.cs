using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 供应商分页选择：按名称、编号、联系人、电话、拼音码模糊查询供应商，可限定供应商类别
    /// </summary>
    public class SelectGysNamePageControl : XtraUserControl, ISelectControl<List<SupplierInfo>>
    {
        private static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        public SelectControlManager<List<SupplierInfo>> manager = null;

        public SelectGysNamePageControl()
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

        /// <summary>
        /// 供应商类别，为空时不限
        /// </summary>
        public SupType? SupType { get; set; }

        public void RegesterSearch(PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;
            manager = new SelectControlManager<List<SupplierInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
        }

        public List<SupplierInfo> GetData()
        {
            string where = SelectHelper.BuildWhere(manager.searchFiled, manager.searchKey);
            if (SupType.HasValue)
                where += string.Format(" AND SupType='{0}'", SupType.Value.ToString());
            var input = new CusSupPgInput(where, Context.Current.OUInfo.HandNo, SysArg.IsGyNameDistHandno);
            DataTable dt = cusService.GetSupplierWithPager(input, ref manager.pagerInfo);
            return DataTableHelper.DataTableToList<SupplierInfo>(dt);
        }

        public void BindData()
        {
            winGrid.DisplayColumns = "Gyno,Gyname,Gytel,Linkman,Linkmantel,Linkmanaddr,Kpfs,Fkfs";
            winGrid.AddColumnAlias("Gyno", "供应商编号");
            winGrid.AddColumnAlias("Gyname", "供应商名称");
            winGrid.AddColumnAlias("Gytel", "电话");
            winGrid.AddColumnAlias("Linkman", "联系人");
            winGrid.AddColumnAlias("Linkmantel", "联系电话");
            winGrid.AddColumnAlias("Linkmanaddr", "联系地址");
            winGrid.AddColumnAlias("Kpfs", "默认开票方式");
            winGrid.AddColumnAlias("Fkfs", "默认结算方式");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                column.Width = column.FieldName == "Gyname" || column.FieldName == "Linkmanaddr" ? 180 : 90;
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
            // SelectGysNamePageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectGysNamePageControl";
            this.Size = new System.Drawing.Size(760, 400);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
