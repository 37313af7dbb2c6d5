using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 会计科目分页选择。查询字段形如"明细科目:number+'-'+fullName+PyCode:机构代码"：
    /// 第一段为明细科目时只列明细科目，第二段为模糊查询的表达式，第三段为机构代码(HandnoFun优先)
    /// </summary>
    public class SelectJdyKmPageControl : XtraUserControl, ISelectControl<List<JdyKmDataInfo>>
    {
        private static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        public SelectControlManager<List<JdyKmDataInfo>> manager = null;

        /// <summary>
        /// 取科目所属机构代码
        /// </summary>
        public Func<string> HandnoFun { get; set; }

        public SelectJdyKmPageControl()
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
            manager = new SelectControlManager<List<JdyKmDataInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
        }

        public List<JdyKmDataInfo> GetData()
        {
            string[] parts = (manager.searchFiled ?? "").Split(':');
            string expr = parts.Length > 1 ? parts[1] : parts[0];
            string where = "1=1";
            if (!string.IsNullOrWhiteSpace(manager.searchKey))
                where = string.Format("({0}) LIKE '%{1}%'", expr, manager.searchKey.Replace("'", "''"));
            if (parts[0] == "明细科目")
                where += " AND SysValueC8='明细科目'";
            string handno = HandnoFun != null ? HandnoFun() : (parts.Length > 2 ? parts[2] : null);
            DataTable dt = cusService.GetJdyKmWithPager(where, handno, ref manager.pagerInfo);
            return DataTableHelper.DataTableToList<JdyKmDataInfo>(dt);
        }

        public void BindData()
        {
            winGrid.DisplayColumns = "number,name,fullName,groupName,dc,level";
            winGrid.AddColumnAlias("number", "科目编码");
            winGrid.AddColumnAlias("name", "科目名称");
            winGrid.AddColumnAlias("fullName", "科目全称");
            winGrid.AddColumnAlias("groupName", "科目类别");
            winGrid.AddColumnAlias("dc", "余额方向");
            winGrid.AddColumnAlias("level", "级次");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                column.Width = column.FieldName == "fullName" ? 220 : column.FieldName == "name" ? 150 : 70;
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
            this.popupContainer.Size = new System.Drawing.Size(700, 400);
            this.popupContainer.TabIndex = 5;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.Image = MiraRex.UI.Properties.Resources.ok;
            this.btnOk.Location = new System.Drawing.Point(530, 374);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "选择";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClear.Image = MiraRex.UI.Properties.Resources.cancel;
            this.btnClear.Location = new System.Drawing.Point(610, 374);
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
            this.winGrid.Size = new System.Drawing.Size(700, 400);
            this.winGrid.TabIndex = 1;
            // 
            // SelectJdyKmPageControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectJdyKmPageControl";
            this.Size = new System.Drawing.Size(700, 400);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
