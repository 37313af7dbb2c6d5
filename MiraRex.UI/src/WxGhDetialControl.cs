/*
 * A work order detail view: a master grid of work orders sits above a three-page tab control, and
 * each page holds an item grid and a parts grid. BindData stores the caller's DataTable factory,
 * fetches the four service instances, sets the master grid's columns and aliases, then binds the
 * table. Focusing a master row or switching tab calls BindDataXM and then BindDataPJ. Each reads
 * the focused row's Gh value, picks the grid and type for the selected page name, and binds a list
 * fetched through wxService. The service fields are assigned only in BindData, so it must run
 * before any child grid is loaded or refreshed.
 */
namespace MiraRex.UI
{
	using DevExpress.XtraGrid.Views.Base;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using ObvoZa.WinControls;
	using MiraRex.Entity;
	using MiraRex.Model;
	using MiraRex.Services;

	/// <summary>
	/// The three item grids share one set of handlers, and the three parts grids share another; the
	/// shared fields below record which grid and type the last bind used.
	/// </summary>
	public class WxGhDetialControl : DevExpress.XtraEditors.XtraUserControl
	{
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
		private WinGridView winGridAXM;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
		private WinGridView winGridAPJ;
		private DevExpress.XtraLayout.SplitterItem splitterItem6;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem104;
		private DevExpress.XtraTab.XtraTabControl tabInfo;
		private DevExpress.XtraTab.XtraTabPage tabInfoZS;
		private DevExpress.XtraLayout.LayoutControl layoutControl7;
		private WinGridView winGridZSPJ;
		private WinGridView winGridZSXM;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.SplitterItem splitterItem3;
		private DevExpress.XtraTab.XtraTabPage tabInfoGS;
		private DevExpress.XtraLayout.LayoutControl layoutControl8;
		private WinGridView winGridGSPJ;
		private WinGridView winGridGSXM;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private DevExpress.XtraTab.XtraTabPage tabInfoA;
		private DevExpress.XtraLayout.LayoutControl layoutControl9;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
		private DevExpress.XtraLayout.SplitterItem splitterItem8;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		public WinGridView winGridGD;
		private DevExpress.XtraLayout.LayoutControl layoutControl6;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.PanelControl panelGhState;
		/// <summary>
		/// Factory saved by BindData; the master grid's refresh calls BindData with it again, so
		/// each refresh re-runs the query.
		/// </summary>
		Func<DataTable> bingFunc = null;
		/// <summary>
		/// Comma-separated list assigned to the master grid's DisplayColumns in BindData.
		/// </summary>
		string dispalyFiled = "Gh,JcDate,WgDate,JsDate,Ch,Cp,CxName,Gname,Jcr,Wxlx,Sflx,WxFy1,ClFy1,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,Price_C,JsJe,SyJe,LessJe,YsJe,WsJe,Fkfs,FpNo,IsAppManufactor,ClaimPer,ClaimNo,Zjy,BxsxLtd,JzDate,WxFyA,ClFyA,JsAJe,Syr,BxsxDate,WxFy0,ClFy0,SaGname,GhNote,Handno";
		IGhService ghService = null;
		IGhXmService ghXmService = null;
		IMaintenanceMgService wxService = null;
		IOutLsService outService = null;
		/// <summary>
		/// Overwritten by BindDataXM on every call, according to the selected tab page.
		/// </summary>
		XmType xmType = XmType.WXT;

		/// <summary>
		/// Points at one of winGridZSXM, winGridGSXM or winGridAXM, whichever matches the selected
		/// tab; it stays null until BindDataXM first runs.
		/// </summary>
		WinGridView winGridXM = null;
		/// <summary>
		/// Overwritten by BindDataPJ on every call, so this initial value is never used for a
		/// fetch.
		/// </summary>
		OutType outType = OutType.GS;
		/// <summary>
		/// Same role as winGridXM, for the parts grids.
		/// </summary>
		WinGridView winGridPJ = null;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first, because every grid wired below is created there.
		/// </summary>
		public WxGhDetialControl()
		{
			InitializeComponent();
			// A refresh of the master grid rebinds it from the stored factory.
			winGridGD.OnRefresh += new EventHandler(winGridGD_OnRefresh);
			winGridGD.ShowLineNumber = true;
			winGridGD.BestFitColumnWith = false;
			winGridGD.gridView1.DataSourceChanged += new EventHandler(winGridGD_DataSourceChanged);
			winGridGD.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridGD_CustomColumnDisplayText);
			// Moving the focus to another work order reloads the item and parts grids for it.
			winGridGD.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridGD_FocusedRowObjectChanged);

