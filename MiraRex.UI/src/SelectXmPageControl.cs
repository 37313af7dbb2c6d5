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
    /// 维修项目分页选择：按项目名称、拼音码、项目编码模糊查询本机构的维修项目
    /// </summary>
    public class SelectXmPageControl : XtraUserControl, ISelectControl<List<WxCodeInfo>>
    {
        private static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        public SelectControlManager<List<WxCodeInfo>> manager = null;

        /// <summary>车级：项目按此车级的工时费列出，为空时按标准</summary>
        public string CarLevel { get; set; }

        public SelectXmPageControl()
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
            manager = new SelectControlManager<List<WxCodeInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
        }

        public List<WxCodeInfo> GetData()
        {
            string where = SelectHelper.BuildWhere(manager.searchFiled, manager.searchKey)
                + string.Format(" AND Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
            return basicService.GetWxCodeWithPager(where, CarLevel ?? string.Empty, ref manager.pagerInfo);
        }

        public void BindData()
        {
            winGrid.DisplayColumns = "XlCode,XlXm,Wxlx,XlGz,XlTime,XlFy,Sflx,XlType";
            winGrid.AddColumnAlias("XlCode", "项目编码");
            winGrid.AddColumnAlias("XlXm", "维修项目");
            winGrid.AddColumnAlias("Wxlx", "维修类型");
            winGrid.AddColumnAlias("XlGz", "工种");
            winGrid.AddColumnAlias("XlTime", "工时");
            winGrid.AddColumnAlias("XlFy", "工时费");
            winGrid.AddColumnAlias("Sflx", "收费类型");
            winGrid.AddColumnAlias("XlType", "项目类别");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                column.Width = column.FieldName == "XlXm" ? 200 : 80;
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
            // SelectXmPageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectXmPageControl";
            this.Size = new System.Drawing.Size(760, 400);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
