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
    /// 客户名称分页选择：按客户名称(及联系人)合并列出维修客户，本机构的客户排在前面
    /// </summary>
    public class SelectWxGNamePageControl : XtraUserControl, ISelectControl<List<CustomerInfo>>
    {
        private static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        public SelectControlManager<List<CustomerInfo>> manager = null;

        public SelectWxGNamePageControl()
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
            manager = new SelectControlManager<List<CustomerInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
        }

        public List<CustomerInfo> GetData()
        {
            string where = string.IsNullOrWhiteSpace(manager.searchKey) ? null
                : "GName>'' and GName!='0' AND " + SelectHelper.BuildWhere(manager.searchFiled, manager.searchKey);
            var input = new CusSupPgInput(where, Context.Current.OUInfo.HandNo, SysArg.IsGNameDistHandno);
            DataTable dt = cusService.GetWxGNameWithPager(input, ref manager.pagerInfo);
            return DataTableHelper.DataTableToList<CustomerInfo>(dt);
        }

        public void BindData()
        {
            winGrid.DisplayColumns = "GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,CusType,Khly";
            winGrid.AddColumnAlias("GName", "客户名称");
            winGrid.AddColumnAlias("Linkman", "联系人");
            winGrid.AddColumnAlias("LinkmanMobile", "联系手机");
            winGrid.AddColumnAlias("LinkmanTel", "联系电话");
            winGrid.AddColumnAlias("LinkmanAddr", "联系地址");
            winGrid.AddColumnAlias("CusType", "客户类型");
            winGrid.AddColumnAlias("Khly", "客户来源");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                column.Width = column.FieldName == "GName" || column.FieldName == "LinkmanAddr" ? 180 : 90;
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
            // SelectWxGNamePageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectWxGNamePageControl";
            this.Size = new System.Drawing.Size(760, 400);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