			// All three item grids route refresh, data source and display text events to the same
			// handlers.
			winGridZSXM.OnRefresh += new EventHandler(winGridXM_OnRefresh);
			winGridZSXM.BestFitColumnWith = false;
			winGridZSXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
			winGridZSXM.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridXM_CustomColumnDisplayText);
			winGridZSXM.ShowLineNumber = false;
			winGridGSXM.OnRefresh += new EventHandler(winGridXM_OnRefresh);
			winGridGSXM.BestFitColumnWith = false;
			winGridGSXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
			winGridGSXM.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridXM_CustomColumnDisplayText);
			winGridGSXM.ShowLineNumber = false;
			winGridAXM.OnRefresh += new EventHandler(winGridXM_OnRefresh);
			winGridAXM.BestFitColumnWith = false;
			winGridAXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
			winGridAXM.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridXM_CustomColumnDisplayText);
			winGridAXM.ShowLineNumber = false;

			// All three parts grids route their events to the shared parts handlers.
			winGridZSPJ.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
			winGridZSPJ.ShowLineNumber = false;
			winGridZSPJ.BestFitColumnWith = false;
			winGridZSPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
			winGridZSPJ.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);
			winGridGSPJ.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
			winGridGSPJ.ShowLineNumber = false;
			winGridGSPJ.BestFitColumnWith = false;
			winGridGSPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
			winGridGSPJ.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);
			winGridAPJ.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
			winGridAPJ.ShowLineNumber = false;
			winGridAPJ.BestFitColumnWith = false;
			winGridAPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
			winGridAPJ.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);


		}

		/// <summary>
		/// 绑定工单主表数据
		/// </summary>
		public void BindData(Func<DataTable> func)
		{
			
			// The service instances are fetched again on every call, including every refresh.
			ghService = CallerFactory<IGhService>.Instance;
			ghXmService = CallerFactory<IGhXmService>.Instance;
			wxService = CallerFactory<IMaintenanceMgService>.Instance;
			outService = CallerFactory<IOutLsService>.Instance;
			bingFunc = func;
			winGridGD.DisplayColumns = dispalyFiled;
			winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
			winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
			// Adds the SyJe caption after the alias maps are assigned.
			winGridGD.AddColumnAlias("SyJe", "应收金额"); 
			// BeginUpdate and EndUpdate batch the grid's repaint while the data source is cleared
			// and replaced; func is invoked once per call.
			winGridGD.gridView1.BeginUpdate();
			winGridGD.DataSource = null;
			winGridGD.DataSource = func();
			winGridGD.gridView1.EndUpdate();
			winGridGD.gridView1.HideLoadingPanel();
		}

		#region 工单表

		/// <summary>
		/// The tab flags are set first; the child grids are loaded only when the master grid has at
		/// least one row.
		/// </summary>
		private void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
		{
			UIExtension.SetGhDetialFlag(winGridGD, tabInfoZS, tabInfoGS, tabInfoA, null);
			if (winGridGD.gridView1.RowCount > 0)
			{
				BindDataXM();
				BindDataPJ();
			}
		}

		private void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			string fieldName = e.Column.FieldName;
			// Display text for every master grid column is formatted by
			// UIExtension.SetDisplayText.
			UIExtension.SetDisplayText(e.Column, e);
		}

		private void winGridGD_DataSourceChanged(object sender, EventArgs e)
		{
			// Widths are applied only once columns exist, since a null or empty source raises this
			// event with no columns.
			if (winGridGD.gridView1.Columns.Count > 0)
			{
				// Every column first gets 90, and the named columns are then overridden with their
				// own widths.
				UIExtension.SetWidth(winGridGD.gridView1, 90);
				UIExtension.SetWidth(winGridGD.gridView1, "Gh", 130, false);
				UIExtension.SetWidth(winGridGD.gridView1, "GName", 150, false);
				UIExtension.SetWidth(winGridGD.gridView1, "GlFyYhl", 110, false);
				UIExtension.SetWidth(winGridGD.gridView1, "Handno", 80, false);
			}
		}

		private void winGridGD_OnRefresh(object sender, EventArgs e)
		{
			BindData(bingFunc);
		}
		#endregion

		#region 项目

		/// <summary>
		/// The shared UIExtension formatting runs first; WxYhl is then shown as a percentage, so
		/// 0.85 is displayed as 85.00% under a culture with that percent pattern.
		/// </summary>
		private void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			string fieldName = e.Column.FieldName;
			UIExtension.SetDisplayText(e.Column, e);
			if (fieldName.Equals("WxYhl"))
			{
				e.DisplayText = string.Format("{0:P}", e.Value);
			}
		}
		/// <summary>
		/// The column count check uses the sender view. The widths go to winGridXM, which
		/// BindDataXM assigns before it sets DataSource.
		/// </summary>
		private void winGridXM_DataSourceChanged(object sender, EventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			if (view.Columns.Count > 0)
			{
				UIExtension.SetWidth(winGridXM.gridView1, 100);
				UIExtension.SetWidth(winGridXM.gridView1, "XlXm", 150, false);
				UIExtension.SetWidth(winGridXM.gridView1, "XlTime", 85, false);
			}
		}
		private void winGridXM_OnRefresh(object sender, EventArgs e)
		{
			BindDataXM();
		}
		/// <summary>
		/// 绑定项目数据
		/// </summary>
		private void BindDataXM()
		{
			if (winGridGD.gridView1.RowCount > 0)
			{
				string gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
				List<GhXmInfo> ghxms = new List<GhXmInfo>();
				// The three page names below are the only pages added to tabInfo, so each selected
				// page matches one case.
				switch (tabInfo.SelectedTabPage.Name)
				{
					// The ZS page maps to XmType.WXT, the GS page to GST, and the A page to ZJT.
					case "tabInfoZS":
						winGridXM = winGridZSXM;
						xmType = XmType.WXT;
						break;
					case "tabInfoGS":
						winGridXM = winGridGSXM;
						xmType = XmType.GST;
						break;
					case "tabInfoA":
						winGridXM = winGridAXM;
						xmType = XmType.ZJT;
						break;
				}
				// The item list is fetched for the Gh value and the type chosen above.
				ghxms = wxService.GetGhXmByGh(gh, xmType);
				
				winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,WxYhl,XlFy1,XlKhFy,JjNum,XlBzFy,Wxlx,XlCode,XlTime";
				winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
				winGridXM.AddColumnAlias("XlFy1", "折后金额");
				winGridXM.DataSource = ghxms;
				
				// Summary rows (count of XlXm, sums of XlFy, XlFy1 and XlTime with two decimals)
				// are created only when the list is not empty.
				if (ghxms.Count > 0)
				{
					winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
					winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
					winGridXM.CreateSummaryItem("XlFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
					winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

				}
			}

		}

		#endregion

		#region 配件

		private void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			// Parts grid formatting and column widths are delegated to PjGridView helpers.
			PjGridView.SetDisplayText(e);
		}
		private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
		{
			PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
		}
		private void winGridPJ_OnRefresh(object sender, EventArgs e)
		{
			BindDataPJ();
		}

		/// <summary>
		/// 绑定配件
		/// </summary>
		private void BindDataPJ()
		{
			if (winGridGD.gridView1.RowCount > 0)
			{
				string gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
				List<OutLsInfo> outls = new List<OutLsInfo>();
				switch (tabInfo.SelectedTabPage.Name)
				{
					// The ZS page maps to OutType.PJ, GS to GS, and A to A.
					case "tabInfoZS":
						outType = OutType.PJ;
						winGridPJ = winGridZSPJ;
						break;
					case "tabInfoGS":
						outType = OutType.GS;
						winGridPJ = winGridGSPJ;
						break;
					case "tabInfoA":
						outType = OutType.A;
						winGridPJ = winGridAPJ;
						break;
				}
				// GetParts is called with false as its third argument on every call.
				outls = wxService.GetParts(gh, outType, false);
				winGridPJ.DisplayColumns = "Name,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Sflx,Nno";
				winGridPJ.AddColumnAlias("Price_S0", "金额");
				winGridPJ.AddColumnAlias("Price_S1", "折后金额");
				winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
				// The unit price caption depends on the type: the PJ type gets the 实售 prefix and
				// the other two get 售.
				winGridPJ.ColumnNameAlias["PRICE_S"] = ((outType == OutType.PJ) ? "实售" : "售") + "价(单价)";
				winGridPJ.DataSource = outls;
				// Sum rows are set by PjGridView on every bind, even for an empty list.
				PjGridView.SetColumnSum(winGridPJ);
			}

		}
		#endregion

		/// <summary>
		/// Switching pages reloads both child grids, because each page has its own grids and type.
		/// </summary>
		private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			BindDataXM();
			BindDataPJ();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit dispose, not on a finalizer
			// pass.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WxGhDetialControl));
			this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
			this.winGridAXM = new ObvoZa.WinControls.WinGridView();
			this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem85 = new DevExpress.XtraLayout.LayoutControlItem();
			this.winGridAPJ = new ObvoZa.WinControls.WinGridView();
			this.splitterItem6 = new DevExpress.XtraLayout.SplitterItem();
			this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem104 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
			this.tabInfoZS = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
			this.winGridZSPJ = new ObvoZa.WinControls.WinGridView();
			this.winGridZSXM = new ObvoZa.WinControls.WinGridView();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
			this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
			this.winGridGSPJ = new ObvoZa.WinControls.WinGridView();
			this.winGridGSXM = new ObvoZa.WinControls.WinGridView();
			this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			this.tabInfoA = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup28 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.splitterItem8 = new DevExpress.XtraLayout.SplitterItem();
			this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.winGridGD = new ObvoZa.WinControls.WinGridView();
			this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.panelGhState = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
			this.tabInfo.SuspendLayout();
			this.tabInfoZS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
			this.layoutControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
			this.tabInfoGS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
			this.layoutControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
			this.tabInfoA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
			this.layoutControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
			this.layoutControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelGhState)).BeginInit();
			this.panelGhState.SuspendLayout();
			this.SuspendLayout();
			// 
			// layoutControlGroup21
			// 
			this.layoutControlGroup21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
			this.layoutControlGroup21.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup21.CaptionImage")));
			this.layoutControlGroup21.CaptionImageIndex = 1;
			this.layoutControlGroup21.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.layoutControlGroup21.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
			this.layoutControlGroup21.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.layoutControlGroup21.CustomizationFormText = "Root";
			this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup21.GroupBordersVisible = false;
			this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup22,
            this.layoutControlGroup23,
            this.splitterItem6});
			this.layoutControlGroup21.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup21.Name = "Root";
			this.layoutControlGroup21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup21.Size = new System.Drawing.Size(839, 248);
			this.layoutControlGroup21.Text = "Root";
			this.layoutControlGroup21.TextVisible = false;
			// 
			// layoutControlGroup22
			// 
			this.layoutControlGroup22.CustomizationFormText = "layoutControlGroup6";
			this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52});
			this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup22.Name = "layoutControlGroup6";
			this.layoutControlGroup22.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlGroup22.Size = new System.Drawing.Size(418, 244);
			this.layoutControlGroup22.Text = "维修项目";
			// 
			// layoutControlItem52
			// 
			this.layoutControlItem52.Control = this.winGridAXM;
			this.layoutControlItem52.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem52.Name = "layoutControlItem2";
			this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlItem52.Size = new System.Drawing.Size(410, 216);
			this.layoutControlItem52.Text = "layoutControlItem2";
			this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem52.TextToControlDistance = 0;
			this.layoutControlItem52.TextVisible = false;
			// 
			// winGridAXM
			// 
			this.winGridAXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridAXM.ColumnNameAlias")));
			this.winGridAXM.DataSource = null;
			this.winGridAXM.DisplayColumns = "";
			this.winGridAXM.FixedColumns = null;
			this.winGridAXM.Location = new System.Drawing.Point(7, 27);
			this.winGridAXM.MinimumSize = new System.Drawing.Size(100, 0);
			this.winGridAXM.Name = "winGridAXM";
			this.winGridAXM.PrintTitle = "";
			this.winGridAXM.Selection = null;
			this.winGridAXM.ShowCheckBox = false;
			this.winGridAXM.ShowCopyMenu = true;
			this.winGridAXM.ShowExportMenu = true;
			this.winGridAXM.ShowPrintMenu = true;
			this.winGridAXM.Size = new System.Drawing.Size(408, 214);
			this.winGridAXM.TabIndex = 13;
			// 
			// layoutControlGroup23
			// 
			this.layoutControlGroup23.CustomizationFormText = "layoutControlGroup10";
			this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem85});
			this.layoutControlGroup23.Location = new System.Drawing.Point(423, 0);
			this.layoutControlGroup23.Name = "layoutControlGroup10";
			this.layoutControlGroup23.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlGroup23.ShowTabPageCloseButton = true;
			this.layoutControlGroup23.Size = new System.Drawing.Size(412, 244);
			this.layoutControlGroup23.Text = "所用配件";
			// 
			// layoutControlItem85
			// 
			this.layoutControlItem85.Control = this.winGridAPJ;
			this.layoutControlItem85.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem85.Name = "layoutControlItem1";
			this.layoutControlItem85.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlItem85.Size = new System.Drawing.Size(404, 216);
			this.layoutControlItem85.Text = "layoutControlItem1";
			this.layoutControlItem85.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem85.TextToControlDistance = 0;
			this.layoutControlItem85.TextVisible = false;
			// 
			// winGridAPJ
			// 
			this.winGridAPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridAPJ.ColumnNameAlias")));
			this.winGridAPJ.DataSource = null;
			this.winGridAPJ.DisplayColumns = "";
			this.winGridAPJ.FixedColumns = null;
			this.winGridAPJ.Location = new System.Drawing.Point(430, 27);
			this.winGridAPJ.Name = "winGridAPJ";
			this.winGridAPJ.PrintTitle = "";
			this.winGridAPJ.Selection = null;
			this.winGridAPJ.ShowCheckBox = false;
			this.winGridAPJ.ShowCopyMenu = true;
			this.winGridAPJ.ShowExportMenu = true;
			this.winGridAPJ.ShowPrintMenu = true;
			this.winGridAPJ.Size = new System.Drawing.Size(402, 214);
			this.winGridAPJ.TabIndex = 13;
			// 
			// splitterItem6
			// 
			this.splitterItem6.AllowHotTrack = true;
			this.splitterItem6.CustomizationFormText = "splitterItem5";
			this.splitterItem6.Location = new System.Drawing.Point(418, 0);
			this.splitterItem6.Name = "splitterItem5";
			this.splitterItem6.Size = new System.Drawing.Size(5, 244);
			// 
			// layoutControlGroup27
			// 
			this.layoutControlGroup27.CustomizationFormText = "Root";
			this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem104,
            this.layoutControlGroup28});
			this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup27.Name = "Root";
			this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup27.Size = new System.Drawing.Size(855, 588);
			this.layoutControlGroup27.Text = "Root";
			this.layoutControlGroup27.TextVisible = false;
			// 
			// layoutControlItem104
			// 
			this.layoutControlItem104.Control = this.tabInfo;
			this.layoutControlItem104.CustomizationFormText = "layoutControlItem20";
			this.layoutControlItem104.Location = new System.Drawing.Point(0, 301);
			this.layoutControlItem104.Name = "layoutControlItem20";
			this.layoutControlItem104.Size = new System.Drawing.Size(849, 281);
			this.layoutControlItem104.Text = "layoutControlItem20";
			this.layoutControlItem104.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem104.TextToControlDistance = 0;
			this.layoutControlItem104.TextVisible = false;
			// 
			// tabInfo
			// 
			this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
			this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) 
            | DevExpress.XtraTab.TabButtons.Close)));
			this.tabInfo.Location = new System.Drawing.Point(5, 306);
			this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
			this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
			this.tabInfo.Name = "tabInfo";
			this.tabInfo.SelectedTabPage = this.tabInfoZS;
			this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			this.tabInfo.Size = new System.Drawing.Size(845, 277);
			this.tabInfo.TabIndex = 33;
			this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoZS,
            this.tabInfoGS,
            this.tabInfoA});
			this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
			// 
			// tabInfoZS
			// 
			this.tabInfoZS.Controls.Add(this.layoutControl7);
			this.tabInfoZS.Name = "tabInfoZS";
			this.tabInfoZS.Size = new System.Drawing.Size(839, 248);
			this.tabInfoZS.Text = "维修正式项目及配件";
			// 
			// layoutControl7
			// 
			this.layoutControl7.Controls.Add(this.winGridZSPJ);
			this.layoutControl7.Controls.Add(this.winGridZSXM);
			this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl7.Location = new System.Drawing.Point(0, 0);
			this.layoutControl7.Name = "layoutControl7";
			this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 133, 426, 556);
			this.layoutControl7.Root = this.layoutControlGroup3;
			this.layoutControl7.Size = new System.Drawing.Size(839, 248);
			this.layoutControl7.TabIndex = 12;
			this.layoutControl7.Text = "layoutControl7";
			// 
			// winGridZSPJ
			// 
			this.winGridZSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSPJ.ColumnNameAlias")));
			this.winGridZSPJ.DataSource = null;
			this.winGridZSPJ.DisplayColumns = "";
			this.winGridZSPJ.FixedColumns = null;
			this.winGridZSPJ.Location = new System.Drawing.Point(429, 26);
			this.winGridZSPJ.MinimumSize = new System.Drawing.Size(270, 0);
			this.winGridZSPJ.Name = "winGridZSPJ";
			this.winGridZSPJ.PrintTitle = "";
			this.winGridZSPJ.Selection = null;
			this.winGridZSPJ.ShowCheckBox = false;
			this.winGridZSPJ.ShowCopyMenu = true;
			this.winGridZSPJ.ShowExportMenu = true;
			this.winGridZSPJ.ShowPrintMenu = true;
			this.winGridZSPJ.Size = new System.Drawing.Size(404, 216);
			this.winGridZSPJ.TabIndex = 13;
			// 
			// winGridZSXM
			// 
			this.winGridZSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSXM.ColumnNameAlias")));
			this.winGridZSXM.DataSource = null;
			this.winGridZSXM.DisplayColumns = "";
			this.winGridZSXM.FixedColumns = null;
			this.winGridZSXM.Location = new System.Drawing.Point(6, 26);
			this.winGridZSXM.MinimumSize = new System.Drawing.Size(100, 0);
			this.winGridZSXM.Name = "winGridZSXM";
			this.winGridZSXM.PrintTitle = "";
			this.winGridZSXM.Selection = null;
			this.winGridZSXM.ShowCheckBox = false;
			this.winGridZSXM.ShowCopyMenu = true;
			this.winGridZSXM.ShowExportMenu = true;
			this.winGridZSXM.ShowPrintMenu = true;
			this.winGridZSXM.Size = new System.Drawing.Size(410, 216);
			this.winGridZSXM.TabIndex = 13;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
			this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
			this.layoutControlGroup3.CaptionImageIndex = 1;
			this.layoutControlGroup3.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.layoutControlGroup3.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
			this.layoutControlGroup3.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.layoutControlGroup3.CustomizationFormText = "Root";
			this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup3.GroupBordersVisible = false;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup16,
            this.layoutControlGroup17,
            this.splitterItem3});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "Root";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup3.Size = new System.Drawing.Size(839, 248);
			this.layoutControlGroup3.Text = "Root";
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlGroup16
			// 
			this.layoutControlGroup16.CustomizationFormText = "维修项目";
			this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
			this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup16.Name = "layoutControlGroup16";
			this.layoutControlGroup16.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup16.Size = new System.Drawing.Size(418, 244);
			this.layoutControlGroup16.Text = "维修项目";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.winGridZSXM;
			this.layoutControlItem4.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem2";
			this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlItem4.Size = new System.Drawing.Size(412, 218);
			this.layoutControlItem4.Text = "layoutControlItem2";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextToControlDistance = 0;
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlGroup17
			// 
			this.layoutControlGroup17.CustomizationFormText = "所用配件";
			this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
			this.layoutControlGroup17.Location = new System.Drawing.Point(423, 0);
			this.layoutControlGroup17.Name = "layoutControlGroup17";
			this.layoutControlGroup17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup17.Size = new System.Drawing.Size(412, 244);
			this.layoutControlGroup17.Text = "所用配件";
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.winGridZSPJ;
			this.layoutControlItem7.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem7.Name = "layoutControlItem1";
			this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlItem7.Size = new System.Drawing.Size(406, 218);
			this.layoutControlItem7.Text = "layoutControlItem1";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextToControlDistance = 0;
			this.layoutControlItem7.TextVisible = false;
			// 
			// splitterItem3
			// 
			this.splitterItem3.AllowHotTrack = true;
			this.splitterItem3.CustomizationFormText = "splitterItem3";
			this.splitterItem3.Location = new System.Drawing.Point(418, 0);
			this.splitterItem3.Name = "splitterItem3";
			this.splitterItem3.Size = new System.Drawing.Size(5, 244);
			// 
			// tabInfoGS
			// 
			this.tabInfoGS.Controls.Add(this.layoutControl8);
			this.tabInfoGS.Name = "tabInfoGS";
			this.tabInfoGS.Size = new System.Drawing.Size(839, 248);
			this.tabInfoGS.Text = "维修估算项目及配件";
			// 
			// layoutControl8
			// 
			this.layoutControl8.Controls.Add(this.winGridGSPJ);
			this.layoutControl8.Controls.Add(this.winGridGSXM);
			this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl8.Location = new System.Drawing.Point(0, 0);
			this.layoutControl8.Name = "layoutControl8";
			this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(444, 138, 329, 523);
			this.layoutControl8.Root = this.layoutControlGroup18;
			this.layoutControl8.Size = new System.Drawing.Size(839, 248);
			this.layoutControl8.TabIndex = 13;
			this.layoutControl8.Text = "layoutControl8";
			// 
			// winGridGSPJ
			// 
			this.winGridGSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSPJ.ColumnNameAlias")));
			this.winGridGSPJ.DataSource = null;
			this.winGridGSPJ.DisplayColumns = "";
			this.winGridGSPJ.FixedColumns = null;
			this.winGridGSPJ.Location = new System.Drawing.Point(429, 26);
			this.winGridGSPJ.MinimumSize = new System.Drawing.Size(270, 0);
			this.winGridGSPJ.Name = "winGridGSPJ";
			this.winGridGSPJ.PrintTitle = "";
			this.winGridGSPJ.Selection = null;
			this.winGridGSPJ.ShowCheckBox = false;
			this.winGridGSPJ.ShowCopyMenu = true;
			this.winGridGSPJ.ShowExportMenu = true;
			this.winGridGSPJ.ShowPrintMenu = true;
			this.winGridGSPJ.Size = new System.Drawing.Size(404, 216);
			this.winGridGSPJ.TabIndex = 13;
			// 
			// winGridGSXM
			// 
			this.winGridGSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSXM.ColumnNameAlias")));
			this.winGridGSXM.DataSource = null;
			this.winGridGSXM.DisplayColumns = "";
			this.winGridGSXM.FixedColumns = null;
			this.winGridGSXM.Location = new System.Drawing.Point(6, 26);
			this.winGridGSXM.MinimumSize = new System.Drawing.Size(100, 0);
			this.winGridGSXM.Name = "winGridGSXM";
			this.winGridGSXM.PrintTitle = "";
			this.winGridGSXM.Selection = null;
			this.winGridGSXM.ShowCheckBox = false;
			this.winGridGSXM.ShowCopyMenu = true;
			this.winGridGSXM.ShowExportMenu = true;
			this.winGridGSXM.ShowPrintMenu = true;
			this.winGridGSXM.Size = new System.Drawing.Size(410, 216);
			this.winGridGSXM.TabIndex = 13;
			// 
			// layoutControlGroup18
			// 
			this.layoutControlGroup18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
			this.layoutControlGroup18.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup18.CaptionImage")));
			this.layoutControlGroup18.CaptionImageIndex = 1;
			this.layoutControlGroup18.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.layoutControlGroup18.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
			this.layoutControlGroup18.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.layoutControlGroup18.CustomizationFormText = "Root";
			this.layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup18.GroupBordersVisible = false;
			this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19,
            this.layoutControlGroup20,
            this.splitterItem1});
			this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup18.Name = "Root";
			this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup18.Size = new System.Drawing.Size(839, 248);
			this.layoutControlGroup18.Text = "Root";
			this.layoutControlGroup18.TextVisible = false;
			// 
			// layoutControlGroup19
			// 
			this.layoutControlGroup19.CustomizationFormText = "layoutControlGroup14";
			this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
			this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup19.Name = "layoutControlGroup14";
			this.layoutControlGroup19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup19.Size = new System.Drawing.Size(418, 244);
			this.layoutControlGroup19.Text = "维修项目";
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.winGridGSXM;
			this.layoutControlItem28.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem28.MinSize = new System.Drawing.Size(50, 10);
			this.layoutControlItem28.Name = "layoutControlItem2";
			this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlItem28.Size = new System.Drawing.Size(412, 218);
			this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem28.Text = "layoutControlItem2";
			this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem28.TextToControlDistance = 0;
			this.layoutControlItem28.TextVisible = false;
			// 
			// layoutControlGroup20
			// 
			this.layoutControlGroup20.CustomizationFormText = "layoutControlGroup15";
			this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
			this.layoutControlGroup20.Location = new System.Drawing.Point(423, 0);
			this.layoutControlGroup20.Name = "layoutControlGroup15";
			this.layoutControlGroup20.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup20.Size = new System.Drawing.Size(412, 244);
			this.layoutControlGroup20.Text = "所用配件";
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.Control = this.winGridGSPJ;
			this.layoutControlItem29.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem29.Name = "layoutControlItem1";
			this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlItem29.Size = new System.Drawing.Size(406, 218);
			this.layoutControlItem29.Text = "layoutControlItem1";
			this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem29.TextToControlDistance = 0;
			this.layoutControlItem29.TextVisible = false;
			// 
			// splitterItem1
			// 
			this.splitterItem1.AllowHotTrack = true;
			this.splitterItem1.CustomizationFormText = "splitterItem4";
			this.splitterItem1.Location = new System.Drawing.Point(418, 0);
			this.splitterItem1.Name = "splitterItem4";
			this.splitterItem1.Size = new System.Drawing.Size(5, 244);
			// 
			// tabInfoA
			// 
			this.tabInfoA.Controls.Add(this.layoutControl9);
			this.tabInfoA.Name = "tabInfoA";
			this.tabInfoA.Size = new System.Drawing.Size(839, 248);
			this.tabInfoA.Text = "维修A项目及配件";
			// 
			// layoutControl9
			// 
			this.layoutControl9.Controls.Add(this.winGridAPJ);
			this.layoutControl9.Controls.Add(this.winGridAXM);
			this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl9.Location = new System.Drawing.Point(0, 0);
			this.layoutControl9.Name = "layoutControl9";
			this.layoutControl9.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(572, 196, 250, 348);
			this.layoutControl9.Root = this.layoutControlGroup21;
			this.layoutControl9.Size = new System.Drawing.Size(839, 248);
			this.layoutControl9.TabIndex = 13;
			this.layoutControl9.Text = "layoutControl9";
			// 
			// layoutControlGroup28
			// 
			this.layoutControlGroup28.CustomizationFormText = "layoutControlGroup9";
			this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem8,
            this.layoutControlGroup24});
			this.layoutControlGroup28.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup28.Name = "layoutControlGroup9";
			this.layoutControlGroup28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup28.Size = new System.Drawing.Size(849, 301);
			this.layoutControlGroup28.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup28.Text = "layoutControlGroup9";
			this.layoutControlGroup28.TextVisible = false;
			// 
			// splitterItem8
			// 
			this.splitterItem8.AllowHotTrack = true;
			this.splitterItem8.CustomizationFormText = "splitterItem1";
			this.splitterItem8.Location = new System.Drawing.Point(0, 294);
			this.splitterItem8.Name = "splitterItem1";
			this.splitterItem8.Size = new System.Drawing.Size(843, 5);
			// 
			// layoutControlGroup24
			// 
			this.layoutControlGroup24.CustomizationFormText = "维修统计";
			this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
			this.layoutControlGroup24.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup24.Name = "layoutControlGroup24";
			this.layoutControlGroup24.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup24.Size = new System.Drawing.Size(843, 294);
			this.layoutControlGroup24.Text = "工单信息";
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.winGridGD;
			this.layoutControlItem8.CustomizationFormText = "layoutControlItem4";
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(5, 5);
			this.layoutControlItem8.Name = "layoutControlItem4";
			this.layoutControlItem8.Size = new System.Drawing.Size(837, 268);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Text = "layoutControlItem4";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextToControlDistance = 0;
			this.layoutControlItem8.TextVisible = false;
			// 
			// winGridGD
			// 
			this.winGridGD.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGD.ColumnNameAlias")));
			this.winGridGD.DataSource = null;
			this.winGridGD.DisplayColumns = "";
			this.winGridGD.FixedColumns = null;
			this.winGridGD.Location = new System.Drawing.Point(11, 29);
			this.winGridGD.Name = "winGridGD";
			this.winGridGD.PrintTitle = "";
			this.winGridGD.Selection = null;
			this.winGridGD.ShowCheckBox = false;
			this.winGridGD.ShowCopyMenu = true;
			this.winGridGD.ShowExportMenu = true;
			this.winGridGD.ShowPrintMenu = true;
			this.winGridGD.Size = new System.Drawing.Size(833, 264);
			this.winGridGD.TabIndex = 11;
			// 
			// layoutControl6
			// 
			this.layoutControl6.Controls.Add(this.winGridGD);
			this.layoutControl6.Controls.Add(this.tabInfo);
			this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl6.Location = new System.Drawing.Point(0, 0);
			this.layoutControl6.Name = "layoutControl6";
			this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(556, 201, 422, 537);
			this.layoutControl6.Root = this.layoutControlGroup27;
			this.layoutControl6.Size = new System.Drawing.Size(855, 588);
			this.layoutControl6.TabIndex = 43;
			this.layoutControl6.Text = "layoutControl6";
			// 
			// labelControl5
			// 
			this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl5.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl5.Location = new System.Drawing.Point(3, 3);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.labelControl5.Size = new System.Drawing.Size(89, 14);
			this.labelControl5.TabIndex = 37;
			this.labelControl5.Text = "维修状态标识：";
			// 
			// labelControl9
			// 
			this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(206)))), ((int)(((byte)(59)))));
			this.labelControl9.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl9.Location = new System.Drawing.Point(183, 3);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.labelControl9.Size = new System.Drawing.Size(15, 14);
			this.labelControl9.TabIndex = 41;
			// 
			// labelControl1
			// 
			this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl1.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl1.Location = new System.Drawing.Point(272, 3);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.labelControl1.Size = new System.Drawing.Size(41, 14);
			this.labelControl1.TabIndex = 33;
			this.labelControl1.Text = "已完工";
			// 
			// labelControl8
			// 
			this.labelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(190)))), ((int)(((byte)(255)))));
			this.labelControl8.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl8.Location = new System.Drawing.Point(251, 3);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.labelControl8.Size = new System.Drawing.Size(15, 14);
			this.labelControl8.TabIndex = 40;
			// 
			// labelControl2
			// 
			this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl2.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl2.Location = new System.Drawing.Point(340, 3);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.labelControl2.Size = new System.Drawing.Size(41, 14);
			this.labelControl2.TabIndex = 34;
			this.labelControl2.Text = "已结算";
			// 
			// labelControl7
			// 
			this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(250)))), ((int)(((byte)(135)))));
			this.labelControl7.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl7.Location = new System.Drawing.Point(319, 3);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.labelControl7.Size = new System.Drawing.Size(15, 14);
			this.labelControl7.TabIndex = 39;
			// 
			// labelControl4
			// 
			this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl4.Location = new System.Drawing.Point(204, 3);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.labelControl4.Size = new System.Drawing.Size(41, 14);
			this.labelControl4.TabIndex = 36;
			this.labelControl4.Text = "在修车";
			// 
			// labelControl6
			// 
			this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl6.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.labelControl6.Location = new System.Drawing.Point(107, 3);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(70, 14);
			this.labelControl6.TabIndex = 38;
			this.labelControl6.Text = "已结账(红字)";
			// 
			// labelControl3
			// 
			this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl3.Appearance.BackColor = System.Drawing.Color.Red;
			this.labelControl3.Location = new System.Drawing.Point(86, 3);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.labelControl3.Size = new System.Drawing.Size(15, 14);
			this.labelControl3.TabIndex = 35;
			// 
			// panelGhState
			// 
			this.panelGhState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panelGhState.Controls.Add(this.labelControl5);
			this.panelGhState.Controls.Add(this.labelControl9);
			this.panelGhState.Controls.Add(this.labelControl1);
			this.panelGhState.Controls.Add(this.labelControl8);
			this.panelGhState.Controls.Add(this.labelControl2);
			this.panelGhState.Controls.Add(this.labelControl7);
			this.panelGhState.Controls.Add(this.labelControl4);
			this.panelGhState.Controls.Add(this.labelControl6);
			this.panelGhState.Controls.Add(this.labelControl3);
			this.panelGhState.Location = new System.Drawing.Point(466, 7);
			this.panelGhState.Margin = new System.Windows.Forms.Padding(0);
			this.panelGhState.Name = "panelGhState";
			this.panelGhState.Size = new System.Drawing.Size(377, 19);
			this.panelGhState.TabIndex = 44;
			// 
			// WxGhDetialControl
			// 
			this.Controls.Add(this.panelGhState);
			this.Controls.Add(this.layoutControl6);
			this.Name = "WxGhDetialControl";
			this.Size = new System.Drawing.Size(855, 588);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
			this.tabInfo.ResumeLayout(false);
			this.tabInfoZS.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
			this.layoutControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
			this.tabInfoGS.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
			this.layoutControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			this.tabInfoA.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
			this.layoutControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
			this.layoutControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelGhState)).EndInit();
			this.panelGhState.ResumeLayout(false);
			this.panelGhState.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
