/*
 * Shows the repair-order history for one value passed to RefreshData as a grid of orders with two
 * expandable detail levels: repair items and parts. RefreshData loads related orders through the
 * maintenance service and keeps only those whose Handno the user may see, unless access is whole.
 * It then flattens them into three DataTables joined on Gh by two DataSet relations and binds the
 * master table. Grid events then style the result: master column widths when data arrives, and
 * detail captions, widths and two-decimal money formatting when a row is expanded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using ObvoZa.WinControls;
using MiraRex.BaseUI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public class WxHistoryControl : DevExpress.XtraEditors.XtraUserControl
    {
        private WinGridView winGrid;

        private System.ComponentModel.IContainer components = null;

        public WxHistoryControl()
        {
            InitializeComponent();

            // Event wiring is skipped in DesignMode so the designer surface does not attach grid
            // handlers.
            if (!this.DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                // The grid's refresh action reloads with the value stored in Ch, so it repeats the
                // last RefreshData call.
                winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
                this.winGrid.gridView1.DataSourceChanged += new EventHandler(this.gridView1_DataSourceChanged);
                this.winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
                this.winGrid.gridView1.MasterRowExpanded += new CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            }
        }

        /// <summary>
        /// RelationIndex follows the order in which RefreshData adds relations: 0 is the
        /// repair-item table GhXm, any other index is the parts table GhPj. Swapping those
        /// Relations.Add calls would put the wrong captions on each detail.
        /// </summary>
        private void gridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            GridView detailView = this.winGrid.gridView1.GetDetailView(e.RowHandle, e.RelationIndex) as GridView;

            if (e.RelationIndex == 0)
            {
                SetDisplayXm(detailView);
            }
            else
            {
                SetDisplayPj(detailView);
            }

            detailView.IndicatorWidth = 10;
           
            detailView.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.detailView_CustomColumnDisplayText);
        }

        /// <summary>
        /// Money and rate columns from both detail tables are shown with two decimals, so a rate of
        /// 0.1 reads "0.10" and an amount of 180 reads "180.00". Other columns keep their default
        /// text.
        /// </summary>
        private void detailView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;

            switch (fieldName)
            {
                case "XlFy":
                case "WxYhl":
                case "Price_R":
                case "Ckamount":
                case "Yhl":
                case "Je":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.00");
                    break;

            }
        }

        /// <summary>
        /// Gh is hidden because it only repeats the master row's key used by the relation. Columns
        /// not named here keep their default caption and width.
        /// </summary>
        private void SetDisplayXm(GridView detailView)
        {
            foreach (GridColumn o in detailView.Columns)
            {
                switch (o.FieldName)
                {
                    case "Gh":
                        o.Caption  = "工单号";
                        o.Visible = false;
                        break;
                    case "XlXm":
                        o.Caption  = "维修项目";
                        o.Width = 150;
                        break;

                    case "XlGz":
                        o.Caption  = "工种";
                        o.Width = 100;
                        break;

                    case "XlBz":
                        o.Caption  = "班组";
                        o.Width = 100;
                        break;

                    case "XlFy":
                        o.Caption  = "工时费用";
                        o.Width = 100;
                        break;

                    case "WxYhl":
                        o.Caption  = "优惠率";
                        o.Width = 100;
                        break;

                    case "Je":
                        o.Caption  = "金额";
                        o.Width = 100;
                        break;

                }
            }
        }

        /// <summary>
        /// Same pattern for the parts detail; Gh is hidden, and unlisted columns are left
        /// untouched.
        /// </summary>
        private void SetDisplayPj(GridView detailView)
        {
            foreach (GridColumn o in detailView.Columns)
            {
                switch (o.FieldName)
                {
                    case "Gh":
                        o.Caption  = "工单号";
                        o.Visible = false;
                        break;
                    case "Nno":
                        o.Caption  = "配件编码";
                        o.Width = 100;
                        break;

                    case "Name":
                        o.Caption  = "配件名称";
                        o.Width = 150;
                        break;

                    case "Sflx":
                        o.Caption  = "收费类型";
                        o.Width = 100;
                        break;

                    case "Price_R":
                        o.Caption  = "单价";
                        o.Width = 90;
                        break;

                    case "Ckamount":
                        o.Caption  = "数量";
                        o.Width = 90;
                        break;

                    case "Yhl":
                        o.Caption  = "优惠率";
                        o.Width = 90;
                        break;

                    case "Je":
                        o.Caption  = "金额";
                        o.Width = 90;
                        break;

                }
            }
        }

        /// <summary>
        /// Holds the last value given to RefreshData so the grid's refresh action can reload the
        /// same history.
        /// </summary>
        private string Ch { get; set; }

        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// Widths are set only once the new source has produced columns. Every column is first set
        /// to 100, then four master columns get their own widths.
        /// </summary>
        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGrid.gridView1, 100);
                UIExtension.SetWidth(winGrid.gridView1, "Gh", 150, false);
                UIExtension.SetWidth(winGrid.gridView1, "JcDate", 110, false);
                UIExtension.SetWidth(winGrid.gridView1, "GName", 240, false);
                UIExtension.SetWidth(winGrid.gridView1, "VinNo", 140, false);
            }
        }

        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            RefreshData(Ch);
        }

        public void RefreshData(string ch)
        {
            // Ch is stored before the empty check, so a later refresh also repeats an empty
            // request.
            this.Ch = ch;
            winGrid.ColumnNameAlias = CallerFactory<IGhService>.Instance.GetColumnNameAlias();
            winGrid.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
            winGrid.DisplayColumns = "Gh,Ch,JcDate,Jcr,Sflx,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,VinNo,Engine,Cp,CxName,CxCode,CxYear,CxPql,Wxlx,WgDate,JsDate,YjDate,FpNo,SaDate,NsDate,SaisMy,GhState,Zjy,BxLtd,BxDate,BxsxLtd,SaGname,Handno";
            winGrid.PrintTitle = "维修历史";
            // Clearing the source first means an empty Ch, or a result with no permitted orders,
            // leaves an empty grid rather than stale rows.
            winGrid.DataSource = null;
            if (string.IsNullOrEmpty(this.Ch))
            {
                return;
            }
            IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
            // The loading work runs inside ShowTackState with the LoadMessag text against the
            // parent form.
            StateManager.ShowTackState(this.ParentForm, delegate
            {
                List<GhModel> ghRelevantList = wxService.GetGhRelevantList(this.Ch);
                DKHandnoInfo keyInfo = Context.GetDataKeyHandsnos(RoleDataFun.RoleDataKeys.EngineeringRepaire.ToString(), true, null);
                //根据维修权限，把有权限的维修登记单显示在查询历史维修中
                if (!keyInfo.IsWhole)
                    ghRelevantList.RemoveAll(x => !keyInfo.Handnos.Contains(x.GhInfo.Handno));

                List<GhInfo> listGh = new List<GhInfo>();
                List<GhXmInfo> listXm = new List<GhXmInfo>();
                List<OutLsInfo> listPj = new List<OutLsInfo>();
                // Each order contributes one master row; its item and part lists are appended only
                // when not null, so an order may have no detail rows.
                foreach (GhModel model in ghRelevantList)
                {
                    listGh.Add(model.GhInfo);
                    if (model.GhXmInfo != null)
                        listXm.AddRange(model.GhXmInfo);

                    if (model.OutLsInfo != null)
                        listPj.AddRange(model.OutLsInfo);
                }
                DataTable gh = listGh.ToDataTable();
                gh.TableName = "Gh";
                DataSet datas = new DataSet();
                datas.Tables.Add(gh.Copy());

                // With no orders left, no detail tables or relations are built and the grid stays
                // unbound.
                if (listGh.Count > 0)
                {
                    DataTable xmSource = listXm.ToDataTable();
                    string xmColumns = "Gh,XlXm,XlGz,XlBz,XlFy,WxYhl";
                    // Only the listed columns are kept, so Gh survives as the join key for the
                    // relation below.
                    DataTable xm = xmSource.CopyToTable(xmColumns);
                    DataColumn xmJeDc = xm.Columns.Add();
                    xmJeDc.ColumnName = "Je";

                    foreach (DataRow item in xm.Rows)
                    {
                        // Item amount is labour fee less discount rate: XlFy 200 with WxYhl 0.1
                        // gives 200 × 0.9 = 180.
                        item["Je"] = Convert.ToDecimal(item["XlFy"]) * (1 - Convert.ToDecimal(item["WxYhl"]));
                    }

                    xm.TableName = "GhXm";
                    datas.Tables.Add(xm.Copy());

                    DataTable pjSource = listPj.ToDataTable();
                    string pjColumns = "Gh,Nno,Name,Sflx,Price_R,Ckamount,Yhl";
                    DataTable pj = pjSource.CopyToTable(pjColumns);
                    DataColumn pjJeDc = pj.Columns.Add();
                    pjJeDc.ColumnName = "Je";

                    foreach (DataRow row in pj.Rows)
                    {
                        // Part amount is price times quantity less discount rate: Price_R 50,
                        // Ckamount 2, Yhl 0.2 gives 50 × 2 × 0.8 = 80.
                        row["Je"] = Convert.ToDecimal(row["Price_R"]) * Convert.ToDecimal(row["Ckamount"]) * (1 - Convert.ToDecimal(row["Yhl"]));
                    }
                    pj.TableName = "GhPj";
                    datas.Tables.Add(pj.Copy());

                    // All three tables must carry a Gh column for the relations. Because these
                    // Relations.Add overloads also create constraints, Gh must be unique in the
                    // master table and each detail Gh must match a master row. Filling the details
                    // only from the kept orders keeps that true.
                    DataColumn ghDc = datas.Tables["Gh"].Columns["Gh"];
                    DataColumn ghDcGhPj = datas.Tables["GhPj"].Columns["Gh"];
                    DataColumn ghDcGhXm = datas.Tables["GhXm"].Columns["Gh"];

                    // The relation names become the detail tab captions, and their order fixes the
                    // RelationIndex values read in gridView1_MasterRowExpanded.
                    datas.Relations.Add("维修项目", ghDc, ghDcGhXm);
                    datas.Relations.Add("维修材料", ghDc, ghDcGhPj);

                    // Binding the master table lets the grid reach both details through the
                    // relations and raises DataSourceChanged, which applies the master column
                    // widths.
                    this.winGrid.DataSource = datas.Tables["Gh"];
                }
            }, StateManager.LoadMessag);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid fills the control, and its initial ColumnNameAlias is read
        /// from the control's resources before RefreshData replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WxHistoryControl));
            this.winGrid = new WinGridView();
            this.SuspendLayout();
            // 
            // winGrid
            // 
            this.winGrid.ColumnNameAlias = ((Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.Dock = DockStyle.Fill;
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(0, 0);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(855, 588);
            this.winGrid.TabIndex = 26;
            // 
            // WxHistoryControl
            // 
            this.Controls.Add(this.winGrid);
            this.Name = "WxHistory";
            this.Size = new System.Drawing.Size(855, 588);
            this.ResumeLayout(false);
        }
    }
}
