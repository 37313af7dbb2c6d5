/*
 * Shows fee amounts by charge type for one gh value in a read-only grid, with the data fetched
 * from the maintenance service. The constructor stores gh and builds the controls. FormOnLoad then
 * calls BindData, which queries wxService with the fixed second argument "正式" and binds the first
 * returned table to winGridSFLX. When that table has at least two rows, BindData also adds footer
 * count and sum items. Every column has editing turned off, and the close button is the only event
 * handler wired in the designer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修工单按收费类型金额汇总窗口类
    /// </summary>
    public class FrmShowSflxJe : BaseForm
    {
        /// <summary>
        /// Set once by the constructor and passed unchanged to the service on every BindData call.
        /// </summary>
        private string gh;
        /// <summary>
        /// Resolved as a field initializer, so it is assigned before the constructor body and
        /// InitializeComponent run.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary>
        /// Replaced with a fresh table on each BindData call; the grid's DataSource always points
        /// at the latest one.
        /// </summary>
        private DataTable dtSflx;

        private LayoutControl layoutControl1;
        private SimpleButton btnCancel;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layGroupInfo;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem1;
        private GridControl gridControl1;
        private GridView winGridSFLX;
        private GridColumn sflx;
        private GridColumn wxf;
        private GridColumn clf;
        private GridColumn zfy;
        private RepositoryItemHyperLinkEdit btnFunc;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Each of these columns sits directly after its base column in VisibleIndex order (wxf 1,
        /// wxf2 2, clf 3, clf2 4, and so on).
        /// </summary>
        private GridColumn wxf2;
        private GridColumn clf2;
        private GridColumn zfy2;
        private IContainer components = null;

        /// <summary>
        /// gh is kept for BindData, which runs from FormOnLoad rather than from the constructor.
        /// </summary>
        public FrmShowSflxJe(string gh)
        {
            this.gh = gh;
            InitializeComponent();
        }

        /// <summary>
        /// The base load runs first, so any setup it does is in place before the grid is filled.
        /// </summary>
        public override void FormOnLoad()
        {
            base.FormOnLoad();
            this.BindData();
        }

        private void BindData()
        {
            // Only the first table is shown. Its column names must match the grid FieldName values
            // (sflx, wxf, wxf2, clf, clf2, zfy, zfy2) or those cells stay empty.
            DataSet dsSflx = wxService.GetGhFyAndSflxData(gh, "正式");
            // If the returned DataSet holds no tables, this indexer throws and the grid stays
            // unbound.
            this.dtSflx = dsSflx.Tables[0];
            // Bind before the RowCount check below, which counts the rows of this table.
            winGridSFLX.GridControl.DataSource = this.dtSflx;

            //创建统计列
            if (winGridSFLX.RowCount > 1)
            {
                // Footer count and sums are added only for two or more rows, since a single row's
                // sums would just repeat it.
                UIExtension.CreateSummaryItem(winGridSFLX, sflx.FieldName, SummaryItemType.Count, "合计:{0}条");
                // The n2 format shows sums with two decimals and group separators, so a total of
                // 1234.5 displays as 1,234.50 in an invariant-like culture.
                UIExtension.CreateSummaryItem(winGridSFLX, wxf.FieldName, SummaryItemType.Sum, "{0:n2}");
                UIExtension.CreateSummaryItem(winGridSFLX, clf.FieldName, SummaryItemType.Sum, "{0:n2}");
                UIExtension.CreateSummaryItem(winGridSFLX, zfy.FieldName, SummaryItemType.Sum, "{0:n2}");
                UIExtension.CreateSummaryItem(winGridSFLX, wxf2.FieldName, SummaryItemType.Sum, "{0:n2}");
                UIExtension.CreateSummaryItem(winGridSFLX, clf2.FieldName, SummaryItemType.Sum, "{0:n2}");
                UIExtension.CreateSummaryItem(winGridSFLX, zfy2.FieldName, SummaryItemType.Sum, "{0:n2}");
            }
        }

        /// <summary>
        /// Rebuilds the grid from the service, so it shows current figures for the same gh.
        /// </summary>
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            this.BindData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing goes through the normal form close path, which ends in Dispose below.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout hold back layout and initialization until every property is
        /// set, and the matching EndInit and ResumeLayout calls at the end release them.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl();
            this.gridControl1 = new GridControl();
            this.winGridSFLX = new GridView();
            this.sflx = new GridColumn();
            this.wxf = new GridColumn();
            this.wxf2 = new GridColumn();
            this.clf = new GridColumn();
            this.clf2 = new GridColumn();
            this.zfy = new GridColumn();
            this.zfy2 = new GridColumn();
            this.btnFunc = new RepositoryItemHyperLinkEdit();
            this.btnCancel = new SimpleButton();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layGroupInfo = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.winGridSFLX)).BeginInit();
            ((ISupportInitialize)(this.btnFunc)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layGroupInfo)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(683, 268);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = Cursors.Default;
            this.gridControl1.Location = new Point(15, 15);
            this.gridControl1.MainView = this.winGridSFLX;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.btnFunc});
            this.gridControl1.Size = new Size(653, 208);
            this.gridControl1.TabIndex = 44;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.winGridSFLX});
            // 
            // winGridSFLX
            // 
            this.winGridSFLX.Columns.AddRange(new GridColumn[] {
            this.sflx,
            this.wxf,
            this.wxf2,
            this.clf,
            this.clf2,
            this.zfy,
            this.zfy2});
            this.winGridSFLX.GridControl = this.gridControl1;
            this.winGridSFLX.Name = "winGridSFLX";
            this.winGridSFLX.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.winGridSFLX.OptionsView.ColumnAutoWidth = false;
            this.winGridSFLX.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridSFLX.OptionsView.ShowGroupPanel = false;
            this.winGridSFLX.RowHeight = 20;
            // 
            // sflx
            // 
            this.sflx.Caption = "收费类型";
            this.sflx.FieldName = "sflx";
            this.sflx.Name = "sflx";
            this.sflx.OptionsColumn.AllowEdit = false;
            this.sflx.Visible = true;
            this.sflx.VisibleIndex = 0;
            this.sflx.Width = 152;
            // 
            // wxf
            // 
            this.wxf.Caption = "维修费用";
            this.wxf.DisplayFormat.FormatString = "n";
            this.wxf.DisplayFormat.FormatType = FormatType.Numeric;
            this.wxf.FieldName = "wxf";
            this.wxf.Name = "wxf";
            this.wxf.OptionsColumn.AllowEdit = false;
            this.wxf.Visible = true;
            this.wxf.VisibleIndex = 1;
            this.wxf.Width = 69;
            // 
            // wxf2
            // 
            this.wxf2.Caption = "维修费用(折后)";
            this.wxf2.DisplayFormat.FormatString = "n";
            this.wxf2.DisplayFormat.FormatType = FormatType.Numeric;
            this.wxf2.FieldName = "wxf2";
            this.wxf2.Name = "wxf2";
            this.wxf2.OptionsColumn.AllowEdit = false;
            this.wxf2.Visible = true;
            this.wxf2.VisibleIndex = 2;
            this.wxf2.Width = 91;
            // 
            // clf
            // 
            this.clf.Caption = "配件费用";
            this.clf.DisplayFormat.FormatString = "n";
            this.clf.DisplayFormat.FormatType = FormatType.Numeric;
            this.clf.FieldName = "clf";
            this.clf.Name = "clf";
            this.clf.OptionsColumn.AllowEdit = false;
            this.clf.Visible = true;
            this.clf.VisibleIndex = 3;
            this.clf.Width = 64;
            // 
            // clf2
            // 
            this.clf2.Caption = "配件费用(折后)";
            this.clf2.DisplayFormat.FormatString = "n";
            this.clf2.DisplayFormat.FormatType = FormatType.Numeric;
            this.clf2.FieldName = "clf2";
            this.clf2.Name = "clf2";
            this.clf2.OptionsColumn.AllowEdit = false;
            this.clf2.Visible = true;
            this.clf2.VisibleIndex = 4;
            this.clf2.Width = 98;
            // 
            // zfy
            // 
            this.zfy.Caption = "总费用";
            this.zfy.DisplayFormat.FormatString = "n";
            this.zfy.DisplayFormat.FormatType = FormatType.Numeric;
            this.zfy.FieldName = "zfy";
            this.zfy.Name = "zfy";
            this.zfy.OptionsColumn.AllowEdit = false;
            this.zfy.Visible = true;
            this.zfy.VisibleIndex = 5;
            this.zfy.Width = 77;
            // 
            // zfy2
            // 
            this.zfy2.Caption = "总费用(折后)";
            this.zfy2.DisplayFormat.FormatString = "n";
            this.zfy2.DisplayFormat.FormatType = FormatType.Numeric;
            this.zfy2.FieldName = "zfy2";
            this.zfy2.Name = "zfy2";
            this.zfy2.OptionsColumn.AllowEdit = false;
            this.zfy2.Visible = true;
            this.zfy2.VisibleIndex = 6;
            this.zfy2.Width = 80;
            // 
            // btnFunc
            // 
            this.btnFunc.AutoHeight = false;
            this.btnFunc.Caption = "优惠打折";
            this.btnFunc.Name = "btnFunc";
            this.btnFunc.SingleClick = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new Point(295, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "X.关  闭";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layGroupInfo,
            this.emptySpaceItem3,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(683, 268);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(275, 218);
            this.layoutControlItem2.MaxSize = new Size(100, 30);
            this.layoutControlItem2.MinSize = new Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 2, 2);
            this.layoutControlItem2.Size = new Size(100, 30);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layGroupInfo
            // 
            this.layGroupInfo.CustomizationFormText = "工单项目列表";
            this.layGroupInfo.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layGroupInfo.Location = new Point(0, 0);
            this.layGroupInfo.Name = "layGroupInfo";
            this.layGroupInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupInfo.Size = new Size(663, 218);
            this.layGroupInfo.Text = "工单项目列表";
            this.layGroupInfo.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(657, 212);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new Point(375, 218);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(288, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 218);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(275, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // FrmShowSflxJe
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(683, 268);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmShowSflxJe";
            this.Text = "按收费类型金额汇总";
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.winGridSFLX)).EndInit();
            ((ISupportInitialize)(this.btnFunc)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layGroupInfo)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }
   }
}
