/*
 * Lists car customers in the top grid and shows, for the focused customer, either its contact (Hf)
 * records in winGridLx or its stock-and-sale rows in winGridXs, depending on which tab is
 * selected. FormOnLoad fills the GxJd check list, restores its saved ticks from the registry,
 * applies the user's rights to the buttons and runs the first BindData. BindData gets its SQL
 * filter from GetConditionSql, loads the customers, stamps each one with its latest Hf data
 * through ProcessNextHfDate and binds winGrid. Focus changes and tab clicks go through
 * tabInfo_Click to reload the lower grid. Dialogs for adding, editing, importing and batch changes
 * report back through events that either patch one row (AddRow, UpdateRow) or rebind the whole
 * grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
	public partial class FrmXcGu : BaseDock
	{
		/// <summary>
		/// The services are fetched from CallerFactory when the form instance is created and are
		/// reused by every query and save on this form.
		/// </summary>
		private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
		private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
		private ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
		private ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
		private IHfService hfService = CallerFactory<IHfService>.Instance;
		/// <summary>
		/// Conditions returned by the search dialog; null means no extra filter. GetConditionSql
		/// adds its own terms to a clone, not to this object, so the stored search stays the same
		/// across rebinds.
		/// </summary>
		private SearchCondition advanceCondition;
        /// <summary>
        /// Search conditions on the Hf table. When set, only customers whose most recent Hf row
        /// matches these conditions are kept.
        /// </summary>
        SearchCondition advanceConditionHf;
		/// <summary>
		/// Used only to build the import template file name, which becomes "购车客户-模板.xls".
		/// </summary>
		string moduleName = "购车客户";

		public FrmXcGu()
		{
			// This must run first, because every control used below is created inside
			// InitializeComponent.
			InitializeComponent();

			//设置表格显示以及排序
			winGrid.ShowLineNumber = true;
			// The checkbox column feeds winGrid.Selection, which btnDel_Click and
			// btnEditSaYwy_Click read to find the ticked rows.
			winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true; //全选
            winGrid.BestFitColumnWith = false;
            //设置刷新事件
			winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
			winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);
			winGrid.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGrid_FocusedRowObjectChanged);
            // A double-click opens the edit dialog only when btnEdit is enabled. FormOnLoad
            // enables it from the user's edit rights.
            winGrid.OnSelectedDoubleClick += (s,e) =>
            {
                if (btnEdit.Enabled)
                    btnEdit_Click(s, e);
            };
            // Pressing Enter in any control directly inside layoutControl1 opens the search
            // dialog. Only the controls present when the constructor runs get this handler.
            foreach (Control item in layoutControl1.Controls)
            {
                item.KeyUp += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter)
                        btnSearch_Click(null, null);
                };
            }

            //设置销售表格显示以及排序
            winGridXs.ShowLineNumber = true;
            winGridXs.BestFitColumnWith = false; //设置不自动冲满列   
            winGridXs.gridView1.DataSourceChanged += winGridXs_DataSourceChanged;
            winGridXs.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridXs_CustomColumnDisplayText);
            
            //设置联系记录表格显示以及排序
            winGridLx.ShowLineNumber = true;
            winGridLx.BestFitColumnWith = false; //设置不自动冲满列   
            winGridLx.gridView1.DataSourceChanged += winGridLx_DataSourceChanged;
            winGridLx.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridLx_CustomColumnDisplayText);
            winGridLx.OnSelectedDoubleClick += (s,e) =>
            {
                if (btnEditLx.Enabled)
                    btnEditLx_Click(s, e);
            };
            CarSaleHelper.RegRowCelCusStates(winGrid.gridView1);
        }

		public override void FormOnLoad()
		{
            // Starts from the dictionary entries for the current organisation, then adds any GxJd
            // values found on existing customers. The ContainsKey check skips values that are
            // already present, so each value appears once in chkGxJd.
            var dict = basicService.GetDictByDictType("关系阶段", Context.Current.OUInfo.HandNo);
            var extendData = cusSupService.GetCarCusGxJds();
            foreach (var item in extendData)
            {
                if (!dict.ContainsKey(item))
                    dict.Add(item, item);
            }
            foreach (var item in dict.Keys)
            {
                chkGxJd.Items.Add(item, item);
            }
            // The key is the form's full type name followed by "_BUYCAR_GXJD". The stored value is
            // a comma-terminated list, for example "A,B," for two ticked values.
            var registerKey = string.Format("{0}_BUYCAR_GXJD", GetType());
            var str = RegistryHelper.GetValue(registerKey);
            // When nothing has been saved yet, every item starts ticked, so there is no GxJd
            // filter.
            if (string.IsNullOrEmpty(str))
            {
                chkGxJd.CheckAll();
            }
            else
            {
                chkGxJd.Items.Cast<CheckedListBoxItem>().ToList().ForEach(item =>
                {
                    // An item is ticked when its value followed by a comma occurs in the saved
                    // text. The "全部" item from the designer has a null value, so this step never
                    // ticks it.
                    item.CheckState = (item.Value != null && str.Contains(item.Value + ",")) ? CheckState.Checked : CheckState.Unchecked;
                });
                // If every real value came back ticked, only the null-valued "全部" item is still
                // unticked. CheckAll then ticks it too, so the list matches its all-checked state.
                if (chkGxJd.CheckedItems.Count == chkGxJd.Items.Count - 1)
                {
                    chkGxJd.CheckAll();
                }
            }
            // Whenever RegisterCheckAll invokes this callback, it rebuilds the comma list from the
            // ticked values (skipping null), saves the list under the same key and rebinds without
            // the top-100 limit.
            chkGxJd.RegisterCheckAll(() =>
            {
                str = "";
                chkGxJd.CheckedItems.Cast<CheckedListBoxItem>().Select(x => x.Value).ToList().ForEach(item =>
                {
                    if (item != null)
                        str += item + ",";
                });
                RegistryHelper.SaveValue(registerKey, str);
                BindData(false);
            });
              
			// Edit and delete are enabled if the user has either the full right or the
			// own-customer right. The row-by-row ownership check is done later, in the click
			// handlers.
			this.RegFunCheck(btnAdd, btnImport, btnExport);
			//修改删除特殊处理
			btnEdit.Enabled = Context.HasFunction("CLSS_JCXX_GCKH_btnEdit") || Context.HasFunction("CLSS_JCXX_GCKH_btnPerEdit");
			btnDel.Enabled = Context.HasFunction("CLSS_JCXX_GCKH_btnDel") || Context.HasFunction("CLSS_JCXX_GCKH_btnPerDel");
            btnEditSaYwy.Enabled = Context.HasFunction("CLSS_JCXX_GCKH_PLXGSA");

			// The first load passes isLoadActive = true, which GetConditionSql uses to limit the
			// result to the 100 highest customer IDs. Selecting tab 0 and calling tabInfo_Click
			// then fills the lower grid for the focused row.
			BindData(true);
			tabInfo.SelectedTabPageIndex = 0;
            tabInfo_Click(null, null);
		}

		private void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
		{
			// With rows present, the lower tab is reloaded for the newly focused customer and the
			// Lx buttons are re-evaluated. With no rows, both lower grids are cleared so they do
			// not show data for a customer that is no longer listed.
			if (this.winGrid.gridView1.RowCount > 0)
			{
				tabInfo_Click(null, null);
                BtnEnable();
			}
            else
            {
                winGridLx.DataSource = null;
                winGridXs.DataSource = null;
            }
		}

		private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			var fn = e.Column.FieldName;
            // Cell text formatting is handed to the SetDisplayText column extension.
            e.Column.SetDisplayText(e);
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // The guard skips sizing while the grid has no columns. SetWidth(100) gives every
            // column a default width first, and the named calls after it then override particular
            // columns.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                this.winGrid.gridView1.SetWidth(100);
                this.winGrid.gridView1.SetWidth("GuNo", 80);
                this.winGrid.gridView1.SetWidth("GuName", 180);
                this.winGrid.gridView1.SetWidth("Linkman", 120);
                this.winGrid.gridView1.SetWidth("LinkmanAddr", 180);
                this.winGrid.gridView1.SetWidth("Gutel", 140);
                this.winGrid.gridView1.SetWidth("Area", 60);
                this.winGrid.gridView1.SetWidth("GxJd", 80);
                this.winGrid.gridView1.SetWidth("BuyStatus", 80);
                this.winGrid.gridView1.SetWidth("GxXz", 80);
                this.winGrid.gridView1.SetWidth("Khly", 80);
                this.winGrid.gridView1.SetWidth("Cp", 90);
                this.winGrid.gridView1.SetWidth("CxName", 90);
                this.winGrid.gridView1.SetWidth("GusType", 80);
                this.winGrid.gridView1.SetWidth("ZjCode", 150);
                this.winGrid.gridView1.SetWidth("KhNote", 280);
                this.winGrid.gridView1.SetWidth("Handno", 80);
                this.winGrid.gridView1.SetWidth("CrDate", 140);
                this.winGrid.gridView1.SetWidth("LastDate", 140);
                this.winGrid.gridView1.SetWidth("SaBm", 80);
                this.winGrid.gridView1.SetWidth("SaYwy", 80);
                this.winGrid.gridView1.SetWidth("Per", 80);
            }
        }

		void winGrid_OnRefresh(object sender, EventArgs e)
		{
			// A refresh from the grid runs BindData without the top-100 limit.
			this.BindData();
		}

        /// <summary>
        /// Builds the WHERE text for the customer query. Example: a user without the "Other" right,
        /// no search, and one of several GxJd values ticked gets a GxJd term, a SaYwy term set to
        /// the user's full name and a handno term. The text is wrapped in parentheses, and any
        /// extra clauses are appended with "and".
        /// </summary>
        private string GetConditionSql(bool isLoadActive = false)
        {
            var cdn = advanceCondition == null ? new SearchCondition() : advanceCondition.Clone() as SearchCondition;
            // A GxJd filter is added only when some, but not all, items are ticked. When none or
            // all are ticked, no GxJd term is added. Each ticked value other than "全部" adds an
            // equality term grouped under the name GxJd.
            if (chkGxJd.CheckedItems.Count != chkGxJd.Items.Count && chkGxJd.CheckedItems.Count > 0)
            {
                foreach (CheckedListBoxItem item in chkGxJd.CheckedItems)
                {
                    if (item.Description.Equals("全部"))
                        continue;
                    cdn.AddCondition("GxJd", item.Value, SqlOperator.Equal, true, "GxJd");
                }
            }
            // Users without CLSS_JCXX_GCKH_Other see only customers whose SaYwy equals their own
            // full name.
            if (!Context.HasFunction("CLSS_JCXX_GCKH_Other"))// 非全部
            {
                cdn.AddCondition("SaYwy", Context.Current.UserInfo.FullName, SqlOperator.Equal);
            }
            cdn.AddCondition("handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            // The leading "Where" is removed so the text can be wrapped and extended. An empty
            // result becomes "(1=1)", which keeps the later " and ..." clauses valid.
            var where = cdn.BuildConditionSql().Replace("Where", "");
            where = string.IsNullOrEmpty(where) ? string.Format("(1=1)") : "(" + where + ")";
            if (isLoadActive)
            {
                where += string.Format(" and ID in (select top 100 ID from UT_S_CarCustomer with(nolock) order by ID desc)");
            }
            // The subquery keeps only the Hf row with the highest id for each gh. As a result, a
            // customer matches only if its latest Hf record meets advanceConditionHf.
            if (advanceConditionHf != null)
            {
                where += " and GuNo in (select gh from UT_X_Hf as b with(nolock) where " + advanceConditionHf.BuildConditionSql().Replace("Where", "")+ " And Id in (select Max(id) from UT_X_Hf as c with(nolock) group by gh))";
            }
            return where;
        }

		private void BindData(bool isLoadActive = false)
        {
            winGrid.DisplayColumns = "GuNo,GuName,GxJd,Gutel,Linkman,LinkmanTel,Area,LinkmanAddr,ZjCode,GxXz,Khly,BuyStatus,Cp,CxName,CxPql,CusType,KhNote,CrDate,LastDate,Data1,SaBm,SaYwy,City,Per,Handno";
            winGrid.ColumnNameAlias = BasicAnaly<CarCustomerInfo>.GetAlias();
            winGrid.AddColumnAlias("Cp", "意向/购买品牌");
            winGrid.AddColumnAlias("CxName", "意向/购买车型");
            winGrid.AddColumnAlias("Data1", "下次联系时间");
            //query
            StateEx.ShowTackState(this, () =>
            {
                // The query, the Hf stamping and the binding all run inside StateEx.ShowTackState.
                var where = GetConditionSql(isLoadActive);
                var lst = cusSupService.GetCarGu(where);
                // This fills Data1 (next Hf date as a short date string) and Data2 (Hf id) on each
                // customer in lst in place. The chkHf filter and the count below depend on these
                // values.
                ProcessNextHfDate(lst.ToArray());

                //设置标题
                var serviceDate = Context.Current.ServerDateTime.Date;
                // When the chkHf item is ticked, only customers whose next Hf date equals the
                // server's date are kept. Empty Data1 values are removed first so the second
                // RemoveAll never calls Convert.ToDateTime on an empty string.
                if (chkHf.CheckedItems.Count > 0)
                {
                    lst.RemoveAll(x => string.IsNullOrEmpty(x.Data1));
                    lst.RemoveAll(x => Convert.ToDateTime(x.Data1).Date != serviceDate.Date);
                }
                // The count is taken after any chkHf filtering. So while chkHf is ticked the count
                // equals the number of rows, and otherwise it counts the customers due today among
                // all loaded rows.
                chkHf.Items[0].Description = string.Format("今天待回访({0})", lst.Where(x => !string.IsNullOrEmpty(x.Data1)).Where(x => Convert.ToDateTime(x.Data1).Date == serviceDate.Date).Count());

                this.winGrid.DataSource = null;
                this.winGrid.DataSource = lst;
                var title = "客户信息";
                try
                {
                    // The title uses the local machine date, not the server date. Any "." or "/"
                    // separators are replaced with "-".
                    title += "(" + DateTime.Now.ToShortDateString() + ")";
                    title = title.Replace(".", "-");
                    title = title.Replace("/", "-");
                }
                catch { }
                this.winGrid.PrintTitle = title;
                //统计
                this.winGrid.CreateSummaryItem("GuName", SummaryItemType.Count, "合计:{0}条");
                // The group-send caption shows how many customers are currently bound.
                btnAllSend.Caption = string.Format("群发短信({0}个客户)", lst.Count);
            }, StateManager.SeleteMessag);
		}

        /// <summary>
        /// Makes a single LastHfList call for every customer that has a GuNo, with their numbers
        /// joined into an IN list. It then copies the matching Hf row's NextHfDate and Id onto each
        /// customer object in place. Customers with no match keep their existing Data1 and Data2.
        /// If no customer has a GuNo, the query is skipped.
        /// </summary>
        public static void ProcessNextHfDate(params CarCustomerInfo[] cus)
        {
            var cusList = cus.ToList();
            var lastHfList = new List<HfInfo>();
            var service = CallerFactory<ICusSupService>.Instance;
            var guInWhere = SqlWhereHelper.JoinIn(cusList.Where(x => !string.IsNullOrEmpty(x.GuNo)).Select(x => x.GuNo).ToList());
            if (!guInWhere.Length.Equals(0)) lastHfList = service.LastHfList(string.Format("Gh IN ({0})", guInWhere));
            cusList.ForEach(info =>
            {
                // Customers are matched on Gh equal to GuNo. If several rows share a Gh, Find
                // takes the first one.
                var hfInfo = lastHfList.Find(x => x.Gh.Equals(info.GuNo));
                if (hfInfo != null)
                {
                    info.Data1 = hfInfo.NextHfDate.ToShortDateString();
                    info.Data2 = hfInfo.Id.ToString();
                }
            });
        }
        /// <summary>
        /// Reloads one customer (by default the focused row's ID), restamps its Hf data and swaps
        /// it into the focused row, then reloads the lower tab. It runs after customer edits and
        /// after contact records are added, edited or deleted, so the next-contact column stays
        /// current.
        /// </summary>
        private void UpdateRow(string id = null)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                id = id ?? UIExtension.GetRCValue(winGrid, "ID", -1);
                var info = cusSupService.GetCarGuById(id);
                ProcessNextHfDate(info);
                winGrid.gridView1.UpdateRow(winGrid.gridView1.FocusedRowHandle, info);
                tabInfo_Click(null, null);
            }
        }

        /// <summary>
        /// Re-reads one Hf record (by default the focused winGridLx row's Id) and replaces the
        /// focused row in winGridLx with it.
        /// </summary>
        private void UpdateRowLx(string id = null)
        {
            if (winGridLx.gridView1.RowCount > 0)
            {
                id = id ?? UIExtension.GetRCValue(winGridLx, "Id",-1);
                var info = hfService.FindByID(id);
                winGridLx.gridView1.UpdateRow(winGridLx.gridView1.FocusedRowHandle, info);
            }
        }

        /// <summary>
        /// Inserts a newly saved customer at the top of the bound list without re-running the full
        /// query. This requires winGrid.DataSource to be the List&lt;CarCustomerInfo&gt; that
        /// BindData set.
        /// </summary>
        private void AddRow(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                var lst = winGrid.DataSource as List<CarCustomerInfo>;
                var info = cusSupService.GetCarGuById(id);
                if (info != null)
                {
                    ProcessNextHfDate(info);
                    lst.Insert(0, info);
                    // A plain List raises no change notifications, so the grid has to be told to
                    // re-read it.
                    winGrid.gridView1.RefreshData();
                    var index = winGrid.gridView1.FocusedRowHandle;
                    // If focus is already on row 0, no focus-change event will fire, so the lower
                    // tab is reloaded directly. Otherwise, moving focus to row 0 raises
                    // winGrid_FocusedRowObjectChanged, which does the reload.
                    if (index == 0)
                        tabInfo_Click(null, null);
                    else
                        winGrid.gridView1.FocusedRowHandle = 0;
                }
            }
        }

        private void winGridXs_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        private void winGridXs_DataSourceChanged(object sender, EventArgs e)
        {
            // Sets a default width of 100 first, then per-column widths. The names used here match
            // the DisplayColumns entries set in BindDataXs, including "HjJe-Price_B".
            winGridXs.gridView1.SetWidth(100);
            winGridXs.gridView1.SetWidth("Posi", 70);
            winGridXs.gridView1.SetWidth("VinNo", 150);
            winGridXs.gridView1.SetWidth("CxNameA", 200);
            winGridXs.gridView1.SetWidth("CxNameB", 150);
            winGridXs.gridView1.SetWidth("HgzDate", 130);
            winGridXs.gridView1.SetWidth("HjJe", 110);
            winGridXs.gridView1.SetWidth("YkJe", 110);
            winGridXs.gridView1.SetWidth("Price_B", 110);
            winGridXs.gridView1.SetWidth("SPrice_S", 110);
            winGridXs.gridView1.SetWidth("Rkno", 130);
            winGridXs.gridView1.SetWidth("GuName", 180);
            winGridXs.gridView1.SetWidth("CarState", 65);
            winGridXs.gridView1.SetWidth("Cp", 80);
            winGridXs.gridView1.SetWidth("SaYwy", 70);
            winGridXs.gridView1.SetWidth("CxName", 80);
            winGridXs.gridView1.SetWidth("CxColor", 80);
            winGridXs.gridView1.SetWidth("CxPql", 80);
            winGridXs.gridView1.SetWidth("CxYear", 80);
            winGridXs.gridView1.SetWidth("EngineType", 80);
            winGridXs.gridView1.SetWidth("SaNo", 140);
            winGridXs.gridView1.SetWidth("SaDate", 140);
            winGridXs.gridView1.SetWidth("ZsFy", 70);
            winGridXs.gridView1.SetWidth("BxFy", 70);
            winGridXs.gridView1.SetWidth("DjGzFy", 90);
            winGridXs.gridView1.SetWidth("SpFy", 80);
            winGridXs.gridView1.SetWidth("DbZzzFy", 90);
            winGridXs.gridView1.SetWidth("QtFy", 80);
            winGridXs.gridView1.SetWidth("HjJe-Price_B", 110);
        }

        /// <summary>
        /// Loads stock-and-sale rows from the view UV_S_CarStockAndSale, sorted by Indate. An empty
        /// where means the rows are for the focused customer.
        /// </summary>
        private void BindDataXs(string where = null)
        {
            StateEx.ShowTackState(this, () =>
            {
                winGridXs.DisplayColumns = "SaDate,CarState,VinNo,Engine,CxNameA,CxColor,SaYwy,GuName,SPrice_S,ZsFy,BxFy,DjGzFy,SpFy,DbZzzFy,QtFy,HjJe,DjJe,YkJe,Price_B,HjJe-Price_B,Posi,HgzBg,SaNo,Cp,CxName,CxNameB,CxCode,CxPql,CxYear,EngineType,CxCode,CarType,Chandi,ScDate,Hgz,HgzDate,Rkno,Indate,GyNo,GyName";
                winGridXs.ColumnNameAlias = BasicAnaly<CarStockInfo>.GetAlias();
                winGridXs.ColumnNameAlias = BasicAnaly<CarSaleInfo>.GetAlias();
                winGridXs.AddColumnAlias("SPrice_S", "车辆售价");
                winGridXs.AddColumnAlias("HjJe-Price_B", "毛利");

                if (string.IsNullOrEmpty(where))
                {
                    var M_GuNo = UIExtension.GetRCValue(winGrid, "GuNo", -1).ToString();
                    var M_GuName = UIExtension.GetRCValue(winGrid, "GuName", -1).ToString();
                    // With no focused customer, or a blank number or name, "1=0" is used so the
                    // query returns no rows. Otherwise both values are matched, with single quotes
                    // doubled, so O'B becomes 'O''B'.
                    if (string.IsNullOrEmpty(M_GuNo) || string.IsNullOrEmpty(M_GuName))
                    {
                        where = string.Format("1=0");
                    }
                    else
                    {
                        where = string.Format("GuNo='{0}' and GuName='{1}'", M_GuNo.Replace("'", "''"), M_GuName.Replace("'", "''"));
                    }
                }
                DataTable dt = commService.FindByView2("UV_S_CarStockAndSale", where, "Indate", true);
                winGridXs.DataSource = null;
                winGridXs.DataSource = dt;

                //设置标题
                winGridXs.PrintTitle = "车辆销售列表";
                //统计
                winGridXs.CreateSummaryItem("VinNo", SummaryItemType.Count, "合计:{0}条");
                // Each money column gets a footer sum in n format. VinNo gets a row count.
                winGridXs.CreateSummaryItem("ZsFy", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("BxFy", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("DjGzFy", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("SpFy", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("DbZzzFy", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("QtFy", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("HjJe", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("YkJe", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("SPrice_S", SummaryItemType.Sum, "{0:n}");
                winGridXs.CreateSummaryItem("HjJe-Price_B", SummaryItemType.Sum, "{0:n}");

            }, StateManager.SeleteMessag);
        }

        private void winGridLx_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        private void winGridLx_DataSourceChanged(object sender, EventArgs e)
        {
            winGridLx.gridView1.SetWidth(100);
            winGridLx.gridView1.SetWidth("YwDate", 140);
            winGridLx.gridView1.SetWidth("HfDate", 140);
            winGridLx.gridView1.SetWidth("NextHfDate", 140);
            winGridLx.gridView1.SetWidth("HfState", 70);
            winGridLx.gridView1.SetWidth("HfStateMx", 160);
            winGridLx.gridView1.SetWidth("HfNote", 280);
            winGridLx.gridView1.SetWidth("SaNote", 280);
            winGridLx.gridView1.SetWidth("HfType", 80);
            winGridLx.gridView1.SetWidth("HfWay", 70);
            winGridLx.gridView1.SetWidth("GxJd", 80);
            winGridLx.gridView1.SetWidth("HfPer", 70);
            winGridLx.gridView1.SetWidth("Per", 70);
            winGridLx.gridView1.SetWidth("Handno", 80);
            winGridLx.gridView1.SetWidth("Cp", 80);
            winGridLx.gridView1.SetWidth("CxName", 120);
            winGridLx.gridView1.SetWidth("SaYwy", 70);
        }

        /// <summary>
        /// Unlike BindDataXs, this runs directly, not inside ShowTackState. The Hf rows are sorted
        /// newest first by HfDate in memory before binding.
        /// </summary>
        private void BindDataLx(string where = null)
        {
            winGridLx.DisplayColumns = "HfDate,HfType,HfWay,HfState,HfStateMx,SaNote,HfNote,SaYwy,GxJd,NextHfDate,HfPer,Per,Cp,CxName,Handno";
            winGridLx.ColumnNameAlias = BasicAnaly<HfInfo>.GetAlias();
            winGridLx.AddColumnAlias("YwDate", "联系/跟踪日期");
            winGridLx.AddColumnAlias("HfType", "类别");
            winGridLx.AddColumnAlias("HfWay", "联系方式");
            winGridLx.AddColumnAlias("HfState", "联系状态");
            winGridLx.AddColumnAlias("HfStateMx", "状态明细");
            winGridLx.AddColumnAlias("Cp", "欲购品牌");
            winGridLx.AddColumnAlias("CxName", "欲购车型");
            winGridLx.AddColumnAlias("HfPer", "回访员");
            winGridLx.AddColumnAlias("HfNote", "备注");

            var lst = GetHfData(where).OrderByDescending(x => x.HfDate).ToList();
            winGridLx.DataSource = null;
            winGridLx.DataSource = lst;

            //设置标题
            winGridLx.PrintTitle = "联系记录";
            //统计
            winGridLx.CreateSummaryItem("YwDate", SummaryItemType.Count, "合计:{0}条");
        }

        /// <summary>
        /// An empty where means "records for the focused customer". Only the customer number is
        /// matched, for example Gh='O''B' and Gh&gt;''. The name is only checked for being
        /// non-blank, and the Gh&gt;'' term excludes records with an empty Gh.
        /// </summary>
        private List<HfInfo> GetHfData(string where = null)
        {
            if (string.IsNullOrEmpty(where))
            {
                var M_GuNo = UIExtension.GetRCValue(winGrid, "GuNo", -1).ToString();
                var M_GuName = UIExtension.GetRCValue(winGrid, "GuName", -1).ToString();
                if (string.IsNullOrEmpty(M_GuNo) || string.IsNullOrEmpty(M_GuName))
                {
                    where = string.Format("1=0");
                }
                else
                {
                    where = string.Format("Gh='{0}' and Gh>''", M_GuNo.Replace("'", "''"));
                }
            }
            return hfService.Find(where);
        }

        #region 客户信息

        //查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Both conditions are cleared before the dialog opens. If the dialog is cancelled they
            // stay null, so later rebinds from refresh, GxJd or chkHf run without any search
            // filters.
            advanceCondition = null;
            advanceConditionHf = null;
            var dlg = new FrmXcGuSearch();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                //强制把焦点放到表格上，解决双击客户维护表头后再双击表体第一个字段无法打开编辑窗口的问题
                ActiveControl = winGrid;
                this.winGrid.Focus();
                // The dialog supplies two separate conditions: one on customer fields, and one on
                // Hf records that GetConditionSql turns into a subquery.
                advanceCondition = dlg.Condition;
                advanceConditionHf = dlg.ConditionHf;
                BindData();
            }
        }

        //新建
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // When the dialog saves, AddRow receives the new ID and inserts that customer at the
            // top of the grid.
            var dlg = new FrmEditXcCus();
            dlg.OnDataSaved += (x, y) =>
            {
                AddRow(dlg.ID);
            };
            dlg.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The early return covers the double-click path, which calls this handler directly.
            if (!btnEdit.Enabled) return;
            if (winGrid.gridView1.RowCount > 0)
            {
                var objId = UIExtension.GetRCValue(winGrid, "ID", -1);
                var salesUser = UIExtension.GetRCValue(winGrid, "SaYwy", -1).ToString().Trim();
                // The full edit right allows editing any customer. The own-edit right allows it
                // only when the row's trimmed SaYwy equals the user's trimmed full name.
                if (!Context.HasFunction("CLSS_JCXX_GCKH_btnEdit"))
                {
                    if (!(Context.HasFunction("CLSS_JCXX_GCKH_btnPerEdit") && Context.Current.UserInfo.FullName.ToString().Trim().Equals(salesUser)))
                    {
                        MessageBox.Show("无权限修改【" + salesUser + "】的客户，请联系管理员开通相关权限！");
                        return;
                    }

                }
                if (!string.IsNullOrEmpty(objId))
                {
                    var dlg = new FrmEditXcCus();
                    dlg.ID = objId;
                    dlg.OnDataSaved += (x, y) =>
                    {
                        // After a save only the focused row is refreshed, not the whole grid.
                        UpdateRow();
                    };
                    dlg.ShowDialog();
                }
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // The focused row's SaYwy is checked first. After that, every ticked row is checked
            // the same way.
            if (winGrid.gridView1.RowCount <= 0)
                return;
            var salesUser = UIExtension.GetRCValue(winGrid, "SaYwy", -1).ToString().Trim();
            if (!Context.HasFunction("CLSS_JCXX_GCKH_btnDel"))
            {
                if (!(Context.HasFunction("CLSS_JCXX_GCKH_btnPerDel") && Context.Current.UserInfo.FullName.ToString().Trim().Equals(salesUser)))
                {
                    MessageBox.Show("无权限删除【" + salesUser + "】的客户，请联系管理员开通相关权限！");
                    return;
                }
            }
            // Deletion acts on the rows ticked in the checkbox column, not on the focused row.
            var rs = winGrid.Selection.GetSelectRowsIndex();
            if (rs.Count() == 0)
            {
                MessageDxUtil.ShowTips("请先勾选要删除的客户信息！");
                return;
            }
            // Without the full delete right, a single ticked row that belongs to another
            // salesperson cancels the whole delete before anything is removed.
            if (!Context.HasFunction("CLSS_JCXX_GCKH_btnDel"))
            {
                foreach (var index in rs)
                {
                    var rowUser = Convert.ToString(this.winGrid.GridView1.GetRowCellValue(index, "SaYwy")).Trim();
                    if (!(Context.HasFunction("CLSS_JCXX_GCKH_btnPerDel") && Context.Current.UserInfo.FullName.ToString().Trim().Equals(rowUser)))
                    {
                        MessageBox.Show("无权限删除【" + rowUser + "】的客户，请联系管理员开通相关权限！");
                        return;
                    }
                }
            }
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.No) return;
            foreach (var index in rs)
            {
                // For each ticked row, the customer is deleted by its ID, and then every Hf record
                // whose Gh matches the row's GuNo is deleted, with quotes doubled.
                var id = this.winGrid.GridView1.GetRowCellDisplayText(index, "ID");
                cusSupService.DeleteCarGu(string.Format("ID={0}", id));
                var gh = this.winGrid.GridView1.GetRowCellDisplayText(index, "GuNo");
                hfService.DeleteByCondition(string.Format("Gh='{0}'", (gh ?? string.Empty).Replace("'", "''")));
            }
            // Rebinding passes isLoadActive = false, so the grid no longer has the top-100 limit
            // from the first load.
            BindData();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Holding Ctrl while clicking opens FrmMapGu as an MDI child instead of the Excel
            // import.
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                MessageBox.Show("Ctrl健被按下:启动【地图抓客】功能");
                RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(FrmMapGu), ShowType.mdi.ToString());
            }
            else
            {
                var fileName = string.Format("{0}-模板.xls", moduleName);
                var frm = new FrmImportExcelData(false);
                frm.SetTemplate(fileName, BasicAnaly<CarCustomerInfo>.GetAlias());
                // The import dialog calls ExcelData_OnDataSave once for each sheet row and raises
                // OnRefreshData, which rebinds the grid.
                frm.OnDataSave += new FrmImportExcelData.SaveDataHandler(ExcelData_OnDataSave);
                frm.OnRefreshData += ExcelData_OnRefreshData;
                frm.ShowDialog();
            }
        }

        void ExcelData_OnRefreshData(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// Maps one imported row to a CarCustomerInfo by its Chinese column headers. If a header is
        /// missing from the sheet, the DataRow indexer throws. The row counts as imported when
        /// AddCarGu returns a non-empty result.
        /// </summary>
        private ImportExcelResult ExcelData_OnDataSave(DataRow dr,int rowIndex)
        {
            bool imported = false;
            bool hasBirthday = false;
            DateTime tmpDate = Convert.ToDateTime("1900-01-01");
            DateTime birthday;
            var model = new CarCustomerInfo();
            model.GuNo = dr["客户编号"].ToString();
            model.GuName = dr["客户名称"].ToString();
            model.Gutel = dr["客户电话"].ToString();
            model.CusType = dr["客户类型"].ToString();
            model.Linkman = dr["联系人"].ToString();
            model.LinkmanTel = dr["联系人手机"].ToString();
            model.LinkmanAddr = dr["联系人地址"].ToString();
            model.LinkmanSex = dr["性别"].ToString();
            model.LinkmanEmail = dr["电子邮件"].ToString();
            model.LinkmanQQ = dr["联系人QQ"].ToString();
            model.LinkmanLove = dr["婚姻状况"].ToString();
            // The birthday is stored only if it parses and is later than 1900-01-01. Otherwise
            // LinkmanBirthday keeps its default.
            hasBirthday = DateTime.TryParse(dr["生日"].ToString(), out birthday);
            if (hasBirthday && birthday > tmpDate)
            {
                model.LinkmanBirthday = birthday;
            }
            model.GFax = dr["传真"].ToString();
            model.ZjCode = dr["证件号码"].ToString();
            model.Area = dr["地区"].ToString();
            model.City = dr["城市"].ToString();
            model.Educational = dr["学历"].ToString();
            model.KhHy = dr["行业"].ToString();
            model.KhNote = dr["客户备注"].ToString();
            model.Khly = dr["客户来源"].ToString();
            model.Bankname = dr["开户行"].ToString();
            model.BankNno = dr["帐号"].ToString();
            model.Kpfs = dr["开票方式"].ToString();
            model.GxJd = dr["关系阶段"].ToString();
            model.GxXz = dr["关系性质"].ToString();
            model.Cp = dr["厂牌"].ToString();
            model.CxName = dr["车型"].ToString();
            model.CxYear = dr["车辆年款"].ToString();
            model.CxColor = dr["颜色"].ToString();
            model.Handno = dr["机构代码"].ToString();
            imported = !string.IsNullOrEmpty(cusSupService.AddCarGu(model));
            return new ImportExcelResult(imported);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The right code is passed to ExportToExcel.
            winGrid.ExportToExcel("CLSS_JCXX_GCKH_btnExport");
        }

        #endregion

        #region 重置
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Calls the ResetForm extension on the top button group.
            this.layoutControlGroup5.ResetForm();
        }

        #endregion

        #region 联系记录
        /// <summary>
        /// Reloads only the lower grid on the selected tab page. Passing "" makes each loader build
        /// its filter from the focused customer.
        /// </summary>
        private void tabInfo_Click(object sender, EventArgs e)
        {
            var id = UIExtension.GetRCValue(winGrid, "ID", -1);
            switch (tabInfo.SelectedTabPageName)
            {
                case "lcgLxjl":
                    BindDataLx("");
                    break;
                case "lcgOut":
                    BindDataXs("");
                    break;
            }
        }

        private void btnSinlgeSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            // Collects mobile numbers from winGrid.gridView1 with the flag set to false; the group
            // send passes true. The numbers then go to the SMS dialog using the template send way.
            var mobiles = UIHelper.ExtractionMobile(winGrid.gridView1, false);
            FrmSendSMSCenter frm = new FrmSendSMSCenter(ObvoZa.SmsApi.WayType.规则短信模版, mobiles);
            frm.ShowDialog();
        }

        private void btnAllSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                if (winGrid.gridView1.RowCount == 0) return;
                var mobiles = UIHelper.ExtractionMobile(winGrid.gridView1, true);
                FrmSendSMSCenter frm = new FrmSendSMSCenter(ObvoZa.SmsApi.WayType.规则短信模版, mobiles);
                frm.ShowDialog();
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // The drop-down button opens popSend, which holds the single-send and group-send
            // items.
            btnSend.ShowPop(this, popSend, barManager);
        }

        private void btnAddLx_Click(object sender, EventArgs e)
        {
            if (!btnAddLx.Enabled) return;
            if (winGrid.gridView1.RowCount > 0)
            {
                // A new contact record is tied to the focused customer's ID. After a save,
                // UpdateRow refreshes that customer's next-contact date and reloads the lower tab.
                var guid = UIExtension.GetRCValue(winGrid, "ID", -1);
                if (!string.IsNullOrEmpty(guid))
                {
                    var dlg = new FrmEditXcCusLx(null);
                    dlg.GuID = guid;
                    dlg.OnDataSaved += (x, y) =>
                    {
                        this.UpdateRow();
                    };
                    dlg.ShowDialog();
                }
            }
        }

        private void btnEditLx_Click(object sender, EventArgs e)
        {
            if (!btnAddLx.Enabled) return;
            if (winGrid.gridView1.RowCount > 0)
            {
                var guid = UIExtension.GetRCValue(winGrid, "ID", -1);
                var objId = UIExtension.GetRCValue(winGridLx, "Id", -1);
                // Editing needs both the focused customer's ID and the Id of the focused row in
                // winGridLx.
                if (!string.IsNullOrEmpty(guid) && !string.IsNullOrEmpty(objId))
                {
                    var dlg = new FrmEditXcCusLx(null);
                    dlg.GuID = guid;
                    dlg.ID = objId;
                    dlg.OnDataSaved += (x, y) =>
                    {
                        this.UpdateRow();
                    };
                    dlg.ShowDialog();
                }
            }
        }

        private void btnDelLx_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0)
                return;
            if (winGridLx.gridView1.RowCount <= 0)
                return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.No) return;
            // Deletes the rows selected in winGridLx's own view, not rows from the top grid's
            // checkbox selection. UpdateRow then refreshes the customer and reloads the list.
            int[] selectIndex = winGridLx.GridView1.GetSelectedRows();
            foreach (var index in selectIndex)
            {
                var id = this.winGridLx.GridView1.GetRowCellDisplayText(index, "Id");
                hfService.Delete(id);
            }
            UpdateRow();
        }
        private void btnPrintLx_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0)
                return;
            if (winGridLx.gridView1.RowCount <= 0)
                return;
            var info = winGrid.gridView1.GetFocusedRow() as CarCustomerInfo;
            // Prints the focused customer together with its full Hf list sorted oldest first,
            // which is the reverse of the grid's newest-first order.
            var lstHf = GetHfData(null).OrderBy(x => x.HfDate).ToList();
            PrintHelper.PrintCarHfList(info, lstHf);
        }

        #endregion

        private void BtnEnable()
        {
            // Each Lx label's enabled state comes from the EnabledEx extension, evaluated against
            // this form.
            btnAddLx.EnabledEx(this);
            btnEditLx.EnabledEx(this);
            btnDelLx.EnabledEx(this);
            btnPrintLx.EnabledEx(this);
        }

        private void chkHf_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // ItemCheck is raised after the check state changes (DevExpress raises ItemChecking
            // before), so BindData sees the new chkHf state and applies or removes the due-today
            // filter.
            BindData();
        }

	    private void btnFLHZ_Click(object sender, EventArgs e)
	    {
	        // Runs the GridColumnHztb summary extension on winGrid with all three arguments null.
	        winGrid.GridColumnHztb(null,null,null);
	    }

        private void btnEditSaYwy_Click(object sender, EventArgs e)
        {
            // At least one ticked row is required. The dialog receives the whole grid, and the
            // customer list is rebound only when it returns OK.
            var rs = winGrid.Selection.GetSelectRowsIndex();
            if (rs.Count() == 0)
            {
                MessageDxUtil.ShowTips("请先勾选要批量修改销售员的客户信息！");
                return;
            }
            var frm = new FrmXsGuBatchSaYwy(this.winGrid);
            if (frm.ShowDialog(this) == DialogResult.OK)
                BindData();
        }

        private void btn7DC_Click(object sender, EventArgs e)
        {
            // Requires the HYGL_TXYW_7DC right. FrmPilgrimage then opens as an MDI child, with
            // that function code and its caption passed along.
            if (!Context.HasFunction("HYGL_TXYW_7DC"))
            {
                MessageDxUtil.ShowTips("您没有操作此功能的权限，请联系管理员开通相关权限！");
                return;
            }
            var type = typeof(MiraRex.UI.Maintenance.FrmPilgrimage);
            if (type != null)
            {
                RibbonPageHelper.LoadMdiForm(this.ParentForm, type, "mdi", "HYGL_TXYW_7DC", "7DC提醒");
            }
        }
    }
}
