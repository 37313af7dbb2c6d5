/*
 * Queries stock records, shows them in a grid with footer totals, and opens the edit, delete,
 * print, label, backup, return, stocktake and merge screens for them. The constructor fills the
 * filter drop-downs and wires the grid events. FormOnLoad registers permission checks and a
 * default-data callback that calls BindData. BindData gets a WHERE string from GetConditionSql
 * unless one is passed in, loads listStock from stockService, rebinds the grid and builds its
 * summaries and links. listStock is shared state: printing and refresh-only rebinds reuse it
 * without querying again. SummaryItemCount picks between a partial-count footer and full totals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Model;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using MiraRex.Core;

namespace MiraRex.UI.Stock {
	/// <summary>
	/// FrmStock 的摘要说明。
	/// </summary>
	public class FrmStock : MiraRex.BaseUI.BaseDock {
		/// <summary>
		/// Copied from SysArg when the form is built. BuildWhere reads this field, while BindData
		/// and FormOnLoad read SysArg.IsDlDepot directly.
		/// </summary>
		public bool IsDlDepot = SysArg.IsDlDepot;

		/// <summary>
		/// When non-null, GetConditionSql uses this condition instead of reading the filter
		/// controls. btnSearch_Click sets it back to null.
		/// </summary>
		SearchCondition advanceCondition;
		DevExpress.XtraLayout.LayoutControl layoutControl1;
		DevExpress.XtraEditors.RadioGroup radKcamount;
		DevExpress.XtraEditors.SimpleButton btnReSet;
		DevExpress.XtraEditors.SimpleButton btnDel;
		DevExpress.XtraEditors.SimpleButton btnEdit;
		WinGridView winGrid;
		DevExpress.XtraEditors.SimpleButton btnSearch;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		DevExpress.XtraBars.Bar bar2;
		DevExpress.XtraEditors.DropDownButton btnPrint;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		DevExpress.XtraEditors.UPopupEdit txtNno;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		DevExpress.XtraEditors.UPopupEdit txtName;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		DevExpress.XtraEditors.SimpleButton btnFLHZ;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		DevExpress.XtraEditors.SimpleButton btnStockBack;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		DevExpress.XtraEditors.SimpleButton btnStockTH;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		SelectDataFunHandnoControl txtHandno;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		DevExpress.XtraEditors.SimpleButton btnCvible;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		DevExpress.XtraEditors.SimpleButton btnExport;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		DevExpress.XtraEditors.UPopupEdit txtGyname;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		DevExpress.XtraEditors.TextEdit txtNno1;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		DevExpress.XtraEditors.DropDownButton btnPrintSmcode;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		DevExpress.XtraEditors.SimpleButton btnKcpd;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		DevExpress.XtraEditors.SimpleButton btnKchb;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		DevExpress.XtraEditors.UChkComboBoxEdit txtBrand;
		DevExpress.XtraEditors.UChkComboBoxEdit txtDepot;
		DevExpress.XtraEditors.UChkComboBoxEdit txtLb1;
		DevExpress.XtraEditors.ComboBoxEdit txtTy;
		DevExpress.XtraEditors.ComboBoxEdit txtPosi;
		DevExpress.XtraEditors.ComboBoxEdit txtGgxh;
		DevExpress.XtraEditors.DateEdit txtNewindateStart;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		SelectDateControl selectDateControl1;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		DevExpress.XtraEditors.DateEdit txtNewindateEnd;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		/// <summary>
		/// Service proxies obtained once per form instance. Every query, count, lookup and delete
		/// in this form goes through these two.
		/// </summary>
		IStockService stockService = CallerFactory<IStockService>.Instance;
		IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;


		#region 统计栏
		/// <summary>
		/// 0 means the footer shows "default shown N / all M (click to show all)". 1 means full
		/// sums. FormOnLoad sets it to 1, and BindData can also switch it to 1 but never back to 0.
		/// </summary>
		int SummaryItemCount = 0;
		#endregion
		/// <summary>
		/// Result of the last real query. The refresh path of BindData and the print button reuse
		/// it, so neither reflects a grid column filter.
		/// </summary>
		public List<StockInfo> listStock = new List<StockInfo>();
		/// <summary>
		/// Captured once from server time when the form is built. RowCellStyle measures the
		/// one-year age of Newindate against it, not against the current clock.
		/// </summary>
		DateTime currDate = Context.Current.ServerDateTime;
		System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before InitDictItem and the event wiring, because both use
		/// the controls it creates.
		/// </summary>
		public FrmStock() {
			InitializeComponent();
			InitDictItem();
			// A double-click on a row takes the same path as the edit button.
			winGrid.OnSelectedDoubleClick += new System.EventHandler(this.winGridView1_OnEditSelected);
			winGrid.OnRefresh += new System.EventHandler(winGridView1_OnRefresh);

			winGrid.ShowCheckBox = true;
			winGrid.ShowCheckBoxHeander = true;
			winGrid.ShowLineNumber = true;
			winGrid.BestFitColumnWith = false;
			// These handlers fire on every rebind and repaint. DataSourceChanged sets the widths,
			// the display-text and style handlers format Kcamount and Newindate, and
			// ColumnFilterChanged recomputes the footer sums.
			winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
			winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
			winGrid.gridView1.RowCellStyle += gridView1_RowCellStyle;
			winGrid.gridView1.FocusedRowObjectChanged += gridView1_FocusedRowObjectChanged;
			winGrid.gridView1.ColumnFilterChanged += GridView1_ColumnFilterChanged;
			// Defaults the organisation filter to the logged-in organisation. GetConditionSql adds
			// it to every query.
			txtHandno.Value = Context.Current.OUInfo.HandNo;
			MenuStripControl.RegLogMenuStrip("Nno", winGrid);
			this.RegisterParseScanNno(txtNno);
			// Pressing Enter in the code or name box runs the same search as the search button.
			layoutControl1.RegisterEnterSearch(txtNno, txtName, null, btnSearch_Click);
			// After a part is picked in either search popup, the grid is requeried with the
			// current filters.
			SelectHelper.RegisterPjStockSearch(txtNno,
				() => BindData(), txtName, () => BindData());
            // The supplier popup searches across the listed fields. Only the chosen supplier's
            // Gyname is copied into the box, and a result that is not a SupplierInfo is ignored.
            this.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>((txtGyname), "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x => {
                SupplierInfo supplier = x as SupplierInfo;
                if (supplier != null) {
                    txtGyname.Text = supplier.Gyname;
                }
            });
			List<string> testCompanys = new List<string>()
			{
				"MIRAREX_XYSYLTQX",
				"MIRAREX_TEST2016"
			};
			// layoutControlItem26 holds btnKchb. The merge button stays visible only when the
			// upper-cased default database name is one of the names above, or in debug mode.
			layoutControlItem26.SetVisible(testCompanys.Contains(Context.Current.AppConfig.GetDefaultDatabaseInfo().Database.ToUpper()) || Context.IsDebug);
			//配置表格上下切换输入框
			this.txtNno.SetDownFocus(this.txtName, this.winGrid);
		}

		private void gridView1_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e) {
			this.tabInfo_Click(null, null);
		}

		/// <summary>
		/// Paints two kinds of cells red. A Kcamount cell at or below zero gets it, and so does a
		/// Newindate cell dated before one year earlier than currDate, such as a part last received
		/// 13 months before that date.
		/// </summary>
		private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
			if (e.Column.FieldName == "Kcamount") {
				var value = winGrid.gridView1.GetRowCellValue(e.RowHandle, "Kcamount").ToString();
				if (Convert.ToDecimal(value) <= 0) {
					e.Appearance.BackColor = System.Drawing.Color.Red;
					e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
				}
			}
			else if (e.Column.FieldName == "Newindate") {
				// Convert.ToDateTime(null) returns DateTime.MinValue, so a null Newindate is also
				// painted red.
				if (Convert.ToDateTime((e.CellValue)).Date < currDate.AddYears(-1).Date) {
					e.Appearance.BackColor = System.Drawing.Color.Red;
					e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
				}
			}
		}

		private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
			switch (e.Column.FieldName) {
				case "Kcamount":
					// Shows at most four decimals and drops trailing zeros. For example, 12.5000
					// shows as "12.5", 3 as "3" and 1.23456 as "1.2346".
					e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
					break;
				default:
                    // Every other column is formatted by the shared SetDisplayText extension.
                    e.Column.SetDisplayText(e);
					break;
			}
		}

		/// <summary>
		/// Widths are set again on every data source change. The guard skips this while the grid
		/// has no columns. The blanket 100 comes first, and then the named columns get their own
		/// widths.
		/// </summary>
		void gridView1_DataSourceChanged(object sender, EventArgs e) {
			if (winGrid.gridView1.Columns.Count > 0) {
				winGrid.gridView1.SetWidth(100);
				winGrid.gridView1.SetWidth("Nno", 140, false);
				winGrid.gridView1.SetWidth("Name", 180, false);
				winGrid.gridView1.SetWidth("Ty", 200, false);
				winGrid.gridView1.SetWidth("Kcamount", 75, false);
				winGrid.gridView1.SetWidth("Unit", 40, false);
				winGrid.gridView1.SetWidth("Depot", 70, false);
				winGrid.gridView1.SetWidth("Rate", 70, false);
				winGrid.gridView1.SetWidth("Price_B", 100, false);
				winGrid.gridView1.SetWidth("Price_C", 110, false);
				winGrid.gridView1.SetWidth("Price_R", 80, false);
				winGrid.gridView1.SetWidth("Price_W", 80, false);
				winGrid.gridView1.SetWidth("Gyno", 80, false);
				winGrid.gridView1.SetWidth("Gyname", 180, false);
				winGrid.gridView1.SetWidth("Xl", 70, false);
				winGrid.gridView1.SetWidth("Brand", 70, false);
				winGrid.gridView1.SetWidth("Chandi", 70, false);
				winGrid.gridView1.SetWidth("Lb1", 70, false);
				winGrid.gridView1.SetWidth("Per", 70, false);
				winGrid.gridView1.SetWidth("Handno", 80, false);
				winGrid.gridView1.SetWidth("Gh", 100, false);
				winGrid.gridView1.SetWidth("Ch", 100, false);
				winGrid.gridView1.SetWidth("Jcr", 80, false);
				winGrid.gridView1.SetWidth("Newindate", 130, false);
				winGrid.gridView1.SetWidth("Rkno", 130, false);
			}

		}

		/// <summary>
		/// Registers permission checks for the edit, delete and export buttons.
		/// </summary>
		public override void FormOnLoad() {
			//组织权限和功能权限
			this.RegFunCheck(new System.Windows.Forms.Control[] { btnEdit,btnDel,btnExport });

			// In dealer-depot mode the depot editor hides its text box, so a depot can only be
			// chosen from the checked list.
			txtDepot.Properties.TextEditStyle = SysArg.IsDlDepot ? DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor : DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

			// The column-visibility handler rebinds with refresh set to true. That reuses
			// listStock and the current aliases without a new query, and it does nothing when the
			// grid is empty.
			this.RegisterPartShowColumnHandle(PartSecretType.KC, btnCvible, () => {
				if (winGrid.gridView1.RowCount > 0)
					BindData(null, true);
			}, winGrid);
			// The default-data hook hands BindData a ready WHERE string. That string is used as
			// given, without GetConditionSql or BuildWhere.
			this.RegisterDefaultData(PartSecretType.KC, radKcamount, (w) => {
				BindData(w);
			});
			// Set after the registrations. Any BindData that runs before this line sees 0 and
			// takes the record-count path.
			SummaryItemCount = 1;
		}

		#region 窗体绑定下拉列表数据源
		/// <summary>
		/// One service call returns every dictionary type listed below, keyed by type name.
		/// Indexing a type that is absent from the result would throw KeyNotFoundException.
		/// </summary>
		void InitDictItem() {
			//初始化各个查询条件下拉框数据 
			string[] dictTypes = new string[] { "仓库", "仓位", "配件产地", "配件品牌", "配件车系", "配件类别", "产品规格", "适用车型" };
			Dictionary<string, Dictionary<string, string>> dicTemp = basicService.GetDicByDictTypes(
				Context.Current.OUInfo.HandNo, dictTypes, false);

			// Depot, category and brand are multi-select checked combos. Their checked values
			// reach GetConditionSql as comma-separated text.
			List<CListItem> items = dicTemp["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
			txtDepot.Properties.DropDownRows = 10;
			txtDepot.BindDictItems(items);
			txtDepot.Refresh();

			// Position, vehicle model and specification are single combos bound with noNull:
			// false.
			items = dicTemp["仓位"].Select(x => new CListItem(x.Key, x.Value)).ToList();
			txtPosi.Properties.DropDownRows = 10;
			txtPosi.BindDictItems(items, noNull: false);
			txtPosi.Refresh();

			items = dicTemp["配件类别"].Select(x => new CListItem(x.Key, x.Value)).ToList();
			txtLb1.Properties.DropDownRows = 10;
			txtLb1.BindDictItems(items);
			txtLb1.Refresh();

			items = dicTemp["配件品牌"].Select(x => new CListItem(x.Key, x.Value)).ToList();
			txtBrand.Properties.DropDownRows = 10;
			txtBrand.BindDictItems(items);
			txtBrand.Refresh();

			items = dicTemp["适用车型"].Select(x => new CListItem(x.Key, x.Value)).ToList();
			txtTy.Properties.DropDownRows = 10;
			txtTy.BindDictItems(items, noNull: false);
			txtTy.Refresh();

			items = dicTemp["产品规格"].Select(x => new CListItem(x.Key, x.Value)).ToList();
			txtGgxh.Properties.DropDownRows = 10;
			txtGgxh.BindDictItems(items, noNull: false);
			txtGgxh.Refresh();
		}




		/// <summary>
		/// The grid's refresh command requeries with the current filter controls or
		/// advanceCondition.
		/// </summary>
		private void winGridView1_OnRefresh(object sender, EventArgs e) {
			BindData();
		}
		#endregion

		/// <summary>
		/// Builds the query condition from the filter controls, adds the organisation filter and
		/// returns the WHERE text without its keyword, after BuildWhere adjusts it.
		/// </summary>
		string GetConditionSql() {
			SearchCondition condition = advanceCondition;
            // 创建匹配匹配条件对象
            if (condition == null) {
                condition = new SearchCondition();
				// "[" becomes "[[]" so a T-SQL LIKE reads it as a literal bracket, and the
				// full-width "。" is removed. For example, "AB[1]。" becomes "AB[[]1]".
				string no = txtNno.Text.Trim().Replace("[", "[[]").Replace("。", "");//将查询条件中的[替换成[[],将。替换成''
                condition.AddConditionNno(no);
				string name = txtName.Text.Trim().Replace("[", "[[]").Replace("。", "");
				// Name and Englishname share the group key "NameEnglishname", so one typed name is
				// matched against both columns as a single group.
				condition.AddCondition("Name", name, SqlOperator.Contain, true, "NameEnglishname");
				condition.AddCondition("Englishname", name, SqlOperator.Contain, true, "NameEnglishname");
                // The vehicle text from txtTy is matched against Ty, Ch, Gh and also Jcr further
                // down, all under the group key "TyAndCh".
                condition.AddCondition("Ty", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contain, true, "TyAndCh");
                condition.AddCondition("Ch", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contain, true, "TyAndCh");
                condition.AddCondition("Gh", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contain, true, "TyAndCh");

				condition.AddCondition("Gyname", txtGyname.Text.Trim().Replace("。", ""), SqlOperator.Contain);

                condition.AddCondition("Nno1", txtNno1.Text.Trim().Replace("。", ""), SqlOperator.Contain);
                condition.AddCondition("Jcr", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contain, true, "TyAndCh");
                condition.AddCondition("Ggxh", txtGgxh.Text.Trim().Replace("。", ""), SqlOperator.Contain);
                condition.AddCondition("Posi", txtPosi.Text.Trim().Replace("。", ""),SqlOperator.Contain);

				// The last-received date range comes from the two date editors. selectDateControl1
				// is linked to the same editors.
				condition.AddDateCondition("Newindate", this.txtNewindateStart, this.txtNewindateEnd);
                // The checked text is split on commas and each value is trimmed. For example, "A,
                // B" adds Depot-contains-"A" and Depot-contains-"B" under the group key "Depot".
                // Brand and Lb1 below work the same way.
                if (!string.IsNullOrWhiteSpace(this.txtDepot.Text))
                    this.txtDepot.Text.Split(',').ToList().ForEach(x => { condition.AddCondition("Depot", x.Trim(), SqlOperator.Contain, true, "Depot"); });

                if (!string.IsNullOrWhiteSpace(this.txtBrand.Text))
                    this.txtBrand.Text.Split(',').ToList().ForEach(x => { condition.AddCondition("Brand", x.Trim(), SqlOperator.Contain, true, "Brand"); });

                if (!string.IsNullOrWhiteSpace(this.txtLb1.Text))
                    this.txtLb1.Text.Split(',').ToList().ForEach(x => { condition.AddCondition("Lb1", x.Trim(), SqlOperator.Contain, true, "Lb1"); });


                // The index follows the radio items in order: 0 All adds nothing, 1 is >0, 2 is =0
                // and 3 is <0.
                switch (radKcamount.SelectedIndex) {
                    case 1: condition.AddCondition("Kcamount", 0, SqlOperator.MoreThan); break;
                    case 2: condition.AddCondition("Kcamount", 0, SqlOperator.Equal); break;
                    case 3: condition.AddCondition("Kcamount", 0, SqlOperator.LessThan); break;
                        
                }
               

            }
            // Applied on both paths, including when advanceCondition is set.
            txtHandno.AddCondition(condition, "Handno");
            // The keyword "Where" is stripped because BuildWhere and the service work on the bare
            // condition.
            string @where = condition.BuildConditionSql().Replace("Where", "");

            return BuildWhere(@where);
		}
		/// <summary>
		/// 根据条件构造条件串
		/// </summary>
		/// <returns></returns>
		string BuildWhere(string @where) {
			if (IsDlDepot) @where = OPHelper.SetDepotWhere(@where);//只有代理商才需要进行仓库权限控制
			// Passes the condition through DataFilterUtil.BuildKpfs after the optional depot step.
			@where=DataFilterUtil.BuildKpfs(@where);
			return @where;
		}

		/// <summary>
		/// where is null by default, so the condition comes from GetConditionSql. When refresh is
		/// true, the query and the alias reset are skipped and the grid is rebound from listStock.
		/// </summary>
		void BindData( string @where=null,bool refresh = false) {
			if (SysArg.IsDlDepot) {
                // Dealer-depot mode puts Depot and Lb1 first. Names such as Price_R*Kcamount are
                // also keys for the alias, summary and width calls below.
                winGrid.DisplayColumns = "Depot,Lb1,Nno,Name,ty,Kcamount,Unit,Price_R,Price_R*Kcamount,Price_W,Price_W*Kcamount,Price_B,Price_C,YsFy,Price_B*Kcamount,Price_C*Kcamount,Price_TC,Posi,Depot,Kpfs,Gyname,Ch,Jcr,Gh,Gyno,Xl,Brand,Chandi,Ggxh,Color,Nno1,Nno2,Newindate,Rkno,Lb2,Lb3,Englishname,Per,Note,Handno";
			} else {
                winGrid.DisplayColumns = "Nno,Name,ty,Kcamount,Unit,Price_R,Price_R*Kcamount,Price_W,Price_W*Kcamount,Price_B,Price_C,YsFy,Price_B*Kcamount,Price_C*Kcamount,Price_TC,Posi,Depot,Kpfs,Gyname,Ch,Jcr,Gh,Gyno,Xl,Brand,Chandi,Ggxh,Color,Nno1,Nno2,Newindate,Rkno,Lb1,Lb2,Lb3,Englishname,Per,Note,Handno";
			}
			// Reloads the aliases from StockInfo only on a real query, so a refresh keeps the
			// alias set already on the grid.
			if (!refresh) winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<StockInfo>.GetAlias();

			winGrid.AddColumnAlias("Unit", "单位");
			winGrid.AddColumnAlias("Price_B", "含税进价(单价)");
			winGrid.AddColumnAlias("Price_B*Kcamount", "含税进价(汇总)");
			winGrid.AddColumnAlias("Price_C", "不含税进价(单价)");
			winGrid.AddColumnAlias("Price_C*Kcamount", "不含税进价(汇总)");
			winGrid.AddColumnAlias("Price_R*Kcamount", "零售价(汇总)");
			winGrid.AddColumnAlias("Price_W*Kcamount", "批发价(汇总)");
			winGrid.AddColumnAlias("Gh", "工单号(订货)");
			winGrid.AddColumnAlias("Ch", "车牌号(订货)");
			winGrid.AddColumnAlias("Jcr", "接车人(订货)");
			winGrid.AddColumnAlias("Rate", "系数(加价率)");
			winGrid.AddColumnAlias("Price_TC", "销售提成(单价)");
			winGrid.AddLbColumnAlias(false);

			// Organisations whose name contains this marker get different labels for four columns.
			if (Context.Current.OUInfo.Name.Contains("sollalio")) {
				winGrid.AddColumnAlias("Nno", "商品编码");
				winGrid.AddColumnAlias("Name", "商品名称");
				winGrid.AddColumnAlias("Ty", "规格型号");
				winGrid.AddColumnAlias("Chandi", "质保");
			}

            if (!refresh) {
				if (string.IsNullOrEmpty(@where))
					@where = GetConditionSql();
				listStock = stockService.Find(@where);
			}
			// The data source is cleared first, so reassigning the same listStock instance on the
			// refresh path still rebinds and raises DataSourceChanged.
			winGrid.DataSource = null;
			winGrid.DataSource = listStock;
			winGridCreateGridLink();

			// Footer summaries, totals and extra widths are built only when the result is not
			// empty.
			if (listStock.Count > 0) {
				var allCount = 0;
				if (SummaryItemCount == 0) {
					// The count comes from the filter controls, not from a passed-in where. For
					// example, 500 rows shown with a count of 500 switches to full totals for
					// good. A count of 2000 keeps the "全部2000条" footer.
					allCount =  stockService.GetRecordCount2(GetConditionSql());

					if (allCount == winGrid.gridView1.RowCount) {
						SummaryItemCount = 1;
					}
				}

				if (SummaryItemCount == 0) {
					winGrid.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "默认显示:{0}条");
					winGrid.CreateSummaryItem("Name", DevExpress.Data.SummaryItemType.Count, "全部" + allCount + "条(点击显示全部)");
				} else {
					winGrid.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
					winGrid.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

					// Purchase totals use the in-price format and retail or wholesale totals use
					// the out-price format. The argument 1 is passed as is.
					var fWay = SysArg.GetInPriceFormat(1);
					var szFweWay = SysArg.GetOutPriceFormat(1);

					winGrid.CreateSummaryItem("Price_B*Kcamount", DevExpress.Data.SummaryItemType.Sum, fWay);
					winGrid.CreateSummaryItem("Price_C*Kcamount", DevExpress.Data.SummaryItemType.Sum, fWay);
					winGrid.CreateSummaryItem("Price_R*Kcamount", DevExpress.Data.SummaryItemType.Sum, szFweWay);
					winGrid.CreateSummaryItem("Price_W*Kcamount", DevExpress.Data.SummaryItemType.Sum, szFweWay);
					winGrid.CreateSummaryItem("Price_TC", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
				}
				// Overwrites the footer text right away with sums of the rows the grid currently
				// shows.
				GridView1_ColumnFilterChanged(null, null);
				winGrid.gridView1.SetWidth("Price_B*Kcamount", 100, false);
				winGrid.gridView1.SetWidth("Price_C*Kcamount", 110, false);
				winGrid.gridView1.SetWidth("Price_R*Kcamount", 90, false);
				winGrid.gridView1.SetWidth("Price_W*Kcamount", 90, false);
				winGrid.gridView1.SetWidth("Rate", 90, false);
			}
			// Any exception in this block, such as a missing column, is ignored and binding
			// carries on.
			try {
                winGrid.gridView1.CreateGridLink("Rkno", () => {
                    // 查看单据流水
                    MenuBillNo frm = new MenuBillNo();
                    // The receipt number is parsed into a bill. If it cannot be resolved, a tip is
                    // shown instead of the bill-flow dialog.
                    BillFormat format = new BillFormat(this.winGrid.GetRCValue("Rkno"));
                    if (format != null && format.info != null) {
                        frm.BillFormat = format;
                        frm.ShowDialog();
                        frm.Dispose();
                    } else MessageDxUtil.ShowTips("无法解析业务单号！");
                }, false);

                // Gives Posi, Depot and Lb1 checked-list filter popups in the column headers.
                winGrid.gridView1.Columns["Posi"].OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList;
                winGrid.gridView1.Columns["Depot"].OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList;
                winGrid.gridView1.Columns["Lb1"].OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList;
			} catch {
			}
			// The print title uses the local clock, not the server time held in currDate.
			winGrid.PrintTitle = "库存记录(" + DateTime.Now.ToString("yyyy-MM-dd") + ")";
			//可能之前的窗体会隐藏了列，需要覆盖
			PartShowExt.HandlePartShowColumn(winGrid.gridView1);
		}

		/// <summary>
		/// Makes the Nno column a link that opens the part detail dialog, but only with the
		/// ContentMenu_AutoPart_Info function permission. The static MenuNno fields must be set
		/// before the dialog is built, and an empty code does nothing.
		/// </summary>
		public void winGridCreateGridLink() {
            winGrid.gridView1.CreateGridLink("Nno", () => {
				if (!Context.HasFunction("ContentMenu_AutoPart_Info")) {
					System.Windows.Forms.MessageBox.Show("没有权限查看此功能，请联系管理员！");
				} else {
					string no = winGrid.GetRCValue("Nno");
					if (string.IsNullOrEmpty(no)) {
						return;
					}
					MenuNno.Nno = no;
					MenuNno.SelectType =  NnoSelectType.Info;

					MenuNno control = new MenuNno();
					control.ShowDialog(this);
					control.Dispose();
					
				}
			}, true);
		}

		//根据列过滤统计
		private void GridView1_ColumnFilterChanged(object sender, EventArgs e) {
			// Recomputes the footer sums from the rows left after column filtering and sorting.
			// Each DisplayFormat is replaced with fixed two-decimal text. For example, rows
			// (Price_B 10, qty 3) and (2.5, 4) show 40.00. The Price_TC footer also multiplies by
			// Kcamount.
			GridView gridView = winGrid.gridView1;
			IList lst = gridView.DataController.GetAllFilteredAndSortedRows();
			IEnumerable<StockInfo> storageItemList = lst.Cast<StockInfo>();
			// With no visible rows the previous footer text is kept, and errors such as a missing
			// summary item are swallowed.
			if (storageItemList.Count() > 0) {
				try {
					gridView.Columns["Price_B*Kcamount"].SummaryItem.DisplayFormat = storageItemList.Sum(x => x.Price_B * x.Kcamount).ToString("0.00");
					gridView.Columns["Price_C*Kcamount"].SummaryItem.DisplayFormat = storageItemList.Sum(x => x.Price_C * x.Kcamount).ToString("0.00");
					gridView.Columns["Price_R*Kcamount"].SummaryItem.DisplayFormat = storageItemList.Sum(x => x.Price_R * x.Kcamount).ToString("0.00");
					gridView.Columns["Price_W*Kcamount"].SummaryItem.DisplayFormat = storageItemList.Sum(x => x.Price_W * x.Kcamount).ToString("0.00");
					gridView.Columns["Price_TC"].SummaryItem.DisplayFormat = storageItemList.Sum(x => x.Price_TC * x.Kcamount).ToString("0.00");
				} catch (Exception) {
				}
			}
			gridView.UpdateSummary();
		}

		/// <summary>
		/// Clearing advanceCondition makes the query read the filter controls. Focus then moves to
		/// the first suitable input or the grid.
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e) {
			advanceCondition = null;
			BindData();
			CkHelper.SetActiveFocus(null, txtNno, txtName, winGrid);  
		}

		/// <summary>
		/// 打印库存记录
		/// </summary>
		private void btnImport_Click(object sender, System.EventArgs e) {
			// The options chosen in the print dialog decide which position, price and fee details
			// are printed for listStock.
			FrmChoisePrint frm = new FrmChoisePrint(); //选择打印窗体
			if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				PrintHelper.PrintStockList(listStock, frm.ShowPosi, frm.ShowPrice_B, frm.ShowPrice_R, frm.PrintFy);
			}
		}


		private void btnExport_Click(object sender, EventArgs e) {
			// The string is the export key passed to the grid's Excel export.
			winGrid.ExportToExcel("PJGL_CKGL_KCCX_btnExport");
		}

		#region 重写基类部分方法
		private void tabInfo_Click(object sender, EventArgs e) {
			string no = "";
			if (winGrid.gridView1.RowCount > 0) {
				no = winGrid.gridView1.GetRCValue("Nno");
			}
			if (string.IsNullOrEmpty(no)) {
            }
		}

        private void FrmStock_Load(object sender, EventArgs e) {
            this.tabInfo_Click(null, null);
            
        }

		private void btnReSet_Click(object sender, EventArgs e) {
			// Resets the controls in the filter group without requerying.
			layoutControlGroup8.ResetForm();
		}
        #endregion

        /// <summary>
        /// Requeries with the current filters and prints labels for every matched record, not just
        /// the checked rows. An empty grid does nothing.
        /// </summary>
        private void btnPrintSmcode_Click(object sender, EventArgs e) {
            if (winGrid.gridView1.RowCount <= 0) return;

            var condition = GetConditionSql();
            var stockItems = stockService.Find(condition);
            FrmPrintBarCode frm = new FrmPrintBarCode(BarCodeModel.ConvertToBC(stockItems));
            frm.ShowDialog();

            return;
        }

        /// <summary>
        /// 解决如果小键盘被按下则，无法跳转到删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmStock_KeyDown(object sender, KeyEventArgs e) {
            // The shortcut works only while the delete button is enabled. It opens the bulk delete
            // dialog for the chosen organisation. On OK the grid is requeried and the selection
            // cleared.
            if (btnDel.Enabled) {
                //修改批量删除库存快捷键，原Ctrl+Delete组合键，小键盘按下时改变了键值，现换成Ctrl+Shift+D组合键
                if ((ModifierKeys & Keys.Control) == Keys.Control && (ModifierKeys & Keys.Shift) == Keys.Shift && e.KeyCode == Keys.D) {
                    string condition = this.txtHandno.Value;
                    FrmDeleteStock frm = new FrmDeleteStock(condition);
                    if (frm.ShowDialog() == DialogResult.OK) {
                        BindData();
                        //所有记录取消选中
                        this.winGrid.gridView1.ClearSelection();
                        this.winGrid.gridView1.Focus();
                    }
                }

            }
            
        }

        /// <summary>
        /// When rows are checked, the callback returns true for each row that is not checked. With
        /// none checked, the call gets no callback.
        /// </summary>
        private void btnFLHZ_Click(object sender, EventArgs e) {
            this.ShowTackState(() => {
                var selectRows = this.winGrid.Selection.GetSelectRowsIndex();
                if (selectRows != null && selectRows.Count > 0) {
                    winGrid.GridColumnHztb((rowIndex) => {
                        return !selectRows.Contains(rowIndex);
                    });
                } else winGrid.GridColumnHztb();
            }, StateManager.ExportMessag);
        }

		#region 库存备份与退货
		private void btnStockBack_Click(object sender, EventArgs e) {
			// Opens the stock backup list as an MDI child of the parent form.
			RibbonPageHelper.LoadMdiForm(base.ParentForm, typeof(FrmStockBack), ShowType.mdi.ToString(), null, null, false, null);
		}

        private void btnStockTH_Click(object sender, EventArgs e) {
            // Requires the PJGL_CKGL_KCCX_TH permission before opening the stock return form.
            if (!Context.HasFunction("PJGL_CKGL_KCCX_TH")) {
                MessageDxUtil.ShowTips("无【库存退货】权限，请联系管理员开通相关权限！");
                return;
            }
            RibbonPageHelper.LoadMdiForm(base.ParentForm, typeof(MiraRex.UI.Accessory.FrmReturnStock), ShowType.mdi.ToString(), null, null, false, null);
        }
		#endregion



        #region 增删改排除库存批次的DMS权限

        /// <summary>
        /// 编辑选中配件库存
        /// </summary>
        private void winGridView1_OnEditSelected(object sender, EventArgs e) {
            // Only records of the logged-in organisation can be edited. The edit form gets the
            // grid and the focused row's ID, and on OK only that row is reloaded.
            if (winGrid.gridView1.RowCount <= 0) return;
            
            string org = winGrid.GetRCValue("Handno");
            if (org != Context.Current.OUInfo.HandNo) {
                MessageDxUtil.ShowTips("不允许修改其他机构的库存记录！");
                return;
            }

            FrmEditStock frm = new FrmEditStock() { winGrid = winGrid };
            frm.ID = winGrid.GetRCValue("ID");
            if (frm.ShowDialog() == DialogResult.OK) {
                UpdateRow();
            }
        }

        /// <summary>
        /// Fetches the record by ID again and replaces the focused row in place, so the edited part
        /// stays focused without a full requery.
        /// </summary>
        private void UpdateRow(string id = null) {


            if (winGrid.gridView1.RowCount > 0) {
                id = id ?? winGrid.GetRCValue("ID");
                StockInfo info = stockService.FindByID(id);

                winGrid.gridView1.UpdateRow(winGrid.gridView1.FocusedRowHandle, info);
            }
        }

        /// <summary>
        /// 删除选中配件库存记录
        /// </summary>
        private void winGridView1_OnDeleteSelected(object sender, EventArgs e) {
            // The focused row's organisation is checked first, then the user must confirm. The
            // checked rows are used, or the focused row if none are checked. Each row is checked
            // again by organisation.
            if (winGrid.gridView1.RowCount <= 0) return;

            string org = winGrid.GetRCValue("Handno");
            if (org != Context.Current.OUInfo.HandNo) {
                MessageDxUtil.ShowTips("不允许删除其他机构的库存记录！");
                return;
            }
            
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？" ) == DialogResult.No)
                return;

            var selectRows = winGrid.Selection.GetSelectRowsIndex();
            if (selectRows.Count == 0) selectRows.Add(winGrid.gridView1.FocusedRowHandle);
            foreach (int i in selectRows) {
                string id = winGrid.GridView1.GetRowCellDisplayText(i, "ID");
                if (Convert.ToString(winGrid.gridView1.GetRowCellValue(i, "Handno")) != Context.Current.OUInfo.HandNo) {
                    MessageDxUtil.ShowTips("不允许删除其他机构的库存记录！");
                    continue;
                }
                if (!string.IsNullOrEmpty(id)) {
                    var isDelete = false;
                    // The record is loaded before deletion so the delete log can still describe
                    // it.
                    var stockInfo = stockService.FindByID2(int.Parse(id));
                    // A server-side check for this ID in the current organisation with non-zero
                    // stock blocks deletion. For example, a checked row holding 5 pieces shows a
                    // tip and stays, while a row holding 0 is deleted and logged.
                    isDelete = stockService.IsExistRecord(string.Format("id={0} and kcamount!=0 and handno='{1}'", id, Context.Current.OUInfo.HandNo));
                    if (isDelete) {
                        MessageDxUtil.ShowTips("配件【" + winGrid.GridView1.GetRowCellDisplayText(i, "Name") + "】库存数量不为零，不能删除！");
                    } else {
                        stockService.Delete(id);
                        if (stockInfo != null) {
                            LogDbHelper.SaveLog(GenerDbLog.KCDel(stockInfo));
                        }
                    }
                }
            }
            // Requeries after the loop so the grid drops the deleted rows.
            BindData();
        }

        #endregion

        /// <summary>
        /// 库存盘点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKcpd_Click(object sender, EventArgs e) {
            // Requires the PJGL_CKGL_CKPD permission.
            if (!Context.HasFunction("PJGL_CKGL_CKPD")) {
                MessageDxUtil.ShowTips("您没有【库存盘点】的权限！");
                return;
            }

            RibbonPageHelper.LoadMdiForm(ParentForm, typeof(CK.FrmInventory), ShowType.mdi.ToString(), null, null, false, null);
        }

        /// <summary>
        /// 库存合并
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKchb_Click(object sender, EventArgs e) {
            // The inventory screen opens only when the merge dialog returns Yes.
            FrmStockMerge frm = new FrmStockMerge();
            if (frm.ShowDialog(this) == DialogResult.Yes)
                RibbonPageHelper.LoadMdiForm(ParentForm, typeof(CK.FrmInventory), ShowType.mdi.ToString(), null, null, false, null);
        }

		/// <summary>
		/// Disposes the designer container, then lets the base class clean up.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 窗体设计器生成的代码
		/// <summary>
		/// Designer layout. The radKcamount item order must match the index switch in
		/// GetConditionSql. btnExport and btnCvible start hidden, and btnPrint is wired to
		/// btnImport_Click.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStock));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.txtNewindateEnd = new DevExpress.XtraEditors.DateEdit();
			this.selectDateControl1 = new SelectDateControl();
			this.txtNewindateStart = new DevExpress.XtraEditors.DateEdit();
			this.btnKchb = new DevExpress.XtraEditors.SimpleButton();
			this.btnKcpd = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintSmcode = new DevExpress.XtraEditors.DropDownButton();
			this.txtNno1 = new DevExpress.XtraEditors.TextEdit();
			this.btnExport = new DevExpress.XtraEditors.SimpleButton();
			this.btnCvible = new DevExpress.XtraEditors.SimpleButton();
			this.txtHandno = new SelectDataFunHandnoControl();
			this.btnStockTH = new DevExpress.XtraEditors.SimpleButton();
			this.btnStockBack = new DevExpress.XtraEditors.SimpleButton();
			this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
			this.txtName = new DevExpress.XtraEditors.UPopupEdit();
			this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
			this.btnPrint = new DevExpress.XtraEditors.DropDownButton();
			this.radKcamount = new DevExpress.XtraEditors.RadioGroup();
			this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
			this.btnDel = new DevExpress.XtraEditors.SimpleButton();
			this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
			this.winGrid = new ObvoZa.WinControls.WinGridView();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
			this.txtBrand = new DevExpress.XtraEditors.UChkComboBoxEdit();
			this.txtDepot = new DevExpress.XtraEditors.UChkComboBoxEdit();
			this.txtLb1 = new DevExpress.XtraEditors.UChkComboBoxEdit();
			this.txtTy = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtGgxh = new DevExpress.XtraEditors.ComboBoxEdit();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
			this.bar2 = new DevExpress.XtraBars.Bar();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateEnd.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateEnd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateStart.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateStart.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.txtNewindateEnd);
			this.layoutControl1.Controls.Add(this.selectDateControl1);
			this.layoutControl1.Controls.Add(this.txtNewindateStart);
			this.layoutControl1.Controls.Add(this.btnKchb);
			this.layoutControl1.Controls.Add(this.btnKcpd);
			this.layoutControl1.Controls.Add(this.btnPrintSmcode);
			this.layoutControl1.Controls.Add(this.txtNno1);
			this.layoutControl1.Controls.Add(this.btnExport);
			this.layoutControl1.Controls.Add(this.btnCvible);
			this.layoutControl1.Controls.Add(this.txtHandno);
			this.layoutControl1.Controls.Add(this.btnStockTH);
			this.layoutControl1.Controls.Add(this.btnStockBack);
			this.layoutControl1.Controls.Add(this.btnFLHZ);
			this.layoutControl1.Controls.Add(this.txtName);
			this.layoutControl1.Controls.Add(this.txtNno);
			this.layoutControl1.Controls.Add(this.btnPrint);
			this.layoutControl1.Controls.Add(this.radKcamount);
			this.layoutControl1.Controls.Add(this.btnReSet);
			this.layoutControl1.Controls.Add(this.btnDel);
			this.layoutControl1.Controls.Add(this.btnEdit);
			this.layoutControl1.Controls.Add(this.winGrid);
			this.layoutControl1.Controls.Add(this.btnSearch);
			this.layoutControl1.Controls.Add(this.txtGyname);
			this.layoutControl1.Controls.Add(this.txtBrand);
			this.layoutControl1.Controls.Add(this.txtDepot);
			this.layoutControl1.Controls.Add(this.txtLb1);
			this.layoutControl1.Controls.Add(this.txtTy);
			this.layoutControl1.Controls.Add(this.txtPosi);
			this.layoutControl1.Controls.Add(this.txtGgxh);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(1, 1);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(596, 156, 498, 499);
			this.layoutControl1.Root = this.layoutControlGroup2;
			this.layoutControl1.Size = new System.Drawing.Size(1104, 678);
			this.layoutControl1.TabIndex = 14;
			this.layoutControl1.Text = "layoutControl2";
			// 
			// txtNewindateEnd
			// 
			this.txtNewindateEnd.EditValue = null;
			this.txtNewindateEnd.Location = new System.Drawing.Point(584, 41);
			this.txtNewindateEnd.Name = "txtNewindateEnd";
			this.txtNewindateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtNewindateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtNewindateEnd.Properties.Mask.EditMask = "";
			this.txtNewindateEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtNewindateEnd.Size = new System.Drawing.Size(76, 20);
			this.txtNewindateEnd.StyleController = this.layoutControl1;
			this.txtNewindateEnd.TabIndex = 65;
			// 
			// selectDateControl1
			// 
			this.selectDateControl1.Location = new System.Drawing.Point(546, 39);
			this.selectDateControl1.Name = "selectDateControl1";
			this.selectDateControl1.Size = new System.Drawing.Size(34, 24);
			this.selectDateControl1.TabIndex = 64;
			this.selectDateControl1.txtEndDate = this.txtNewindateEnd;
			this.selectDateControl1.txtStartDate = this.txtNewindateStart;
			// 
			// txtNewindateStart
			// 
			this.txtNewindateStart.EditValue = null;
			this.txtNewindateStart.Location = new System.Drawing.Point(471, 41);
			this.txtNewindateStart.Name = "txtNewindateStart";
			this.txtNewindateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtNewindateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtNewindateStart.Properties.Mask.EditMask = "";
			this.txtNewindateStart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtNewindateStart.Size = new System.Drawing.Size(71, 20);
			this.txtNewindateStart.StyleController = this.layoutControl1;
			this.txtNewindateStart.TabIndex = 64;
			// 
			// btnKchb
			// 
			this.btnKchb.Image = ((System.Drawing.Image)(resources.GetObject("btnKchb.Image")));
			this.btnKchb.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnKchb.Location = new System.Drawing.Point(765, 11);
			this.btnKchb.Name = "btnKchb";
			this.btnKchb.Size = new System.Drawing.Size(56, 50);
			this.btnKchb.StyleController = this.layoutControl1;
			this.btnKchb.TabIndex = 74;
			this.btnKchb.Text = "库存合并";
			this.btnKchb.Click += new System.EventHandler(this.btnKchb_Click);
			// 
			// btnKcpd
			// 
			this.btnKcpd.Image = ((System.Drawing.Image)(resources.GetObject("btnKcpd.Image")));
			this.btnKcpd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnKcpd.Location = new System.Drawing.Point(825, 11);
			this.btnKcpd.Name = "btnKcpd";
			this.btnKcpd.Size = new System.Drawing.Size(56, 50);
			this.btnKcpd.StyleController = this.layoutControl1;
			this.btnKcpd.TabIndex = 73;
			this.btnKcpd.Text = "库存盘点";
			this.btnKcpd.Click += new System.EventHandler(this.btnKcpd_Click);
			// 
			// btnPrintSmcode
			// 
			this.btnPrintSmcode.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
			this.btnPrintSmcode.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
			this.btnPrintSmcode.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnPrintSmcode.Location = new System.Drawing.Point(810, 78);
			this.btnPrintSmcode.Name = "btnPrintSmcode";
			this.btnPrintSmcode.Size = new System.Drawing.Size(82, 26);
			this.btnPrintSmcode.StyleController = this.layoutControl1;
			this.btnPrintSmcode.TabIndex = 73;
			this.btnPrintSmcode.Text = "打印标签";
			this.btnPrintSmcode.Click += new System.EventHandler(this.btnPrintSmcode_Click);
			// 
			// txtNno1
			// 
			this.txtNno1.Location = new System.Drawing.Point(585, 11);
			this.txtNno1.Name = "txtNno1";
			this.txtNno1.Size = new System.Drawing.Size(75, 20);
			this.txtNno1.StyleController = this.layoutControl1;
			this.txtNno1.TabIndex = 73;
			// 
			// btnExport
			// 
			this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
			this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnExport.Location = new System.Drawing.Point(690, 78);
			this.btnExport.Name = "btnExport";
			this.btnExport.Size = new System.Drawing.Size(52, 26);
			this.btnExport.StyleController = this.layoutControl1;
			this.btnExport.TabIndex = 73;
			this.btnExport.Text = "导出";
			this.btnExport.Visible = false;
			this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
			// 
			// btnCvible
			// 
			this.btnCvible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCvible.Image = global::MiraRex.UI.Properties.Resources.show_16x16;
			this.btnCvible.Location = new System.Drawing.Point(1018, 81);
			this.btnCvible.Name = "btnCvible";
			this.btnCvible.Size = new System.Drawing.Size(26, 20);
			this.btnCvible.StyleController = this.layoutControl1;
			this.btnCvible.TabIndex = 69;
			this.btnCvible.Visible = false;
			// 
			// txtHandno
			// 
			this.txtHandno.Flag = null;
			this.txtHandno.Location = new System.Drawing.Point(37, 81);
			this.txtHandno.Name = "txtHandno";
			this.txtHandno.RoleDataKey = "RoleData_KC";
			this.txtHandno.Size = new System.Drawing.Size(244, 20);
			this.txtHandno.TabIndex = 38;
			this.txtHandno.Value = "";
			// 
			// btnStockTH
			// 
			this.btnStockTH.Image = ((System.Drawing.Image)(resources.GetObject("btnStockTH.Image")));
			this.btnStockTH.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnStockTH.Location = new System.Drawing.Point(885, 11);
			this.btnStockTH.Name = "btnStockTH";
			this.btnStockTH.Size = new System.Drawing.Size(61, 50);
			this.btnStockTH.StyleController = this.layoutControl1;
			this.btnStockTH.TabIndex = 57;
			this.btnStockTH.Text = "库存退货";
			this.btnStockTH.Click += new System.EventHandler(this.btnStockTH_Click);
			// 
			// btnStockBack
			// 
			this.btnStockBack.Image = ((System.Drawing.Image)(resources.GetObject("btnStockBack.Image")));
			this.btnStockBack.Location = new System.Drawing.Point(898, 78);
			this.btnStockBack.Name = "btnStockBack";
			this.btnStockBack.Size = new System.Drawing.Size(116, 26);
			this.btnStockBack.StyleController = this.layoutControl1;
			this.btnStockBack.TabIndex = 22;
			this.btnStockBack.TabStop = false;
			this.btnStockBack.Text = "库存备份记录";
			this.btnStockBack.Click += new System.EventHandler(this.btnStockBack_Click);
			// 
			// btnFLHZ
			// 
			this.btnFLHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
			this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnFLHZ.Location = new System.Drawing.Point(750, 78);
			this.btnFLHZ.Name = "btnFLHZ";
			this.btnFLHZ.Size = new System.Drawing.Size(52, 26);
			this.btnFLHZ.StyleController = this.layoutControl1;
			this.btnFLHZ.TabIndex = 28;
			this.btnFLHZ.Text = "汇总";
			this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(32, 41);
			this.txtName.Name = "txtName";
			this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtName.Size = new System.Drawing.Size(70, 20);
			this.txtName.StyleController = this.layoutControl1;
			this.txtName.TabIndex = 67;
			this.txtName.TabStop = false;
			// 
			// txtNno
			// 
			this.txtNno.Location = new System.Drawing.Point(32, 11);
			this.txtNno.Name = "txtNno";
			this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNno.Size = new System.Drawing.Size(70, 20);
			this.txtNno.StyleController = this.layoutControl1;
			this.txtNno.TabIndex = 67;
			// 
			// btnPrint
			// 
			this.btnPrint.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
			this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
			this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnPrint.Location = new System.Drawing.Point(1051, 11);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(47, 50);
			this.btnPrint.StyleController = this.layoutControl1;
			this.btnPrint.TabIndex = 61;
			this.btnPrint.Text = "打印";
			this.btnPrint.Click += new System.EventHandler(this.btnImport_Click);
			// 
			// radKcamount
			// 
			this.radKcamount.Location = new System.Drawing.Point(337, 78);
			this.radKcamount.Name = "radKcamount";
			this.radKcamount.Properties.AllowMouseWheel = false;
			this.radKcamount.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.radKcamount.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存>0"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存=0"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存<0")});
			this.radKcamount.Size = new System.Drawing.Size(329, 26);
			this.radKcamount.StyleController = this.layoutControl1;
			this.radKcamount.TabIndex = 58;
			// 
			// btnReSet
			// 
			this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
			this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnReSet.Location = new System.Drawing.Point(714, 11);
			this.btnReSet.Name = "btnReSet";
			this.btnReSet.Size = new System.Drawing.Size(46, 50);
			this.btnReSet.StyleController = this.layoutControl1;
			this.btnReSet.TabIndex = 57;
			this.btnReSet.Text = "&C.重置";
			this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
			// 
			// btnDel
			// 
			this.btnDel.Image = global::MiraRex.UI.Properties.Resources.del_01;
			this.btnDel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnDel.Location = new System.Drawing.Point(1000, 11);
			this.btnDel.Name = "btnDel";
			this.btnDel.Size = new System.Drawing.Size(47, 50);
			this.btnDel.StyleController = this.layoutControl1;
			this.btnDel.TabIndex = 17;
			this.btnDel.Text = "&D.删除";
			this.btnDel.Click += new System.EventHandler(this.winGridView1_OnDeleteSelected);
			// 
			// btnEdit
			// 
			this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
			this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnEdit.Location = new System.Drawing.Point(950, 11);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(46, 50);
			this.btnEdit.StyleController = this.layoutControl1;
			this.btnEdit.TabIndex = 16;
			this.btnEdit.Text = "&E.修改";
			this.btnEdit.Click += new System.EventHandler(this.winGridView1_OnEditSelected);
			// 
			// winGrid
			// 
			this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.winGrid.AppendedMenu = null;
			this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
			this.winGrid.DataSource = null;
			this.winGrid.DefRowHeight = 25;
			this.winGrid.DisplayColumns = "";
			this.winGrid.FixedColumns = null;
			this.winGrid.Location = new System.Drawing.Point(7, 107);
			this.winGrid.Name = "winGrid";
			this.winGrid.PrintTitle = "";
			this.winGrid.Selection = null;
			this.winGrid.ShowCheckBox = false;
			this.winGrid.ShowCopyMenu = true;
			this.winGrid.ShowExportMenu = true;
			this.winGrid.ShowPrintMenu = true;
			this.winGrid.Size = new System.Drawing.Size(1090, 564);
			this.winGrid.TabIndex = 11;
			// 
			// btnSearch
			// 
			this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
			this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnSearch.Location = new System.Drawing.Point(664, 11);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(46, 50);
			this.btnSearch.StyleController = this.layoutControl1;
			this.btnSearch.TabIndex = 14;
			this.btnSearch.Text = "&F.查询";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtGyname
			// 
			this.txtGyname.Location = new System.Drawing.Point(363, 11);
			this.txtGyname.Name = "txtGyname";
			this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.txtGyname.Size = new System.Drawing.Size(54, 20);
			this.txtGyname.StyleController = this.layoutControl1;
			this.txtGyname.TabIndex = 73;
			// 
			// txtBrand
			// 
			this.txtBrand.Location = new System.Drawing.Point(162, 41);
			this.txtBrand.Name = "txtBrand";
			this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.txtBrand.Size = new System.Drawing.Size(50, 20);
			this.txtBrand.StyleController = this.layoutControl1;
			this.txtBrand.TabIndex = 21;
			// 
			// txtDepot
			// 
			this.txtDepot.Location = new System.Drawing.Point(242, 11);
			this.txtDepot.Name = "txtDepot";
			this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.txtDepot.Size = new System.Drawing.Size(65, 20);
			this.txtDepot.StyleController = this.layoutControl1;
			this.txtDepot.TabIndex = 20;
			// 
			// txtLb1
			// 
			this.txtLb1.Location = new System.Drawing.Point(363, 41);
			this.txtLb1.Name = "txtLb1";
			this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtLb1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.txtLb1.Size = new System.Drawing.Size(54, 20);
			this.txtLb1.StyleController = this.layoutControl1;
			this.txtLb1.TabIndex = 22;
			// 
			// txtTy
			// 
			this.txtTy.Location = new System.Drawing.Point(162, 11);
			this.txtTy.Name = "txtTy";
			this.txtTy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtTy.Size = new System.Drawing.Size(50, 20);
			this.txtTy.StyleController = this.layoutControl1;
			this.txtTy.TabIndex = 19;
			// 
			// txtPosi
			// 
			this.txtPosi.Location = new System.Drawing.Point(242, 41);
			this.txtPosi.Name = "txtPosi";
			this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtPosi.Size = new System.Drawing.Size(65, 20);
			this.txtPosi.StyleController = this.layoutControl1;
			this.txtPosi.TabIndex = 21;
			// 
			// txtGgxh
			// 
			this.txtGgxh.Location = new System.Drawing.Point(471, 11);
			this.txtGgxh.Name = "txtGgxh";
			this.txtGgxh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtGgxh.Size = new System.Drawing.Size(71, 20);
			this.txtGgxh.StyleController = this.layoutControl1;
			this.txtGgxh.TabIndex = 73;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "Root";
			this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlGroup3,
				this.layoutControlGroup8});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "Root";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(1104, 678);
			this.layoutControlGroup2.Text = "Root";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "客户资料";
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem6,
				this.layoutControlItem17,
				this.layoutControlItem3,
				this.layoutControlItem18,
				this.layoutControlItem21,
				this.layoutControlItem19,
				this.layoutControlItem1,
				this.layoutControlItem22});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 70);
			this.layoutControlGroup3.Name = "layoutControlGroup2";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup3.Size = new System.Drawing.Size(1102, 606);
			this.layoutControlGroup3.Text = "配件列表";
			this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Default;
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.winGrid;
			this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(430, 5);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlItem6.Size = new System.Drawing.Size(1092, 566);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.Text = "layoutControlItem6";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextToControlDistance = 0;
			this.layoutControlItem6.TextVisible = false;
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.radKcamount;
			this.layoutControlItem17.CustomizationFormText = "筛选：";
			this.layoutControlItem17.Location = new System.Drawing.Point(280, 0);
			this.layoutControlItem17.MaxSize = new System.Drawing.Size(400, 30);
			this.layoutControlItem17.MinSize = new System.Drawing.Size(400, 30);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 20, 2, 2);
			this.layoutControlItem17.Size = new System.Drawing.Size(400, 30);
			this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem17.Text = "筛选：";
			this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem17.TextSize = new System.Drawing.Size(36, 14);
			this.layoutControlItem17.TextToControlDistance = 5;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.btnStockBack;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
			this.layoutControlItem3.Location = new System.Drawing.Point(890, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(120, 30);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(120, 30);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(120, 30);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "layoutControlItem3";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.txtHandno;
			this.layoutControlItem18.CustomizationFormText = "机构";
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.MaxSize = new System.Drawing.Size(280, 30);
			this.layoutControlItem18.MinSize = new System.Drawing.Size(180, 30);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
			this.layoutControlItem18.Size = new System.Drawing.Size(280, 30);
			this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem18.Text = "机构";
			this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem18.TextSize = new System.Drawing.Size(24, 14);
			this.layoutControlItem18.TextToControlDistance = 5;
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.btnCvible;
			this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
			this.layoutControlItem21.Location = new System.Drawing.Point(1010, 0);
			this.layoutControlItem21.MaxSize = new System.Drawing.Size(30, 30);
			this.layoutControlItem21.MinSize = new System.Drawing.Size(30, 30);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem21.Size = new System.Drawing.Size(82, 30);
			this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem21.Text = "layoutControlItem21";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem21.TextToControlDistance = 0;
			this.layoutControlItem21.TextVisible = false;
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.btnPrintSmcode;
			this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
			this.layoutControlItem19.Location = new System.Drawing.Point(800, 0);
			this.layoutControlItem19.MaxSize = new System.Drawing.Size(90, 30);
			this.layoutControlItem19.MinSize = new System.Drawing.Size(90, 30);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(90, 30);
			this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlItem19.Text = "layoutControlItem19";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem19.TextToControlDistance = 0;
			this.layoutControlItem19.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.btnFLHZ;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(740, 0);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(60, 30);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(60, 30);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(60, 30);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlItem1.Text = "layoutControlItem1";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.btnExport;
			this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
			this.layoutControlItem22.Location = new System.Drawing.Point(680, 0);
			this.layoutControlItem22.MaxSize = new System.Drawing.Size(60, 30);
			this.layoutControlItem22.MinSize = new System.Drawing.Size(60, 30);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(60, 30);
			this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlItem22.Text = "layoutControlItem22";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem22.TextToControlDistance = 0;
			this.layoutControlItem22.TextVisible = false;
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.CustomizationFormText = "操作";
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem2,
				this.layoutControlItem5,
				this.layoutControlItem4,
				this.layoutControlItem14,
				this.layoutControlItem10,
				this.layoutControlItem11,
				this.layoutControlItem12,
				this.layoutControlItem16,
				this.emptySpaceItem1,
				this.layoutControlItem7,
				this.layoutControlItem8,
				this.layoutControlItem9,
				this.layoutControlItem13,
				this.layoutControlItem15,
				this.layoutControlItem20,
				this.layoutControlItem23,
				this.layoutControlItem25,
				this.layoutControlItem26,
				this.layoutControlItem24,
				this.layoutControlItem27,
				this.layoutControlItem28,
				this.layoutControlItem29});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup8.Name = "layoutControlGroup5";
			this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
			this.layoutControlGroup8.Size = new System.Drawing.Size(1102, 70);
			this.layoutControlGroup8.Text = "操作";
			this.layoutControlGroup8.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlGroup8.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.txtDepot;
			this.layoutControlItem2.CustomizationFormText = "车系";
			this.layoutControlItem2.Location = new System.Drawing.Point(210, 0);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(90, 25);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem2.Size = new System.Drawing.Size(95, 30);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.Text = "仓库";
			this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(24, 14);
			this.layoutControlItem2.TextToControlDistance = 2;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.txtTy;
			this.layoutControlItem5.CustomizationFormText = "适用车型";
			this.layoutControlItem5.Location = new System.Drawing.Point(100, 0);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(110, 25);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem5.Size = new System.Drawing.Size(110, 30);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.Text = "车型/车牌";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(53, 14);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.txtBrand;
			this.layoutControlItem4.CustomizationFormText = "品牌";
			this.layoutControlItem4.Location = new System.Drawing.Point(100, 30);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(110, 25);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem4.Size = new System.Drawing.Size(110, 30);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.Text = "品牌";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(53, 14);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.txtLb1;
			this.layoutControlItem14.CustomizationFormText = "产地";
			this.layoutControlItem14.Location = new System.Drawing.Point(305, 30);
			this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem14.MinSize = new System.Drawing.Size(110, 25);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem14.Size = new System.Drawing.Size(110, 30);
			this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem14.Text = "配件类别";
			this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 14);
			this.layoutControlItem14.TextToControlDistance = 2;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.btnSearch;
			this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
			this.layoutControlItem10.Location = new System.Drawing.Point(658, 0);
			this.layoutControlItem10.MaxSize = new System.Drawing.Size(65, 60);
			this.layoutControlItem10.MinSize = new System.Drawing.Size(50, 60);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem10.Size = new System.Drawing.Size(50, 60);
			this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem10.Text = "layoutControlItem10";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextToControlDistance = 0;
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.btnEdit;
			this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
			this.layoutControlItem11.Location = new System.Drawing.Point(944, 0);
			this.layoutControlItem11.MaxSize = new System.Drawing.Size(65, 60);
			this.layoutControlItem11.MinSize = new System.Drawing.Size(50, 60);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem11.Size = new System.Drawing.Size(50, 60);
			this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem11.Text = "layoutControlItem11";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextToControlDistance = 0;
			this.layoutControlItem11.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.btnDel;
			this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
			this.layoutControlItem12.Location = new System.Drawing.Point(994, 0);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(65, 60);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(50, 60);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem12.Size = new System.Drawing.Size(51, 60);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.Text = "layoutControlItem12";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextToControlDistance = 0;
			this.layoutControlItem12.TextVisible = false;
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.btnReSet;
			this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
			this.layoutControlItem16.Location = new System.Drawing.Point(708, 0);
			this.layoutControlItem16.MaxSize = new System.Drawing.Size(65, 60);
			this.layoutControlItem16.MinSize = new System.Drawing.Size(50, 60);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem16.Size = new System.Drawing.Size(50, 60);
			this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem16.Text = "layoutControlItem16";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem16.TextToControlDistance = 0;
			this.layoutControlItem16.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(758, 0);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 10);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(1, 60);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.btnPrint;
			this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
			this.layoutControlItem7.Location = new System.Drawing.Point(1045, 0);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(65, 60);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(50, 60);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem7.Size = new System.Drawing.Size(51, 60);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.Text = "layoutControlItem7";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextToControlDistance = 0;
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.txtNno;
			this.layoutControlItem8.CustomizationFormText = "配件编码";
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem8.Size = new System.Drawing.Size(100, 30);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Text = "编码";
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(24, 14);
			this.layoutControlItem8.TextToControlDistance = 2;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.txtName;
			this.layoutControlItem9.CustomizationFormText = "配件名称";
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 30);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem9.Size = new System.Drawing.Size(100, 30);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.Text = "名称";
			this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(24, 14);
			this.layoutControlItem9.TextToControlDistance = 2;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.btnStockTH;
			this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
			this.layoutControlItem13.Location = new System.Drawing.Point(879, 0);
			this.layoutControlItem13.MaxSize = new System.Drawing.Size(65, 60);
			this.layoutControlItem13.MinSize = new System.Drawing.Size(65, 60);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem13.Size = new System.Drawing.Size(65, 60);
			this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem13.Text = "layoutControlItem13";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextToControlDistance = 0;
			this.layoutControlItem13.TextVisible = false;
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.txtPosi;
			this.layoutControlItem15.CustomizationFormText = "仓位";
			this.layoutControlItem15.Location = new System.Drawing.Point(210, 30);
			this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem15.MinSize = new System.Drawing.Size(90, 25);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem15.Size = new System.Drawing.Size(95, 30);
			this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem15.Text = "仓位";
			this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem15.TextSize = new System.Drawing.Size(24, 14);
			this.layoutControlItem15.TextToControlDistance = 2;
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.txtGyname;
			this.layoutControlItem20.CustomizationFormText = "供应商";
			this.layoutControlItem20.Location = new System.Drawing.Point(305, 0);
			this.layoutControlItem20.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem20.MinSize = new System.Drawing.Size(110, 25);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem20.Size = new System.Drawing.Size(110, 30);
			this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem20.Text = "供应商";
			this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 14);
			this.layoutControlItem20.TextToControlDistance = 2;
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.txtGgxh;
			this.layoutControlItem23.CustomizationFormText = "规格型号";
			this.layoutControlItem23.Location = new System.Drawing.Point(415, 0);
			this.layoutControlItem23.MaxSize = new System.Drawing.Size(170, 30);
			this.layoutControlItem23.MinSize = new System.Drawing.Size(125, 25);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem23.Size = new System.Drawing.Size(125, 30);
			this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem23.Text = "规格型号";
			this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem23.TextSize = new System.Drawing.Size(48, 14);
			this.layoutControlItem23.TextToControlDistance = 2;
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.btnKcpd;
			this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
			this.layoutControlItem25.Location = new System.Drawing.Point(819, 0);
			this.layoutControlItem25.MaxSize = new System.Drawing.Size(60, 60);
			this.layoutControlItem25.MinSize = new System.Drawing.Size(60, 60);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem25.Size = new System.Drawing.Size(60, 60);
			this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem25.Text = "layoutControlItem25";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem25.TextToControlDistance = 0;
			this.layoutControlItem25.TextVisible = false;
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.btnKchb;
			this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
			this.layoutControlItem26.Location = new System.Drawing.Point(759, 0);
			this.layoutControlItem26.MaxSize = new System.Drawing.Size(60, 60);
			this.layoutControlItem26.MinSize = new System.Drawing.Size(60, 60);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem26.Size = new System.Drawing.Size(60, 60);
			this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem26.Text = "layoutControlItem26";
			this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem26.TextToControlDistance = 0;
			this.layoutControlItem26.TextVisible = false;
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.txtNno1;
			this.layoutControlItem24.CustomizationFormText = "OEM码";
			this.layoutControlItem24.Location = new System.Drawing.Point(540, 0);
			this.layoutControlItem24.MaxSize = new System.Drawing.Size(170, 30);
			this.layoutControlItem24.MinSize = new System.Drawing.Size(106, 30);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem24.Size = new System.Drawing.Size(118, 30);
			this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem24.Text = "OEM码";
			this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem24.TextSize = new System.Drawing.Size(37, 14);
			this.layoutControlItem24.TextToControlDistance = 2;
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.txtNewindateStart;
			this.layoutControlItem27.CustomizationFormText = "最后入库";
			this.layoutControlItem27.Location = new System.Drawing.Point(415, 30);
			this.layoutControlItem27.MaxSize = new System.Drawing.Size(170, 30);
			this.layoutControlItem27.MinSize = new System.Drawing.Size(125, 25);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem27.Size = new System.Drawing.Size(125, 30);
			this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem27.Text = "最后入库";
			this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem27.TextSize = new System.Drawing.Size(48, 14);
			this.layoutControlItem27.TextToControlDistance = 2;
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.selectDateControl1;
			this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
			this.layoutControlItem28.Location = new System.Drawing.Point(540, 30);
			this.layoutControlItem28.MaxSize = new System.Drawing.Size(38, 29);
			this.layoutControlItem28.MinSize = new System.Drawing.Size(38, 29);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
			this.layoutControlItem28.Size = new System.Drawing.Size(38, 30);
			this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem28.Text = "layoutControlItem28";
			this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem28.TextToControlDistance = 0;
			this.layoutControlItem28.TextVisible = false;
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.Control = this.txtNewindateEnd;
			this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
			this.layoutControlItem29.Location = new System.Drawing.Point(578, 30);
			this.layoutControlItem29.MaxSize = new System.Drawing.Size(0, 30);
			this.layoutControlItem29.MinSize = new System.Drawing.Size(80, 30);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.layoutControlItem29.Size = new System.Drawing.Size(80, 30);
			this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem29.Text = "layoutControlItem29";
			this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem29.TextToControlDistance = 0;
			this.layoutControlItem29.TextVisible = false;
			// 
			// bar2
			// 
			this.bar2.BarName = "主菜单";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "主菜单";
			// 
			// FrmStock
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1106, 680);
			this.Controls.Add(this.layoutControl1);
			this.Name = "FrmStock";
			this.Padding = new System.Windows.Forms.Padding(1);
			this.Text = "库存记录";
			this.Load += new System.EventHandler(this.FrmStock_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStock_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateEnd.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateEnd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateStart.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewindateStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
    }

}
